// Stand-in for Common.Misc.DeviceUniqueIdentifier (outside library, maker not shown): the device's unique
// identifiers as report attributes. The host gives no device id: the identifier holds nothing.
using System.Collections.Generic;

namespace Common.Misc
{
    public class DeviceUniqueIdentifier
    {
        public static DeviceUniqueIdentifier Get() => new DeviceUniqueIdentifier();

        public IReadOnlyDictionary<string, string> ToReadonlyDictionary() => new Dictionary<string, string>();
    }
}
