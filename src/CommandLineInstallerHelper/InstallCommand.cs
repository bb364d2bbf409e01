/*
 * Builds an installer command line for one of several applications from credentials and option
 * flags. Callers construct it with the application, executable path, credentials and per-field
 * encryption choices, set the public option fields (version, Prompt, unManaged and so on), then
 * call BuildCommands and read InstallString. BuildCommands dispatches on the application, and FDE
 * splits again by version into an msiexec form for SP7 or a direct executable form for later
 * versions. Every argument fragment comes from the shared Arguments instance, which the
 * constructor fills with credentials and encryption flags.
 */
using System;
using System.Collections.Generic;
using ClassLibraryServices;
using System.Security.Cryptography;

namespace CommandLineInstallerHelper
{
    class InstallCommand
    {
        public enum Application
        {
            FDE,
            FA,
            PS,
            DrA
        }

        /// <summary>
        /// Declaration order matters: buildCfFDECommand compares versions with &gt;=, so SP7 &lt;
        /// ThreeOneTwo &lt; ThreeOneThree &lt; Five, and reordering members changes which versions
        /// get forceSoftware.
        /// </summary>
        public enum FDEVersion
        {
            [VersionString("3.0.x")]
            SP7,
            [VersionString("3.1.2")]
            ThreeOneTwo,
            [VersionString("3.1.3")]
            ThreeOneThree,
            [VersionString("5.x")]
            Five
        }

        /// <summary>
        /// Tags each FDEVersion member with a readable version label, held in a private field.
        /// </summary>
        public class VersionString : Attribute
        {
            readonly string Version;

            public VersionString(string version)
            {
                this.Version = version;
            }
        }

        private string installString;
        private Application application;
        private string path;

        public string User, Pass, Host, Enterprise, Domain;
        
        public string InstallString { get { return installString; } }

        // Begin boolean options ========================

        // FDE
        public Arguments.PromptOptions Prompt;
        public bool allowCancel;
        public bool suppressReboot;
        public bool autoLogin;
        public bool unManaged;
        /// <summary>
        /// Defaults to SP7, the first member, so an FDE command built without setting this takes
        /// the legacy msiexec path.
        /// </summary>
        public FDEVersion version;
        public bool skipPrecheck;
        public bool forceSoftware;

        // End boolean options ===========================
        public Arguments args = new Arguments();

        const string Space = " ";

        /// <summary>
        /// Wraps the path in double quotes so a path containing spaces stays one command-line
        /// token.
        /// </summary>
        string quotedPath { get { return "\"" + path + "\""; } }
        string msiexecPath { get { return "msiexec /i " + quotedPath; } }

        /// <summary>
        /// Domain is not set here; callers must assign the public Domain field before building an
        /// FDE SP7 command with autoLogin on.
        /// </summary>
        public InstallCommand(Application app, string pathToExe,
            bool encryptUser, bool encryptPass, bool encryptHost, bool encryptEnt, bool encryptDomain,
            string user, string pass, string host, string ent)
        {
            this.application = app;
            this.path = pathToExe;
            args.EncryptUsername = encryptUser;
            args.EncryptPassword = encryptPass;
            args.EncryptHostname = encryptHost;
            args.EncryptEnterprise = encryptEnt;
            args.EncryptDomain = encryptDomain;
            args.Username = user;
            args.Password = pass;
            args.Enterprise = ent;
            args.Hostname = host;
        }

        public Dictionary<string, bool> Options;

        /// <summary>
        /// Must run after all option fields are set, since the builders read them at call time. The
        /// PS case assigns nothing, so InstallString keeps its previous value, or null if nothing
        /// was built yet.
        /// </summary>
        public void BuildCommands()
        {
            switch (this.application)
            {
                case Application.FDE:
                    installString = buildFDECommand();
                    break;
                case Application.FA:
                    installString = buildFACommand();
                    break;
                case Application.PS:
                    break;
                case Application.DrA:
                    installString = buildDrACommand();
                    break;
            }
        }

        private string buildFDECommand()
        {
            if (version == FDEVersion.SP7)
            {
                return this.buildLegacyFDECommand();
            }
            else
            {
                return this.buildCfFDECommand();
            }
        }

        /// <summary>
        /// The domain is passed bare when not encrypted, while user and password go through
        /// quotedStringForArg. Being static, it uses only its parameters, not instance state.
        /// </summary>
        public static string buildAutoLoginCommand(bool encryptDomain, bool encryptUser, bool encryptPass, string domain, string user, string pass)
        {
            string args = (encryptDomain ? Arguments.encryptedStringForArg(domain) : domain) + Space +
                (encryptUser ? Arguments.encryptedStringForArg(user) : Arguments.quotedStringForArg(user)) + Space +
                (encryptPass ? Arguments.encryptedStringForArg(pass) : Arguments.quotedStringForArg(pass));
            return "DAAutologin.exe " + args;
        }

        private string buildFACommand()
        {
            return quotedPath + Space + args.FaEntArg() + Space + args.FaHostArg() + Space +
                args.FaUserArg() + Space + args.FaPassArg();
        }

        private string buildDrACommand()
        {
            // Unmanaged installs pass only user and password plus unmanaged=true, leaving out
            // enterprise and host.
            if (unManaged)
            {
                return quotedPath + Space + args.FdeUserArg() + Space + args.FdePassArg() + "  unmanaged=true";
            }
            else
            {
                return quotedPath + Space + args.FdeEntArg() + Space + args.FdeHostArg() + Space +
                    args.FdeUserArg() + Space + args.FdePassArg();
            }
        }

        private string buildLegacyFDECommand()
        {
            string command = msiexecPath + args.FdeEntArg() + args.FdeHostArg() + args.FdeUserArg() + args.FdePassArg();
            // Prompt values other than these three add no REQCRED property.
            switch (this.Prompt)
            {
                case Arguments.PromptOptions.Any:
                    command += " REQCRED=PROMPT";
                    break;
                case Arguments.PromptOptions.PassOnly:
                    command += " REQCRED=PASSWORD";
                    break;
                case Arguments.PromptOptions.NoPrompt:
                    command += " REQCRED=NOPROMPT";
                    break;
            }
            if (this.allowCancel)
            {
                command += " ALLOWCANCEL=YES";
            }
            if (this.suppressReboot)
            {
                command += " REBOOT=ReallySuppress";
            }
            if (this.autoLogin)
            {
                // The autologin call is appended after a newline, so InstallString then holds two
                // commands, one per line, with the second reusing the Arguments encryption flags
                // and credentials.
                command += "\n" + buildAutoLoginCommand(args.EncryptDomain, args.EncryptUsername, args.EncryptPassword, this.Domain, args.Username, args.Password);
            }
            return command;
        }

        private string buildCfFDECommand()
        {
            string command;
            // Same unmanaged split as buildDrACommand, but fragments are joined without Space
            // separators.
            if (unManaged)
            {
                command = quotedPath + args.FdeUserArg() + args.FdePassArg() + " unmanaged=true";
            }
            else
            {
                command = quotedPath + args.FdeEntArg() + args.FdeHostArg() + args.FdeUserArg() + args.FdePassArg();
            }


            // Options are appended after the credential arguments, skipPreCheck first, then
            // forceSoftware.
            if (this.skipPrecheck)
            {
                command += " skipPreCheck";
            }
            // forceSoftware is only emitted for 3.1.3 and 5.x; for 3.1.2 the flag is ignored
            // even when set.
            if (this.version >= FDEVersion.ThreeOneThree && this.forceSoftware)
            {
                command += " forceSoftware";
            }
            return command;
        }
    }
}
