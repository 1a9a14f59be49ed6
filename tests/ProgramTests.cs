/*
 * Runs the program's entry point by reflection and checks which form it opens for each value of
 * the BulkValidate setting.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using goAMLXValidator;
using Xunit;

namespace SchemaValidatorWithPreview.Tests {
    public class ProgramTests {
        /// <summary>
        /// Runs Program.Main and returns the form it opened, closed by a timer once it runs.
        /// </summary>
        private static Type FormOpenedByMain() {
            Type opened = null;
            // A WinForms timer ticks only while a message loop runs on this thread, so it can fire
            // while Main is showing its form. The tick records the first open form's type and
            // closes that form. Ticks that come before any form is open do nothing.
            using (var timer = new Timer { Interval = 200 }) {
                timer.Tick += (sender, e) => {
                    Form form = Application.OpenForms.Cast<Form>().FirstOrDefault();
                    if (form == null)
                        return;
                    opened = form.GetType();
                    form.Close();
                };
                timer.Start();
                typeof(Form1).Assembly.GetType("SchemaValidatorWithPreview.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            return opened;
        }

        [Fact]
        public void The_BulkValidate_setting_picks_the_form() {
            var settings = (ApplicationSettingsBase)typeof(Form1).Assembly.GetType("goAMLXValidator.Properties.Settings")
                .GetProperty("Default", BindingFlags.Public | BindingFlags.Static).GetValue(null);
            Assert.Equal(typeof(Form1), FormOpenedByMain());
            // The value is set as a char. It is put back to 'N' in finally, so a failed assert
            // does not leave later runs opening the bulk form.
            settings["BulkValidate"] = 'Y';
            try {
                Assert.Equal(typeof(FormBulkValidate), FormOpenedByMain());
            } finally {
                settings["BulkValidate"] = 'N';
            }
        }
    }
}
