/*
 * Models the policy server installer command as a set of named switches. Each switch is an
 * argument holding its fixed switch name, its value text and an encryption flag, which callers set
 * before building. BuildPSCommand reads the command passed to it rather than its own fields. It
 * puts the quoted installer path first and then appends every switch as name=value in a fixed
 * order, quoting or encrypting each value through Arguments.stringForArg.
 */
namespace ClassLibraryServices
{
    public class argument
    {
        /// <summary>
        /// False by default, so a switch is quoted unless the caller opts in.
        /// </summary>
        public bool encrypted;
        /// <summary>
        /// Left null, the value is written as "" when quoted, but encrypting a null value fails in
        /// the UTF-8 step of Arguments.encryptedStringForArg.
        /// </summary>
        public string arguments;
        /// <summary>
        /// Fixed at construction; it is the literal text written before the equals sign.
        /// </summary>
        public readonly string name;

        public argument(string name)
        {
            this.name = name;
        }
    }

    public class command
    {
        public argument PSPriDbAdminUser = new argument("PriDbAdminUser");
        public argument PSPriDbAdminPassword = new argument("PriDbAdminPassword");
        public argument PSPriDbAppUser = new argument("PriDbAppUser");
        public argument PSPriDbAppUserPassword = new argument("PriDbAppUserPassword");
        public argument PSPriDbLocation = new argument("PriDbLocation");
        public argument PSLogDbAdminUser = new argument("LogDbAdminUser");
        public argument PSLogDbAdminPassword = new argument("LogDbAdminPassword");
        public argument PSLogDbAppUser = new argument("LogDbAppUser");
        public argument PSLogDbAppUserPassword = new argument("LogDbAppUserPassword");
        public argument PSServiceAccountUser = new argument("ServiceAccountUser");
        public argument PSServiceAccountPassword = new argument("ServiceAccountPassword");
        public argument PSServiceAccountDomain = new argument("ServiceAccountDomain");
        public argument PSLogDbLocation = new argument("LogDbLocation");
        public argument PSWebServiceSite = new argument("WebServiceSite");
        public argument PSWirelessServiceSite = new argument("WirelessServiceSite");
        public argument PathToPsInstallerArgument = new argument("PathToPsInstaller");

        /// <summary>
        /// The quoted installer path, then each switch in installer order. Empty values are passed
        /// on as "".
        /// </summary>
        public string BuildPSCommand(command cmd)
        {
            // The installer path is always quoted and never encrypted, whatever its encrypted flag
            // holds.
            string result = Arguments.quotedStringForArg(cmd.PathToPsInstallerArgument.arguments);
            // All fifteen switches are written in this order every time, so empty values still
            // appear on the command line.
            argument[] switches =
            {
                cmd.PSPriDbAdminUser, cmd.PSPriDbAdminPassword, cmd.PSPriDbAppUser, cmd.PSPriDbAppUserPassword,
                cmd.PSPriDbLocation, cmd.PSLogDbAdminUser, cmd.PSLogDbAdminPassword, cmd.PSLogDbAppUser,
                cmd.PSLogDbAppUserPassword, cmd.PSServiceAccountUser, cmd.PSServiceAccountPassword,
                cmd.PSServiceAccountDomain, cmd.PSLogDbLocation, cmd.PSWebServiceSite, cmd.PSWirelessServiceSite
            };
            foreach (argument a in switches)
            {
                // Each switch adds one space, its name, an equals sign and the value.
                // PriDbAdminUser set to "sa" unencrypted adds PriDbAdminUser="sa", while an
                // encrypted value is bare Base64 with no quotes.
                result += " " + a.name + "=" + Arguments.stringForArg(a.arguments, a.encrypted);
            }
            return result;
        }
    }
}
