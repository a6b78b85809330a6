using System;
using System.Configuration;
using System.Net;
using System.Windows.Forms;

namespace CoD2we
{
    /// <summary>
    /// Look for updates: compares the newest version named by the update server with this one.
    /// </summary>
    public partial class UpdateCheckForm : Form
    {
        public UpdateCheckForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads one line holding the newest version from the appSettings key updateUrl. The
        /// running version may carry a "+commit" suffix, which is dropped before comparing.
        /// </summary>
        private void UpdateCheckForm_Load(object sender, EventArgs e)
        {
            Version running = new Version(Application.ProductVersion.Split('+')[0]);
            try
            {
                string newest;
                using (WebClient client = new WebClient())
                {
                    newest = client.DownloadString(ConfigurationManager.AppSettings["updateUrl"]).Trim();
                }
                if (new Version(newest) > running) text_update.Text = "Version " + newest + " is available.";
                else text_update.Text = "This version (" + running + ") is the newest.";
            }
            catch (WebException)
            {
                text_update.Text = "The update server could not be reached.";
            }
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
