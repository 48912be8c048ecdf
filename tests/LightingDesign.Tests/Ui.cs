using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace LightingDesign.Tests
{
    /// <summary>
    /// Reaches the forms' private controls and handlers, as the user would through the window.
    /// </summary>
    internal static class Ui
    {
        const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>
        /// A fresh copy of the databases, which the program then reads as its |DataDirectory|.
        /// </summary>
        public static string FreshDatabases()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ld-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            foreach (string database in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.mdb"))
                File.Copy(database, Path.Combine(folder, Path.GetFileName(database)));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            return folder;
        }

        /// <summary>
        /// A frmLD shown without its licence check, started from the part of frmLD_Load that
        /// follows the licence blocks.
        /// </summary>
        public static frmLD OpenMainWindow()
        {
            FreshDatabases();
            frmLD form = new frmLD();
            form.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), form, "frmLD_Load");
            form.Show();
            Call(form, "mainWindowLoad");
            return form;
        }

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        public static string Text(object form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        /// <summary>Types into a box, which takes the focus first; its TextChanged is raised.</summary>
        public static void Type(object form, string name, string text)
        {
            Control box = Get<Control>(form, name);
            box.Focus();
            box.Text = text;
        }

        /// <summary>Picks a list entry as the user does, raising SelectionChangeCommitted.</summary>
        public static void Pick(object form, string name, int index)
        {
            Get<ComboBox>(form, name).SelectedIndex = index;
            Call(form, name + "_SelectionChangeCommitted", form, EventArgs.Empty);
        }

        /// <summary>Clicks a button; as with the mouse, the focus moves to it first.</summary>
        public static void Click(object form, string name)
        {
            Button button = Get<Button>(form, name);
            button.Focus();
            button.PerformClick();
        }

        /// <summary>Runs the action under another culture, as on a machine set up for it.</summary>
        public static void InCulture(string name, Action action)
        {
            CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo(name);
            try
            {
                action();
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        public static void Call(object form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, Private).Invoke(form, args);
        }

        /// <summary>
        /// Runs the action and answers every message box it shows; a modal dialog that opens is
        /// handed to onDialog once, which must close it. Returns the messages shown. Message boxes
        /// have a timer of their own, as a timer does not tick again inside its own handler.
        /// </summary>
        public static List<string> Answering(DialogResult answer, Action action, Action<Form> onDialog = null)
        {
            List<string> messages = new List<string>();
            HashSet<Form> handled = new HashSet<Form>();
            Exception failure = null;
            using (Timer boxes = new Timer { Interval = 50 })
            using (Timer dialogs = new Timer { Interval = 50 })
            {
                boxes.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                        if (text != null && handled.Add(open))
                        {
                            messages.Add((string)text.GetValue(open));
                            open.DialogResult = answer;
                        }
                    }
                };
                dialogs.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        if (open.Modal && onDialog != null && open.GetType().GetField("msgbox_text", Private) == null && handled.Add(open))
                        {
                            try
                            {
                                onDialog(open);
                            }
                            catch (Exception error)
                            {
                                failure = error;
                                open.Dispose();
                            }
                        }
                    }
                };
                boxes.Start();
                dialogs.Start();
                action();
            }
            if (failure != null)
                throw new Exception("The dialog failed", failure);
            return messages;
        }
    }
}
