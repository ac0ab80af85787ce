/*
 * Runs DD methods offline through TestHost.Run and checks what they leave in the offline data set:
 * computed parameters, the handling and unit attributes that follow from them, the cache after an
 * abort, and an abort method registered through reflection on CDDMethod's non-public members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DDMethods;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// The DD methods hand the abort-method mark to the next method through a static flag, so
    /// these tests do not run beside each other.
    /// </summary>
    [Collection("DD methods")]
    public class DDMethodTests
    {
        [Fact]
        public void DownloadActiveLocksTheHandlingAndIsSavedInTheCache()
        {
            var host = new TestHost();
            var handling = eAttributeIdx.attrIdx_DisplayTB_0_PARAM29_HMIFORMATADD_cil_handling_attr;
            var seen = new List<object>();
            host.Driver.AttributeComputation.StartObserve(handling, eOnOfflineIdx.Offline,
                (value, attrflags, paramflags, attr, status) => { lock (seen) seen.Add(((IAttrValueSingleValueBase)value).GetValueAnyType()); });
            Assert.Equal(eMethodExecStatus.succeeded, host.Run(eAttributeIdx.attrIdx_DTMObjects_0_METHOD2_SetDownloadActive_cil_method_definition_attr));
            Assert.Equal((byte)1, host.Param(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE));
            lock (seen)
                Assert.Equal(3, (int)(eHandling)seen.Last());
            Assert.True(host.Driver.DeviceInteraction.UpDownloadActive);
            // After SetDownloadInactive the handling is computed again as unlocked.
            Assert.Equal(eMethodExecStatus.succeeded, host.Run(eAttributeIdx.attrIdx_DTMObjects_0_METHOD5_SetDownloadInactive_cil_method_definition_attr));
            Assert.Equal(1, (int)(eHandling)host.Get(handling));
        }

        [Fact]
        public void TotalizerUnitFollowsItsAssignment()
        {
            var host = new TestHost();
            var method = eAttributeIdx.attrIdx_TotTB_0_METHOD1_setTotUnit1Offline_cil_method_definition_attr;
            // Assignments 1, 4 and 7 give totalizer unit 1; every other assignment tried,
            // including 0, gives 8.
            foreach (var (assign, unit) in new[] { (1, 1), (4, 1), (7, 1), (2, 8), (5, 8), (8, 8), (3, 8), (0, 8) })
            {
                host.Set(eParamIdx.idxParam_Item1227, assign);
                host.Run(method);
                Assert.Equal((byte)unit, host.Param(eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1));
            }
        }

        [Fact]
        public void LowFlowUnitCopiesTheVolumeUnitOrTheMassUnitPlus92()
        {
            var host = new TestHost();
            var method = eAttributeIdx.attrIdx_DTMObjects_0_METHOD10_SetMassVolumeFlowUnit_cil_method_definition_attr;
            host.Set(eParamIdx.idxParam_MidTB_0_PARAM14_SYSUNITVOLFLOW, 4);
            host.Set(eParamIdx.idxParam_MidTB_0_PARAM16_SYSUNITMASSFLOW, 3);
            // Assignment 1 copies the volume flow unit, 4. Assignment 2 takes the mass flow unit 3
            // plus 92, which is 95, and the unit relation then shows label 1328.
            host.Set(eParamIdx.idxParam_MidTB_0_PARAM32_PROCPARAASSIGNLOWFLOW, 1);
            host.Run(method);
            Assert.Equal((byte)4, host.Param(eParamIdx.idxParam_MidTB_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT));
            host.Set(eParamIdx.idxParam_MidTB_0_PARAM32_PROCPARAASSIGNLOWFLOW, 2);
            host.Run(method);
            Assert.Equal((byte)95, host.Param(eParamIdx.idxParam_MidTB_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT));
            Assert.Equal((ushort)1328, host.Get(eAttributeIdx.attrIdx_DTMObjects_0_UNIT5_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr));
        }

        [Fact]
        public void AccessCodeSetsTheDisplayLockingAndIsCleared()
        {
            var host = new TestHost();
            var method = eAttributeIdx.attrIdx_DTMObjects_0_METHOD1_set_Access_Mode_cil_method_definition_attr;
            var locking = eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING;
            host.Set(eParamIdx.idxParam_Item1085, 1234.0);
            // Item1085 holds 1234. Entering 4685 sets locking 2, entering 1234 sets 1, and 77 sets
            // 0. Locking is reset to 9 before each run so that no earlier result is left, and
            // Item1082 is cleared to 0 each time.
            foreach (var (code, mode) in new[] { (4685.0, 2), (1234.0, 1), (77.0, 0) })
            {
                host.Set(locking, 9);
                host.Set(eParamIdx.idxParam_Item1082, code);
                host.Run(method);
                Assert.Equal((byte)mode, host.Param(locking));
                Assert.Equal(0f, host.Param(eParamIdx.idxParam_Item1082));
            }
        }

        [Fact]
        public void SimulationKeepsBit3OfTheBlockErrorAndTimersAreSet()
        {
            var host = new TestHost();
            // 0x0C gives 8, so bit 8 is kept and bit 4 dropped. 0x07 has no bit 8 and gives 0.
            host.Set(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, 0x0C);
            host.Run(eAttributeIdx.attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr);
            Assert.Equal((byte)8, host.Param(eParamIdx.idxParam_Item608));
            host.Set(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, 0x07);
            host.Run(eAttributeIdx.attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr);
            Assert.Equal((byte)0, host.Param(eParamIdx.idxParam_Item608));

            // The set-timer method stores 300000 in Item1897, and the reset method stores 4000.
            host.Run(eAttributeIdx.attrIdx_DTMObjects_0_METHOD13_methodDownloadSetTimer_cil_method_definition_attr);
            Assert.Equal(300000, host.Param(eParamIdx.idxParam_Item1897));
            host.Run(eAttributeIdx.attrIdx_DTMObjects_0_METHOD14_methodDownloadResetTimer_cil_method_definition_attr);
            Assert.Equal(4000, host.Param(eParamIdx.idxParam_Item1897));
        }

        [Fact]
        public void AnAbortedMethodLeavesTheCacheAsItWasAndTellsTheHost()
        {
            var host = new TestHost();
            host.Set(eParamIdx.idxParam_Item1082, 5.0);
            host.Set(eParamIdx.idxParam_Item1085, 1234.0);
            // Offline, the aborted method's writes are not kept: Item1082 still reads 5 and
            // Item1875 still reads 0, and the override message is reported.
            Assert.Equal(eMethodExecStatus.aborted, host.Run(eAttributeIdx.attrIdx_DTMObjects_0_METHOD3_EnsureUnlockedDevice_cil_method_definition_attr));
            Assert.Equal(5f, host.Param(eParamIdx.idxParam_Item1082));
            Assert.Equal((byte)0, host.Param(eParamIdx.idxParam_Item1875));
            Assert.Contains(host.Messages, m => m.StartsWith("Device locking can not be overriden."));
        }

        [Fact]
        public void ARegisteredAbortMethodRunsAfterAnAbort()
        {
            var host = new TestHost();
            Type contextType = typeof(CDDMethod).GetNestedType("CDDMethodContext", BindingFlags.NonPublic);
            // Builds the method context for CompareDeviceType offline and registers 400 as its
            // abort method. Setting m_Aborting before TerminateMethod makes the termination run
            // the registered method, which the download flag of 1 confirms.
            object context = Activator.CreateInstance(contextType, BindingFlags.NonPublic | BindingFlags.Instance, null,
                new object[] { host.Driver.AttributeComputation, eAttributeIdx.attrIdx_DTMObjects_0_METHOD8_CompareDeviceType_cil_method_definition_attr, eOnOfflineIdx.Offline, "TEST" }, null);
            typeof(CDDMethod).GetMethod("add_abort_method", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { context, 400u });
            contextType.GetField("m_Aborting", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(context, true);
            contextType.GetMethod("TerminateMethod").Invoke(context, null);
            Assert.Equal((byte)1, host.Param(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE));
        }
    }
}
