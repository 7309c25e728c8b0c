/*
 * Tests MainForm against a Mono registry kept in a temporary folder, reaching its private fields
 * and methods through reflection. Before each test, the SYSTEM and SOFTWARE trees are cleared and
 * the form is shown, so its loading fills the adapter grid. The tests then call the form's set and
 * unset methods by name and read the resulting values back from HKEY_LOCAL_MACHINE.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace WoW_Booster.Tests
{
    public class MainFormTests : IDisposable
    {
        const string InterfacesKey = @"SYSTEM\CurrentControlSet\Services\Tcpip\Parameters\Interfaces\";
        const string ParametersKey = @"SOFTWARE\Microsoft\MSMQ\Parameters";

        // Mono reads MONO_REGISTRY_PATH once, at the first registry access: the tests get a folder
        // of their own, never the system's, and each test starts from it emptied.
        static MainFormTests()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "WoW_Booster.Tests." + Guid.NewGuid()));
        }

        /// <summary>
        /// Field initializers run before the constructor body, so the form exists before the
        /// registry is cleared, but it is shown only afterwards.
        /// </summary>
        private MainForm form = new MainForm();

        public MainFormTests()
        {
            // Passing false means a tree that is already missing, as on the first test, raises no
            // exception.
            Registry.LocalMachine.DeleteSubKeyTree("SYSTEM", false);
            Registry.LocalMachine.DeleteSubKeyTree("SOFTWARE", false);
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Field<T>(string name)
        {
            // GetField gives null for an unknown name, so a misspelt field fails here with a
            // NullReferenceException.
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private void Call(string method)
        {
            typeof(MainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
        }

        private static object Value(string key, string name)
        {
            // A missing key makes OpenSubKey return null, so this throws; only a missing value
            // under an existing key gives null.
            using (RegistryKey registryKey = Registry.LocalMachine.OpenSubKey(key))
            {
                return registryKey.GetValue(name);
            }
        }

        [Fact]
        public void LoadListsEachAdapterWithAnAddress()
        {
            string[] ids = NetworkInterface.GetAllNetworkInterfaces().Where(adapter => adapter.GetIPProperties().UnicastAddresses.Count > 0).Select(adapter => adapter.Id).ToArray();
            DataGridView grid = Field<DataGridView>("InterfaceDataGridView");

            Assert.Equal("Faster Ping v0.1beta", form.Text);
            // The row order must match the order in which the adapters are enumerated, because the
            // sequences are compared element by element.
            Assert.Equal(ids, grid.Rows.Cast<DataGridViewRow>().Select(row => (string)row.Cells["SettingIDColumn"].Value));
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), row => Assert.Equal(true, row.Cells["OptimizeColumn"].Value));
        }

        [Fact]
        public void TcpAckFrequencyIsSetOnCheckedAdaptersAndRemoved()
        {
            DataGridViewRow[] rows = Field<DataGridView>("InterfaceDataGridView").Rows.Cast<DataGridViewRow>().ToArray();
            string[] ids = rows.Select(row => (string)row.Cells["SettingIDColumn"].Value).ToArray();
            Field<NumericUpDown>("TcpAckFrequencyNumericUpDown").Value = 2;

            // This needs at least one adapter with an address. Unchecking the first row shows that
            // SetTcpAckFrequency skips that row while writing to the others.
            rows[0].Cells["OptimizeColumn"].Value = false;
            Call("SetTcpAckFrequency");
            Assert.Null(Value(InterfacesKey + ids[0], "TcpAckFrequency"));
            // A DWORD reads back as an int, so the NumericUpDown's 2 compares equal to the boxed
            // 2.
            Assert.All(ids.Skip(1), id => Assert.Equal(2, Value(InterfacesKey + id, "TcpAckFrequency")));

            rows[0].Cells["OptimizeColumn"].Value = true;
            Call("SetTcpAckFrequency");
            Assert.Equal(2, Value(InterfacesKey + ids[0], "TcpAckFrequency"));

            Call("UnsetTcpAckFrequency");
            Assert.All(ids, id => Assert.Null(Value(InterfacesKey + id, "TcpAckFrequency")));
        }

        [Fact]
        public void NagleIsTurnedOffWithoutMsmqAndBackOn()
        {
            Call("SetNagle");
            Assert.Equal(1, Value(ParametersKey, "TCPNoDelay"));
            // SetNagle also writes under the Security subkey. UnsetNagle is checked only for
            // removing TCPNoDelay.
            Assert.Equal(0, Value(ParametersKey + @"\Security", "SecureDSCommunication"));

            Call("UnsetNagle");
            Assert.Null(Value(ParametersKey, "TCPNoDelay"));
        }
    }
}
