using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EyesCare.Tests
{
    /// <summary>
    /// What the tests share: a HOME of their own (settings, registry and AppData live there),
    /// the program's static state put back, private members reached by reflection, and answers
    /// given to the modal windows the program opens.
    /// </summary>
    static class Ui
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        static readonly List<Timer> answers = new List<Timer>();
        // Mono can drop a window from Application.OpenForms when it recreates its handle.
        static readonly List<EyesF> started = new List<EyesF>();
        /// <summary>
        /// The HOME that test.runsettings gives the test process (Mono reads HOME once, at start).
        /// Not a const: reading it runs the static constructor, which clears it, before a test puts files there.
        /// </summary>
        public static readonly string Home = "/tmp/eyescare-tests-home";

        static Ui()
        {
            if (Environment.GetEnvironmentVariable("HOME") != Home)
                throw new InvalidOperationException("Run the tests with test.runsettings, which sets HOME to " + Home);
            if (Directory.Exists(Home)) Directory.Delete(Home, true);
            Directory.CreateDirectory(Home);
            // As start.sh does: the Run key Windows always has.
            Directory.CreateDirectory(Path.Combine(Home, ".mono/registry/CurrentUser/software/microsoft/windows/currentversion/run"));
            // The program looks for its pictures and help files beside the running exe, here the test host.
            string output = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, "Pictures"));
            foreach (string file in Directory.GetFiles(Path.Combine(output, "Pictures")).Concat(Directory.GetFiles(output, "*.chm")))
                File.Copy(file, Path.Combine(Application.StartupPath, file.Substring(output.Length).TrimStart('/')), true);
            // As Program.Main does.
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Eyes_Care", "WAV"));
            // As start.sh does: the stand-ins for the help viewer and the web browser.
            string stubs = Path.GetFullPath(Path.Combine(output, "../../../../../stubs"));
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", Path.Combine(stubs, "help-viewer"));
            Environment.SetEnvironmentVariable("PATH", stubs + ":" + Environment.GetEnvironmentVariable("PATH"));
        }

        /// <summary>Waits up to 5 s for a stand-in (stubs/) to report a line that contains text.</summary>
        public static bool Reported(string text)
        {
            string log = Path.Combine(Home, "eyescare-stubs.log");
            for (int i = 0; i < 50; i++)
            {
                if (File.Exists(log) && File.ReadAllText(log).Contains(text)) return true;
                System.Threading.Thread.Sleep(100);
            }
            return false;
        }

        /// <summary>Answers the next MessageBox with its default button and returns its text.</summary>
        public static Func<string> AnswerBox(Action then = null)
        {
            string text = null;
            Answer("MessageBoxForm", f =>
            {
                text = f.Text + ": " + Get<string>(f, "msgbox_text");
                if (then != null) then();
                f.Close();
            });
            return () => text;
        }

        /// <summary>Picks path in the next open-file dialog, through the dialog's own name box and Open button.</summary>
        public static void ChooseFile(string path)
        {
            Answer("DialogForm", f =>
            {
                FileDialog dialog = Get<FileDialog>(f, "owner");
                ((Control)typeof(FileDialog).GetField("fileNameComboBox", All).GetValue(dialog)).Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", All).GetValue(dialog)).PerformClick();
            });
        }

        /// <summary>Closes every window, resets the settings and the static state of the forms.</summary>
        public static void Reset(bool firstRun = false)
        {
            foreach (Timer t in answers) t.Dispose();
            answers.Clear();
            foreach (Form f in Application.OpenForms.Cast<Form>().Concat(started).Distinct().ToList())
            {
                if (f is EyesF) ((EyesF)f).Close_Form = true;
                f.Close();
                f.Dispose();
            }
            started.Clear();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            Settings1.Default.Reset();
            Settings1.Default.FirstRun = firstRun;
            Settings1.Default.Save();
            foreach (string name in new[] { "_pausetimer", "_minTmr", "_secTmr", "_pauseMinTmr", "_intervalMinTmr", "_pause_time_left" })
                Set(typeof(EyesF), name, 0u);
            foreach (string name in new[] { "_eyesF_active", "_break_CancelledByUser", "_pictureFormOpen", "_close_form", "EyesF_FirstOpenForm" })
                Set(typeof(EyesF), name, false);
            EyesF._full_version = true;
            foreach (string name in new[] { "_exercise_Data_Index", "_round_angle", "_eyeTmr", "_oneExerciseTmr" })
                Set(typeof(ExerciseF), name, 0);
            Set(typeof(ExerciseF), "_running_exercise", false);
            Set(typeof(SettingsF), "_wizard_step", 0);
            Set(typeof(SettingsF), "_wizard_open", false);
        }

        /// <summary>Starts the program's main window as Program.Main's Application.Run does.</summary>
        public static EyesF Start()
        {
            EyesF eyes = new EyesF();
            started.Add(eyes);
            eyes.Show();
            Application.DoEvents();
            return eyes;
        }

        /// <summary>Starts a break with the background picture on, after the test's own settings.</summary>
        public static EyesF StartPictureBreak(Action settings = null)
        {
            Reset();
            Settings1.Default.SetBackground = true;
            if (settings != null) settings();
            Settings1.Default.Save();
            EyesF eyes = StartStopped();
            Click(eyes, "SysTrayCMS_StartBreak_Click");
            return eyes;
        }

        /// <summary>Stops the main timer so the test drives the ticks itself.</summary>
        public static EyesF StartStopped()
        {
            EyesF eyes = Start();
            Get<Timer>(eyes, "EyesF_MainTimer").Stop();
            return eyes;
        }

        public static void Tick(EyesF eyes, int times = 1)
        {
            for (int i = 0; i < times; i++) Click(eyes, "EyesF_MainTimer_Tick");
        }

        /// <summary>The newest balloon tip as "title: text" (Mono shows each one in a window of its own).</summary>
        public static string Balloon()
        {
            Form balloon = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == "BalloonWindow");
            return balloon == null ? null : Get<string>(balloon, "title") + ": " + balloon.Text;
        }

        /// <summary>True when the tray shows the red reminder icon rather than the normal one.</summary>
        public static bool RedIcon(EyesF eyes)
        {
            return eyes.EyesF_NotifyIcon.Icon.ToBitmap().GetPixel(8, 8).G < 128;
        }

        /// <summary>Opens the settings window as the tray menu's Settings does.</summary>
        public static SettingsF OpenSettings(EyesF eyes)
        {
            Click(eyes, "SysTrayCMS_Settings_Click");
            return (SettingsF)Application.OpenForms["SettingsF"];
        }

        public static object Call(object target, string method, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(method, All).Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>Raises a control's event handler as a click would.</summary>
        public static void Click(object target, string handler)
        {
            Call(target, handler, target, EventArgs.Empty);
        }

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, All).GetValue(target);
        }

        public static void Set(Type type, string field, object value)
        {
            type.GetField(field, All).SetValue(null, value);
        }

        /// <summary>
        /// Once a visible window whose name or type is formName is open, runs act on it. The
        /// answer runs from a timer, so it also reaches a window shown with ShowDialog.
        /// </summary>
        public static void Answer(string formName, Action<Form> act)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && (f.Name == formName || f.GetType().Name == formName));
                if (form != null)
                {
                    timer.Stop();
                    act(form);
                }
            };
            answers.Add(timer);
            timer.Start();
        }

        /// <summary>
        /// Answers the next MessageF with OK (Yes) or Cancel (No) and returns its text; then, if
        /// given, is registered as the next answer just before the click.
        /// </summary>
        public static Func<string> AnswerMessage(bool ok, Action then = null)
        {
            string text = null;
            Answer("MessageF", f =>
            {
                text = ((MessageF)f).Message_text;
                if (then != null) then();
                Click(f, ok ? "MessageF_OkB_Click" : "MessageF_CancelB_Click");
            });
            return () => text;
        }
    }
}
