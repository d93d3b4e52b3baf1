/*
 * Checks that picking a language in the settings combo relabels every open window, the tray menu
 * and the balloon text together, and that a stored language is used from the start. The first test
 * opens a picture break, the exercise window and settings at the same time, so that one change of
 * the combo's Text can be checked across all of them. Switching back to English proves the change
 * works both ways.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace EyesCare.Tests
{
    public class LanguageTests
    {
        static string Text(Form form, string control)
        {
            return Ui.Get<Control>(form, control).Text;
        }

        [Fact]
        public void LanguageComboSwitchesEveryOpenWindowAndTheMessages()
        {
            EyesF eyes = Ui.StartPictureBreak();
            Form picture = Application.OpenForms["PictureF"];
            Ui.Click(eyes, "SysTrayCMS_EyeExercise_Click");
            Form exercise = Application.OpenForms["ExerciseF"];
            SettingsF settings = Ui.OpenSettings(eyes);
            ComboBox language = Ui.Get<ComboBox>(settings, "SettingsF_LanguageCB");

            // Only the combo's Text is set; the test calls no handler afterwards.
            language.Text = "Slovensky";

            Assert.Equal("Zrušiť", Text(settings, "SettingsF_CancelB"));
            Assert.Equal("Zvuk pred prestávkou", Text(settings, "SettingsF_BeginBreakSoundCB"));
            Assert.Equal("Nastavenia", settings.Text);
            Assert.Equal("Skryť", Text(eyes, "EyesF_HideB"));
            Assert.Equal("Koniec", Ui.Get<ToolStripItem>(eyes, "SysTrayCMS_exit").Text);
            Assert.Equal("Koniec prestávky", Text(picture, "PictureF_EndBreakB"));
            Assert.Equal("Spustiť", Text(exercise, "ExerciseF_PlayB"));
            Assert.Equal("Očné cvičenie", exercise.Text);
            // The hide balloon is also worded in the current language.
            Ui.Click(eyes, "EyesF_HideB_Click");
            Assert.StartsWith("Prestávka beží na pozadí: Skončí o", Ui.Balloon());

            language.Text = "English";

            Assert.Equal("Cancel", Text(settings, "SettingsF_CancelB"));
            Assert.Equal("Hide", Text(eyes, "EyesF_HideB"));
            Assert.Equal("Exit", Ui.Get<ToolStripItem>(eyes, "SysTrayCMS_exit").Text);
            Assert.Equal("End break", Text(picture, "PictureF_EndBreakB"));
            Assert.Equal("Play", Text(exercise, "ExerciseF_PlayB"));
            // Language holds the two-letter code, EN or SK, not the combo's display name.
            Assert.Equal("EN", eyes.Language);
        }

        [Fact]
        public void StoredSlovakStartsInSlovak()
        {
            Ui.Reset();
            Settings1.Default.Language = "Slovensky";
            Settings1.Default.Save();
            // As Program.Main does for the stored language.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("sk");

            // The stored setting and the thread's UI culture are both set before EyesF is built,
            // so no combo change is needed.
            EyesF eyes = Ui.StartStopped();

            Assert.Equal("SK", eyes.Language);
            Assert.Equal("Spustiť prestávku", Ui.Get<ToolStripItem>(eyes, "SysTrayCMS_StartBreak").Text);
            Ui.Click(eyes, "SysTrayCMS_EyeExercise_Click");
            Assert.Equal("Zavrieť", Text(Application.OpenForms["ExerciseF"], "button1"));
        }
    }
}
