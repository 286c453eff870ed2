using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one UI state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace URCS.Tests
{
    /// <summary>
    /// Drives the program's windows through their own controls, found by name.
    /// </summary>
    static class FormHelper
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            Control[] found = root.Controls.Find(name, true);
            Assert.True(found.Length > 0, name + " not found");
            return (T)found[0];
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Calls a private method, as the handler behind a dialog would after the user chose.
        /// </summary>
        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        public static string Error(object owner, Control control)
        {
            return Field<ErrorProvider>(owner, "errorProvider").GetError(control);
        }

        /// <summary>
        /// Runs the action and hands every modal window it opens to drive, once each.
        /// </summary>
        public static void DriveDialogs(Action action, Action<Form> drive)
        {
            List<Form> seen = new List<Form>();
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += delegate
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !seen.Contains(f)).ToList())
                    {
                        seen.Add(f);
                        drive(f);
                    }
                };
                timer.Start();
                action();
            }
        }

        /// <summary>
        /// Runs the action and closes every modal window it opens (a message box), returning
        /// their captions.
        /// </summary>
        public static List<string> CloseDialogs(Action action)
        {
            List<string> captions = new List<string>();
            DriveDialogs(action, f => { captions.Add(f.Text); f.Close(); });
            return captions;
        }
    }
}
