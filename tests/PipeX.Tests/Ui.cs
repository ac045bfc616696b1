using BLL.Workers;
using DevExpress.XtraBars;
using Win.Forms;
using Win.Forms.CalculationForms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace PipeX.Tests
{
    /// <summary>
    /// Runs a test body on a UI thread of its own and answers the modal windows it opens, the way a
    /// user would, in the order they are expected.
    /// </summary>
    internal static class Ui
    {
        [ThreadStatic] static Queue<Action<Form>> answers;
        [ThreadStatic] static HashSet<Form> answered;
        [ThreadStatic] static List<string> unexpected;

        public static void Run(Action test)
        {
            Exception error = null;
            // Each UI test keeps the window templates and dock layouts the program saves in a folder of its own.
            var settings = System.IO.Directory.CreateDirectory(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pipex-settings-" + Guid.NewGuid().ToString("N")));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", settings.FullName);
            var thread = new Thread(() =>
            {
                answers = new Queue<Action<Form>>();
                answered = new HashSet<Form>();
                unexpected = new List<string>();
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) => AnswerModal();
                timer.Start();
                try
                {
                    test();
                    if (unexpected.Count > 0)
                        throw new InvalidOperationException("Unexpected dialog: " + string.Join(" / ", unexpected));
                }
                catch (Exception e) { error = e; }
                finally
                {
                    timer.Dispose();
                    foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                        form.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            var finished = thread.Join(TimeSpan.FromMinutes(3));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", null);
            if (!finished)
                throw new TimeoutException("The UI test did not finish.");
            settings.Delete(true);
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>A field of a form or report, as its designer declared it.</summary>
        public static T Field<T>(object owner, string name)
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                    return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>Clicks a ribbon or bar item of a form.</summary>
        public static void ClickItem(object owner, string item) => Field<BarItem>(owner, item).PerformClick();

        /// <summary>Opens the calculation window on the pump the way MainForm's recent-pump list does.</summary>
        public static MainCalculationForm OpenCalculation(Entities.Model.Pump pump)
        {
            var main = Application.OpenForms.OfType<MainForm>().SingleOrDefault() ?? new MainForm();
            main.Show();
            main.focusedTvPump = new PipexWorker().PumpService.Get(c => c.Id == pump.Id, c => c.Project);
            main.recentPumpSelected = true;
            main.bbiOpenCalculation.PerformClick();
            Pump();
            return Application.OpenForms.OfType<MainCalculationForm>().Single();
        }

        /// <summary>Queues what to do with the next modal window that opens.</summary>
        public static void Expect(Action<Form> answer) => answers.Enqueue(answer);

        /// <summary>Queues a click on the button of that caption in the next modal window; its text is kept in <paramref name="seen"/>.</summary>
        public static void Expect(string button, List<string> seen = null) => Expect(form =>
        {
            seen?.Add(TextOf(form));
            Click(form, button);
        });

        public static void Click(Control root, string caption)
        {
            var button = All(root).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == caption)
                ?? throw new InvalidOperationException($"No button '{caption}' in: {TextOf(root)}");
            button.PerformClick();
        }

        public static IEnumerable<Control> All(Control root) =>
            root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        /// <summary>The texts a window shows, its message included.</summary>
        public static string TextOf(Control form)
        {
            var fields = form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(form) as string);
            return string.Join(" | ", new[] { form.Text }.Concat(fields).Concat(All(form).Select(c => c.Text)).Where(t => !string.IsNullOrEmpty(t)));
        }

        /// <summary>Lets shown windows handle their pending messages.</summary>
        public static void Pump(int times = 20)
        {
            for (int i = 0; i < times; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        static void AnswerModal()
        {
            var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !answered.Contains(f));
            if (form == null)
                return;
            answered.Add(form);
            if (answers.Count > 0)
                answers.Dequeue()(form);
            else
            {
                unexpected.Add(TextOf(form));
                form.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>Empties the test database: projects take everything under them by cascade.</summary>
        public static void ClearDatabase()
        {
            var worker = new PipexWorker();
            worker.ProjectService.Delete(c => true);
            worker.PipeTypeService.Delete(c => true);
            worker.Commit();
        }
    }
}
