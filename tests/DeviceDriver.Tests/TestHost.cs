using System.Collections.Generic;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// The host's part in the tests: the message service, and short ways to set parameters and
    /// read attributes through the driver.
    /// </summary>
    public class TestHost : ISDKModule
    {
        public readonly List<string> Messages = new List<string>();
        public bool OfflineAborted;
        public readonly CDeviceDriver Driver;

        public TestHost()
        {
            Driver = new CDeviceDriver(this);
        }

        public void Acknowledge(string text) { lock (Messages) Messages.Add(text); }
        public void ErrorMessage(string text) { lock (Messages) Messages.Add(text); }
        public bool isOfflineAborted() { return OfflineAborted; }

        public void Set(eParamIdx param, object value, eOnOfflineIdx idx = eOnOfflineIdx.Offline)
        {
            Driver.DeviceInteraction.SetValue(param, idx, value, null);
        }

        public object Get(eAttributeIdx attr, eOnOfflineIdx idx = eOnOfflineIdx.Offline)
        {
            tAttributeFlags attrflags;
            tParamFlags paramflags;
            return ((IAttrValueSingleValueBase)Driver.AttributeComputation.TriggerObserve(attr, idx, out attrflags, out paramflags)).GetValueAnyType();
        }
    }
}
