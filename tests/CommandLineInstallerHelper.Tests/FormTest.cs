/*
 * Gives each test a fresh CommandBuilderMainForm, created when xUnit constructs the test class and
 * disposed through IDisposable when the test ends. Controls are reached by reading the form's
 * private instance fields by their designer names through reflection, and Type, Tick and Text wrap
 * that lookup. The assembly attribute turns off parallel runs, so forms from different test
 * classes are never built at the same time.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using CommandLineInstallerHelper;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CommandLineInstallerHelper.Tests
{
    /// <summary>
    /// A new CommandBuilderMainForm per test, its designer controls found by name.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected readonly CommandBuilderMainForm Form = new CommandBuilderMainForm();

        protected T Control<T>(string name)
        {
            // A misspelt name makes GetField return null and this line throw
            // NullReferenceException; a wrong T throws InvalidCastException.
            return (T)typeof(CommandBuilderMainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        protected void Type(string textBox, string text)
        {
            Control<TextBox>(textBox).Text = text;
        }

        protected void Tick(string checkBox)
        {
            // Only ever sets Checked to true; a test that needs to untick a box sets the property
            // directly.
            Control<CheckBox>(checkBox).Checked = true;
        }

        protected string Text(string textBox)
        {
            return Control<TextBox>(textBox).Text;
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }

    public class StartTests : FormTest
    {
        [Fact]
        public void LibrariesResolveFromTheExeAndTheFormOpensOnTheClientsTab()
        {
            // The assembly resolve handler is private and static, so it is found by reflection and
            // invoked with a full display name to check that the library can be supplied.
            MethodInfo handler = typeof(CommandBuilderMainForm).Assembly.GetType("CommandLineInstallerHelper.Program")
                .GetMethod("CurrentDomainAssemblyResolve", BindingFlags.NonPublic | BindingFlags.Static);
            var resolved = (Assembly)handler.Invoke(null, new object[]
            {
                AppDomain.CurrentDomain,
                new ResolveEventArgs("ClassLibraryServices, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")
            });
            Assert.Equal("ClassLibraryServices", resolved.GetName().Name);

            // The form must open with exactly one tab page, with the clients tab selected.
            var tabs = Control<TabControl>("ApplicationTabControl");
            Assert.Equal("Command Builder", Form.Text);
            Assert.Same(Control<TabPage>("ClientsTab"), tabs.SelectedTab);
            Assert.Single(tabs.TabPages);
            Assert.Equal("3.0.x", Control<ComboBox>("FDEVersionCombo").SelectedItem);
        }
    }
}
