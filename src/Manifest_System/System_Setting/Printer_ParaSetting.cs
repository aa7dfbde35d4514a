/*
 * Lets the user pick the report printer and the four page margins, then stores them in
 * Settings.Default. The constructor fills the combo with a default entry followed by each
 * installed printer and shows the saved values. OK parses the margins, writes them and saves.
 * Cancel closes without writing anything.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SolvoRio.Manifest_System.Properties;

namespace SolvoRio.Manifest_System.System_Setting
{
    // System Settings: the printer and the page margins (hundredths of an inch) that the reports print with,
    // kept in the user settings of the program.
    public partial class Printer_ParaSetting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// This entry is always item 0 of the combo, and saving with it selected stores an empty
        /// printer name.
        /// </summary>
        private const string DefaultPrinter = "(Default printer)";

        public Printer_ParaSetting()
        {
            InitializeComponent();
            cmbPrinter.Properties.Items.Add(DefaultPrinter);
            foreach (string sPrinter in PrinterSettings.InstalledPrinters) cmbPrinter.Properties.Items.Add(sPrinter);
            // A saved name that is no longer installed makes IndexOf return -1, so Math.Max falls
            // back to the default entry.
            cmbPrinter.SelectedIndex = Math.Max(0, cmbPrinter.Properties.Items.IndexOf(Settings.Default.PrinterName));
            TxtMarginLeft.Text = Settings.Default.MarginLeft.ToString();
            TxtMarginRight.Text = Settings.Default.MarginRight.ToString();
            TxtMarginTop.Text = Settings.Default.MarginTop.ToString();
            TxtMarginBottom.Text = Settings.Default.MarginBottom.ToString();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int[] mMargins = new int[4];
            TextEdit[] mInputs = { TxtMarginLeft, TxtMarginRight, TxtMarginTop, TxtMarginBottom };
            for (int i = 0; i < mInputs.Length; i++)
            {
                // Stops at the first margin that is not a whole number or is negative, such as
                // "-5" or "1.5", and focuses that box so nothing is saved.
                if (!int.TryParse(mInputs[i].Text.Trim(), out mMargins[i]) || mMargins[i] < 0)
                {
                    MessageBox.Show("Enter the margins in hundredths of an inch.", "System Settings");
                    mInputs[i].Focus();
                    return;
                }
            }
            Settings.Default.PrinterName = cmbPrinter.SelectedIndex > 0 ? cmbPrinter.Text : "";
            Settings.Default.MarginLeft = mMargins[0];
            Settings.Default.MarginRight = mMargins[1];
            Settings.Default.MarginTop = mMargins[2];
            Settings.Default.MarginBottom = mMargins[3];
            Settings.Default.Save();
            // When the form is shown with ShowDialog, setting DialogResult closes it and reports
            // OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
