/*
 * Checks how the program starts. On a first run an intro message appears, and its answer decides
 * whether settings open in the wizard or plain. Later runs stay in the tray with the main timer
 * running, and only the tray's exit ends the program. Each test resets settings and static state
 * through Ui, then registers its answers before Ui.Start, since the windows appear while it runs.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace EyesCare.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartShowsTheIntroAndYesOpensTheWizard()
        {
            Ui.Reset(firstRun: true);
            bool wizard = false;
            int height = 0;
            // The settings answer is registered only once the intro is answered, so it waits for
            // the window that Yes opens.
            Func<string> intro = Ui.AnswerMessage(true, () => Ui.Answer("SettingsF", s =>
            {
                wizard = ((SettingsF)s).Wizard_open;
                height = s.Height;
                Ui.Click(s, "SettingsF_Wizard_CancelB_Click");
            }));

            Ui.Start();

            Assert.Contains("ENGLISH", intro());
            Assert.Contains("SLOVENSKY", intro());
            Assert.True(wizard);
            Assert.Equal(620, height);
            // Reload reads back what the program saved, not the value held in memory.
            Settings1.Default.Reload();
            Assert.False(Settings1.Default.FirstRun);
        }

        [Fact]
        public void FirstStartNoLeavesThePlainSettings()
        {
            Ui.Reset(firstRun: true);
            int step = -1;
            int height = 0;
            Ui.AnswerMessage(false, () => Ui.Answer("SettingsF", s =>
            {
                step = ((SettingsF)s).Wizard_step;
                height = s.Height;
                Ui.Click(s, "SettingsF_CancelB_Click");
            }));

            Ui.Start();

            Assert.Equal(0, step);
            Assert.Equal(410, height);
        }

        [Fact]
        public void LaterStartStaysInTheTrayWithTheTimerRunning()
        {
            Ui.Reset(firstRun: false);

            EyesF eyes = Ui.Start();

            Assert.Null(Application.OpenForms["SettingsF"]);
            Assert.Equal(0, eyes.Opacity);
            Assert.True(eyes.EyesF_NotifyIcon.Visible);
            Assert.True(Ui.Get<Timer>(eyes, "EyesF_MainTimer").Enabled);
        }

        [Fact]
        public void TrayExitEndsTheProgramAndTheWindowXOnlyHidesIt()
        {
            Ui.Reset();
            EyesF eyes = Ui.Start();

            // Close stands in for the window's X, and the form must survive it.
            eyes.Close();
            Assert.False(eyes.IsDisposed);
            Assert.False(eyes.Visible);

            Ui.Click(eyes, "SysTrayCMS_exit_Click");
            Assert.True(eyes.IsDisposed);
        }
    }
}
