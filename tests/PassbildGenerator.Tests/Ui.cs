using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PassbildGenerator.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PassbildGenerator.Tests
{
    /// <summary>
    /// Drives the forms as a user would: each test body runs on the one UI thread, modal dialogs
    /// (splash, message boxes, file dialogs) are answered by a timer on that thread as they appear,
    /// and private controls and handlers are reached by reflection.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        // One UI thread for all tests, as in the program: under Mono, WinForms posts completions
        // (BackgroundWorker) to the first thread that created a control.
        static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();
        static readonly List<System.Windows.Forms.Timer> Timers = new List<System.Windows.Forms.Timer>();

        static Ui()
        {
            var thread = new Thread(() =>
            {
                foreach (Action action in Work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.CurrentCulture = thread.CurrentUICulture = new System.Globalization.CultureInfo("de-DE");
            thread.Start();
        }

        public static void Run(Action body)
        {
            Exception failure = null;
            var done = new ManualResetEventSlim();
            Work.Add(() =>
            {
                try { body(); }
                catch (Exception e) { failure = e; }
                foreach (var timer in Timers)
                {
                    timer.Dispose();
                }
                Timers.Clear();
                done.Set();
            });
            if (!done.Wait(60000))
            {
                throw new TimeoutException("a window or dialog was left waiting for an answer");
            }
            if (failure != null)
            {
                throw new Exception(failure.Message, failure);
            }
        }

        /// <summary>Answers the next modal windows in turn; the returned list names each answered window's type.</summary>
        public static List<string> Answer(params Action<Form>[] answers)
        {
            var seen = new List<string>();
            var done = new HashSet<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            Timers.Add(timer);
            timer.Tick += (s, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !done.Contains(f));
                if (modal == null)
                {
                    return;
                }
                done.Add(modal);
                modal.VisibleChanged += (o, a) => done.Remove(modal); // a dialog kept for reuse may show again
                seen.Add(modal.GetType().Name);
                if (seen.Count == answers.Length)
                {
                    timer.Stop();
                }
                answers[seen.Count - 1](modal);
            };
            timer.Start();
            return seen;
        }

        public static Action<Form> Reply(DialogResult result)
        {
            return f => f.DialogResult = result;
        }

        /// <summary>Types a path into a file dialog's name box and presses its Open/Save button.</summary>
        public static Action<Form> PickFile(string path)
        {
            return f =>
            {
                f.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)f.AcceptButton).PerformClick();
            };
        }

        /// <summary>Starts the main window as Program.Main does, from default settings; the licence splash is closed.</summary>
        public static PhotoEditor.MainForm Start(Action<Settings> settings = null, Action<Form> splash = null)
        {
            // Settings.Reset() keeps the stored values under Mono: set each default by hand.
            foreach (SettingsProperty property in Settings.Default.Properties)
            {
                Settings.Default[property.Name] = TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString((string)property.DefaultValue);
            }
            settings?.Invoke(Settings.Default);
            Settings.Default.Save();
            return Launch(splash);
        }

        /// <summary>Starts the main window with the settings as they are stored.</summary>
        public static PhotoEditor.MainForm Launch(Action<Form> splash = null)
        {
            var seen = Answer(splash ?? (f => f.Close()));
            var form = new PhotoEditor.MainForm();
            Assert.Equal(new[] { "SplashForm" }, seen);
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static PhotoEditor.MainForm StartWithPhoto()
        {
            var form = Start();
            Open(form, Photo(600, 800, Color.Gray));
            return form;
        }

        /// <summary>Opens a photo through the open button, answering the file dialog.</summary>
        public static void Open(PhotoEditor.MainForm form, string path)
        {
            Answer(PickFile(path));
            Get<Button>(form, "ButtonOpen").PerformClick();
            Application.DoEvents();
        }

        /// <summary>Closes the main window with a photo on screen, answering its save question with No.</summary>
        public static void Discard(PhotoEditor.MainForm form)
        {
            Answer(Reply(DialogResult.No));
            form.Close();
        }

        public static string Target(string extension)
        {
            return Path.Combine(Path.GetTempPath(), "passbild-" + Guid.NewGuid().ToString("N") + extension);
        }

        public static string Photo(int width, int height, Color color, float dpi = 0)
        {
            string path = Target(".jpg");
            using (var bitmap = new Bitmap(width, height))
            {
                using (var g = Graphics.FromImage(bitmap))
                {
                    g.Clear(color);
                }
                bitmap.Save(path, ImageFormat.Jpeg);
            }
            if (dpi > 0)
            {
                // libgdiplus writes no density: state it in the JFIF header (units: dots per inch).
                byte[] bytes = File.ReadAllBytes(path);
                bytes[13] = 1;
                bytes[14] = bytes[16] = (byte)((int)dpi >> 8);
                bytes[15] = bytes[17] = (byte)dpi;
                File.WriteAllBytes(path, bytes);
            }
            return path;
        }

        public static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        public static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, Any).SetValue(target, value);
        }

        public static object Call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, Any).Invoke(target, args);
        }

        public static void Raise(Control control, string onMethod, EventArgs args)
        {
            typeof(Control).GetMethod(onMethod, Any).Invoke(control, new object[] { args });
        }

        public static MouseEventArgs Mouse()
        {
            return new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
        }

        /// <summary>Clicks the middle of an area of a control with the X server's pointer, as a mouse does.</summary>
        public static void Click(Control control, Rectangle area)
        {
            Point p = control.PointToScreen(new Point(area.X + area.Width / 2, area.Y + area.Height / 2));
            Process.Start("xdotool", $"mousemove {p.X} {p.Y} click 1").WaitForExit();
        }

        /// <summary>Opens a menu and clicks one of its items with the pointer.</summary>
        public static void ClickMenu(ToolStripMenuItem item)
        {
            ToolStripItem menu = item.OwnerItem;
            Click(menu.Owner, menu.Bounds);
            Assert.True(PumpUntil(() => item.Owner.Visible), "the menu opens");
            Click(item.Owner, item.Bounds);
        }

        /// <summary>Pumps messages until the condition holds or the time runs out.</summary>
        public static bool PumpUntil(Func<bool> condition, int milliseconds = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return condition();
        }
    }
}
