/*
 * Checks the update notice shown when the main form starts, and the Update Manager ribbon item
 * that launches an external updater. The version theory seeds SystemDB's SYSTEM_VERSION row before
 * Ui.Run and deletes it in a finally block, so the row is removed even when the run fails. The
 * updater test finds its process by reading the Linux /proc file system.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SolvoRio.Manifest_System;
using SolvoRio.UpdateManager.Update_Notification;
using Xunit;

namespace Tests
{
    public class UpdateManagerTests
    {
        // {0}: the running version, as MainForm's title shows it
        [Theory]
        [InlineData("0.9.0.0", "MANIFEST is up to date (version {0}).")]
        [InlineData("99.1.0.0", "Version 99.1.0.0 of MANIFEST is available (running: {0}).\nUse Maintenance > Update Manager to update.")]
        public void PanelTellsWhetherANewerVersionIsRecorded(string recorded, string expected)
        {
            Ui.Scalar("SystemDB", "INSERT INTO SYSTEM_VERSION (SYSTEM_ID, VERSION) VALUES ('MANIFEST', '" + recorded + "')");
            try
            {
                Ui.Run(() =>
                {
                    MainForm main = Ui.Start();
                    // Takes the third space-separated word of the title and drops its first
                    // character to get the running version.
                    string running = main.Text.Split(' ')[2].Substring(1);
                    Form panel = Application.OpenForms.OfType<Update_Panel>().Single();
                    Assert.Equal(string.Format(expected, running), Ui.Find<LabelControl>(panel, "lblMessage").Text);
                });
            }
            finally
            {
                Ui.Scalar("SystemDB", "DELETE FROM SYSTEM_VERSION WHERE SYSTEM_ID = 'MANIFEST'");
            }
        }

        static string[] CommandLine(Process process)
        {
            // /proc cmdline holds the arguments separated by NUL characters, with a trailing NUL
            // that is trimmed first.
            return File.ReadAllText("/proc/" + process.Id + "/cmdline").TrimEnd('\0').Split('\0');
        }

        static bool IsChild(Process process)
        {
            // In /proc stat, the text after the command name's closing parenthesis splits into "",
            // state, then parent id. A process that exits mid-scan throws IOException and counts
            // as no child.
            try { return File.ReadAllText("/proc/" + process.Id + "/stat").Split(')')[1].Split(' ')[2] == Process.GetCurrentProcess().Id.ToString(); }
            catch (IOException) { return false; }
        }

        [Fact]
        public void UpdateManagerStartsTheUpdaterWithTheSystemIdAndCloses()
        {
            Ui.Run(() =>
            {
                MainForm main = Ui.Start();
                // Yes is queued for the confirmation shown before the updater starts.
                Ui.Answer("Yes");
                Ui.Open(main, "barButtonItem_UpdateManager");
                Process updater = Process.GetProcesses().Single(p => IsChild(p) && CommandLine(p).Any(a => a.EndsWith("RAUpdate_MainShell.exe")));
                try
                {
                    // The updater's last argument has to be the system id.
                    Assert.Equal("MANIFEST", CommandLine(updater).Last());
                    Assert.True(main.IsDisposed);
                }
                finally
                {
                    // The updater is killed even when an assertion fails, so it never outlives the
                    // test.
                    updater.Kill();
                    updater.WaitForExit();
                }
            });
        }
    }
}
