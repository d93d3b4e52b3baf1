/*
 * Covers the full-screen picture window shown during a break: which image it loads and how it is
 * sized, the countdown and progress bar, error 11 for a folder with no usable picture, and the End
 * break, Hide, Settings and Exercise buttons. Folder builds test folders under Ui.Home. Any
 * setting changes are passed to Ui.StartPictureBreak as an action.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace EyesCare.Tests
{
    public class PictureTests
    {
        static PictureF Picture()
        {
            return (PictureF)Application.OpenForms["PictureF"];
        }

        static PictureBox Shown()
        {
            return Ui.Get<PictureBox>(Picture(), "PictureF_BackgroundPicPB");
        }

        /// <summary>
        /// Names ending in ".png" get a real 4-by-4 bitmap so they load as pictures. Any other name
        /// gets text that is not a picture. With no names the folder is left empty.
        /// </summary>
        static string Folder(string name, params string[] files)
        {
            string folder = Path.Combine(Ui.Home, name);
            Directory.CreateDirectory(folder);
            foreach (string file in files)
            {
                if (file.EndsWith(".png"))
                    using (Bitmap picture = new Bitmap(4, 4)) picture.Save(Path.Combine(folder, file));
                else
                    File.WriteAllText(Path.Combine(folder, file), "not a picture");
            }
            return folder;
        }

        [Fact]
        public void PictureBreakShowsTheBuiltInPictureFullScreenWithItsCountdown()
        {
            EyesF eyes = Ui.StartPictureBreak();

            Assert.NotNull(Picture());
            Assert.False(eyes.Visible);
            Assert.Equal(Screen.PrimaryScreen.WorkingArea.Size, Picture().Size);
            Assert.EndsWith(Path.Combine("Pictures", "smile_face_EN.png"), Shown().ImageLocation);
            Assert.Equal(PictureBoxSizeMode.CenterImage, Shown().SizeMode);

            // After 60 ticks the countdown reads 04:00 and the front bar is (width - 7) / 5 wide.
            // For example, a 507-pixel bar gives 500 / 5 = 100.
            Ui.Tick(eyes, 60);
            Assert.Equal("04:00", Picture().PictureF_ElapsedTimeTB.Text);
            Assert.Equal((eyes.Picturef_progressBar_width - 7) / 5, Picture().PictureF_ProgressBarFront.Width);

            // As a reminder leaves it; End break puts the running program's icon back to normal.
            eyes.EyesF_NotifyIcon.Icon = Properties.Resources.eyes_red;
            // End break asks a question first. The answer is set to yes before the click, so the
            // break ends and the window closes.
            Ui.AnswerMessage(true);
            Ui.Click(Picture(), "PictureF_EndBreakB_Click");
            Assert.False(eyes.EyesF_active);
            Assert.Null(Picture());
            Assert.False(Ui.RedIcon(eyes));
        }

        [Fact]
        public void OneChosenPictureIsShownZoomed()
        {
            string file = Path.Combine(Folder("one", "mine.png"), "mine.png");
            // A single chosen picture is shown with Zoom, while the built-in picture is centred.
            Ui.StartPictureBreak(() => Settings1.Default.OneBackgroundPicturePath = file);

            Assert.Equal(file, Shown().ImageLocation);
            Assert.Equal(PictureBoxSizeMode.Zoom, Shown().SizeMode);
        }

        [Fact]
        public void FolderPictureSkipsFilesThatAreNotPictures()
        {
            // b.png is the only picture among the four files, so it is the one shown.
            string folder = Folder("mixed", "a.txt", "b.png", "c.txt", "d.txt");
            Ui.StartPictureBreak(() =>
            {
                Settings1.Default.OneBackgroundPicturePath = "";
                Settings1.Default.MoreBackgroundPics = true;
                Settings1.Default.MoreBackgroundPicsPath = folder;
            });

            Assert.Equal(Path.Combine(folder, "b.png"), Shown().ImageLocation);
        }

        [Fact]
        public void FolderWithoutPicturesGivesError11AndTheBuiltInPicture()
        {
            // Three cases all lead to error 11: an empty folder, a folder holding only text files,
            // and a path that does not exist. In each case the built-in picture is shown instead.
            foreach (string folder in new[] { Folder("empty"), Folder("texts", "a.txt", "b.txt"), Path.Combine(Ui.Home, "gone") })
            {
                string error = null;
                Ui.StartPictureBreak(() =>
                {
                    // The message box answer is set inside the setup action, so it is in place
                    // before the folder is read.
                    Ui.Answer("MessageBoxForm", f => { error = f.Text; f.Close(); });
                    Settings1.Default.OneBackgroundPicturePath = "";
                    Settings1.Default.MoreBackgroundPics = true;
                    Settings1.Default.MoreBackgroundPicsPath = folder;
                });

                Assert.Equal("Error11", error);
                Assert.EndsWith("smile_face_EN.png", Shown().ImageLocation);
            }
        }

        [Fact]
        public void HideAsksFirstAndTheBreakGoesOnHidden()
        {
            EyesF eyes = Ui.StartPictureBreak();

            // A click on the picture itself also asks first; answering no keeps the window open.
            Ui.AnswerMessage(false);
            Ui.Click(Picture(), "PictureF_BackgroundPicPB_Click");
            Assert.NotNull(Picture());

            // Answering yes closes the window, but the break stays active and the balloon gives
            // the minutes left.
            Func<string> question = Ui.AnswerMessage(true);
            Ui.Click(Picture(), "PictureF_HideBreakB_Click");
            Assert.Contains("hide break window", question());
            Assert.Null(Picture());
            Assert.True(eyes.EyesF_active);
            Assert.Equal("Break is activated and hidden: Break ends in 6 min", Ui.Balloon());
        }

        [Fact]
        public void SettingsAndExerciseButtonsOpenTheirWindows()
        {
            Ui.StartPictureBreak();
            Ui.Click(Picture(), "PictureF_SettingsB_Click");
            Ui.Click(Picture(), "PictureF_ExerciseB_Click");
            Assert.NotNull(Application.OpenForms["SettingsF"]);
            Assert.NotNull(Application.OpenForms["ExerciseF"]);
        }
    }
}
