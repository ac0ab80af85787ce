/*
 * Runs the driver end to end against a simulated field device. It first registers console
 * observers on three attributes of the offline data set, then sets offline parameters and prints
 * what the observers report after each step. It reads the post-edit actions of a parameter and
 * runs each action's DD method in turn. Each run is waited out on an event, because
 * TriggerMethodExecute starts the method on a thread of its own. It then fills the simulated
 * device's entries and works in the online data set, ending with a DD method run and a read of its
 * result.
 */
using System;
using System.Threading;
using Types;
using DeviceDriver;
using CWBaseDefinitions;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using SDKFFPROTOCOLLib;

namespace Example
{
    /// <summary>
    /// The host's part: starts the driver, answers its messages, sets parameters and prints what
    /// the observed attributes report.
    /// </summary>
    class Program : ISDKModule
    {
        /// <summary>
        /// The ISDKModule members only print to the console; isOfflineAborted answers false in
        /// every case.
        /// </summary>
        public void Acknowledge(string text) { Console.WriteLine("acknowledge: " + text); }
        public void ErrorMessage(string text) { Console.WriteLine("error: " + text); }
        public bool isOfflineAborted() { return false; }

        static void Main()
        {
            CSimulatedFieldDevice device = new CSimulatedFieldDevice();
            // The constructor builds the device interaction and the attribute computation and
            // links them to each other; this Program instance serves as the driver's message
            // service.
            CDeviceDriver driver = new CDeviceDriver(new Program(), device);
            var attributes = driver.AttributeComputation;
            // The observer casts every value to IAttrValueSingleValueBase, so an observed
            // attribute of another value kind would throw InvalidCastException inside the
            // notification.
            tObserverCallBack print = (value, attrflags, paramflags, attr, status) =>
                Console.WriteLine("  {0} ({1}) = {2}", (eAttributeIdx)attr, status, ((IAttrValueSingleValueBase)value).GetValueString());
            // Observers are keyed by attribute and data set together, so these three hear only
            // Offline changes; the same attributes in Online stay silent for them.
            attributes.StartObserve(eAttributeIdx.attrIdx_DisplayTB_0_PARAM29_HMIFORMATADD_cil_handling_attr, eOnOfflineIdx.Offline, print);
            attributes.StartObserve(eAttributeIdx.attrIdx_TotTB_0_PARAM13_TOTSUM1_cil_constant_unit_attr, eOnOfflineIdx.Offline, print);
            attributes.StartObserve(eAttributeIdx.attrIdx_DTMObjects_0_UNIT2_DTM_MASSFLOW_SCON_UNITREL_cil_unit_relation_attr, eOnOfflineIdx.Offline, print);

            Console.WriteLine("display locking 2, no data set:");
            driver.DeviceInteraction.SetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, eOnOfflineIdx.Offline, 2, null);
            Console.WriteLine("data set loaded:");
            driver.DeviceInteraction.SetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, eOnOfflineIdx.Offline, 1, null);
            Console.WriteLine("totalizer 1 unit 10, mass flow unit 2:");
            driver.DeviceInteraction.SetValue(eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1, eOnOfflineIdx.Offline, 10, null);
            driver.DeviceInteraction.SetValue(eParamIdx.idxParam_MidTB_0_PARAM16_SYSUNITMASSFLOW, eOnOfflineIdx.Offline, 2, null);

            Console.WriteLine("totalizer 1 assignment 2; its post-edit actions run:");
            driver.DeviceInteraction.SetValue(eParamIdx.idxParam_Item1227, eOnOfflineIdx.Offline, 2, null);
            tAttributeFlags actionflags;
            tParamFlags actionparamflags;
            // TriggerObserve first runs the attribute's computation if it is pending, so the
            // action list reflects the parameters set above. The cast assumes this attribute holds
            // a CAttrValueActions.
            CAttrValueActions actions = (CAttrValueActions)attributes.TriggerObserve(eAttributeIdx.attrIdx_TotTB_0_PARAM15_TOTASSIGN1_cil_post_edit_actions_attr, eOnOfflineIdx.Offline, out actionflags, out actionparamflags);
            for (ushort n = 0; n < actions.GetItemCount(); n++)
            {
                Console.WriteLine("  " + actions.GetItemAttribute_Name(n));
                using (ManualResetEvent done = new ManualResetEvent(false))
                {
                    // GetTLOAttributeId finds the method definition attribute of the action's TLO
                    // in its table and throws ArgumentException for a TLO it does not list. The
                    // callback fires on success and on abort alike, so the wait below always ends.
                    attributes.TriggerMethodExecute(CAttributeIdTable.GetTLOAttributeId(actions.GetItemAttribute_TLOId(n), (ushort)eFDTAttributes.ATTR_METHODEXECUTE), eOnOfflineIdx.Offline, false, false, status => done.Set());
                    // Waiting here makes the actions run one after another in list order, and all
                    // of them finish before the unit is read below.
                    done.WaitOne();
                }
            }
            Console.WriteLine("  totalizer 1 unit = " + ((IAttrValueSingleValueBase)driver.DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1, eOnOfflineIdx.Offline)).GetValueString());

            Console.WriteLine("volume flow 10 m3/s, then the unit m3/h: the unit relation converts it");
            driver.DeviceInteraction.SetValue(eParamIdx.idxParam_MidTB_0_PARAM13_MEASVARVOLFLOW, eOnOfflineIdx.Offline, 10.0, null);
            driver.DeviceInteraction.SetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW, eOnOfflineIdx.Offline, 2, null);
            Console.WriteLine("  volume flow = " + ((IAttrValueSingleValueBase)driver.DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM13_MEASVARVOLFLOW, eOnOfflineIdx.Offline)).GetValueString());

            // The device's object dictionary: the volume flow unit (index 1014) is 2 (m3/h), the
            // volume flow (index 777) 12.5, a big-endian four-byte real; its identity (635 to 637).
            device.SetEntry(1014, 0, new byte[] { 2 });
            device.SetEntry(777, 0, new byte[] { 0x41, 0x48, 0x00, 0x00 });
            device.SetEntry(635, 0, new byte[] { 0x00, 0x45, 0x2B, 0x48 });
            device.SetEntry(636, 0, new byte[] { 0x10, 0x42 });
            device.SetEntry(637, 0, new byte[] { 6 });
            Console.WriteLine("online: reading the unit; its relation reads the volume flow again:");
            // The value attribute read through ParamIdx2ValueAttrIdx takes its value from the
            // parameter itself, and this observer is registered for Online only.
            attributes.StartObserve(CAttributeIdx.ParamIdx2ValueAttrIdx(eParamIdx.idxParam_MidTB_0_PARAM13_MEASVARVOLFLOW), eOnOfflineIdx.Online, print);
            driver.DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW, eOnOfflineIdx.Online);
            // Main waits for no signal here; the one-second sleep is its only pause before the
            // method run starts.
            Thread.Sleep(1000);

            Console.WriteLine("online: the identity check, a DD method:");
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                // The method runs on its own thread with the method GUI not allowed; the callback
                // prints succeeded or aborted, then releases the wait.
                attributes.TriggerMethodExecute(eAttributeIdx.attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr, eOnOfflineIdx.Online, false, false,
                    status => { Console.WriteLine("  method " + status); done.Set(); });
                done.WaitOne();
            }
            Console.WriteLine("  ident check result = " + ((IAttrValueSingleValueBase)driver.DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Item1915, eOnOfflineIdx.Online)).GetValueString()
                + " (4: the device revision differs)");
        }
    }
}
