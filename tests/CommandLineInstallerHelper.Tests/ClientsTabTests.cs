/*
 * Exercises the clients tab of the form by filling its named controls, calling the generate button
 * handler and comparing the install strings it writes. The constructor fills the fields every test
 * shares. Each test then adds paths or ticks boxes and calls Generate, which picks the version and
 * prompt combo entries before invoking the handler. Together the cases fix the output per version
 * index: index 0 gives an msiexec line ending in a REQCRED switch, index 2 with unmanaged ticked
 * sends only the credentials, and forceSoftware appears for index 3 but not for index 1.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace CommandLineInstallerHelper.Tests
{
    public class ClientsTabTests : FormTest
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so these values are set again on a fresh form
        /// before every case.
        /// </summary>
        public ClientsTabTests()
        {
            Type("HostnameEntryTextBox", "policy.example.test");
            Type("EnterpriseNameEntryTextBox", "Acme");
            Type("UsernameEntryTextBox", "jdoe");
            Type("PasswordEntryTextBox", "s3cret");
            Type("DomainEntryTextBox", "CORP");
            Type("PathToFDEInstallTextBox", @"C:\Setup\FDE.msi");
        }

        /// <summary>
        /// The prompt defaults to index 0, which the theory below maps to REQCRED=NOPROMPT.
        /// </summary>
        void Generate(int version, int prompt = 0)
        {
            Control<ComboBox>("FDEVersionCombo").SelectedIndex = version;
            Control<ComboBox>("LegacyPromptComboBox").SelectedIndex = prompt;
            // The handler is called directly with a null sender, so these tests pass only while it
            // does not use its sender.
            Form.FDEGenerateCommandButton_Click(null, EventArgs.Empty);
        }

        [Fact]
        public void LegacyVersionBuildsEveryCommand()
        {
            Type("PathToFATextBox", @"C:\Setup\FA.exe");
            Type("PathToDriveArmorExeTextBox", @"C:\Setup\DrA.exe");
            Tick("AllowCancelCheckBox");
            Tick("SupressRebootCheckbox");
            // Version index 0 with prompt index 1, hence REQCRED=PASSWORD on the msiexec line.
            Generate(0, 1);

            Assert.Equal(@"msiexec /i ""C:\Setup\FDE.msi"" ENTERPRISE=""Acme"" HOST=""policy.example.test"" USERNAME=""jdoe"" PASSWORD=""s3cret"" REQCRED=PASSWORD ALLOWCANCEL=YES REBOOT=ReallySuppress",
                Text("FDEInstallStringTextBox"));
            Assert.Equal(@"""C:\Setup\FA.exe"" ENTERPRISE=""Acme"" HOST=""policy.example.test"" USERNAME=""jdoe"" PASSWORD=""s3cret""",
                Text("FileArmorInstallStringTextBox"));
            // Unlike the other lines, the DriveArmor line expects two spaces between its parts, so
            // that spacing is part of what is checked.
            Assert.Equal(@"""C:\Setup\DrA.exe""  ENTERPRISE=""Acme""  HOST=""policy.example.test""  USERNAME=""jdoe""  PASSWORD=""s3cret""",
                Text("DriveArmorInstallStringTextBox"));
            // The domain is written bare, while the username and password are quoted.
            Assert.Equal(@"DAAutologin.exe CORP ""jdoe"" ""s3cret""", Text("FDEAutoLoginStringTextBox"));
        }

        [Fact]
        public void UnmanagedVersion313SendsOnlyTheCredentialsAndItsSwitches()
        {
            // With host and enterprise emptied, the expected lines below carry neither ENTERPRISE
            // nor HOST.
            Type("HostnameEntryTextBox", "");
            Type("EnterpriseNameEntryTextBox", "");
            Type("PathToFDEInstallTextBox", @"C:\Setup\FDE.exe");
            Type("PathToDriveArmorExeTextBox", @"C:\Setup\DrA.exe");
            Control<ComboBox>("FDEVersionCombo").SelectedIndex = 2;
            Tick("unmanagedCheckBox");
            Tick("SkipPreCheckCheckBox");
            Tick("ForceSoftwareCheckBox");
            Generate(2);

            Assert.Equal(@"""C:\Setup\FDE.exe"" USERNAME=""jdoe"" PASSWORD=""s3cret"" unmanaged=true skipPreCheck forceSoftware",
                Text("FDEInstallStringTextBox"));
            Assert.Equal(@"""C:\Setup\DrA.exe""  USERNAME=""jdoe""  PASSWORD=""s3cret""  unmanaged=true",
                Text("DriveArmorInstallStringTextBox"));
        }

        [Fact]
        public void EncryptedPasswordIsTheSameCipherTextInEveryCommand()
        {
            Type("PathToFATextBox", @"C:\Setup\FA.exe");
            Type("PathToDriveArmorExeTextBox", @"C:\Setup\DrA.exe");
            Tick("EncryptPasswordCheckBox");
            Generate(0);

            string fa = Text("FileArmorInstallStringTextBox");
            // PASSWORD is the last argument on the FileArmor line, so everything after it is the
            // whole unquoted Base64 value; the 6 bytes of "s3cret" pad to one 16-byte block.
            string cipher = fa.Substring(fa.IndexOf("PASSWORD=") + "PASSWORD=".Length);
            Assert.Equal(16, Convert.FromBase64String(cipher).Length);
            // The auto-login line is included, so it too must carry the encrypted text instead of
            // the plain password.
            foreach (string box in new[] { "FDEInstallStringTextBox", "FileArmorInstallStringTextBox", "DriveArmorInstallStringTextBox", "FDEAutoLoginStringTextBox" })
            {
                Assert.Contains(cipher, Text(box));
                Assert.DoesNotContain("s3cret", Text(box));
            }
        }

        [Theory]
        [InlineData(0, " REQCRED=NOPROMPT")]
        [InlineData(1, " REQCRED=PASSWORD")]
        [InlineData(2, " REQCRED=PROMPT")]
        public void PromptChoiceMapsToReqcred(int prompt, string reqcred)
        {
            Generate(0, prompt);
            // EndsWith with the leading space checks that REQCRED is the last switch on the legacy
            // line.
            Assert.EndsWith(reqcred, Text("FDEInstallStringTextBox"));
        }

        [Theory]
        [InlineData(1, "\" skipPreCheck")]
        [InlineData(3, "\" skipPreCheck forceSoftware")]
        public void ForceSoftwareIsIgnoredFor312AndKeptFor5x(int version, string switches)
        {
            Control<ComboBox>("FDEVersionCombo").SelectedIndex = version;
            Tick("ForceSoftwareCheckBox");
            Tick("SkipPreCheckCheckBox");
            Generate(version);
            // The expected text starts with the closing quote of the path, so the switches must
            // follow it directly.
            Assert.EndsWith(switches, Text("FDEInstallStringTextBox"));
        }

        [Fact]
        public void AutoLoginIsAppendedOnItsOwnLineFor30x()
        {
            Tick("AutoLogonCheckBox");
            Generate(0);
            // A single newline character joins the auto-login command to the install line, after
            // REQCRED.
            Assert.EndsWith(" REQCRED=NOPROMPT\nDAAutologin.exe CORP \"jdoe\" \"s3cret\"", Text("FDEInstallStringTextBox"));
        }
    }
}
