/*
 * Checks that the printer parameters dialog saves the printer and its four margins to the
 * program's user settings. The settings object is reached by reflection and reloaded from disk, so
 * each check sees what was written rather than what is in memory. A margin that is not a whole
 * number is refused and leaves the stored values unchanged; valid values are then saved, shown
 * again when the dialog reopens, and applied to a previewed report. The values found at the start
 * are restored and saved in finally, whatever the outcome.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using SolvoRio.Manifest_System;
using SolvoRio.Manifest_System.System_Setting;
using Xunit;

namespace Tests
{
    public class PrinterSettingTests
    {
        /// <summary>
        /// Names and MarginBoxes share an order, so MarginBoxes[i] feeds Names[i + 1]; the loop at
        /// 250 gives them 11, 22, 33 and 44.
        /// </summary>
        static readonly string[] Names = { "PrinterName", "MarginLeft", "MarginRight", "MarginTop", "MarginBottom" };
        static readonly string[] MarginBoxes = { "TxtMarginLeft", "TxtMarginRight", "TxtMarginTop", "TxtMarginBottom" };

        // the program's user settings (under Mono: a user.config below ~/.local/share, apart from the program's own
        // when run from the tests); Reload reads them from that file again, as the program does when it starts
        static readonly ApplicationSettingsBase Settings = (ApplicationSettingsBase)typeof(MainForm).Assembly
            .GetType("SolvoRio.Manifest_System.Properties.Settings").GetProperty("Default").GetValue(null);

        /// <summary>
        /// Opens the setting dialog from the ribbon and runs work while it is shown.
        /// </summary>
        static void InDialog(MainForm main, Action<Printer_ParaSetting> work)
        {
            Ui.InDialog(() => Ui.Open(main, "barButtonItem_SystemSetting"), work);
        }

        [Fact]
        public void PrinterParametersAreSavedOnOKAndShownAfterARestart()
        {
            // Taken before any change so the finally block can put these values back.
            object[] before = Names.Select(n => Settings[n]).ToArray();
            try
            {
                Ui.Run(() =>
                {
                    MainForm main = Ui.Start();
                    string printer = null;
                    InDialog(main, dialog =>
                    {
                        ComboBoxEdit printers = Ui.Find<ComboBoxEdit>(dialog, "cmbPrinter");
                        // Picks the last printer in the list, which the test expects to be "PDF".
                        printers.SelectedIndex = printers.Properties.Items.Count - 1;
                        printer = printers.Text;
                        Assert.Equal("PDF", printer);
                        for (int i = 0; i < MarginBoxes.Length; i++) Ui.Find<TextEdit>(dialog, MarginBoxes[i]).Text = (11 * (i + 1)).ToString();
                        // "1/2" is not a whole number, so the save is refused with the message
                        // checked at 254.
                        Ui.Find<TextEdit>(dialog, "TxtMarginTop").Text = "1/2";
                        Ui.Answer("OK");
                        Ui.Click(dialog, "btnSave");
                        Assert.Equal(new[] { "Enter the margins in hundredths of an inch." }, Ui.Messages);
                        // Re-reads the file so the comparison proves the refused save wrote
                        // nothing.
                        Settings.Reload();
                        Assert.Equal(before, Names.Select(n => Settings[n]).ToArray());
                        Ui.Find<TextEdit>(dialog, "TxtMarginTop").Text = "33";
                        Ui.Click(dialog, "btnSave");
                    });
                    Settings.Reload();
                    Assert.Equal(new object[] { printer, 11, 22, 33, 44 }, Names.Select(n => Settings[n]).ToArray());
                    string[] shown = null;
                    // cmbPrinter is found as a TextEdit, which works because ComboBoxEdit derives
                    // from TextEdit.
                    InDialog(main, dialog => shown = new[] { "cmbPrinter" }.Concat(MarginBoxes).Select(n => Ui.Find<TextEdit>(dialog, n).Text).ToArray());
                    Assert.Equal(new[] { printer, "11", "22", "33", "44" }, shown);

                    // the report prints with them
                    ReportTests.Seed();
                    Form reports = Ui.Open(main, "barButtonItem_BL_Print");
                    ReportTests.Tick(reports, "RPT-1");
                    Ui.Click(reports, "btnPreview");
                    XtraReport report = Assert.Single(ReportTests.Previews()).Report;
                    Assert.Equal(printer, report.PrinterName);
                    // Margins takes left, right, top and bottom in that order, matching Names from
                    // MarginLeft onward.
                    Assert.Equal(new System.Drawing.Printing.Margins(11, 22, 33, 44), report.Margins);
                });
            }
            finally
            {
                // Writes the earlier values back and saves them, so other runs start from the same
                // settings.
                for (int i = 0; i < Names.Length; i++) Settings[Names[i]] = before[i];
                Settings.Save();
            }
        }
    }
}
