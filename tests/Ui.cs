using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace WELRAVIO.Tests
{
    /// <summary>
    /// Drives the program's own forms on one STA thread, as Program.Main does, and reads and
    /// writes nvram by property name.
    /// </summary>
    internal static class Ui
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Runs body on a new STA thread, disposes every form it left open, then rethrows what it
        /// threw.
        /// </summary>
        public static void Run(Action body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception e) { error = e; }
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Runs action while a timer closes each form that opens meanwhile, and returns what each
        /// showed: a message box's text, or else the form's class name.
        /// </summary>
        public static List<string> Closing(Action action)
        {
            List<Form> seen = Application.OpenForms.Cast<Form>().ToList();
            List<string> shown = new List<string>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Except(seen).ToList())
                    {
                        seen.Add(form);
                        FieldInfo text = form.GetType().GetField("msgbox_text", Private);
                        shown.Add(text != null ? (string)text.GetValue(form) : form.GetType().Name);
                        form.Close();
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }

        /// <summary>
        /// A control that the form's designer keeps in a private field.
        /// </summary>
        public static T Get<T>(Form form, string field)
        {
            return (T)form.GetType().GetField(field, Private).GetValue(form);
        }

        public static string Stored(string property)
        {
            return (string)typeof(nvram).GetProperty(property).GetValue(new nvram());
        }

        public static void Store(string property, string value)
        {
            typeof(nvram).GetProperty(property).SetValue(new nvram(), value);
        }
    }
}
