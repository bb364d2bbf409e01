/*
 * Checks the policy server parts: the command line that command.BuildPSCommand produces, the
 * checkbox that mirrors primary database values into the log database fields, and the radio
 * buttons that switch the service account between domain and local. The first test uses command on
 * its own, without the form, while the others drive form controls through FormTest. Because
 * encryption uses a fixed key and IV, the expected ciphertext is computed with the same
 * Arguments.encryptedStringForArg call and spliced into the expected string.
 */
using System.Drawing;
using System.Windows.Forms;
using ClassLibraryServices;
using Xunit;

namespace CommandLineInstallerHelper.Tests
{
    public class PolicyServerTests : FormTest
    {
        [Fact]
        public void BuildsTheInstallerCommandWithEncryptedValues()
        {
            var psCommand = new command();
            psCommand.PathToPsInstallerArgument.arguments = "PolicyServerInstaller.exe";
            // Chained assignment gives the primary and log database switches the same value.
            psCommand.PSPriDbAdminUser.arguments = psCommand.PSLogDbAdminUser.arguments = "sa";
            psCommand.PSPriDbAdminPassword.arguments = psCommand.PSLogDbAdminPassword.arguments = "AdminPw1";
            // Only the two admin passwords are encrypted; every other value stays quoted.
            psCommand.PSPriDbAdminPassword.encrypted = psCommand.PSLogDbAdminPassword.encrypted = true;
            psCommand.PSPriDbAppUser.arguments = psCommand.PSLogDbAppUser.arguments = "psapp";
            psCommand.PSPriDbAppUserPassword.arguments = psCommand.PSLogDbAppUserPassword.arguments = "AppPw1";
            psCommand.PSPriDbLocation.arguments = psCommand.PSLogDbLocation.arguments = @"dbhost\SQL";
            // Empty values are still written, each as two double quotes.
            psCommand.PSServiceAccountUser.arguments = psCommand.PSServiceAccountPassword.arguments = "";
            psCommand.PSServiceAccountDomain.arguments = psCommand.PSWirelessServiceSite.arguments = "";
            psCommand.PSWebServiceSite.arguments = "PSWeb";

            string cipher = Arguments.encryptedStringForArg("AdminPw1");
            // The same cipher appears twice, since both admin passwords share one plaintext and
            // the encryption gives the same output each time.
            Assert.Equal(@"""PolicyServerInstaller.exe"" PriDbAdminUser=""sa"" PriDbAdminPassword=" + cipher +
                @" PriDbAppUser=""psapp"" PriDbAppUserPassword=""AppPw1"" PriDbLocation=""dbhost\SQL"" LogDbAdminUser=""sa"" LogDbAdminPassword=" + cipher +
                @" LogDbAppUser=""psapp"" LogDbAppUserPassword=""AppPw1"" ServiceAccountUser="""" ServiceAccountPassword="""" ServiceAccountDomain="""" LogDbLocation=""dbhost\SQL"" WebServiceSite=""PSWeb"" WirelessServiceSite=""""",
                psCommand.BuildPSCommand(psCommand));
            // Confirms the password did not pass through as plain text.
            Assert.NotEqual("AdminPw1", cipher);
        }

        [Fact]
        public void UsePrimaryDbValuesCopiesTextAndEncryptFlagsToTheLogDb()
        {
            // The admin user is typed and its encrypt box ticked before mirroring is turned on,
            // while the location and password are set afterwards, so both the initial copy and
            // later live updates are checked.
            Type("PrimaryDBAdminUserTextBox", "sa");
            Tick("PrimaryDBAdminUserEncryptCheckBox");
            Tick("usePrimaryDbValuesCheckBox");
            Type("PrimaryDBLocationTextBox", @"dbhost\SQL");
            Type("PrimaryDBApplicationUserPasswordTextBox", "AppPw1");
            Tick("PrimaryDBApplicationUserPasswordEncryptCheckBox");

            Assert.Equal("sa", Text("logDbAdminUserTextBox"));
            Assert.True(Control<CheckBox>("logDbAdminUserEncryptCheckbox").Checked);
            Assert.Equal(@"dbhost\SQL", Text("logDbLocationTextBox"));
            Assert.Equal("AppPw1", Text("logDbApplicationUserPasswordTextBox"));
            Assert.True(Control<CheckBox>("logDbApplicationUserPasswordEncryptCheckBox").Checked);
            // While mirroring is on, the log database field is disabled.
            Assert.False(Control<TextBox>("logDbAdminUserTextBox").Enabled);

            // Unticking stops the mirroring: a later primary edit leaves the log field at its last
            // copied value "sa" and enables it again.
            Control<CheckBox>("usePrimaryDbValuesCheckBox").Checked = false;
            Type("PrimaryDBAdminUserTextBox", "admin");
            Assert.Equal("sa", Text("logDbAdminUserTextBox"));
            Assert.True(Control<TextBox>("logDbAdminUserTextBox").Enabled);
        }

        [Fact]
        public void LocalContextClearsAndDisablesTheServiceAccount()
        {
            // Choosing domain enables the service account fields and colours the user name label
            // red.
            Control<RadioButton>("domainRadio").Checked = true;
            Assert.True(Control<TextBox>("ServiceAccountUsernameTextBox").Enabled);
            Assert.Equal(Color.Red, Control<Label>("ServiceAccountUserNameLabel").ForeColor);
            Type("ServiceAccountDomainTextBox", "CORP");
            Type("ServiceAccountUsernameTextBox", "svc");
            Type("ServiceAccountPasswordTextBox", "SvcPw1");

            // Switching to local empties all three fields and disables the user name box and the
            // password encrypt checkbox.
            Control<RadioButton>("localRadio").Checked = true;
            Assert.Equal("", Text("ServiceAccountDomainTextBox") + Text("ServiceAccountUsernameTextBox") + Text("ServiceAccountPasswordTextBox"));
            Assert.False(Control<TextBox>("ServiceAccountUsernameTextBox").Enabled);
            Assert.False(Control<CheckBox>("ServiceAccountPasswordEncryptCheckbox").Enabled);
        }
    }
}
