using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using SolvoRio.Library.DBComponents;
using SolvoRio.Manifest_System;
using Xunit;

namespace Tests
{
    // Runs each test on one UI thread, as the program runs, and drives the program as a user does:
    // ribbon clicks, controls found by name, and message boxes answered by pressing their buttons.
    public static class Ui
    {
        /// <summary>
        /// Every test body runs on the one STA thread below, in the order added, because WinForms
        /// and DevExpress controls must be used from the thread that created them.
        /// </summary>
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        static readonly Queue<string> answers = new Queue<string>();
        // the texts of the message boxes shown since the test began
        public static readonly List<string> Messages = new List<string>();

        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                // The timer is created on the UI thread, so its Tick also fires inside a modal
                // message box's loop; that is how a box blocking the test gets answered every 50
                // ms.
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += delegate { AnswerMessageBox(); };
                timer.Start();
                foreach (Action action in queue.GetConsumingEnumerable()) action();
            });
            // WinForms needs a single-threaded apartment for dialogs, clipboard and OLE.
            thread.SetApartmentState(ApartmentState.STA);
            // As a background thread it cannot keep the test host alive while it waits on an empty
            // queue.
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Run(Action test)
        {
            Exception error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            queue.Add(() =>
            {
                // Cleared so that answers left unused and boxes shown by the previous test do not
                // leak into this one.
                answers.Clear();
                Messages.Clear();
                try { test(); }
                catch (Exception e) { error = e; }
                finally
                {
                    // Copied first because disposing a form removes it from OpenForms, which
                    // cannot change while it is being enumerated.
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) form.Dispose();
                    // the forms' connections go back to the pool once collected
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    done.Set();
                }
            });
            done.Wait();
            // Capture keeps the exception's stack trace from the UI thread when it is rethrown on
            // the test's thread.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        // the buttons to press on the next message boxes, in order; an unexpected box gets its first button
        public static void Answer(params string[] buttons)
        {
            foreach (string button in buttons) answers.Enqueue(button);
        }

        static void AnswerMessageBox()
        {
            // Matched by type name, and the text is read through the private field msgbox_text, so
            // a renamed type or field breaks every test that shows a box.
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
            if (box == null) return;
            Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
            string answer = answers.Count > 0 ? answers.Dequeue() : null;
            // A queued answer with no button of that text makes First throw.
            box.Controls.OfType<Button>().First(b => answer == null || b.Text == answer).PerformClick();
        }

        // MainForm as Program.Main shows it
        public static MainForm Start()
        {
            MainForm main = new MainForm();
            main.Show();
            // Lets the load and show handlers run before the form is used.
            Application.DoEvents();
            return main;
        }

        // clicks the ribbon item of that name and returns the MDI child it opened
        public static Form Open(MainForm main, string itemName)
        {
            main.Ribbon.Items.Cast<BarItem>().First(i => i.Name == itemName).PerformClick();
            Application.DoEvents();
            // Assumes the form opened by the click becomes the active child; this is null when no
            // child opened.
            return main.ActiveMdiChild;
        }

        // runs open (which shows a modal dialog of type T) and works in the dialog while it is shown; closes it then
        public static void InDialog<T>(Action open, Action<T> work) where T : Form
        {
            Exception error = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            // work runs only once: the timer is disposed as soon as a visible dialog is found. Its
            // exception is held, then rethrown after open returns.
            timer.Tick += delegate
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                timer.Dispose();
                try { work(dialog); }
                catch (Exception e) { error = e; }
                // Closed only if work left it open, so that open's ShowDialog returns.
                if (!dialog.IsDisposed && dialog.Visible) dialog.Close();
            };
            timer.Start();
            open();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Single requires the name to be unique across the whole control tree, not just among
            // direct children.
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Click(Control parent, string buttonName)
        {
            Find<Button>(parent, buttonName).PerformClick();
            Application.DoEvents();
        }

        // the rows that the grid lists
        public static DataTable Listed(Control form, string gridName)
        {
            return (DataTable)Find<DevExpress.XtraGrid.GridControl>(form, gridName).DataSource;
        }

        // the index of the grid's listed row whose field holds the value (-1 when it is not listed)
        public static int RowOf(Control form, string gridName, string field, string value)
        {
            // Trimmed because the char columns come back padded with spaces.
            return Listed(form, gridName).Rows.Cast<DataRow>().ToList().FindIndex(r => r[field].ToString().Trim() == value);
        }

        // a DBMethods opened on the connection of App.config of that name
        public static DBMethods Connect(string connection)
        {
            DBMethods db = new DBMethods();
            db.OpenDBConnection(connection);
            return db;
        }

        // the first value that the SQL reads through the connection of that name (null when no row)
        public static object Scalar(string connection, string sql)
        {
            // Only the SqlConnection is disposed. A query returning DBNull gives DBNull.Value, not
            // null.
            using (SqlConnection db = Connect(connection).MSSQLConnection) return new SqlCommand(sql, db).ExecuteScalar();
        }

        // the number of the table's rows that the condition picks
        public static int Count(string connection, string table, string where)
        {
            return Convert.ToInt32(Scalar(connection, "SELECT COUNT(*) FROM " + table + " WHERE " + where));
        }

        // the button pressed (btnNew, or btnEdit on the ticked row), the fields typed in that order, then Save
        public static void Enter(Form form, string button, params (string name, string text)[] fields)
        {
            Click(form, button);
            // Every field is set as a TextEdit, which DateEdit, LookUpEdit and ComboBoxEdit derive
            // from.
            foreach (var field in fields) Find<TextEdit>(form, field.name).Text = field.text;
            Click(form, "btnSave");
        }

        // the row ticked and deleted, the confirmation answered Yes
        public static void Delete(Form form, string gridName, int row)
        {
            ClickCell(form, gridName, row);
            Answer("Yes", "OK");
            Click(form, "btnDelete");
            // Exactly these two boxes, so any other box shown during the delete fails the test.
            Assert.Equal(new[] { "Are you sure you want to delete this record?", "Delete successfully." }, Messages);
        }

        // the controls that the form's validation provider flags
        public static IList<Control> Invalid(Form form)
        {
            FieldInfo provider = null;
            // The validation provider may be declared on a base form, so the search climbs the
            // base types.
            for (Type type = form.GetType(); provider == null; type = type.BaseType)
                provider = type.GetField("dxValidationProvider1", BindingFlags.NonPublic | BindingFlags.Instance);
            return ((DXValidationProvider)provider.GetValue(form)).GetInvalidControls();
        }

        // a user's left click on a grid cell (the tick column is column 0)
        public static void ClickCell(Control form, string gridName, int row, int column = 0)
        {
            // The grid's first child is the DataGridView. OnCellMouseClick is invoked so the
            // form's click handlers run without a real mouse; (5, 5) is the point within the cell.
            DataGridView view = (DataGridView)Find<Control>(form, gridName).Controls[0];
            typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view,
                new object[] { new DataGridViewCellMouseEventArgs(column, row, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
            Application.DoEvents();
        }
    }
}
