/*
 * Each test runs a handler and then looks for a line with Ui.Reported, such as "browser: " plus a
 * URL, or a file name followed by "(exists)". Modal windows and message boxes get their answers
 * set up before the click that opens them. The values seen inside those windows are stored in
 * locals and asserted after the click returns.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace EyesCare.Tests
{
    /// <summary>The jobs that reach the host: About, help, web links and break sounds.</summary>
    public class HostTests
    {
        [Fact]
        public void AboutOpensModallyAndItsVendorLinkOpensTheVendorSite()
        {
            Ui.Reset();
            EyesF eyes = Ui.StartStopped();
            string version = null;
            // The About box is modal, so its checks live in the answer set before the menu click.
            // That answer reads the version label, follows the vendor link, then presses OK.
            Ui.Answer("AboutF", f =>
            {
                version = Ui.Get<Label>(f, "AboutF_VersionL").Text;
                Ui.Call(f, "AboutF_VendorLL_LinkClicked", f, null);
                Ui.Click(f, "AboutF_OkB_Click");
            });

            Ui.Click(eyes, "SysTrayCMS_About_Click");

            Assert.Equal("Version 1.0.0", version);
            Assert.True(Ui.Reported("browser: " + SettingsF.TeldaVanUrl_En));
        }

        [Fact]
        public void HelpHandsTheHelpFileOfTheLanguageToTheViewer()
        {
            Ui.Reset();
            EyesF eyes = Ui.StartStopped();
            Ui.Click(eyes, "SysTrayCMS_Help_Click");
            Assert.True(Ui.Reported("EyesCare_hlp_En.chm (exists)"));

            // The settings Help button picks the file from eyes.Language, so setting "SK" selects
            // the Sk help file.
            SettingsF s = Ui.OpenSettings(eyes);
            eyes.Language = "SK";
            Ui.Click(s, "SettingsF_HelpB_Click");
            Assert.True(Ui.Reported("EyesCare_hlp_Sk.chm (exists)"));
        }

        [Fact]
        public void MissingHelpFileGivesError50()
        {
            Ui.Reset();
            EyesF eyes = Ui.StartStopped();
            Func<string> error = Ui.AnswerBox();
            // _help_file_en is static. The finally block restores it even if the click throws, so
            // later tests do not point at a missing file.
            EyesF._help_file_en = "missing.chm";
            try
            {
                Ui.Click(eyes, "SysTrayCMS_Help_Click");
            }
            finally
            {
                EyesF._help_file_en = "EyesCare_hlp_En.chm";
            }
            Assert.StartsWith("Error 50: Help file is corrupted", error());
        }

        [Fact]
        public void LogoAndLabelOpenTheProductWebsite()
        {
            EyesF eyes = Ui.StartPictureBreak();
            Ui.Click(eyes, "EyesF_TeldaVanL_Click");
            Assert.True(Ui.Reported("browser: " + SettingsF.EyesCareUrl_En));

            // The log is deleted between the two clicks, so the second Reported check cannot be
            // satisfied by the label's earlier line.
            File.Delete(Path.Combine(Ui.Home, "eyescare-stubs.log"));
            Ui.Click(Application.OpenForms["PictureF"], "PictureF_TeldaVanFormulaPB_Click");
            Assert.True(Ui.Reported("browser: " + SettingsF.EyesCareUrl_En));
        }

        [Fact]
        public void BrowseCopiesTheSoundAndItPlaysAtBreakStartAndEnd()
        {
            Ui.Reset();
            string source = Path.Combine(Ui.Home, "ding.wav");
            File.WriteAllText(source, "RIFF");
            EyesF eyes = Ui.StartStopped();
            SettingsF s = Ui.OpenSettings(eyes);
            // The same source file is chosen for Begin and End. Both settings therefore hold the
            // bare name "ding.wav", and one copy is placed under ApplicationData\Eyes_Care\WAV.
            foreach (string which in new[] { "Begin", "End" })
            {
                Ui.Get<CheckBox>(s, "SettingsF_" + which + "BreakSoundCB").Checked = true;
                Ui.ChooseFile(source);
                Ui.Click(s, "SettingsF_" + which + "BreakSoundBrowseB_Click");
            }
            Ui.Click(s, "SettingsF_OkB_Click");

            string copy = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Eyes_Care", "WAV", "ding.wav");
            Assert.True(File.Exists(copy));
            Assert.Equal("ding.wav", Settings1.Default.BeginBreakSoundFile);
            Assert.Equal("ding.wav", Settings1.Default.EndBreakSoundFile);

            Ui.Click(eyes, "SysTrayCMS_StartBreak_Click");
            Assert.True(Ui.Reported(@"Eyes_Care\WAV\ding.wav flags 0x20001 (exists)"));
            // The log is cleared after the start sound so the next check can only match the end
            // sound. Setting Pause_time_left to 0 and ticking once ends the break.
            File.Delete(Path.Combine(Ui.Home, "eyescare-stubs.log"));
            eyes.Pause_time_left = 0;
            Ui.Tick(eyes);
            Assert.False(eyes.EyesF_active);
            Assert.True(Ui.Reported(@"Eyes_Care\WAV\ding.wav flags 0x20001 (exists)"));
        }
    }
}
