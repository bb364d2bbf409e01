using System;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace CommandLineInstallerHelper
{
    static class Program
    {
        private static Assembly CurrentDomainAssemblyResolve(object sender, ResolveEventArgs args)
        {
            // Keeps only the simple name before the first comma, so a full display name with
            // version and culture maps to one resource. A name that is not embedded, such as a
            // satellite assembly, gives null so the runtime falls back as usual.
            int comma = args.Name.IndexOf(",");
            string resourceName = comma < 0 ? args.Name : args.Name.Substring(0, comma);
            resourceName += ".dll";
            byte[] bytes = EETools.ResourceAccess.ResourceByteStream(resourceName);
            return bytes == null ? null : Assembly.Load(bytes);
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Subscribed before any form is created, so libraries the form needs are resolved from
            // embedded resources when first used.
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomainAssemblyResolve;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new CommandBuilderMainForm());
        }
    }
}
