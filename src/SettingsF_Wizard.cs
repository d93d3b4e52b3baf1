/*
 * Drives the closing steps of a settings wizard on the SettingsF form: steps 11 to 14, the
 * matching back-step helpers, the break-time mode highlighting, and the Finish and Cancel buttons.
 * Each Wizard_StepN puts the controls lit by the step before back to system colors. It then
 * enables the controls for its own step and tints them with the shared
 * color_wizard_highlighted_control. Finally it writes a Slovak or English instruction into
 * InstrucionPanel_RichTextBox1, and FormatText_RTF1 colors or underlines phrases inside it. The
 * language comes from Eyes_form.Language, and Settings_Full_version limits which controls are
 * touched or filled in.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;

namespace EyesCare
{
    public partial class SettingsF : Form
    {
        /// <summary>
        /// Public static address strings in a plain and an English variant, readable from other
        /// classes without a SettingsF instance.
        /// </summary>
        public static string EyesCareUrl = "www.eyes-app.example";
        public static string EyesCareUrl_En = "www.eyes-app.example/test/EyesCareWeb-EN/Home_EN.html";
        public static string TeldaVanUrl = "www.software-vendor.example";
        public static string TeldaVanUrl_En = "www.software-vendor.example/Vendor_EN/HomeVendor_EN.html";

        #region Settings Wizard

        /// <summary>
        /// Step 11 moves the highlight from the background-picture controls to the begin/end break
        /// sound controls, then writes the step's instruction text.
        /// </summary>
        private void Wizard_Step11()
        {
            // These are the background-picture controls, returned to the default system text and
            // window colors. Afterwards only the sound controls carry the highlight color.
            SettingsF_SetBackgroundCB.ForeColor = SystemColors.ControlText;
            SettingsF_1BackgroundPicOB.ForeColor = SystemColors.ControlText;
            SettingsF_1PicturePathTB.BackColor = SystemColors.Window;
            SettingsF_MorePicturesPathTB.BackColor = SystemColors.Window;
            SettingsF_1PictureBrowseB.ForeColor = SystemColors.ControlText;
            SettingsF_MoreBackgroundPicsOB.ForeColor = SystemColors.ControlText;
            SettingsF_MorePicturesBrowseB.ForeColor = SystemColors.ControlText;

            //Begin break / end break sound
            SettingsF_BeginBreakSoundCB.Enabled = true;
            SettingsF_EndBreakSoundCB.Enabled = true;
            SettingsF_EndSoundPathTB.Enabled = true;
            SettingsF_BeginSoundPathTB.Enabled = true;
            SettingsF_BeginBreakSoundBrowseB.Enabled = true;
            SettingsF_EndBreakSoundBrowseB.Enabled = true;
            // Check boxes and buttons get the highlight as text color, while the two path text
            // boxes get it as background color, so the text inside stays readable.
            SettingsF_BeginBreakSoundCB.ForeColor = color_wizard_highlighted_control;
            SettingsF_EndBreakSoundCB.ForeColor = color_wizard_highlighted_control;
            SettingsF_EndSoundPathTB.BackColor = color_wizard_highlighted_control;
            SettingsF_BeginSoundPathTB.BackColor = color_wizard_highlighted_control;
            SettingsF_BeginBreakSoundBrowseB.ForeColor = color_wizard_highlighted_control;
            SettingsF_EndBreakSoundBrowseB.ForeColor = color_wizard_highlighted_control;

            //Instruction
            InstrucionPanel_RichTextBox1.Clear();
            // Assigned in both branches. The same string is written to the rich text box and then
            // passed to FormatText_RTF1, which needs the identical text to compute offsets.
            string instruction;
            // Only the exact, case-sensitive value "SK" selects Slovak. Any other value, null
            // included, falls through to the English branch.
            if (Eyes_form.Language == "SK")
            {
                InstrucionPanel_StepNameL.Text = "Krok 11 / 14 - Zvuky na začiatku a na konci prestávky.";

                instruction = "Zaškrtnutím Zvuk pred prestávkou alebo Zvuk po prestávke môžete povoliť prehratie zvuku pri spustení a pri ukončení prestávky ako doplňujúcu zvukovú informáciu.Budete tak vedieť, či sa prestávka už začala alebo skončila aj ak nesledujete momentálne obrazovku.\nTlačidlom Prehľadávať môžete zvoliť požadovaný zvuk vo formáte WAV.";
                // Text must be set before any FormatText_RTF1 call, because formatting works on
                // selections of the text already in the box. Clear() above removes formatting left
                // over from the previous step.
                InstrucionPanel_RichTextBox1.Text = instruction;

                // Each call formats only the first occurrence of the phrase. The phrase must
                // appear verbatim in the instruction, or SelectionStart receives -1.
                FormatText_RTF1(instruction, "Zvuk pred prestávkou", color_wizard_highlighted_control, FontStyle.Regular);
                FormatText_RTF1(instruction, "Zvuk po prestávke", color_wizard_highlighted_control, FontStyle.Regular);
                FormatText_RTF1(instruction, "Prehľadávať", color_wizard_highlighted_control, FontStyle.Regular);
                // Underlined phrases are explicitly set to black, so they are plain emphasis
                // rather than references to a highlighted control.
                FormatText_RTF1(instruction, "povoliť prehratie zvuku", Color.Black, FontStyle.Underline);
                FormatText_RTF1(instruction, "formáte WAV", Color.Black, FontStyle.Underline);

                InstrucionPanel_Label2.Text = "Stlačte Ďalej pre pokračovanie...";
            }
            else
            {
                InstrucionPanel_StepNameL.Text = "Step 11 / 14 - Begin break and end break sounds";
                instruction = "Check Begin Break Sound or End Break Sound to play sounds on the beginning or on the end of the break for supplement audio information.It gives you information about break start or end if you are not watching computer monitor.\nUse Browse button to select required sounds in WAV format.";
                InstrucionPanel_RichTextBox1.Text = instruction;

                FormatText_RTF1(instruction, "Begin Break Sound", color_wizard_highlighted_control, FontStyle.Regular);
                FormatText_RTF1(instruction, "End Break Sound", color_wizard_highlighted_control, FontStyle.Regular);
                FormatText_RTF1(instruction, "Browse", color_wizard_highlighted_control, FontStyle.Regular);
                FormatText_RTF1(instruction, "play sounds", Color.Black, FontStyle.Underline);
                FormatText_RTF1(instruction, "break start or end", Color.Black, FontStyle.Underline);
                FormatText_RTF1(instruction, "WAV format", Color.Black, FontStyle.Underline);

                InstrucionPanel_Label2.Text = "Click Next to continue...";
            }
            // In the free version, both sound path boxes are overwritten with a registration
            // prompt. This happens after the boxes were enabled and highlighted above, so the
            // prompt is what the user sees in them.
            if (Settings_Full_version == false)
            {
                if (Eyes_form.Language == "SK")
                {
                    SettingsF_BeginSoundPathTB.Text = "Zaregistrujte sa prosím";
                    SettingsF_EndSoundPathTB.Text = "Zaregistrujte sa prosím";
                }
                else
                {
                    SettingsF_BeginSoundPathTB.Text = "Pls, register yourself.";
                    SettingsF_EndSoundPathTB.Text = "Pls, register yourself.";
                }
            }
        }

        /// <summary>
        /// Reverses exactly what Wizard_Step12 does to the color-scheme combo box and its label:
        /// disables both and drops the highlight. The combo box background is set to
        /// GradientInactiveCaption, not the Window color that Wizard_Step13 uses.
        /// </summary>
        private void Wizard_Step_Back11()
        {
            SettingsF_ColorSchemeCB.Enabled = false;
            SettingsF_ColorSchemeCB.BackColor = SystemColors.GradientInactiveCaption;
            SettingsF_ColorSchemeLa.Enabled = false;
            SettingsF_ColorSchemeLa.ForeColor = SystemColors.ControlText;
        }

        /// <summary>
        /// Wizard - step 12
        /// </summary>
        private void Wizard_Step12()
        {
            // The sound controls stay enabled, but their colors go back to system defaults,
            // undoing the highlight Wizard_Step11 applied.
            SettingsF_BeginBreakSoundCB.Enabled = true;
            SettingsF_EndBreakSoundCB.Enabled = true;
            SettingsF_EndSoundPathTB.Enabled = true;
            SettingsF_BeginSoundPathTB.Enabled = true;
            SettingsF_BeginBreakSoundBrowseB.Enabled = true;
            SettingsF_EndBreakSoundBrowseB.Enabled = true;
            SettingsF_BeginBreakSoundCB.ForeColor = SystemColors.ControlText;
            SettingsF_EndBreakSoundCB.ForeColor = SystemColors.ControlText;
            SettingsF_EndSoundPathTB.BackColor = SystemColors.Window;
            SettingsF_BeginSoundPathTB.BackColor = SystemColors.Window;
            SettingsF_BeginBreakSoundBrowseB.ForeColor = SystemColors.ControlText;
            SettingsF_EndBreakSoundBrowseB.ForeColor = SystemColors.ControlText;

            //Color Scheme
            SettingsF_ColorSchemeCB.Enabled = true;
            // The combo box gets the highlight as background and its label as text color. Both are
            // enabled here because Wizard_Step_Back11 disables them.
            SettingsF_ColorSchemeCB.BackColor = color_wizard_highlighted_control;
            SettingsF_ColorSchemeLa.Enabled = true;
            SettingsF_ColorSchemeLa.ForeColor = color_wizard_highlighted_control;

            //Instruction
            InstrucionPanel_RichTextBox1.Clear();
            string instruction;
            if (Eyes_form.Language == "SK")
            {
                InstrucionPanel_StepNameL.Text = "Krok 12 / 14 - Vybratie farebnej schémy ";

                instruction = "Ovládací prvok Farebná schéma umožňuje vybrať jednu z troch farebných schém pre prestávkové okno a okno Očné cvičenie.\nNa výber sú farebné schémy Classic, Azur, Nature";
                InstrucionPanel_RichTextBox1.Text = instruction;
                
                FormatText_RTF1(instruction, "Farebná schéma", color_wizard_highlighted_control, FontStyle.Regular);
                FormatText_RTF1(instruction, "prestávkové okno", Color.Black, FontStyle.Underline);
                FormatText_RTF1(instruction, "okno Očné cvičenie", Color.Black, FontStyle.Underline);
                // The scheme names Nature and Azur are tinted with fixed colors instead of the
                // highlight color. Classic gets no formatting.
                FormatText_RTF1(instruction, "Nature", Color.DarkSeaGreen, FontStyle.Regular);
                FormatText_RTF1(instruction, "Azur", SystemColors.GradientActiveCaption, FontStyle.Regular);

                InstrucionPanel_Label2.Text = "Stlačte Ďalej pre pokračovanie...";
            }
            else
            {
                InstrucionPanel_StepNameL.Text = "Step 12 / 14 - Select color scheme";
                instruction = "With control Color Scheme you can set one from 3 different color scheme for break window and for Eye Exercise window.\nYou can select color scheme Clasic, Azur, Nature";
                InstrucionPanel_RichTextBox1.Text = instruction;
                
                // The English phrase carries a trailing space, so the text must contain "Color
                // Scheme " with that space for IndexOf to find it. The tint also covers the space.
                FormatText_RTF1(instruction, "Color Scheme ", color_wizard_highlighted_control, FontStyle.Regular);
                FormatText_RTF1(instruction, "break window", Color.Black, FontStyle.Underline);
                FormatText_RTF1(instruction, "Eye Exercise window", Color.Black, FontStyle.Underline);
                FormatText_RTF1(instruction, "Nature", Color.DarkSeaGreen, FontStyle.Regular);
                FormatText_RTF1(instruction, "Azur", SystemColors.GradientActiveCaption, FontStyle.Regular);

                InstrucionPanel_Label2.Text = "Click Next to continue...";
            }
        }

        /// <summary>
        /// Reverses Wizard_Step13's changes to OK, Cancel, Default and Help: disables all four and
        /// resets their text color.
        /// </summary>
        private void Wizard_Step_Back12()
        {
            SettingsF_OkB.Enabled = false;
            SettingsF_CancelB.Enabled = false;
            SettingsF_DefaultB.Enabled = false;
            SettingsF_HelpB.Enabled = false;

            SettingsF_OkB.ForeColor = SystemColors.ControlText;
            SettingsF_CancelB.ForeColor = SystemColors.ControlText;
            SettingsF_DefaultB.ForeColor = SystemColors.ControlText;
            SettingsF_HelpB.ForeColor = SystemColors.ControlText;
        }

        /// <summary>
        /// Wizard - step 13
        /// </summary>
        private void Wizard_Step13()
        {
            //Color Scheme
            SettingsF_ColorSchemeCB.BackColor = SystemColors.Window;
            // Only colors are reset here. The color-scheme controls stay enabled, unlike after
            // Wizard_Step_Back11.
            SettingsF_ColorSchemeLa.ForeColor = SystemColors.ControlText;
            
            //Ok ,Cancel, Default
            SettingsF_OkB.Enabled = true;
            SettingsF_CancelB.Enabled = true;
            SettingsF_DefaultB.Enabled = true;
            SettingsF_HelpB.Enabled = true;
            // All four dialog buttons are enabled and highlighted together, because the
            // instruction below explains every one of them.
            SettingsF_OkB.ForeColor = color_wizard_highlighted_control;
            SettingsF_CancelB.ForeColor = color_wizard_highlighted_control;
            SettingsF_DefaultB.ForeColor = color_wizard_highlighted_control;
            SettingsF_HelpB.ForeColor = color_wizard_highlighted_control;

            //Instruction
            InstrucionPanel_RichTextBox1.Clear();
            string instruction;
            if (Eyes_form.Language == "SK")
            {
                InstrucionPanel_StepNameL.Text = "Krok 13 / 14 - Potvrdenie nastavení ";

                instruction = "Pre uloženie nastavení stlačte tlačidlo OK.\nAk chcete nastaviť program podľa odporúčaných nastavení, stlačte tlačidlo Predvolené. Pozor, Vami nastavené nastavenia budú vymazané.\nAk nechcete uložiť nastavenia stlačte tlačidlo Zrušiť. \nAk chcete zobraziť pomoc k programu, stlačte tlačidlo Pomoc.";
                InstrucionPanel_RichTextBox1.Text = instruction;

                // Example trace: in "Click OK button..." IndexOf("OK") returns 6, so characters 6
                // and 7 are tinted. Only that first OK is affected.
                FormatText_RTF1(instruction, "OK", color_wizard_highlighted_control, FontStyle.Regular);
                FormatText_RTF1(instruction, "Predvolené", color_wizard_highlighted_control, FontStyle.Regular);
                FormatText_RTF1(instruction, "Zrušiť", color_wizard_highlighted_control, FontStyle.Regular);
                FormatText_RTF1(instruction, "Pomoc", color_wizard_highlighted_control, FontStyle.Regular);
                FormatText_RTF1(instruction, "budú vymazané", Color.Black, FontStyle.Underline);

                InstrucionPanel_Label2.Text = "Stlačte Ďalej pre pokračovanie...";
            }
            else
            {
                InstrucionPanel_StepNameL.Text = "Step 13 / 14 - Settings confirmation";
                instruction = "Click OK button to save settings.\nIf you want to set defualt values, click on Default button, but your settings will be cleared. \nIf you don't want to save your settings, click on Cancel button. \nIf you want to open help, click on Help button.";
                InstrucionPanel_RichTextBox1.Text = instruction;

                FormatText_RTF1(instruction, "OK", color_wizard_highlighted_control, FontStyle.Regular);
                // The search is case-sensitive, so "Default" matches the capitalized button name
                // in "Default button" and not any lowercase word.
                FormatText_RTF1(instruction, "Default", color_wizard_highlighted_control, FontStyle.Regular);
                FormatText_RTF1(instruction, "Cancel", color_wizard_highlighted_control, FontStyle.Regular);
                // "Help" matches the capitalized "Help button" and skips the lowercase "open help"
                // that comes earlier in the sentence. That earlier word differs in case, so the
                // first match is the button name.
                FormatText_RTF1(instruction, "Help", color_wizard_highlighted_control, FontStyle.Regular);
                FormatText_RTF1(instruction, "be cleared", Color.Black, FontStyle.Underline);

                InstrucionPanel_Label2.Text = "Click Next to continue...";
            }
        }

        /// <summary>
        /// Wizard - step 14
        /// </summary>
        private void Wizard_Step14()
        {
            //Ok ,Cancel, Default
            SettingsF_HelpB.ForeColor = SystemColors.ControlText;
            // Removes the highlight Wizard_Step13 put on the buttons. They stay enabled, so the
            // user can still press OK or Cancel from the last step.
            SettingsF_OkB.ForeColor = SystemColors.ControlText;
            SettingsF_CancelB.ForeColor = SystemColors.ControlText;
            SettingsF_DefaultB.ForeColor = SystemColors.ControlText;
            SettingsF_HelpB.ForeColor = SystemColors.ControlText;
            
            //Instruction
            InstrucionPanel_RichTextBox1.Clear();
            string instruction;
            if (Eyes_form.Language == "SK")
            {
                InstrucionPanel_StepNameL.Text = "Krok 14 / 14 - Ukončenie sprievodcu nastaveniami";
                instruction = "Nastavenie programu ste úspešne dokončili. Pre ukončenie sprievodcu nastaveniami stlačte tlačidlo Dokončiť.";
                InstrucionPanel_RichTextBox1.Text = instruction;

                FormatText_RTF1(instruction, "Dokončiť", color_wizard_highlighted_control, FontStyle.Regular);
                FormatText_RTF1(instruction, "úspešne dokončili", Color.Black, FontStyle.Underline);
                // The continue prompt is emptied on the last step, since there is no further step
                // to move to.
                InstrucionPanel_Label2.Text = "";
            }
            else
            {
                InstrucionPanel_StepNameL.Text = "Step 14 / 14 - Settings finish";
                instruction = " You succesfully finished set of the software settings. To end Settings Wizard, click on Finish button.";
                InstrucionPanel_RichTextBox1.Text = instruction;

                // The English branch highlights the phrase "Settings Wizard", while the Slovak
                // branch highlights the finish button's label, "Dokončiť".
                FormatText_RTF1(instruction, "Settings Wizard", color_wizard_highlighted_control, FontStyle.Regular);
                FormatText_RTF1(instruction, "succesfully finished", Color.Black, FontStyle.Underline);
                InstrucionPanel_Label2.Text = "";
            }
        }

        /// <summary>
        /// Set focus on Next Button by Left Click.
        /// </summary>
        private void InstrucionPanel_RichTextBox1_MouseDown(object sender, MouseEventArgs e)
        {
            // Any mouse press inside the instruction box sends focus straight to the Next button.
            // This keeps the read-only-looking text box from holding the caret or keyboard focus.
            SettingsF_Wizard_NextB.Focus();
        }

        /// <summary>
        /// Format text.
        /// </summary>
        private void FormatText_RTF1(string instruction, string format_text, Color color, FontStyle style)
        {
            // The offset is found in the string argument, not in the control. This works because
            // each caller has just assigned that same string to Text, and the instructions use
            // single \n breaks, matching the rich text box's one character per line break. A
            // phrase that is missing gives -1, which SelectionStart rejects with an exception.
            InstrucionPanel_RichTextBox1.SelectionStart = instruction.IndexOf(format_text);
            InstrucionPanel_RichTextBox1.SelectionLength = format_text.Length;
            InstrucionPanel_RichTextBox1.SelectionColor = color;
            // A new Font is built from the selection's current font with only the given style.
            // FontStyle.Regular therefore clears any bold or underline already on that range, and
            // Underline replaces rather than adds to the style.
            InstrucionPanel_RichTextBox1.SelectionFont = new Font(InstrucionPanel_RichTextBox1.SelectionFont, style);
        }

        /// <summary>
        /// Exact break time OB selected.
        /// </summary>
        private void Wizard_Settings_ExactTimeOB_Selected()
        {
            // Choosing exact break times grays the period-duration labels and disables its input.
            // The labels themselves are only grayed and stay enabled.
            SettingsF_PeriodDurationL.ForeColor = SystemColors.GrayText;
            SettingsF_PeriodMinL.ForeColor = SystemColors.GrayText;
            SettingsF_PeriodDurationT.Enabled = false;

            // Rows 1 and 2 are always enabled and highlighted, whatever the version. Their hour
            // and minute labels get the highlight as text color, and their combo boxes get it as
            // background.
            SettingsF_1BreakTimeHourL.Enabled = true;
            SettingsF_2BreakTimeHourL.Enabled = true;

            SettingsF_1BreakTimeHourL.ForeColor = color_wizard_highlighted_control;
            SettingsF_2BreakTimeHourL.ForeColor = color_wizard_highlighted_control;

            SettingsF_1BreakTimeMinL.Enabled = true;
            SettingsF_2BreakTimeMinL.Enabled = true;

            SettingsF_1BreakTimeMinL.ForeColor = color_wizard_highlighted_control;
            SettingsF_2BreakTimeMinL.ForeColor = color_wizard_highlighted_control;

            SettingsF_1BreakTimeHourCB.Enabled = true;
            SettingsF_2BreakTimeHourCB.Enabled = true;
            SettingsF_1BreakTimeMinCB.Enabled = true;
            SettingsF_2BreakTimeMinCB.Enabled = true;
            SettingsF_1BreakTimeCheckB.Enabled = true;
            SettingsF_2BreakTimeCheckB.Enabled = true;

            SettingsF_1BreakTimeHourCB.BackColor = color_wizard_highlighted_control;
            SettingsF_2BreakTimeHourCB.BackColor = color_wizard_highlighted_control;
            SettingsF_1BreakTimeMinCB.BackColor = color_wizard_highlighted_control;
            SettingsF_2BreakTimeMinCB.BackColor = color_wizard_highlighted_control;

            SettingsF_1BreakTimeCheckB.ForeColor = color_wizard_highlighted_control;
            SettingsF_2BreakTimeCheckB.ForeColor = color_wizard_highlighted_control;

            // Rows 3 to 8 are enabled only in the full version. In the free version this branch is
            // skipped, so those rows keep whatever state and colors they had.
            if (Settings_Full_version == true)
            {
                SettingsF_3BreakTimeHourL.Enabled = true;
                SettingsF_4BreakTimeHourL.Enabled = true;
                SettingsF_5BreakTimeHourL.Enabled = true;
                SettingsF_6BreakTimeHourL.Enabled = true;
                SettingsF_7BreakTimeHourL.Enabled = true;
                SettingsF_8BreakTimeHourL.Enabled = true;

                SettingsF_3BreakTimeHourL.ForeColor = color_wizard_highlighted_control;
                SettingsF_4BreakTimeHourL.ForeColor = color_wizard_highlighted_control;
                SettingsF_5BreakTimeHourL.ForeColor = color_wizard_highlighted_control;
                SettingsF_6BreakTimeHourL.ForeColor = color_wizard_highlighted_control;
                SettingsF_7BreakTimeHourL.ForeColor = color_wizard_highlighted_control;
                SettingsF_8BreakTimeHourL.ForeColor = color_wizard_highlighted_control;

                SettingsF_3BreakTimeMinL.Enabled = true;
                SettingsF_4BreakTimeMinL.Enabled = true;
                SettingsF_5BreakTimeMinL.Enabled = true;
                SettingsF_6BreakTimeMinL.Enabled = true;
                SettingsF_7BreakTimeMinL.Enabled = true;
                SettingsF_8BreakTimeMinL.Enabled = true;

                SettingsF_3BreakTimeMinL.ForeColor = color_wizard_highlighted_control;
                SettingsF_4BreakTimeMinL.ForeColor = color_wizard_highlighted_control;
                SettingsF_5BreakTimeMinL.ForeColor = color_wizard_highlighted_control;
                SettingsF_6BreakTimeMinL.ForeColor = color_wizard_highlighted_control;
                SettingsF_7BreakTimeMinL.ForeColor = color_wizard_highlighted_control;
                SettingsF_8BreakTimeMinL.ForeColor = color_wizard_highlighted_control;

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

                SettingsF_3BreakTimeHourCB.BackColor = color_wizard_highlighted_control;
                SettingsF_4BreakTimeHourCB.BackColor = color_wizard_highlighted_control;
                SettingsF_5BreakTimeHourCB.BackColor = color_wizard_highlighted_control;
                SettingsF_6BreakTimeHourCB.BackColor = color_wizard_highlighted_control;
                SettingsF_7BreakTimeHourCB.BackColor = color_wizard_highlighted_control;
                SettingsF_8BreakTimeHourCB.BackColor = color_wizard_highlighted_control;
                SettingsF_3BreakTimeMinCB.BackColor = color_wizard_highlighted_control;
                SettingsF_4BreakTimeMinCB.BackColor = color_wizard_highlighted_control;
                SettingsF_5BreakTimeMinCB.BackColor = color_wizard_highlighted_control;
                SettingsF_6BreakTimeMinCB.BackColor = color_wizard_highlighted_control;
                SettingsF_7BreakTimeMinCB.BackColor = color_wizard_highlighted_control;
                SettingsF_8BreakTimeMinCB.BackColor = color_wizard_highlighted_control;

                SettingsF_3BreakTimeCheckB.ForeColor = color_wizard_highlighted_control;
                SettingsF_4BreakTimeCheckB.ForeColor = color_wizard_highlighted_control;
                SettingsF_5BreakTimeCheckB.ForeColor = color_wizard_highlighted_control;
                SettingsF_6BreakTimeCheckB.ForeColor = color_wizard_highlighted_control;
                SettingsF_7BreakTimeCheckB.ForeColor = color_wizard_highlighted_control;
                SettingsF_8BreakTimeCheckB.ForeColor = color_wizard_highlighted_control;
            }
        }

        /// <summary>
        /// Period break OB selected.
        /// </summary>
        private void Wizard_Settings_PeriodOB_Selected()
        {
            // The mirror of Wizard_Settings_ExactTimeOB_Selected: the period controls are enabled
            // and highlighted, and the exact-time rows are grayed and disabled.
            SettingsF_PeriodDurationL.Enabled = true;
            SettingsF_PeriodMinL.Enabled = true;
            
            SettingsF_PeriodDurationL.ForeColor = color_wizard_highlighted_control;
            SettingsF_PeriodMinL.ForeColor = color_wizard_highlighted_control;
            
            SettingsF_PeriodDurationT.Enabled = true;
            SettingsF_PeriodDurationT.BackColor = color_wizard_highlighted_control;

            // The hour and minute labels of the time rows are only grayed. Their Enabled flag is
            // left as it was, while the combo boxes and check boxes below are disabled.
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

            // As in the exact-time case, rows 3 to 8 are touched only in the full version.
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

        /// <summary>
        /// Set Break Times Black font color.
        /// </summary>
        private void Wizard_Set_BreakTimesBlackFont()
        {
            // Removes the highlight from the period control and from all eight time rows, whatever
            // Settings_Full_version is. No Enabled flag changes here.
            SettingsF_PeriodDurationT.BackColor = SystemColors.Window;
            SettingsF_PeriodDurationL.ForeColor = SystemColors.ControlText;
            SettingsF_PeriodMinL.ForeColor = SystemColors.ControlText;

            // Only the combo box backgrounds and check box text colors of the rows are reset. The
            // per-row hour and minute labels keep whichever color the mode helpers last gave them.
            SettingsF_1BreakTimeHourCB.BackColor = SystemColors.Window;
            SettingsF_2BreakTimeHourCB.BackColor = SystemColors.Window;
            SettingsF_3BreakTimeHourCB.BackColor = SystemColors.Window;
            SettingsF_4BreakTimeHourCB.BackColor = SystemColors.Window;
            SettingsF_5BreakTimeHourCB.BackColor = SystemColors.Window;
            SettingsF_6BreakTimeHourCB.BackColor = SystemColors.Window;
            SettingsF_7BreakTimeHourCB.BackColor = SystemColors.Window;
            SettingsF_8BreakTimeHourCB.BackColor = SystemColors.Window;

            SettingsF_1BreakTimeMinCB.BackColor = SystemColors.Window;
            SettingsF_2BreakTimeMinCB.BackColor = SystemColors.Window;
            SettingsF_3BreakTimeMinCB.BackColor = SystemColors.Window;
            SettingsF_4BreakTimeMinCB.BackColor = SystemColors.Window;
            SettingsF_5BreakTimeMinCB.BackColor = SystemColors.Window;
            SettingsF_6BreakTimeMinCB.BackColor = SystemColors.Window;
            SettingsF_7BreakTimeMinCB.BackColor = SystemColors.Window;
            SettingsF_8BreakTimeMinCB.BackColor = SystemColors.Window;

            // The check boxes had the highlight as text color, so ForeColor is what goes back to
            // ControlText.
            SettingsF_1BreakTimeCheckB.ForeColor = SystemColors.ControlText;
            SettingsF_2BreakTimeCheckB.ForeColor = SystemColors.ControlText;
            SettingsF_3BreakTimeCheckB.ForeColor = SystemColors.ControlText;
            SettingsF_4BreakTimeCheckB.ForeColor = SystemColors.ControlText;
            SettingsF_5BreakTimeCheckB.ForeColor = SystemColors.ControlText;
            SettingsF_6BreakTimeCheckB.ForeColor = SystemColors.ControlText;
            SettingsF_7BreakTimeCheckB.ForeColor = SystemColors.ControlText;
            SettingsF_8BreakTimeCheckB.ForeColor = SystemColors.ControlText;
        }

        private void SettingsF_Wizard_FinishB_Click(object sender, EventArgs e)
        {
            // If Minutes_entered() returns false, the handler returns without saving, closing or
            // showing the summary, and the wizard stays on screen.
            if (!Minutes_entered())
            {
                return;
            }
            // Settings are saved before the form is closed, so they are stored even though the
            // form goes away on the next lines.
            Save_Settings();
            // The flag is cleared before Close(). The Cancel handler uses the same order.
            Wizard_open = false;
            // Close() does not end this method: the code below still runs and shows the summary
            // message after the form has been asked to close.
            Close();

            string message;
            // Same language rule as the steps: exactly "SK" gives the Slovak summary, and anything
            // else gives English.
            if (Eyes_form.Language == "SK")
            {
                message =
                    "SPRIEVODCA:" + Environment.NewLine +
                    "Sprievodca nastaveniami programu Zdravé Oči bol úspešne ukončený." + Environment.NewLine +
                    "Všetky vaše nastavenia boli uložené." + Environment.NewLine +
                    Environment.NewLine +
                    "TIPY:" + Environment.NewLine +
                    "Program Zdravé Oči je momentálne aktívny a beží v systémovom zásobníku. Viď ikona Očí v pravom dolnom rohu vašej obrazovky." + Environment.NewLine +
                    "Pre otvorenie menu programu Zdravé oči, kliknite pravým tlačidlom myši na ikonu Očí v pravom dolnom rohu obrazovky." + Environment.NewLine +
                    Environment.NewLine +
                    "POMOC:" + Environment.NewLine +
                    "Pozrite si Pomoc pre viac informácií. Pomoc môžete vyvolať z menu programu Zdravé Oči po kliknutí na ikonu Očí v pravom dolnom rohu obrayovky.";

                // Shown with a single OK button, so the result is not checked and nothing depends
                // on the user's choice.
                MessageBox.Show(message, "Zdravé Oči - Sprievodca nastaveniami", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                message =
                    "WIZARD:" + Environment.NewLine +
                    "EyesCare settings wizard has been completed succesfully" + Environment.NewLine +
                    "Your settings has been saved." + Environment.NewLine +
                    Environment.NewLine +
                    "HINTS:" + Environment.NewLine +
                    "EyesCare software is active now and it is running in Windows Systray. " + Environment.NewLine +
                    "See Eyes icon in bottom right screen corner. To open EyesCare SysTray menu do mouse right click on Eyes icon." + Environment.NewLine + 
                    Environment.NewLine +
                    "HELP:" + Environment.NewLine +
                    "See Help in EyesCare SysTray menu for more information.";

                // The English summary uses the same button and icon as the Slovak one but a
                // shorter title and text.
                MessageBox.Show(message, "EyesCare Wizard", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void SettingsF_Wizard_CancelB_Click(object sender, EventArgs e)
        {
            // Cancel skips both Minutes_entered() and Save_Settings(). It only clears the wizard
            // flag and closes the form, so nothing entered in the wizard is saved here.
            Wizard_open = false;
            Close();
        }

        #endregion
    }
}
