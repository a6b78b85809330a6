using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace WindowsApplication1
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The parser stores decimals as "0,75" and reads them with Convert.ToDouble, which needs a comma decimal separator.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new WeaponEditorForm());
        }
    }
}
