/*
 * Runs a step-by-step wizard on the settings form by changing which controls are enabled and
 * colored and by rewriting the instruction panel for each step. Each forward Wizard_StepN method
 * resets the colors it set on the previous step's controls and enables its own controls. It colors
 * them with color_wizard_highlighted_control, then fills InstrucionPanel_RichTextBox1 with Slovak
 * or English text according to Eyes_form.Language and passes phrases of that text to
 * FormatText_RTF1. The Wizard_Step_BackN methods mirror the following forward step; for example,
 * Wizard_Step_Back3 disables and decolors the two option buttons that Wizard_Step4 enables and
 * highlights. Text boxes disabled by a back step get the GradientInactiveCaption background, while
 * a forward step that leaves a field behind sets it back to Window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace EyesCare
{
    /// <summary>
    /// Form for settings
    /// </summary>
    public partial class SettingsF : System.Windows.Forms.Form
    {
        #region Methods
        /// <summary>
        /// Instructions to Step 2
        /// </summary>
        private void Wizard_Step2()
        {
            // Returns the language combo box and its label to the normal window and text colors.
            // This step enables and highlights no control of its own; it only shows the
            // introduction text.
            SettingsF_LanguageCB.BackColor = SystemColors.Window;
            SettingsF_LanguageLa.ForeColor = SystemColors.ControlText;

            // Removes the previous step's instructions before the new text is written. Every
            // forward step clears the box this way before assigning its text.
            InstrucionPanel_RichTextBox1.Clear();

            // Only the exact, case-sensitive string "SK" selects Slovak. Any other value,
            // including null, falls through to the English branch, because string equality with
            // null is simply false.
            if (Eyes_form.Language == "SK")
            {
                // The step caption gives the step as a number out of 14 and is set in each
                // language branch separately, so a change to the step count must be made in both
                // strings of every step.
                InstrucionPanel_StepNameL.Text = "Krok 2 / 14 - Úvod do nastavení";
                // The text is placed in the box, and the same string goes to FormatText_RTF1 with
                // a phrase copied from it. A wording change here must be repeated in the phrase
                // argument so the phrase stays a substring of the text.
                string text = "Sprievodca nastaveniami programu Zdravé Oči Vám pomôže správne nastaviť program podľa vašich požiadaviek a zároveň sa naučíte nastaviť funkcie programu podľa Vášho priania. Pre zmenu nastavení sledujte červenou farbou označené ovládacie prvky.";
                this.InstrucionPanel_RichTextBox1.Text = text;
                this.FormatText_RTF1(text, "červenou farbou", this.color_wizard_highlighted_control, FontStyle.Regular);

                // The continue prompt in InstrucionPanel_Label2 is set in the same language as the
                // step text, so both stay consistent when the language changes.
                this.InstrucionPanel_Label2.Text = "Stlačte Ďalej pre pokračovanie...";
            }
            else
            {
                InstrucionPanel_StepNameL.Text = "Step 2 / 14 - Introduction to Settings";
                string text = "EyesCare Settings Wizard helps you to configure EyesCare by your requirements and you will learn to set EyesCare software. For change of settings follow red marked controls.";
                this.InstrucionPanel_RichTextBox1.Text = text;
                this.FormatText_RTF1(text, "red marked", this.color_wizard_highlighted_control, FontStyle.Regular);

                this.InstrucionPanel_Label2.Text = "Click Next to continue...";
            }
        }
        /// <summary>
        /// Instructions to back step 2
        /// </summary>
        private void Wizard_Step_Back2()
        {
            // Undoes what Wizard_Step3 does to the break-duration controls. The disabled text box
            // gets GradientInactiveCaption, the background every back step gives a disabled text
            // field.
            SettingsF_PauseDurationT.BackColor = SystemColors.GradientInactiveCaption;
            SettingsF_PauseDurationL.ForeColor = SystemColors.ControlText;

            // Wizard_Step3 colors label2 with a fixed OrangeRed rather than the highlight color,
            // so it is reset here as its own step.
            label2.ForeColor = SystemColors.ControlText;

            // Disabling after recoloring leaves the duration controls inactive while the user is
            // back on step 2. They only become editable again when Wizard_Step3 runs.
            SettingsF_PauseDurationT.Enabled = false;
            SettingsF_PauseDurationL.Enabled = false;
            label2.Enabled = false;
        }

        /// <summary>
        /// Instructions to Step 3
        /// </summary>
        private void Wizard_Step3()
        {
            // Enables the duration field and its two labels first, reversing Wizard_Step_Back2
            // when the user returns to this step from step 2.
            SettingsF_PauseDurationT.Enabled = true;
            SettingsF_PauseDurationL.Enabled = true;
            label2.Enabled = true;

            // The text box is marked through its background and the label through its text color,
            // both with color_wizard_highlighted_control. label2 uses OrangeRed instead.
            SettingsF_PauseDurationT.BackColor = this.color_wizard_highlighted_control;
            SettingsF_PauseDurationL.ForeColor = this.color_wizard_highlighted_control;

            label2.ForeColor = Color.OrangeRed;

            InstrucionPanel_RichTextBox1.Clear();

            if (Eyes_form.Language == "SK")
            {
                InstrucionPanel_StepNameL.Text = "Krok 3 / 14 - Nastavenie dĺžky prestávky";
                string text = "Zadajte dĺžku prestávky v minútach do poľa Dĺžka prestávky. Udáva na koľko minút sa zobrazí prestávkové okno pri vyvolaní prestávky.";
                this.InstrucionPanel_RichTextBox1.Text = text;
                // Two phrases of the same text are passed: the field's caption with the highlight
                // color and regular style, then the instruction phrase with black and underline.
                this.FormatText_RTF1(text, "Dĺžka prestávky", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "dĺžku prestávky", Color.Black, FontStyle.Underline);

                this.InstrucionPanel_Label2.Text = "Stlačte Ďalej pre pokračovanie...";
            }
            else
            {
                InstrucionPanel_StepNameL.Text = "Step 3 / 14 - Set break duration";
                string text = "Enter break duration in minutes into the field Break Duration. It sets for how many minutes is break window shown.";
                this.InstrucionPanel_RichTextBox1.Text = text;
                this.FormatText_RTF1(text, "Break Duration", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "break duration", Color.Black, FontStyle.Underline);

                this.InstrucionPanel_Label2.Text = "Click Next to continue...";
            }

        }
        /// <summary>
        /// Instructions to back step 3
        /// </summary>
        private void Wizard_Step_Back3()
        {
            // Mirrors Wizard_Step4: both break-type option buttons are disabled and their text
            // color reset, so the break type cannot be switched while the user is on step 3.
            SettingsF_PeriodOB.Enabled = false;
            SettingsF_ExactTimeOB.Enabled = false;

            SettingsF_PeriodOB.ForeColor = SystemColors.ControlText;
            SettingsF_ExactTimeOB.ForeColor = SystemColors.ControlText;
        }
        /// <summary>
        /// Instructions to Step 4
        /// </summary>
        private void Wizard_Step4()
        {
            // Going forward from step 3 leaves the duration field enabled but returns it to the
            // normal Window background. Going back through Wizard_Step_Back2 disables it and uses
            // GradientInactiveCaption instead.
            SettingsF_PauseDurationT.BackColor = SystemColors.Window;
            SettingsF_PauseDurationL.ForeColor = SystemColors.ControlText;

            label2.ForeColor = SystemColors.ControlText;

            // Both option buttons are enabled together. Whichever is checked decides the branch
            // later taken by Wizard_Step5 and Wizard_Step_Back4.
            SettingsF_PeriodOB.Enabled = true;
            SettingsF_ExactTimeOB.Enabled = true;

            SettingsF_PeriodOB.ForeColor = this.color_wizard_highlighted_control;
            SettingsF_ExactTimeOB.ForeColor = this.color_wizard_highlighted_control;

            InstrucionPanel_RichTextBox1.Clear();
            if (Eyes_form.Language == "SK")
            {
                InstrucionPanel_StepNameL.Text = "Krok 4 / 14 - Zvolenie zadania času pre spustenie prestávky ";
                // Each \n in the string starts a new line in the rich text box, so the description
                // of each option appears on its own line.
                string text = "Máte možnosť si vybrať medzi dvoma spôsobmi zadania času pre prestávky. \nAk zaškrtnete možnosť Prestávky v pravidelných intervaloch, tak prestávky budú vyvolané automaticky po uplynutí Vami zadaného časového intervalu.\nAk zaškrtnete možnosť Prestávky v presnom čase, tak prestávky budú vyvolané automaticky vo Vami zadanom reálnom čase.";
                this.InstrucionPanel_RichTextBox1.Text = text;
                this.FormatText_RTF1(text, "Prestávky v pravidelných intervaloch", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "Prestávky v presnom čase", this.color_wizard_highlighted_control, FontStyle.Regular);

                this.InstrucionPanel_Label2.Text = "Stlačte Ďalej pre pokračovanie...";
            }
            else
            {
                InstrucionPanel_StepNameL.Text = "Step 4 / 14 - Set type of break times 1";
                string text = "You can select between two kinds of break time setting.\nIf you select Periodically Break, then breaks will start automatically after certain time interval ( set by you ) elapsed from the last break. \nIf you check Exact Time Break, then breaks will start in exact real times.";
                this.InstrucionPanel_RichTextBox1.Text = text;
                this.FormatText_RTF1(text, "Periodically Break", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "Exact Time Break", this.color_wizard_highlighted_control, FontStyle.Regular);

                this.InstrucionPanel_Label2.Text = "Click Next to continue...";
            }
        }
        /// <summary>
        /// Instructions to back step 4
        /// </summary>
        private void Wizard_Step_Back4()
        {
            // The undo depends on the current option. With periodic breaks, only the interval
            // field and its two labels are reset; otherwise every matching break-time control
            // inside groupBox1 is. Wizard_Step5 disables both option buttons, so when the user
            // steps back from step 5, this reads the same choice that picked Wizard_Step5's
            // branch.
            if (SettingsF_PeriodOB.Checked)
            {
                SettingsF_PeriodDurationL.Enabled = false;
                SettingsF_PeriodMinL.Enabled = false;

                SettingsF_PeriodDurationL.ForeColor = SystemColors.ControlText;
                SettingsF_PeriodMinL.ForeColor = SystemColors.ControlText;

                SettingsF_PeriodDurationT.Enabled = false;

                // The disabled interval field gets the inactive background used for disabled text
                // fields in all the back steps.
                SettingsF_PeriodDurationT.BackColor = SystemColors.GradientInactiveCaption;
            }//if
            else
            {
                // Only direct children of groupBox1 are visited, since a control's Controls
                // collection is not recursive. A control placed inside another container within
                // the group would not be reset.
                foreach (System.Windows.Forms.Control control in groupBox1.Controls)
                {
                    // The three type checks are independent, so each control is handled by
                    // whichever test fits it. Combo boxes are disabled with the inactive
                    // background, and check boxes are disabled with normal text color.
                    if (control is System.Windows.Forms.ComboBox)
                    {
                        control.Enabled = false;
                        control.BackColor = SystemColors.GradientInactiveCaption;
                    }//if
                    if (control is System.Windows.Forms.CheckBox)
                    {
                        control.Enabled = false;
                        control.ForeColor = SystemColors.ControlText;
                    }//if
                    if (control is System.Windows.Forms.Label)
                    {
                        // Labels are selected by their text alone. Only labels reading exactly "h"
                        // or "min" are disabled, so other labels in the group keep their state,
                        // and changing those unit captions would stop them being reset here.
                        if (control.Text == "h" || control.Text == "min")
                        {
                            control.Enabled = false;
                            control.ForeColor = SystemColors.ControlText;
                        }
                    }//if
                }//foreach
            }//else
        }
      
        /// <summary>
        /// Instructions to Step 5
        /// </summary>
        private void Wizard_Step5()
        {
            // Disables both option buttons before PeriodOB.Checked is read below. The break type
            // then cannot be switched while step 5 shows instructions for the chosen type;
            // Wizard_Step6 enables the buttons again.
            SettingsF_PeriodOB.Enabled = false;
            SettingsF_ExactTimeOB.Enabled = false;

            SettingsF_PeriodOB.ForeColor = SystemColors.ControlText;
            SettingsF_ExactTimeOB.ForeColor = SystemColors.ControlText;

            InstrucionPanel_RichTextBox1.Clear();

            // The checked option selects the wizard helper that prepares the controls and also the
            // instruction text: periodic intervals in this branch, exact times in the else branch.
            if (SettingsF_PeriodOB.Checked)
            {
                this.Wizard_Settings_PeriodOB_Selected();
                if (Eyes_form.Language == "SK")
                {
                    InstrucionPanel_StepNameL.Text = "Krok 5 / 14 - Nastavenie prestávkových časov ";
                    string text = "Zvolili ste si Prestávky v pravidelných intervaloch. Do poľa Interval zadajte časový interval v minútach medzi jednotlivými prestávkami.";
                    // When Settings_Full_version is false, the text is replaced by a version that
                    // adds the limited-version note. The phrases passed below occur in both
                    // versions, so the same formatting calls fit either text.
                    if (Settings_Full_version == false)
                    {
                        text = "Zvolili ste si Prestávky v pravidelných intervaloch. Do poľa Interval zadajte časový interval v minútach medzi jednotlivými prestávkami.\nPre limitovanú verziu je minimálna hodnota 180 minút.";
                    }

                    this.InstrucionPanel_RichTextBox1.Text = text;
                    this.FormatText_RTF1(text, "Interval", this.color_wizard_highlighted_control, FontStyle.Regular);
                    this.FormatText_RTF1(text, "interval v minútach", Color.Black, FontStyle.Underline);

                    this.InstrucionPanel_Label2.Text = "Stlačte Ďalej pre pokračovanie...";
                }
                else
                {
                    InstrucionPanel_StepNameL.Text = "Step 5 / 14 - Setting of break times ";
                    string text = "You selected Periodically Break. Into the field Interval put required time interval in minutes between breaks.";
                    if (Settings_Full_version == false)
                    {
                        text = "You selected Periodically Break. Into the field Interval put required time interval in minutes between breaks. \nFor limited version of EyesCare minimal value is 180 minutes.";
                    }
                    this.InstrucionPanel_RichTextBox1.Text = text;
                    // This English branch passes Color.OrangeRed directly for the Interval
                    // caption, while the Slovak branch passes color_wizard_highlighted_control.
                    this.FormatText_RTF1(text, "Interval", Color.OrangeRed, FontStyle.Regular);
                    this.FormatText_RTF1(text, "interval in minutes", Color.Black, FontStyle.Underline);

                    this.InstrucionPanel_Label2.Text = "Click Next to continue...";
                }



            }//if
            else
            {
                // In exact-time mode, the text describes eight breaks and the fields captioned "h"
                // and "min". Those are the same label captions Wizard_Step_Back4 looks for in
                // groupBox1 when it reverts this step.
                Wizard_Settings_ExactTimeOB_Selected();
                if (Eyes_form.Language == "SK")
                {
                    InstrucionPanel_StepNameL.Text = "Krok 5 / 14 - Nastavenie prestávkových časov ";
                    string text = "Zvolili ste si Prestávky v presnom čase. Máte možnosť si zvoliť 8 prestávok v priebehu dňa. Časy jednotlivých prestávok sa dajú vybrať z predvolených možností s krokom 5 minút v poliach označených ako \"h\", \"min\". Musíte tiež zaškrtnúť príslušnú prestávku ( napr. 1. prestávka )  ak chcete aby bola vyvolaná v zvolenom čase.";
                    this.InstrucionPanel_RichTextBox1.Text = text;
                    // The escaped quotes are part of the phrase, so it matches the quoted captions
                    // exactly as they appear in the text, including the comma and space between
                    // them.
                    this.FormatText_RTF1(text, "\"h\", \"min\"", this.color_wizard_highlighted_control, FontStyle.Regular);
                    this.FormatText_RTF1(text, "1. prestávka", this.color_wizard_highlighted_control, FontStyle.Regular);
                    this.FormatText_RTF1(text, "Časy jednotlivých prestávok", Color.Black, FontStyle.Underline);

                    this.InstrucionPanel_Label2.Text = "Stlačte Ďalej pre pokračovanie...";
                }
                else
                {
                    InstrucionPanel_StepNameL.Text = "Step 5 / 14 - Setting of break times ";
                    string text = "You selected Exact Time Break. You can set 8 different break times during day. Break times can be set from preselected times with 5 minute step in fields labeled like \"h\", \"min\". Then you have to also check current break number ( for example 1st break ) to be set.";
                    this.InstrucionPanel_RichTextBox1.Text = text;
                    this.FormatText_RTF1(text, "1st break", this.color_wizard_highlighted_control, FontStyle.Regular);
                    this.FormatText_RTF1(text, "\"h\", \"min\"", this.color_wizard_highlighted_control, FontStyle.Regular);
                    this.FormatText_RTF1(text, "Break times", Color.Black, FontStyle.Underline);

                    this.InstrucionPanel_Label2.Text = "Click Next to continue...";
                }
            }
        }

        /// <summary>
        /// Instructions to back step 5
        /// </summary>
        private void Wizard_Step_Back5()
        {
            // Mirrors Wizard_Step6 by disabling the start-up check box and returning its text to
            // the normal color.
            SettingsF_RunAfterStartUpCB.Enabled = false;
            SettingsF_RunAfterStartUpCB.ForeColor = SystemColors.ControlText;
        }
        /// <summary>
        /// Instructions to Step 6
        /// </summary>
        private void Wizard_Step6()
        {
            SettingsF_RunAfterStartUpCB.Enabled = true;
            // The start-up check box is enabled and highlighted first. The code below then tidies
            // up the break-time controls left from step 5.
            SettingsF_RunAfterStartUpCB.ForeColor = this.color_wizard_highlighted_control;

            // Before the option buttons are enabled again, the break-time controls go through
            // Wizard_Set_BreakTimesBlackFont. Then Settings_PeriodOB_Selected or
            // Settings_ExactTimeOB_Selected runs, chosen by the same option Wizard_Step5 branched
            // on.
            this.Wizard_Set_BreakTimesBlackFont();

            if (SettingsF_PeriodOB.Checked == true)
            {
                Settings_PeriodOB_Selected();
            }
            else
            {
                Settings_ExactTimeOB_Selected();
            }

            // Re-enables the option buttons that Wizard_Step5 disabled, so the break type can be
            // changed again from step 6 onward.
            SettingsF_PeriodOB.Enabled = true;
            SettingsF_ExactTimeOB.Enabled = true;

            InstrucionPanel_RichTextBox1.Clear();

            if (Eyes_form.Language == "SK")
            {
                InstrucionPanel_StepNameL.Text = "Krok 6 / 14 - Spustenie programu ihneď po štarte počítača ";
                string text = "Pre automatické spustenie programu po štarte vášho počítača zaškrtnite Spustenie ihneď po štarte počítača a vyhnete sa tak možnému zabudnutiu spustenia programu.";
                this.InstrucionPanel_RichTextBox1.Text = text;
                this.FormatText_RTF1(text, "Spustenie ihneď po štarte počítača", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "spustenie programu po štarte vášho počítača", Color.Black, FontStyle.Underline);
                this.FormatText_RTF1(text, "zabudnutiu spustenia", Color.Black, FontStyle.Underline);

                this.InstrucionPanel_Label2.Text = "Stlačte Ďalej pre pokračovanie...";
            }
            else
            {
                InstrucionPanel_StepNameL.Text = "Step 6 / 14 - Run software after computer start up";
                string text = "For automatically run software after your computer start up, you have to check Run Automatically After Computer Start-Up and you avoid of possiblity to forget to run software";
                this.InstrucionPanel_RichTextBox1.Text = text;
                this.FormatText_RTF1(text, "Run Automatically After Computer Start-Up", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "run software", Color.Black, FontStyle.Underline);
                this.FormatText_RTF1(text, "start up", Color.Black, FontStyle.Underline);

                this.InstrucionPanel_Label2.Text = "Click Next to continue...";
            }
        }
        /// <summary>
        /// Instructions to back step 6
        /// </summary>
        private void Wizard_Step_Back6()
        {
            // Mirrors Wizard_Step7: the check box that Wizard_Step7 enables and highlights is
            // disabled and given normal text color.
            SettingsF_LockDesktopCB.Enabled = false;
            SettingsF_LockDesktopCB.ForeColor = SystemColors.ControlText;
        }
        /// <summary>
        /// Instructions to Step 7
        /// </summary>
        private void Wizard_Step7()
        {
            // Removes the highlight from the previous step's check box but leaves it enabled, so
            // its value can still be changed on later steps.
            SettingsF_RunAfterStartUpCB.ForeColor = SystemColors.ControlText;

            SettingsF_LockDesktopCB.Enabled = true;
            SettingsF_LockDesktopCB.ForeColor = this.color_wizard_highlighted_control;

            InstrucionPanel_RichTextBox1.Clear();

            if (Eyes_form.Language == "SK")
            {
                InstrucionPanel_StepNameL.Text = "Krok 7 / 14 - Nastavenie okna prestávky vždy vpredu ";
                // The Slovak text names the check box caption, which is passed as the highlighted
                // phrase, and the underlined phrase is the part of the sentence describing the
                // effect.
                string text = "Zaškrtnutím Okno vždy na vrchu môžete nastaviť, aby okno prestávky bolo zobrazené na obrazovke nad všetkými aktuálne otvorenými programami. To znamená, že okno prestávky budete vidieť stále aj keď sa prepnete do iného bežiaceho programu";
                this.InstrucionPanel_RichTextBox1.Text = text;
                this.FormatText_RTF1(text, "Okno vždy na vrchu", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "nad všetkými aktuálne otvorenými programami", Color.Black, FontStyle.Underline);

                this.InstrucionPanel_Label2.Text = "Stlačte Ďalej pre pokračovanie...";
            }
            else
            {
                InstrucionPanel_StepNameL.Text = "Step 7 / 14 - Set break window always on the top";
                string text = "Check Break Window Always On The Top to set break window during break on the top over other opened windows. It means that break window will be visible also if you switch to another running software";
                this.InstrucionPanel_RichTextBox1.Text = text;
                this.FormatText_RTF1(text, "Break Window Always On The Top", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "on the top over other opened windows", Color.Black, FontStyle.Underline);

                this.InstrucionPanel_Label2.Text = "Click Next to continue...";
            }
        }
        /// <summary>
        /// Instructions back to step 7
        /// </summary>
        private void Wizard_Step_Back7()
        {
            // Mirrors Wizard_Step8 by disabling the exercise check box and resetting its text
            // color.
            SettingsF_AutoRunExerciseCB.Enabled = false;
            SettingsF_AutoRunExerciseCB.ForeColor = SystemColors.ControlText;
        }
        /// <summary>
        /// Instructions to Step 8
        /// </summary>
        private void Wizard_Step8()
        {
            // Removes the previous step's highlight while keeping that check box enabled, the same
            // pattern as in Wizard_Step7.
            SettingsF_LockDesktopCB.ForeColor = SystemColors.ControlText;

            SettingsF_AutoRunExerciseCB.Enabled = true;
            SettingsF_AutoRunExerciseCB.ForeColor = this.color_wizard_highlighted_control;

            InstrucionPanel_RichTextBox1.Clear();

            if (Eyes_form.Language == "SK")
            {
                InstrucionPanel_StepNameL.Text = "Krok 8 / 14 - Automatické spustenie očného cvičenia pri začiatku prestávky ";
                string text = "Zaškrtnutím Spustiť očné cvičenie hneď na začiatku prestávky povolíte, aby v okamihu kedy sa zobrazí prestávkové okno, bolo spustené aj okno s očným cvičením.\nOkno s očným cvičením je jednoduchý sprievodca očnými cvikmi, ktoré udržia Vaše oči v dobrej kondícii.";
                this.InstrucionPanel_RichTextBox1.Text = text;
                this.FormatText_RTF1(text, "Spustiť očné cvičenie hneď na začiatku prestávky", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "spustené aj okno s očným cvičením", Color.Black, FontStyle.Underline);
                this.FormatText_RTF1(text, "sprievodca očnými cvikmi", Color.Black, FontStyle.Underline);

                this.InstrucionPanel_Label2.Text = "Stlačte Ďalej pre pokračovanie...";
            }
            else
            {
                InstrucionPanel_StepNameL.Text = "Step 8 / 14 - Run eye exercise immediatelly after break start";
                string text = "Check Run Eye Exercise Automatically After Break Starts to set open eye exercise window after break window is open and break starts. Eye exercise window is easy guide to eye exercise, that helps you to keep your eyes in good shape";
                this.InstrucionPanel_RichTextBox1.Text = text;
                this.FormatText_RTF1(text, "Run Eye Exercise Automatically After Break Starts", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "eye exercise window", Color.Black, FontStyle.Underline);
                this.FormatText_RTF1(text, "guide to eye exercise", Color.Black, FontStyle.Underline);

                this.InstrucionPanel_Label2.Text = "Click Next to continue...";
            }
        }
        /// <summary>
        /// Instructions to back step 8
        /// </summary>
        private void Wizard_Step_Back8()
        {
            // Mirrors Wizard_Step9 for both reminder controls: the check box gets normal text
            // color, and the minutes field is disabled with the inactive background.
            SettingsF_NotifyBalloonCB.Enabled = false;
            SettingsF_NotifyBalloonCB.ForeColor = SystemColors.ControlText;
            SettingsF_NotifyBalloonT.Enabled = false;
            SettingsF_NotifyBalloonT.BackColor = SystemColors.GradientInactiveCaption;
        }
        /// <summary>
        /// Instructions to Step 9
        /// </summary>
        private void Wizard_Step9()
        {
            // Unhighlights the exercise check box from step 8 without disabling it.
            SettingsF_AutoRunExerciseCB.ForeColor = SystemColors.ControlText;

            // The reminder check box and its minutes field are enabled and highlighted as a pair,
            // the check box through its text color and the field through its background.
            SettingsF_NotifyBalloonCB.Enabled = true;
            SettingsF_NotifyBalloonCB.ForeColor = this.color_wizard_highlighted_control;
            SettingsF_NotifyBalloonT.Enabled = true;
            SettingsF_NotifyBalloonT.BackColor = this.color_wizard_highlighted_control;

            InstrucionPanel_RichTextBox1.Clear();

            if (Eyes_form.Language == "SK")
            {
                InstrucionPanel_StepNameL.Text = "Krok 9 / 14 - Pripomienka blížiacej sa prestávky ";
                string text = "Zaškrtnutím Pripomienka pred začiatkom prestávky a zadaním minút do poľa Pripomienka povolíte zobrazenie pripomienky vo forme Windows informačnej bubliny v pravom dolnom rohu obrazovky. Pripomienka sa zobrazí zadaný počet minút pred každou prestávkou. To Vám umožňuje pripraviť sa na prestávku a zorganizovať si prácu.";
                this.InstrucionPanel_RichTextBox1.Text = text;
                this.FormatText_RTF1(text, "Pripomienka pred začiatkom prestávky", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "poľa Pripomienka", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "zobrazenie pripomienky", Color.Black, FontStyle.Underline);
                this.FormatText_RTF1(text, "informačnej bubliny", Color.Black, FontStyle.Underline);
                this.FormatText_RTF1(text, "počet minút", Color.Black, FontStyle.Underline);

                this.InstrucionPanel_Label2.Text = "Stlačte Ďalej pre pokračovanie...";
            }
            else
            {
                InstrucionPanel_StepNameL.Text = "Step 9 / 14 - Break Reminder";
                string text = "Check Break Reminder to allow reminder of the break and to the field Break Reminder put how many minutes before break you want to show reminder. Break reminder is shown like information balloon in Windows taskbar. Remider helps you to prepare for break and organize your work better.";
                this.InstrucionPanel_RichTextBox1.Text = text;
                // "Break Reminder" occurs twice in the English text, the second time inside "field
                // Break Reminder". That longer phrase is passed as well, with the same color.
                this.FormatText_RTF1(text, "Break Reminder", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "field Break Reminder", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "minutes before break", Color.Black, FontStyle.Underline);
                this.FormatText_RTF1(text, "information balloon", Color.Black, FontStyle.Underline);

                this.InstrucionPanel_Label2.Text = "Click Next to continue...";
            }
        }
        /// <summary>
        /// Instructions to back step 9
        /// </summary>
        private void Wizard_Step_Back9()
        {
            // Mirrors Wizard_Step10 for the background-picture controls. Unlike Wizard_Step10, it
            // also disables the single-picture browse button.
            SettingsF_SetBackgroundCB.Enabled = false;
            SettingsF_SetBackgroundCB.ForeColor = SystemColors.ControlText;

            SettingsF_1BackgroundPicOB.Enabled = false;
            SettingsF_1PicturePathTB.Enabled = false;
            SettingsF_1PictureBrowseB.Enabled = false;


            SettingsF_1BackgroundPicOB.ForeColor = SystemColors.ControlText;
            SettingsF_1PicturePathTB.BackColor = SystemColors.GradientInactiveCaption;
            SettingsF_1PictureBrowseB.ForeColor = SystemColors.ControlText;

            // Only the random-pictures option button is disabled here; MorePicturesBrowseB just
            // has its text color reset, and its enabled state is left unchanged.
            SettingsF_MoreBackgroundPicsOB.Enabled = false;                        

            SettingsF_MoreBackgroundPicsOB.ForeColor = SystemColors.ControlText;
            SettingsF_MorePicturesBrowseB.ForeColor = SystemColors.ControlText;
        }
        /// <summary>
        /// Instructions to Step 10
        /// </summary>
        private void Wizard_Step10()
        {
            // Moving forward from step 9 keeps the reminder controls enabled. The check box gets
            // normal text color, and the minutes field returns to the Window background.
            SettingsF_NotifyBalloonCB.ForeColor = SystemColors.ControlText;
            SettingsF_NotifyBalloonT.BackColor = SystemColors.Window;

            // Only the background check box is enabled here. The picture option buttons and path
            // field are colored as highlighted but set disabled, and the browse buttons are
            // colored without any change to their enabled state.
            SettingsF_SetBackgroundCB.Enabled = true;
            SettingsF_SetBackgroundCB.ForeColor = this.color_wizard_highlighted_control;

            SettingsF_1BackgroundPicOB.Enabled = false;
            SettingsF_1PicturePathTB.Enabled = false;

            SettingsF_1BackgroundPicOB.ForeColor = this.color_wizard_highlighted_control;
            SettingsF_1PicturePathTB.BackColor = this.color_wizard_highlighted_control;
            SettingsF_1PictureBrowseB.ForeColor = this.color_wizard_highlighted_control;

            SettingsF_MoreBackgroundPicsOB.Enabled = false;

            SettingsF_MoreBackgroundPicsOB.ForeColor = this.color_wizard_highlighted_control;
            SettingsF_MorePicturesBrowseB.ForeColor = this.color_wizard_highlighted_control;

            InstrucionPanel_RichTextBox1.Clear();
            if (Eyes_form.Language == "SK")
            {
                InstrucionPanel_StepNameL.Text = "Krok 10 / 14 - Prestávka s obrázkom na pozadí. ";
                string text = "Zaškrtnutím Zobraziť obrázok na pozadí počas prestávky môžete zvoliť zobrazenie prestávkového okna na celú obrazovku s obrázkom na pozadí, ktorý si Vy vyberiete. Pri nezaškrtnutí sa zobrazí jednoduché prestávkové okno.\nMôžete si zvoliť zobrazenie toho istého obrázku počas každej prestávky ( Iba 1 obrázok ) alebo zobrazenie náhodného obrázku z vybraného adresára ( Náhodný obrázok ). Tlačidlom Prehľadávať vyberiete požadovaný obrázok alebo celý adresár.";
                this.InstrucionPanel_RichTextBox1.Text = text;
                this.FormatText_RTF1(text, "Zobraziť obrázok na pozadí počas prestávky", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "Iba 1 obrázok", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "Náhodný obrázok", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "Prehľadávať", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "zobrazenie prestávkového okna na celú obrazovku s obrázkom na pozadí", Color.Black, FontStyle.Underline);
                this.FormatText_RTF1(text, "požadovaný obrázok alebo celý adresár", Color.Black, FontStyle.Underline);

                this.InstrucionPanel_Label2.Text = "Stlačte Ďalej pre pokračovanie...";
            }
            else
            {
                InstrucionPanel_StepNameL.Text = "Step 10 / 14 - Set background picture during break";
                string text = "With Show Background Picture During Break you can choose between simple break window or break window with background picture.\nIf you check it, then you can select if you want to show the same picture during each break ( Only 1 picture ) or you want to show random picture from some picture folder ( Random pictures ). To choose required picture or folder use Browse button.";
                this.InstrucionPanel_RichTextBox1.Text = text;
                this.FormatText_RTF1(text, "Show Background Picture During Break", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "Only 1 picture", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "Random pictures", this.color_wizard_highlighted_control, FontStyle.Regular);
                // The leading space is part of the phrase passed. It occurs in the text as "
                // Browse" within "use Browse button".
                this.FormatText_RTF1(text, " Browse", this.color_wizard_highlighted_control, FontStyle.Regular);
                this.FormatText_RTF1(text, "simple break window or break window with background picture", Color.Black, FontStyle.Underline);
                this.FormatText_RTF1(text, "required", Color.Black, FontStyle.Underline);

                this.InstrucionPanel_Label2.Text = "Click Next to continue...";
            }
            // For the limited version, the random-pictures path box receives a registration prompt
            // in the current language, overwriting whatever text it held before this step.
            if (Settings_Full_version == false)
            {
                if (Eyes_form.Language == "SK")
                {
                    this.SettingsF_MorePicturesPathTB.Text = "Zaregistrujte sa prosím";
                }
                else
                {
                    this.SettingsF_MorePicturesPathTB.Text = "Pls, register yourself.";
                }
            }
        }

        /// <summary>
        /// Instructions to back step 10
        /// </summary>
        private void Wizard_Step_Back10()
        {
            // Disables both sound check boxes, both path boxes and both browse buttons first, then
            // resets their colors.
            SettingsF_BeginBreakSoundCB.Enabled = false;
            SettingsF_EndBreakSoundCB.Enabled = false;

            SettingsF_EndSoundPathTB.Enabled = false;
            SettingsF_BeginSoundPathTB.Enabled = false;

            SettingsF_BeginBreakSoundBrowseB.Enabled = false;
            SettingsF_EndBreakSoundBrowseB.Enabled = false;

            SettingsF_BeginBreakSoundCB.ForeColor = SystemColors.ControlText;
            SettingsF_EndBreakSoundCB.ForeColor = SystemColors.ControlText;

            // The two path boxes get the inactive background given to disabled text fields in the
            // other back steps, and the check boxes and browse buttons return to normal text
            // color.
            SettingsF_EndSoundPathTB.BackColor = SystemColors.GradientInactiveCaption;
            SettingsF_BeginSoundPathTB.BackColor = SystemColors.GradientInactiveCaption;
            SettingsF_BeginBreakSoundBrowseB.ForeColor = SystemColors.ControlText;
            SettingsF_EndBreakSoundBrowseB.ForeColor = SystemColors.ControlText;
        }
        #endregion
    }//SettingsF
}//namespace
