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
            // version and culture maps to one resource. A name without a comma makes IndexOf
            // return -1 and Substring throw.
            string s = args.Name.Substring(0, args.Name.IndexOf(","));
            s += ".dll";
            Assembly a = Assembly.Load(EETools.ResourceAccess.ResourceByteStream(s));
            return a;
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            var domain = AppDomain.CurrentDomain;
            // Subscribed before any form is created, so libraries the form needs are resolved from
            // embedded resources when first used.
            domain.AssemblyResolve += CurrentDomainAssemblyResolve;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new CommandBuilderMainForm());
        }
    }
}
