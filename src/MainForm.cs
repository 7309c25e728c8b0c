/*
 * Lists the machine's IP-enabled network adapters in a grid and, when Apply Changes is pressed,
 * writes or removes two registry settings under HKEY_LOCAL_MACHINE. MainForm_Load calls
 * GetInterfaces, which fills the grid from WMI and keeps each adapter's SettingID in a hidden
 * column. The TcpAckFrequency methods later use that column as the subkey name under
 * Tcpip\Parameters\Interfaces for every ticked row. The Nagle methods ignore the grid and change
 * one TCPNoDelay value under the MSMQ Parameters key. The radio buttons choose set or unset for
 * each setting independently, and a reboot notice follows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Management;
using Microsoft.Win32;
using System.Diagnostics;


namespace WoW_Booster
{
    public partial class MainForm : Form
    {
        const int MAX_CONNECTIONS = 30;

        /// <summary>
        /// Parallel arrays: index n holds the description and SettingID of the n-th listed adapter,
        /// filled only up to numberOfNetworkInterfaces.
        /// </summary>
        string[] networkInterfaces = new string[MAX_CONNECTIONS];
        string[] networkInterfacesSettingId = new string[MAX_CONNECTIONS];
        /// <summary>
        /// Every registry path in this class is opened relative to HKEY_LOCAL_MACHINE, so each
        /// write needs rights to that hive.
        /// </summary>
        private RegistryKey currentMachineRegistry = Registry.LocalMachine;
        /// <summary>
        /// Counts adapters added by GetInterfaces; it is also the next free slot in both arrays and
        /// the search bound for the SettingID lookup.
        /// </summary>
        private int numberOfNetworkInterfaces = 0;

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Queries Win32_NetworkAdapterConfiguration through WMI, then scans the network class keys
        /// in the registry for subkeys whose names match a listed SettingID.
        /// </summary>
        private void GetInterfaces()
        {
            int i;
            RegistryKey networkRegistryKey;
            int networkRegistryKeyCount;
            string[] networkRegistryKeyNames;

            ManagementClass SettingsManagementClass = new ManagementClass("Win32_NetworkAdapterConfiguration");
            ManagementObjectCollection networkInterfaceCollection = SettingsManagementClass.GetInstances();
            foreach (ManagementObject networkAdapterConfiguration in networkInterfaceCollection)
            {
                // Convert.ToBoolean yields false for a null property, so adapters without an
                // ipEnabled value are skipped.
                if (Convert.ToBoolean(networkAdapterConfiguration["ipEnabled"]) == true)
                {
                    try
                    {
                        // Both arrays hold at most MAX_CONNECTIONS entries; a 31st enabled adapter
                        // throws IndexOutOfRangeException, and the catch reports that adapter as
                        // left off the grid.
                        networkInterfacesSettingId[numberOfNetworkInterfaces] = (string)networkAdapterConfiguration["SettingID"];
                        networkInterfaces[numberOfNetworkInterfaces] = (string)networkAdapterConfiguration["Description"];

                        // Cell order follows the grid's columns: description, a ticked optimize
                        // box, then the hidden SettingID that the Set and Unset methods use as a
                        // registry subkey name.
                        InterfaceDataGridView.Rows.Add(networkAdapterConfiguration["Description"], true, networkAdapterConfiguration["SettingID"]);
                        // Advanced only after the arrays and the grid row succeed, so a failed
                        // adapter does not move the counter and its slot is reused by the next
                        // one.
                        numberOfNetworkInterfaces++;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("A Network Interface could not be listed: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }

            // With no adapters listed the registry scan is skipped, since there is nothing to
            // match.
            if (numberOfNetworkInterfaces == 0)
            {
                MessageBox.Show("No Network Interface were found on this local machine", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Each subkey of Control\Network is treated as a class key whose own subkeys are
            // compared by name against the SettingIDs gathered above.
            networkRegistryKey = currentMachineRegistry.OpenSubKey(@"SYSTEM\CurrentControlSet\control\Network");
            networkRegistryKeyCount = networkRegistryKey.SubKeyCount;
            networkRegistryKeyNames = networkRegistryKey.GetSubKeyNames();

            for (i = 0; i < networkRegistryKeyCount; i++)
            {
                RegistryKey networkClassKey = networkRegistryKey.OpenSubKey(networkRegistryKeyNames[i]);
                if (networkClassKey != null)
                {
                    string[] networkClassSubKeyNames = networkClassKey.GetSubKeyNames();
                    if (networkClassSubKeyNames.Length > 0)
                    {
                        for (int k = 0; k < networkClassSubKeyNames.Length; k++)
                        {
                            RegistryKey networkInterfaceKey = networkClassKey.OpenSubKey(networkClassSubKeyNames[k]);
                            if (networkInterfaceKey != null)
                            {
                                // WMI fills networkInterfacesSettingId in enumeration order, so
                                // its first numberOfNetworkInterfaces entries are searched in turn.
                                int foundIt = Array.IndexOf<string>(networkInterfacesSettingId, networkClassSubKeyNames[k], 0, numberOfNetworkInterfaces);
                                if (foundIt >= 0)
                                {
                                    RegistryKey connectionKey = networkInterfaceKey.OpenSubKey("connection");
                                    if (connectionKey != null)
                                    {
                                        connectionKey.GetValue("Name");
                                        connectionKey.Close();
                                    }
                                }
                                networkInterfaceKey.Close();
                            }
                        }
                    }
                    networkClassKey.Close();
                }
            }
            networkRegistryKey.Close();
        }

        /// <summary>
        /// The title set here replaces the one set in InitializeComponent, before the grid is
        /// filled.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            this.Text = "Faster Ping v0.1beta";

            GetInterfaces();
        }

        private void SetTcpAckFrequency()
        {
            RegistryKey interfacesRegistryKey;
            RegistryKey networkInterfaceRegistryKey = null;

            // Opened writable because each matched interface subkey is reopened writable from it.
            interfacesRegistryKey = this.currentMachineRegistry.OpenSubKey(@"SYSTEM\CurrentControlSet\Services\Tcpip\Parameters\Interfaces", true );
            
            foreach( DataGridViewRow row in InterfaceDataGridView.Rows )
            {
                
                // The cast expects each optimize cell to hold a bool; rows added by GetInterfaces
                // start with true and the checkbox column toggles it.
                if( (bool)row.Cells["OptimizeColumn"].Value == true )
                {
                    // The hidden SettingID names the adapter's subkey here; a row with no matching
                    // subkey gets an error box and is skipped while the other rows continue.
                    networkInterfaceRegistryKey = interfacesRegistryKey.OpenSubKey(row.Cells["SettingIDColumn"].Value.ToString(), true);
                    if (networkInterfaceRegistryKey == null)
                    {
                        MessageBox.Show("Invalid Interface", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        continue;
                    } 

                    // The NumericUpDown keeps its default range of 0 to 100 and starts at 1; its
                    // value is stored as a DWORD under the adapter's key.
                    networkInterfaceRegistryKey.SetValue("TcpAckFrequency", TcpAckFrequencyNumericUpDown.Value, RegistryValueKind.DWord);
                    networkInterfaceRegistryKey.Close();
                }
            }
            interfacesRegistryKey.Close();
        }

        /// <summary>
        /// Mirrors SetTcpAckFrequency for the same ticked rows but removes the value instead of
        /// writing it.
        /// </summary>
        private void UnsetTcpAckFrequency() 
        {
            RegistryKey interfacesRegistryKey; 
            RegistryKey networkInterfaceRegistryKey = null; 
            
            interfacesRegistryKey = this.currentMachineRegistry.OpenSubKey(@"SYSTEM\CurrentControlSet\Services\Tcpip\Parameters\Interfaces", true);
            
            foreach( DataGridViewRow row in InterfaceDataGridView.Rows )
            {
                
                if( (bool)row.Cells["OptimizeColumn"].Value == true )
                {
                    
                    networkInterfaceRegistryKey = interfacesRegistryKey.OpenSubKey(row.Cells["SettingIDColumn"].Value.ToString(), true);
                    if (networkInterfaceRegistryKey == null)
                    {
                        MessageBox.Show("Invalid Interface", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        continue;
                    } 

                    // Passing false means an adapter that never had the value raises no exception.
                    networkInterfaceRegistryKey.DeleteValue("TcpAckFrequency", false);
                    networkInterfaceRegistryKey.Close();
                }
            }
            interfacesRegistryKey.Close();

        }

        /// <summary>
        /// Writes TCPNoDelay under SOFTWARE\Microsoft\MSMQ\Parameters, which applies machine wide
        /// rather than per adapter.
        /// </summary>
        private void SetNagle()
        {
            RegistryKey softwareMicrosoftRegistryKey = null;
            RegistryKey msmqRegistryKey = null;
            RegistryKey parametersRegistryKey = null;
            RegistryKey securityRegistryKey = null;

            softwareMicrosoftRegistryKey = currentMachineRegistry.OpenSubKey(@"SOFTWARE\Microsoft", true);
            msmqRegistryKey = softwareMicrosoftRegistryKey.OpenSubKey("MSMQ", true);
            // When MSMQ is absent a skeleton is built: Setup, and Parameters with its OCMsetup,
            // setup and Security subkeys, plus SecureDSCommunication set to 0 under Security;
            // msmqRegistryKey stays open for the write below.
            if (msmqRegistryKey == null)
            {
                //since it doesn't exist, we'll create it
                msmqRegistryKey = softwareMicrosoftRegistryKey.CreateSubKey("MSMQ");
                parametersRegistryKey = msmqRegistryKey.CreateSubKey("Parameters");
                msmqRegistryKey.CreateSubKey("Setup").Close();
                parametersRegistryKey.CreateSubKey("OCMsetup").Close();
                securityRegistryKey = parametersRegistryKey.CreateSubKey("Security");
                parametersRegistryKey.CreateSubKey("setup").Close();
                securityRegistryKey.SetValue("SecureDSCommunication", 0, RegistryValueKind.DWord);
                securityRegistryKey.Close();
                parametersRegistryKey.Close();
            }

            // Reopened writable on both paths, because the new-key path closed its Parameters
            // handle above.
            parametersRegistryKey = msmqRegistryKey.OpenSubKey("Parameters", true);
            parametersRegistryKey.SetValue("TCPNoDelay", 1, RegistryValueKind.DWord);
            parametersRegistryKey.Close();
            msmqRegistryKey.Close();
            softwareMicrosoftRegistryKey.Close();
        }

        /// <summary>
        /// Calls SetNagle first so the Parameters key exists and TCPNoDelay is present; DeleteValue
        /// without the false flag throws when the value is missing, and this order makes sure it is
        /// there.
        /// </summary>
        private void UnsetNagle()
        {
            SetNagle();
            RegistryKey parametersRegistryKey = currentMachineRegistry.OpenSubKey(@"SOFTWARE\Microsoft\MSMQ\Parameters", true);
            parametersRegistryKey.DeleteValue("TCPNoDelay");
            parametersRegistryKey.Close();
        }

        /// <summary>
        /// Both settings are acted on in every click; choosing No removes the value rather than
        /// leaving it untouched.
        /// </summary>
        private void ApplyButton_Click(object sender, EventArgs e)
        {
            if (TcpAckFrequencyYesRadioButton.Checked)
            {
                SetTcpAckFrequency();
            }
            else
            {
                UnsetTcpAckFrequency();
            }

            if (NagleYesRadioButton.Checked)
            {
                SetNagle();
            }
            else
            {
                UnsetNagle();
            }

            // Reached only if none of the calls above throws; skipped invalid interfaces still
            // lead here.
            MessageBox.Show("   Changes to the Registry have been made.   \n\n     *** YOU MUST REBOOT YOUR COMPUTER ***     \n\nDue to the design of the windows operating system,\n you will have to REBOOT YOUR COMPUTER \nfor the changes to take effect.", "REBOOT YOUR COMPUTER", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Passes the string returned by EncDec.Decrypt for the embedded values to Process.Start;
        /// the panel and button click handlers both call it.
        /// </summary>
        private void openBrowserForDonation()
        {
            Process.Start(EncDec.Decrypt("0WHoCvZqxAmEgUioTe5H/BpK0MVcgr4k3Nt7qunc3PErbrEIGXWCUOAzNeRGOrddDJTrlrlQGLLUIAzBRGxZZvrFTSyLFhAgD941Fpijmm/UeQYhpiudmoTIsGjZyTHZal68bKW3ktUui2rHi72jUQ==",
                                         "DECRYPTION_KEY_PLACEHOLDER"));
        }

        private void VistaLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start with a web address hands it to the shell's default handler; it is the
            // same address the link label shows.
            Process.Start("http://hotfix-guide.example/2007/12/13/kb935458-v2-vista-hotfix-for-tcpackfrequency/");
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Built from the current title, so it shows the text set in MainForm_Load.
            MessageBox.Show(this.Text + "\n\n"+
                            "  Written by\n"
                            +"  Bravedex\n"
                            +"  EU-Destromath         ", "About", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void PPBPanel_Click(object sender, EventArgs e)
        {
            openBrowserForDonation();
        }

        private void PPBButton_Click(object sender, EventArgs e)
        {
            openBrowserForDonation();
        }

    }
}
