// Stand-in for the registry keys that Windows itself keeps and MainForm opens without creating
// them: Mono's file-backed registry starts empty, so they are laid out here, one interface key
// per adapter that the WMI stand-in reports, with the same id.
using System.Net.NetworkInformation;
using Microsoft.Win32;

namespace System.Management
{
    static class WindowsRegistryKeys
    {
        public static void LayOut(NetworkInterface[] adapters)
        {
            Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Control\Network").Close();
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft").Close();
            foreach (NetworkInterface adapter in adapters)
            {
                Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Services\Tcpip\Parameters\Interfaces\" + adapter.Id).Close();
            }
        }
    }
}
