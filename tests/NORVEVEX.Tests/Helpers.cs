/*
 * Helpers that let the form tests drive the program as a user would. Db runs each statement on a
 * fresh provider from Kim_Fun.OpenOracleProvider, and Key makes row keys no other test will meet.
 * Ui shows a form, calls its private handlers and reads its private fields through reflection.
 * Modal answers the boxes those handlers open by polling every open form of the application, so
 * tests running at once could answer each other's windows; parallel runs are turned off for the
 * assembly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Components;
using Interface;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NORVEVEX.Tests
{
    /// <summary>
    /// Test data: statements run on the program's own provider, and keys no other test uses.
    /// </summary>
    static class Db
    {
        /// <summary>
        /// A new provider per statement, closed before the assertion, so a false result still
        /// closes it; Err_Mess becomes the failure message.
        /// </summary>
        public static void Exec(string sql, params object[] values)
        {
            IDataProvider provider = Kim_Fun.OpenOracleProvider();
            bool ok = provider.Execute(sql, values);
            provider.CloseConnection();
            Assert.True(ok, provider.Err_Mess);
        }

        public static object Scalar(string sql, params object[] values)
        {
            IDataProvider provider = Kim_Fun.OpenOracleProvider();
            try
            {
                var rows = provider.Query(sql, values).Rows;
                // First column of the first row, or null when the query returns no rows.
                return rows.Count == 0 ? null : rows[0][0];
            }
            finally
            {
                // Runs even when Query throws, so the connection is closed either way.
                provider.CloseConnection();
            }
        }

        public static string Key(string prefix)
        {
            // Prefix plus the first ten hex digits of a new GUID in upper case, so "C" gives an
            // 11-character key; tests add digits to it for contract numbers.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpper();
        }
    }

    /// <summary>
    /// Runs a form's private members the way its events would.
    /// </summary>
    static class Ui
    {
        public static T Open<T>(T form) where T : Form
        {
            // Show raises Load, and DoEvents handles the messages it queued, so the controls the
            // tests read are filled before Open returns.
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static void Call(object target, string method, params object[] args)
        {
            // Finds public or private instance methods; an unknown name leaves m null and the call
            // throws.
            MethodInfo m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            // With no arguments, a two-parameter method is taken as an event handler and gets the
            // target as sender and EventArgs.Empty; KeyDown and PrintPage calls pass their own.
            if (args.Length == 0 && m.GetParameters().Length == 2)
                args = new object[] { target, EventArgs.Empty };
            m.Invoke(target, args);
        }

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }
    }

    /// <summary>
    /// Answers the modal windows a handler opens while it runs: each message box gets Answer and
    /// its text is kept in Texts; any other dialog is handed to OnDialog, or cancelled.
    /// </summary>
    sealed class Modal : IDisposable
    {
        public DialogResult Answer = DialogResult.OK;
        public Action<Form> OnDialog;
        public readonly List<string> Texts = new List<string>();
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, also inside the message loop of a modal
        /// window, so it answers a box while the handler that opened it is still blocked.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 50 };

        public Modal()
        {
            timer.Tick += Tick;
            timer.Start();
        }

        private void Tick(object sender, EventArgs e)
        {
            // Copied first because closing a form changes Application.OpenForms during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
            {
                // Only the program's message box forms carry msgbox_text; that field tells them
                // apart from other dialogs.
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (text != null)
                {
                    Texts.Add((string)text.GetValue(f));
                    // Setting DialogResult on a modal form closes it with that result.
                    f.DialogResult = Answer;
                }
                else if (OnDialog != null)
                {
                    Action<Form> act = OnDialog;
                    // Cleared before the call so it handles one dialog only; later ones are
                    // cancelled.
                    OnDialog = null;
                    act(f);
                }
                else
                {
                    f.DialogResult = DialogResult.Cancel;
                }
            }
        }

        public void Dispose()
        {
            // After this no window is answered, but Texts stays readable.
            timer.Stop();
            timer.Dispose();
        }
    }
}
