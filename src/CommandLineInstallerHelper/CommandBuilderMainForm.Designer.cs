namespace CommandLineInstallerHelper
{
    partial class CommandBuilderMainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommandBuilderMainForm));
            this.FDEGenerateCommandButton = new System.Windows.Forms.Button();
            this.ApplicationTabControl = new System.Windows.Forms.TabControl();
            this.ClientsTab = new System.Windows.Forms.TabPage();
            this.LegacyOptionsGroupBox = new System.Windows.Forms.GroupBox();
            this.SupressRebootCheckbox = new System.Windows.Forms.CheckBox();
            this.AutoLogonCheckBox = new System.Windows.Forms.CheckBox();
            this.AllowCancelCheckBox = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.FDEVersionCombo = new System.Windows.Forms.ComboBox();
            this.copyAutoLoginToClipboardButton = new System.Windows.Forms.Button();
            this.DomainLabel = new System.Windows.Forms.Label();
            this.DomainEntryTextBox = new System.Windows.Forms.TextBox();
            this.AutoLoginLabel = new System.Windows.Forms.Label();
            this.FDEAutoLoginStringTextBox = new System.Windows.Forms.TextBox();
            this.DriveArmorInstallerLabel = new System.Windows.Forms.Label();
            this.PathToDriveArmorExeTextBox = new System.Windows.Forms.TextBox();
            this.copyDriveArmorToClipboardButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.DriveArmorInstallStringTextBox = new System.Windows.Forms.TextBox();
            this.copyFileArmorToClipboardButton = new System.Windows.Forms.Button();
            this.pathToExeLabel = new System.Windows.Forms.Label();
            this.copyFDEToClipboardButton = new System.Windows.Forms.Button();
            this.PathToFATextBox = new System.Windows.Forms.TextBox();
            this.FileArmorInstallCommandLabel = new System.Windows.Forms.Label();
            this.FDEResultsLablel = new System.Windows.Forms.Label();
            this.FileArmorInstallStringTextBox = new System.Windows.Forms.TextBox();
            this.FDEInstallStringTextBox = new System.Windows.Forms.TextBox();
            this.MiscGroupBox = new System.Windows.Forms.GroupBox();
            this.ForceSoftwareCheckBox = new System.Windows.Forms.CheckBox();
            this.SkipPreCheckCheckBox = new System.Windows.Forms.CheckBox();
            this.unmanagedCheckBox = new System.Windows.Forms.CheckBox();
            this.PathToMsiLabel = new System.Windows.Forms.Label();
            this.PathToFDEInstallTextBox = new System.Windows.Forms.TextBox();
            this.ClientEncryptionGroupBox = new System.Windows.Forms.GroupBox();
            this.EncryptDomainCheckBox = new System.Windows.Forms.CheckBox();
            this.EncryptEnterpriseCheckBox = new System.Windows.Forms.CheckBox();
            this.EncryptHostnameCheckBox = new System.Windows.Forms.CheckBox();
            this.EncryptPasswordCheckBox = new System.Windows.Forms.CheckBox();
            this.EncryptUsernameCheckBox = new System.Windows.Forms.CheckBox();
            this.EnterpriseName = new System.Windows.Forms.Label();
            this.EnterpriseNameEntryTextBox = new System.Windows.Forms.TextBox();
            this.HostNameLabel = new System.Windows.Forms.Label();
            this.HostnameEntryTextBox = new System.Windows.Forms.TextBox();
            this.PasswordLabel = new System.Windows.Forms.Label();
            this.PasswordEntryTextBox = new System.Windows.Forms.TextBox();
            this.UsernameLabel = new System.Windows.Forms.Label();
            this.UsernameEntryTextBox = new System.Windows.Forms.TextBox();
            this.PromptOptionsGroupBox = new System.Windows.Forms.GroupBox();
            this.LegacyPromptComboBox = new System.Windows.Forms.ComboBox();
            this.PolicyServerTab = new System.Windows.Forms.TabPage();
            this.label15 = new System.Windows.Forms.Label();
            this.pathToPsInstallerTextBox = new System.Windows.Forms.TextBox();
            this.copyPsCommandToClipboardButton = new System.Windows.Forms.Button();
            this.PSGenerateCommandButton = new System.Windows.Forms.Button();
            this.psInstallStringTextBox = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.wirelssServiceSiteTextBox = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.webServiceSiteTextBox = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.usePrimaryDbValuesCheckBox = new System.Windows.Forms.CheckBox();
            this.logDbAdminPasswordEncryptCheckBox = new System.Windows.Forms.CheckBox();
            this.logDbApplicationUserEncryptCheckBox = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.logDbApplicationUserPasswordTextBox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.logDbApplicationUserTextBox = new System.Windows.Forms.TextBox();
            this.logDbAdminUserEncryptCheckbox = new System.Windows.Forms.CheckBox();
            this.logDbApplicationUserPasswordEncryptCheckBox = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.logDbAdminPasswordTextBox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.logDbAdminUserTextBox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.logDbLocationTextBox = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.PrimaryDBAdminPasswordEncryptCheckBox = new System.Windows.Forms.CheckBox();
            this.PrimaryDBApplicationUserEncryptCheckBox = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.PrimaryDBApplicationUserPasswordTextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.PrimaryDBApplicationUserTextBox = new System.Windows.Forms.TextBox();
            this.PrimaryDBAdminUserEncryptCheckBox = new System.Windows.Forms.CheckBox();
            this.PrimaryDBApplicationUserPasswordEncryptCheckBox = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.PrimaryDBAdminPasswordTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.PrimaryDBAdminUserTextBox = new System.Windows.Forms.TextBox();
            this.PrimaryDBLocationLabel = new System.Windows.Forms.Label();
            this.PrimaryDBLocationTextBox = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.domainRadio = new System.Windows.Forms.RadioButton();
            this.localRadio = new System.Windows.Forms.RadioButton();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.ServiceAccountPasswordEncryptCheckbox = new System.Windows.Forms.CheckBox();
            this.ServiceAccountUsernameEncryptCheckBox = new System.Windows.Forms.CheckBox();
            this.ServiceAccountDomainLabel = new System.Windows.Forms.Label();
            this.ServiceAccountDomainTextBox = new System.Windows.Forms.TextBox();
            this.ServiceAccountPasswordLabel = new System.Windows.Forms.Label();
            this.ServiceAccountPasswordTextBox = new System.Windows.Forms.TextBox();
            this.ServiceAccountUserNameLabel = new System.Windows.Forms.Label();
            this.ServiceAccountUsernameTextBox = new System.Windows.Forms.TextBox();
            this.ApplicationTabControl.SuspendLayout();
            this.ClientsTab.SuspendLayout();
            this.LegacyOptionsGroupBox.SuspendLayout();
            this.MiscGroupBox.SuspendLayout();
            this.ClientEncryptionGroupBox.SuspendLayout();
            this.PromptOptionsGroupBox.SuspendLayout();
            this.PolicyServerTab.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // FDEGenerateCommandButton
            // 
            this.FDEGenerateCommandButton.Location = new System.Drawing.Point(754, 662);
            this.FDEGenerateCommandButton.Name = "FDEGenerateCommandButton";
            this.FDEGenerateCommandButton.Size = new System.Drawing.Size(95, 34);
            this.FDEGenerateCommandButton.TabIndex = 16;
            this.FDEGenerateCommandButton.Text = "Generate Command";
            this.FDEGenerateCommandButton.UseVisualStyleBackColor = true;
            this.FDEGenerateCommandButton.Click += new System.EventHandler(this.FDEGenerateCommandButton_Click);
            // 
            // ApplicationTabControl
            // 
            this.ApplicationTabControl.Controls.Add(this.ClientsTab);
            this.ApplicationTabControl.Controls.Add(this.PolicyServerTab);
            this.ApplicationTabControl.Location = new System.Drawing.Point(13, 13);
            this.ApplicationTabControl.Name = "ApplicationTabControl";
            this.ApplicationTabControl.SelectedIndex = 0;
            this.ApplicationTabControl.Size = new System.Drawing.Size(872, 737);
            this.ApplicationTabControl.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.ApplicationTabControl.TabIndex = 0;
            this.ApplicationTabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.AppTabControl_Selected);
            // 
            // ClientsTab
            // 
            this.ClientsTab.Controls.Add(this.LegacyOptionsGroupBox);
            this.ClientsTab.Controls.Add(this.label14);
            this.ClientsTab.Controls.Add(this.FDEVersionCombo);
            this.ClientsTab.Controls.Add(this.copyAutoLoginToClipboardButton);
            this.ClientsTab.Controls.Add(this.DomainLabel);
            this.ClientsTab.Controls.Add(this.DomainEntryTextBox);
            this.ClientsTab.Controls.Add(this.AutoLoginLabel);
            this.ClientsTab.Controls.Add(this.FDEAutoLoginStringTextBox);
            this.ClientsTab.Controls.Add(this.DriveArmorInstallerLabel);
            this.ClientsTab.Controls.Add(this.PathToDriveArmorExeTextBox);
            this.ClientsTab.Controls.Add(this.copyDriveArmorToClipboardButton);
            this.ClientsTab.Controls.Add(this.label1);
            this.ClientsTab.Controls.Add(this.DriveArmorInstallStringTextBox);
            this.ClientsTab.Controls.Add(this.copyFileArmorToClipboardButton);
            this.ClientsTab.Controls.Add(this.pathToExeLabel);
            this.ClientsTab.Controls.Add(this.FDEGenerateCommandButton);
            this.ClientsTab.Controls.Add(this.copyFDEToClipboardButton);
            this.ClientsTab.Controls.Add(this.PathToFATextBox);
            this.ClientsTab.Controls.Add(this.FileArmorInstallCommandLabel);
            this.ClientsTab.Controls.Add(this.FDEResultsLablel);
            this.ClientsTab.Controls.Add(this.FileArmorInstallStringTextBox);
            this.ClientsTab.Controls.Add(this.FDEInstallStringTextBox);
            this.ClientsTab.Controls.Add(this.MiscGroupBox);
            this.ClientsTab.Controls.Add(this.PathToMsiLabel);
            this.ClientsTab.Controls.Add(this.PathToFDEInstallTextBox);
            this.ClientsTab.Controls.Add(this.ClientEncryptionGroupBox);
            this.ClientsTab.Controls.Add(this.EnterpriseName);
            this.ClientsTab.Controls.Add(this.EnterpriseNameEntryTextBox);
            this.ClientsTab.Controls.Add(this.HostNameLabel);
            this.ClientsTab.Controls.Add(this.HostnameEntryTextBox);
            this.ClientsTab.Controls.Add(this.PasswordLabel);
            this.ClientsTab.Controls.Add(this.PasswordEntryTextBox);
            this.ClientsTab.Controls.Add(this.UsernameLabel);
            this.ClientsTab.Controls.Add(this.UsernameEntryTextBox);
            this.ClientsTab.Controls.Add(this.PromptOptionsGroupBox);
            this.ClientsTab.Location = new System.Drawing.Point(4, 22);
            this.ClientsTab.Name = "ClientsTab";
            this.ClientsTab.Padding = new System.Windows.Forms.Padding(3);
            this.ClientsTab.Size = new System.Drawing.Size(864, 711);
            this.ClientsTab.TabIndex = 0;
            this.ClientsTab.Text = "Clients";
            this.ClientsTab.UseVisualStyleBackColor = true;
            // 
            // LegacyOptionsGroupBox
            // 
            this.LegacyOptionsGroupBox.Controls.Add(this.SupressRebootCheckbox);
            this.LegacyOptionsGroupBox.Controls.Add(this.AutoLogonCheckBox);
            this.LegacyOptionsGroupBox.Controls.Add(this.AllowCancelCheckBox);
            this.LegacyOptionsGroupBox.Location = new System.Drawing.Point(229, 175);
            this.LegacyOptionsGroupBox.Name = "LegacyOptionsGroupBox";
            this.LegacyOptionsGroupBox.Size = new System.Drawing.Size(182, 102);
            this.LegacyOptionsGroupBox.TabIndex = 8;
            this.LegacyOptionsGroupBox.TabStop = false;
            this.LegacyOptionsGroupBox.Text = "Legacy FDE Options";
            // 
            // SupressRebootCheckbox
            // 
            this.SupressRebootCheckbox.AutoSize = true;
            this.SupressRebootCheckbox.Location = new System.Drawing.Point(6, 42);
            this.SupressRebootCheckbox.Name = "SupressRebootCheckbox";
            this.SupressRebootCheckbox.Size = new System.Drawing.Size(156, 17);
            this.SupressRebootCheckbox.TabIndex = 1;
            this.SupressRebootCheckbox.Text = "Supress Reboot (FDE Only)";
            this.SupressRebootCheckbox.UseVisualStyleBackColor = true;
            this.SupressRebootCheckbox.CheckedChanged += new System.EventHandler(this.SupressRebootCheckbox_CheckedChanged);
            // 
            // AutoLogonCheckBox
            // 
            this.AutoLogonCheckBox.AutoSize = true;
            this.AutoLogonCheckBox.Location = new System.Drawing.Point(6, 65);
            this.AutoLogonCheckBox.Name = "AutoLogonCheckBox";
            this.AutoLogonCheckBox.Size = new System.Drawing.Size(132, 17);
            this.AutoLogonCheckBox.TabIndex = 2;
            this.AutoLogonCheckBox.Text = "AutoLogon (FDE Only)";
            this.AutoLogonCheckBox.UseVisualStyleBackColor = true;
            // 
            // AllowCancelCheckBox
            // 
            this.AllowCancelCheckBox.AutoSize = true;
            this.AllowCancelCheckBox.Location = new System.Drawing.Point(6, 19);
            this.AllowCancelCheckBox.Name = "AllowCancelCheckBox";
            this.AllowCancelCheckBox.Size = new System.Drawing.Size(141, 17);
            this.AllowCancelCheckBox.TabIndex = 0;
            this.AllowCancelCheckBox.Text = "Allow Cancel (FDE Only)";
            this.AllowCancelCheckBox.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(661, 154);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(66, 13);
            this.label14.TabIndex = 42;
            this.label14.Text = "FDE Version";
            // 
            // FDEVersionCombo
            // 
            this.FDEVersionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FDEVersionCombo.FormattingEnabled = true;
            this.FDEVersionCombo.Items.AddRange(new object[] {
            "3.0.x",
            "3.1.2",
            "3.1.3",
            "5.x"});
            this.FDEVersionCombo.Location = new System.Drawing.Point(754, 151);
            this.FDEVersionCombo.Name = "FDEVersionCombo";
            this.FDEVersionCombo.Size = new System.Drawing.Size(95, 21);
            this.FDEVersionCombo.TabIndex = 9;
            this.FDEVersionCombo.SelectedIndexChanged += new System.EventHandler(this.FDEVersionCombo_SelectedIndexChanged);
            // 
            // copyAutoLoginToClipboardButton
            // 
            this.copyAutoLoginToClipboardButton.Location = new System.Drawing.Point(653, 662);
            this.copyAutoLoginToClipboardButton.Name = "copyAutoLoginToClipboardButton";
            this.copyAutoLoginToClipboardButton.Size = new System.Drawing.Size(95, 34);
            this.copyAutoLoginToClipboardButton.TabIndex = 15;
            this.copyAutoLoginToClipboardButton.Text = "Copy AutoLogin Command";
            this.copyAutoLoginToClipboardButton.UseVisualStyleBackColor = true;
            this.copyAutoLoginToClipboardButton.Click += new System.EventHandler(this.copyAutoLoginToClipboardButton_Click);
            // 
            // DomainLabel
            // 
            this.DomainLabel.AutoSize = true;
            this.DomainLabel.Location = new System.Drawing.Point(6, 54);
            this.DomainLabel.Name = "DomainLabel";
            this.DomainLabel.Size = new System.Drawing.Size(43, 13);
            this.DomainLabel.TabIndex = 36;
            this.DomainLabel.Text = "Domain";
            // 
            // DomainEntryTextBox
            // 
            this.DomainEntryTextBox.Location = new System.Drawing.Point(9, 70);
            this.DomainEntryTextBox.Name = "DomainEntryTextBox";
            this.DomainEntryTextBox.Size = new System.Drawing.Size(182, 20);
            this.DomainEntryTextBox.TabIndex = 5;
            // 
            // AutoLoginLabel
            // 
            this.AutoLoginLabel.AutoSize = true;
            this.AutoLoginLabel.Location = new System.Drawing.Point(9, 564);
            this.AutoLoginLabel.Name = "AutoLoginLabel";
            this.AutoLoginLabel.Size = new System.Drawing.Size(105, 13);
            this.AutoLoginLabel.TabIndex = 34;
            this.AutoLoginLabel.Text = "AutoLogin Command";
            // 
            // FDEAutoLoginStringTextBox
            // 
            this.FDEAutoLoginStringTextBox.Location = new System.Drawing.Point(9, 582);
            this.FDEAutoLoginStringTextBox.Multiline = true;
            this.FDEAutoLoginStringTextBox.Name = "FDEAutoLoginStringTextBox";
            this.FDEAutoLoginStringTextBox.ReadOnly = true;
            this.FDEAutoLoginStringTextBox.Size = new System.Drawing.Size(840, 71);
            this.FDEAutoLoginStringTextBox.TabIndex = 33;
            // 
            // DriveArmorInstallerLabel
            // 
            this.DriveArmorInstallerLabel.AutoSize = true;
            this.DriveArmorInstallerLabel.Location = new System.Drawing.Point(661, 212);
            this.DriveArmorInstallerLabel.Name = "DriveArmorInstallerLabel";
            this.DriveArmorInstallerLabel.Size = new System.Drawing.Size(135, 13);
            this.DriveArmorInstallerLabel.TabIndex = 32;
            this.DriveArmorInstallerLabel.Text = "Path to DriveArmor Installer";
            // 
            // PathToDriveArmorExeTextBox
            // 
            this.PathToDriveArmorExeTextBox.Location = new System.Drawing.Point(664, 228);
            this.PathToDriveArmorExeTextBox.Name = "PathToDriveArmorExeTextBox";
            this.PathToDriveArmorExeTextBox.Size = new System.Drawing.Size(185, 20);
            this.PathToDriveArmorExeTextBox.TabIndex = 11;
            // 
            // copyDriveArmorToClipboardButton
            // 
            this.copyDriveArmorToClipboardButton.Location = new System.Drawing.Point(552, 662);
            this.copyDriveArmorToClipboardButton.Name = "copyDriveArmorToClipboardButton";
            this.copyDriveArmorToClipboardButton.Size = new System.Drawing.Size(95, 34);
            this.copyDriveArmorToClipboardButton.TabIndex = 14;
            this.copyDriveArmorToClipboardButton.Text = "Copy DriveArmor Command";
            this.copyDriveArmorToClipboardButton.UseVisualStyleBackColor = true;
            this.copyDriveArmorToClipboardButton.Click += new System.EventHandler(this.copyDriveArmorToClipboardButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 471);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(139, 13);
            this.label1.TabIndex = 29;
            this.label1.Text = "DriveArmor Install Command";
            // 
            // DriveArmorInstallStringTextBox
            // 
            this.DriveArmorInstallStringTextBox.Location = new System.Drawing.Point(9, 489);
            this.DriveArmorInstallStringTextBox.Multiline = true;
            this.DriveArmorInstallStringTextBox.Name = "DriveArmorInstallStringTextBox";
            this.DriveArmorInstallStringTextBox.ReadOnly = true;
            this.DriveArmorInstallStringTextBox.Size = new System.Drawing.Size(840, 71);
            this.DriveArmorInstallStringTextBox.TabIndex = 28;
            // 
            // copyFileArmorToClipboardButton
            // 
            this.copyFileArmorToClipboardButton.Location = new System.Drawing.Point(451, 662);
            this.copyFileArmorToClipboardButton.Name = "copyFileArmorToClipboardButton";
            this.copyFileArmorToClipboardButton.Size = new System.Drawing.Size(95, 34);
            this.copyFileArmorToClipboardButton.TabIndex = 13;
            this.copyFileArmorToClipboardButton.Text = "Copy File Encryption Command";
            this.copyFileArmorToClipboardButton.UseVisualStyleBackColor = true;
            this.copyFileArmorToClipboardButton.Click += new System.EventHandler(this.copyFileArmorToClipboardButton_Click);
            // 
            // pathToExeLabel
            // 
            this.pathToExeLabel.AutoSize = true;
            this.pathToExeLabel.Location = new System.Drawing.Point(661, 173);
            this.pathToExeLabel.Name = "pathToExeLabel";
            this.pathToExeLabel.Size = new System.Drawing.Size(152, 13);
            this.pathToExeLabel.TabIndex = 27;
            this.pathToExeLabel.Text = "Path to File Encryption Installer";
            // 
            // copyFDEToClipboardButton
            // 
            this.copyFDEToClipboardButton.Location = new System.Drawing.Point(329, 662);
            this.copyFDEToClipboardButton.Name = "copyFDEToClipboardButton";
            this.copyFDEToClipboardButton.Size = new System.Drawing.Size(116, 34);
            this.copyFDEToClipboardButton.TabIndex = 12;
            this.copyFDEToClipboardButton.Text = "Copy Full Disk Encryption Command";
            this.copyFDEToClipboardButton.UseVisualStyleBackColor = true;
            this.copyFDEToClipboardButton.Click += new System.EventHandler(this.copyToClipboardButton_Click);
            // 
            // PathToFATextBox
            // 
            this.PathToFATextBox.Location = new System.Drawing.Point(664, 189);
            this.PathToFATextBox.Name = "PathToFATextBox";
            this.PathToFATextBox.Size = new System.Drawing.Size(185, 20);
            this.PathToFATextBox.TabIndex = 10;
            // 
            // FileArmorInstallCommandLabel
            // 
            this.FileArmorInstallCommandLabel.AutoSize = true;
            this.FileArmorInstallCommandLabel.Location = new System.Drawing.Point(9, 379);
            this.FileArmorInstallCommandLabel.Name = "FileArmorInstallCommandLabel";
            this.FileArmorInstallCommandLabel.Size = new System.Drawing.Size(156, 13);
            this.FileArmorInstallCommandLabel.TabIndex = 25;
            this.FileArmorInstallCommandLabel.Text = "File Encryption Install Command";
            // 
            // FDEResultsLablel
            // 
            this.FDEResultsLablel.AutoSize = true;
            this.FDEResultsLablel.Location = new System.Drawing.Point(9, 286);
            this.FDEResultsLablel.Name = "FDEResultsLablel";
            this.FDEResultsLablel.Size = new System.Drawing.Size(207, 13);
            this.FDEResultsLablel.TabIndex = 24;
            this.FDEResultsLablel.Text = "Full Disk Encryption(FDE) Install Command";
            // 
            // FileArmorInstallStringTextBox
            // 
            this.FileArmorInstallStringTextBox.Location = new System.Drawing.Point(9, 397);
            this.FileArmorInstallStringTextBox.Multiline = true;
            this.FileArmorInstallStringTextBox.Name = "FileArmorInstallStringTextBox";
            this.FileArmorInstallStringTextBox.ReadOnly = true;
            this.FileArmorInstallStringTextBox.Size = new System.Drawing.Size(840, 71);
            this.FileArmorInstallStringTextBox.TabIndex = 23;
            // 
            // FDEInstallStringTextBox
            // 
            this.FDEInstallStringTextBox.Location = new System.Drawing.Point(9, 305);
            this.FDEInstallStringTextBox.Multiline = true;
            this.FDEInstallStringTextBox.Name = "FDEInstallStringTextBox";
            this.FDEInstallStringTextBox.ReadOnly = true;
            this.FDEInstallStringTextBox.Size = new System.Drawing.Size(840, 71);
            this.FDEInstallStringTextBox.TabIndex = 22;
            // 
            // MiscGroupBox
            // 
            this.MiscGroupBox.Controls.Add(this.ForceSoftwareCheckBox);
            this.MiscGroupBox.Controls.Add(this.SkipPreCheckCheckBox);
            this.MiscGroupBox.Controls.Add(this.unmanagedCheckBox);
            this.MiscGroupBox.Location = new System.Drawing.Point(444, 109);
            this.MiscGroupBox.Name = "MiscGroupBox";
            this.MiscGroupBox.Size = new System.Drawing.Size(182, 168);
            this.MiscGroupBox.TabIndex = 7;
            this.MiscGroupBox.TabStop = false;
            this.MiscGroupBox.Text = "FDE / DriveArmor Options";
            // 
            // ForceSoftwareCheckBox
            // 
            this.ForceSoftwareCheckBox.AutoSize = true;
            this.ForceSoftwareCheckBox.Location = new System.Drawing.Point(6, 64);
            this.ForceSoftwareCheckBox.Name = "ForceSoftwareCheckBox";
            this.ForceSoftwareCheckBox.Size = new System.Drawing.Size(161, 17);
            this.ForceSoftwareCheckBox.TabIndex = 6;
            this.ForceSoftwareCheckBox.Text = "ForceSoftware (FDE > 3.1.2)";
            this.ForceSoftwareCheckBox.UseVisualStyleBackColor = true;
            // 
            // SkipPreCheckCheckBox
            // 
            this.SkipPreCheckCheckBox.AutoSize = true;
            this.SkipPreCheckCheckBox.Location = new System.Drawing.Point(6, 41);
            this.SkipPreCheckCheckBox.Name = "SkipPreCheckCheckBox";
            this.SkipPreCheckCheckBox.Size = new System.Drawing.Size(160, 17);
            this.SkipPreCheckCheckBox.TabIndex = 5;
            this.SkipPreCheckCheckBox.Text = "SkipPreCheck (FDE > 3.1.1)";
            this.SkipPreCheckCheckBox.UseVisualStyleBackColor = true;
            // 
            // unmanagedCheckBox
            // 
            this.unmanagedCheckBox.AutoSize = true;
            this.unmanagedCheckBox.Location = new System.Drawing.Point(6, 19);
            this.unmanagedCheckBox.Name = "unmanagedCheckBox";
            this.unmanagedCheckBox.Size = new System.Drawing.Size(173, 17);
            this.unmanagedCheckBox.TabIndex = 3;
            this.unmanagedCheckBox.Text = "Unmanaged (DrA/FDE > 3.1.1)";
            this.unmanagedCheckBox.UseVisualStyleBackColor = true;
            this.unmanagedCheckBox.CheckedChanged += new System.EventHandler(this.unmanagedCheckBox_CheckedChanged);
            // 
            // PathToMsiLabel
            // 
            this.PathToMsiLabel.AutoSize = true;
            this.PathToMsiLabel.Location = new System.Drawing.Point(661, 109);
            this.PathToMsiLabel.Name = "PathToMsiLabel";
            this.PathToMsiLabel.Size = new System.Drawing.Size(176, 13);
            this.PathToMsiLabel.TabIndex = 21;
            this.PathToMsiLabel.Text = "Path to Full Disk Encryption Installer";
            // 
            // PathToFDEInstallTextBox
            // 
            this.PathToFDEInstallTextBox.Location = new System.Drawing.Point(664, 125);
            this.PathToFDEInstallTextBox.Name = "PathToFDEInstallTextBox";
            this.PathToFDEInstallTextBox.Size = new System.Drawing.Size(185, 20);
            this.PathToFDEInstallTextBox.TabIndex = 8;
            // 
            // ClientEncryptionGroupBox
            // 
            this.ClientEncryptionGroupBox.Controls.Add(this.EncryptDomainCheckBox);
            this.ClientEncryptionGroupBox.Controls.Add(this.EncryptEnterpriseCheckBox);
            this.ClientEncryptionGroupBox.Controls.Add(this.EncryptHostnameCheckBox);
            this.ClientEncryptionGroupBox.Controls.Add(this.EncryptPasswordCheckBox);
            this.ClientEncryptionGroupBox.Controls.Add(this.EncryptUsernameCheckBox);
            this.ClientEncryptionGroupBox.Location = new System.Drawing.Point(9, 109);
            this.ClientEncryptionGroupBox.Name = "ClientEncryptionGroupBox";
            this.ClientEncryptionGroupBox.Size = new System.Drawing.Size(182, 168);
            this.ClientEncryptionGroupBox.TabIndex = 5;
            this.ClientEncryptionGroupBox.TabStop = false;
            this.ClientEncryptionGroupBox.Text = "Encryption Options";
            // 
            // EncryptDomainCheckBox
            // 
            this.EncryptDomainCheckBox.AutoSize = true;
            this.EncryptDomainCheckBox.Location = new System.Drawing.Point(8, 66);
            this.EncryptDomainCheckBox.Name = "EncryptDomainCheckBox";
            this.EncryptDomainCheckBox.Size = new System.Drawing.Size(62, 17);
            this.EncryptDomainCheckBox.TabIndex = 4;
            this.EncryptDomainCheckBox.Text = "Domain";
            this.EncryptDomainCheckBox.UseVisualStyleBackColor = true;
            // 
            // EncryptEnterpriseCheckBox
            // 
            this.EncryptEnterpriseCheckBox.AutoSize = true;
            this.EncryptEnterpriseCheckBox.Location = new System.Drawing.Point(8, 41);
            this.EncryptEnterpriseCheckBox.Name = "EncryptEnterpriseCheckBox";
            this.EncryptEnterpriseCheckBox.Size = new System.Drawing.Size(73, 17);
            this.EncryptEnterpriseCheckBox.TabIndex = 3;
            this.EncryptEnterpriseCheckBox.Text = "Enterprise";
            this.EncryptEnterpriseCheckBox.UseVisualStyleBackColor = true;
            // 
            // EncryptHostnameCheckBox
            // 
            this.EncryptHostnameCheckBox.AutoSize = true;
            this.EncryptHostnameCheckBox.Location = new System.Drawing.Point(8, 19);
            this.EncryptHostnameCheckBox.Name = "EncryptHostnameCheckBox";
            this.EncryptHostnameCheckBox.Size = new System.Drawing.Size(74, 17);
            this.EncryptHostnameCheckBox.TabIndex = 2;
            this.EncryptHostnameCheckBox.Text = "Hostname";
            this.EncryptHostnameCheckBox.UseVisualStyleBackColor = true;
            // 
            // EncryptPasswordCheckBox
            // 
            this.EncryptPasswordCheckBox.AutoSize = true;
            this.EncryptPasswordCheckBox.Location = new System.Drawing.Point(8, 112);
            this.EncryptPasswordCheckBox.Name = "EncryptPasswordCheckBox";
            this.EncryptPasswordCheckBox.Size = new System.Drawing.Size(72, 17);
            this.EncryptPasswordCheckBox.TabIndex = 1;
            this.EncryptPasswordCheckBox.Text = "Password";
            this.EncryptPasswordCheckBox.UseVisualStyleBackColor = true;
            // 
            // EncryptUsernameCheckBox
            // 
            this.EncryptUsernameCheckBox.AutoSize = true;
            this.EncryptUsernameCheckBox.Location = new System.Drawing.Point(8, 89);
            this.EncryptUsernameCheckBox.Name = "EncryptUsernameCheckBox";
            this.EncryptUsernameCheckBox.Size = new System.Drawing.Size(77, 17);
            this.EncryptUsernameCheckBox.TabIndex = 0;
            this.EncryptUsernameCheckBox.Text = "User name";
            this.EncryptUsernameCheckBox.UseVisualStyleBackColor = true;
            // 
            // EnterpriseName
            // 
            this.EnterpriseName.AutoSize = true;
            this.EnterpriseName.Location = new System.Drawing.Point(226, 7);
            this.EnterpriseName.Name = "EnterpriseName";
            this.EnterpriseName.Size = new System.Drawing.Size(54, 13);
            this.EnterpriseName.TabIndex = 17;
            this.EnterpriseName.Text = "Enterprise";
            // 
            // EnterpriseNameEntryTextBox
            // 
            this.EnterpriseNameEntryTextBox.Location = new System.Drawing.Point(229, 23);
            this.EnterpriseNameEntryTextBox.Name = "EnterpriseNameEntryTextBox";
            this.EnterpriseNameEntryTextBox.Size = new System.Drawing.Size(182, 20);
            this.EnterpriseNameEntryTextBox.TabIndex = 2;
            // 
            // HostNameLabel
            // 
            this.HostNameLabel.AutoSize = true;
            this.HostNameLabel.Location = new System.Drawing.Point(6, 7);
            this.HostNameLabel.Name = "HostNameLabel";
            this.HostNameLabel.Size = new System.Drawing.Size(55, 13);
            this.HostNameLabel.TabIndex = 16;
            this.HostNameLabel.Text = "Hostname";
            // 
            // HostnameEntryTextBox
            // 
            this.HostnameEntryTextBox.Location = new System.Drawing.Point(9, 23);
            this.HostnameEntryTextBox.Name = "HostnameEntryTextBox";
            this.HostnameEntryTextBox.Size = new System.Drawing.Size(182, 20);
            this.HostnameEntryTextBox.TabIndex = 1;
            // 
            // PasswordLabel
            // 
            this.PasswordLabel.AutoSize = true;
            this.PasswordLabel.Location = new System.Drawing.Point(661, 7);
            this.PasswordLabel.Name = "PasswordLabel";
            this.PasswordLabel.Size = new System.Drawing.Size(53, 13);
            this.PasswordLabel.TabIndex = 14;
            this.PasswordLabel.Text = "Password";
            // 
            // PasswordEntryTextBox
            // 
            this.PasswordEntryTextBox.Location = new System.Drawing.Point(664, 23);
            this.PasswordEntryTextBox.Name = "PasswordEntryTextBox";
            this.PasswordEntryTextBox.Size = new System.Drawing.Size(185, 20);
            this.PasswordEntryTextBox.TabIndex = 4;
            // 
            // UsernameLabel
            // 
            this.UsernameLabel.AutoSize = true;
            this.UsernameLabel.Location = new System.Drawing.Point(438, 7);
            this.UsernameLabel.Name = "UsernameLabel";
            this.UsernameLabel.Size = new System.Drawing.Size(58, 13);
            this.UsernameLabel.TabIndex = 40;
            this.UsernameLabel.Text = "User name";
            // 
            // UsernameEntryTextBox
            // 
            this.UsernameEntryTextBox.Location = new System.Drawing.Point(441, 23);
            this.UsernameEntryTextBox.Name = "UsernameEntryTextBox";
            this.UsernameEntryTextBox.Size = new System.Drawing.Size(185, 20);
            this.UsernameEntryTextBox.TabIndex = 3;
            // 
            // PromptOptionsGroupBox
            // 
            this.PromptOptionsGroupBox.Controls.Add(this.LegacyPromptComboBox);
            this.PromptOptionsGroupBox.Location = new System.Drawing.Point(229, 109);
            this.PromptOptionsGroupBox.Name = "PromptOptionsGroupBox";
            this.PromptOptionsGroupBox.Size = new System.Drawing.Size(182, 58);
            this.PromptOptionsGroupBox.TabIndex = 6;
            this.PromptOptionsGroupBox.TabStop = false;
            this.PromptOptionsGroupBox.Text = "Prompts (Reqired for FDE < 3.1.2)";
            // 
            // LegacyPromptComboBox
            // 
            this.LegacyPromptComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LegacyPromptComboBox.FormattingEnabled = true;
            this.LegacyPromptComboBox.Items.AddRange(new object[] {
            "No prompts",
            "Password only",
            "All prompts"});
            this.LegacyPromptComboBox.Location = new System.Drawing.Point(6, 19);
            this.LegacyPromptComboBox.Name = "LegacyPromptComboBox";
            this.LegacyPromptComboBox.Size = new System.Drawing.Size(170, 21);
            this.LegacyPromptComboBox.TabIndex = 43;
            // 
            // PolicyServerTab
            // 
            this.PolicyServerTab.Controls.Add(this.label15);
            this.PolicyServerTab.Controls.Add(this.pathToPsInstallerTextBox);
            this.PolicyServerTab.Controls.Add(this.copyPsCommandToClipboardButton);
            this.PolicyServerTab.Controls.Add(this.PSGenerateCommandButton);
            this.PolicyServerTab.Controls.Add(this.psInstallStringTextBox);
            this.PolicyServerTab.Controls.Add(this.label11);
            this.PolicyServerTab.Controls.Add(this.groupBox4);
            this.PolicyServerTab.Controls.Add(this.groupBox3);
            this.PolicyServerTab.Controls.Add(this.groupBox2);
            this.PolicyServerTab.Controls.Add(this.groupBox1);
            this.PolicyServerTab.Location = new System.Drawing.Point(4, 22);
            this.PolicyServerTab.Name = "PolicyServerTab";
            this.PolicyServerTab.Size = new System.Drawing.Size(864, 711);
            this.PolicyServerTab.TabIndex = 1;
            this.PolicyServerTab.Text = "PolicyServer";
            this.PolicyServerTab.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(356, 366);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(199, 13);
            this.label15.TabIndex = 50;
            this.label15.Text = "Path to PolicyServer Installer **required**";
            // 
            // pathToPsInstallerTextBox
            // 
            this.pathToPsInstallerTextBox.Location = new System.Drawing.Point(355, 385);
            this.pathToPsInstallerTextBox.Name = "pathToPsInstallerTextBox";
            this.pathToPsInstallerTextBox.Size = new System.Drawing.Size(217, 20);
            this.pathToPsInstallerTextBox.TabIndex = 5;
            this.pathToPsInstallerTextBox.Text = "PolicyServerInstaller.exe";
            // 
            // copyPsCommandToClipboardButton
            // 
            this.copyPsCommandToClipboardButton.Location = new System.Drawing.Point(653, 394);
            this.copyPsCommandToClipboardButton.Name = "copyPsCommandToClipboardButton";
            this.copyPsCommandToClipboardButton.Size = new System.Drawing.Size(95, 34);
            this.copyPsCommandToClipboardButton.TabIndex = 7;
            this.copyPsCommandToClipboardButton.Text = "Copy to Clipboard";
            this.copyPsCommandToClipboardButton.UseVisualStyleBackColor = true;
            this.copyPsCommandToClipboardButton.Click += new System.EventHandler(this.copyPsCommandToClipboardButton_Click);
            // 
            // PSGenerateCommandButton
            // 
            this.PSGenerateCommandButton.Location = new System.Drawing.Point(754, 394);
            this.PSGenerateCommandButton.Name = "PSGenerateCommandButton";
            this.PSGenerateCommandButton.Size = new System.Drawing.Size(95, 34);
            this.PSGenerateCommandButton.TabIndex = 6;
            this.PSGenerateCommandButton.Text = "Generate Command";
            this.PSGenerateCommandButton.UseVisualStyleBackColor = true;
            this.PSGenerateCommandButton.Click += new System.EventHandler(this.PSGenerateCommandButton_Click);
            // 
            // psInstallStringTextBox
            // 
            this.psInstallStringTextBox.Location = new System.Drawing.Point(9, 434);
            this.psInstallStringTextBox.Multiline = true;
            this.psInstallStringTextBox.Name = "psInstallStringTextBox";
            this.psInstallStringTextBox.ReadOnly = true;
            this.psInstallStringTextBox.Size = new System.Drawing.Size(840, 71);
            this.psInstallStringTextBox.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 418);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(146, 13);
            this.label11.TabIndex = 8;
            this.label11.Text = "PolicyServer Install Command";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.wirelssServiceSiteTextBox);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.webServiceSiteTextBox);
            this.groupBox4.Location = new System.Drawing.Point(349, 251);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(340, 112);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Web Sites";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 58);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(107, 13);
            this.label12.TabIndex = 3;
            this.label12.Text = "Wireless Service Site";
            // 
            // wirelssServiceSiteTextBox
            // 
            this.wirelssServiceSiteTextBox.Location = new System.Drawing.Point(6, 77);
            this.wirelssServiceSiteTextBox.Name = "wirelssServiceSiteTextBox";
            this.wirelssServiceSiteTextBox.Size = new System.Drawing.Size(217, 20);
            this.wirelssServiceSiteTextBox.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(90, 13);
            this.label13.TabIndex = 1;
            this.label13.Text = "Web Service Site";
            // 
            // webServiceSiteTextBox
            // 
            this.webServiceSiteTextBox.Location = new System.Drawing.Point(6, 35);
            this.webServiceSiteTextBox.Name = "webServiceSiteTextBox";
            this.webServiceSiteTextBox.Size = new System.Drawing.Size(217, 20);
            this.webServiceSiteTextBox.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.usePrimaryDbValuesCheckBox);
            this.groupBox3.Controls.Add(this.logDbAdminPasswordEncryptCheckBox);
            this.groupBox3.Controls.Add(this.logDbApplicationUserEncryptCheckBox);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.logDbApplicationUserPasswordTextBox);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.logDbApplicationUserTextBox);
            this.groupBox3.Controls.Add(this.logDbAdminUserEncryptCheckbox);
            this.groupBox3.Controls.Add(this.logDbApplicationUserPasswordEncryptCheckBox);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.logDbAdminPasswordTextBox);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.logDbAdminUserTextBox);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.logDbLocationTextBox);
            this.groupBox3.Location = new System.Drawing.Point(349, 10);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(340, 235);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Log DataBase";
            // 
            // usePrimaryDbValuesCheckBox
            // 
            this.usePrimaryDbValuesCheckBox.AutoSize = true;
            this.usePrimaryDbValuesCheckBox.Location = new System.Drawing.Point(199, 12);
            this.usePrimaryDbValuesCheckBox.Name = "usePrimaryDbValuesCheckBox";
            this.usePrimaryDbValuesCheckBox.Size = new System.Drawing.Size(135, 17);
            this.usePrimaryDbValuesCheckBox.TabIndex = 6;
            this.usePrimaryDbValuesCheckBox.Text = "Use Primary DB Values";
            this.usePrimaryDbValuesCheckBox.UseVisualStyleBackColor = true;
            this.usePrimaryDbValuesCheckBox.CheckedChanged += new System.EventHandler(this.usePrimaryDbValuesCheckBox_CheckedChanged);
            // 
            // logDbAdminPasswordEncryptCheckBox
            // 
            this.logDbAdminPasswordEncryptCheckBox.AutoSize = true;
            this.logDbAdminPasswordEncryptCheckBox.Location = new System.Drawing.Point(243, 119);
            this.logDbAdminPasswordEncryptCheckBox.Name = "logDbAdminPasswordEncryptCheckBox";
            this.logDbAdminPasswordEncryptCheckBox.Size = new System.Drawing.Size(62, 17);
            this.logDbAdminPasswordEncryptCheckBox.TabIndex = 11;
            this.logDbAdminPasswordEncryptCheckBox.Text = "Encrypt";
            this.logDbAdminPasswordEncryptCheckBox.UseVisualStyleBackColor = true;
            // 
            // logDbApplicationUserEncryptCheckBox
            // 
            this.logDbApplicationUserEncryptCheckBox.AutoSize = true;
            this.logDbApplicationUserEncryptCheckBox.Location = new System.Drawing.Point(243, 161);
            this.logDbApplicationUserEncryptCheckBox.Name = "logDbApplicationUserEncryptCheckBox";
            this.logDbApplicationUserEncryptCheckBox.Size = new System.Drawing.Size(62, 17);
            this.logDbApplicationUserEncryptCheckBox.TabIndex = 13;
            this.logDbApplicationUserEncryptCheckBox.Text = "Encrypt";
            this.logDbApplicationUserEncryptCheckBox.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 184);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(172, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "Log DB Application User Password";
            // 
            // logDbApplicationUserPasswordTextBox
            // 
            this.logDbApplicationUserPasswordTextBox.Location = new System.Drawing.Point(6, 203);
            this.logDbApplicationUserPasswordTextBox.Name = "logDbApplicationUserPasswordTextBox";
            this.logDbApplicationUserPasswordTextBox.Size = new System.Drawing.Size(217, 20);
            this.logDbApplicationUserPasswordTextBox.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 142);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(123, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "Log DB Application User";
            // 
            // logDbApplicationUserTextBox
            // 
            this.logDbApplicationUserTextBox.Location = new System.Drawing.Point(6, 161);
            this.logDbApplicationUserTextBox.Name = "logDbApplicationUserTextBox";
            this.logDbApplicationUserTextBox.Size = new System.Drawing.Size(217, 20);
            this.logDbApplicationUserTextBox.TabIndex = 12;
            // 
            // logDbAdminUserEncryptCheckbox
            // 
            this.logDbAdminUserEncryptCheckbox.AutoSize = true;
            this.logDbAdminUserEncryptCheckbox.Location = new System.Drawing.Point(243, 77);
            this.logDbAdminUserEncryptCheckbox.Name = "logDbAdminUserEncryptCheckbox";
            this.logDbAdminUserEncryptCheckbox.Size = new System.Drawing.Size(62, 17);
            this.logDbAdminUserEncryptCheckbox.TabIndex = 9;
            this.logDbAdminUserEncryptCheckbox.Text = "Encrypt";
            this.logDbAdminUserEncryptCheckbox.UseVisualStyleBackColor = true;
            // 
            // logDbApplicationUserPasswordEncryptCheckBox
            // 
            this.logDbApplicationUserPasswordEncryptCheckBox.AutoSize = true;
            this.logDbApplicationUserPasswordEncryptCheckBox.Location = new System.Drawing.Point(243, 203);
            this.logDbApplicationUserPasswordEncryptCheckBox.Name = "logDbApplicationUserPasswordEncryptCheckBox";
            this.logDbApplicationUserPasswordEncryptCheckBox.Size = new System.Drawing.Size(62, 17);
            this.logDbApplicationUserPasswordEncryptCheckBox.TabIndex = 14;
            this.logDbApplicationUserPasswordEncryptCheckBox.Text = "Encrypt";
            this.logDbApplicationUserPasswordEncryptCheckBox.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(124, 13);
            this.label8.TabIndex = 5;
            this.label8.Text = "Log DB Admin Password";
            // 
            // logDbAdminPasswordTextBox
            // 
            this.logDbAdminPasswordTextBox.Location = new System.Drawing.Point(6, 119);
            this.logDbAdminPasswordTextBox.Name = "logDbAdminPasswordTextBox";
            this.logDbAdminPasswordTextBox.Size = new System.Drawing.Size(217, 20);
            this.logDbAdminPasswordTextBox.TabIndex = 10;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 58);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 13);
            this.label9.TabIndex = 3;
            this.label9.Text = "Log DB Admin User";
            // 
            // logDbAdminUserTextBox
            // 
            this.logDbAdminUserTextBox.Location = new System.Drawing.Point(6, 77);
            this.logDbAdminUserTextBox.Name = "logDbAdminUserTextBox";
            this.logDbAdminUserTextBox.Size = new System.Drawing.Size(217, 20);
            this.logDbAdminUserTextBox.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(118, 13);
            this.label10.TabIndex = 1;
            this.label10.Text = "Log Database Location";
            // 
            // logDbLocationTextBox
            // 
            this.logDbLocationTextBox.Location = new System.Drawing.Point(6, 35);
            this.logDbLocationTextBox.Name = "logDbLocationTextBox";
            this.logDbLocationTextBox.Size = new System.Drawing.Size(217, 20);
            this.logDbLocationTextBox.TabIndex = 7;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.PrimaryDBAdminPasswordEncryptCheckBox);
            this.groupBox2.Controls.Add(this.PrimaryDBApplicationUserEncryptCheckBox);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.PrimaryDBApplicationUserPasswordTextBox);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.PrimaryDBApplicationUserTextBox);
            this.groupBox2.Controls.Add(this.PrimaryDBAdminUserEncryptCheckBox);
            this.groupBox2.Controls.Add(this.PrimaryDBApplicationUserPasswordEncryptCheckBox);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.PrimaryDBAdminPasswordTextBox);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.PrimaryDBAdminUserTextBox);
            this.groupBox2.Controls.Add(this.PrimaryDBLocationLabel);
            this.groupBox2.Controls.Add(this.PrimaryDBLocationTextBox);
            this.groupBox2.Location = new System.Drawing.Point(3, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(340, 235);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Primary DataBase";
            // 
            // PrimaryDBAdminPasswordEncryptCheckBox
            // 
            this.PrimaryDBAdminPasswordEncryptCheckBox.AutoSize = true;
            this.PrimaryDBAdminPasswordEncryptCheckBox.Location = new System.Drawing.Point(243, 119);
            this.PrimaryDBAdminPasswordEncryptCheckBox.Name = "PrimaryDBAdminPasswordEncryptCheckBox";
            this.PrimaryDBAdminPasswordEncryptCheckBox.Size = new System.Drawing.Size(62, 17);
            this.PrimaryDBAdminPasswordEncryptCheckBox.TabIndex = 8;
            this.PrimaryDBAdminPasswordEncryptCheckBox.Text = "Encrypt";
            this.PrimaryDBAdminPasswordEncryptCheckBox.UseVisualStyleBackColor = true;
            this.PrimaryDBAdminPasswordEncryptCheckBox.CheckedChanged += new System.EventHandler(this.PrimaryDBAdminPasswordEncryptCheckBox_CheckedChanged);
            // 
            // PrimaryDBApplicationUserEncryptCheckBox
            // 
            this.PrimaryDBApplicationUserEncryptCheckBox.AutoSize = true;
            this.PrimaryDBApplicationUserEncryptCheckBox.Location = new System.Drawing.Point(243, 161);
            this.PrimaryDBApplicationUserEncryptCheckBox.Name = "PrimaryDBApplicationUserEncryptCheckBox";
            this.PrimaryDBApplicationUserEncryptCheckBox.Size = new System.Drawing.Size(62, 17);
            this.PrimaryDBApplicationUserEncryptCheckBox.TabIndex = 10;
            this.PrimaryDBApplicationUserEncryptCheckBox.Text = "Encrypt";
            this.PrimaryDBApplicationUserEncryptCheckBox.UseVisualStyleBackColor = true;
            this.PrimaryDBApplicationUserEncryptCheckBox.CheckedChanged += new System.EventHandler(this.PrimaryDBApplicationUserEncryptCheckBox_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(7, 184);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(245, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Primary DB Application User Password **required**";
            // 
            // PrimaryDBApplicationUserPasswordTextBox
            // 
            this.PrimaryDBApplicationUserPasswordTextBox.Location = new System.Drawing.Point(6, 203);
            this.PrimaryDBApplicationUserPasswordTextBox.Name = "PrimaryDBApplicationUserPasswordTextBox";
            this.PrimaryDBApplicationUserPasswordTextBox.Size = new System.Drawing.Size(217, 20);
            this.PrimaryDBApplicationUserPasswordTextBox.TabIndex = 11;
            this.PrimaryDBApplicationUserPasswordTextBox.TextChanged += new System.EventHandler(this.PrimaryDBApplicationUserPasswordTextBox_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 142);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(139, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "Primary DB Application User";
            // 
            // PrimaryDBApplicationUserTextBox
            // 
            this.PrimaryDBApplicationUserTextBox.Location = new System.Drawing.Point(6, 161);
            this.PrimaryDBApplicationUserTextBox.Name = "PrimaryDBApplicationUserTextBox";
            this.PrimaryDBApplicationUserTextBox.Size = new System.Drawing.Size(217, 20);
            this.PrimaryDBApplicationUserTextBox.TabIndex = 9;
            this.PrimaryDBApplicationUserTextBox.TextChanged += new System.EventHandler(this.PrimaryDBApplicationUserTextBox_TextChanged);
            // 
            // PrimaryDBAdminUserEncryptCheckBox
            // 
            this.PrimaryDBAdminUserEncryptCheckBox.AutoSize = true;
            this.PrimaryDBAdminUserEncryptCheckBox.Location = new System.Drawing.Point(243, 77);
            this.PrimaryDBAdminUserEncryptCheckBox.Name = "PrimaryDBAdminUserEncryptCheckBox";
            this.PrimaryDBAdminUserEncryptCheckBox.Size = new System.Drawing.Size(62, 17);
            this.PrimaryDBAdminUserEncryptCheckBox.TabIndex = 6;
            this.PrimaryDBAdminUserEncryptCheckBox.Text = "Encrypt";
            this.PrimaryDBAdminUserEncryptCheckBox.UseVisualStyleBackColor = true;
            this.PrimaryDBAdminUserEncryptCheckBox.CheckedChanged += new System.EventHandler(this.PrimaryDBAdminUserEncryptCheckBox_CheckedChanged);
            // 
            // PrimaryDBApplicationUserPasswordEncryptCheckBox
            // 
            this.PrimaryDBApplicationUserPasswordEncryptCheckBox.AutoSize = true;
            this.PrimaryDBApplicationUserPasswordEncryptCheckBox.Location = new System.Drawing.Point(243, 203);
            this.PrimaryDBApplicationUserPasswordEncryptCheckBox.Name = "PrimaryDBApplicationUserPasswordEncryptCheckBox";
            this.PrimaryDBApplicationUserPasswordEncryptCheckBox.Size = new System.Drawing.Size(62, 17);
            this.PrimaryDBApplicationUserPasswordEncryptCheckBox.TabIndex = 12;
            this.PrimaryDBApplicationUserPasswordEncryptCheckBox.Text = "Encrypt";
            this.PrimaryDBApplicationUserPasswordEncryptCheckBox.UseVisualStyleBackColor = true;
            this.PrimaryDBApplicationUserPasswordEncryptCheckBox.CheckedChanged += new System.EventHandler(this.PrimaryDBApplicationUserPasswordEncryptCheckBox_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(7, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(197, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Primary DB Admin Password **required**";
            // 
            // PrimaryDBAdminPasswordTextBox
            // 
            this.PrimaryDBAdminPasswordTextBox.Location = new System.Drawing.Point(6, 119);
            this.PrimaryDBAdminPasswordTextBox.Name = "PrimaryDBAdminPasswordTextBox";
            this.PrimaryDBAdminPasswordTextBox.Size = new System.Drawing.Size(217, 20);
            this.PrimaryDBAdminPasswordTextBox.TabIndex = 7;
            this.PrimaryDBAdminPasswordTextBox.TextChanged += new System.EventHandler(this.PrimaryDBAdminPasswordTextBox_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(116, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Primary DB Admin User";
            // 
            // PrimaryDBAdminUserTextBox
            // 
            this.PrimaryDBAdminUserTextBox.Location = new System.Drawing.Point(6, 77);
            this.PrimaryDBAdminUserTextBox.Name = "PrimaryDBAdminUserTextBox";
            this.PrimaryDBAdminUserTextBox.Size = new System.Drawing.Size(217, 20);
            this.PrimaryDBAdminUserTextBox.TabIndex = 5;
            this.PrimaryDBAdminUserTextBox.TextChanged += new System.EventHandler(this.PrimaryDBAdminUserTextBox_TextChanged);
            // 
            // PrimaryDBLocationLabel
            // 
            this.PrimaryDBLocationLabel.AutoSize = true;
            this.PrimaryDBLocationLabel.Location = new System.Drawing.Point(7, 16);
            this.PrimaryDBLocationLabel.Name = "PrimaryDBLocationLabel";
            this.PrimaryDBLocationLabel.Size = new System.Drawing.Size(134, 13);
            this.PrimaryDBLocationLabel.TabIndex = 1;
            this.PrimaryDBLocationLabel.Text = "Primary Database Location";
            // 
            // PrimaryDBLocationTextBox
            // 
            this.PrimaryDBLocationTextBox.AcceptsReturn = true;
            this.PrimaryDBLocationTextBox.Location = new System.Drawing.Point(6, 35);
            this.PrimaryDBLocationTextBox.Name = "PrimaryDBLocationTextBox";
            this.PrimaryDBLocationTextBox.Size = new System.Drawing.Size(217, 20);
            this.PrimaryDBLocationTextBox.TabIndex = 4;
            this.PrimaryDBLocationTextBox.TextChanged += new System.EventHandler(this.PrimaryDBLocationTextBox_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Controls.Add(this.ServiceAccountPasswordEncryptCheckbox);
            this.groupBox1.Controls.Add(this.ServiceAccountUsernameEncryptCheckBox);
            this.groupBox1.Controls.Add(this.ServiceAccountDomainLabel);
            this.groupBox1.Controls.Add(this.ServiceAccountDomainTextBox);
            this.groupBox1.Controls.Add(this.ServiceAccountPasswordLabel);
            this.groupBox1.Controls.Add(this.ServiceAccountPasswordTextBox);
            this.groupBox1.Controls.Add(this.ServiceAccountUserNameLabel);
            this.groupBox1.Controls.Add(this.ServiceAccountUsernameTextBox);
            this.groupBox1.Location = new System.Drawing.Point(3, 250);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(340, 165);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Service Account";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.domainRadio);
            this.groupBox5.Controls.Add(this.localRadio);
            this.groupBox5.Location = new System.Drawing.Point(229, 11);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(111, 61);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Account Context";
            // 
            // domainRadio
            // 
            this.domainRadio.AutoSize = true;
            this.domainRadio.Location = new System.Drawing.Point(7, 38);
            this.domainRadio.Name = "domainRadio";
            this.domainRadio.Size = new System.Drawing.Size(59, 17);
            this.domainRadio.TabIndex = 1;
            this.domainRadio.Text = "domain";
            this.domainRadio.UseVisualStyleBackColor = true;
            this.domainRadio.CheckedChanged += new System.EventHandler(this.domainRadio_CheckedChanged);
            // 
            // localRadio
            // 
            this.localRadio.AutoSize = true;
            this.localRadio.Checked = true;
            this.localRadio.Location = new System.Drawing.Point(7, 19);
            this.localRadio.Name = "localRadio";
            this.localRadio.Size = new System.Drawing.Size(67, 17);
            this.localRadio.TabIndex = 0;
            this.localRadio.TabStop = true;
            this.localRadio.Text = "localhost";
            this.localRadio.UseVisualStyleBackColor = true;
            this.localRadio.CheckedChanged += new System.EventHandler(this.localRadio_CheckedChanged);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(110, 170);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(840, 71);
            this.textBox1.TabIndex = 9;
            // 
            // ServiceAccountPasswordEncryptCheckbox
            // 
            this.ServiceAccountPasswordEncryptCheckbox.AutoSize = true;
            this.ServiceAccountPasswordEncryptCheckbox.Enabled = false;
            this.ServiceAccountPasswordEncryptCheckbox.Location = new System.Drawing.Point(243, 126);
            this.ServiceAccountPasswordEncryptCheckbox.Name = "ServiceAccountPasswordEncryptCheckbox";
            this.ServiceAccountPasswordEncryptCheckbox.Size = new System.Drawing.Size(62, 17);
            this.ServiceAccountPasswordEncryptCheckbox.TabIndex = 6;
            this.ServiceAccountPasswordEncryptCheckbox.Text = "Encrypt";
            this.ServiceAccountPasswordEncryptCheckbox.UseVisualStyleBackColor = true;
            // 
            // ServiceAccountUsernameEncryptCheckBox
            // 
            this.ServiceAccountUsernameEncryptCheckBox.AutoSize = true;
            this.ServiceAccountUsernameEncryptCheckBox.Enabled = false;
            this.ServiceAccountUsernameEncryptCheckBox.Location = new System.Drawing.Point(243, 84);
            this.ServiceAccountUsernameEncryptCheckBox.Name = "ServiceAccountUsernameEncryptCheckBox";
            this.ServiceAccountUsernameEncryptCheckBox.Size = new System.Drawing.Size(62, 17);
            this.ServiceAccountUsernameEncryptCheckBox.TabIndex = 3;
            this.ServiceAccountUsernameEncryptCheckBox.Text = "Encrypt";
            this.ServiceAccountUsernameEncryptCheckBox.UseVisualStyleBackColor = true;
            // 
            // ServiceAccountDomainLabel
            // 
            this.ServiceAccountDomainLabel.AutoSize = true;
            this.ServiceAccountDomainLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ServiceAccountDomainLabel.Location = new System.Drawing.Point(7, 23);
            this.ServiceAccountDomainLabel.Name = "ServiceAccountDomainLabel";
            this.ServiceAccountDomainLabel.Size = new System.Drawing.Size(125, 13);
            this.ServiceAccountDomainLabel.TabIndex = 5;
            this.ServiceAccountDomainLabel.Text = "Service Account Domain";
            // 
            // ServiceAccountDomainTextBox
            // 
            this.ServiceAccountDomainTextBox.Enabled = false;
            this.ServiceAccountDomainTextBox.Location = new System.Drawing.Point(6, 42);
            this.ServiceAccountDomainTextBox.Name = "ServiceAccountDomainTextBox";
            this.ServiceAccountDomainTextBox.Size = new System.Drawing.Size(217, 20);
            this.ServiceAccountDomainTextBox.TabIndex = 1;
            // 
            // ServiceAccountPasswordLabel
            // 
            this.ServiceAccountPasswordLabel.AutoSize = true;
            this.ServiceAccountPasswordLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ServiceAccountPasswordLabel.Location = new System.Drawing.Point(7, 107);
            this.ServiceAccountPasswordLabel.Name = "ServiceAccountPasswordLabel";
            this.ServiceAccountPasswordLabel.Size = new System.Drawing.Size(135, 13);
            this.ServiceAccountPasswordLabel.TabIndex = 3;
            this.ServiceAccountPasswordLabel.Text = "Service Account Password";
            // 
            // ServiceAccountPasswordTextBox
            // 
            this.ServiceAccountPasswordTextBox.Enabled = false;
            this.ServiceAccountPasswordTextBox.Location = new System.Drawing.Point(6, 126);
            this.ServiceAccountPasswordTextBox.Name = "ServiceAccountPasswordTextBox";
            this.ServiceAccountPasswordTextBox.Size = new System.Drawing.Size(217, 20);
            this.ServiceAccountPasswordTextBox.TabIndex = 4;
            // 
            // ServiceAccountUserNameLabel
            // 
            this.ServiceAccountUserNameLabel.AutoSize = true;
            this.ServiceAccountUserNameLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ServiceAccountUserNameLabel.Location = new System.Drawing.Point(7, 65);
            this.ServiceAccountUserNameLabel.Name = "ServiceAccountUserNameLabel";
            this.ServiceAccountUserNameLabel.Size = new System.Drawing.Size(142, 13);
            this.ServiceAccountUserNameLabel.TabIndex = 1;
            this.ServiceAccountUserNameLabel.Text = "Service Account User Name";
            // 
            // ServiceAccountUsernameTextBox
            // 
            this.ServiceAccountUsernameTextBox.Enabled = false;
            this.ServiceAccountUsernameTextBox.Location = new System.Drawing.Point(6, 84);
            this.ServiceAccountUsernameTextBox.Name = "ServiceAccountUsernameTextBox";
            this.ServiceAccountUsernameTextBox.Size = new System.Drawing.Size(217, 20);
            this.ServiceAccountUsernameTextBox.TabIndex = 2;
            // 
            // CommandBuilderMainForm
            // 
            this.AcceptButton = this.FDEGenerateCommandButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(895, 762);
            this.Controls.Add(this.ApplicationTabControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(911, 800);
            this.MinimumSize = new System.Drawing.Size(911, 800);
            this.Name = "CommandBuilderMainForm";
            this.Text = "Command Builder";
            this.ApplicationTabControl.ResumeLayout(false);
            this.ClientsTab.ResumeLayout(false);
            this.ClientsTab.PerformLayout();
            this.LegacyOptionsGroupBox.ResumeLayout(false);
            this.LegacyOptionsGroupBox.PerformLayout();
            this.MiscGroupBox.ResumeLayout(false);
            this.MiscGroupBox.PerformLayout();
            this.ClientEncryptionGroupBox.ResumeLayout(false);
            this.ClientEncryptionGroupBox.PerformLayout();
            this.PromptOptionsGroupBox.ResumeLayout(false);
            this.PolicyServerTab.ResumeLayout(false);
            this.PolicyServerTab.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button FDEGenerateCommandButton;
        private System.Windows.Forms.TabControl ApplicationTabControl;
        private System.Windows.Forms.TabPage ClientsTab;
        private System.Windows.Forms.GroupBox ClientEncryptionGroupBox;
        private System.Windows.Forms.CheckBox EncryptEnterpriseCheckBox;
        private System.Windows.Forms.CheckBox EncryptHostnameCheckBox;
        private System.Windows.Forms.CheckBox EncryptPasswordCheckBox;
        private System.Windows.Forms.CheckBox EncryptUsernameCheckBox;
        private System.Windows.Forms.Label EnterpriseName;
        private System.Windows.Forms.TextBox EnterpriseNameEntryTextBox;
        private System.Windows.Forms.Label HostNameLabel;
        private System.Windows.Forms.TextBox HostnameEntryTextBox;
        private System.Windows.Forms.Label PasswordLabel;
        private System.Windows.Forms.TextBox PasswordEntryTextBox;
        private System.Windows.Forms.Label UsernameLabel;
        private System.Windows.Forms.TextBox UsernameEntryTextBox;
        private System.Windows.Forms.GroupBox PromptOptionsGroupBox;
        private System.Windows.Forms.Label PathToMsiLabel;
        private System.Windows.Forms.TextBox PathToFDEInstallTextBox;
        private System.Windows.Forms.GroupBox MiscGroupBox;
        private System.Windows.Forms.CheckBox SupressRebootCheckbox;
        private System.Windows.Forms.CheckBox AllowCancelCheckBox;
        private System.Windows.Forms.TextBox FDEInstallStringTextBox;
        private System.Windows.Forms.Button copyFDEToClipboardButton;
        private System.Windows.Forms.Label FDEResultsLablel;
        private System.Windows.Forms.TextBox FileArmorInstallStringTextBox;
        private System.Windows.Forms.Label FileArmorInstallCommandLabel;
        private System.Windows.Forms.Button copyFileArmorToClipboardButton;
        private System.Windows.Forms.Label pathToExeLabel;
        private System.Windows.Forms.TextBox PathToFATextBox;
        private System.Windows.Forms.TabPage PolicyServerTab;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox DriveArmorInstallStringTextBox;
        private System.Windows.Forms.Button copyDriveArmorToClipboardButton;
        private System.Windows.Forms.Label DriveArmorInstallerLabel;
        private System.Windows.Forms.TextBox PathToDriveArmorExeTextBox;
        private System.Windows.Forms.CheckBox unmanagedCheckBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label ServiceAccountUserNameLabel;
        private System.Windows.Forms.TextBox ServiceAccountUsernameTextBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox PrimaryDBAdminPasswordEncryptCheckBox;
        private System.Windows.Forms.CheckBox PrimaryDBApplicationUserEncryptCheckBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox PrimaryDBApplicationUserPasswordTextBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox PrimaryDBApplicationUserTextBox;
        private System.Windows.Forms.CheckBox PrimaryDBAdminUserEncryptCheckBox;
        private System.Windows.Forms.CheckBox PrimaryDBApplicationUserPasswordEncryptCheckBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox PrimaryDBAdminPasswordTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox PrimaryDBAdminUserTextBox;
        private System.Windows.Forms.Label PrimaryDBLocationLabel;
        private System.Windows.Forms.TextBox PrimaryDBLocationTextBox;
        private System.Windows.Forms.CheckBox ServiceAccountPasswordEncryptCheckbox;
        private System.Windows.Forms.CheckBox ServiceAccountUsernameEncryptCheckBox;
        private System.Windows.Forms.Label ServiceAccountDomainLabel;
        private System.Windows.Forms.TextBox ServiceAccountDomainTextBox;
        private System.Windows.Forms.Label ServiceAccountPasswordLabel;
        private System.Windows.Forms.TextBox ServiceAccountPasswordTextBox;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox logDbAdminPasswordEncryptCheckBox;
        private System.Windows.Forms.CheckBox logDbApplicationUserEncryptCheckBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox logDbApplicationUserPasswordTextBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox logDbApplicationUserTextBox;
        private System.Windows.Forms.CheckBox logDbAdminUserEncryptCheckbox;
        private System.Windows.Forms.CheckBox logDbApplicationUserPasswordEncryptCheckBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox logDbAdminPasswordTextBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox logDbAdminUserTextBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox logDbLocationTextBox;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox wirelssServiceSiteTextBox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox webServiceSiteTextBox;
        private System.Windows.Forms.Button PSGenerateCommandButton;
        private System.Windows.Forms.TextBox psInstallStringTextBox;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.CheckBox usePrimaryDbValuesCheckBox;
        private System.Windows.Forms.Button copyPsCommandToClipboardButton;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox pathToPsInstallerTextBox;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton domainRadio;
        private System.Windows.Forms.RadioButton localRadio;
        private System.Windows.Forms.Label AutoLoginLabel;
        private System.Windows.Forms.TextBox FDEAutoLoginStringTextBox;
        private System.Windows.Forms.CheckBox AutoLogonCheckBox;
        private System.Windows.Forms.Label DomainLabel;
        private System.Windows.Forms.TextBox DomainEntryTextBox;
        private System.Windows.Forms.CheckBox EncryptDomainCheckBox;
        private System.Windows.Forms.Button copyAutoLoginToClipboardButton;
        private System.Windows.Forms.CheckBox SkipPreCheckCheckBox;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox FDEVersionCombo;
        private System.Windows.Forms.CheckBox ForceSoftwareCheckBox;
        private System.Windows.Forms.ComboBox LegacyPromptComboBox;
        private System.Windows.Forms.GroupBox LegacyOptionsGroupBox;
    }
}
