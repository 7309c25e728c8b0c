// Stand-in for WMI's System.Management, which Mono does not implement: only the members that
// MainForm calls, serving Win32_NetworkAdapterConfiguration from this machine's adapters.
using System.Collections.Generic;
using System.Net.NetworkInformation;

namespace System.Management
{
    public class ManagementClass
    {
        /// <summary>
        /// The path is ignored here. GetInstances serves network adapters for any class named,
        /// unlike WMI, which returns instances of the named class.
        /// </summary>
        public ManagementClass(string path)
        {
        }

        public ManagementObjectCollection GetInstances()
        {
            NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();
            WindowsRegistryKeys.LayOut(adapters);

            ManagementObjectCollection instances = new ManagementObjectCollection();
            foreach (NetworkInterface adapter in adapters)
            {
                ManagementObject instance = new ManagementObject();
                instance["IPEnabled"] = adapter.GetIPProperties().UnicastAddresses.Count > 0;
                instance["SettingID"] = adapter.Id;
                instance["Description"] = adapter.Description;
                instances.Add(instance);
            }
            return instances;
        }
    }

    public class ManagementObjectCollection : List<ManagementObject>
    {
    }

    public class ManagementObject
    {
        // WMI property names match regardless of case.
        private Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public object this[string propertyName]
        {
            get { return properties[propertyName]; }
            set { properties[propertyName] = value; }
        }
    }
}
