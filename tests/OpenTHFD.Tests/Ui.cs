/*
 * Gives tests extension methods that reach the form's members by name through reflection. They
 * read and write private fields and call private methods. Control arrays are array fields, reached
 * with the row overloads. Open, Press and SelectTab pump messages after acting so the form settles
 * before assertions. WaitFor polls a file that another process writes, and TempFolder gives each
 * test a fresh folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The tests share one display and the program's settings: run them one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OpenTHFD.Tests
{
    /// <summary>
    /// Reaches the form's controls, state and methods, which the designer keeps private.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Instance and static, public and private members are all searched, so any field or method
        /// the form declares can be found by name.
        /// </summary>
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// The main window as the program starts it. Dispose it: closing it would store the
        /// test's settings.
        /// </summary>
        public static FormOpenTHFD Open()
        {
            FormOpenTHFD f = new FormOpenTHFD();
            f.Show();
            // Handle the messages queued by Show before the test reads the form.
            Application.DoEvents();
            return f;
        }

        public static T Get<T>(this FormOpenTHFD f, string name)
        {
            // GetField returns null for an unknown name, so a misspelt field fails here with a
            // NullReferenceException.
            return (T)typeof(FormOpenTHFD).GetField(name, Flags).GetValue(f);
        }

        public static T Get<T>(this FormOpenTHFD f, string name, int row)
        {
            return (T)f.Get<Array>(name).GetValue(row);
        }

        public static void Set(this FormOpenTHFD f, string name, object value)
        {
            typeof(FormOpenTHFD).GetField(name, Flags).SetValue(f, value);
        }

        public static object Call(this FormOpenTHFD f, string name, params object[] args)
        {
            // Picks the first instance method with this name and argument count; First throws if
            // none matches, and overloads with equal counts are not told apart.
            MethodInfo m = typeof(FormOpenTHFD).GetMethods(Flags).First(x => x.Name == name && x.GetParameters().Length == args.Length && !x.IsStatic);
            try
            {
                return m.Invoke(f, args);
            }
            catch (TargetInvocationException ex)
            {
                // Rethrow the method's own exception so the test sees it rather than the
                // reflection wrapper.
                throw ex.InnerException;
            }
        }

        public static void Press(this FormOpenTHFD f, string button)
        {
            f.Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        public static void Type(this FormOpenTHFD f, string control, string text)
        {
            f.Get<Control>(control).Text = text;
        }

        public static void Type(this FormOpenTHFD f, string control, int row, string text)
        {
            f.Get<Control>(control, row).Text = text;
        }

        public static void Choose(this FormOpenTHFD f, string list, int index)
        {
            f.Get<ComboBox>(list).SelectedIndex = index;
        }

        public static void Check(this FormOpenTHFD f, string box, bool value = true)
        {
            Control c = f.Get<Control>(box);
            // Any control that is not a CheckBox is cast to RadioButton, so other control types
            // throw InvalidCastException.
            if (c is CheckBox)
                ((CheckBox)c).Checked = value;
            else
                ((RadioButton)c).Checked = value;
        }

        public static string Text(this FormOpenTHFD f, string control, int row = -1)
        {
            // A negative row, the default, reads a single control field; any other row reads that
            // element of an array field.
            return (row < 0 ? f.Get<Control>(control) : f.Get<Control>(control, row)).Text;
        }

        public static bool Enabled(this FormOpenTHFD f, string control)
        {
            return f.Get<Control>(control).Enabled;
        }

        public static void SelectTab(this FormOpenTHFD f, string page)
        {
            TabControl tab = f.Get<TabControl>("tabControl");
            tab.SelectedTab = f.Get<TabPage>(page);
            Application.DoEvents();
        }

        /// <summary>
        /// Waits until a file holds the text, as a program that another one started writes it.
        /// </summary>
        public static string WaitFor(string path, string text)
        {
            // 600 tries, 100 ms apart, wait about a minute before giving up.
            for (int i = 0; i < 600; i++)
            {
                // The file may be locked or half written by the other program, so an IOException
                // just means trying again.
                try
                {
                    if (File.Exists(path) && File.ReadAllText(path).Contains(text))
                        return File.ReadAllText(path);
                }
                catch (IOException)
                {
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException(path + " has no " + text);
        }

        public static string TempFolder()
        {
            // A new GUID gives each call its own folder, which is not removed afterwards.
            string dir = Path.Combine(Path.GetTempPath(), "openthfd-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
