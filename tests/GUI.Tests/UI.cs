/*
 * Runs GUI test bodies on their own STA thread: shared static unit and USB state is reset before
 * Form1 is shown, and modal dialogs are answered from a queue. A timer on that thread calls
 * AnswerDialogs every 100 ms. Each call offers the queue's head answer to each open form other
 * than Form1, and dequeues the answer only when it returns an action. Because the queue and units
 * are static, the assembly attribute runs tests one at a time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using UnitStandIn;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace GUI.Tests
{
    /// <summary>
    /// Runs a test the way a user runs the program: Form1 made as Main makes it, on an STA thread
    /// of the test's own, its modal dialogs answered by pressing their buttons.
    /// </summary>
    static class UI
    {
        /// <summary>
        /// First in, first out, and only the head is tried, so answers must be queued in the order
        /// their dialogs appear.
        /// </summary>
        static readonly Queue<Func<Form, Action>> Answers = new Queue<Func<Form, Action>>();

        public static void Run(Action body)
        {
            Exception caught = null;
            Thread thread = new Thread(() =>
            {
                // A Windows Forms timer ticks only while this thread pumps messages, as in
                // WaitFor's DoEvents or a modal dialog's loop, so dialogs get answered while
                // ShowDialog blocks the body.
                System.Windows.Forms.Timer answerTimer = new System.Windows.Forms.Timer { Interval = 100 };
                answerTimer.Tick += (s, e) => AnswerDialogs();
                answerTimer.Start();
                try { body(); }
                catch (Exception e) { caught = e; }
                finally
                {
                    answerTimer.Dispose();
                    // Leftover answers are dropped so they cannot press buttons in the next test.
                    Answers.Clear();
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                        form.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // caught is read only after Join returns, so the thread has finished writing it.
            if (!thread.Join(TimeSpan.FromSeconds(90)))
            {
                thread.Abort();
                throw new TimeoutException("test thread hung");
            }
            // Rethrowing through ExceptionDispatchInfo keeps the exception's original stack trace.
            if (caught != null)
                ExceptionDispatchInfo.Capture(caught).Throw();
        }

        // A fresh stand-in with the given units, then the program as Main starts it.
        public static Form1 Start(string args = "DEBUG", int units = 1, string serial = "1700000000")
        {
            Units.All.Clear();
            // Units after the first get serial 1700000000 + i*86400; for example, i = 2 gives
            // "1700172800".
            for (int i = 0; i < units; i++)
                Units.All.Add(new Unit(i == 0 ? serial : (1700000000 + i * 86400).ToString(), i));
            USBClass.LastUSBDevicesFound = USBClass.USBDevicesAttached = USBClass.SelectedUSBDevice = 0;
            USBClass.USBGetSuccess = USBClass.FormUpdating = false;
            Form1 form = new Form1(args.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
            form.Show();
            // With one unit this waits for the label "Connected - 1" and for a successful USB
            // read.
            WaitFor(() => form.LabelUSBStatus.Text == "Connected - " + units && USBClass.USBGetSuccess);
            return form;
        }

        public static Unit TheUnit => Units.All[0];

        public static void WaitFor(Func<bool> done, int seconds = 15)
        {
            DateTime giveUp = DateTime.Now.AddSeconds(seconds);
            // The condition is checked before the deadline, so a condition that already holds
            // returns without pumping.
            while (!done())
            {
                if (DateTime.Now > giveUp)
                    throw new TimeoutException("condition not met");
                // Pumping here lets timer ticks and form events run on the test thread while it
                // waits.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static T Get<T>(object owner, string field)
        {
            // Searches the owner's runtime type for public and non-public instance fields.
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        // Calls a handler as its control's event does.
        public static object Call(object owner, string handler, object sender = null, EventArgs e = null)
        {
            MethodInfo method = owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            // Two-parameter handlers get (sender, e), with e defaulting to EventArgs.Empty;
            // otherwise only sender is passed.
            object[] args = method.GetParameters().Length == 2 ? new object[] { sender, e ?? EventArgs.Empty } : new[] { sender };
            return method.Invoke(owner, args);
        }

        public static void Answer(params Func<Form, Action>[] answers)
        {
            foreach (Func<Form, Action> answer in answers)
                Answers.Enqueue(answer);
        }

        static void AnswerDialogs()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToArray())
            {
                // When the head answer returns null for every form, nothing is dequeued and it is
                // retried on the next tick.
                Action act = Answers.Count > 0 ? Answers.Peek()(form) : null;
                if (act != null)
                {
                    Answers.Dequeue();
                    // BeginInvoke posts the action, so the click runs after this tick handler
                    // returns instead of inside it.
                    form.BeginInvoke(act);
                    // At most one dialog is answered per tick.
                    return;
                }
            }
        }

        /// <summary>
        /// Depth-first: each control is yielded before its own children.
        /// </summary>
        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in All(child))
                    yield return grandchild;
            }
        }

        static Button Button(Form form, string text)
        {
            // Hidden or disabled buttons are skipped, so a press waits until the button can be
            // used.
            return All(form).OfType<Button>().FirstOrDefault(b => b.Text == text && b.Visible && b.Enabled);
        }

        // Presses the dialog's button, once `ready` holds.
        public static Func<Form, Action> Press(string text, Func<bool> ready = null)
        {
            return form =>
            {
                Button button = Button(form, text);
                // Null means not ready yet, and the answer stays queued.
                return (button == null || (ready != null && !ready())) ? null : (Action)button.PerformClick;
            };
        }

        // Types the file name into the file dialog and presses Open or Save.
        public static Func<Form, Action> ChooseFile(string path, string text)
        {
            return form =>
            {
                Button button = Button(form, text);
                // The exact-type test excludes ComboBox subclasses; of the rest, the one highest
                // on the form is taken as the name box.
                ComboBox name = All(form).OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).OrderBy(c => form.PointToClient(c.PointToScreen(Point.Empty)).Y).FirstOrDefault();
                if (button == null || name == null)
                    return null;
                return () => { name.Text = path; button.PerformClick(); };
            };
        }

        // Reads the dialog's labels into `texts`, then presses its button, once `ready` holds.
        public static Func<Form, Action> Read<T>(List<string> texts, string text, Func<bool> ready = null) where T : Form
        {
            // A form that is not a T yields null, so this answer waits for a T dialog.
            return form => !(form is T) || (ready != null && !ready()) || Button(form, text) == null ? null : (Action)(() =>
            {
                texts.AddRange(All(form).OfType<Label>().Select(l => l.Text));
                Button(form, text).PerformClick();
            });
        }

        public static string TempFile(string extension)
        {
            // The "N" format gives 32 hex digits without hyphens; the path is only built here and
            // no file is created.
            return System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
        }
    }
}
