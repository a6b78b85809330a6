using System;
using System.Windows.Forms;

namespace CoD2we
{
    /// <summary>
    /// Welcome window, shown over the main window when it opens, until a weapon file has been loaded once.
    /// </summary>
    public partial class WelcomeForm : Form
    {
        public WelcomeForm()
        {
            InitializeComponent();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
