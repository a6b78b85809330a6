using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The forms are shown on the test thread, one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WeaponEditor.Tests
{
    /// <summary>
    /// Reaches the forms' private controls and handlers, as the designer wires them.
    /// </summary>
    static class FormAccess
    {
        /// <summary>
        /// The culture that Program.Main sets before the main window is made.
        /// </summary>
        public static void UseProgramCulture()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
        }

        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Invoke(object form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        /// <summary>
        /// The newest open window of type T, which a menu item or the main window's Load showed.
        /// </summary>
        public static T Opened<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        public static void CloseAll()
        {
            foreach (Form open in Application.OpenForms.OfType<Form>().ToList()) open.Close();
        }
    }
}
