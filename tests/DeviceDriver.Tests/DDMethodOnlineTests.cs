/*
 * Runs DD methods online against the simulated device that TestHost holds. In these tests Hold
 * gives the device a raw value, Read fetches a value into the online cache, Run executes a method
 * and returns succeeded or aborted, Entry returns the bytes the device now holds, and Messages
 * collects the texts the methods display. Each test checks what a method wrote to the device,
 * whether it aborted, and with which message. The restart test runs its method asynchronously and
 * replies to each dialog through the MethodGUI parameters, using Answer.
 */
using System.Linq;
using System.Threading;
using Xunit;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// The DD methods hand the abort-method mark to the next method through a static flag, so
    /// these tests do not run beside each other.
    /// </summary>
    [Collection("DD methods")]
    public class DDMethodOnlineTests
    {
        const eOnOfflineIdx online = eOnOfflineIdx.Online;

        [Fact]
        public void HardwareLockCheckPassesOnlyWhenTheDeviceIsUnlocked()
        {
            var host = new TestHost();
            var method = eAttributeIdx.attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr;
            // Write lock 1 lets the check succeed. Write lock 2 aborts it with the hardware lock
            // message.
            host.Hold(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 1);
            Assert.Equal(eMethodExecStatus.succeeded, host.Run(method, online));
            host.Hold(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 2);
            Assert.Equal(eMethodExecStatus.aborted, host.Run(method, online));
            Assert.Contains("Hardwarelock is active. Parameters can't be written.", host.Messages);
        }

        [Fact]
        public void DeviceLockingIsOverriddenWithTheCodeAndRestored()
        {
            var host = new TestHost();
            // The device keeps locking 2, and its access code Item1085 is 1234. The method writes
            // 1234 into Item1082 on the device and then aborts with the override message.
            host.Hold(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, 2);
            host.Hold(eParamIdx.idxParam_Item1085, TestHost.Real(1234f));
            host.Hold(eParamIdx.idxParam_Item1082, TestHost.Real(0f));
            Assert.Equal(eMethodExecStatus.aborted, host.Run(eAttributeIdx.attrIdx_DTMObjects_0_METHOD3_EnsureUnlockedDevice_cil_method_definition_attr, online));
            Assert.Equal(TestHost.Real(1234f), host.Entry(eParamIdx.idxParam_Item1082));
            Assert.Contains(host.Messages, m => m.StartsWith("Device locking can not be overriden."));

            var restore = eAttributeIdx.attrIdx_DTMObjects_0_METHOD4_RestoreDeviceLocking_cil_method_definition_attr;
            // RestoreDeviceLocking writes 4685 to Item1082 when the online Item1875 is 2, and 0.1
            // when it is 0.
            host.Set(eParamIdx.idxParam_Item1875, 2, online);
            Assert.Equal(eMethodExecStatus.succeeded, host.Run(restore, online));
            Assert.Equal(TestHost.Real(4685f), host.Entry(eParamIdx.idxParam_Item1082));
            host.Set(eParamIdx.idxParam_Item1875, 0, online);
            host.Run(restore, online);
            Assert.Equal(TestHost.Real(0.1f), host.Entry(eParamIdx.idxParam_Item1082));
        }

        [Fact]
        public void DeviceTypeComparisonAbortsNamingBothTypes()
        {
            var host = new TestHost();
            var method = eAttributeIdx.attrIdx_DTMObjects_0_METHOD8_CompareDeviceType_cil_method_definition_attr;
            var type = eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE;
            // Type 55 is read into the online cache, and the method succeeds. After the device
            // changes to 53 no Read follows, so the abort shows that the method reads the device
            // itself. The message carries 901 for offline and 900 for online.
            host.Hold(type, TestHost.Real(55f));
            host.Read(type);
            Assert.Equal(eMethodExecStatus.succeeded, host.Run(method, online));
            host.Hold(type, TestHost.Real(53f));
            Assert.Equal(eMethodExecStatus.aborted, host.Run(method, online));
            string message = host.Messages.Single(m => m.StartsWith("Device type is not matching"));
            Assert.Contains("Offline: 901", message);
            Assert.Contains("Online: 900", message);
        }

        [Fact]
        public void DownloadSendsTheNonzeroItemsOfInstantiatedBlocksOnly()
        {
            var host = new TestHost();
            eParamIdx[] items = { eParamIdx.idxParam_Item1262, eParamIdx.idxParam_Item1289, eParamIdx.idxParam_Item1290, eParamIdx.idxParam_Item1356 };
            foreach (eParamIdx item in items)
                host.Hold(item, 3);
            // The device holds 3 in all four items. The cache objects returned for 1262, 1290 and
            // 1356 are changed in place to 5, 7 and 9.
            host.Set(eParamIdx.idxParam_Item1733, 1, online);
            ((CAttrValueUnsignedInteger1)host.Driver.DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Item1262, online)).value = 5;
            ((CAttrValueUnsignedInteger1)host.Driver.DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Item1290, online)).value = 7;
            ((CAttrValueUnsignedInteger1)host.Driver.DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Item1356, online)).value = 9;
            // The download sends 5 and 7. Item1289 keeps 3 because its cached value was never set,
            // and Item1356 keeps 3 although its cache holds 9, so it is not sent.
            Assert.Equal(eMethodExecStatus.succeeded, host.Run(eAttributeIdx.attrIdx_DTMObjects_0_METHOD6_DownloadSendParameters_cil_method_definition_attr, online));
            Assert.Equal(new byte[][] { new byte[] { 5 }, new byte[] { 3 }, new byte[] { 7 }, new byte[] { 3 } }, items.Select(host.Entry).ToArray());
        }

        [Fact]
        public void OutOfServiceWritesTargetAndAbortsWhenActualStaysInService()
        {
            var host = new TestHost();
            var method = eAttributeIdx.attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr;
            var target = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET;
            // Target 16 and actual 128: the method writes 128 to the target on the device, while
            // the online cache of the target still reads 16 afterwards.
            host.Set(eParamIdx.idxParam_Item753, 1, online);
            host.Hold(target, 16);
            host.Hold(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, 128);
            host.Read(target);
            Assert.Equal(eMethodExecStatus.succeeded, host.Run(method, online));
            Assert.Equal(new byte[] { 128 }, host.Entry(target));
            Assert.Equal((byte)16, host.Param(target, online));

            // With the actual mode still 16 the method aborts. Its message names the block by the
            // tag "RB", which was read from Item740.
            host.Hold(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, 16);
            host.Hold(eParamIdx.idxParam_Item740, (byte)'R', (byte)'B');
            host.Read(eParamIdx.idxParam_Item740);
            Assert.Equal(eMethodExecStatus.aborted, host.Run(method, online));
            Assert.Contains("Block \"RB\" (parBlock parInstance) can not be set to OOS.", host.Messages);
        }

        [Fact]
        public void IdentCheckTellsWhichIdentityDiffers()
        {
            var host = new TestHost();
            var method = eAttributeIdx.attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr;
            var result = eParamIdx.idxParam_Item1915;
            // Each tuple is manufacturer, type, revision and the expected result. The base
            // identity gives 1, and changing only the manufacturer, the type or the revision gives
            // 2, 3 or 4. The manufacturer is the second of Item635's four bytes, and the type is
            // the second of Item636's two.
            foreach (var (manufacturer, type, revision, expected) in new[] { (0x45, 0x42, 5, 1), (0x46, 0x42, 5, 2), (0x45, 0x43, 5, 3), (0x45, 0x42, 6, 4) })
            {
                host.Hold(eParamIdx.idxParam_Item635, 0x00, (byte)manufacturer, 0x2B, 0x48);
                host.Hold(eParamIdx.idxParam_Item636, 0x10, (byte)type);
                host.Hold(eParamIdx.idxParam_Item637, (byte)revision);
                host.Run(method, online);
                Assert.Equal((byte)expected, host.Param(result, online));
            }

            // a read the device refuses gives 5, also when the host reads it again at the same time
            var refusing = new TestHost();
            bool again = false;
            refusing.Driver.AttributeComputation.StartObserve(eAttributeIdx.attrIdx_Item635__ParamValueAttr, online, (value, attrflags, paramflags, attr, status) =>
            {
                if (!again && (paramflags & tParamFlags.runtimeErrMask) != 0)
                {
                    again = true;
                    refusing.Driver.DeviceInteraction.Destroy(eParamIdx.idxParam_Item635, online);
                }
            });
            refusing.Run(method, online);
            Assert.Equal((byte)5, refusing.Param(result, online));
        }

        [Fact]
        public void RestartWritesTheChosenKindOnlyAfterYes()
        {
            var host = new TestHost();
            var restart = eParamIdx.idxParam_Item642;
            var method = eAttributeIdx.attrIdx_DTMObjects_0_METHOD12_method_restart_cil_method_definition_attr;
            host.Hold(restart, 0);

            // Run supplies no dialog answers here. The method ends aborted, and the device still
            // holds 0.
            Assert.Equal(eMethodExecStatus.aborted, host.Run(method, online));
            Assert.Equal(new byte[] { 0 }, host.Entry(restart));

            foreach (var (answer, written) in new[] { (2, 0), (1, 3) })
            {
                // The outcome starts as -1 so that a callback that never arrives cannot pass as a
                // status. The wait is limited to ten seconds.
                eMethodExecStatus outcome = (eMethodExecStatus)(-1);
                var done = new ManualResetEvent(false);
                host.Driver.AttributeComputation.TriggerMethodExecute(method, online, true, false, status => { outcome = status; done.Set(); });
                Answer(host, "Run;Resource;Defaults;Processor;Abort wizard", 3);
                // Selection 2 in the second dialog leaves 0 on the device, and selection 1 writes
                // 3. Both runs end succeeded.
                Answer(host, "Yes;No", answer);
                Assert.True(done.WaitOne(10000));
                Assert.Equal(eMethodExecStatus.succeeded, outcome);
                Assert.Equal(new byte[] { (byte)written }, host.Entry(restart));
            }
        }

        /// <summary>
        /// The user interface: waits for the dialog that offers choices, selects one and presses
        /// DialogButton1.
        /// </summary>
        static void Answer(TestHost host, string choices, int selection)
        {
            // Waits until the offered choices match, the button shows Display and the Choices
            // element is visible, so a reply meant for the previous dialog is not taken for this
            // one. The selection is written before the button is set to Activated, so it is
            // already in place when the button changes.
            var button = eParamIdx.idxParam___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum;
            TestHost.WaitUntil(() => choices.Equals(host.Driver.DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL27___DDC__MethodGUI_Choices, eOnOfflineIdx.Offline) is IParamValueString s ? s.GetValue() : null)
                && (byte)host.Param(button) == (byte)DDMethods.CMethodGUIBase.eButtonStatus.Display
                && ((byte)host.Param(eParamIdx.idxParam___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements) & (byte)DDMethods.CMethodGUIBase.eVisibleElems.Choices) != 0);
            host.Set(eParamIdx.idxParam___DDC_addons_0_LOCAL29___DDC__MethodGUI_SelectedChoice, selection);
            host.Set(button, (int)DDMethods.CMethodGUIBase.eButtonStatus.Activated);
        }
    }
}
