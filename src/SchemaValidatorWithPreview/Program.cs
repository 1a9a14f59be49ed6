/*
 * Starts the Windows Forms message loop with one of two windows: the single-file validator when
 * the BulkValidate setting is 'N', otherwise the folder validator.
 */
using goAMLXValidator;
using goAMLXValidator.Properties;

using System;
using System.Windows.Forms;

namespace SchemaValidatorWithPreview
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (Settings.Default.BulkValidate == 'N')
                Application.Run(new Form1());
            else
                Application.Run(new FormBulkValidate());

        }
    }
}
