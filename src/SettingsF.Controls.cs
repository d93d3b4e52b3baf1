/*
 * Drives the settings window's controls. It enables, disables and colors inputs as radios and
 * check boxes change, lets the user pick background pictures and break sounds, and filters numeric
 * text boxes to digits. It also applies a chosen color scheme to the main form and to any open
 * picture or exercise form, restores defaults, and runs a step-by-step settings wizard. Several
 * handlers branch on Settings_Full_version; in the limited version, picture and sound browsing is
 * replaced by a prompt that can open EyesCareUrl in a browser. The wizard keeps its position in
 * Wizard_step and its on/off state in Wizard_open, and control handlers read these to paint the
 * current step's controls with color_wizard_highlighted_control. The wizard starts through
 * Wizard(), which moves Wizard_step to 1; Next and Back then keep it between 1 and 14 and run the
 * matching step methods.
 */
using Microsoft.Win32;
using System;
using System.Drawing;
using System.Resources;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;


namespace EyesCare
{
    //*************************************************************************
    public partial class SettingsF : Form
    {

       

        #region Radio handles
        /// <summary>
        /// Puts the form into exact-time mode. The period duration and minutes labels are grayed
        /// and the period text box is disabled, while the break-time hour and minute combos, their
        /// labels and their check boxes are enabled. Slots 1 and 2 are enabled in every version,
        /// slots 3 to 8 only when Settings_Full_version is true. In the limited version those six
        /// slots keep whatever state they already had, since nothing here disables them.
        /// </summary>
        private void Settings_ExactTimeOB_Selected()
        {
 
            // When Wizard_step is 4 the method changes nothing, so every control keeps the state
            // and color it already has; any other value of Wizard_step applies the changes below.
            if (Wizard_step != 4)
            {
                // Period mode is not in use, so its labels are grayed and its text box is
                // disabled.
                SettingsF_PeriodDurationL.ForeColor = SystemColors.GrayText;
                SettingsF_PeriodMinL.ForeColor = SystemColors.GrayText;
                SettingsF_PeriodDurationT.Enabled = false;

                // ControlText is the normal label text color, in contrast to the GrayText given to
                // the period labels above.
                SettingsF_1BreakTimeHourL.ForeColor = SystemColors.ControlText;
                SettingsF_2BreakTimeHourL.ForeColor = SystemColors.ControlText;
                SettingsF_1BreakTimeMinL.ForeColor = SystemColors.ControlText;
                SettingsF_2BreakTimeMinL.ForeColor = SystemColors.ControlText;
                SettingsF_1BreakTimeHourCB.Enabled = true;
                SettingsF_2BreakTimeHourCB.Enabled = true;
                SettingsF_1BreakTimeMinCB.Enabled = true;
                SettingsF_2BreakTimeMinCB.Enabled = true;
                SettingsF_1BreakTimeCheckB.Enabled = true;
                SettingsF_2BreakTimeCheckB.Enabled = true;

                if (Settings_Full_version)
                {
                    SettingsF_3BreakTimeHourL.ForeColor = SystemColors.ControlText;
                    SettingsF_4BreakTimeHourL.ForeColor = SystemColors.ControlText;
                    SettingsF_5BreakTimeHourL.ForeColor = SystemColors.ControlText;
                    SettingsF_6BreakTimeHourL.ForeColor = SystemColors.ControlText;
                    SettingsF_7BreakTimeHourL.ForeColor = SystemColors.ControlText;
                    SettingsF_8BreakTimeHourL.ForeColor = SystemColors.ControlText;
                    SettingsF_3BreakTimeMinL.ForeColor = SystemColors.ControlText;
                    SettingsF_4BreakTimeMinL.ForeColor = SystemColors.ControlText;
                    SettingsF_5BreakTimeMinL.ForeColor = SystemColors.ControlText;
                    SettingsF_6BreakTimeMinL.ForeColor = SystemColors.ControlText;
                    SettingsF_7BreakTimeMinL.ForeColor = SystemColors.ControlText;
                    SettingsF_8BreakTimeMinL.ForeColor = SystemColors.ControlText;


                    SettingsF_3BreakTimeHourCB.Enabled = true;
                    SettingsF_4BreakTimeHourCB.Enabled = true;
                    SettingsF_5BreakTimeHourCB.Enabled = true;
                    SettingsF_6BreakTimeHourCB.Enabled = true;
                    SettingsF_7BreakTimeHourCB.Enabled = true;
                    SettingsF_8BreakTimeHourCB.Enabled = true;
                    SettingsF_3BreakTimeMinCB.Enabled = true;
                    SettingsF_4BreakTimeMinCB.Enabled = true;
                    SettingsF_5BreakTimeMinCB.Enabled = true;
                    SettingsF_6BreakTimeMinCB.Enabled = true;
                    SettingsF_7BreakTimeMinCB.Enabled = true;
                    SettingsF_8BreakTimeMinCB.Enabled = true;
                    SettingsF_3BreakTimeCheckB.Enabled = true;
                    SettingsF_4BreakTimeCheckB.Enabled = true;
                    SettingsF_5BreakTimeCheckB.Enabled = true;
                    SettingsF_6BreakTimeCheckB.Enabled = true;
                    SettingsF_7BreakTimeCheckB.Enabled = true;
                    SettingsF_8BreakTimeCheckB.Enabled = true;

                }
            }

        }
        #endregion


        #region Settings controls
        private void SettingsF_RunAfterStartUpCB_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void SettingsF_LockDesktopCB_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// In the full version, an open-file dialog with image filters is shown and the chosen
        /// file's full path goes into SettingsF_1PicturePathTB; cancelling leaves the box
        /// unchanged. In the limited version nothing is browsed. Instead a registration prompt
        /// appears, and confirming it opens EyesCareUrl.
        /// </summary>
        private void SettingsF_PictureBrowseB_Click(object sender, EventArgs e)
        {
            if (Settings_Full_version == true)
            {
                OpenFileDialog ofd = new OpenFileDialog();
                // Each filter is a label|pattern pair, giving five choices here. FilterIndex is
                // 1-based, so 1 preselects the first pair, JPEG.
                ofd.Filter = "JPEG (.jpg,.jpeg)|*.jpg|TIFF (.tif,.tiff)|*.tif|GIF (.gif)|*.gif|Bitmap Files (.bmp)|*.bmp|All Files (*.*)|*.*";
                ofd.FilterIndex = 1;
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // Unlike the sound handlers, the picture is neither copied nor cut down to its
                    // file name: the full path the dialog returned is stored as is.
                    SettingsF_1PicturePathTB.Text = ofd.FileName;
                }
            }
            else
            {
                // The prompt text follows Eyes_form.Language: exactly "SK" picks Slovak, and any
                // other value picks English.
                MessageF Picture_browse_error = new MessageF();
                Picture_browse_error.Width = 420;
                if (Eyes_form.Language == "SK")
                {
                    Picture_browse_error.Message_text = "Toto nastavenie nie je povolené v limitovanej verzii programu Zdravé Oči." + Environment.NewLine + "Registrujte sa na oficiálnej stránke programu " + EyesCareUrl + "." + Environment.NewLine + " Chcete sa zaregistrovať teraz?";
                }
                else
                {
                    Picture_browse_error.Message_text = "This setting is not allowed in limited version of EyesCare." + Environment.NewLine + "Pls register on the official software website " + EyesCareUrl + "." + Environment.NewLine + "Do you want to register now?";

                }
                // The prompt is made topmost before ShowDialog so it is not hidden behind this
                // form; once it closes, this form sets its own TopMost to true.
                Picture_browse_error.TopMost = true;
                Picture_browse_error.ShowDialog();
                TopMost = true;
                // Only an OK result opens the website; any other result just ends the handler.
                if (Picture_browse_error.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        // Process.Start hands the URL to the shell, which opens it with the
                        // registered browser. If that throws Win32Exception, the handler falls
                        // back to starting IExplore.exe with the URL as its argument, and a
                        // failure there is caught and ignored so the settings form carries on.
                        Process.Start(EyesCareUrl);
                    }
                    catch (System.ComponentModel.Win32Exception)
                    {
                        try
                        {
                            ProcessStartInfo pi = new ProcessStartInfo("IExplore.exe", EyesCareUrl);
                            Process.Start(pi);
                        }
                        catch
                        {
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Picks a folder of pictures, with no full-version check, unlike the single-picture
        /// browse. The dialog is rooted at My Computer with its new-folder button hidden. On OK the
        /// selected folder path replaces the text of SettingsF_MorePicturesPathTB; the folder's
        /// contents are not checked.
        /// </summary>
        private void SettingsF_MorePicturesBrowseB_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.ShowNewFolderButton = false;
            fbd.RootFolder = Environment.SpecialFolder.MyComputer;
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                SettingsF_MorePicturesPathTB.Text = fbd.SelectedPath;
            }
        }

        /// <summary>
        /// The enabling rules live in SetControls_BacgroundPic, which receives the check box's new
        /// state.
        /// </summary>
        private void SettingsF_SetBackgroundCB_CheckedChanged(object sender, EventArgs e)
        {
            SetControls_BacgroundPic(SettingsF_SetBackgroundCB.Checked);
        }

        /// <summary>
        /// Sets which background picture controls can be used. Passing false disables both radios,
        /// both path boxes and both browse buttons. Passing true enables the radios, makes sure one
        /// of them is checked, and enables only the path box and browse button belonging to it.
        /// Last, in the limited version the single-picture option is forced on and the
        /// more-pictures option is disabled, overriding what the branches above chose.
        /// </summary>
        private void SetControls_BacgroundPic(bool checkedCB)
        {
            if (checkedCB == false)
            {
                SettingsF_1BackgroundPicOB.Enabled = false;
                SettingsF_MoreBackgroundPicsOB.Enabled = false;

                SettingsF_1PicturePathTB.Enabled = false;
                // Disabled path boxes get the Control background and active ones get
                // ActiveCaptionText; the radio and sound handlers below use the same pairing.
                SettingsF_1PicturePathTB.BackColor = SystemColors.Control;
                SettingsF_1PictureBrowseB.Enabled = false;

                SettingsF_MorePicturesPathTB.Enabled = false;
                SettingsF_MorePicturesPathTB.BackColor = SystemColors.Control;
                SettingsF_MorePicturesBrowseB.Enabled = false;

            }
            else
            {
                // If the more-pictures radio is not checked, the single-picture radio is checked.
                // From here on one of the two counts as selected, so the branch below always
                // enables one pair of controls. Setting Checked to true raises that radio's
                // CheckedChanged when it was unchecked.
                if (SettingsF_MoreBackgroundPicsOB.Checked == false)
                {
                    SettingsF_1BackgroundPicOB.Checked = true;
                }

                SettingsF_1BackgroundPicOB.Enabled = true;
                SettingsF_MoreBackgroundPicsOB.Enabled = true;

                if (SettingsF_1BackgroundPicOB.Checked == true)
                {
                    SettingsF_1PicturePathTB.Enabled = true;
                    SettingsF_1PicturePathTB.BackColor = SystemColors.ActiveCaptionText;
                    SettingsF_1PictureBrowseB.Enabled = true;

                    SettingsF_MorePicturesPathTB.Enabled = false;
                    SettingsF_MorePicturesPathTB.BackColor = SystemColors.Control;
                    SettingsF_MorePicturesBrowseB.Enabled = false;
                    // While the wizard is open, the active path box is painted with the wizard
                    // highlight instead; the radio handlers below test Wizard_step == 10 for the
                    // same purpose.
                    if (Wizard_open)
                    {
                        SettingsF_1PicturePathTB.BackColor = color_wizard_highlighted_control;

                    }
                }
                else
                {
                    SettingsF_1PicturePathTB.Enabled = false;
                    SettingsF_1PicturePathTB.BackColor = SystemColors.Control;
                    SettingsF_1PictureBrowseB.Enabled = false;

                    SettingsF_MorePicturesPathTB.Enabled = true;
                    SettingsF_MorePicturesPathTB.BackColor = SystemColors.ActiveCaptionText;
                    SettingsF_MorePicturesBrowseB.Enabled = true;
                    if (Wizard_open)
                    {
                        SettingsF_MorePicturesPathTB.BackColor = color_wizard_highlighted_control;

                    }

                }
                // These writes come last, so in the limited version they win. For example, with
                // the more-pictures radio checked, the else branch first enables the folder box.
                // This block then checks the single-picture radio, enables its box and browse
                // button, and disables the folder box, its button and its radio. It also resets
                // the single-picture box to ActiveCaptionText, so a wizard highlight set above
                // does not remain.
                if (Settings_Full_version == false)
                {
                    SettingsF_1BackgroundPicOB.Checked = true;
                    SettingsF_1BackgroundPicOB.Enabled = true;

                    SettingsF_1PicturePathTB.Enabled = true;
                    SettingsF_1PicturePathTB.BackColor = SystemColors.ActiveCaptionText;
                    SettingsF_1PictureBrowseB.Enabled = true;

                    SettingsF_MorePicturesPathTB.Enabled = false;
                    SettingsF_MorePicturesPathTB.BackColor = SystemColors.Control;
                    SettingsF_MorePicturesBrowseB.Enabled = false;
                    SettingsF_MoreBackgroundPicsOB.Enabled = false;

                }
            }
        }

        /// <summary>
        /// The body never reads Checked, so it runs the same steps when this radio becomes
        /// unchecked as when it becomes checked. If both radios raise CheckedChanged on one switch,
        /// the controls end up as the last handler to run leaves them.
        /// </summary>
        private void SettingsF_1BackgroundPicOB_CheckedChanged(object sender, EventArgs e)
        {
            SettingsF_1PicturePathTB.Enabled = true;
            SettingsF_1PicturePathTB.BackColor = SystemColors.ActiveCaptionText;
            SettingsF_1PictureBrowseB.Enabled = true;

            SettingsF_MorePicturesPathTB.Enabled = false;
            SettingsF_MorePicturesPathTB.BackColor = SystemColors.Control;
            SettingsF_MorePicturesBrowseB.Enabled = false;
            // Only at wizard step 10 is the single-picture path box highlighted.
            if (Wizard_step == 10)
            {
                SettingsF_1PicturePathTB.BackColor = color_wizard_highlighted_control;

            }
        }

        /// <summary>
        /// Mirrors the single-picture handler: the folder path box and its browse button become
        /// usable and the single-picture ones are disabled, again whether this radio was checked or
        /// unchecked.
        /// </summary>
        private void SettingsF_MoreBackgroundPicsOB_CheckedChanged(object sender, EventArgs e)
        {
            SettingsF_1PicturePathTB.Enabled = false;
            SettingsF_1PicturePathTB.BackColor = SystemColors.Control;
            SettingsF_1PictureBrowseB.Enabled = false;

            SettingsF_MorePicturesPathTB.Enabled = true;
            SettingsF_MorePicturesPathTB.BackColor = SystemColors.ActiveCaptionText;
            SettingsF_MorePicturesBrowseB.Enabled = true;
            if (Wizard_step == 10)
            {
                SettingsF_MorePicturesPathTB.BackColor = color_wizard_highlighted_control;

            }
        }

        /// <summary>
        /// Turns the begin-sound path box's background and browse button on or off with the check
        /// box; the path box's Enabled state and text are left as they are.
        /// </summary>
        private void SettingsF_BeginBreakSoundCB_CheckedChanged(object sender, EventArgs e)
        {
            if (SettingsF_BeginBreakSoundCB.Checked == true)
            {
                SettingsF_BeginSoundPathTB.BackColor = SystemColors.ActiveCaptionText;
                SettingsF_BeginBreakSoundBrowseB.Enabled = true;

            }
            else
            {
                SettingsF_BeginSoundPathTB.BackColor = SystemColors.Control;
                SettingsF_BeginBreakSoundBrowseB.Enabled = false;
            }
            // At wizard step 11 the highlight replaces either color, so the path box stays
            // highlighted even when the check box is cleared.
            if (Wizard_step == 11)
            {
                SettingsF_BeginSoundPathTB.BackColor = color_wizard_highlighted_control;

            }
        }

        /// <summary>
        /// Same as the begin-sound handler, for the end-of-break sound path box and its browse
        /// button.
        /// </summary>
        private void SettingsF_EndBreakSoundCB_CheckedChanged(object sender, EventArgs e)
        {
            if (SettingsF_EndBreakSoundCB.Checked == true)
            {
                SettingsF_EndSoundPathTB.BackColor = SystemColors.ActiveCaptionText;
                SettingsF_EndBreakSoundBrowseB.Enabled = true;

            }
            else
            {
                SettingsF_EndSoundPathTB.BackColor = SystemColors.Control;
                SettingsF_EndBreakSoundBrowseB.Enabled = false;
            }
            if (Wizard_step == 11)
            {
                SettingsF_EndSoundPathTB.BackColor = color_wizard_highlighted_control;

            }
        }

        /// <summary>
        /// In the full version the user picks a WAV file, which is copied into the program's WAV
        /// folder, and only its file name goes into SettingsF_BeginSoundPathTB. If the copy throws,
        /// an Error 21 message is shown and the begin-sound option is switched off. In the limited
        /// version the same registration prompt as for pictures is shown instead.
        /// </summary>
        private void SettingsF_BeginBreakSoundBrowseB_Click(object sender, EventArgs e)
        {

            if (Settings_Full_version == true)
            {

                OpenFileDialog ofd = new OpenFileDialog();
                // Two filter pairs; FilterIndex 1 preselects WAV.
                ofd.Filter = "WAV (.wav)|*.wav|All Files (*.*)|*.*";
                ofd.FilterIndex = 1;
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    string Selected_path = ofd.FileName;
                    // i points just after the last directory separator, so Substring(i, ...) gives
                    // the bare file name. For example, "C:\\a\\ding.wav" gives i = 5 and "ding.wav".
                    // Without a separator i is 0 and the whole string is used.
                    int i = Selected_path.LastIndexOf(Path.DirectorySeparatorChar) + 1;

                    try
                    {
                        // The sound is copied into the program's WAV folder under the user's
                        // application data. Only the file name is stored, so the setting works
                        // even if the source file is later moved. The overwrite flag set to true
                        // replaces any earlier file with the same name. A file picked from that
                        // folder is already in place and is not copied onto itself.
                        string target = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Eyes_Care\\WAV\\" + Selected_path.Substring(i, Selected_path.Length - i);
                        // File.Copy does not create missing folders, so if the WAV folder does not
                        // exist the copy throws and the catch below reports it.
                        if (Path.GetFullPath(Selected_path) != Path.GetFullPath(target))
                            File.Copy(Selected_path, target, true);
                        // This runs after the copy, so when the copy throws, the text box keeps
                        // its previous file name.
                        SettingsF_BeginSoundPathTB.Text = Selected_path.Substring(i, Selected_path.Length - i);
                    }
                    catch
                    {
                        // The message language here comes from the Language of a newly created
                        // EyesF rather than from Eyes_form, which the other messages in this file
                        // use.
                        EyesF eye = new EyesF();
                        if (eye.Language == "SK")
                        {
                            MessageBox.Show("Nedá sa skopírovať súbor " + Selected_path + " do cieľového adresára !!" + Environment.NewLine + "Prosím, vyberte nový súbor alebo zmeňte jeho parametre!!", "Error 21", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            MessageBox.Show("Cannot copy picture " + Selected_path + " to destination folder!!" + Environment.NewLine + " Pls, selected new file or change its parameters !!", "Error 21", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                        // Clearing the check box raises its CheckedChanged handler when it was
                        // checked, and at wizard step 11 that handler highlights the path box. The
                        // two lines after it then reset the box to Control and disable the browse
                        // button, so the final look is the same on every step.
                        SettingsF_BeginBreakSoundCB.Checked = false;
                        SettingsF_BeginSoundPathTB.BackColor = SystemColors.Control;
                        SettingsF_BeginBreakSoundBrowseB.Enabled = false;
                    }
                }
            }
            else
            {
                // Same registration prompt as in the picture browse handler, set 400 wide.
                MessageF Sound_browse_error = new MessageF();
                Sound_browse_error.Width = 400;

                if (Eyes_form.Language == "SK")
                {
                    Sound_browse_error.Message_text = ("Toto nastavenie nie je povolené v limitovanej verzii programu Zdravé Oči."+ Environment.NewLine + "Registrujte sa na oficiálnej stránke programu " + EyesCareUrl + "." + Environment.NewLine + " Chcete sa zaregistrovať teraz?");
                }
                else
                {
                    Sound_browse_error.Message_text = ("This setting is not allowed in limited version of EyesCare." + Environment.NewLine + "Pls register on the official software website " + EyesCareUrl + "." + Environment.NewLine + "Do you want to register now?");
                   
                }
              Sound_browse_error.TopMost = true;
              Sound_browse_error.ShowDialog();

              TopMost = true;

              if (Sound_browse_error.DialogResult == System.Windows.Forms.DialogResult.OK)
              {
                  try
                  {
                      // Same fallback as in the picture handler: the shell first, then
                      // IExplore.exe, with a second failure ignored.
                      Process.Start(EyesCareUrl);
                  }
                  catch (System.ComponentModel.Win32Exception )
                  {
                      try
                      {
                          ProcessStartInfo pi = new ProcessStartInfo("IExplore.exe", EyesCareUrl);
                          Process.Start(pi);
              }
              catch
              {
              }
          }
      }
            }
        }

        /// <summary>
        /// Same flow as the begin-sound browse, filling SettingsF_EndSoundPathTB. One difference:
        /// when the copy fails, only the error message is shown, and the end-sound check box, path
        /// box color and browse button are left as they were.
        /// </summary>
        private void SettingsF_EndBreakSoundBrowseB_Click(object sender, EventArgs e)
        {
            if (Settings_Full_version == true)
            {

                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "WAV (.wav)|*.wav|All Files (*.*)|*.*";
                ofd.FilterIndex = 1;
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    string Selected_path = ofd.FileName;
                    // Same start index as in the begin-sound handler: just past the last
                    // separator, or 0 when there is none.
                    int i = Selected_path.LastIndexOf(Path.DirectorySeparatorChar) + 1;

                    try
                    {
                        string target = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Eyes_Care\\WAV\\" + Selected_path.Substring(i, Selected_path.Length - i);
                        if (Path.GetFullPath(Selected_path) != Path.GetFullPath(target))
                            File.Copy(Selected_path, target, true);
                        // Only the bare file name is kept, and only after the copy step did not
                        // throw.
                        SettingsF_EndSoundPathTB.Text = Selected_path.Substring(i, Selected_path.Length - i);
                    }
                    catch
                    {
                        EyesF eye = new EyesF();
                        if (eye.Language == "SK")
                        {
                            MessageBox.Show("Nedá sa skopírovať súbor " + Selected_path + " do cieľového adresára !!" + Environment.NewLine + "Prosím, vyberte nový súbor alebo zmeňte jeho parametre!!", "Error 21", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            MessageBox.Show("Cannot copy picture " + Selected_path + " to destination folder!!" + Environment.NewLine + " Pls, selected new file or change its parameters !!", "Error 21", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }
                }
            }
            else
            {
                MessageF Sound_browse_error = new MessageF();
                Sound_browse_error.Width = 400;

                if (Eyes_form.Language == "SK")
                {
                    Sound_browse_error.Message_text = ("Toto nastavenie nie je povolené v limitovanej verzii programu Zdravé Oči."+ Environment.NewLine + "Registrujte sa na oficiálnej stránke programu " + EyesCareUrl + "." + Environment.NewLine + " Chcete sa zaregistrovať teraz?");
                }
                else
                {
                    Sound_browse_error.Message_text = ("This setting is not allowed in limited version of EyesCare."+ Environment.NewLine + "Pls register on the official software website " + EyesCareUrl + "." + Environment.NewLine + "Do you want to register now?");
                   
                }
                Sound_browse_error.TopMost = true;
                Sound_browse_error.ShowDialog();

                TopMost = true;

                if (Sound_browse_error.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        Process.Start(EyesCareUrl);
                    }
                    catch (System.ComponentModel.Win32Exception )
                    {
                        try
                        {
                            ProcessStartInfo pi = new ProcessStartInfo("IExplore.exe", EyesCareUrl);
                            Process.Start(pi);
                        }
                        catch
                        {
                        }
                    }
                }
            }

        }

        /// <summary>
        /// This filter runs per keystroke. Backspace is let through so users can delete.
        /// Any other key that is not a single digit 0 to 9 is swallowed. Pasted text is not
        /// filtered here.
        /// </summary>
        private void SettingsF_PauseDurationT_KeyPress(object sender, KeyPressEventArgs e)
        {
            int number = 0;
            if (e.KeyChar == (Char)Keys.Back)
            {
                e.Handled = false;
                return;
            }
            else
            {
                // KeyChar.ToString() is a one-character string, so TryParse succeeds only for a
                // digit. For example, '7' gives Handled false and the key is typed, while '-' or a
                // letter gives Handled true and the key is dropped.
                e.Handled = (!int.TryParse(e.KeyChar.ToString(), out number));
            }

        }

        /// <summary>
        /// Same per-keystroke digit filter as the pause duration box, applied to the period
        /// duration box.
        /// </summary>
        private void SettingsF_PeriodDurationT_KeyPress(object sender, KeyPressEventArgs e)
        {
            int number = 0;
            if (e.KeyChar == (Char)Keys.Back)
            {
                e.Handled = false;
                return;
            }
            else
            {
                e.Handled = (!int.TryParse(e.KeyChar.ToString(), out number));
            }

        }

        /// <summary>
        /// Same per-keystroke digit filter, applied to the notify balloon box.
        /// </summary>
        private void SettingsF_NotifyBalloonT_KeyPress(object sender, KeyPressEventArgs e)
        {
            int number = 0;
            if (e.KeyChar == (Char)Keys.Back)
            {
                e.Handled = false;
                return;
            }
            else
            {
                e.Handled = (!int.TryParse(e.KeyChar.ToString(), out number));
            }

        }

        /// <summary>
        /// Maps the combo's text to a row of Eyes_form.Colors_Scheme and tints the combo to match:
        /// Classic is row 0 and white, Azur is row 1, Nature is row 2. That row's colors are then
        /// applied to the main form and to any open form named PictureF or ExerciseF, each through
        /// its own SetColorScheme method.
        /// </summary>
        private void SettingsF_ColorSchemeCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            int schemeNo = 0;
            // The match is exact and case-sensitive. Any other text leaves schemeNo at 0, so
            // Classic colors are applied while the combo's background stays unchanged.
            if (SettingsF_ColorSchemeCB.Text == "Classic")
            {
                SettingsF_ColorSchemeCB.BackColor = Color.White;
                schemeNo = 0;

            }
            else if (SettingsF_ColorSchemeCB.Text == "Azur")
            {
                SettingsF_ColorSchemeCB.BackColor = SystemColors.GradientActiveCaption;
                schemeNo = 1;
            }
            else if (SettingsF_ColorSchemeCB.Text == "Nature")
            {
                SettingsF_ColorSchemeCB.BackColor = Color.DarkSeaGreen;
                schemeNo = 2;
            }


            // Every step below reads Colors_Scheme from Eyes_form, so with no main form no scheme
            // is applied to any form.
            if (Eyes_form != null)
            {
                Eyes_form.EyesF_SetColorScheme(Eyes_form.Colors_Scheme[schemeNo, 0], Eyes_form.Colors_Scheme[schemeNo, 1], Eyes_form.Colors_Scheme[schemeNo, 2]);

            }
            // Application.OpenForms looks forms up by their Name property and returns null when
            // none is open. The cast that follows expects the form named PictureF to be a
            // PictureF.
            if (Application.OpenForms["PictureF"] != null)
            {
                if (Eyes_form != null)
                {
                    PictureF Pic_form = (PictureF)Application.OpenForms["PictureF"];
                    Pic_form.PictureF_SetColorScheme(Eyes_form.Colors_Scheme[schemeNo, 0], Eyes_form.Colors_Scheme[schemeNo, 1], Eyes_form.Colors_Scheme[schemeNo, 2]);
                }
            }
            if (Application.OpenForms["ExerciseF"] != null)
            {
                if (Eyes_form != null)
                {
                    ExerciseF Exercise_form = (ExerciseF)Application.OpenForms["ExerciseF"];
                    // The exercise form receives only the first two colors of the row; the third
                    // goes to the main and picture forms alone.
                    Exercise_form.ExerciseF_SetColorScheme(Eyes_form.Colors_Scheme[schemeNo, 0], Eyes_form.Colors_Scheme[schemeNo, 1]);
                }
            }
            // Focus moves off the combo to the OK button after every scheme change.
            SettingsF_OkB.Focus();
        }

        /// <summary>
        /// Resets the settings controls to defaults: pause 5, period mode with 60, no exercise
        /// autorun, no background picture or sounds, all eight break-time slots checked, no run at
        /// startup or desktop lock, Classic colors, and the notify balloon off with 5 in its box.
        /// Only control values are set here.
        /// </summary>
        private void SettingsF_DefaultB_Click(object sender, EventArgs e)
        {
            SettingsF_PauseDurationT.Text = "5";
            SettingsF_ExactTimeOB.Checked = false;
            SettingsF_PeriodOB.Checked = true;
            SettingsF_PeriodDurationT.Text = "60";

            SettingsF_AutoRunExerciseCB.Checked = false;
            //pictures delete
            SettingsF_SetBackgroundCB.Checked = false;
            // Clearing SettingsF_SetBackgroundCB just above raises its CheckedChanged handler when
            // the box was checked, which disables both picture options, path boxes and browse
            // buttons before the paths are emptied.
            SettingsF_1PicturePathTB.Text = "";
            SettingsF_MorePicturesPathTB.Text = "";
            SettingsF_SetBackgroundCB.Checked = false;

            SettingsF_BeginSoundPathTB.Text = "";

            // Clearing the sound check boxes runs their handlers when they were checked, which
            // gray the path boxes and disable both sound browse buttons.
            SettingsF_BeginBreakSoundCB.Checked = false;
            SettingsF_EndBreakSoundCB.Checked = false;
            SettingsF_BeginBreakSoundCB.Checked = false;
            SettingsF_BeginSoundPathTB.Text = "";
            SettingsF_EndSoundPathTB.Text = "";

            // All eight slots are checked in either version, including slots 3 to 8, which
            // Settings_ExactTimeOB_Selected enables only in the full version.
            SettingsF_1BreakTimeCheckB.Checked = true;
            SettingsF_2BreakTimeCheckB.Checked = true;
            SettingsF_3BreakTimeCheckB.Checked = true;
            SettingsF_4BreakTimeCheckB.Checked = true;
            SettingsF_5BreakTimeCheckB.Checked = true;
            SettingsF_6BreakTimeCheckB.Checked = true;
            SettingsF_7BreakTimeCheckB.Checked = true;
            SettingsF_8BreakTimeCheckB.Checked = true;

            SettingsF_RunAfterStartUpCB.Checked = false;
            SettingsF_LockDesktopCB.Checked = false;

            // The scheme is chosen by setting the combo's text to Classic, one of the names the
            // scheme handler matches.
            SettingsF_ColorSchemeCB.Text = "Classic";
            SettingsF_NotifyBalloonCB.Checked = false;
            SettingsF_NotifyBalloonT.Text = "5";

        }
        #endregion
        #region Settings wizard


        /// <summary>
        /// Starts the wizard from scratch: the step counter goes to 0 and Wizard_open to true
        /// before Wizard() shows the intro, which moves the step to 1 if the user goes on.
        /// </summary>
        private void SettingsF_WizardB_Click(object sender, EventArgs e)
        {
            Wizard_step = 0;
            Wizard_open = true;
            Wizard();
        }

        /// <summary>
        /// poradca definovania nastaveni
        /// </summary>
        public void Wizard()
        {
            // Shows a bilingual intro in a MessageF. On OK the form switches into wizard layout
            // and goes to the next step; otherwise only its height is set to 410. The wizard
            // layout is 620 high and titled in the current language. Every top-level control is
            // moved 159 pixels down, the instruction panel is pinned to the top, the settings
            // inputs are disabled and the color scheme is reset to Classic.
            MessageF MyMessage = new MessageF();
            MyMessage.pictureBox1.Image = EyesCare.Properties.Resources.eyes_info;
            MyMessage.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            // Width is doubled and 60 pixels are added to the height; the message carries both the
            // English and the Slovak text.
            MyMessage.Width = MyMessage.Width * 2;
            MyMessage.Height = MyMessage.Height + 60;
            MyMessage.Message_text = "ENGLISH :" + Environment.NewLine + "Very simple wizard of EyesCare settings will follow. If you want to continue, click Yes." +
                Environment.NewLine + Environment.NewLine + Environment.NewLine +
                "SLOVENSKY:" + Environment.NewLine + "Bude nasledovať jednoduchý sprievodca nastaveniami. Kliknite Ano, ak si prajete pokračovať.";
            MyMessage.TopMost = true;
            MyMessage.ShowDialog();
            TopMost = true;
            // Only DialogResult.OK enters the wizard layout.
            if (MyMessage.DialogResult == DialogResult.OK)
            {
                Height = 620;
                if (Eyes_form.Language == "SK")
                {
                    Text = "Sprievodca nastaveniami";
                }
                else
                {
                    Text = "Settings Wizard";
                }
                // The loop moves every direct child, the instruction panel included, 159 pixels
                // down, so a control at Y 10 ends at Y 169. The next line then puts the panel
                // alone back at Y 0.
                foreach (Control cntrl in Controls)
                {
                    cntrl.Location = new Point(cntrl.Location.X, cntrl.Location.Y + 159);
                }
                SettingsF_Wizard_InstrucionPanel.Location = new Point(SettingsF_Wizard_InstrucionPanel.Location.X, 0);
                BackColor = SystemColors.ActiveCaptionText;
                // Everything is disabled first so each step method can enable just the controls it
                // explains; step 1 enables only the language combo and its label.
                Disable_Settings_Control();
                SettingsF_SettingsPanel.BackColor = SystemColors.GradientInactiveCaption;
                groupBox2.BackColor = SystemColors.GradientInactiveCaption;
                SettingsF_ColorSchemeCB.Text = "Classic";

                // From 0 this gives step 1. Since Wizard is public, a call made with a different
                // Wizard_step advances from that value instead.
                Wizard_step = Wizard_step + 1;
                Wizard_Steps(Wizard_step);



            }
            else
            {
                Height = 410;
            }

        }
        /// <summary>
        /// Disables every direct child of groupBox1 and groupBox2, and every direct child of
        /// SettingsF_SettingsPanel except group boxes. In Windows Forms a disabled container makes
        /// all its children unusable, so leaving group boxes enabled lets a single child inside one
        /// be turned back on. Controls nested more than one level down are not touched.
        /// </summary>
        private void Disable_Settings_Control()
        {

            foreach (Control cntrl in groupBox1.Controls)
            {
                cntrl.Enabled = false;
            }

            foreach (Control cntrl in groupBox2.Controls)
            {
                cntrl.Enabled = false;
            }

            foreach (Control cntrl in SettingsF_SettingsPanel.Controls)
            {
                if ((cntrl is GroupBox) == false)
                {
                    cntrl.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Moves one step forward while the counter is below 14 and runs that step. Back is enabled
        /// after any Next click, and Next is disabled exactly when the counter is 14, so from step
        /// 13 one click runs step 14 and grays out Next.
        /// </summary>
        private void SettingsF_Wizard_NextB_Click(object sender, EventArgs e)
        {
            if (Wizard_step < 14)
            {
                Wizard_step = Wizard_step + 1;
                Wizard_Steps(Wizard_step);
            }
            SettingsF_Wizard_BackB.Enabled = true;
            if (Wizard_step == 14)
            {
                SettingsF_Wizard_NextB.Enabled = false;
            }
            else
            {
                SettingsF_Wizard_NextB.Enabled = true;
            }
        }

        /// <summary>
        /// Moves one step back while the counter is above 1. The new step's forward method runs
        /// first and its back method second, so the back method's changes win; going from 5 to 4
        /// runs Wizard_Step4, then Wizard_Step_Back4. Back is disabled once the counter is 1, and
        /// Next is always re-enabled.
        /// </summary>
        private void SettingsF_Wizard_BackB_Click(object sender, EventArgs e)
        {
            if (Wizard_step > 1)
            {
                Wizard_step = Wizard_step - 1;
                Wizard_Steps(Wizard_step);
                Wizard_Steps_Back(Wizard_step);
            }
            SettingsF_Wizard_NextB.Enabled = true;
            if (Wizard_step == 1)
            {
                SettingsF_Wizard_BackB.Enabled = false;
            }
            else
            {
                SettingsF_Wizard_BackB.Enabled = true;
            }
        }

        /// <summary>
        /// Runs the forward method for steps 1 to 14; any other number does nothing.
        /// </summary>
        private void Wizard_Steps(int step)
        {
            switch (step)
            {
                case 1:
                    Wizard_Step1();
                    break;
                case 2:
                    Wizard_Step2();
                    break;
                case 3:
                    Wizard_Step3();
                    break;
                case 4:
                    Wizard_Step4();
                    break;
                case 5:
                    Wizard_Step5();
                    break;
                case 6:
                    Wizard_Step6();
                    break;
                case 7:
                    Wizard_Step7();
                    break;
                case 8:
                    Wizard_Step8();
                    break;
                case 9:
                    Wizard_Step9();
                    break;
                case 10:
                    Wizard_Step10();
                    break;
                case 11:
                    Wizard_Step11();
                    break;
                case 12:
                    Wizard_Step12();
                    break;
                case 13:
                    Wizard_Step13();
                    break;
                case 14:
                    Wizard_Step14();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only steps 2 to 12 have a back method. For 1, 13, 14 or any other number nothing extra
        /// runs, so going back to step 1 runs only Wizard_Step1.
        /// </summary>
        private void Wizard_Steps_Back(int step)
        {
            switch (step)
            {
                case 2:
                    Wizard_Step_Back2();
                    break;
                case 3:
                    Wizard_Step_Back3();
                    break;
                case 4:
                    Wizard_Step_Back4();
                    break;
                case 5:
                    Wizard_Step_Back5();
                    break;
                case 6:
                    Wizard_Step_Back6();
                    break;
                case 7:
                    Wizard_Step_Back7();
                    break;
                case 8:
                    Wizard_Step_Back8();
                    break;
                case 9:
                    Wizard_Step_Back9();
                    break;
                case 10:
                    Wizard_Step_Back10();
                    break;
                case 11:
                    Wizard_Step_Back11();
                    break;
                case 12:
                    Wizard_Step_Back12();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// First wizard step: puts the bilingual step title, instruction and prompt in the
        /// instruction panel. It then enables the language combo and its label and paints both with
        /// the wizard highlight, the combo as background and the label as text color.
        /// </summary>
        private void Wizard_Step1()
        {
            InstrucionPanel_StepNameL.Text = "Step 1 / 14  - Set Language // Krok 1 - Nastavenie Jazyka";
            InstrucionPanel_RichTextBox1.Text = "";
            InstrucionPanel_RichTextBox1.Text = "Set language with red marked control // Vyberte si jazyk s červeným ovládacím prvkom";
            InstrucionPanel_Label2.Text = "Click Next to continue... // Stlačte Ďalej pre pokračovanie...";
            SettingsF_LanguageCB.Enabled = true;
            SettingsF_LanguageCB.BackColor = color_wizard_highlighted_control;
            SettingsF_LanguageLa.ForeColor = color_wizard_highlighted_control;
            SettingsF_LanguageLa.Enabled = true;
            // Invalidate only marks the form for repainting; the paint itself happens on a later
            // paint message.
            Invalidate();
        }
        private void Wizard_Step_Back1()
        {
        }
        #endregion

    }
}
