/*
 * Tests of the break logic of EyesF, driven through its public counters (MinTmr, SecTmr,
 * IntervalMinTmr) and its event handlers. Most tests write Settings1.Default values and save them
 * before the form is obtained, then check EyesF_active, Visible, the tray balloon text and the red
 * icon. Periodic breaks are set up by StartPeriodic and breaks at set times by StartExact. The
 * lock test also reads X window properties through xprop, and the last test calls the
 * next-set-time search directly.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace EyesCare.Tests
{
    public class BreakTests
    {
        static EyesF StartPeriodic(uint interval, uint pause)
        {
            Ui.Reset();
            // Both values are in minutes, as the tests show: with 60 and 1, the break starts when
            // MinTmr reaches 60 and its countdown begins at 00:59.
            Settings1.Default.IntervalDuration = interval;
            Settings1.Default.PauseDuration = pause;
            Settings1.Default.Save();
            return Ui.StartStopped();
        }

        /// <summary>Puts every set time off but the first, which is set to the given time.</summary>
        static EyesF StartExact(DateTime first, bool enabled)
        {
            Ui.Reset();
            Settings1.Default.BreakPeriodically = false;
            // The composed names must match the generated BreakTimeN_Enabled properties; the
            // settings indexer throws SettingsPropertyNotFoundException for an unknown name.
            for (int i = 1; i <= 8; i++) Settings1.Default["BreakTime" + i + "_Enabled"] = false;
            Settings1.Default.BreakTime1 = first;
            // With every other time off, BreakTime1 alone decides whether an exact-time break can
            // start; passing false leaves no set time on at all.
            Settings1.Default.BreakTime1_Enabled = enabled;
            Settings1.Default.Save();
            return Ui.StartStopped();
        }

        [Fact]
        public void PeriodicBreakCountsDownAndEndsByItself()
        {
            EyesF eyes = StartPeriodic(60, 1);
            eyes.MinTmr = 59;
            Ui.Tick(eyes);
            Assert.False(eyes.EyesF_active);

            eyes.MinTmr = 60;
            Ui.Tick(eyes);
            Assert.True(eyes.EyesF_active);
            Assert.True(eyes.Visible);
            // Opacity 1 means the break window is fully opaque.
            Assert.Equal(1, eyes.Opacity);
            Assert.Equal("00:59", Ui.Get<TextBox>(eyes, "EyesF_ElapsedTimeTB").Text);
            // The bar reads 1 after the first of the 60 seconds of a 1-minute pause and 100 after
            // all 60.
            Assert.Equal(1, Ui.Get<ProgressBar>(eyes, "EyesF_BreakprogressPB").Value);

            Ui.Tick(eyes, 59);
            Assert.Equal("00:00", Ui.Get<TextBox>(eyes, "EyesF_ElapsedTimeTB").Text);
            Assert.Equal(100, Ui.Get<ProgressBar>(eyes, "EyesF_BreakprogressPB").Value);
            Assert.True(eyes.EyesF_active);

            // Minute 61 is one minute past the break start at 60, so the 1-minute pause is over.
            eyes.MinTmr = 61;
            Ui.Tick(eyes);
            Assert.False(eyes.EyesF_active);
            Assert.False(eyes.Visible);
            Assert.False(Ui.RedIcon(eyes));
            // The next interval is counted from the end of the break.
            Assert.Equal(61u, eyes.IntervalMinTmr);
            // The next break is due at 61 + 60 = 121, so minute 120 must not start one.
            eyes.MinTmr = 120;
            Ui.Tick(eyes);
            Assert.False(eyes.EyesF_active);
        }

        [Fact]
        public void ZeroLengthBreakEndsInTheTickThatStartsIt()
        {
            // With a zero pause the break starts and ends in the same tick, so the window is never
            // left visible and the interval restarts at minute 1.
            EyesF eyes = StartPeriodic(1, 0);
            eyes.MinTmr = 1;
            Ui.Tick(eyes);
            Assert.False(eyes.EyesF_active);
            Assert.False(eyes.Visible);
            Assert.Equal(1u, eyes.IntervalMinTmr);
        }

        [Fact]
        public void ExactTimeBreakStartsOnlyAtAnEnabledTime()
        {
            EyesF eyes = StartExact(DateTime.Now, false);
            Ui.Tick(eyes);
            Assert.False(eyes.EyesF_active);

            eyes = StartExact(DateTime.Now, true);
            Ui.Tick(eyes);
            Assert.True(eyes.EyesF_active);
        }

        [Fact]
        public void ReminderBalloonAndRedIconBeforeTheBreak()
        {
            Ui.Reset();
            Settings1.Default.NotifyBreak = true;
            Settings1.Default.NotifyTime = 5;
            Settings1.Default.Save();
            EyesF eyes = Ui.StartStopped();
            // The balloon's 5 minutes are the default 60-minute interval less MinTmr 55, which
            // equals NotifyTime, so the reminder fires.
            eyes.MinTmr = 55;
            eyes.SecTmr = 1;

            Ui.Tick(eyes);

            Assert.Equal("Break reminder: Break will start in 5 min", Ui.Balloon());
            Assert.True(Ui.RedIcon(eyes));
            Assert.False(eyes.EyesF_active);
        }

        [Fact]
        public void ExactTimeReminderComesBeforeTheNextSetTime()
        {
            DateTime inFive = DateTime.Now.AddMinutes(5);
            if (inFive.Date != DateTime.Today) return; // no set time is left today
            EyesF eyes = StartExact(inFive, true);
            // These values are set after the form has started and are not saved; Load_Settings is
            // called before the tick.
            Settings1.Default.NotifyBreak = true;
            Settings1.Default.NotifyTime = 5;
            eyes.Load_Settings();
            eyes.SecTmr = 1;

            Ui.Tick(eyes);

            Assert.Equal("Break reminder: Break will start in 5 min", Ui.Balloon());
            Assert.True(Ui.RedIcon(eyes));
        }

        [Fact]
        public void TrayLeftClickTellsTheBreakStatus()
        {
            EyesF eyes = StartPeriodic(60, 5);
            MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
            // At minute 20 of a 60-minute interval, 40 minutes remain, which is the figure in the
            // expected balloon.
            eyes.MinTmr = 20;
            Ui.Call(eyes, "EyesF_NotifyIcon_MouseClick", eyes, left);
            Assert.StartsWith("Break is not activated: Break will start in 40 min", Ui.Balloon());

            Ui.Click(eyes, "SysTrayCMS_StartBreak_Click");
            Ui.Call(eyes, "EyesF_NotifyIcon_MouseClick", eyes, left);
            // Right after the start of a 5-minute pause the status reports 6 minutes left; the
            // hidden-break balloon below shows the same figure.
            Assert.StartsWith("Break is activated: Break ends in 6 min", Ui.Balloon());
        }

        [Fact]
        public void TrayStatusSaysNoMoreBreaksAfterTheLastSetTime()
        {
            // A set time at midnight today has already passed, so no set time remains.
            EyesF eyes = StartExact(DateTime.Today, true);
            Ui.Call(eyes, "EyesF_NotifyIcon_MouseClick", eyes, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Assert.StartsWith("Break is not activated: No more breaks set for today", Ui.Balloon());
        }

        [Fact]
        public void StartBreakFromTheTrayAndDoubleClickShowsAHiddenBreak()
        {
            EyesF eyes = StartPeriodic(60, 5);
            Ui.Click(eyes, "SysTrayCMS_StartBreak_Click");
            Assert.True(eyes.EyesF_active);
            Assert.True(eyes.Visible);

            Ui.Click(eyes, "EyesF_HideB_Click");
            Assert.False(eyes.Visible);
            Assert.Equal("Break activated and hide: Break will end in 6 min", Ui.Balloon());
            Assert.True(eyes.EyesF_active);

            Ui.Call(eyes, "EyesF_NotifyIcon_MouseDoubleClick", eyes, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
            Assert.True(eyes.Visible);
        }

        [Fact]
        public void CancelAsksAndOkEndsTheBreakWithACooldown()
        {
            EyesF eyes = StartPeriodic(1, 5);
            Ui.Click(eyes, "SysTrayCMS_StartBreak_Click");

            Func<string> question = Ui.AnswerMessage(false);
            // AnswerMessage(false) declines the confirmation, so the break must stay active; the
            // returned function yields the question text that was shown.
            Ui.Click(eyes, "EyesF_CancelB_Click");
            Assert.Contains("Are you sure", question());
            Assert.True(eyes.EyesF_active);

            Ui.AnswerMessage(true);
            Ui.Click(eyes, "EyesF_CancelB_Click");
            Assert.False(eyes.EyesF_active);
            Assert.False(eyes.Visible);

            // No break starts during the 61 s cooldown, though the interval has passed.
            eyes.MinTmr = eyes.IntervalMinTmr + 5;
            // The interval has already passed, yet 61 ticks start no break, and by then
            // Break_CancelledByUser is false; the break starts only on the tick after.
            Ui.Tick(eyes, 61);
            Assert.False(eyes.EyesF_active);
            Assert.False(eyes.Break_CancelledByUser);
            Ui.Tick(eyes);
            Assert.True(eyes.EyesF_active);
        }

        [Fact]
        public void ExerciseAndSettingsButtonsOpenTheirWindows()
        {
            EyesF eyes = StartPeriodic(60, 5);
            Ui.Click(eyes, "SysTrayCMS_StartBreak_Click");

            Ui.Click(eyes, "EyesF_StartB_Click");
            // Application.OpenForms looks forms up by their Name property.
            Assert.NotNull(Application.OpenForms["ExerciseF"]);
            Ui.Click(eyes, "EyesF_SettingsB_Click");
            Assert.NotNull(Application.OpenForms["SettingsF"]);
        }

        [Fact]
        public void LockDesktopKeepsTheBreakWindowOnTop()
        {
            EyesF eyes = StartPeriodic(60, 5);
            // TopMost is false before LockDesktop is set; the setting is saved after the form
            // exists and takes effect at the next break start.
            Assert.False(eyes.TopMost);
            Settings1.Default.LockDesktop = true;
            Settings1.Default.Save();

            Ui.Click(eyes, "SysTrayCMS_StartBreak_Click");
            Assert.True(eyes.TopMost);

            // A window manager drops the "above" state of a hidden window: a hidden break shown
            // again, and the next break, ask for it anew.
            object hwnd = typeof(Form).Assembly.GetType("System.Windows.Forms.Hwnd").GetMethod("ObjectFromHandle").Invoke(null, new object[] { eyes.Handle });
            // The X window id is formatted as 0x-prefixed hex for xprop's -id option.
            string window = "0x" + Ui.Get<IntPtr>(hwnd, "whole_window").ToString("x");
            Action startBreakOnTop = () =>
            {
                // Removing the whole state first means the later check proves that the break start
                // asked for the above state again.
                Xprop("-id " + window + " -remove _NET_WM_STATE");
                Ui.Click(eyes, "SysTrayCMS_StartBreak_Click");
                // Lets the pending window messages be processed before xprop reads the state.
                Application.DoEvents();
                Assert.Contains("_NET_WM_STATE_ABOVE", Xprop("-id " + window + " _NET_WM_STATE"));
            };
            // The first check starts the break again after hiding it, the second starts a new
            // break after a confirmed cancel.
            Ui.Click(eyes, "EyesF_HideB_Click");
            startBreakOnTop();
            Ui.AnswerMessage(true);
            Ui.Click(eyes, "EyesF_CancelB_Click");
            startBreakOnTop();
        }

        /// <summary>Runs xprop, which reads and changes the properties of X windows, and returns what it prints.</summary>
        static string Xprop(string arguments)
        {
            // Redirecting standard output requires UseShellExecute to be false.
            var xprop = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("xprop", arguments) { UseShellExecute = false, RedirectStandardOutput = true });
            // Output is read to the end before waiting, so a full pipe cannot stall the child
            // process.
            string output = xprop.StandardOutput.ReadToEnd();
            xprop.WaitForExit();
            return output;
        }

        [Fact]
        public void NextSetTimeSortsDisabledTimesAndSkipsTheCurrentMinute()
        {
            EyesF eyes = StartPeriodic(60, 5);
            DateTime day = new DateTime(2010, 1, 1);
            // The times are given out of order (10:00, 8:00, 9:00), and the 8:00 one is off.
            eyes.BreakTime1 = day.AddHours(10); eyes.Break1Enabled = true;
            eyes.BreakTime2 = day.AddHours(8); eyes.Break2Enabled = false;
            eyes.BreakTime3 = day.AddHours(9); eyes.Break3Enabled = true;
            // Break4Enabled to Break8Enabled are set by reflection so that only the three times
            // above take part.
            for (int i = 4; i <= 8; i++) typeof(EyesF).GetProperty("Break" + i + "Enabled").SetValue(eyes, false);

            // The argument is minutes after midnight: from 7:00 the disabled 8:00 is skipped and
            // 9:00 is 120 minutes away; at 9:00 that time is skipped, leaving 10:00 at 60; at
            // 10:00 none is left, giving -1.
            Assert.Equal(120, Ui.Call(eyes, "FindNextExactTimeBreak", 7 * 60));
            Assert.Equal(60, Ui.Call(eyes, "FindNextExactTimeBreak", 9 * 60));
            Assert.Equal(-1, Ui.Call(eyes, "FindNextExactTimeBreak", 10 * 60));
        }
    }
}
