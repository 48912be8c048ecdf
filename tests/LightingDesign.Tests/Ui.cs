using System;
using System.Reflection;
using System.Windows.Forms;

namespace LightingDesign.Tests
{
    /// <summary>
    /// Reaches the forms' private controls and handlers, as the user would through the window.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// A frmLD shown without its licence check, started from the part of frmLD_Load that
        /// follows the licence blocks.
        /// </summary>
        public static frmLD OpenMainWindow()
        {
            frmLD form = new frmLD();
            form.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), form, "frmLD_Load");
            form.Show();
            Call(form, "mainWindowLoad");
            return form;
        }

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        public static string Text(object form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        public static void Call(object form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }
    }
}
