/*
 * Exercises the settings window: OK saving each control to Settings1 and into the running EyesF,
 * Cancel and wizard Cancel discarding changes, Default resetting controls, and key filtering and
 * empty-field warnings in the minute boxes. It also covers the rules that switch off a picture or
 * sound without a path, exact-time breaks built from combo indexes, the fourteen-step wizard,
 * colour schemes and the Run registry value. Open gives each test a reset program with SettingsF
 * open. Checks on stored values follow Settings1.Default.Reload, so they test what was saved.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace EyesCare.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Looks a control up by its name without the "SettingsF_" prefix. For example,
        /// C&lt;TextBox&gt;(s, "PauseDurationT") finds "SettingsF_PauseDurationT".
        /// </summary>
        static T C<T>(SettingsF s, string name) where T : Control
        {
            return Ui.Get<T>(s, "SettingsF_" + name);
        }

        /// <summary>
        /// Resets the program, gets an EyesF from Ui.StartStopped and opens its settings. The EyesF
        /// is returned through out, so tests can check what OK changed in it.
        /// </summary>
        static SettingsF Open(out EyesF eyes)
        {
            Ui.Reset();
            eyes = Ui.StartStopped();
            return Ui.OpenSettings(eyes);
        }

        [Fact]
        public void OkSavesEveryValueAndTheProgramUsesThem()
        {
            EyesF eyes;
            SettingsF s = Open(out eyes);
            // The values right after Reset are 60 minutes and English.
            Assert.Equal("60", C<TextBox>(s, "PeriodDurationT").Text);
            Assert.Equal("English", C<ComboBox>(s, "LanguageCB").Text);

            C<TextBox>(s, "PeriodDurationT").Text = "45";
            C<TextBox>(s, "PauseDurationT").Text = "3";
            C<CheckBox>(s, "NotifyBalloonCB").Checked = true;
            C<TextBox>(s, "NotifyBalloonT").Text = "2";
            C<CheckBox>(s, "LockDesktopCB").Checked = true;
            C<CheckBox>(s, "AutoRunExerciseCB").Checked = true;
            C<CheckBox>(s, "8BreakTimeCheckB").Checked = false;
            // OK closes the window and saves. The asserts check both the reloaded store and the
            // EyesF fields. LockDesktop appears as TopMost on the main window.
            Ui.Click(s, "SettingsF_OkB_Click");

            Assert.Null(Application.OpenForms["SettingsF"]);
            Settings1.Default.Reload();
            Assert.Equal(45u, Settings1.Default.IntervalDuration);
            Assert.Equal(3u, Settings1.Default.PauseDuration);
            Assert.True(Settings1.Default.NotifyBreak);
            Assert.Equal(2, Settings1.Default.NotifyTime);
            Assert.True(Settings1.Default.LockDesktop);
            Assert.True(Settings1.Default.AutoRunExercise);
            Assert.False(Settings1.Default.BreakTime8_Enabled);
            Assert.Equal(45u, eyes.Interval_lengthMin);
            Assert.Equal(3u, eyes.Break_lengthMin);
            Assert.True(eyes.TopMost);
        }

        [Fact]
        public void CancelDiscardsTheChanges()
        {
            EyesF eyes;
            SettingsF s = Open(out eyes);
            C<TextBox>(s, "PeriodDurationT").Text = "45";
            Ui.Click(s, "SettingsF_CancelB_Click");

            Assert.Null(Application.OpenForms["SettingsF"]);
            Settings1.Default.Reload();
            Assert.Equal(60u, Settings1.Default.IntervalDuration);
        }

        [Fact]
        public void DefaultResetsTheControls()
        {
            EyesF eyes;
            SettingsF s = Open(out eyes);
            C<TextBox>(s, "PauseDurationT").Text = "9";
            C<CheckBox>(s, "3BreakTimeCheckB").Checked = false;
            C<CheckBox>(s, "NotifyBalloonCB").Checked = true;
            // The changes span a text box, two check boxes and a combo. Default puts each one
            // back: pause 5, period 60 in periodic mode, third break time on, balloon off and the
            // Classic scheme.
            C<ComboBox>(s, "ColorSchemeCB").Text = "Nature";

            Ui.Click(s, "SettingsF_DefaultB_Click");

            Assert.Equal("5", C<TextBox>(s, "PauseDurationT").Text);
            Assert.Equal("60", C<TextBox>(s, "PeriodDurationT").Text);
            Assert.True(C<RadioButton>(s, "PeriodOB").Checked);
            Assert.True(C<CheckBox>(s, "3BreakTimeCheckB").Checked);
            Assert.False(C<CheckBox>(s, "NotifyBalloonCB").Checked);
            Assert.Equal("Classic", C<ComboBox>(s, "ColorSchemeCB").Text);
        }

        [Fact]
        public void MinuteBoxesTakeDigitsAndBackspaceOnly()
        {
            EyesF eyes;
            SettingsF s = Open(out eyes);
            foreach (string box in new[] { "PauseDurationT", "PeriodDurationT", "NotifyBalloonT" })
            {
                // Letters, '-' and space are refused with Handled true. The digit '7' and
                // backspace, char 8, pass with Handled false.
                foreach (char key in new[] { 'a', '-', ' ', '7', (char)8 })
                {
                    KeyPressEventArgs press = new KeyPressEventArgs(key);
                    // Each handler gets its own KeyPressEventArgs, so Handled shows the decision
                    // without a real key press.
                    Ui.Call(s, "SettingsF_" + box + "_KeyPress", s, press);
                    Assert.Equal(key != '7' && key != (char)8, press.Handled);
                }
            }

            // A box left empty gives a warning, and the window stays open to correct it.
            C<TextBox>(s, "PeriodDurationT").Text = "";
            Func<string> warning = Ui.AnswerBox();
            Ui.Click(s, "SettingsF_OkB_Click");
            Assert.Equal("EyesCare: Please, fill every minutes field with a number.", warning());
            Assert.NotNull(Application.OpenForms["SettingsF"]);
        }

        [Fact]
        public void SaveTurnsOffAPictureOrSoundWithoutAPath()
        {
            EyesF eyes;
            SettingsF s = Open(out eyes);
            // The picture and the begin sound are switched on with empty paths, so OK turns both
            // off. The end sound has a file name, so it stays on and stores that name.
            C<CheckBox>(s, "SetBackgroundCB").Checked = true;
            C<RadioButton>(s, "1BackgroundPicOB").Checked = true;
            C<TextBox>(s, "1PicturePathTB").Text = "";
            C<CheckBox>(s, "BeginBreakSoundCB").Checked = true;
            C<TextBox>(s, "BeginSoundPathTB").Text = "";
            C<CheckBox>(s, "EndBreakSoundCB").Checked = true;
            C<TextBox>(s, "EndSoundPathTB").Text = "ding.wav";
            Ui.Click(s, "SettingsF_OkB_Click");

            Assert.False(Settings1.Default.SetBackground);
            Assert.False(Settings1.Default.BeginBreakSound);
            Assert.True(Settings1.Default.EndBreakSound);
            Assert.Equal("ding.wav", Settings1.Default.EndBreakSoundFile);

            // In the second round, the folder option with a non-empty path keeps SetBackground and
            // MoreBackgroundPics on.
            s = Ui.OpenSettings(eyes);
            C<CheckBox>(s, "SetBackgroundCB").Checked = true;
            C<RadioButton>(s, "MoreBackgroundPicsOB").Checked = true;
            C<TextBox>(s, "MorePicturesPathTB").Text = "/tmp";
            Ui.Click(s, "SettingsF_OkB_Click");

            Assert.True(Settings1.Default.SetBackground);
            Assert.True(Settings1.Default.MoreBackgroundPics);
        }

        [Fact]
        public void SetTimesSaveFromTheComboIndexesAndTheIntervalOnlyInPeriodicMode()
        {
            EyesF eyes;
            SettingsF s = Open(out eyes);
            // In exact-time mode the typed 30 is not saved and 60 stays stored. Hour index 9 is
            // stored as hour 9, and minute index 7 as minute 35 (7 × 5).
            C<RadioButton>(s, "ExactTimeOB").Checked = true;
            C<TextBox>(s, "PeriodDurationT").Text = "30";
            C<ComboBox>(s, "2BreakTimeHourCB").SelectedIndex = 9;
            C<ComboBox>(s, "2BreakTimeMinCB").SelectedIndex = 7;
            Ui.Click(s, "SettingsF_OkB_Click");

            Settings1.Default.Reload();
            Assert.False(Settings1.Default.BreakPeriodically);
            Assert.Equal(60u, Settings1.Default.IntervalDuration);
            Assert.Equal(9, Settings1.Default.BreakTime2.Hour);
            Assert.Equal(35, Settings1.Default.BreakTime2.Minute);
            Assert.False(eyes.BreakPeriodically);
            Assert.Equal(9, eyes.BreakTime2.Hour);
        }

        [Fact]
        public void WizardStepsThroughFourteenStepsAndFinishSaves()
        {
            EyesF eyes;
            SettingsF s = Open(out eyes);
            // The wizard asks before it starts. On yes it makes the window 620 pixels high, begins
            // at step 1 with the language combo in OrangeRed, and keeps the pause box disabled
            // until step 3.
            Ui.AnswerMessage(true);
            Ui.Click(s, "SettingsF_WizardB_Click");
            Assert.Equal(620, s.Height);
            Assert.Equal(1, s.Wizard_step);
            Assert.Equal(Color.OrangeRed, C<ComboBox>(s, "LanguageCB").BackColor);
            Assert.False(C<TextBox>(s, "PauseDurationT").Enabled);

            Ui.Click(s, "SettingsF_Wizard_NextB_Click");
            Ui.Click(s, "SettingsF_Wizard_NextB_Click");
            Assert.Equal(3, s.Wizard_step);
            Assert.True(C<TextBox>(s, "PauseDurationT").Enabled);
            C<TextBox>(s, "PauseDurationT").Text = "7";
            // 11 more Next clicks from step 3 reach step 14, the last step, where Next is
            // disabled. Back returns to 13.
            for (int i = 0; i < 11; i++) Ui.Click(s, "SettingsF_Wizard_NextB_Click");
            Assert.Equal(14, s.Wizard_step);
            Assert.False(C<Button>(s, "Wizard_NextB").Enabled);
            Ui.Click(s, "SettingsF_Wizard_BackB_Click");
            Assert.Equal(13, s.Wizard_step);
            Ui.Click(s, "SettingsF_Wizard_NextB_Click");
            // Finish with an empty pause box gives a warning and leaves the window open. Once the
            // box is refilled, Finish shows the "EyesCare Wizard" message, closes the window and
            // saves the pause of 7.
            C<TextBox>(s, "PauseDurationT").Text = "";
            Ui.AnswerBox();
            Ui.Click(s, "SettingsF_Wizard_FinishB_Click");
            Assert.NotNull(Application.OpenForms["SettingsF"]);
            C<TextBox>(s, "PauseDurationT").Text = "7";

            string closing = null;
            Ui.Answer("MessageBoxForm", f => { closing = f.Text; f.Close(); });
            Ui.Click(s, "SettingsF_Wizard_FinishB_Click");

            Assert.Equal("EyesCare Wizard", closing);
            Assert.Null(Application.OpenForms["SettingsF"]);
            Settings1.Default.Reload();
            Assert.Equal(7u, Settings1.Default.PauseDuration);
        }

        [Fact]
        public void WizardCancelClosesWithoutSaving()
        {
            EyesF eyes;
            SettingsF s = Open(out eyes);
            // Cancelling at step 2 discards the typed pause, so the stored value stays at the
            // default 5.
            Ui.AnswerMessage(true);
            Ui.Click(s, "SettingsF_WizardB_Click");
            Ui.Click(s, "SettingsF_Wizard_NextB_Click");
            C<TextBox>(s, "PauseDurationT").Text = "7";

            Ui.Click(s, "SettingsF_Wizard_CancelB_Click");

            Assert.Null(Application.OpenForms["SettingsF"]);
            Settings1.Default.Reload();
            Assert.Equal(5u, Settings1.Default.PauseDuration);
        }

        [Fact]
        public void ColourSchemeRecoloursOpenWindowsAndIsSavedAsItsNumber()
        {
            EyesF eyes = Ui.StartPictureBreak();
            Form picture = Application.OpenForms["PictureF"];
            Ui.Click(eyes, "SysTrayCMS_EyeExercise_Click");
            Form exercise = Application.OpenForms["ExerciseF"];
            SettingsF s = Ui.OpenSettings(eyes);
            ComboBox scheme = C<ComboBox>(s, "ColorSchemeCB");

            // Setting the scheme's Text recolours the open windows and the combo's own back
            // colour: Azur uses LightBlue with a GradientActiveCaption combo, and Nature uses
            // DarkSeaGreen throughout. OK then stores Nature as 2.
            scheme.Text = "Azur";
            Assert.Equal(Color.LightBlue, eyes.BackColor);
            Assert.Equal(Color.LightBlue, exercise.BackColor);
            Assert.Equal(SystemColors.GradientActiveCaption, scheme.BackColor);

            scheme.Text = "Nature";
            Assert.Equal(Color.DarkSeaGreen, eyes.BackColor);
            Assert.Equal(Color.DarkSeaGreen, exercise.BackColor);
            Assert.Equal(Color.DarkSeaGreen, picture.BackColor);
            Assert.Equal(Color.DarkSeaGreen, scheme.BackColor);
            Ui.Click(s, "SettingsF_OkB_Click");

            Assert.Equal(2, Settings1.Default.ColorScheme);
        }

        [Fact]
        public void RunAfterStartupWritesAndDeletesTheRunValue()
        {
            // While the box is checked and saved, the EyesCare value under the current user's Run
            // key holds the executable path. Reopening settings shows the box checked, and
            // unchecking it and saving removes the value.
            const string run = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
            EyesF eyes;
            SettingsF s = Open(out eyes);
            C<CheckBox>(s, "RunAfterStartUpCB").Checked = true;
            Ui.Click(s, "SettingsF_OkB_Click");
            Assert.Equal(Application.ExecutablePath, Registry.CurrentUser.OpenSubKey(run).GetValue("EyesCare"));

            s = Ui.OpenSettings(eyes);
            Assert.True(C<CheckBox>(s, "RunAfterStartUpCB").Checked);
            C<CheckBox>(s, "RunAfterStartUpCB").Checked = false;
            Ui.Click(s, "SettingsF_OkB_Click");
            Assert.Null(Registry.CurrentUser.OpenSubKey(run).GetValue("EyesCare"));
        }
    }
}
