/*
 * A settings dialog for eye-break reminders: on load it copies the registered state from the
 * owning EyesF form, fills its controls from Settings1.Default, and in the limited mode grays out
 * break slots 3 to 8, the sound options and the defaults button. On first run it clears the
 * FirstRun flag and starts the wizard in place of the normal layout. OK checks the minute boxes
 * with Minutes_entered, raises a short limited-mode interval to 180, and writes every control back
 * through Save_Settings, after which the main window and any open PictureF reload. Picking a
 * language relabels this form from its resources and passes the culture on to the other open
 * forms. Eyes_form must be set before the form is shown, since Load and most handlers call into
 * it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;
using System.Resources;
using System.Diagnostics;
using System.Threading;
using System.Globalization;

namespace EyesCare
{
    public partial class SettingsF : Form
    {
        Color color_wizard_highlighted_control = Color.OrangeRed;

        public SettingsF()
        {
            InitializeComponent();
        }

        #region properties

        public Color TB_BackColor_disabled
        {
            get { return _TB_BackColor_disabled; }
            set { _TB_BackColor_disabled = value; }
        }

        /// <summary>
        /// Load sets this to 0 when the wizard opens on first run; while it is 4,
        /// Settings_PeriodOB_Selected changes no control.
        /// </summary>
        public int Wizard_step
        {
            get { return _wizard_step; }
            set { _wizard_step = value; }
        }

        /// <summary>
        /// The main form this dialog talks to. Load reads Full_version from it, and saving, help
        /// and language changes all call into it, so it must be assigned before Show or ShowDialog.
        /// </summary>
        public EyesF Eyes_form
        {
            get { return _eyes_form; }
            set { _eyes_form = value; }
        }

        /// <summary>
        /// True while the wizard is showing. SettingsF_ChangeLanguage then also relabels the two
        /// wizard panels and sets a wizard caption, and both the OK and Cancel buttons reset it to
        /// false before closing.
        /// </summary>
        public Boolean Wizard_open
        {
            get { return _wizard_open; }
            set { _wizard_open = value; }
        }

        public Boolean Wizard_start
        {
            get { return _wizard_start; }
            set { _wizard_start = value; }
        }

        /// <summary>
        /// Copied from Eyes_form.Full_version on load. False means limited mode: the interval is
        /// held at 180 or more, break slots 3 to 8 are locked, and OK offers registration.
        /// </summary>
        public Boolean Settings_Full_version
        {
            get { return _settings_Full_version; }
            set { _settings_Full_version = value; }
        }      

        #endregion
        
        #region main form handle

        /// <summary>
        /// The order matters here. Full_version is copied first because Read_Settings calls
        /// Settings_PeriodOB_Selected, which branches on it, and Limited_version_set_controls runs
        /// after Read_Settings so that its disabling wins over the state that Read_Settings set up.
        /// </summary>
        private void SettingsF_Load(object sender, EventArgs e)
        {
            Settings_Full_version = Eyes_form.Full_version;
            Read_Settings();
            TopMost = true;

            if (Settings_Full_version == false)
            {
                Limited_version_set_controls();
            }

            // The FirstRun flag is cleared and saved before the wizard opens, so the wizard
            // appears only once, even if the user then cancels it.
            if (Settings1.Default.FirstRun)
            {
                Settings1.Default.FirstRun = false;
                Settings1.Default.Save();
                Wizard_step = 0;
                Wizard_open = true;
                Wizard();
            }
            else
            {
                Wizard_open = false;
                // Without the wizard the form is cut to 410 pixels high, which hides whatever lies
                // below that point.
                this.Height = 410;
            }

        }

        /// <summary>
        /// Returns the EyesCare folder under the roaming application data folder, creating it when
        /// it is missing, so a caller can write into the returned path at once.
        /// </summary>
        public static string getUserDataPath()
        {
            string path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            path = Path.Combine(path, "EyesCare");
            if (!Directory.Exists(path)) // if it doesn't exist, create
                Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// The minute boxes take digits only, but a box can still be empty, pasted into or too
        /// large. Such a box that Save_Settings reads gives a warning, and the caller does not
        /// save, so the user can correct it. The interval is read only for periodic breaks.
        /// </summary>
        private bool Minutes_entered()
        {
            UInt16 minutes;
            int notice;
            if (UInt16.TryParse(SettingsF_PauseDurationT.Text, out minutes) && int.TryParse(SettingsF_NotifyBalloonT.Text, out notice)
                && (!SettingsF_PeriodOB.Checked || UInt16.TryParse(SettingsF_PeriodDurationT.Text, out minutes)))
            {
                return true;
            }
            if (Eyes_form.Language == "SK")
                MessageBox.Show("Prosím, vyplňte každé pole minút číslom.", "Zdrave Oci", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
                MessageBox.Show("Please, fill every minutes field with a number.", "EyesCare", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        /// <summary>
        /// The steps run in a fixed order: validate, clamp, save, offer registration, close. A
        /// failed check returns before anything is written, and the form stays open.
        /// </summary>
        private void SettingsF_OkB_Click(object sender, EventArgs e)
        {
            if (!Minutes_entered())
            {
                return;
            }
            // Unregistered users cannot set an interval below 180; a smaller or empty entry is
            // raised to 180 before saving.
            UInt16 interval;
            // For example, in limited mode "60" or an empty box becomes "180" and "240" stays as
            // it is. The box is clamped even in exact-time mode, but Save_Settings reads it only
            // when periodic breaks are chosen.
            if (Settings_Full_version == false && (!UInt16.TryParse(SettingsF_PeriodDurationT.Text, out interval) || interval < 180))
            {
                SettingsF_PeriodDurationT.Text = "180";
            }

            Save_Settings();

            if (Settings_Full_version == false)
            {
                // The question is shown modally, and only an OK result opens the site. The dialog
                // is TopMost so that it does not fall behind this TopMost form.
                MessageF Register_question = new MessageF();
                Register_question.Width = 400;

                if (Eyes_form.Language == "SK")
                {
                    Register_question.Message_text = "Ak chcete povoliť všetky nastavenia, zaregistrujte sa prosím." + Environment.NewLine + "Registrujte sa na oficiálnej stránke programu " + EyesCareUrl + "." + Environment.NewLine + " Chcete sa zaregistrovať teraz?";
                }
                else
                {
                    Register_question.Message_text = "If you want to enable all settings, pls do registration." + Environment.NewLine + "Pls register on the official software website " + EyesCareUrl + "." + Environment.NewLine + "Do you want to register now?";
                }

                Register_question.TopMost = true;

                Register_question.ShowDialog();
                // Set again so that the settings form comes back on top once the modal question
                // has closed.
                TopMost = true;

                if (Register_question.DialogResult == DialogResult.OK)
                {
                    try
                    {
                        // Starting a URL goes through the shell to the default browser. A
                        // Win32Exception, for example when no handler is registered, falls back to
                        // Internet Explorer, and a failure there is ignored, so the form still
                        // closes.
                        Process.Start(EyesCareUrl);
                    }
                    catch (System.ComponentModel.Win32Exception)
                    {
                        try
                        {
                            ProcessStartInfo browser2 = new ProcessStartInfo("IExplore.exe", EyesCareUrl);
                            Process.Start(browser2);
                        }
                        catch
                        {
                            // noop
                        }
                    }
                }
            }

            Wizard_open = false;
            Close();
        }

        private void SettingsF_CancelB_Click(object sender, EventArgs e)
        {
            Wizard_open = false;
            Close();
        }

        private void SettingsF_HelpB_Click(object sender, EventArgs e)
        {
            // TopMost is dropped first so that the help window opened by the main form is not
            // hidden behind this dialog.
            TopMost = false;
            Eyes_form.OpenHelp();
        }

        #endregion

        #region Main handles

        /// <summary>
        /// Only the two listed texts do anything, and any other text changes nothing. Each branch
        /// relabels this form, then PictureF and ExerciseF if they are open (found by form name),
        /// then the main form, and finally records the language code "EN" or "SK" that the message
        /// boxes and the wizard caption check.
        /// </summary>
        private void SettingsF_LanguageCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SettingsF_LanguageCB.Text == "English")
            {
                SettingsF_ChangeLanguage(new CultureInfo("en"));
                if (Application.OpenForms["PictureF"] != null)
                {
                    PictureF Pic_form = (PictureF)Application.OpenForms["PictureF"];
                    Pic_form.PictureF_ChangeLanguage(new CultureInfo("en"));
                }
                if (Eyes_form != null)
                {
                    Eyes_form.EyesF_ChangeLanguage(new CultureInfo("en"));
                }
                if (Application.OpenForms["ExerciseF"] != null)
                {
                    ExerciseF Exercise_form = (ExerciseF)Application.OpenForms["ExerciseF"];
                    Exercise_form.ExerciseF_ChangeLanguage(new CultureInfo("en"));
                }

                Eyes_form.Language = "EN";
            }
            else if (SettingsF_LanguageCB.Text == "Slovensky")
            {
                SettingsF_ChangeLanguage(new CultureInfo("sk"));
                if (Application.OpenForms["PictureF"] != null)
                {
                    PictureF Pic_form = (PictureF)Application.OpenForms["PictureF"];
                    Pic_form.PictureF_ChangeLanguage(new CultureInfo("sk"));
                }
                if (Eyes_form != null)
                {
                    Eyes_form.EyesF_ChangeLanguage(new CultureInfo("sk"));
                }
                if (Application.OpenForms["ExerciseF"] != null)
                {
                    ExerciseF Exercise_form = (ExerciseF)Application.OpenForms["ExerciseF"];
                    Exercise_form.ExerciseF_ChangeLanguage(new CultureInfo("sk"));
                }
                Eyes_form.Language = "SK";
            }
        }

        #endregion 

        #region normal functions

        /// <summary>
        /// Sets the thread UI culture, then reloads each label, button and option text from the
        /// SettingsF resources under the key "&lt;control name&gt;.Text". TextBoxes and ComboBoxes
        /// are skipped because their Text holds user values, not captions. Only the direct children
        /// of the listed panels and group boxes are visited.
        /// </summary>
        private void SettingsF_ChangeLanguage(CultureInfo lang)
        {
            Thread.CurrentThread.CurrentUICulture = lang;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsF));
            foreach (Control cntrl in SettingsF_SettingsPanel.Controls)
            {
                if (!(cntrl is TextBox) && !(cntrl is ComboBox))
                {
                    cntrl.Text = resources.GetString((cntrl.Name + ".Text"), lang);
                }
            }

            foreach (Control cntrl in this.groupBox1.Controls)
            {
                if ((!(cntrl is TextBox)) && (!(cntrl is ComboBox)))
                {
                    cntrl.Text = resources.GetString((cntrl.Name + ".Text"), lang);
                }
            }

            foreach (Control cntrl in groupBox2.Controls)
            {
                if ((!(cntrl is TextBox)) && !(cntrl is ComboBox))
                {
                    cntrl.Text = resources.GetString((cntrl.Name + ".Text"), lang);
                }

                // This runs once for each control in groupBox2 and applies every localized
                // resource of the language label, not just its text.
                resources.ApplyResources(this.SettingsF_LanguageLa, this.SettingsF_LanguageLa.Name, lang);
            }

            // "$this.Text" is the resource key of the form caption. In wizard mode the caption is
            // replaced further down.
            this.Text = resources.GetString("$this.Text", lang);

            if (Wizard_open)
            {
                foreach (Control cntrl in SettingsF_Wizard_InstrucionPanel.Controls)
                {
                    if (!(cntrl is TextBox) && !(cntrl is ComboBox))
                    {
                        cntrl.Text = resources.GetString((cntrl.Name + ".Text"), lang);
                    }
                }

                foreach (Control cntrl in SettingsF_Wizard_ButtonPanel.Controls)
                {
                    if (!(cntrl is TextBox) && !(cntrl is ComboBox))
                    {
                        cntrl.Text = resources.GetString((cntrl.Name + ".Text"), lang);
                    }
                }
                // The heading and this label are set by name, apart from the panel loops.
                InstrucionPanel_HeadL.Text = resources.GetString((InstrucionPanel_HeadL.Name + ".Text"), lang);
                InstructionPanel_Label3.Text = resources.GetString((InstructionPanel_Label3.Name + ".Text"), lang);

                Eyes_form.SetLanguage(SettingsF_LanguageCB.Text);

                // The wizard caption is picked from Eyes_form.Language as it stands at this point.
                // The language handler assigns that value only after this method returns.
                if (Eyes_form.Language == "SK")
                {
                    this.Text = "Sprievodca nastaveniami";
                }
                else
                {
                    this.Text = "Settings Wizard";
                }
            }
        }

        /// <summary>
        /// Copies every stored setting into its control and sets the enabled look of the dependent
        /// controls. The combo items are added here, so the combos are filled only when this runs.
        /// </summary>
        private void Read_Settings()
        {
            SettingsF_PeriodDurationT.Text = Settings1.Default.IntervalDuration.ToString();
            SettingsF_PauseDurationT.Text = Settings1.Default.PauseDuration.ToString();

            SettingsF_LanguageCB.Items.Add("Slovensky");
            SettingsF_LanguageCB.Items.Add("English");
            SettingsF_LanguageCB.Text = Settings1.Default.Language.ToString();

            SettingsF_ColorSchemeCB.Items.Add("Classic");
            SettingsF_ColorSchemeCB.Items.Add("Azur");
            SettingsF_ColorSchemeCB.Items.Add("Nature");
            // Stored scheme numbers 0, 1 and 2 map to the three names added above. Any other
            // number leaves the combo text unchanged.
            switch (Settings1.Default.ColorScheme)
            {
                case 0:
                    SettingsF_ColorSchemeCB.Text = "Classic";
                    break;
                case 1:
                    SettingsF_ColorSchemeCB.Text = "Azur";
                    break;
                case 2:
                    SettingsF_ColorSchemeCB.Text = "Nature";
                    break;
            }
            SettingsF_LockDesktopCB.Checked = Settings1.Default.LockDesktop;
            SettingsF_RunAfterStartUpCB.Checked = Settings1.Default.RunAfterStartup;
            SettingsF_AutoRunExerciseCB.Checked = Settings1.Default.AutoRunExercise;
            SettingsF_SetBackgroundCB.Checked = Settings1.Default.SetBackground;
            SettingsF_1PicturePathTB.Text = Settings1.Default.OneBackgroundPicturePath;
            SettingsF_MorePicturesPathTB.Text = Settings1.Default.MoreBackgroundPicsPath;
            SettingsF_MoreBackgroundPicsOB.Checked = Settings1.Default.MoreBackgroundPics;
            SetControls_BacgroundPic(Settings1.Default.SetBackground);
            SettingsF_EndBreakSoundCB.Checked = Settings1.Default.EndBreakSound;
            SettingsF_BeginBreakSoundCB.Checked = Settings1.Default.BeginBreakSound;
            SettingsF_BeginSoundPathTB.Text = Settings1.Default.BeginBreakSoundFile;
            SettingsF_EndSoundPathTB.Text = Settings1.Default.EndBreakSoundFile;
            if (Settings1.Default.EndBreakSound == true)
            {
                // ActiveCaptionText marks a path box as active, and Control gives it the grayed
                // look used for disabled boxes.
                SettingsF_EndSoundPathTB.BackColor = SystemColors.ActiveCaptionText;
                SettingsF_EndBreakSoundBrowseB.Enabled = true;
            }
            else
            {
                SettingsF_EndSoundPathTB.BackColor = SystemColors.Control;
                SettingsF_EndBreakSoundBrowseB.Enabled = false;
            }
            if (Settings1.Default.BeginBreakSound == true)
            {
                SettingsF_BeginSoundPathTB.BackColor = SystemColors.ActiveCaptionText;
                SettingsF_BeginBreakSoundBrowseB.Enabled = true;
            }
            else
            {
                SettingsF_BeginSoundPathTB.BackColor = SystemColors.Control;
                SettingsF_BeginBreakSoundBrowseB.Enabled = false;
            }

            SettingsF_BeginSoundPathTB.Text = Settings1.Default.BeginBreakSoundFile;
            SettingsF_EndSoundPathTB.Text = Settings1.Default.EndBreakSoundFile;
            // The matching Selected method is called directly before the radio buttons are set.
            // Setting Checked can also raise the CheckedChanged handlers when the value changes,
            // and these call the same methods.
            if (Settings1.Default.BreakPeriodically == true)
            {
                Settings_PeriodOB_Selected();             
                SettingsF_PeriodOB.Checked = true;
                SettingsF_ExactTimeOB.Checked = false;
            }
            else
            {
                Settings_ExactTimeOB_Selected();
                SettingsF_PeriodOB.Checked = false;
                SettingsF_ExactTimeOB.Checked = true;
            }
            SettingsF_1BreakTimeCheckB.Checked = Settings1.Default.BreakTime1_Enabled;
            SettingsF_2BreakTimeCheckB.Checked = Settings1.Default.BreakTime2_Enabled;
            SettingsF_3BreakTimeCheckB.Checked = Settings1.Default.BreakTime3_Enabled;
            SettingsF_4BreakTimeCheckB.Checked = Settings1.Default.BreakTime4_Enabled;
            SettingsF_5BreakTimeCheckB.Checked = Settings1.Default.BreakTime5_Enabled;
            SettingsF_6BreakTimeCheckB.Checked = Settings1.Default.BreakTime6_Enabled;
            SettingsF_7BreakTimeCheckB.Checked = Settings1.Default.BreakTime7_Enabled;
            SettingsF_8BreakTimeCheckB.Checked = Settings1.Default.BreakTime8_Enabled;          
            // The hour combos are indexed by hour, so index 7 means 07.
            SettingsF_1BreakTimeHourCB.SelectedIndex = Settings1.Default.BreakTime1.Hour;
            SettingsF_2BreakTimeHourCB.SelectedIndex = Settings1.Default.BreakTime2.Hour;
            SettingsF_3BreakTimeHourCB.SelectedIndex = Settings1.Default.BreakTime3.Hour;
            SettingsF_4BreakTimeHourCB.SelectedIndex = Settings1.Default.BreakTime4.Hour;
            SettingsF_5BreakTimeHourCB.SelectedIndex = Settings1.Default.BreakTime5.Hour;
            SettingsF_6BreakTimeHourCB.SelectedIndex = Settings1.Default.BreakTime6.Hour;
            SettingsF_7BreakTimeHourCB.SelectedIndex = Settings1.Default.BreakTime7.Hour;
            SettingsF_8BreakTimeHourCB.SelectedIndex = Settings1.Default.BreakTime8.Hour;            
            // The minute combos go in steps of 5, so index = minute / 5. For example, 7:35 gives
            // index 7, and 7:37 also gives 7, which Save_Settings writes back as 35.
            SettingsF_1BreakTimeMinCB.SelectedIndex = Settings1.Default.BreakTime1.Minute / 5;
            SettingsF_2BreakTimeMinCB.SelectedIndex = Settings1.Default.BreakTime2.Minute / 5;            
            SettingsF_3BreakTimeMinCB.SelectedIndex = Settings1.Default.BreakTime3.Minute / 5;            
            SettingsF_4BreakTimeMinCB.SelectedIndex = Settings1.Default.BreakTime4.Minute / 5;            
            SettingsF_5BreakTimeMinCB.SelectedIndex = Settings1.Default.BreakTime5.Minute / 5;
            SettingsF_6BreakTimeMinCB.SelectedIndex = Settings1.Default.BreakTime6.Minute / 5;
            SettingsF_7BreakTimeMinCB.SelectedIndex = Settings1.Default.BreakTime7.Minute / 5;
            SettingsF_8BreakTimeMinCB.SelectedIndex = Settings1.Default.BreakTime8.Minute / 5;
            SettingsF_NotifyBalloonCB.Checked = Settings1.Default.NotifyBreak;
            SettingsF_NotifyBalloonT.Text = Settings1.Default.NotifyTime.ToString();
            this.Refresh();
        }

        /// <summary>
        /// Writes every control into Settings1.Default, persists it with Save, and only after that
        /// asks the main form and any open PictureF to reload.
        /// </summary>
        private void Save_Settings()
        {
            // The callers have checked with Minutes_entered that the minute boxes read here parse.
            Settings1.Default.PauseDuration = UInt16.Parse(SettingsF_PauseDurationT.Text);
            Settings1.Default.Language = SettingsF_LanguageCB.Text;
            Settings1.Default.AutoRunExercise = SettingsF_AutoRunExerciseCB.Checked;
            Settings1.Default.SetBackground = SettingsF_SetBackgroundCB.Checked;
            Settings1.Default.OneBackgroundPicturePath = SettingsF_1PicturePathTB.Text;
            Settings1.Default.MoreBackgroundPicsPath = SettingsF_MorePicturesPathTB.Text;
            // SetBackground ends up true only when the box is checked and the selected, enabled
            // picture option has a path. For example, box checked, single-picture option chosen
            // and path "" gives false.
            if (SettingsF_SetBackgroundCB.Checked)
            {
                Settings1.Default.SetBackground = true;

                if (SettingsF_1BackgroundPicOB.Checked && SettingsF_1BackgroundPicOB.Enabled && SettingsF_1PicturePathTB.Text == "")
                {
                    Settings1.Default.SetBackground = false;
                }
                else if (SettingsF_MoreBackgroundPicsOB.Checked && SettingsF_MoreBackgroundPicsOB.Enabled && SettingsF_MorePicturesPathTB.Text == "")
                {
                    Settings1.Default.SetBackground = false;
                }
            }
            else
                Settings1.Default.SetBackground = false;

            if (SettingsF_MoreBackgroundPicsOB.Checked)
            {
                Settings1.Default.MoreBackgroundPics = true;
            }
            else
                Settings1.Default.MoreBackgroundPics = false;

            // An empty sound path forces its sound off whatever the check box says, so a sound is
            // never enabled without a file.
            if (SettingsF_BeginSoundPathTB.Text == "")
            {
                Settings1.Default.BeginBreakSound = false;
            }
            else
                Settings1.Default.BeginBreakSound = SettingsF_BeginBreakSoundCB.Checked;

            if (SettingsF_EndSoundPathTB.Text == "")
            {
                Settings1.Default.EndBreakSound = false;
            }
            else
                Settings1.Default.EndBreakSound = SettingsF_EndBreakSoundCB.Checked;                        

            Settings1.Default.BeginBreakSoundFile = SettingsF_BeginSoundPathTB.Text;
            Settings1.Default.EndBreakSoundFile = SettingsF_EndSoundPathTB.Text;
            // The interval is saved only in periodic mode. In exact-time mode the stored interval
            // keeps its earlier value.
            if (SettingsF_ExactTimeOB.Checked == true)
            {
                Settings1.Default.BreakPeriodically = false;
            }
            if (SettingsF_PeriodOB.Checked == true)
            {
                Settings1.Default.BreakPeriodically = true;
                Settings1.Default.IntervalDuration = UInt16.Parse(SettingsF_PeriodDurationT.Text);
            }
            Settings1.Default.BreakTime1_Enabled = SettingsF_1BreakTimeCheckB.Checked;
            Settings1.Default.BreakTime2_Enabled = SettingsF_2BreakTimeCheckB.Checked;
            Settings1.Default.BreakTime3_Enabled = SettingsF_3BreakTimeCheckB.Checked;
            Settings1.Default.BreakTime4_Enabled = SettingsF_4BreakTimeCheckB.Checked;
            Settings1.Default.BreakTime5_Enabled = SettingsF_5BreakTimeCheckB.Checked;
            Settings1.Default.BreakTime6_Enabled = SettingsF_6BreakTimeCheckB.Checked;
            Settings1.Default.BreakTime7_Enabled = SettingsF_7BreakTimeCheckB.Checked;
            Settings1.Default.BreakTime8_Enabled = SettingsF_8BreakTimeCheckB.Checked;
            // Only the hour and minute carry meaning; the date is fixed. For example, hour index
            // 14 and minute index 6 give 14:30.
            Settings1.Default.BreakTime1 = new DateTime(2010, 1, 1, SettingsF_1BreakTimeHourCB.SelectedIndex, SettingsF_1BreakTimeMinCB.SelectedIndex * 5, 0);
            Settings1.Default.BreakTime2 = new DateTime(2010, 1, 1, SettingsF_2BreakTimeHourCB.SelectedIndex, SettingsF_2BreakTimeMinCB.SelectedIndex * 5, 0);
            Settings1.Default.BreakTime3 = new DateTime(2010, 1, 1, SettingsF_3BreakTimeHourCB.SelectedIndex, SettingsF_3BreakTimeMinCB.SelectedIndex * 5, 0);
            Settings1.Default.BreakTime4 = new DateTime(2010, 1, 1, SettingsF_4BreakTimeHourCB.SelectedIndex, SettingsF_4BreakTimeMinCB.SelectedIndex * 5, 0);
            Settings1.Default.BreakTime5 = new DateTime(2010, 1, 1, SettingsF_5BreakTimeHourCB.SelectedIndex, SettingsF_5BreakTimeMinCB.SelectedIndex * 5, 0);
            Settings1.Default.BreakTime6 = new DateTime(2010, 1, 1, SettingsF_6BreakTimeHourCB.SelectedIndex, SettingsF_6BreakTimeMinCB.SelectedIndex * 5, 0);
            Settings1.Default.BreakTime7 = new DateTime(2010, 1, 1, SettingsF_7BreakTimeHourCB.SelectedIndex, SettingsF_7BreakTimeMinCB.SelectedIndex * 5, 0);
            Settings1.Default.BreakTime8 = new DateTime(2010, 1, 1, SettingsF_8BreakTimeHourCB.SelectedIndex, SettingsF_8BreakTimeMinCB.SelectedIndex * 5, 0);
            // The Windows Run key of the current user is touched only when the check box differs
            // from the stored flag. The value, named after ProductName, holds this executable's
            // path, and an existing value is left as it is.
            if (SettingsF_RunAfterStartUpCB.Checked != Settings1.Default.RunAfterStartup)
            {
                RegistryKey key = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
                if (SettingsF_RunAfterStartUpCB.Checked)
                {
                    if (key.GetValue(ProductName) == null)
                    {
                        key.SetValue(ProductName, Application.ExecutablePath);
                    }
                    Settings1.Default.RunAfterStartup = true;
                }
                else
                {
                    if (key.GetValue(ProductName) != null)
                    {
                        // Passing false means no exception is thrown if the value has already
                        // gone.
                        key.DeleteValue(ProductName, false);
                    }
                    Settings1.Default.RunAfterStartup = false;
                }
                key.Close();
            }
            if (SettingsF_LockDesktopCB.Checked != Settings1.Default.LockDesktop)
            {
                if (SettingsF_LockDesktopCB.Checked)
                {
                    Settings1.Default.LockDesktop = true;
                }
                else
                {
                    Settings1.Default.LockDesktop = false;
                }
            }
            // An unknown scheme text leaves the stored number unchanged, the same mapping as in
            // Read_Settings.
            if (SettingsF_ColorSchemeCB.Text == "Classic")
            {
                Settings1.Default.ColorScheme = 0;
            }
            else if (SettingsF_ColorSchemeCB.Text == "Azur")
            {
                Settings1.Default.ColorScheme = 1;
            }
            else if (SettingsF_ColorSchemeCB.Text == "Nature")
            {
                Settings1.Default.ColorScheme = 2;
            }
            Settings1.Default.NotifyBreak = SettingsF_NotifyBalloonCB.Checked;
            // Minutes_entered checked this box with int.TryParse, so the conversion here takes a
            // text that has already passed that check.
            Settings1.Default.NotifyTime = System.Convert.ToInt32(SettingsF_NotifyBalloonT.Text);

            Settings1.Default.Save();

            if (Eyes_form != null)
            {
                // Load_Settings makes the main form pick up the new values, and Invalidate
                // repaints it with them.
                Eyes_form.Load_Settings();
                Eyes_form.Invalidate();
            }
            if (Application.OpenForms["PictureF"] != null)
            {
                PictureF Pic_form = (PictureF)Application.OpenForms["PictureF"];
                Pic_form.LoadPicture();
            }
        }

        /// <summary>
        /// Locks limited mode: break slots 3 to 8 are grayed and disabled, the sound options and
        /// the defaults button are disabled, and the wizard button stays enabled. It must run after
        /// Read_Settings, which would otherwise re-enable the sound browse buttons.
        /// </summary>
        private void Limited_version_set_controls()
        {
            SettingsF_3BreakTimeHourL.ForeColor = SystemColors.GrayText;
            SettingsF_4BreakTimeHourL.ForeColor = SystemColors.GrayText;
            SettingsF_5BreakTimeHourL.ForeColor = SystemColors.GrayText;
            SettingsF_6BreakTimeHourL.ForeColor = SystemColors.GrayText;
            SettingsF_7BreakTimeHourL.ForeColor = SystemColors.GrayText;
            SettingsF_8BreakTimeHourL.ForeColor = SystemColors.GrayText;
            SettingsF_3BreakTimeMinL.ForeColor = SystemColors.GrayText;
            SettingsF_4BreakTimeMinL.ForeColor = SystemColors.GrayText;
            SettingsF_5BreakTimeMinL.ForeColor = SystemColors.GrayText;
            SettingsF_6BreakTimeMinL.ForeColor = SystemColors.GrayText;
            SettingsF_7BreakTimeMinL.ForeColor = SystemColors.GrayText;
            SettingsF_8BreakTimeMinL.ForeColor = SystemColors.GrayText;
            SettingsF_3BreakTimeHourCB.Enabled = false;
            SettingsF_4BreakTimeHourCB.Enabled = false;
            SettingsF_5BreakTimeHourCB.Enabled = false;
            SettingsF_6BreakTimeHourCB.Enabled = false;
            SettingsF_7BreakTimeHourCB.Enabled = false;
            SettingsF_8BreakTimeHourCB.Enabled = false;
            SettingsF_3BreakTimeMinCB.Enabled = false;
            SettingsF_4BreakTimeMinCB.Enabled = false;
            SettingsF_5BreakTimeMinCB.Enabled = false;
            SettingsF_6BreakTimeMinCB.Enabled = false;
            SettingsF_7BreakTimeMinCB.Enabled = false;
            SettingsF_8BreakTimeMinCB.Enabled = false;
            SettingsF_3BreakTimeCheckB.Enabled = false;
            SettingsF_4BreakTimeCheckB.Enabled = false;
            SettingsF_5BreakTimeCheckB.Enabled = false;
            SettingsF_6BreakTimeCheckB.Enabled = false;
            SettingsF_7BreakTimeCheckB.Enabled = false;
            SettingsF_8BreakTimeCheckB.Enabled = false;
            SettingsF_EndBreakSoundCB.Enabled = false;
            SettingsF_BeginBreakSoundCB.Enabled = false;
            SettingsF_EndSoundPathTB.Enabled = false;
            SettingsF_BeginSoundPathTB.Enabled = false;
            SettingsF_EndBreakSoundBrowseB.Enabled = false;
            SettingsF_BeginBreakSoundBrowseB.Enabled = false;
            // The sound path boxes are given the same grayed color that Read_Settings uses for a
            // disabled sound.
            SettingsF_BeginSoundPathTB.BackColor = SystemColors.Control;
            SettingsF_EndSoundPathTB.BackColor = SystemColors.Control;
            SettingsF_DefaultB.Enabled = false;
            SettingsF_WizardB.Enabled = true;
        }

        #endregion

        #region Radio handles

        /// <summary>
        /// CheckedChanged fires on both checking and unchecking, and the method called does not
        /// look at Checked, so it runs in both cases.
        /// </summary>
        private void SettingsF_PeriodOB_CheckedChanged(object sender, EventArgs e)
        {
            Settings_PeriodOB_Selected();
        }

        private void SettingsF_ExactTimeOB_CheckedChanged(object sender, EventArgs e)
        {
            Settings_ExactTimeOB_Selected();
        }

        /// <summary>
        /// Periodic mode: the interval box and its labels are enabled, and every exact-time slot is
        /// grayed and disabled. Nothing changes while Wizard_step is 4.
        /// </summary>
        private void Settings_PeriodOB_Selected()
        {
            if (Wizard_step != 4)
            {
                SettingsF_PeriodDurationL.ForeColor = SystemColors.ControlText;
                SettingsF_PeriodMinL.ForeColor = SystemColors.ControlText;
                SettingsF_PeriodDurationT.Enabled = true;

                SettingsF_1BreakTimeHourL.ForeColor = SystemColors.GrayText;
                SettingsF_2BreakTimeHourL.ForeColor = SystemColors.GrayText;

                SettingsF_1BreakTimeMinL.ForeColor = SystemColors.GrayText;
                SettingsF_2BreakTimeMinL.ForeColor = SystemColors.GrayText;
                SettingsF_1BreakTimeHourCB.Enabled = false;
                SettingsF_2BreakTimeHourCB.Enabled = false;
                SettingsF_1BreakTimeMinCB.Enabled = false;
                SettingsF_2BreakTimeMinCB.Enabled = false;
                SettingsF_1BreakTimeCheckB.Enabled = false;
                SettingsF_2BreakTimeCheckB.Enabled = false;
                // In limited mode Limited_version_set_controls has already locked slots 3 to 8, so
                // only the full version needs them disabled here.
                if (Settings_Full_version == true)
                {
                    SettingsF_3BreakTimeHourL.ForeColor = SystemColors.GrayText;
                    SettingsF_4BreakTimeHourL.ForeColor = SystemColors.GrayText;
                    SettingsF_5BreakTimeHourL.ForeColor = SystemColors.GrayText;
                    SettingsF_6BreakTimeHourL.ForeColor = SystemColors.GrayText;
                    SettingsF_7BreakTimeHourL.ForeColor = SystemColors.GrayText;
                    SettingsF_8BreakTimeHourL.ForeColor = SystemColors.GrayText;
                    SettingsF_3BreakTimeMinL.ForeColor = SystemColors.GrayText;
                    SettingsF_4BreakTimeMinL.ForeColor = SystemColors.GrayText;
                    SettingsF_5BreakTimeMinL.ForeColor = SystemColors.GrayText;
                    SettingsF_6BreakTimeMinL.ForeColor = SystemColors.GrayText;
                    SettingsF_7BreakTimeMinL.ForeColor = SystemColors.GrayText;
                    SettingsF_8BreakTimeMinL.ForeColor = SystemColors.GrayText;
                    SettingsF_3BreakTimeHourCB.Enabled = false;
                    SettingsF_4BreakTimeHourCB.Enabled = false;
                    SettingsF_5BreakTimeHourCB.Enabled = false;
                    SettingsF_6BreakTimeHourCB.Enabled = false;
                    SettingsF_7BreakTimeHourCB.Enabled = false;
                    SettingsF_8BreakTimeHourCB.Enabled = false;
                    SettingsF_3BreakTimeMinCB.Enabled = false;
                    SettingsF_4BreakTimeMinCB.Enabled = false;
                    SettingsF_5BreakTimeMinCB.Enabled = false;
                    SettingsF_6BreakTimeMinCB.Enabled = false;
                    SettingsF_7BreakTimeMinCB.Enabled = false;
                    SettingsF_8BreakTimeMinCB.Enabled = false;
                    SettingsF_3BreakTimeCheckB.Enabled = false;
                    SettingsF_4BreakTimeCheckB.Enabled = false;
                    SettingsF_5BreakTimeCheckB.Enabled = false;
                    SettingsF_6BreakTimeCheckB.Enabled = false;
                    SettingsF_7BreakTimeCheckB.Enabled = false;
                    SettingsF_8BreakTimeCheckB.Enabled = false;
                }
            }
        }

        #endregion

    }
}
