/*
 * Gives xUnit tests a host to build the driver against a simulated field device, collecting the
 * messages the driver reports and offering one-line helpers over the driver. Parameters are
 * written and read through the driver's device interaction, raw device entries are planted or read
 * by index and sub-index, and attributes and DD methods go through the attribute computation. Read
 * and Run block on background work: Read polls until no parameter shows a runtime error flag, and
 * Run waits on the method's completion callback, so a test sees settled state afterwards.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// The host's part in the tests: the message service, and short ways to set parameters and
    /// read attributes through the driver.
    /// </summary>
    public class TestHost : ISDKModule
    {
        /// <summary>
        /// Both message callbacks add under a lock on the list itself, so a test reading Messages
        /// can take the same lock.
        /// </summary>
        public readonly List<string> Messages = new List<string>();
        public bool OfflineAborted;
        public readonly CSimulatedFieldDevice Device = new CSimulatedFieldDevice();
        public readonly CDeviceDriver Driver;

        /// <summary>
        /// Field initializers run before this body, so Device already exists when it is handed to
        /// the driver with this host.
        /// </summary>
        public TestHost()
        {
            Driver = new CDeviceDriver(this, Device);
        }

        public void Acknowledge(string text) { lock (Messages) Messages.Add(text); }
        public void ErrorMessage(string text) { lock (Messages) Messages.Add(text); }
        public bool isOfflineAborted() { return OfflineAborted; }

        public void Set(eParamIdx param, object value, eOnOfflineIdx idx = eOnOfflineIdx.Offline)
        {
            // The final argument is passed as null.
            Driver.DeviceInteraction.SetValue(param, idx, value, null);
        }

        public object Param(eParamIdx param, eOnOfflineIdx idx = eOnOfflineIdx.Offline)
        {
            // The cast throws InvalidCastException if the parameter's value is not a single-value
            // type.
            return ((IAttrValueSingleValueBase)Driver.DeviceInteraction.DevParameterGetValue(param, idx)).GetValueAnyType();
        }

        /// <summary>
        /// The device holds param with these bytes.
        /// </summary>
        public void Hold(eParamIdx param, params byte[] bytes)
        {
            // Param_const is indexed by the parameter's enum value to find its index and
            // sub-index, so every eParamIdx passed here needs a matching row in that table.
            Device.SetEntry(CProducerConsumer.Param_const[(int)param].index, CProducerConsumer.Param_const[(int)param].subIndex, bytes);
        }

        public byte[] Entry(eParamIdx param)
        {
            return Device.GetEntry(CProducerConsumer.Param_const[(int)param].index, CProducerConsumer.Param_const[(int)param].subIndex);
        }

        /// <summary>
        /// The big-endian image of a four-byte real.
        /// </summary>
        public static byte[] Real(float value)
        {
            // BitConverter gives the bytes in the machine's order, little-endian on common
            // platforms, so reversing yields big-endian; 1.0f becomes 00 00 80 3F and then 3F 80
            // 00 00.
            byte[] bytes = BitConverter.GetBytes(value);
            Array.Reverse(bytes);
            return bytes;
        }

        /// <summary>
        /// Reads param from the device and waits until it and the reads its answer started are
        /// answered; returns its flags.
        /// </summary>
        public tParamFlags Read(eParamIdx param)
        {
            Driver.DeviceInteraction.Destroy(param, eOnOfflineIdx.Online);
            // The check holds the attribute computation lock and looks at every parameter index
            // from 1 to the table's end, skipping 0, until none has a bit of runtimeErrMask set.
            WaitUntil(() =>
            {
                lock (Driver.AttributeComputation.m_Lock)
                    return !Enumerable.Range(1, CProducerConsumer.Param_const.Length - 1)
                        .Any(p => (Driver.DeviceInteraction.DevParameterGetFlags((eParamIdx)p) & tParamFlags.runtimeErrMask) != 0);
            });
            return Driver.DeviceInteraction.DevParameterGetFlags(param);
        }

        public static void WaitUntil(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // The condition is checked before any sleep, so a condition that already holds returns
            // at once; otherwise it is polled every 10 ms and TimeoutException is thrown once more
            // than 10 seconds have passed.
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > 10000)
                    throw new TimeoutException();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Runs a DD method and waits for its callback.
        /// </summary>
        public eMethodExecStatus Run(eAttributeIdx method, eOnOfflineIdx idx = eOnOfflineIdx.Offline, bool guiAllowed = false)
        {
            // Outcome starts at -1 and keeps that value only if the callback never writes it; the
            // callback stores the status before setting the event, so the value is in place when
            // WaitOne returns.
            eMethodExecStatus outcome = (eMethodExecStatus)(-1);
            using (var done = new ManualResetEvent(false))
            {
                Driver.AttributeComputation.TriggerMethodExecute(method, idx, guiAllowed, false, status => { outcome = status; done.Set(); });
                // If no callback arrives within 30 seconds, TimeoutException is thrown.
                if (!done.WaitOne(30000))
                    throw new TimeoutException();
            }
            return outcome;
        }

        public IAttributeValueBase Observe(eAttributeIdx attr, eOnOfflineIdx idx = eOnOfflineIdx.Offline)
        {
            tAttributeFlags attrflags;
            tParamFlags paramflags;
            // The attribute and parameter flags are thrown away.
            return Driver.AttributeComputation.TriggerObserve(attr, idx, out attrflags, out paramflags);
        }

        public object Get(eAttributeIdx attr, eOnOfflineIdx idx = eOnOfflineIdx.Offline)
        {
            return ((IAttrValueSingleValueBase)Observe(attr, idx)).GetValueAnyType();
        }
    }
}
