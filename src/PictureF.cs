/*
 * Shows a borderless, maximized break window that fills the primary screen's working area and sets
 * a background picture chosen from the settings. The picture is either the bundled localized smile
 * face, one configured file, or a random file from a configured folder. Each button and clickable
 * picture hands its action to the EyesF instance passed to the constructor. That instance must be
 * stored before LoadPicture runs, because every picture path reads its Language. The static
 * pic_count is shared by all PictureF instances.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;

namespace EyesCare
{
    public partial class PictureF : Form
    {
        public static int Random_num;
        public static string filename;
        /// <summary>
        /// Last valid index of the folder's file list, set in LoadPicture and used as the retry
        /// loop bound; static, so every PictureF instance sees the value from the latest load.
        /// </summary>
        static int pic_count;

        /// <summary>
        /// Backing field for Eyes_form.
        /// </summary>
        EyesF _eyes_form;

        /// <summary>
        /// InitializeComponent must run first so the designer sizes exist before the layout below
        /// derives positions from them.
        /// </summary>
        public PictureF(EyesF fEyes)
        {
            InitializeComponent();

            Screen s = GetPrimaryScreen();
            this.Width = s.WorkingArea.Width;
            this.Height = s.WorkingArea.Height;

            // The background is 4 px narrower and shorter than the working area, and the controls
            // on the right and bottom edges below are placed relative to it rather than to the
            // form.
            this.PictureF_BackgroundPicPB.Width = s.WorkingArea.Width - 4;
            this.PictureF_BackgroundPicPB.Height = s.WorkingArea.Height - 4;
            // The track gets whatever width is left after the elapsed-time box, one button width,
            // the clock and 14 px of spacing; e.g. 1920 - 14 - 100 - 60 - 40 = 1706 for a 1920 px
            // screen with 100, 60 and 40 px controls.
            this.PictureF_BackProgressBar.Width = s.WorkingArea.Width - 14 - this.PictureF_ElapsedTimeTB.Width - this.PictureF_EndBreakB.Width - this.PictureF_ClockPB.Width;

            // The four buttons form one column on the right edge, all using EndBreakB's width for
            // x. From the top, Settings sits level with the elapsed-time box, then Exercise, Hide
            // and End follow, each 2 px below the one above (offsets +2, +4, +6). Only heights are
            // read, so the order of these assignments does not matter.
            this.PictureF_ExerciseB.Location = new System.Drawing.Point(this.PictureF_BackgroundPicPB.Width - this.PictureF_EndBreakB.Width - 1, this.PictureF_ElapsedTimeTB.Location.Y + this.PictureF_SettingsB.Height + 2);
            this.PictureF_HideBreakB.Location = new System.Drawing.Point(this.PictureF_BackgroundPicPB.Width - this.PictureF_EndBreakB.Width - 1, this.PictureF_ElapsedTimeTB.Location.Y + this.PictureF_SettingsB.Height + this.PictureF_ExerciseB.Height + 4);
            this.PictureF_EndBreakB.Location = new System.Drawing.Point(this.PictureF_BackgroundPicPB.Width - this.PictureF_EndBreakB.Width - 1, this.PictureF_ElapsedTimeTB.Location.Y + this.PictureF_SettingsB.Height + this.PictureF_ExerciseB.Height + this.PictureF_HideBreakB.Height + 6);
            this.PictureF_SettingsB.Location = new System.Drawing.Point(this.PictureF_BackgroundPicPB.Width - this.PictureF_EndBreakB.Width - 1, this.PictureF_ElapsedTimeTB.Location.Y);

            // Placed in the bottom-right corner of the background, 2 px from the right and 17 px
            // above the bottom.
            this.PictureF_TeldaVanFormulaPB.Location = new System.Drawing.Point(PictureF_BackgroundPicPB.Width - this.PictureF_TeldaVanFormulaPB.Width - 2, this.PictureF_BackgroundPicPB.Height - this.PictureF_TeldaVanFormulaPB.Height - 2 - 15);
            // Advertisement2L takes the bottom-right corner, and AdvertisementL fills the rest of
            // the bottom row from x = 0, leaving a 1 px gap.
            this.PictureF_Advertisement2L.Location = new System.Drawing.Point(this.PictureF_BackgroundPicPB.Width - this.PictureF_Advertisement2L.Width, this.PictureF_BackgroundPicPB.Height - this.PictureF_Advertisement2L.Height);
            this.PictureF_AdvertisementL.Location = new System.Drawing.Point(0, this.PictureF_BackgroundPicPB.Height - this.PictureF_AdvertisementL.Height);
            this.PictureF_AdvertisementL.Width = PictureF_BackgroundPicPB.Width - this.PictureF_Advertisement2L.Width - 1;



            // Set before LoadPicture, which reads Eyes_form.Language on every branch.
            this.Eyes_form = fEyes;
            this.LoadPicture();
        }

        public EyesF Eyes_form
        {
            get  { return this._eyes_form; }
            set  { this._eyes_form = value; }
        }

        /// <summary>
        /// Reapplies maximized state at load time and lets EyesF bring its other open windows back
        /// to the front.
        /// </summary>
        private void PictureF_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            this.Eyes_form.SendOpenWindowsToFront();
        }

        /// <summary>
        /// With a single screen this returns Screen.PrimaryScreen. With several it returns the one
        /// flagged Primary, and null if none is flagged.
        /// </summary>
        public Screen GetPrimaryScreen()
        {
            if (Screen.AllScreens.Length > 1)
            {
                foreach (Screen s in Screen.AllScreens)
                {
                    if (s.Primary)
                        return s;
                }
            }
            else
            {
                return Screen.PrimaryScreen;
            }
            return null;
        }


        /// <summary>
        /// A click anywhere on the background acts the same as the hide button.
        /// </summary>
        private void PictureF_BackgroundPicPB_Click(object sender, EventArgs e)
        {
            this.HideBreak();
        }

        private void PictureF_HideBreakB_Click(object sender, EventArgs e)
        {
            this.HideBreak();
        }

        /// <summary>
        /// Asks for confirmation in a modal, topmost MessageF. Only on OK does it close this form,
        /// let EyesF update the taskbar, and show a tray balloon with the remaining minutes. The
        /// minutes use integer division plus one: 150 s gives 150/60+1 = 3, and exactly 120 s also
        /// gives 3.
        /// </summary>
        void HideBreak()
        {
            MessageF YNquestion = new MessageF();
            if (this.Eyes_form.Language == "SK")
            { YNquestion.Message_text = "Prajete si skryť prestávku?" + Environment.NewLine + "Bude pokračovať na pozadí."; }
            else
            { YNquestion.Message_text = "Do you want to hide break window ? " + Environment.NewLine + "It will continue on background."; }
            YNquestion.TopMost = true;
            YNquestion.ShowDialog();

            if (YNquestion.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // The form closes before the balloon is shown; the balloon goes through the stored
                // EyesF reference, which the close does not clear.
                this.Close();
                this.Eyes_form.Set_taskbar();

                if (this.Eyes_form.Language == "SK")
                { this.Eyes_form.EyesF_NotifyIcon.ShowBalloonTip(this.Eyes_form.Balloon_ShowTime, "Prestávka beží na pozadí", "Skončí o " + (this.Eyes_form.Pause_time_left / 60 + 1).ToString() + " min", ToolTipIcon.Info); }
                else
                { this.Eyes_form.EyesF_NotifyIcon.ShowBalloonTip(this.Eyes_form.Balloon_ShowTime, "Break is activated and hidden", "Break ends in " + (this.Eyes_form.Pause_time_left / 60 + 1).ToString() + " min", ToolTipIcon.Info); }
            }
        }


        /// <summary>
        /// Next treats max as exclusive, so the result lies in min to max-1; a new Random is
        /// created on each call.
        /// </summary>
        private int RandomNumber(int min, int max)
        {
            Random random = new Random();
            return random.Next(min, max);
        }



        /// <summary>
        /// Looks for an open ExerciseF by form name, so at most one is opened from here and an
        /// existing one just gets focus. The colors come from columns 0 and 1 of the current scheme
        /// row.
        /// </summary>
        private void PictureF_ExerciseB_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms["ExerciseF"] == null)
            {
                ExerciseF Exerciseform = new ExerciseF();
                Exerciseform.Eyes_form = this.Eyes_form;
                Exerciseform.ExerciseF_SetColorScheme(this.Eyes_form.Colors_Scheme[this.Eyes_form.ColorSchemeNo, 0], this.Eyes_form.Colors_Scheme[this.Eyes_form.ColorSchemeNo, 1]);
                Exerciseform.Show();
            }
            else
                Application.OpenForms["ExerciseF"].Focus();
        }

        private void PictureF_EndBreakB_Click(object sender, EventArgs e)
        {
            // EyesF ends the break and updates the taskbar, then the filled part of the progress
            // bar is reset to zero width.
            this.Eyes_form.End_BreakByUser();
            this.Eyes_form.Set_taskbar();
            this.PictureF_ProgressBarFront.Width = 0;
        }


        /// <summary>
        /// Opens SettingsF only if none is open by that name; an open one is not focused, unlike
        /// the exercise window.
        /// </summary>
        private void PictureF_SettingsB_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms["SettingsF"] == null)
            {
                SettingsF Settings = new SettingsF();
                Settings.Eyes_form = this.Eyes_form;
                Settings.Show();
            }
        }

        /// <summary>
        /// Switches the thread's UI culture and reloads each direct child control's Text from the
        /// resource key Name + ".Text". TextBox and ComboBox are skipped so the elapsed time text
        /// is not overwritten. Nested controls are not visited.
        /// </summary>
        public void PictureF_ChangeLanguage(CultureInfo lang)
        {
            Thread.CurrentThread.CurrentUICulture = lang;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PictureF));

            foreach (Control c in this.Controls)
            {
                if (!(c is TextBox || c is ComboBox))
                    c.Text = resources.GetString(c.Name + ".Text", lang); 
            }

            this.Text = resources.GetString("$this.Text", lang);
            // When not the full version, the background is replaced by the smile face for the new
            // language, centered unscaled.
            if (!this.Eyes_form.Full_version)
            {
                if (this.Eyes_form.Language == "SK")
                    this.PictureF_BackgroundPicPB.Load(Path.Combine(Application.StartupPath, "Pictures", "smile_face_SK.png"));
                else
                    this.PictureF_BackgroundPicPB.Load(Path.Combine(Application.StartupPath, "Pictures", "smile_face_EN.png"));
                this.PictureF_BackgroundPicPB.SizeMode = PictureBoxSizeMode.CenterImage;
            }
            this.Refresh();
        }

        /// <summary>
        /// The progress track uses the form's back color so only the front bar stands out in the
        /// progress color.
        /// </summary>
        public void PictureF_SetColorScheme(Color BackColor, Color ControlColor, Color ProgressColor)
        {
            this.BackColor = BackColor;
            this.PictureF_ElapsedTimeTB.BackColor = ControlColor;
            this.PictureF_BackProgressBar.BackColor = BackColor;
            this.PictureF_ProgressBarFront.BackColor = ProgressColor;
        }

        //picture load from settings
        public void LoadPicture()
        {
            // A stored path equal to this default string means no picture was chosen, so the
            // bundled smile face for the current language is shown centered instead of zoomed.
            if (Settings1.Default.OneBackgroundPicturePath == "\\Pictures\\smile_face.png")
            {
                if (this.Eyes_form.Language == "SK")
                    this.PictureF_BackgroundPicPB.Load(Path.Combine(Application.StartupPath, "Pictures", "smile_face_SK.png"));
                else
                    this.PictureF_BackgroundPicPB.Load(Path.Combine(Application.StartupPath, "Pictures", "smile_face_EN.png"));
                this.PictureF_BackgroundPicPB.SizeMode = PictureBoxSizeMode.CenterImage;
            }
            else
            {
                if (!Settings1.Default.MoreBackgroundPics)
                {
                    try
                    {
                        // PictureBox.Load throws when the file is missing or not a readable image,
                        // which sends control to the fallback below.
                        this.PictureF_BackgroundPicPB.Load(Settings1.Default.OneBackgroundPicturePath);
                        this.PictureF_BackgroundPicPB.SizeMode = PictureBoxSizeMode.Zoom;
                    }
                    catch
                    {
                        if (this.Eyes_form.Language == "SK")
                            MessageBox.Show("Vo vybranom adresári sa nenachádza žiadny vhodný obrázok!!   " + Settings1.Default.MoreBackgroundPicsPath + PictureF.filename + Environment.NewLine + "Prosím, vyberte adresár, v ktorom sú obrázky!!", "Error11", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else
                            MessageBox.Show("No picture file in selected folder!!   " + Settings1.Default.MoreBackgroundPicsPath + Environment.NewLine + "Pls, selected new folder for background pictures in settings!!", "Error11", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        if (this.Eyes_form.Language == "SK")
                            this.PictureF_BackgroundPicPB.Load(Path.Combine(Application.StartupPath, "Pictures", "smile_face_SK.png"));
                        else
                            this.PictureF_BackgroundPicPB.Load(Path.Combine(Application.StartupPath, "Pictures", "smile_face_EN.png"));
                        this.PictureF_BackgroundPicPB.SizeMode = PictureBoxSizeMode.CenterImage;
                    }
                    this.Refresh();
                }
                else
                {
                    // Every file matches "*.*", so files that are not pictures are only sorted out
                    // when Load throws in the loop below. A folder that is gone counts as empty.
                    string[] fileList = Directory.Exists(Settings1.Default.MoreBackgroundPicsPath) ? Directory.GetFiles(Settings1.Default.MoreBackgroundPicsPath, "*.*") : new string[0];

                    if (fileList.Length > 0)
                    {
                        // Every file in the folder is tried at most once before giving up, with
                        // this index as the last attempt.
                        pic_count = fileList.Length - 1;
                        // Start at a random index so a different picture can appear each break.
                        int pic_index = this.RandomNumber(0, fileList.Length);
                        String random_pic = fileList[pic_index];

                        // Tries files in order from the random start, wrapping at the end. With 5
                        // files and pic_index 3, the attempts are 3, 4, 0, 1, 2, since each
                        // failure moves to (3 + i + 1) % 5. The first successful load breaks out.
                        for (int i = 0; i <= pic_count; i++)
                        {
                            try             //random picture is not picture
                            {
                                this.PictureF_BackgroundPicPB.Load(random_pic);
                                this.PictureF_BackgroundPicPB.SizeMode = PictureBoxSizeMode.Zoom;
                                break;
                            }
                            catch
                            {
                                // Only when the last remaining file also fails is the error shown
                                // and the smile face used.
                                if (i == pic_count)             //not loaded now picture
                                {
                                    if (this.Eyes_form.Language == "SK")
                                        MessageBox.Show("Vo vybranom adresári sa nenachádza žiadny vhodný obrázok!!   " + random_pic + Environment.NewLine + "Prosím, vyberte adresár, v ktorom sú obrázky!!", "Error11", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    else
                                        MessageBox.Show("No picture file in selected folder!!   " + Settings1.Default.MoreBackgroundPicsPath + Environment.NewLine + "Pls, selected new folder for background pictures in settings!!", "Error11", MessageBoxButtons.OK, MessageBoxIcon.Error);

                                    if (this.Eyes_form.Language == "SK")
                                        this.PictureF_BackgroundPicPB.Load(Path.Combine(Application.StartupPath, "Pictures", "smile_face_SK.png"));
                                    else
                                        this.PictureF_BackgroundPicPB.Load(Path.Combine(Application.StartupPath, "Pictures", "smile_face_EN.png"));
                                    this.PictureF_BackgroundPicPB.SizeMode = PictureBoxSizeMode.CenterImage;
                                }
                                else
                                    random_pic = fileList[(pic_index + i + 1) % fileList.Length];
                            }
                        }
                    }
                    else   //folder is empty 
                    {
                        if (this.Eyes_form.Language == "SK")
                            MessageBox.Show("Vo vybranom adresári sa nenachádza žiadny vhodný obrázok!!   " + filename + Environment.NewLine + "Prosím, vyberte adresár, v ktorom sú obrázky!!", "Error11", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else
                            MessageBox.Show("No picture file in selected folder!!   " + Settings1.Default.MoreBackgroundPicsPath + Environment.NewLine + "Pls, selected new folder for background pictures in settings!!", "Error11", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        if (this.Eyes_form.Language == "SK")
                            this.PictureF_BackgroundPicPB.Load(Path.Combine(Application.StartupPath, "Pictures", "smile_face_SK.png"));
                        else
                            this.PictureF_BackgroundPicPB.Load(Path.Combine(Application.StartupPath, "Pictures", "smile_face_EN.png"));
                        this.PictureF_BackgroundPicPB.SizeMode = PictureBoxSizeMode.CenterImage;
                    }
                }
            }
        }

        /// <summary>
        /// Both this picture and the second advertisement label open the website through EyesF.
        /// </summary>
        private void PictureF_TeldaVanFormulaPB_Click(object sender, EventArgs e)
        {
            this.Eyes_form.OpenWebsite();
        }

        private void PictureF_Advertisement2L_Click(object sender, EventArgs e)
        {
            this.Eyes_form.OpenWebsite();
        }

    }
}
