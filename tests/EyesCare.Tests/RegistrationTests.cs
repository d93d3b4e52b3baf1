/*
 * Runs the registration paths of the limited build. These are the form's checks for empty fields,
 * a product ID that is not 8 + 8 characters, a short code part and a code that does not match.
 * Also covered are the warnings at first start and at later starts, and the interval raised to 180
 * minutes when settings are saved. No test enters a working code, so each ends with Full_version
 * false. Message boxes and questions are given answers before the click or start that shows them.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace EyesCare.Tests
{
    /// <summary>
    /// The limited build: EyesF._full_version false, as no shipped build has it (Ui.Reset puts
    /// it back). No valid code is made or computed here.
    /// </summary>
    public class RegistrationTests
    {
        /// <summary>
        /// Fills every field. code must have at least four entries, one for each box from Code1T to
        /// Code4T.
        /// </summary>
        static void Fill(RegistrationF form, string company, string user, string id1, string id2, params string[] code)
        {
            Ui.Get<TextBox>(form, "RegistrationF_CompanyT").Text = company;
            Ui.Get<TextBox>(form, "RegistrationF_UserT").Text = user;
            Ui.Get<TextBox>(form, "RegistrationF_ProductID1T").Text = id1;
            Ui.Get<TextBox>(form, "RegistrationF_ProductID2T").Text = id2;
            for (int i = 0; i < 4; i++) Ui.Get<TextBox>(form, "RegistrationF_Code" + (i + 1) + "T").Text = code[i];
        }

        /// <summary>
        /// The message box answer is set before the Register click, so its text can be returned
        /// once the click is done.
        /// </summary>
        static string Register(RegistrationF form)
        {
            Func<string> message = Ui.AnswerBox();
            Ui.Click(form, "RegistrationF_RegistrateB_Click");
            return message();
        }

        [Fact]
        public void RegistrationRefusesIncompleteMalformedAndWrongCodes()
        {
            Ui.Reset();
            EyesF eyes = Ui.StartStopped();
            RegistrationF form = new RegistrationF();
            form.Eyes_form = eyes;
            form.Show();

            // The cases are checked in the form's order: all fields empty, then a 7-character
            // first ID (7 + 8 = 15, not 16), then a 3-character code part, then a well-formed code
            // that does not match.
            Assert.Equal("EyesCare: Please, fill all fields in the registration form.", Register(form));
            Fill(form, "Firm", "Jane", "1234567", "12345678", "AAAA", "BBBB", "CCCC", "DDDD");
            Assert.Equal("EyesCare: Pruduct ID must have 16 (8 + 8) chars.", Register(form));
            Fill(form, "Firm", "Jane", "12345678", "12345678", "AAAA", "BBB", "CCCC", "DDDD");
            Assert.StartsWith("EyesCare: Fill registration code field.", Register(form));
            Fill(form, "Firm", "Jane", "12345678", "12345678", "AAAA", "BBBB", "CCCC", "DDDD");
            Assert.StartsWith("EyesCare: EyesCare software was not registered", Register(form));

            // None of the refused attempts stores a code, and the program stays limited.
            Assert.Equal("", Settings1.Default.RegistrationCode);
            Assert.False(eyes.Full_version);
        }

        [Fact]
        public void FirstStartCancelRunsTheLimitedVersion()
        {
            // With firstRun the start opens RegistrationF. The answers nest in the order the
            // windows appear: its Cancel brings a warning box, then a question answered no, then
            // SettingsF. SettingsF records which controls are disabled and then cancels.
            Ui.Reset(firstRun: true);
            EyesF._full_version = false;
            Func<string> warning = null;
            // These start true, so the asserts below pass only if the SettingsF answer ran and
            // found each control disabled.
            bool thirdTime = true, sounds = true, defaults = true;
            Ui.Answer("RegistrationF", r =>
            {
                warning = Ui.AnswerBox(() => Ui.AnswerMessage(false, () => Ui.Answer("SettingsF", s =>
                {
                    thirdTime = Ui.Get<ComboBox>(s, "SettingsF_3BreakTimeHourCB").Enabled;
                    sounds = Ui.Get<Button>(s, "SettingsF_BeginBreakSoundBrowseB").Enabled;
                    defaults = Ui.Get<Button>(s, "SettingsF_DefaultB").Enabled;
                    Ui.Click(s, "SettingsF_CancelB_Click");
                })));
                Ui.Click(r, "RegistrationF_CancelB_Click");
            });

            EyesF eyes = Ui.Start();

            Assert.StartsWith("EyesCare: EyesCare software is not registered!!", warning());
            Assert.False(eyes.Full_version);
            Assert.False(thirdTime);
            Assert.False(sounds);
            Assert.False(defaults);
            // Reload reads the stored values, so the 180-minute periodic interval is checked as
            // saved, not just as held in memory.
            Settings1.Default.Reload();
            Assert.Equal(180u, Settings1.Default.IntervalDuration);
            Assert.True(Settings1.Default.BreakPeriodically);
        }

        [Fact]
        public void LimitedOkRaisesTheIntervalTo180AndAsksToRegister()
        {
            Ui.Reset();
            EyesF._full_version = false;
            Ui.AnswerBox();
            EyesF eyes = Ui.StartStopped();
            SettingsF s = Ui.OpenSettings(eyes);
            // 60 minutes is below what the limited build keeps. OK raises the value to 180 and
            // asks about registering, and that question is answered no.
            Ui.Get<TextBox>(s, "SettingsF_PeriodDurationT").Text = "60";

            Func<string> prompt = Ui.AnswerMessage(false);
            Ui.Click(s, "SettingsF_OkB_Click");

            Assert.Contains("Do you want to register now?", prompt());
            Assert.Equal(180u, Settings1.Default.IntervalDuration);
        }

        [Fact]
        public void LaterStartWarnsWhenTheStoredCodeIsMissingOrWrong()
        {
            // Two stored states end the same way: an empty product ID, and a 16-character ID
            // paired with a code that does not match.
            foreach (string id in new[] { "", "1234567812345678" })
            {
                Ui.Reset();
                EyesF._full_version = false;
                Settings1.Default.CompanyName = "Firm";
                Settings1.Default.ProductID = id;
                Settings1.Default.RegistrationCode = "AAAABBBBCCCCDDDD";
                Settings1.Default.Save();
                Func<string> warning = Ui.AnswerBox();

                EyesF eyes = Ui.Start();

                Assert.StartsWith("EyesCare: EyesCare software is not registered!!", warning());
                Assert.False(eyes.CheckRegistration());
                Assert.False(eyes.Full_version);
            }
        }
    }
}
