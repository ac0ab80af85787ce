/*
 * Checks how the driver reads and writes parameters against the simulated field device: online
 * reads and their flags, writes of whole entries and of record members, refused reads and writes,
 * and the refresh and unit relations that re-read or convert dependent values when a unit changes.
 * In these tests device values are placed with Hold and fetched with Read, and Set without the
 * online argument changes only the offline data set.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.Tests
{
    public class DeviceInteractionTests
    {
        const eParamIdx locking = eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING;

        [Fact]
        public void OnlineReadBringsTheDevicesValueOrACommunicationError()
        {
            var host = new TestHost();
            var seen = new List<tParamFlags>();
            // The observer on the online value first sees runtimeErrMask while the read is
            // pending, then explicitError. Read also returns explicitError once the device has
            // answered with 2. The offline value stays 0.
            host.Driver.AttributeComputation.StartObserve(CAttributeIdx.ParamIdx2ValueAttrIdx(locking), eOnOfflineIdx.Online,
                (value, attrflags, paramflags, attr, status) => { lock (seen) seen.Add(paramflags); });
            host.Hold(locking, 2);
            Assert.Equal(tParamFlags.explicitError, host.Read(locking));
            Assert.Equal((byte)2, host.Param(locking, eOnOfflineIdx.Online));
            Assert.Equal((byte)0, host.Param(locking));
            lock (seen)
                Assert.Equal(new[] { tParamFlags.runtimeErrMask, tParamFlags.explicitError }, seen.Distinct());

            var unheld = eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE;
            // A parameter the device does not hold reads as a communication error, with
            // ErrorObjectUndefined as its response code.
            Assert.Equal(tParamFlags.communicationError, host.Read(unheld));
            Assert.Equal((uint)CSimulatedFieldDevice.ErrorObjectUndefined, host.Driver.DeviceInteraction.DevParameterGetResponsecode(unheld));
        }

        [Fact]
        public void OnlineWriteReachesTheDevicesDictionary()
        {
            var host = new TestHost();
            host.Hold(locking, 0);
            // The online write puts 1 into the device's entry, sets the flags to correctRsp and
            // updates the online cache.
            host.Set(locking, 1, eOnOfflineIdx.Online);
            Assert.Equal(new byte[] { 1 }, host.Entry(locking));
            Assert.Equal(tParamFlags.correctRsp, host.Driver.DeviceInteraction.DevParameterGetFlags(locking));
            Assert.Equal((byte)1, host.Param(locking, eOnOfflineIdx.Online));

            // a record member is written by its subindex
            var target = eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK1_TARGET;
            host.Hold(target, 8);
            // The string "128" is written to the record member only. Subindex 0 of the record's
            // index stays empty, so the whole entry was not written.
            host.Set(target, "128", eOnOfflineIdx.Online);
            Assert.Equal(new byte[] { 128 }, host.Entry(target));
            Assert.Null(host.Device.GetEntry(CProducerConsumer.Param_const[(int)target].index, 0));

            // a refused write keeps the value the driver had
            var unheld = eParamIdx.idxParam_MidTB_0_PARAM14_SYSUNITVOLFLOW;
            // The device refuses the write and the flags show a communication error. The online
            // value keeps the 0 the driver had.
            host.Set(unheld, 3, eOnOfflineIdx.Online);
            Assert.Equal(tParamFlags.communicationError, host.Driver.DeviceInteraction.DevParameterGetFlags(unheld));
            Assert.Equal((byte)0, host.Param(unheld, eOnOfflineIdx.Online));
        }

        [Fact]
        public void RefreshRelationReadsItsDependentsAgainWhenTheUnitChangesOnTheDevice()
        {
            var host = new TestHost();
            var unit = eParamIdx.idxParam_MidTB_0_PARAM14_SYSUNITVOLFLOW;
            var cutOn = eParamIdx.idxParam_MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL;
            var refresh = eAttributeIdx.attrIdx_MidTB_0_REFRESH1_SYSUNITVOLFLOW_REFRESH_cil_refresh_relation_attr;
            host.Hold(unit, 0);
            host.Hold(cutOn, TestHost.Real(1.5f));

            // offline it does nothing
            host.Set(unit, 1);
            // Offline the refresh relation computes to null.
            Assert.Null(host.Driver.AttributeComputation.AttributeGetValue(refresh, eOnOfflineIdx.Offline));

            // online its first computation reads the dependents
            host.Read(unit);
            Assert.Equal(1.5f, host.Param(cutOn, eOnOfflineIdx.Online));

            // The device's cut-on value changes while its unit stays 0, so a Read of the unit
            // leaves 1.5. Once the unit changes to 1, the next Read fetches 2.5.
            host.Hold(cutOn, TestHost.Real(2.5f));
            host.Read(unit);
            Assert.Equal(1.5f, host.Param(cutOn, eOnOfflineIdx.Online));
            host.Hold(unit, 1);
            host.Read(unit);
            Assert.Equal(2.5f, host.Param(cutOn, eOnOfflineIdx.Online));

            // in DEV_MODE_MONITORED the host refreshes: nothing is read again
            host.Driver.DeviceInteraction.RefreshMode = DevMode.DEV_MODE_MONITORED;
            host.Hold(unit, 2);
            host.Hold(cutOn, TestHost.Real(3.5f));
            host.Read(unit);
            // In monitored mode the cut-on value shows no pending or failed read and keeps 2.5,
            // although both device values changed.
            Assert.Equal(0, (int)(host.Driver.DeviceInteraction.DevParameterGetFlags(cutOn) & tParamFlags.runtimeErrMask));
            Assert.Equal(2.5f, host.Param(cutOn, eOnOfflineIdx.Online));
        }

        [Fact]
        public void UnitRelationSetsItsLabelAndConvertsOfflineValuesOrReadsThemOnline()
        {
            var host = new TestHost();
            var unit = eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW;
            var flow = eParamIdx.idxParam_MidTB_0_PARAM13_MEASVARVOLFLOW;
            var history = eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM106_MAINTMIDHISTVOLFLOW_S10;
            var label = eAttributeIdx.attrIdx_DTMObjects_0_UNIT3_VOLFLOW_SCON_UNITREL_cil_unit_relation_attr;
            // Unit 0 gives label 1347 and unit 2 gives 1349. Going from 0 to 2 multiplies by 3600:
            // flow 10 becomes 36000 and history 2 becomes 7200.
            host.Set(flow, 10.0);
            host.Set(history, 2.0);
            Assert.Equal((ushort)1347, host.Get(label));
            host.Set(unit, 2);
            Assert.Equal((ushort)1349, host.Get(label));
            Assert.Equal(36000f, host.Param(flow));
            Assert.Equal(7200f, host.Param(history));

            // a code the list lacks converts nothing, nor does the way back from it
            host.Set(unit, 77);
            Assert.Equal((ushort)0, host.Get(label));
            host.Set(unit, 2);
            Assert.Equal(36000f, host.Param(flow));

            // nor while a download is active
            host.Set(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 1);
            // During a download the label follows the unit back to 1347, but the flow keeps 36000.
            host.Set(unit, 0);
            Assert.Equal((ushort)1347, host.Get(label));
            Assert.Equal(36000f, host.Param(flow));

            // the simulation value follows its own unit; the mass flow label tells its observers
            var simUnit = eParamIdx.idxParam_MidTB_0_PARAM67_SUPERVISIONSIMVAL_UNIT;
            var sim = eParamIdx.idxParam_MidTB_0_PARAM66_SUPERVISIONSIMVAL;
            host.Set(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 0);
            host.Set(sim, 1.0);
            // Simulation unit 5 turns 1.0 into 3600000. Conductivity unit 1 turns 1.0 into 10, and
            // low-flow unit 1 turns 2.0 into 120.
            host.Set(simUnit, 5);
            Assert.Equal(3600000f, host.Param(sim));
            // so do the conductivity and the low-flow cut-off
            var conductivity = eParamIdx.idxParam_MidTB_0_PARAM21_MEASVARCONDUCTIVITY;
            var cutOn = eParamIdx.idxParam_MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL;
            host.Set(conductivity, 1.0);
            host.Set(cutOn, 2.0);
            host.Set(eParamIdx.idxParam_MidTB_0_PARAM22_SYSUNITCONDUCTIVITY, 1);
            host.Set(eParamIdx.idxParam_MidTB_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT, 1);
            Assert.Equal(10f, host.Param(conductivity));
            Assert.Equal(120f, host.Param(cutOn));
            var massLabels = new List<object>();
            host.Driver.AttributeComputation.StartObserve(eAttributeIdx.attrIdx_DTMObjects_0_UNIT2_DTM_MASSFLOW_SCON_UNITREL_cil_unit_relation_attr, eOnOfflineIdx.Offline,
                (value, attrflags, paramflags, attr, status) => massLabels.Add(((IAttrValueSingleValueBase)value).GetValueAnyType()));
            // Mass flow unit 2 makes the mass flow label report 1324 to its observer.
            host.Set(eParamIdx.idxParam_MidTB_0_PARAM16_SYSUNITMASSFLOW, 2);
            Assert.Equal((ushort)1324, massLabels.Last());

            // online the dependents are read again in the device's new unit
            host.Hold(unit, 0);
            host.Hold(flow, TestHost.Real(10f));
            // Online nothing is converted. Each Read of the unit re-reads the flow in the device's
            // unit: 10 for unit 0 and 36000 for unit 2. The online label then follows the device's
            // unit, 1349.
            host.Read(unit);
            Assert.Equal(10f, host.Param(flow, eOnOfflineIdx.Online));
            host.Hold(unit, 2);
            host.Hold(flow, TestHost.Real(36000f));
            host.Read(unit);
            Assert.Equal(36000f, host.Param(flow, eOnOfflineIdx.Online));
            Assert.Equal((ushort)1349, host.Get(label, eOnOfflineIdx.Online));
        }
    }
}
