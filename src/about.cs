using System;
using System.Windows.Forms;

namespace CoD2wm
{
    /// <summary>
    /// Help > about: the program's name and version, as the assembly gives them.
    /// </summary>
    public partial class about : Form
    {
        public about()
        {
            InitializeComponent();
            text_about.Text = Application.ProductName + "\r\nVersion " + Application.ProductVersion;
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
