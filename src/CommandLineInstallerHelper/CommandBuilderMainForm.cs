/*
 * Turns the form's inputs into installer command lines. The Clients generate handler checks the
 * shared hostname, enterprise, user name, password and domain fields. It then builds one
 * InstallCommand for each application whose installer path is filled in and writes each result
 * into that application's read-only box. The PolicyServer generate handler fills a command object
 * from the database, service account and web site fields. The version combo keeps the option
 * controls consistent with the chosen version, and the generate handler filters options by version
 * again itself. While the use-primary-values box is ticked, the change handlers copy the primary
 * database fields into the log database fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ClassLibraryServices;

namespace CommandLineInstallerHelper
{
    public partial class CommandBuilderMainForm : Form
    {
        public CommandBuilderMainForm()
        {
            // InitializeComponent must run first because every later line touches controls it
            // creates.
            InitializeComponent();
            // Removing the PolicyServer page from TabPages hides it, so the Clients tab is the
            // only page shown; its controls and handlers still exist on the form.
            ApplicationTabControl.TabPages.Remove(PolicyServerTab);
            // Setting the index raises SelectedIndexChanged, so
            // FDEVersionCombo_SelectedIndexChanged runs its 3.0.x branch and sets the starting
            // enabled and checked state of the option controls.
            FDEVersionCombo.SelectedIndex = 0;
            // Each enum value is appended after the items the designer already placed in the list.
            // The generate handler casts the selected index, not the item, to
            // Arguments.PromptOptions, so the item's position decides which prompt option is sent.
            foreach (Arguments.PromptOptions option in Enum.GetValues(typeof(Arguments.PromptOptions)))
            {
                LegacyPromptComboBox.Items.Add(option);
            }
            // Index 0 selects the first entry of the combined list.
            LegacyPromptComboBox.SelectedIndex = 0;

        }

        /// <summary>
        /// Checks the inputs first. It then builds the DriveArmor, FDE and file encryption commands
        /// independently, each only when its installer path is filled in. A box whose path is empty
        /// keeps whatever text an earlier click left in it.
        /// </summary>
        public void FDEGenerateCommandButton_Click(object sender, EventArgs e)
        {
            // Unmanaged installs take this branch when there is no FDE path or the version is not
            // 3.0.x. Example: unmanaged ticked, a path set and 3.1.2 (index 1) lands here; the
            // same inputs with 3.0.x (index 0) skip it and fall to the prompt checks below.
            if (unmanagedCheckBox.Checked && (PathToFDEInstallTextBox.Text.Length == 0 || FDEVersionCombo.SelectedIndex != 0))
            {

                // Either field empty stops generation; the prompt-based checks in the else branch
                // are not applied on this path.
                if (UsernameEntryTextBox.Text.Length == 0 || PasswordEntryTextBox.Text.Length == 0)
                {
                    MessageBox.Show("Please ensure all required fields have been entered.");
                    return;
                }
            }
            else if (((LegacyPromptComboBox.SelectedIndex == 0 || LegacyPromptComboBox.SelectedIndex == 1)
                         && string.IsNullOrEmpty(HostnameEntryTextBox.Text))
                     || ((LegacyPromptComboBox.SelectedIndex == 0 || LegacyPromptComboBox.SelectedIndex == 1)
                         && string.IsNullOrEmpty(EnterpriseNameEntryTextBox.Text))
                     || ((LegacyPromptComboBox.SelectedIndex == 0 || LegacyPromptComboBox.SelectedIndex == 1)
                         && string.IsNullOrEmpty(UsernameEntryTextBox.Text))
                     || ((LegacyPromptComboBox.SelectedIndex == 0 && FDEVersionCombo.SelectedIndex == 0
                          && PathToFDEInstallTextBox.Text.Length != 0 && string.IsNullOrEmpty(PasswordEntryTextBox.Text))
                         ))
            {
                // Reached when prompt index 0 or 1 is chosen and the hostname, enterprise or user
                // name is empty, or when index 0, version 3.0.x, an FDE path and an empty password
                // occur together. The prompt index is read for every version even when its group
                // box is disabled, so for example 3.1.2 with index 0 and no hostname stops here.
                MessageBox.Show("Please ensure all required fields have been entered.");
                return;
            }

            // The comparison is with string.Empty, so a path of only spaces still counts as
            // present and a command is built from it.
            if (PathToDriveArmorExeTextBox.Text != string.Empty)
            {
                var driveArmorCommand = new InstallCommand(InstallCommand.Application.DrA, PathToDriveArmorExeTextBox.Text, EncryptUsernameCheckBox.Checked, EncryptPasswordCheckBox.Checked, EncryptHostnameCheckBox.Checked, EncryptEnterpriseCheckBox.Checked, EncryptDomainCheckBox.Checked, UsernameEntryTextBox.Text, PasswordEntryTextBox.Text, HostnameEntryTextBox.Text, EnterpriseNameEntryTextBox.Text);
                // Options are assigned before BuildCommands and InstallString is read after it,
                // the same order all three commands follow.
                driveArmorCommand.unManaged = unmanagedCheckBox.Checked;
                driveArmorCommand.BuildCommands();
                DriveArmorInstallStringTextBox.Text = driveArmorCommand.InstallString;
            }

            if (PathToFDEInstallTextBox.Text != string.Empty)
            {
                var fdeCommand = new InstallCommand(InstallCommand.Application.FDE, PathToFDEInstallTextBox.Text, EncryptUsernameCheckBox.Checked, EncryptPasswordCheckBox.Checked, EncryptHostnameCheckBox.Checked, EncryptEnterpriseCheckBox.Checked, EncryptDomainCheckBox.Checked, UsernameEntryTextBox.Text, PasswordEntryTextBox.Text, HostnameEntryTextBox.Text, EnterpriseNameEntryTextBox.Text);
                // The cast relies on the combo's item order (3.0.x, 3.1.2, 3.1.3, 5.x) matching
                // the numeric order of InstallCommand.FDEVersion; reordering either one changes
                // which switch case runs.
                fdeCommand.version = (InstallCommand.FDEVersion)FDEVersionCombo.SelectedIndex;
                // Only the options that apply to the chosen version are copied onto the command.
                // The legacy prompt, domain, reboot, cancel and auto-login settings are passed for
                // 3.0.x only.
                switch (fdeCommand.version)
                {
                    case InstallCommand.FDEVersion.SP7:
                        fdeCommand.allowCancel = AllowCancelCheckBox.Checked;
                        fdeCommand.suppressReboot = SupressRebootCheckbox.Checked;
                        fdeCommand.autoLogin = AutoLogonCheckBox.Checked;
                        // As the constructor notes, the index rather than the displayed item
                        // becomes the prompt option.
                        fdeCommand.Prompt = (Arguments.PromptOptions)LegacyPromptComboBox.SelectedIndex;
                        fdeCommand.Domain = DomainEntryTextBox.Text;
                        break;
                    // 3.1.2 takes unmanaged and skip-precheck but not force-software, in line with
                    // the combo handler keeping force-software disabled for this version.
                    case InstallCommand.FDEVersion.ThreeOneTwo:
                        fdeCommand.unManaged = unmanagedCheckBox.Checked;
                        fdeCommand.skipPrecheck = SkipPreCheckCheckBox.Checked;
                        break;
                    case InstallCommand.FDEVersion.ThreeOneThree:
                        fdeCommand.unManaged = unmanagedCheckBox.Checked;
                        fdeCommand.skipPrecheck = SkipPreCheckCheckBox.Checked;
                        fdeCommand.forceSoftware = ForceSoftwareCheckBox.Checked;
                        break;
                    // Unmanaged is not copied for 5.x, in line with the combo handler disabling
                    // that box for this version.
                    case InstallCommand.FDEVersion.Five:
                        fdeCommand.skipPrecheck = SkipPreCheckCheckBox.Checked;
                        fdeCommand.forceSoftware = ForceSoftwareCheckBox.Checked;
                        break;
                }
                fdeCommand.BuildCommands();
                FDEInstallStringTextBox.Text = fdeCommand.InstallString;

            }

            if (PathToFATextBox.Text != string.Empty)
            {
                // File encryption gets only the shared credentials and encrypt flags; none of the
                // FDE or DriveArmor options are applied to it.
                InstallCommand fileArmorCommand = new InstallCommand(InstallCommand.Application.FA, PathToFATextBox.Text, EncryptUsernameCheckBox.Checked, EncryptPasswordCheckBox.Checked, EncryptHostnameCheckBox.Checked, EncryptEnterpriseCheckBox.Checked, EncryptDomainCheckBox.Checked, UsernameEntryTextBox.Text, PasswordEntryTextBox.Text, HostnameEntryTextBox.Text, EnterpriseNameEntryTextBox.Text);
                fileArmorCommand.BuildCommands();
                FileArmorInstallStringTextBox.Text = fileArmorCommand.InstallString;
            }
            // Runs on every click that passes the checks, whatever paths are filled in. It uses
            // the domain field and its encrypt flag alongside the user name and password.
            FDEAutoLoginStringTextBox.Text = InstallCommand.buildAutoLoginCommand(EncryptDomainCheckBox.Checked,EncryptUsernameCheckBox.Checked,EncryptPasswordCheckBox.Checked,DomainEntryTextBox.Text,UsernameEntryTextBox.Text,PasswordEntryTextBox.Text);
        }

        /// <summary>
        /// Nothing is built unless the required fields are present. The version note appears on
        /// every click that passes the checks, before the string is shown.
        /// </summary>
        private void PSGenerateCommandButton_Click(object sender, EventArgs e)
        {
            // This is an exact comparison with the empty string, so input made only of spaces
            // passes.
            if (PrimaryDBApplicationUserPasswordTextBox.Text == "" ||
                PrimaryDBAdminPasswordTextBox.Text == "" ||
                pathToPsInstallerTextBox.Text == "")
            {
                MessageBox.Show("Primary DB Admin Password, App user password, and path to installer are required");
                return;
            }

            // Local context needs no service account values. localRadio_CheckedChanged clears
            // those boxes, so they reach the command as empty strings.
            if (domainRadio.Checked)
            {
                if (ServiceAccountDomainTextBox.Text == "" ||
                    ServiceAccountUsernameTextBox.Text == "" ||
                    ServiceAccountPasswordTextBox.Text == "")
                {
                    MessageBox.Show("When domain context is selected, Service Account Domain, Username, and Password are required");
                    return;
                }
            }


            MessageBox.Show("Note: PolicyServer command line installation is not supported prior to version 3.1.2.x.");

            // Each entry pairs an arguments value with an encrypted flag. The location, domain,
            // site and installer path entries get only arguments, and their flags are not touched
            // here.
            var psCommand = new command();
            psCommand.PSPriDbAdminUser.encrypted = PrimaryDBAdminUserEncryptCheckBox.Checked;
            psCommand.PSPriDbAdminUser.arguments = PrimaryDBAdminUserTextBox.Text;
            psCommand.PSPriDbAdminPassword.encrypted = PrimaryDBAdminPasswordEncryptCheckBox.Checked;
            psCommand.PSPriDbAdminPassword.arguments = PrimaryDBAdminPasswordTextBox.Text;
            psCommand.PSPriDbAppUser.encrypted = PrimaryDBApplicationUserEncryptCheckBox.Checked;
            psCommand.PSPriDbAppUser.arguments = PrimaryDBApplicationUserTextBox.Text;
            psCommand.PSPriDbAppUserPassword.encrypted = PrimaryDBApplicationUserPasswordEncryptCheckBox.Checked;
            psCommand.PSPriDbAppUserPassword.arguments = PrimaryDBApplicationUserPasswordTextBox.Text;
            psCommand.PSPriDbLocation.arguments = PrimaryDBLocationTextBox.Text;

            psCommand.PSLogDbAdminUser.encrypted = logDbAdminUserEncryptCheckbox.Checked;
            psCommand.PSLogDbAdminUser.arguments = logDbAdminUserTextBox.Text;
            psCommand.PSLogDbAdminPassword.encrypted = logDbAdminPasswordEncryptCheckBox.Checked;
            psCommand.PSLogDbAdminPassword.arguments = logDbAdminPasswordTextBox.Text;
            psCommand.PSLogDbAppUser.encrypted = logDbApplicationUserEncryptCheckBox.Checked;
            psCommand.PSLogDbAppUser.arguments = logDbApplicationUserTextBox.Text;
            psCommand.PSLogDbAppUserPassword.encrypted = logDbApplicationUserPasswordEncryptCheckBox.Checked;
            psCommand.PSLogDbAppUserPassword.arguments = logDbApplicationUserPasswordTextBox.Text;

            psCommand.PSServiceAccountUser.encrypted = ServiceAccountUsernameEncryptCheckBox.Checked;
            psCommand.PSServiceAccountUser.arguments = ServiceAccountUsernameTextBox.Text;
            psCommand.PSServiceAccountPassword.encrypted = ServiceAccountPasswordEncryptCheckbox.Checked;
            psCommand.PSServiceAccountPassword.arguments = ServiceAccountPasswordTextBox.Text;
            psCommand.PSServiceAccountDomain.arguments = ServiceAccountDomainTextBox.Text;

            psCommand.PSLogDbLocation.arguments = logDbLocationTextBox.Text;
            psCommand.PSWebServiceSite.arguments = webServiceSiteTextBox.Text;
            psCommand.PSWirelessServiceSite.arguments = wirelssServiceSiteTextBox.Text;
            psCommand.PathToPsInstallerArgument.arguments = pathToPsInstallerTextBox.Text;

            // The command object is passed to its own BuildPSCommand, and the returned string
            // replaces the box's text.
            psInstallStringTextBox.Text = psCommand.BuildPSCommand(psCommand);
        }

        /// <summary>
        /// Copies the box's current text, which may be empty or left over from an earlier click if
        /// the FDE path has since been cleared.
        /// </summary>
        public void copyToClipboardButton_Click(object sender, EventArgs e)
        {
            Clipboard.SetDataObject(FDEInstallStringTextBox.Text);
        }

        private void copyFileArmorToClipboardButton_Click(object sender, EventArgs e)
        {
            Clipboard.SetDataObject(FileArmorInstallStringTextBox.Text);
        }

        private void copyDriveArmorToClipboardButton_Click(object sender, EventArgs e)
        {
            Clipboard.SetDataObject(DriveArmorInstallStringTextBox.Text);
        }

        private void copyPsCommandToClipboardButton_Click(object sender, EventArgs e)
        {
            Clipboard.SetDataObject(psInstallStringTextBox.Text);
        }



        /// <summary>
        /// Copies into the log database field only while the use-primary-values box is ticked.
        /// usePrimaryDbValuesCheckBox_CheckedChanged also calls this directly to copy the value at
        /// the moment of ticking.
        /// </summary>
        private void PrimaryDBLocationTextBox_TextChanged(object sender, EventArgs e)
        {
            if (usePrimaryDbValuesCheckBox.Checked)
            { logDbLocationTextBox.Text = PrimaryDBLocationTextBox.Text; }
        }

        private void PrimaryDBAdminUserTextBox_TextChanged(object sender, EventArgs e)
        {
            if (usePrimaryDbValuesCheckBox.Checked)
            { logDbAdminUserTextBox.Text = PrimaryDBAdminUserTextBox.Text; }
        }

        private void PrimaryDBAdminPasswordTextBox_TextChanged(object sender, EventArgs e)
        {
            if (usePrimaryDbValuesCheckBox.Checked)
            { logDbAdminPasswordTextBox.Text = PrimaryDBAdminPasswordTextBox.Text; }
        }

        private void PrimaryDBApplicationUserTextBox_TextChanged(object sender, EventArgs e)
        {
            if (usePrimaryDbValuesCheckBox.Checked)
            { logDbApplicationUserTextBox.Text = PrimaryDBApplicationUserTextBox.Text; }
        }

        private void PrimaryDBApplicationUserPasswordTextBox_TextChanged(object sender, EventArgs e)
        {
            if (usePrimaryDbValuesCheckBox.Checked)
            { logDbApplicationUserPasswordTextBox.Text = PrimaryDBApplicationUserPasswordTextBox.Text; }
        }

        /// <summary>
        /// The same copying rule applies to the encrypt flags; setting Checked on the log checkbox
        /// works even though that checkbox is disabled at that point.
        /// </summary>
        private void PrimaryDBAdminUserEncryptCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (usePrimaryDbValuesCheckBox.Checked)
            { logDbAdminUserEncryptCheckbox.Checked = PrimaryDBAdminUserEncryptCheckBox.Checked; }
        }

        private void PrimaryDBAdminPasswordEncryptCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (usePrimaryDbValuesCheckBox.Checked)
            { logDbAdminPasswordEncryptCheckBox.Checked = PrimaryDBAdminPasswordEncryptCheckBox.Checked; }
        }

        private void PrimaryDBApplicationUserEncryptCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (usePrimaryDbValuesCheckBox.Checked)
            { logDbApplicationUserEncryptCheckBox.Checked = PrimaryDBApplicationUserEncryptCheckBox.Checked; }
        }

        private void PrimaryDBApplicationUserPasswordEncryptCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (usePrimaryDbValuesCheckBox.Checked)
            { logDbApplicationUserPasswordEncryptCheckBox.Checked = PrimaryDBApplicationUserPasswordEncryptCheckBox.Checked; }
        }



        /// <summary>
        /// Ticking disables every log database input so those values cannot be edited apart from
        /// the primary ones. It then calls each copy handler once, because TextChanged and
        /// CheckedChanged fire only on later edits and the log fields would otherwise keep their
        /// old values.
        /// </summary>
        private void usePrimaryDbValuesCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (usePrimaryDbValuesCheckBox.Checked)
            {
                logDbLocationTextBox.Enabled = false;
                logDbAdminUserTextBox.Enabled = false;
                logDbAdminPasswordTextBox.Enabled = false;
                logDbApplicationUserTextBox.Enabled = false;
                logDbApplicationUserPasswordTextBox.Enabled = false;

                logDbAdminUserEncryptCheckbox.Enabled = false;
                logDbAdminPasswordEncryptCheckBox.Enabled = false;
                logDbApplicationUserEncryptCheckBox.Enabled = false;
                logDbApplicationUserPasswordEncryptCheckBox.Enabled = false;

                // The copy handlers do not read sender or e, so forwarding this handler's
                // arguments has no effect on them.
                PrimaryDBLocationTextBox_TextChanged(sender, e);
                PrimaryDBAdminUserTextBox_TextChanged(sender, e);
                PrimaryDBAdminPasswordTextBox_TextChanged(sender, e);
                PrimaryDBApplicationUserTextBox_TextChanged(sender, e);
                PrimaryDBApplicationUserPasswordTextBox_TextChanged(sender, e);

                PrimaryDBAdminUserEncryptCheckBox_CheckedChanged(sender, e);
                PrimaryDBAdminPasswordEncryptCheckBox_CheckedChanged(sender, e);
                PrimaryDBApplicationUserEncryptCheckBox_CheckedChanged(sender, e);
                PrimaryDBApplicationUserPasswordEncryptCheckBox_CheckedChanged(sender, e);
            }
            else
            {
                // Unticking only re-enables the log inputs; the values copied while ticked stay in
                // place.
                logDbLocationTextBox.Enabled = true;
                logDbAdminUserTextBox.Enabled = true;
                logDbAdminPasswordTextBox.Enabled = true;
                logDbApplicationUserTextBox.Enabled = true;
                logDbApplicationUserPasswordTextBox.Enabled = true;

                logDbAdminUserEncryptCheckbox.Enabled = true;
                logDbAdminPasswordEncryptCheckBox.Enabled = true;
                logDbApplicationUserEncryptCheckBox.Enabled = true;
                logDbApplicationUserPasswordEncryptCheckBox.Enabled = true;

            }
        }

        /// <summary>
        /// Switching tabs moves the form's AcceptButton, so pressing Enter triggers the generate
        /// button of the tab being shown.
        /// </summary>
        private void AppTabControl_Selected(object sender, TabControlEventArgs e)
        {
            if (e.TabPage == ClientsTab)
            {
                Form.ActiveForm.AcceptButton = FDEGenerateCommandButton;
            }
            if (e.TabPage == PolicyServerTab)
            {
                Form.ActiveForm.AcceptButton = PSGenerateCommandButton;

            }

        }

        /// <summary>
        /// Fires both when localhost is chosen and when it loses its check to the domain button in
        /// the same group box, so this one handler covers both contexts.
        /// </summary>
        private void localRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (localRadio.Checked == true)
            {
                ServiceAccountDomainTextBox.Enabled = false;
                ServiceAccountUsernameTextBox.Enabled = false;
                ServiceAccountPasswordTextBox.Enabled = false;
                ServiceAccountUsernameEncryptCheckBox.Enabled = false;
                ServiceAccountPasswordEncryptCheckbox.Enabled = false;
                // Black labels mark the fields as not required in local context. The red set in
                // the else branch matches the other required-field labels.
                ServiceAccountDomainLabel.ForeColor = Color.Black;
                ServiceAccountPasswordLabel.ForeColor = Color.Black;
                ServiceAccountUserNameLabel.ForeColor = Color.Black;
                // Clearing the text matters because the PolicyServer handler copies these boxes
                // into the command whatever the radio state.
                ServiceAccountDomainTextBox.Text = "";
                ServiceAccountPasswordTextBox.Text = "";
                ServiceAccountUsernameTextBox.Text = "";
            }
            else
            {
                ServiceAccountDomainTextBox.Enabled = true;
                ServiceAccountUsernameTextBox.Enabled = true;
                ServiceAccountPasswordTextBox.Enabled = true;
                ServiceAccountUsernameEncryptCheckBox.Enabled = true;
                ServiceAccountPasswordEncryptCheckbox.Enabled = true;

                ServiceAccountDomainLabel.ForeColor = Color.Red;
                ServiceAccountPasswordLabel.ForeColor = Color.Red;
                ServiceAccountUserNameLabel.ForeColor = Color.Red;
            }



        }

        /// <summary>
        /// Domain selection is handled in localRadio_CheckedChanged, which runs when choosing this
        /// button unchecks localRadio.
        /// </summary>
        private void domainRadio_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void unmanagedCheckBox_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void SupressRebootCheckbox_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void copyAutoLoginToClipboardButton_Click(object sender, EventArgs e)
        {
            Clipboard.SetDataObject(FDEAutoLoginStringTextBox.Text);
        }

        /// <summary>
        /// Switches on the item text, so each case string must match a designer item exactly; a
        /// text with no matching case leaves every control as it was.
        /// </summary>
        private void FDEVersionCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (FDEVersionCombo.SelectedItem.ToString()) {
                case "3.0.x":
                        // Disabling a group box also disables its children. The other branches
                        // additionally set each child's Enabled to false, so this branch must
                        // re-enable the group and each checkbox.
                        LegacyOptionsGroupBox.Enabled = true;
                        PromptOptionsGroupBox.Enabled = true;
                        SkipPreCheckCheckBox.Enabled = false;
                        // Unchecking as well as disabling stops a hidden option from staying
                        // ticked; the generate handler also ignores skip-precheck for 3.0.x.
                        SkipPreCheckCheckBox.Checked = false;
                        AllowCancelCheckBox.Enabled = true;
                        SupressRebootCheckbox.Enabled = true;
                        AutoLogonCheckBox.Enabled = true;
                        ForceSoftwareCheckBox.Checked = false;
                        ForceSoftwareCheckBox.Enabled = false;
                        unmanagedCheckBox.Enabled = true;
                        break;
                case "3.1.2":
                        LegacyOptionsGroupBox.Enabled = false;
                        PromptOptionsGroupBox.Enabled = false;
                        SkipPreCheckCheckBox.Enabled = true;
                        AllowCancelCheckBox.Enabled = false;
                        AllowCancelCheckBox.Checked = false;
                        AutoLogonCheckBox.Checked = false;
                        SupressRebootCheckbox.Enabled = false;
                        SupressRebootCheckbox.Checked = false;
                        AutoLogonCheckBox.Checked = false;
                        AutoLogonCheckBox.Enabled = false;
                        ForceSoftwareCheckBox.Checked = false;
                        ForceSoftwareCheckBox.Enabled = false;
                        unmanagedCheckBox.Enabled = true;
                        break;
                case "3.1.3":
                        LegacyOptionsGroupBox.Enabled = false;
                        PromptOptionsGroupBox.Enabled = false;
                        SkipPreCheckCheckBox.Enabled = true;
                        AllowCancelCheckBox.Enabled = false;
                        AllowCancelCheckBox.Checked = false;
                        SupressRebootCheckbox.Enabled = false;
                        SupressRebootCheckbox.Checked = false;
                        AutoLogonCheckBox.Checked = false;
                        AutoLogonCheckBox.Enabled = false;
                        // Force-software is unchecked on every version change, even where it stays
                        // enabled, so it must be ticked again after switching.
                        ForceSoftwareCheckBox.Checked = false;
                        ForceSoftwareCheckBox.Enabled = true;
                        unmanagedCheckBox.Enabled = true;
                        break;
                case "5.x":
                        LegacyOptionsGroupBox.Enabled = false;
                        PromptOptionsGroupBox.Enabled = false;
                        SkipPreCheckCheckBox.Enabled = true;
                        AllowCancelCheckBox.Enabled = false;
                        AllowCancelCheckBox.Checked = false;
                        SupressRebootCheckbox.Enabled = false;
                        SupressRebootCheckbox.Checked = false;
                        AutoLogonCheckBox.Checked = false;
                        AutoLogonCheckBox.Enabled = false;
                        ForceSoftwareCheckBox.Checked = false;
                        ForceSoftwareCheckBox.Enabled = true;
                        // Unmanaged is disabled here but keeps its checked state; for 5.x the
                        // generate handler does not pass it to the FDE command.
                        unmanagedCheckBox.Enabled = false;
                        break;
            }
        }
    }
}
