using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KVB210_Sample_AKD_Basic.Tests
{
    /// <summary>
    /// The panel, started as its Main starts it, on a thread of its own with AKD1.txt in the working directory; the
    /// tests act on its screens on that thread, as an operator would.
    /// </summary>
    internal static class Panel
    {
        /// <summary>
        /// This runs once, on first use of Panel. Every test shares this one panel and AKD1.txt, so
        /// the assembly runs tests one at a time.
        /// </summary>
        private static readonly Form s_Start = Start();

        public static Form StartScreen
        {
            get { return s_Start; }
        }

        private static Form Start()
        {
            // Starting from no file keeps values of an earlier run out of the panel. File.Delete
            // passes quietly when the file is absent.
            File.Delete("AKD1.txt");
            Thread thread = new Thread(Program.Main);
            thread.SetApartmentState(ApartmentState.STA);
            // A background thread lets the test process end while the panel's message loop still
            // runs.
            thread.IsBackground = true;
            thread.Start();
            // 400 tries of 25 ms give the panel ten seconds to open.
            for (int i = 0; i < 400; i++)
            {
                Form start = Application.OpenForms.Cast<Form>().FirstOrDefault();
                // Under Mono the handle exists a moment before it belongs to the panel's thread; until then Invoke runs here.
                if (start != null && start.IsHandleCreated && start.Visible && start.InvokeRequired)
                {
                    return start;
                }
                Thread.Sleep(25);
            }
            throw new TimeoutException("the Menu screen did not open");
        }

        public static T Run<T>(Func<T> action)
        {
            return (T)s_Start.Invoke(action);
        }

        public static void Run(Action action)
        {
            s_Start.Invoke(action);
        }

        /// <summary>What read returns once it returns expected, or after three seconds, on the panel's thread.</summary>
        public static T Await<T>(Func<T> read, T expected)
        {
            T value = Run(read);
            // 60 waits of 50 ms make the three seconds. A value that never matches is returned as
            // last read, for the caller's assert.
            for (int i = 0; i < 60 && !EqualityComparer<T>.Default.Equals(value, expected); i++)
            {
                Thread.Sleep(50);
                value = Run(read);
            }
            return value;
        }

        /// <summary>Runs the action on the panel's thread and returns what it wrote to standard output.</summary>
        public static string Audit(Action action)
        {
            StringWriter output = new StringWriter();
            TextWriter standardOutput = Console.Out;
            // Console.SetOut is process wide, so standard output is put back even when the action
            // throws.
            Console.SetOut(output);
            try
            {
                Run(action);
            }
            finally
            {
                Console.SetOut(standardOutput);
            }
            return output.ToString();
        }

        /// <summary>The screen that is open.</summary>
        public static Form Open()
        {
            // Single fails unless exactly one screen is visible.
            return Application.OpenForms.Cast<Form>().Single(form => form.Visible);
        }

        /// <summary>Clicks the sidebar button of the screen that is open, and returns the screen then open.</summary>
        public static Form Show(string sidebarButton)
        {
            return Run(() =>
            {
                Click(Find<Peldevio.ApplicationFramework.Controls.Controls.Button>(Open(), sidebarButton));
                return Open();
            });
        }

        /// <summary>The first control of the type on the screen that shows the text.</summary>
        public static T Find<T>(Control screen, string text) where T : Control
        {
            return screen.Controls.OfType<T>().First(control => control.Text == text);
        }

        /// <summary>The screen's control in the field of that name, the screen's own before its template's.</summary>
        public static T Field<T>(object screen, string name)
        {
            // GetField with NonPublic does not see a base type's private fields, so the walk
            // climbs the chain itself. A name no type declares fails once the chain runs out.
            for (Type type = screen.GetType(); ; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
                if (field != null)
                {
                    return (T)field.GetValue(screen);
                }
            }
        }

        public static void Click(Control control)
        {
            Raise(control, "OnClick", EventArgs.Empty);
        }

        public static void Press(Control control, int y = 1)
        {
            // Only y varies, and the slider takes its value from it.
            Raise(control, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 1, y, 0));
        }

        public static void Release(Control control)
        {
            Raise(control, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
        }

        /// <summary>Clicks the numeric field, types the text into its entry and presses Enter.</summary>
        public static void Type(Control field, string text)
        {
            Click(field);
            TextBox entry = field.Controls.OfType<TextBox>().Single();
            entry.Text = text;
            Raise(entry, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        /// <summary>The value of the data item in AKD1.txt, or null.</summary>
        public static string Drive(string dataItem)
        {
            // A line "DataItem23=750" gives "750", and the first matching line wins.
            return File.ReadAllLines("AKD1.txt").Select(line => line.Split('=')).Where(parts => parts[0] == dataItem).Select(parts => parts[1]).FirstOrDefault();
        }

        /// <summary>Puts these lines, and only these, into AKD1.txt.</summary>
        public static void SetDrive(params string[] lines)
        {
            File.WriteAllLines("AKD1.txt", lines);
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            // OnClick and the like are protected. Taken from Control, the method still runs the
            // control's own override.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }
    }
}
