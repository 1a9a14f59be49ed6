using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SchemaValidatorWithPreview.Tests {
    /// <summary>
    /// Drives a form through its own private members, as its buttons would.
    /// </summary>
    static class Gui {
        public static string Data(string name) {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name);
        }

        public static string TempFolder() {
            string folder = Path.Combine(Path.GetTempPath(), "svwp-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static TextBox Box(Form form, string name) {
            return (TextBox)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Runs a click handler; a Windows Forms timer closes the message box it ends with.
        /// </summary>
        public static void Click(Form form, string handler) {
            using (var timer = new Timer { Interval = 200 }) {
                timer.Tick += (sender, e) => {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(open => open.Modal).ToList())
                        open.Close();
                };
                timer.Start();
                form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { form, EventArgs.Empty });
            }
        }
    }
}
