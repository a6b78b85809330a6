/*
 * Checks the update window without a network. The test App.config points updateUrl at a local
 * file, and each test either writes a version into it or leaves it missing. The test then clicks
 * the main window's menu item and reads the label that UpdateCheckForm fills during Load.
 */
using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using CoD2we;
using WindowsApplication1;
using Xunit;
using static WeaponEditor.Tests.FormAccess;

namespace WeaponEditor.Tests
{
    public class UpdateTests : IDisposable
    {
        /// <summary>
        /// The LocalPath of updateUrl, so the setting must be a file URI for the written file to be
        /// what the download reads.
        /// </summary>
        private readonly string versionFile = new Uri(ConfigurationManager.AppSettings["updateUrl"]).LocalPath;
        private readonly WeaponEditorForm form = new WeaponEditorForm();

        public UpdateTests()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(versionFile));
        }

        public void Dispose()
        {
            CloseAll();
            form.Dispose();
            // The next test must not find the file, because the unreachable case relies on it
            // being missing.
            File.Delete(versionFile);
        }

        /// <summary>
        /// Opens Look for updates, whose setting the test's App.config points at versionFile, and
        /// lets its Load run.
        /// </summary>
        private string LookForUpdates()
        {
            Field<ToolStripMenuItem>(form, "checkForUpdatesToolStripMenuItem").PerformClick();
            Application.DoEvents();
            return Field<Label>(Opened<UpdateCheckForm>(), "text_update").Text;
        }

        [Fact]
        public void NewerVersionIsAvailable()
        {
            // The trailing newline is trimmed before parsing. 99.1 counts as newer only while the
            // running major version is below 99.
            File.WriteAllText(versionFile, "99.1\n");
            Assert.Equal("Version 99.1 is available.", LookForUpdates());
        }

        [Fact]
        public void RunningVersionIsTheNewest()
        {
            // The part before '+' in the informational version is what the form compares, so the
            // two versions are equal and neither counts as newer.
            string running = typeof(UpdateCheckForm).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion.Split('+')[0];
            File.WriteAllText(versionFile, running);
            Assert.Equal("This version (" + running + ") is the newest.", LookForUpdates());
        }

        [Fact]
        public void UnreachableServerIsReported()
        {
            Assert.Equal("The update server could not be reached.", LookForUpdates());
        }
    }
}
