/*
 * Opens the main window on the program's culture and checks the three small windows it can open:
 * the welcome window shown with it, About, and Online Help. Each test finds its window as the
 * newest open form of that type and reads the window's private text control.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using CoD2we;
using CoD2wm;
using WindowsApplication1;
using Xunit;
using static WeaponEditor.Tests.FormAccess;

namespace WeaponEditor.Tests
{
    public class WindowTests : IDisposable
    {
        private readonly WeaponEditorForm form = new WeaponEditorForm();

        public WindowTests()
        {
            UseProgramCulture();
            // The welcome window opens until a weapon file has been loaded once.
            File.Delete(Path.Combine(Application.StartupPath, "info.txt"));
            form.Show();
        }

        public void Dispose()
        {
            // Closing every open form removes the welcome window and any window a menu item
            // opened, so Opened in the next test can't return a window left over from this one.
            CloseAll();
        }

        [Fact]
        public void WelcomeWindowOpensWithTheMainWindow()
        {
            WelcomeForm welcome = Opened<WelcomeForm>();
            Assert.True(welcome.Visible);
            Assert.Contains("Files > Load", Field<Label>(welcome, "text_welcome").Text);
            Assert.Contains("weapon_files", Field<Label>(welcome, "text_welcome").Text);
        }

        [Fact]
        public void AboutShowsTheAssemblyVersion()
        {
            Field<ToolStripMenuItem>(form, "aboutToolStripMenuItem").PerformClick();
            string text = Field<Label>(Opened<about>(), "text_about").Text;
            Assembly program = typeof(about).Assembly;
            Assert.Contains(program.GetCustomAttribute<AssemblyProductAttribute>().Product, text);
            // Application.ProductVersion is the informational version, so the label must contain
            // it whole, including any '+' suffix.
            Assert.Contains("Version " + program.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion, text);
        }

        [Fact]
        public void OnlineHelpExplainsTheEditor()
        {
            Field<ToolStripMenuItem>(form, "instructionsToolStripMenuItem").PerformClick();
            string text = Field<TextBox>(Opened<instructions>(), "text_instructions").Text;
            // These phrases tie the help text to behaviour the other tests check: greyed-out
            // controls, the weapon_files output and the weapons_info lookup.
            Assert.Contains("greyed out", text);
            Assert.Contains("weapon_files/<file name>", text);
            Assert.Contains("weapons_info/<displayName>.txt", text);
        }
    }
}
