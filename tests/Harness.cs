/*
 * Gives each test a freshly copied PostgreSQL database, the company page opened in its frame, and
 * a scripted way to answer modal windows. Db.Create builds a template from schema.sql on its first
 * call and clones it on every call. Page opens the frame on that database, with settings given as
 * Key=Value overriding the defaults. Dialogs queues steps, and during Run a WinForms timer answers
 * the modal window that is on top. Parallel tests are turned off for the assembly, because Db's
 * counter, Application.OpenForms and the databases dropped by name are shared.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Duzon.Common.Forms;
using Host;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace master.Tests
{
    /// <summary>A database of the test's own, made from db/schema.sql on the server that the test script starts.</summary>
    public static class Db
    {
        /// <summary>
        /// The port comes from TEST_PG_PORT, or 55433 when that variable is unset. The host and
        /// user are fixed and no password is given.
        /// </summary>
        private static readonly string server = "Host=127.0.0.1;Username=postgres;Port=" + (Environment.GetEnvironmentVariable("TEST_PG_PORT") ?? "55433") + ";";
        /// <summary>
        /// Numbers the test databases. Because of the post-increment, only the first call sees 0
        /// and builds the template, and the first test database is master_test_1.
        /// </summary>
        private static int count;

        public static string Create()
        {
            string admin = server + "Database=postgres";
            if (count++ == 0)
            {
                Exec(admin, "DROP DATABASE IF EXISTS master_template");
                Exec(admin, "CREATE DATABASE master_template");
                Exec(server + "Database=master_template", File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
            }
            // Pooled connections would keep a database in use, and PostgreSQL refuses to drop a
            // database or copy a template while other sessions are connected.
            NpgsqlConnection.ClearAllPools();
            string name = "master_test_" + count;
            // Dropping first replaces any leftover database with the same number from an earlier
            // run.
            Exec(admin, "DROP DATABASE IF EXISTS " + name);
            Exec(admin, "CREATE DATABASE " + name + " TEMPLATE master_template");
            return server + "Database=" + name;
        }

        public static DataTable Query(string connection, string sql, params object[] values)
        {
            using (NpgsqlConnection c = new NpgsqlConnection(connection))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, c))
            {
                c.Open();
                // Parameters are named p0, p1 and so on, matching the @p0-style placeholders in
                // the SQL. A null value is sent as DBNull.
                for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
                DataTable table = new DataTable();
                // A statement with no result set loads an empty table, which lets Exec reuse Query
                // for UPDATE and INSERT.
                using (NpgsqlDataReader reader = command.ExecuteReader()) table.Load(reader);
                return table;
            }
        }

        public static void Exec(string connection, string sql, params object[] values) { Query(connection, sql, values); }

        public static object Scalar(string connection, string sql, params object[] values)
        {
            DataTable table = Query(connection, sql, values);
            // Returns null when there are no rows, otherwise the first column of the first row as
            // the provider types it. COUNT(*) comes back as a long, which is why the tests compare
            // with 0L.
            return table.Rows.Count == 0 ? null : table.Rows[0][0];
        }
    }

    /// <summary>The page opened through the main frame stand-in, as the start opens it.</summary>
    public sealed class Page : IDisposable
    {
        public readonly string Db;
        public MainFrame Frame;

        /// <summary>Opens the page; "Key=Value" settings override the defaults. Seed fills the database first.</summary>
        public Page(Action<string> seed, Dialogs opening, params string[] settings)
        {
            // The database is made and seeded before the frame opens, so the page loads the seeded
            // data.
            Db = master.Tests.Db.Create();
            if (seed != null) seed(Db);
            NameValueCollection values = new NameValueCollection
            {
                { "ConnectionString", Db }, { "PageID", "P_MA_COMPANY" }, { "CompanyCode", "1000" }, { "UserID", "MASTER" },
                { "ServerKey", "" }, { "HostURL", "file://" + Path.GetTempPath().TrimEnd('/') }, { "HoldingCompany", "1000" },
                { "IsManagement", "false" }, { "ApplyPasswordEncrypt", "false" },
            };
            // The key is the text before the first '=' and the value is everything after it. For
            // example, "PageID=P_MA_COMPANY_CA" sets PageID to P_MA_COMPANY_CA, and a value may
            // itself contain '='.
            foreach (string setting in settings) values[setting.Split('=')[0]] = setting.Substring(setting.IndexOf('=') + 1);
            (opening ?? new Dialogs()).Run(() => { Frame = new MainFrame(values); Frame.Show(); Pump(); });
        }

        /// <summary>
        /// Controls.Find searches recursively, and Single throws unless exactly one control has the
        /// name.
        /// </summary>
        public T Get<T>(string name) where T : Control { return (T)Frame.Page.Controls.Find(name, true).Single(); }

        public void ToolBar(string name)
        {
            // The item is looked up by name on the frame's only ToolStrip. Pumping afterwards lets
            // work posted by the click finish before the test asserts.
            Frame.Controls.OfType<ToolStrip>().Single().Items[name].PerformClick();
            Pump();
        }

        public bool ToolBarEnabled(string name) { return Frame.Controls.OfType<ToolStrip>().Single().Items[name].Enabled; }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Pump();
        }

        public Dass.FlexGrid.FlexGrid Grid { get { return Get<Dass.FlexGrid.FlexGrid>("flex"); } }

        public static void Pump()
        {
            // Several rounds of DoEvents also drain messages that earlier rounds posted.
            for (int i = 0; i < 5; i++) Application.DoEvents();
        }

        public void Dispose()
        {
            // Pumping after Dispose lets closing events run before the next test builds a new
            // frame.
            Frame.Close();
            Frame.Dispose();
            Pump();
        }
    }

    /// <summary>Answers the modal windows that an action opens, in order, as a user would.</summary>
    public sealed class Dialogs
    {
        /// <summary>
        /// Each step tells whether it handled the form. A step that returns false stays at the head
        /// of the queue for a later window.
        /// </summary>
        private readonly Queue<Func<Form, bool>> steps = new Queue<Func<Form, bool>>();
        public readonly List<string> Messages = new List<string>();

        /// <summary>A step for the next modal window of type T.</summary>
        public Dialogs On<T>(Action<T> act, Func<T, bool> match = null) where T : Form
        {
            // A window of another type, or one the match rejects, is left alone and the step is
            // not consumed.
            steps.Enqueue(form => { if (!(form is T) || (match != null && !match((T)form))) return false; act((T)form); return true; });
            return this;
        }

        /// <summary>Reads the next message and presses its button ("확인", "예" or "아니오").</summary>
        public Dialogs Message(string button = "확인")
        {
            // The message window must hold exactly one Label, whose text is recorded before the
            // button is pressed.
            return On<MessageForm>(form => { Messages.Add(form.Controls.OfType<Label>().Single().Text); Press(form, button); });
        }

        /// <summary>Types the password into the MASTER password dialog and presses 확인.</summary>
        public Dialogs Password(string password = "master1234")
        {
            return On<SecurityAuthentication>(form => { Find<TextBox>(form, "txtConfirmPass").Text = password; Press(form, "확인"); });
        }

        /// <summary>In the next help window: checks the listed codes and title, chooses the rows of the codes and presses 확인.</summary>
        public Dialogs Help(string[] codes, string[] listed = null, string title = null)
        {
            return On<Duzon.Common.Forms.Help.HelpDialog>(help =>
            {
                Assert.True(BasicInfo.ActiveDialog);
                if (title != null) Assert.Equal(title, help.Text);
                DataGridView grid = Find<DataGridView>(help, "grid");
                if (listed != null) Assert.Equal(listed, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).ToArray());
                grid.ClearSelection();
                // Rows are selected by the code in their first cell. A code that is not listed
                // simply selects nothing.
                foreach (DataGridViewRow row in grid.Rows) row.Selected = codes.Contains(row.Cells[0].Value.ToString());
                Press(help, "확인");
            });
        }

        public static T Find<T>(Control parent, string name) where T : Control { return (T)parent.Controls.Find(name, true).Single(); }

        public static void Press(Control parent, string text)
        {
            // Searches all descendants depth first and clicks the first button whose text matches
            // exactly. First throws if there is none.
            Button button = All(parent).OfType<Button>().First(b => b.Text == text);
            button.PerformClick();
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (Control child in All(control)) yield return child;
            }
        }

        public void Run(Action action)
        {
            // The timer runs on the UI thread every 50 ms while the action runs, including inside
            // the nested loops of modal windows. The waiting clock measures how long the current
            // top window has stayed unanswered.
            DateTime waiting = DateTime.Now;
            Form last = null;
            Timer timer = new Timer { Interval = 50 };
            List<string> unexpected = new List<string>();
            bool busy = false;
            timer.Tick += delegate
            {
                // A step can pump messages itself, which could fire Tick again inside the step;
                // busy stops that re-entry.
                if (busy) return;
                // The top window is the last open form that is modal, visible and not disposed.
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !f.IsDisposed);
                if (top == null) { waiting = DateTime.Now; return; }
                if (top != last) { last = top; waiting = DateTime.Now; }
                busy = true;
                // When a step handles the window, the clock restarts and last is cleared, so the
                // next window is timed from scratch.
                try { if (steps.Count > 0 && steps.Peek()(top)) { steps.Dequeue(); waiting = DateTime.Now; last = null; return; } }
                finally { busy = false; }
                // A window that no step handles gets five seconds. It is then recorded with its
                // label texts and cancelled so the action can return, and Run fails on the list of
                // unexpected windows.
                if ((DateTime.Now - waiting).TotalSeconds < 5) return;
                unexpected.Add(top.GetType().Name + ": " + string.Join(" / ", All(top).OfType<Label>().Select(l => l.Text)));
                top.DialogResult = DialogResult.Cancel;
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            Assert.Empty(unexpected);
            // Steps left in the queue mean that an expected window never appeared.
            Assert.True(steps.Count == 0, steps.Count + " dialog step(s) were not reached");
        }
    }
}
