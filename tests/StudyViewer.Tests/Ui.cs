using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MelleRia;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace StudyViewer.Tests
{
    /// <summary>Drives the forms as a user would: answers modal dialogs and pumps messages.</summary>
    internal static class Ui
    {
        private static bool _connected;

        /// <summary>Connects as Program.Main does, with the program's settings, once per run.</summary>
        public static void Connect()
        {
            if (!(SynchronizationContext.Current is WindowsFormsSynchronizationContext))
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            if (_connected) return;
            defaultFunction.BackupDirectory(Path.Combine(Path.GetTempPath(), "studyviewer-tests"));
            defaultFunction.DefaultConnect(ConfigurationManager.AppSettings["SchoolName"], ConfigurationManager.AppSettings["ServerAddress"],
                ConfigurationManager.AppSettings["ServerUser"], ConfigurationManager.AppSettings["ServerPassword"]);
            _connected = true;
        }

        public static Form TopModal() => Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);

        /// <summary>The title of a message dialog, or the caption of any other form.</summary>
        public static string Title(Form form) => form.Controls.Find("mLab_title", true).FirstOrDefault()?.Text ?? form.Text;

        /// <summary>A step that waits for a modal dialog with this title and answers it.</summary>
        public static Func<bool> Answer(string title, DialogResult result, List<string> seen = null) => () =>
        {
            Form form = TopModal();
            if (form == null || !Title(form).Contains(title)) return false;
            seen?.Add(Title(form));
            form.DialogResult = result;
            return true;
        };

        /// <summary>A step that runs the action from the message queue, so a dialog it opens does not block the driver.</summary>
        public static Func<bool> Later(Action action) => () =>
        {
            SynchronizationContext.Current.Post(_ => action(), null);
            return true;
        };

        public static Func<bool> Wait(Func<bool> condition) => condition;

        /// <summary>Runs the steps in order on timer ticks; each step repeats until it returns true.</summary>
        public static System.Windows.Forms.Timer Drive(params Func<bool>[] steps)
        {
            var queue = new Queue<Func<bool>>(steps);
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                if (queue.Count == 0) { timer.Stop(); return; }
                if (queue.Peek()()) queue.Dequeue();
            };
            timer.Start();
            return timer;
        }

        /// <summary>Pumps messages until the condition holds.</summary>
        public static void Until(Func<bool> condition, int seconds = 30)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end) throw new TimeoutException("condition not reached");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static T Get<T>(object target, string name) =>
            (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);

        public static object Call(object target, string name, params object[] args) =>
            target.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);

        /// <summary>Runs a statement on the program's own database connection; for test data only.</summary>
        public static object Sql(string sql, params object[] values)
        {
            string connection = (string)typeof(dataStream).GetField("_studyDatabase", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(connection))
            using (var cmd = new MySql.Data.MySqlClient.MySqlCommand(sql, conn))
            {
                conn.Open();
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                return cmd.ExecuteScalar();
            }
        }
    }
}
