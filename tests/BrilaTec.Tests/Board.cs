using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrilaTec;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrilaTec.Tests
{
    /// <summary>
    /// The main window as Main makes it, with the product chosen and Ok pressed on COM1; the
    /// board stand-in behind its port. Lines the board prints are gathered in Lines.
    /// </summary>
    public class Board : IDisposable
    {
        public readonly SxgaFrm Form;
        readonly StringWriter lines = new StringWriter();
        readonly TextWriter error = Console.Error;
        readonly Timer watchdog = new Timer { Interval = 5000 };

        public Board(string productKey = null)
        {
            Console.SetError(TextWriter.Synchronized(lines));
            // A message box that no test answers would stop the whole run: one still open at two
            // ticks is closed, and its text goes into Lines.
            Form[] seen = new Form[0];
            watchdog.Tick += delegate
            {
                Form[] open = Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray();
                foreach (Form box in open.Intersect(seen))
                {
                    lines.WriteLine("unanswered message box: " + MessageText(box));
                    box.Close();
                }
                seen = open;
            };
            watchdog.Start();
            Form = new SxgaFrm();
            Form.Show();
            Application.DoEvents();
            if (productKey != null)
            {
                Find<RadioButton>("radioButtonProduct_" + productKey).Checked = true;
                Click("okBtn");
            }
        }

        public string Lines
        {
            get { return lines.ToString(); }
        }

        /// <summary>
        /// Stores value at register of page (D, O or F) on the board, as the program's own
        /// register writes do.
        /// </summary>
        public void Store(char page, int register, int value)
        {
            Form.port.Write(new byte[] { (byte)page, (byte)'H', (byte)register, (byte)'J', (byte)value, (byte)'W', (byte)'M' }, 0, 7);
        }

        public T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public void Click(string button)
        {
            Find<Button>(button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Answers the next message box with OK, and gives its text.
        /// </summary>
        public static string NextMessage(Action action)
        {
            return NextForm("MessageBoxForm", MessageText, action);
        }

        static string MessageText(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }

        /// <summary>
        /// Reads the next form of that type that the action opens, then closes it.
        /// </summary>
        public static string NextForm(string type, Func<Form, string> read, Action action)
        {
            string text = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == type);
                if (form == null) return;
                timer.Stop();
                text = read(form);
                form.Close();
            };
            timer.Start();
            action();
            timer.Dispose();
            return text;
        }

        public void Dispose()
        {
            watchdog.Dispose();
            // No reply may reach the window while it goes: the port is closed first, and a reply
            // already being handled is let finish.
            if (Form.port.IsOpen) Form.port.Close();
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            Form.Dispose();
            Console.SetError(error);
        }
    }
}
