using System;
using System.Windows.Forms;

namespace CoD2we
{
    /// <summary>
    /// Help > Online Help: how to use the editor.
    /// </summary>
    public partial class instructions : Form
    {
        public instructions()
        {
            InitializeComponent();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
