using System;
using System.Collections.Generic;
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

        /// <summary>Types into a box, which raises its TextChanged.</summary>
        public static void Type(object form, string name, string text)
        {
            Get<Control>(form, name).Text = text;
        }

        /// <summary>Picks a list entry as the user does, raising SelectionChangeCommitted.</summary>
        public static void Pick(object form, string name, int index)
        {
            Get<ComboBox>(form, name).SelectedIndex = index;
            Call(form, name + "_SelectionChangeCommitted", form, EventArgs.Empty);
        }

        public static void Click(object form, string name)
        {
            Get<Button>(form, name).PerformClick();
        }

        public static void Call(object form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, Private).Invoke(form, args);
        }

        /// <summary>
        /// Runs the action and answers every message box it shows; a modal dialog that opens is
        /// handed to onDialog once, which must close it. Returns the messages shown.
        /// </summary>
        public static List<string> Answering(DialogResult answer, Action action, Action<Form> onDialog = null)
        {
            List<string> messages = new List<string>();
            HashSet<Form> handled = new HashSet<Form>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                        if (text != null && !handled.Contains(open))
                        {
                            handled.Add(open);
                            messages.Add((string)text.GetValue(open));
                            open.DialogResult = answer;
                        }
                        else if (text == null && open.Modal && onDialog != null && handled.Add(open))
                        {
                            onDialog(open);
                        }
                    }
                };
                timer.Start();
                action();
            }
            return messages;
        }
    }
}
