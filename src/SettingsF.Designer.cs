#pragma warning disable 1591

namespace EyesCare
{
    partial class SettingsF
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsF));
            this.SettingsF_Wizard_InstrucionPanel = new System.Windows.Forms.SplitContainer();
            this.InstrucionPanel_StepNameL = new System.Windows.Forms.Label();
            this.InstrucionPanel_HeadL = new System.Windows.Forms.Label();
            this.InstrucionPanel_RichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.InstructionPanel_Label3 = new System.Windows.Forms.Label();
            this.InstrucionPanel_Label2 = new System.Windows.Forms.Label();
            this.InstrucionPanel_Label1 = new System.Windows.Forms.Label();
            this.SettingsF_PeriodDurationT = new System.Windows.Forms.TextBox();
            this.SettingsF_PauseDurationT = new System.Windows.Forms.TextBox();
            this.SettingsF_PeriodMinL = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SettingsF_OkB = new System.Windows.Forms.Button();
            this.SettingsF_CancelB = new System.Windows.Forms.Button();
            this.SettingsF_LanguageCB = new System.Windows.Forms.ComboBox();
            this.SettingsF_PeriodDurationL = new System.Windows.Forms.Label();
            this.SettingsF_PauseDurationL = new System.Windows.Forms.Label();
            this.SettingsF_RunAfterStartUpCB = new System.Windows.Forms.CheckBox();
            this.SettingsF_LockDesktopCB = new System.Windows.Forms.CheckBox();
            this.SettingsF_PeriodOB = new System.Windows.Forms.RadioButton();
            this.SettingsF_ExactTimeOB = new System.Windows.Forms.RadioButton();
            this.SettingsF_1BreakTimeHourCB = new System.Windows.Forms.ComboBox();
            this.SettingsF_1BreakTimeMinCB = new System.Windows.Forms.ComboBox();
            this.SettingsF_1BreakTimeHourL = new System.Windows.Forms.Label();
            this.SettingsF_1BreakTimeMinL = new System.Windows.Forms.Label();
            this.SettingsF_2BreakTimeMinL = new System.Windows.Forms.Label();
            this.SettingsF_2BreakTimeHourL = new System.Windows.Forms.Label();
            this.SettingsF_2BreakTimeHourCB = new System.Windows.Forms.ComboBox();
            this.SettingsF_2BreakTimeMinCB = new System.Windows.Forms.ComboBox();
            this.SettingsF_3BreakTimeMinL = new System.Windows.Forms.Label();
            this.SettingsF_3BreakTimeHourL = new System.Windows.Forms.Label();
            this.SettingsF_3BreakTimeHourCB = new System.Windows.Forms.ComboBox();
            this.SettingsF_3BreakTimeMinCB = new System.Windows.Forms.ComboBox();
            this.SettingsF_4BreakTimeMinL = new System.Windows.Forms.Label();
            this.SettingsF_4BreakTimeHourL = new System.Windows.Forms.Label();
            this.SettingsF_4BreakTimeHourCB = new System.Windows.Forms.ComboBox();
            this.SettingsF_4BreakTimeMinCB = new System.Windows.Forms.ComboBox();
            this.SettingsF_5BreakTimeMinL = new System.Windows.Forms.Label();
            this.SettingsF_5BreakTimeHourL = new System.Windows.Forms.Label();
            this.SettingsF_5BreakTimeHourCB = new System.Windows.Forms.ComboBox();
            this.SettingsF_5BreakTimeMinCB = new System.Windows.Forms.ComboBox();
            this.SettingsF_6BreakTimeMinL = new System.Windows.Forms.Label();
            this.SettingsF_6BreakTimeHourL = new System.Windows.Forms.Label();
            this.SettingsF_6BreakTimeHourCB = new System.Windows.Forms.ComboBox();
            this.SettingsF_6BreakTimeMinCB = new System.Windows.Forms.ComboBox();
            this.SettingsF_7BreakTimeMinL = new System.Windows.Forms.Label();
            this.SettingsF_7BreakTimeHourL = new System.Windows.Forms.Label();
            this.SettingsF_7BreakTimeHourCB = new System.Windows.Forms.ComboBox();
            this.SettingsF_7BreakTimeMinCB = new System.Windows.Forms.ComboBox();
            this.SettingsF_8BreakTimeMinL = new System.Windows.Forms.Label();
            this.SettingsF_8BreakTimeHourL = new System.Windows.Forms.Label();
            this.SettingsF_8BreakTimeHourCB = new System.Windows.Forms.ComboBox();
            this.SettingsF_8BreakTimeMinCB = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.SettingsF_8BreakTimeCheckB = new System.Windows.Forms.CheckBox();
            this.SettingsF_7BreakTimeCheckB = new System.Windows.Forms.CheckBox();
            this.SettingsF_6BreakTimeCheckB = new System.Windows.Forms.CheckBox();
            this.SettingsF_5BreakTimeCheckB = new System.Windows.Forms.CheckBox();
            this.SettingsF_4BreakTimeCheckB = new System.Windows.Forms.CheckBox();
            this.SettingsF_3BreakTimeCheckB = new System.Windows.Forms.CheckBox();
            this.SettingsF_2BreakTimeCheckB = new System.Windows.Forms.CheckBox();
            this.SettingsF_1BreakTimeCheckB = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.SettingsF_LanguageLa = new System.Windows.Forms.Label();
            this.SettingsF_NotifyBalloonT = new System.Windows.Forms.TextBox();
            this.SettingsF_MoreBackgroundPicsOB = new System.Windows.Forms.RadioButton();
            this.SettingsF_1BackgroundPicOB = new System.Windows.Forms.RadioButton();
            this.SettingsF_EndBreakSoundBrowseB = new System.Windows.Forms.Button();
            this.SettingsF_BeginBreakSoundBrowseB = new System.Windows.Forms.Button();
            this.SettingsF_1PictureBrowseB = new System.Windows.Forms.Button();
            this.SettingsF_MorePicturesBrowseB = new System.Windows.Forms.Button();
            this.SettingsF_EndSoundPathTB = new System.Windows.Forms.TextBox();
            this.SettingsF_BeginSoundPathTB = new System.Windows.Forms.TextBox();
            this.SettingsF_MorePicturesPathTB = new System.Windows.Forms.TextBox();
            this.SettingsF_1PicturePathTB = new System.Windows.Forms.TextBox();
            this.SettingsF_EndBreakSoundCB = new System.Windows.Forms.CheckBox();
            this.SettingsF_BeginBreakSoundCB = new System.Windows.Forms.CheckBox();
            this.SettingsF_NotifyBalloonCB = new System.Windows.Forms.CheckBox();
            this.SettingsF_SetBackgroundCB = new System.Windows.Forms.CheckBox();
            this.SettingsF_AutoRunExerciseCB = new System.Windows.Forms.CheckBox();
            this.SettingsF_ColorSchemeCB = new System.Windows.Forms.ComboBox();
            this.SettingsF_ColorSchemeLa = new System.Windows.Forms.Label();
            this.SettingsF_HelpB = new System.Windows.Forms.Button();
            this.SettingsF_DefaultB = new System.Windows.Forms.Button();
            this.SettingsF_Wizard_BackB = new System.Windows.Forms.Button();
            this.SettingsF_Wizard_NextB = new System.Windows.Forms.Button();
            this.SettingsF_Wizard_FinishB = new System.Windows.Forms.Button();
            this.SettingsF_Wizard_ButtonPanel = new System.Windows.Forms.Panel();
            this.SettingsF_Wizard_CancelB = new System.Windows.Forms.Button();
            this.SettingsF_SettingsPanel = new System.Windows.Forms.Panel();
            this.SettingsF_WizardB = new System.Windows.Forms.Button();
            this.SettingsF_Wizard_InstrucionPanel.Panel1.SuspendLayout();
            this.SettingsF_Wizard_InstrucionPanel.Panel2.SuspendLayout();
            this.SettingsF_Wizard_InstrucionPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SettingsF_Wizard_ButtonPanel.SuspendLayout();
            this.SettingsF_SettingsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // SettingsF_Wizard_InstrucionPanel
            // 
            this.SettingsF_Wizard_InstrucionPanel.AccessibleDescription = null;
            this.SettingsF_Wizard_InstrucionPanel.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_Wizard_InstrucionPanel, "SettingsF_Wizard_InstrucionPanel");
            this.SettingsF_Wizard_InstrucionPanel.BackgroundImage = null;
            this.SettingsF_Wizard_InstrucionPanel.Font = null;
            this.SettingsF_Wizard_InstrucionPanel.Name = "SettingsF_Wizard_InstrucionPanel";
            // 
            // SettingsF_Wizard_InstrucionPanel.Panel1
            // 
            this.SettingsF_Wizard_InstrucionPanel.Panel1.AccessibleDescription = null;
            this.SettingsF_Wizard_InstrucionPanel.Panel1.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_Wizard_InstrucionPanel.Panel1, "SettingsF_Wizard_InstrucionPanel.Panel1");
            this.SettingsF_Wizard_InstrucionPanel.Panel1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.SettingsF_Wizard_InstrucionPanel.Panel1.BackgroundImage = null;
            this.SettingsF_Wizard_InstrucionPanel.Panel1.Controls.Add(this.InstrucionPanel_StepNameL);
            this.SettingsF_Wizard_InstrucionPanel.Panel1.Controls.Add(this.InstrucionPanel_HeadL);
            this.SettingsF_Wizard_InstrucionPanel.Panel1.Font = null;
            // 
            // SettingsF_Wizard_InstrucionPanel.Panel2
            // 
            this.SettingsF_Wizard_InstrucionPanel.Panel2.AccessibleDescription = null;
            this.SettingsF_Wizard_InstrucionPanel.Panel2.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_Wizard_InstrucionPanel.Panel2, "SettingsF_Wizard_InstrucionPanel.Panel2");
            this.SettingsF_Wizard_InstrucionPanel.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.SettingsF_Wizard_InstrucionPanel.Panel2.BackgroundImage = null;
            this.SettingsF_Wizard_InstrucionPanel.Panel2.Controls.Add(this.InstrucionPanel_RichTextBox1);
            this.SettingsF_Wizard_InstrucionPanel.Panel2.Controls.Add(this.InstructionPanel_Label3);
            this.SettingsF_Wizard_InstrucionPanel.Panel2.Controls.Add(this.InstrucionPanel_Label2);
            this.SettingsF_Wizard_InstrucionPanel.Panel2.Controls.Add(this.InstrucionPanel_Label1);
            this.SettingsF_Wizard_InstrucionPanel.Panel2.Font = null;
            // 
            // InstrucionPanel_StepNameL
            // 
            this.InstrucionPanel_StepNameL.AccessibleDescription = null;
            this.InstrucionPanel_StepNameL.AccessibleName = null;
            resources.ApplyResources(this.InstrucionPanel_StepNameL, "InstrucionPanel_StepNameL");
            this.InstrucionPanel_StepNameL.Name = "InstrucionPanel_StepNameL";
            // 
            // InstrucionPanel_HeadL
            // 
            this.InstrucionPanel_HeadL.AccessibleDescription = null;
            this.InstrucionPanel_HeadL.AccessibleName = null;
            resources.ApplyResources(this.InstrucionPanel_HeadL, "InstrucionPanel_HeadL");
            this.InstrucionPanel_HeadL.Name = "InstrucionPanel_HeadL";
            // 
            // InstrucionPanel_RichTextBox1
            // 
            this.InstrucionPanel_RichTextBox1.AccessibleDescription = null;
            this.InstrucionPanel_RichTextBox1.AccessibleName = null;
            resources.ApplyResources(this.InstrucionPanel_RichTextBox1, "InstrucionPanel_RichTextBox1");
            this.InstrucionPanel_RichTextBox1.BackColor = System.Drawing.SystemColors.Control;
            this.InstrucionPanel_RichTextBox1.BackgroundImage = null;
            this.InstrucionPanel_RichTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.InstrucionPanel_RichTextBox1.Font = null;
            this.InstrucionPanel_RichTextBox1.Name = "InstrucionPanel_RichTextBox1";
            this.InstrucionPanel_RichTextBox1.ReadOnly = true;
            this.InstrucionPanel_RichTextBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.InstrucionPanel_RichTextBox1_MouseDown);
            // 
            // InstructionPanel_Label3
            // 
            this.InstructionPanel_Label3.AccessibleDescription = null;
            this.InstructionPanel_Label3.AccessibleName = null;
            resources.ApplyResources(this.InstructionPanel_Label3, "InstructionPanel_Label3");
            this.InstructionPanel_Label3.Name = "InstructionPanel_Label3";
            // 
            // InstrucionPanel_Label2
            // 
            this.InstrucionPanel_Label2.AccessibleDescription = null;
            this.InstrucionPanel_Label2.AccessibleName = null;
            resources.ApplyResources(this.InstrucionPanel_Label2, "InstrucionPanel_Label2");
            this.InstrucionPanel_Label2.Name = "InstrucionPanel_Label2";
            // 
            // InstrucionPanel_Label1
            // 
            this.InstrucionPanel_Label1.AccessibleDescription = null;
            this.InstrucionPanel_Label1.AccessibleName = null;
            resources.ApplyResources(this.InstrucionPanel_Label1, "InstrucionPanel_Label1");
            this.InstrucionPanel_Label1.Name = "InstrucionPanel_Label1";
            // 
            // SettingsF_PeriodDurationT
            // 
            this.SettingsF_PeriodDurationT.AccessibleDescription = null;
            this.SettingsF_PeriodDurationT.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_PeriodDurationT, "SettingsF_PeriodDurationT");
            this.SettingsF_PeriodDurationT.BackgroundImage = null;
            this.SettingsF_PeriodDurationT.Font = null;
            this.SettingsF_PeriodDurationT.Name = "SettingsF_PeriodDurationT";
            this.SettingsF_PeriodDurationT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SettingsF_PeriodDurationT_KeyPress);
            // 
            // SettingsF_PauseDurationT
            // 
            this.SettingsF_PauseDurationT.AccessibleDescription = null;
            this.SettingsF_PauseDurationT.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_PauseDurationT, "SettingsF_PauseDurationT");
            this.SettingsF_PauseDurationT.BackColor = System.Drawing.SystemColors.Window;
            this.SettingsF_PauseDurationT.BackgroundImage = null;
            this.SettingsF_PauseDurationT.Font = null;
            this.SettingsF_PauseDurationT.Name = "SettingsF_PauseDurationT";
            this.SettingsF_PauseDurationT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SettingsF_PauseDurationT_KeyPress);
            // 
            // SettingsF_PeriodMinL
            // 
            this.SettingsF_PeriodMinL.AccessibleDescription = null;
            this.SettingsF_PeriodMinL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_PeriodMinL, "SettingsF_PeriodMinL");
            this.SettingsF_PeriodMinL.Font = null;
            this.SettingsF_PeriodMinL.Name = "SettingsF_PeriodMinL";
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // SettingsF_OkB
            // 
            this.SettingsF_OkB.AccessibleDescription = null;
            this.SettingsF_OkB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_OkB, "SettingsF_OkB");
            this.SettingsF_OkB.BackColor = System.Drawing.SystemColors.Control;
            this.SettingsF_OkB.BackgroundImage = null;
            this.SettingsF_OkB.Font = null;
            this.SettingsF_OkB.Name = "SettingsF_OkB";
            this.SettingsF_OkB.UseVisualStyleBackColor = false;
            this.SettingsF_OkB.Click += new System.EventHandler(this.SettingsF_OkB_Click);
            // 
            // SettingsF_CancelB
            // 
            this.SettingsF_CancelB.AccessibleDescription = null;
            this.SettingsF_CancelB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_CancelB, "SettingsF_CancelB");
            this.SettingsF_CancelB.BackColor = System.Drawing.SystemColors.Control;
            this.SettingsF_CancelB.BackgroundImage = null;
            this.SettingsF_CancelB.Font = null;
            this.SettingsF_CancelB.Name = "SettingsF_CancelB";
            this.SettingsF_CancelB.UseVisualStyleBackColor = false;
            this.SettingsF_CancelB.Click += new System.EventHandler(this.SettingsF_CancelB_Click);
            // 
            // SettingsF_LanguageCB
            // 
            this.SettingsF_LanguageCB.AccessibleDescription = null;
            this.SettingsF_LanguageCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_LanguageCB, "SettingsF_LanguageCB");
            this.SettingsF_LanguageCB.BackgroundImage = null;
            this.SettingsF_LanguageCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SettingsF_LanguageCB.Font = null;
            this.SettingsF_LanguageCB.FormattingEnabled = true;
            this.SettingsF_LanguageCB.Name = "SettingsF_LanguageCB";
            this.SettingsF_LanguageCB.SelectedIndexChanged += new System.EventHandler(this.SettingsF_LanguageCB_SelectedIndexChanged);
            // 
            // SettingsF_PeriodDurationL
            // 
            this.SettingsF_PeriodDurationL.AccessibleDescription = null;
            this.SettingsF_PeriodDurationL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_PeriodDurationL, "SettingsF_PeriodDurationL");
            this.SettingsF_PeriodDurationL.Font = null;
            this.SettingsF_PeriodDurationL.Name = "SettingsF_PeriodDurationL";
            // 
            // SettingsF_PauseDurationL
            // 
            this.SettingsF_PauseDurationL.AccessibleDescription = null;
            this.SettingsF_PauseDurationL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_PauseDurationL, "SettingsF_PauseDurationL");
            this.SettingsF_PauseDurationL.Font = null;
            this.SettingsF_PauseDurationL.Name = "SettingsF_PauseDurationL";
            // 
            // SettingsF_RunAfterStartUpCB
            // 
            this.SettingsF_RunAfterStartUpCB.AccessibleDescription = null;
            this.SettingsF_RunAfterStartUpCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_RunAfterStartUpCB, "SettingsF_RunAfterStartUpCB");
            this.SettingsF_RunAfterStartUpCB.BackgroundImage = null;
            this.SettingsF_RunAfterStartUpCB.Font = null;
            this.SettingsF_RunAfterStartUpCB.Name = "SettingsF_RunAfterStartUpCB";
            this.SettingsF_RunAfterStartUpCB.UseVisualStyleBackColor = true;
            this.SettingsF_RunAfterStartUpCB.CheckedChanged += new System.EventHandler(this.SettingsF_RunAfterStartUpCB_CheckedChanged);
            // 
            // SettingsF_LockDesktopCB
            // 
            this.SettingsF_LockDesktopCB.AccessibleDescription = null;
            this.SettingsF_LockDesktopCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_LockDesktopCB, "SettingsF_LockDesktopCB");
            this.SettingsF_LockDesktopCB.BackgroundImage = null;
            this.SettingsF_LockDesktopCB.Font = null;
            this.SettingsF_LockDesktopCB.Name = "SettingsF_LockDesktopCB";
            this.SettingsF_LockDesktopCB.UseVisualStyleBackColor = true;
            this.SettingsF_LockDesktopCB.CheckedChanged += new System.EventHandler(this.SettingsF_LockDesktopCB_CheckedChanged);
            // 
            // SettingsF_PeriodOB
            // 
            this.SettingsF_PeriodOB.AccessibleDescription = null;
            this.SettingsF_PeriodOB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_PeriodOB, "SettingsF_PeriodOB");
            this.SettingsF_PeriodOB.BackgroundImage = null;
            this.SettingsF_PeriodOB.Font = null;
            this.SettingsF_PeriodOB.Name = "SettingsF_PeriodOB";
            this.SettingsF_PeriodOB.TabStop = true;
            this.SettingsF_PeriodOB.UseVisualStyleBackColor = true;
            this.SettingsF_PeriodOB.CheckedChanged += new System.EventHandler(this.SettingsF_PeriodOB_CheckedChanged);
            // 
            // SettingsF_ExactTimeOB
            // 
            this.SettingsF_ExactTimeOB.AccessibleDescription = null;
            this.SettingsF_ExactTimeOB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_ExactTimeOB, "SettingsF_ExactTimeOB");
            this.SettingsF_ExactTimeOB.BackgroundImage = null;
            this.SettingsF_ExactTimeOB.Font = null;
            this.SettingsF_ExactTimeOB.Name = "SettingsF_ExactTimeOB";
            this.SettingsF_ExactTimeOB.TabStop = true;
            this.SettingsF_ExactTimeOB.UseVisualStyleBackColor = true;
            this.SettingsF_ExactTimeOB.CheckedChanged += new System.EventHandler(this.SettingsF_ExactTimeOB_CheckedChanged);
            // 
            // SettingsF_1BreakTimeHourCB
            // 
            this.SettingsF_1BreakTimeHourCB.AccessibleDescription = null;
            this.SettingsF_1BreakTimeHourCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_1BreakTimeHourCB, "SettingsF_1BreakTimeHourCB");
            this.SettingsF_1BreakTimeHourCB.BackgroundImage = null;
            this.SettingsF_1BreakTimeHourCB.Font = null;
            this.SettingsF_1BreakTimeHourCB.FormattingEnabled = true;
            this.SettingsF_1BreakTimeHourCB.Items.AddRange(new object[] {
            resources.GetString("SettingsF_1BreakTimeHourCB.Items"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items1"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items2"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items3"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items4"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items5"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items6"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items7"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items8"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items9"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items10"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items11"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items12"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items13"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items14"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items15"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items16"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items17"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items18"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items19"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items20"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items21"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items22"),
            resources.GetString("SettingsF_1BreakTimeHourCB.Items23")});
            this.SettingsF_1BreakTimeHourCB.Name = "SettingsF_1BreakTimeHourCB";
            // 
            // SettingsF_1BreakTimeMinCB
            // 
            this.SettingsF_1BreakTimeMinCB.AccessibleDescription = null;
            this.SettingsF_1BreakTimeMinCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_1BreakTimeMinCB, "SettingsF_1BreakTimeMinCB");
            this.SettingsF_1BreakTimeMinCB.BackgroundImage = null;
            this.SettingsF_1BreakTimeMinCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SettingsF_1BreakTimeMinCB.DropDownWidth = 51;
            this.SettingsF_1BreakTimeMinCB.Font = null;
            this.SettingsF_1BreakTimeMinCB.FormattingEnabled = true;
            this.SettingsF_1BreakTimeMinCB.Items.AddRange(new object[] {
            resources.GetString("SettingsF_1BreakTimeMinCB.Items"),
            resources.GetString("SettingsF_1BreakTimeMinCB.Items1"),
            resources.GetString("SettingsF_1BreakTimeMinCB.Items2"),
            resources.GetString("SettingsF_1BreakTimeMinCB.Items3"),
            resources.GetString("SettingsF_1BreakTimeMinCB.Items4"),
            resources.GetString("SettingsF_1BreakTimeMinCB.Items5"),
            resources.GetString("SettingsF_1BreakTimeMinCB.Items6"),
            resources.GetString("SettingsF_1BreakTimeMinCB.Items7"),
            resources.GetString("SettingsF_1BreakTimeMinCB.Items8"),
            resources.GetString("SettingsF_1BreakTimeMinCB.Items9"),
            resources.GetString("SettingsF_1BreakTimeMinCB.Items10"),
            resources.GetString("SettingsF_1BreakTimeMinCB.Items11")});
            this.SettingsF_1BreakTimeMinCB.Name = "SettingsF_1BreakTimeMinCB";
            // 
            // SettingsF_1BreakTimeHourL
            // 
            this.SettingsF_1BreakTimeHourL.AccessibleDescription = null;
            this.SettingsF_1BreakTimeHourL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_1BreakTimeHourL, "SettingsF_1BreakTimeHourL");
            this.SettingsF_1BreakTimeHourL.Font = null;
            this.SettingsF_1BreakTimeHourL.Name = "SettingsF_1BreakTimeHourL";
            // 
            // SettingsF_1BreakTimeMinL
            // 
            this.SettingsF_1BreakTimeMinL.AccessibleDescription = null;
            this.SettingsF_1BreakTimeMinL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_1BreakTimeMinL, "SettingsF_1BreakTimeMinL");
            this.SettingsF_1BreakTimeMinL.Font = null;
            this.SettingsF_1BreakTimeMinL.Name = "SettingsF_1BreakTimeMinL";
            // 
            // SettingsF_2BreakTimeMinL
            // 
            this.SettingsF_2BreakTimeMinL.AccessibleDescription = null;
            this.SettingsF_2BreakTimeMinL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_2BreakTimeMinL, "SettingsF_2BreakTimeMinL");
            this.SettingsF_2BreakTimeMinL.Font = null;
            this.SettingsF_2BreakTimeMinL.Name = "SettingsF_2BreakTimeMinL";
            // 
            // SettingsF_2BreakTimeHourL
            // 
            this.SettingsF_2BreakTimeHourL.AccessibleDescription = null;
            this.SettingsF_2BreakTimeHourL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_2BreakTimeHourL, "SettingsF_2BreakTimeHourL");
            this.SettingsF_2BreakTimeHourL.Font = null;
            this.SettingsF_2BreakTimeHourL.Name = "SettingsF_2BreakTimeHourL";
            // 
            // SettingsF_2BreakTimeHourCB
            // 
            this.SettingsF_2BreakTimeHourCB.AccessibleDescription = null;
            this.SettingsF_2BreakTimeHourCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_2BreakTimeHourCB, "SettingsF_2BreakTimeHourCB");
            this.SettingsF_2BreakTimeHourCB.BackgroundImage = null;
            this.SettingsF_2BreakTimeHourCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SettingsF_2BreakTimeHourCB.Font = null;
            this.SettingsF_2BreakTimeHourCB.Items.AddRange(new object[] {
            resources.GetString("SettingsF_2BreakTimeHourCB.Items"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items1"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items2"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items3"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items4"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items5"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items6"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items7"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items8"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items9"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items10"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items11"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items12"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items13"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items14"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items15"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items16"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items17"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items18"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items19"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items20"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items21"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items22"),
            resources.GetString("SettingsF_2BreakTimeHourCB.Items23")});
            this.SettingsF_2BreakTimeHourCB.Name = "SettingsF_2BreakTimeHourCB";
            // 
            // SettingsF_2BreakTimeMinCB
            // 
            this.SettingsF_2BreakTimeMinCB.AccessibleDescription = null;
            this.SettingsF_2BreakTimeMinCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_2BreakTimeMinCB, "SettingsF_2BreakTimeMinCB");
            this.SettingsF_2BreakTimeMinCB.BackgroundImage = null;
            this.SettingsF_2BreakTimeMinCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SettingsF_2BreakTimeMinCB.Font = null;
            this.SettingsF_2BreakTimeMinCB.FormattingEnabled = true;
            this.SettingsF_2BreakTimeMinCB.Items.AddRange(new object[] {
            resources.GetString("SettingsF_2BreakTimeMinCB.Items"),
            resources.GetString("SettingsF_2BreakTimeMinCB.Items1"),
            resources.GetString("SettingsF_2BreakTimeMinCB.Items2"),
            resources.GetString("SettingsF_2BreakTimeMinCB.Items3"),
            resources.GetString("SettingsF_2BreakTimeMinCB.Items4"),
            resources.GetString("SettingsF_2BreakTimeMinCB.Items5"),
            resources.GetString("SettingsF_2BreakTimeMinCB.Items6"),
            resources.GetString("SettingsF_2BreakTimeMinCB.Items7"),
            resources.GetString("SettingsF_2BreakTimeMinCB.Items8"),
            resources.GetString("SettingsF_2BreakTimeMinCB.Items9"),
            resources.GetString("SettingsF_2BreakTimeMinCB.Items10"),
            resources.GetString("SettingsF_2BreakTimeMinCB.Items11")});
            this.SettingsF_2BreakTimeMinCB.Name = "SettingsF_2BreakTimeMinCB";
            // 
            // SettingsF_3BreakTimeMinL
            // 
            this.SettingsF_3BreakTimeMinL.AccessibleDescription = null;
            this.SettingsF_3BreakTimeMinL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_3BreakTimeMinL, "SettingsF_3BreakTimeMinL");
            this.SettingsF_3BreakTimeMinL.Font = null;
            this.SettingsF_3BreakTimeMinL.Name = "SettingsF_3BreakTimeMinL";
            // 
            // SettingsF_3BreakTimeHourL
            // 
            this.SettingsF_3BreakTimeHourL.AccessibleDescription = null;
            this.SettingsF_3BreakTimeHourL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_3BreakTimeHourL, "SettingsF_3BreakTimeHourL");
            this.SettingsF_3BreakTimeHourL.Font = null;
            this.SettingsF_3BreakTimeHourL.Name = "SettingsF_3BreakTimeHourL";
            // 
            // SettingsF_3BreakTimeHourCB
            // 
            this.SettingsF_3BreakTimeHourCB.AccessibleDescription = null;
            this.SettingsF_3BreakTimeHourCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_3BreakTimeHourCB, "SettingsF_3BreakTimeHourCB");
            this.SettingsF_3BreakTimeHourCB.BackgroundImage = null;
            this.SettingsF_3BreakTimeHourCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SettingsF_3BreakTimeHourCB.Font = null;
            this.SettingsF_3BreakTimeHourCB.FormattingEnabled = true;
            this.SettingsF_3BreakTimeHourCB.Items.AddRange(new object[] {
            resources.GetString("SettingsF_3BreakTimeHourCB.Items"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items1"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items2"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items3"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items4"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items5"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items6"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items7"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items8"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items9"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items10"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items11"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items12"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items13"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items14"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items15"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items16"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items17"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items18"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items19"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items20"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items21"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items22"),
            resources.GetString("SettingsF_3BreakTimeHourCB.Items23")});
            this.SettingsF_3BreakTimeHourCB.Name = "SettingsF_3BreakTimeHourCB";
            // 
            // SettingsF_3BreakTimeMinCB
            // 
            this.SettingsF_3BreakTimeMinCB.AccessibleDescription = null;
            this.SettingsF_3BreakTimeMinCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_3BreakTimeMinCB, "SettingsF_3BreakTimeMinCB");
            this.SettingsF_3BreakTimeMinCB.BackgroundImage = null;
            this.SettingsF_3BreakTimeMinCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SettingsF_3BreakTimeMinCB.Font = null;
            this.SettingsF_3BreakTimeMinCB.FormattingEnabled = true;
            this.SettingsF_3BreakTimeMinCB.Items.AddRange(new object[] {
            resources.GetString("SettingsF_3BreakTimeMinCB.Items"),
            resources.GetString("SettingsF_3BreakTimeMinCB.Items1"),
            resources.GetString("SettingsF_3BreakTimeMinCB.Items2"),
            resources.GetString("SettingsF_3BreakTimeMinCB.Items3"),
            resources.GetString("SettingsF_3BreakTimeMinCB.Items4"),
            resources.GetString("SettingsF_3BreakTimeMinCB.Items5"),
            resources.GetString("SettingsF_3BreakTimeMinCB.Items6"),
            resources.GetString("SettingsF_3BreakTimeMinCB.Items7"),
            resources.GetString("SettingsF_3BreakTimeMinCB.Items8"),
            resources.GetString("SettingsF_3BreakTimeMinCB.Items9"),
            resources.GetString("SettingsF_3BreakTimeMinCB.Items10"),
            resources.GetString("SettingsF_3BreakTimeMinCB.Items11")});
            this.SettingsF_3BreakTimeMinCB.Name = "SettingsF_3BreakTimeMinCB";
            // 
            // SettingsF_4BreakTimeMinL
            // 
            this.SettingsF_4BreakTimeMinL.AccessibleDescription = null;
            this.SettingsF_4BreakTimeMinL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_4BreakTimeMinL, "SettingsF_4BreakTimeMinL");
            this.SettingsF_4BreakTimeMinL.Font = null;
            this.SettingsF_4BreakTimeMinL.Name = "SettingsF_4BreakTimeMinL";
            // 
            // SettingsF_4BreakTimeHourL
            // 
            this.SettingsF_4BreakTimeHourL.AccessibleDescription = null;
            this.SettingsF_4BreakTimeHourL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_4BreakTimeHourL, "SettingsF_4BreakTimeHourL");
            this.SettingsF_4BreakTimeHourL.Font = null;
            this.SettingsF_4BreakTimeHourL.Name = "SettingsF_4BreakTimeHourL";
            // 
            // SettingsF_4BreakTimeHourCB
            // 
            this.SettingsF_4BreakTimeHourCB.AccessibleDescription = null;
            this.SettingsF_4BreakTimeHourCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_4BreakTimeHourCB, "SettingsF_4BreakTimeHourCB");
            this.SettingsF_4BreakTimeHourCB.BackgroundImage = null;
            this.SettingsF_4BreakTimeHourCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SettingsF_4BreakTimeHourCB.Font = null;
            this.SettingsF_4BreakTimeHourCB.FormattingEnabled = true;
            this.SettingsF_4BreakTimeHourCB.Items.AddRange(new object[] {
            resources.GetString("SettingsF_4BreakTimeHourCB.Items"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items1"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items2"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items3"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items4"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items5"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items6"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items7"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items8"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items9"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items10"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items11"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items12"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items13"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items14"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items15"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items16"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items17"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items18"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items19"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items20"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items21"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items22"),
            resources.GetString("SettingsF_4BreakTimeHourCB.Items23")});
            this.SettingsF_4BreakTimeHourCB.Name = "SettingsF_4BreakTimeHourCB";
            // 
            // SettingsF_4BreakTimeMinCB
            // 
            this.SettingsF_4BreakTimeMinCB.AccessibleDescription = null;
            this.SettingsF_4BreakTimeMinCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_4BreakTimeMinCB, "SettingsF_4BreakTimeMinCB");
            this.SettingsF_4BreakTimeMinCB.BackgroundImage = null;
            this.SettingsF_4BreakTimeMinCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SettingsF_4BreakTimeMinCB.Font = null;
            this.SettingsF_4BreakTimeMinCB.FormattingEnabled = true;
            this.SettingsF_4BreakTimeMinCB.Items.AddRange(new object[] {
            resources.GetString("SettingsF_4BreakTimeMinCB.Items"),
            resources.GetString("SettingsF_4BreakTimeMinCB.Items1"),
            resources.GetString("SettingsF_4BreakTimeMinCB.Items2"),
            resources.GetString("SettingsF_4BreakTimeMinCB.Items3"),
            resources.GetString("SettingsF_4BreakTimeMinCB.Items4"),
            resources.GetString("SettingsF_4BreakTimeMinCB.Items5"),
            resources.GetString("SettingsF_4BreakTimeMinCB.Items6"),
            resources.GetString("SettingsF_4BreakTimeMinCB.Items7"),
            resources.GetString("SettingsF_4BreakTimeMinCB.Items8"),
            resources.GetString("SettingsF_4BreakTimeMinCB.Items9"),
            resources.GetString("SettingsF_4BreakTimeMinCB.Items10"),
            resources.GetString("SettingsF_4BreakTimeMinCB.Items11")});
            this.SettingsF_4BreakTimeMinCB.Name = "SettingsF_4BreakTimeMinCB";
            // 
            // SettingsF_5BreakTimeMinL
            // 
            this.SettingsF_5BreakTimeMinL.AccessibleDescription = null;
            this.SettingsF_5BreakTimeMinL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_5BreakTimeMinL, "SettingsF_5BreakTimeMinL");
            this.SettingsF_5BreakTimeMinL.Font = null;
            this.SettingsF_5BreakTimeMinL.Name = "SettingsF_5BreakTimeMinL";
            // 
            // SettingsF_5BreakTimeHourL
            // 
            this.SettingsF_5BreakTimeHourL.AccessibleDescription = null;
            this.SettingsF_5BreakTimeHourL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_5BreakTimeHourL, "SettingsF_5BreakTimeHourL");
            this.SettingsF_5BreakTimeHourL.Font = null;
            this.SettingsF_5BreakTimeHourL.Name = "SettingsF_5BreakTimeHourL";
            // 
            // SettingsF_5BreakTimeHourCB
            // 
            this.SettingsF_5BreakTimeHourCB.AccessibleDescription = null;
            this.SettingsF_5BreakTimeHourCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_5BreakTimeHourCB, "SettingsF_5BreakTimeHourCB");
            this.SettingsF_5BreakTimeHourCB.BackgroundImage = null;
            this.SettingsF_5BreakTimeHourCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SettingsF_5BreakTimeHourCB.Font = null;
            this.SettingsF_5BreakTimeHourCB.FormattingEnabled = true;
            this.SettingsF_5BreakTimeHourCB.Items.AddRange(new object[] {
            resources.GetString("SettingsF_5BreakTimeHourCB.Items"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items1"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items2"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items3"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items4"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items5"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items6"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items7"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items8"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items9"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items10"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items11"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items12"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items13"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items14"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items15"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items16"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items17"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items18"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items19"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items20"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items21"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items22"),
            resources.GetString("SettingsF_5BreakTimeHourCB.Items23")});
            this.SettingsF_5BreakTimeHourCB.Name = "SettingsF_5BreakTimeHourCB";
            // 
            // SettingsF_5BreakTimeMinCB
            // 
            this.SettingsF_5BreakTimeMinCB.AccessibleDescription = null;
            this.SettingsF_5BreakTimeMinCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_5BreakTimeMinCB, "SettingsF_5BreakTimeMinCB");
            this.SettingsF_5BreakTimeMinCB.BackgroundImage = null;
            this.SettingsF_5BreakTimeMinCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SettingsF_5BreakTimeMinCB.Font = null;
            this.SettingsF_5BreakTimeMinCB.FormattingEnabled = true;
            this.SettingsF_5BreakTimeMinCB.Items.AddRange(new object[] {
            resources.GetString("SettingsF_5BreakTimeMinCB.Items"),
            resources.GetString("SettingsF_5BreakTimeMinCB.Items1"),
            resources.GetString("SettingsF_5BreakTimeMinCB.Items2"),
            resources.GetString("SettingsF_5BreakTimeMinCB.Items3"),
            resources.GetString("SettingsF_5BreakTimeMinCB.Items4"),
            resources.GetString("SettingsF_5BreakTimeMinCB.Items5"),
            resources.GetString("SettingsF_5BreakTimeMinCB.Items6"),
            resources.GetString("SettingsF_5BreakTimeMinCB.Items7"),
            resources.GetString("SettingsF_5BreakTimeMinCB.Items8"),
            resources.GetString("SettingsF_5BreakTimeMinCB.Items9"),
            resources.GetString("SettingsF_5BreakTimeMinCB.Items10"),
            resources.GetString("SettingsF_5BreakTimeMinCB.Items11")});
            this.SettingsF_5BreakTimeMinCB.Name = "SettingsF_5BreakTimeMinCB";
            // 
            // SettingsF_6BreakTimeMinL
            // 
            this.SettingsF_6BreakTimeMinL.AccessibleDescription = null;
            this.SettingsF_6BreakTimeMinL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_6BreakTimeMinL, "SettingsF_6BreakTimeMinL");
            this.SettingsF_6BreakTimeMinL.Font = null;
            this.SettingsF_6BreakTimeMinL.Name = "SettingsF_6BreakTimeMinL";
            // 
            // SettingsF_6BreakTimeHourL
            // 
            this.SettingsF_6BreakTimeHourL.AccessibleDescription = null;
            this.SettingsF_6BreakTimeHourL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_6BreakTimeHourL, "SettingsF_6BreakTimeHourL");
            this.SettingsF_6BreakTimeHourL.Font = null;
            this.SettingsF_6BreakTimeHourL.Name = "SettingsF_6BreakTimeHourL";
            // 
            // SettingsF_6BreakTimeHourCB
            // 
            this.SettingsF_6BreakTimeHourCB.AccessibleDescription = null;
            this.SettingsF_6BreakTimeHourCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_6BreakTimeHourCB, "SettingsF_6BreakTimeHourCB");
            this.SettingsF_6BreakTimeHourCB.BackgroundImage = null;
            this.SettingsF_6BreakTimeHourCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SettingsF_6BreakTimeHourCB.Font = null;
            this.SettingsF_6BreakTimeHourCB.FormattingEnabled = true;
            this.SettingsF_6BreakTimeHourCB.Items.AddRange(new object[] {
            resources.GetString("SettingsF_6BreakTimeHourCB.Items"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items1"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items2"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items3"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items4"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items5"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items6"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items7"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items8"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items9"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items10"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items11"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items12"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items13"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items14"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items15"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items16"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items17"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items18"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items19"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items20"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items21"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items22"),
            resources.GetString("SettingsF_6BreakTimeHourCB.Items23")});
            this.SettingsF_6BreakTimeHourCB.Name = "SettingsF_6BreakTimeHourCB";
            // 
            // SettingsF_6BreakTimeMinCB
            // 
            this.SettingsF_6BreakTimeMinCB.AccessibleDescription = null;
            this.SettingsF_6BreakTimeMinCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_6BreakTimeMinCB, "SettingsF_6BreakTimeMinCB");
            this.SettingsF_6BreakTimeMinCB.BackgroundImage = null;
            this.SettingsF_6BreakTimeMinCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SettingsF_6BreakTimeMinCB.Font = null;
            this.SettingsF_6BreakTimeMinCB.FormattingEnabled = true;
            this.SettingsF_6BreakTimeMinCB.Items.AddRange(new object[] {
            resources.GetString("SettingsF_6BreakTimeMinCB.Items"),
            resources.GetString("SettingsF_6BreakTimeMinCB.Items1"),
            resources.GetString("SettingsF_6BreakTimeMinCB.Items2"),
            resources.GetString("SettingsF_6BreakTimeMinCB.Items3"),
            resources.GetString("SettingsF_6BreakTimeMinCB.Items4"),
            resources.GetString("SettingsF_6BreakTimeMinCB.Items5"),
            resources.GetString("SettingsF_6BreakTimeMinCB.Items6"),
            resources.GetString("SettingsF_6BreakTimeMinCB.Items7"),
            resources.GetString("SettingsF_6BreakTimeMinCB.Items8"),
            resources.GetString("SettingsF_6BreakTimeMinCB.Items9"),
            resources.GetString("SettingsF_6BreakTimeMinCB.Items10"),
            resources.GetString("SettingsF_6BreakTimeMinCB.Items11")});
            this.SettingsF_6BreakTimeMinCB.Name = "SettingsF_6BreakTimeMinCB";
            // 
            // SettingsF_7BreakTimeMinL
            // 
            this.SettingsF_7BreakTimeMinL.AccessibleDescription = null;
            this.SettingsF_7BreakTimeMinL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_7BreakTimeMinL, "SettingsF_7BreakTimeMinL");
            this.SettingsF_7BreakTimeMinL.Font = null;
            this.SettingsF_7BreakTimeMinL.Name = "SettingsF_7BreakTimeMinL";
            // 
            // SettingsF_7BreakTimeHourL
            // 
            this.SettingsF_7BreakTimeHourL.AccessibleDescription = null;
            this.SettingsF_7BreakTimeHourL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_7BreakTimeHourL, "SettingsF_7BreakTimeHourL");
            this.SettingsF_7BreakTimeHourL.Font = null;
            this.SettingsF_7BreakTimeHourL.Name = "SettingsF_7BreakTimeHourL";
            // 
            // SettingsF_7BreakTimeHourCB
            // 
            this.SettingsF_7BreakTimeHourCB.AccessibleDescription = null;
            this.SettingsF_7BreakTimeHourCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_7BreakTimeHourCB, "SettingsF_7BreakTimeHourCB");
            this.SettingsF_7BreakTimeHourCB.BackgroundImage = null;
            this.SettingsF_7BreakTimeHourCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SettingsF_7BreakTimeHourCB.Font = null;
            this.SettingsF_7BreakTimeHourCB.FormattingEnabled = true;
            this.SettingsF_7BreakTimeHourCB.Items.AddRange(new object[] {
            resources.GetString("SettingsF_7BreakTimeHourCB.Items"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items1"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items2"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items3"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items4"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items5"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items6"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items7"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items8"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items9"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items10"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items11"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items12"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items13"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items14"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items15"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items16"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items17"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items18"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items19"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items20"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items21"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items22"),
            resources.GetString("SettingsF_7BreakTimeHourCB.Items23")});
            this.SettingsF_7BreakTimeHourCB.Name = "SettingsF_7BreakTimeHourCB";
            // 
            // SettingsF_7BreakTimeMinCB
            // 
            this.SettingsF_7BreakTimeMinCB.AccessibleDescription = null;
            this.SettingsF_7BreakTimeMinCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_7BreakTimeMinCB, "SettingsF_7BreakTimeMinCB");
            this.SettingsF_7BreakTimeMinCB.BackgroundImage = null;
            this.SettingsF_7BreakTimeMinCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SettingsF_7BreakTimeMinCB.Font = null;
            this.SettingsF_7BreakTimeMinCB.FormattingEnabled = true;
            this.SettingsF_7BreakTimeMinCB.Items.AddRange(new object[] {
            resources.GetString("SettingsF_7BreakTimeMinCB.Items"),
            resources.GetString("SettingsF_7BreakTimeMinCB.Items1"),
            resources.GetString("SettingsF_7BreakTimeMinCB.Items2"),
            resources.GetString("SettingsF_7BreakTimeMinCB.Items3"),
            resources.GetString("SettingsF_7BreakTimeMinCB.Items4"),
            resources.GetString("SettingsF_7BreakTimeMinCB.Items5"),
            resources.GetString("SettingsF_7BreakTimeMinCB.Items6"),
            resources.GetString("SettingsF_7BreakTimeMinCB.Items7"),
            resources.GetString("SettingsF_7BreakTimeMinCB.Items8"),
            resources.GetString("SettingsF_7BreakTimeMinCB.Items9"),
            resources.GetString("SettingsF_7BreakTimeMinCB.Items10"),
            resources.GetString("SettingsF_7BreakTimeMinCB.Items11")});
            this.SettingsF_7BreakTimeMinCB.Name = "SettingsF_7BreakTimeMinCB";
            // 
            // SettingsF_8BreakTimeMinL
            // 
            this.SettingsF_8BreakTimeMinL.AccessibleDescription = null;
            this.SettingsF_8BreakTimeMinL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_8BreakTimeMinL, "SettingsF_8BreakTimeMinL");
            this.SettingsF_8BreakTimeMinL.Font = null;
            this.SettingsF_8BreakTimeMinL.Name = "SettingsF_8BreakTimeMinL";
            // 
            // SettingsF_8BreakTimeHourL
            // 
            this.SettingsF_8BreakTimeHourL.AccessibleDescription = null;
            this.SettingsF_8BreakTimeHourL.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_8BreakTimeHourL, "SettingsF_8BreakTimeHourL");
            this.SettingsF_8BreakTimeHourL.Font = null;
            this.SettingsF_8BreakTimeHourL.Name = "SettingsF_8BreakTimeHourL";
            // 
            // SettingsF_8BreakTimeHourCB
            // 
            this.SettingsF_8BreakTimeHourCB.AccessibleDescription = null;
            this.SettingsF_8BreakTimeHourCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_8BreakTimeHourCB, "SettingsF_8BreakTimeHourCB");
            this.SettingsF_8BreakTimeHourCB.BackgroundImage = null;
            this.SettingsF_8BreakTimeHourCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SettingsF_8BreakTimeHourCB.Font = null;
            this.SettingsF_8BreakTimeHourCB.FormattingEnabled = true;
            this.SettingsF_8BreakTimeHourCB.Items.AddRange(new object[] {
            resources.GetString("SettingsF_8BreakTimeHourCB.Items"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items1"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items2"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items3"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items4"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items5"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items6"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items7"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items8"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items9"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items10"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items11"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items12"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items13"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items14"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items15"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items16"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items17"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items18"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items19"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items20"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items21"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items22"),
            resources.GetString("SettingsF_8BreakTimeHourCB.Items23")});
            this.SettingsF_8BreakTimeHourCB.Name = "SettingsF_8BreakTimeHourCB";
            // 
            // SettingsF_8BreakTimeMinCB
            // 
            this.SettingsF_8BreakTimeMinCB.AccessibleDescription = null;
            this.SettingsF_8BreakTimeMinCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_8BreakTimeMinCB, "SettingsF_8BreakTimeMinCB");
            this.SettingsF_8BreakTimeMinCB.BackgroundImage = null;
            this.SettingsF_8BreakTimeMinCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SettingsF_8BreakTimeMinCB.Font = null;
            this.SettingsF_8BreakTimeMinCB.FormattingEnabled = true;
            this.SettingsF_8BreakTimeMinCB.Items.AddRange(new object[] {
            resources.GetString("SettingsF_8BreakTimeMinCB.Items"),
            resources.GetString("SettingsF_8BreakTimeMinCB.Items1"),
            resources.GetString("SettingsF_8BreakTimeMinCB.Items2"),
            resources.GetString("SettingsF_8BreakTimeMinCB.Items3"),
            resources.GetString("SettingsF_8BreakTimeMinCB.Items4"),
            resources.GetString("SettingsF_8BreakTimeMinCB.Items5"),
            resources.GetString("SettingsF_8BreakTimeMinCB.Items6"),
            resources.GetString("SettingsF_8BreakTimeMinCB.Items7"),
            resources.GetString("SettingsF_8BreakTimeMinCB.Items8"),
            resources.GetString("SettingsF_8BreakTimeMinCB.Items9"),
            resources.GetString("SettingsF_8BreakTimeMinCB.Items10"),
            resources.GetString("SettingsF_8BreakTimeMinCB.Items11")});
            this.SettingsF_8BreakTimeMinCB.Name = "SettingsF_8BreakTimeMinCB";
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = null;
            this.groupBox1.AccessibleName = null;
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackgroundImage = null;
            this.groupBox1.Controls.Add(this.SettingsF_8BreakTimeCheckB);
            this.groupBox1.Controls.Add(this.SettingsF_7BreakTimeCheckB);
            this.groupBox1.Controls.Add(this.SettingsF_6BreakTimeCheckB);
            this.groupBox1.Controls.Add(this.SettingsF_5BreakTimeCheckB);
            this.groupBox1.Controls.Add(this.SettingsF_4BreakTimeCheckB);
            this.groupBox1.Controls.Add(this.SettingsF_3BreakTimeCheckB);
            this.groupBox1.Controls.Add(this.SettingsF_2BreakTimeCheckB);
            this.groupBox1.Controls.Add(this.SettingsF_1BreakTimeCheckB);
            this.groupBox1.Controls.Add(this.SettingsF_8BreakTimeMinCB);
            this.groupBox1.Controls.Add(this.SettingsF_7BreakTimeMinCB);
            this.groupBox1.Controls.Add(this.SettingsF_6BreakTimeMinCB);
            this.groupBox1.Controls.Add(this.SettingsF_5BreakTimeMinCB);
            this.groupBox1.Controls.Add(this.SettingsF_4BreakTimeMinCB);
            this.groupBox1.Controls.Add(this.SettingsF_3BreakTimeMinCB);
            this.groupBox1.Controls.Add(this.SettingsF_2BreakTimeMinCB);
            this.groupBox1.Controls.Add(this.SettingsF_1BreakTimeMinCB);
            this.groupBox1.Controls.Add(this.SettingsF_8BreakTimeHourCB);
            this.groupBox1.Controls.Add(this.SettingsF_7BreakTimeHourCB);
            this.groupBox1.Controls.Add(this.SettingsF_6BreakTimeHourCB);
            this.groupBox1.Controls.Add(this.SettingsF_5BreakTimeHourCB);
            this.groupBox1.Controls.Add(this.SettingsF_4BreakTimeHourCB);
            this.groupBox1.Controls.Add(this.SettingsF_3BreakTimeHourCB);
            this.groupBox1.Controls.Add(this.SettingsF_2BreakTimeHourCB);
            this.groupBox1.Controls.Add(this.SettingsF_1BreakTimeHourCB);
            this.groupBox1.Controls.Add(this.SettingsF_8BreakTimeHourL);
            this.groupBox1.Controls.Add(this.SettingsF_ExactTimeOB);
            this.groupBox1.Controls.Add(this.SettingsF_7BreakTimeHourL);
            this.groupBox1.Controls.Add(this.SettingsF_PeriodOB);
            this.groupBox1.Controls.Add(this.SettingsF_6BreakTimeHourL);
            this.groupBox1.Controls.Add(this.SettingsF_5BreakTimeHourL);
            this.groupBox1.Controls.Add(this.SettingsF_4BreakTimeHourL);
            this.groupBox1.Controls.Add(this.SettingsF_3BreakTimeHourL);
            this.groupBox1.Controls.Add(this.SettingsF_2BreakTimeHourL);
            this.groupBox1.Controls.Add(this.SettingsF_1BreakTimeHourL);
            this.groupBox1.Controls.Add(this.SettingsF_8BreakTimeMinL);
            this.groupBox1.Controls.Add(this.SettingsF_7BreakTimeMinL);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.SettingsF_6BreakTimeMinL);
            this.groupBox1.Controls.Add(this.SettingsF_5BreakTimeMinL);
            this.groupBox1.Controls.Add(this.SettingsF_4BreakTimeMinL);
            this.groupBox1.Controls.Add(this.SettingsF_3BreakTimeMinL);
            this.groupBox1.Controls.Add(this.SettingsF_PauseDurationL);
            this.groupBox1.Controls.Add(this.SettingsF_2BreakTimeMinL);
            this.groupBox1.Controls.Add(this.SettingsF_PeriodDurationL);
            this.groupBox1.Controls.Add(this.SettingsF_1BreakTimeMinL);
            this.groupBox1.Controls.Add(this.SettingsF_PeriodMinL);
            this.groupBox1.Controls.Add(this.SettingsF_PauseDurationT);
            this.groupBox1.Controls.Add(this.SettingsF_PeriodDurationT);
            this.groupBox1.Font = null;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // SettingsF_8BreakTimeCheckB
            // 
            this.SettingsF_8BreakTimeCheckB.AccessibleDescription = null;
            this.SettingsF_8BreakTimeCheckB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_8BreakTimeCheckB, "SettingsF_8BreakTimeCheckB");
            this.SettingsF_8BreakTimeCheckB.BackgroundImage = null;
            this.SettingsF_8BreakTimeCheckB.Font = null;
            this.SettingsF_8BreakTimeCheckB.Name = "SettingsF_8BreakTimeCheckB";
            this.SettingsF_8BreakTimeCheckB.UseVisualStyleBackColor = true;
            // 
            // SettingsF_7BreakTimeCheckB
            // 
            this.SettingsF_7BreakTimeCheckB.AccessibleDescription = null;
            this.SettingsF_7BreakTimeCheckB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_7BreakTimeCheckB, "SettingsF_7BreakTimeCheckB");
            this.SettingsF_7BreakTimeCheckB.BackgroundImage = null;
            this.SettingsF_7BreakTimeCheckB.Font = null;
            this.SettingsF_7BreakTimeCheckB.Name = "SettingsF_7BreakTimeCheckB";
            this.SettingsF_7BreakTimeCheckB.UseVisualStyleBackColor = true;
            // 
            // SettingsF_6BreakTimeCheckB
            // 
            this.SettingsF_6BreakTimeCheckB.AccessibleDescription = null;
            this.SettingsF_6BreakTimeCheckB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_6BreakTimeCheckB, "SettingsF_6BreakTimeCheckB");
            this.SettingsF_6BreakTimeCheckB.BackgroundImage = null;
            this.SettingsF_6BreakTimeCheckB.Font = null;
            this.SettingsF_6BreakTimeCheckB.Name = "SettingsF_6BreakTimeCheckB";
            this.SettingsF_6BreakTimeCheckB.UseVisualStyleBackColor = true;
            // 
            // SettingsF_5BreakTimeCheckB
            // 
            this.SettingsF_5BreakTimeCheckB.AccessibleDescription = null;
            this.SettingsF_5BreakTimeCheckB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_5BreakTimeCheckB, "SettingsF_5BreakTimeCheckB");
            this.SettingsF_5BreakTimeCheckB.BackgroundImage = null;
            this.SettingsF_5BreakTimeCheckB.Font = null;
            this.SettingsF_5BreakTimeCheckB.Name = "SettingsF_5BreakTimeCheckB";
            this.SettingsF_5BreakTimeCheckB.UseVisualStyleBackColor = true;
            // 
            // SettingsF_4BreakTimeCheckB
            // 
            this.SettingsF_4BreakTimeCheckB.AccessibleDescription = null;
            this.SettingsF_4BreakTimeCheckB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_4BreakTimeCheckB, "SettingsF_4BreakTimeCheckB");
            this.SettingsF_4BreakTimeCheckB.BackgroundImage = null;
            this.SettingsF_4BreakTimeCheckB.Font = null;
            this.SettingsF_4BreakTimeCheckB.Name = "SettingsF_4BreakTimeCheckB";
            this.SettingsF_4BreakTimeCheckB.UseVisualStyleBackColor = true;
            // 
            // SettingsF_3BreakTimeCheckB
            // 
            this.SettingsF_3BreakTimeCheckB.AccessibleDescription = null;
            this.SettingsF_3BreakTimeCheckB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_3BreakTimeCheckB, "SettingsF_3BreakTimeCheckB");
            this.SettingsF_3BreakTimeCheckB.BackgroundImage = null;
            this.SettingsF_3BreakTimeCheckB.Font = null;
            this.SettingsF_3BreakTimeCheckB.Name = "SettingsF_3BreakTimeCheckB";
            this.SettingsF_3BreakTimeCheckB.UseVisualStyleBackColor = true;
            // 
            // SettingsF_2BreakTimeCheckB
            // 
            this.SettingsF_2BreakTimeCheckB.AccessibleDescription = null;
            this.SettingsF_2BreakTimeCheckB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_2BreakTimeCheckB, "SettingsF_2BreakTimeCheckB");
            this.SettingsF_2BreakTimeCheckB.BackgroundImage = null;
            this.SettingsF_2BreakTimeCheckB.Font = null;
            this.SettingsF_2BreakTimeCheckB.Name = "SettingsF_2BreakTimeCheckB";
            this.SettingsF_2BreakTimeCheckB.UseVisualStyleBackColor = true;
            // 
            // SettingsF_1BreakTimeCheckB
            // 
            this.SettingsF_1BreakTimeCheckB.AccessibleDescription = null;
            this.SettingsF_1BreakTimeCheckB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_1BreakTimeCheckB, "SettingsF_1BreakTimeCheckB");
            this.SettingsF_1BreakTimeCheckB.BackgroundImage = null;
            this.SettingsF_1BreakTimeCheckB.Font = null;
            this.SettingsF_1BreakTimeCheckB.Name = "SettingsF_1BreakTimeCheckB";
            this.SettingsF_1BreakTimeCheckB.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.AccessibleDescription = null;
            this.groupBox2.AccessibleName = null;
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox2.BackgroundImage = null;
            this.groupBox2.Controls.Add(this.SettingsF_LanguageLa);
            this.groupBox2.Controls.Add(this.SettingsF_NotifyBalloonT);
            this.groupBox2.Controls.Add(this.SettingsF_MoreBackgroundPicsOB);
            this.groupBox2.Controls.Add(this.SettingsF_1BackgroundPicOB);
            this.groupBox2.Controls.Add(this.SettingsF_EndBreakSoundBrowseB);
            this.groupBox2.Controls.Add(this.SettingsF_BeginBreakSoundBrowseB);
            this.groupBox2.Controls.Add(this.SettingsF_1PictureBrowseB);
            this.groupBox2.Controls.Add(this.SettingsF_MorePicturesBrowseB);
            this.groupBox2.Controls.Add(this.SettingsF_EndSoundPathTB);
            this.groupBox2.Controls.Add(this.SettingsF_BeginSoundPathTB);
            this.groupBox2.Controls.Add(this.SettingsF_MorePicturesPathTB);
            this.groupBox2.Controls.Add(this.SettingsF_1PicturePathTB);
            this.groupBox2.Controls.Add(this.SettingsF_EndBreakSoundCB);
            this.groupBox2.Controls.Add(this.SettingsF_BeginBreakSoundCB);
            this.groupBox2.Controls.Add(this.SettingsF_NotifyBalloonCB);
            this.groupBox2.Controls.Add(this.SettingsF_SetBackgroundCB);
            this.groupBox2.Controls.Add(this.SettingsF_AutoRunExerciseCB);
            this.groupBox2.Controls.Add(this.SettingsF_LockDesktopCB);
            this.groupBox2.Controls.Add(this.SettingsF_RunAfterStartUpCB);
            this.groupBox2.Controls.Add(this.SettingsF_ColorSchemeCB);
            this.groupBox2.Controls.Add(this.SettingsF_LanguageCB);
            this.groupBox2.Controls.Add(this.SettingsF_ColorSchemeLa);
            this.groupBox2.Font = null;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // SettingsF_LanguageLa
            // 
            this.SettingsF_LanguageLa.AccessibleDescription = null;
            this.SettingsF_LanguageLa.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_LanguageLa, "SettingsF_LanguageLa");
            this.SettingsF_LanguageLa.Font = null;
            this.SettingsF_LanguageLa.Name = "SettingsF_LanguageLa";
            // 
            // SettingsF_NotifyBalloonT
            // 
            this.SettingsF_NotifyBalloonT.AccessibleDescription = null;
            this.SettingsF_NotifyBalloonT.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_NotifyBalloonT, "SettingsF_NotifyBalloonT");
            this.SettingsF_NotifyBalloonT.BackgroundImage = null;
            this.SettingsF_NotifyBalloonT.Font = null;
            this.SettingsF_NotifyBalloonT.Name = "SettingsF_NotifyBalloonT";
            this.SettingsF_NotifyBalloonT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SettingsF_NotifyBalloonT_KeyPress);
            // 
            // SettingsF_MoreBackgroundPicsOB
            // 
            this.SettingsF_MoreBackgroundPicsOB.AccessibleDescription = null;
            this.SettingsF_MoreBackgroundPicsOB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_MoreBackgroundPicsOB, "SettingsF_MoreBackgroundPicsOB");
            this.SettingsF_MoreBackgroundPicsOB.BackgroundImage = null;
            this.SettingsF_MoreBackgroundPicsOB.Font = null;
            this.SettingsF_MoreBackgroundPicsOB.Name = "SettingsF_MoreBackgroundPicsOB";
            this.SettingsF_MoreBackgroundPicsOB.TabStop = true;
            this.SettingsF_MoreBackgroundPicsOB.UseVisualStyleBackColor = true;
            this.SettingsF_MoreBackgroundPicsOB.CheckedChanged += new System.EventHandler(this.SettingsF_MoreBackgroundPicsOB_CheckedChanged);
            // 
            // SettingsF_1BackgroundPicOB
            // 
            this.SettingsF_1BackgroundPicOB.AccessibleDescription = null;
            this.SettingsF_1BackgroundPicOB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_1BackgroundPicOB, "SettingsF_1BackgroundPicOB");
            this.SettingsF_1BackgroundPicOB.BackgroundImage = null;
            this.SettingsF_1BackgroundPicOB.Font = null;
            this.SettingsF_1BackgroundPicOB.Name = "SettingsF_1BackgroundPicOB";
            this.SettingsF_1BackgroundPicOB.TabStop = true;
            this.SettingsF_1BackgroundPicOB.UseVisualStyleBackColor = true;
            this.SettingsF_1BackgroundPicOB.CheckedChanged += new System.EventHandler(this.SettingsF_1BackgroundPicOB_CheckedChanged);
            // 
            // SettingsF_EndBreakSoundBrowseB
            // 
            this.SettingsF_EndBreakSoundBrowseB.AccessibleDescription = null;
            this.SettingsF_EndBreakSoundBrowseB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_EndBreakSoundBrowseB, "SettingsF_EndBreakSoundBrowseB");
            this.SettingsF_EndBreakSoundBrowseB.BackColor = System.Drawing.SystemColors.Control;
            this.SettingsF_EndBreakSoundBrowseB.BackgroundImage = null;
            this.SettingsF_EndBreakSoundBrowseB.Font = null;
            this.SettingsF_EndBreakSoundBrowseB.Name = "SettingsF_EndBreakSoundBrowseB";
            this.SettingsF_EndBreakSoundBrowseB.UseVisualStyleBackColor = false;
            this.SettingsF_EndBreakSoundBrowseB.Click += new System.EventHandler(this.SettingsF_EndBreakSoundBrowseB_Click);
            // 
            // SettingsF_BeginBreakSoundBrowseB
            // 
            this.SettingsF_BeginBreakSoundBrowseB.AccessibleDescription = null;
            this.SettingsF_BeginBreakSoundBrowseB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_BeginBreakSoundBrowseB, "SettingsF_BeginBreakSoundBrowseB");
            this.SettingsF_BeginBreakSoundBrowseB.BackColor = System.Drawing.SystemColors.Control;
            this.SettingsF_BeginBreakSoundBrowseB.BackgroundImage = null;
            this.SettingsF_BeginBreakSoundBrowseB.Font = null;
            this.SettingsF_BeginBreakSoundBrowseB.Name = "SettingsF_BeginBreakSoundBrowseB";
            this.SettingsF_BeginBreakSoundBrowseB.UseVisualStyleBackColor = false;
            this.SettingsF_BeginBreakSoundBrowseB.Click += new System.EventHandler(this.SettingsF_BeginBreakSoundBrowseB_Click);
            // 
            // SettingsF_1PictureBrowseB
            // 
            this.SettingsF_1PictureBrowseB.AccessibleDescription = null;
            this.SettingsF_1PictureBrowseB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_1PictureBrowseB, "SettingsF_1PictureBrowseB");
            this.SettingsF_1PictureBrowseB.BackColor = System.Drawing.SystemColors.Control;
            this.SettingsF_1PictureBrowseB.BackgroundImage = null;
            this.SettingsF_1PictureBrowseB.Font = null;
            this.SettingsF_1PictureBrowseB.Name = "SettingsF_1PictureBrowseB";
            this.SettingsF_1PictureBrowseB.UseVisualStyleBackColor = false;
            this.SettingsF_1PictureBrowseB.Click += new System.EventHandler(this.SettingsF_PictureBrowseB_Click);
            // 
            // SettingsF_MorePicturesBrowseB
            // 
            this.SettingsF_MorePicturesBrowseB.AccessibleDescription = null;
            this.SettingsF_MorePicturesBrowseB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_MorePicturesBrowseB, "SettingsF_MorePicturesBrowseB");
            this.SettingsF_MorePicturesBrowseB.BackColor = System.Drawing.SystemColors.Control;
            this.SettingsF_MorePicturesBrowseB.BackgroundImage = null;
            this.SettingsF_MorePicturesBrowseB.Font = null;
            this.SettingsF_MorePicturesBrowseB.Name = "SettingsF_MorePicturesBrowseB";
            this.SettingsF_MorePicturesBrowseB.UseVisualStyleBackColor = false;
            this.SettingsF_MorePicturesBrowseB.Click += new System.EventHandler(this.SettingsF_MorePicturesBrowseB_Click);
            // 
            // SettingsF_EndSoundPathTB
            // 
            this.SettingsF_EndSoundPathTB.AccessibleDescription = null;
            this.SettingsF_EndSoundPathTB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_EndSoundPathTB, "SettingsF_EndSoundPathTB");
            this.SettingsF_EndSoundPathTB.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SettingsF_EndSoundPathTB.BackgroundImage = null;
            this.SettingsF_EndSoundPathTB.Font = null;
            this.SettingsF_EndSoundPathTB.Name = "SettingsF_EndSoundPathTB";
            // 
            // SettingsF_BeginSoundPathTB
            // 
            this.SettingsF_BeginSoundPathTB.AccessibleDescription = null;
            this.SettingsF_BeginSoundPathTB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_BeginSoundPathTB, "SettingsF_BeginSoundPathTB");
            this.SettingsF_BeginSoundPathTB.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SettingsF_BeginSoundPathTB.BackgroundImage = null;
            this.SettingsF_BeginSoundPathTB.Font = null;
            this.SettingsF_BeginSoundPathTB.Name = "SettingsF_BeginSoundPathTB";
            // 
            // SettingsF_MorePicturesPathTB
            // 
            this.SettingsF_MorePicturesPathTB.AccessibleDescription = null;
            this.SettingsF_MorePicturesPathTB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_MorePicturesPathTB, "SettingsF_MorePicturesPathTB");
            this.SettingsF_MorePicturesPathTB.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SettingsF_MorePicturesPathTB.BackgroundImage = null;
            this.SettingsF_MorePicturesPathTB.Font = null;
            this.SettingsF_MorePicturesPathTB.Name = "SettingsF_MorePicturesPathTB";
            this.SettingsF_MorePicturesPathTB.ReadOnly = true;
            // 
            // SettingsF_1PicturePathTB
            // 
            this.SettingsF_1PicturePathTB.AccessibleDescription = null;
            this.SettingsF_1PicturePathTB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_1PicturePathTB, "SettingsF_1PicturePathTB");
            this.SettingsF_1PicturePathTB.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SettingsF_1PicturePathTB.BackgroundImage = null;
            this.SettingsF_1PicturePathTB.Font = null;
            this.SettingsF_1PicturePathTB.Name = "SettingsF_1PicturePathTB";
            // 
            // SettingsF_EndBreakSoundCB
            // 
            this.SettingsF_EndBreakSoundCB.AccessibleDescription = null;
            this.SettingsF_EndBreakSoundCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_EndBreakSoundCB, "SettingsF_EndBreakSoundCB");
            this.SettingsF_EndBreakSoundCB.BackgroundImage = null;
            this.SettingsF_EndBreakSoundCB.Font = null;
            this.SettingsF_EndBreakSoundCB.Name = "SettingsF_EndBreakSoundCB";
            this.SettingsF_EndBreakSoundCB.UseVisualStyleBackColor = true;
            this.SettingsF_EndBreakSoundCB.CheckedChanged += new System.EventHandler(this.SettingsF_EndBreakSoundCB_CheckedChanged);
            // 
            // SettingsF_BeginBreakSoundCB
            // 
            this.SettingsF_BeginBreakSoundCB.AccessibleDescription = null;
            this.SettingsF_BeginBreakSoundCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_BeginBreakSoundCB, "SettingsF_BeginBreakSoundCB");
            this.SettingsF_BeginBreakSoundCB.BackgroundImage = null;
            this.SettingsF_BeginBreakSoundCB.Font = null;
            this.SettingsF_BeginBreakSoundCB.Name = "SettingsF_BeginBreakSoundCB";
            this.SettingsF_BeginBreakSoundCB.UseVisualStyleBackColor = true;
            this.SettingsF_BeginBreakSoundCB.CheckedChanged += new System.EventHandler(this.SettingsF_BeginBreakSoundCB_CheckedChanged);
            // 
            // SettingsF_NotifyBalloonCB
            // 
            this.SettingsF_NotifyBalloonCB.AccessibleDescription = null;
            this.SettingsF_NotifyBalloonCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_NotifyBalloonCB, "SettingsF_NotifyBalloonCB");
            this.SettingsF_NotifyBalloonCB.BackgroundImage = null;
            this.SettingsF_NotifyBalloonCB.Font = null;
            this.SettingsF_NotifyBalloonCB.Name = "SettingsF_NotifyBalloonCB";
            this.SettingsF_NotifyBalloonCB.UseVisualStyleBackColor = true;
            this.SettingsF_NotifyBalloonCB.CheckedChanged += new System.EventHandler(this.SettingsF_SetBackgroundCB_CheckedChanged);
            // 
            // SettingsF_SetBackgroundCB
            // 
            this.SettingsF_SetBackgroundCB.AccessibleDescription = null;
            this.SettingsF_SetBackgroundCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_SetBackgroundCB, "SettingsF_SetBackgroundCB");
            this.SettingsF_SetBackgroundCB.BackgroundImage = null;
            this.SettingsF_SetBackgroundCB.Font = null;
            this.SettingsF_SetBackgroundCB.Name = "SettingsF_SetBackgroundCB";
            this.SettingsF_SetBackgroundCB.UseVisualStyleBackColor = true;
            this.SettingsF_SetBackgroundCB.CheckedChanged += new System.EventHandler(this.SettingsF_SetBackgroundCB_CheckedChanged);
            // 
            // SettingsF_AutoRunExerciseCB
            // 
            this.SettingsF_AutoRunExerciseCB.AccessibleDescription = null;
            this.SettingsF_AutoRunExerciseCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_AutoRunExerciseCB, "SettingsF_AutoRunExerciseCB");
            this.SettingsF_AutoRunExerciseCB.BackgroundImage = null;
            this.SettingsF_AutoRunExerciseCB.Font = null;
            this.SettingsF_AutoRunExerciseCB.Name = "SettingsF_AutoRunExerciseCB";
            this.SettingsF_AutoRunExerciseCB.UseVisualStyleBackColor = true;
            // 
            // SettingsF_ColorSchemeCB
            // 
            this.SettingsF_ColorSchemeCB.AccessibleDescription = null;
            this.SettingsF_ColorSchemeCB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_ColorSchemeCB, "SettingsF_ColorSchemeCB");
            this.SettingsF_ColorSchemeCB.BackgroundImage = null;
            this.SettingsF_ColorSchemeCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SettingsF_ColorSchemeCB.Font = null;
            this.SettingsF_ColorSchemeCB.FormattingEnabled = true;
            this.SettingsF_ColorSchemeCB.Name = "SettingsF_ColorSchemeCB";
            this.SettingsF_ColorSchemeCB.SelectedIndexChanged += new System.EventHandler(this.SettingsF_ColorSchemeCB_SelectedIndexChanged);
            // 
            // SettingsF_ColorSchemeLa
            // 
            this.SettingsF_ColorSchemeLa.AccessibleDescription = null;
            this.SettingsF_ColorSchemeLa.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_ColorSchemeLa, "SettingsF_ColorSchemeLa");
            this.SettingsF_ColorSchemeLa.Font = null;
            this.SettingsF_ColorSchemeLa.Name = "SettingsF_ColorSchemeLa";
            // 
            // SettingsF_HelpB
            // 
            this.SettingsF_HelpB.AccessibleDescription = null;
            this.SettingsF_HelpB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_HelpB, "SettingsF_HelpB");
            this.SettingsF_HelpB.BackColor = System.Drawing.SystemColors.Control;
            this.SettingsF_HelpB.BackgroundImage = null;
            this.SettingsF_HelpB.Font = null;
            this.SettingsF_HelpB.Name = "SettingsF_HelpB";
            this.SettingsF_HelpB.UseVisualStyleBackColor = false;
            this.SettingsF_HelpB.Click += new System.EventHandler(this.SettingsF_HelpB_Click);
            // 
            // SettingsF_DefaultB
            // 
            this.SettingsF_DefaultB.AccessibleDescription = null;
            this.SettingsF_DefaultB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_DefaultB, "SettingsF_DefaultB");
            this.SettingsF_DefaultB.BackColor = System.Drawing.SystemColors.Control;
            this.SettingsF_DefaultB.BackgroundImage = null;
            this.SettingsF_DefaultB.Font = null;
            this.SettingsF_DefaultB.Name = "SettingsF_DefaultB";
            this.SettingsF_DefaultB.UseVisualStyleBackColor = false;
            this.SettingsF_DefaultB.Click += new System.EventHandler(this.SettingsF_DefaultB_Click);
            // 
            // SettingsF_Wizard_BackB
            // 
            this.SettingsF_Wizard_BackB.AccessibleDescription = null;
            this.SettingsF_Wizard_BackB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_Wizard_BackB, "SettingsF_Wizard_BackB");
            this.SettingsF_Wizard_BackB.BackgroundImage = null;
            this.SettingsF_Wizard_BackB.Font = null;
            this.SettingsF_Wizard_BackB.Name = "SettingsF_Wizard_BackB";
            this.SettingsF_Wizard_BackB.UseVisualStyleBackColor = true;
            this.SettingsF_Wizard_BackB.Click += new System.EventHandler(this.SettingsF_Wizard_BackB_Click);
            // 
            // SettingsF_Wizard_NextB
            // 
            this.SettingsF_Wizard_NextB.AccessibleDescription = null;
            this.SettingsF_Wizard_NextB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_Wizard_NextB, "SettingsF_Wizard_NextB");
            this.SettingsF_Wizard_NextB.BackgroundImage = null;
            this.SettingsF_Wizard_NextB.Font = null;
            this.SettingsF_Wizard_NextB.Name = "SettingsF_Wizard_NextB";
            this.SettingsF_Wizard_NextB.UseVisualStyleBackColor = true;
            this.SettingsF_Wizard_NextB.Click += new System.EventHandler(this.SettingsF_Wizard_NextB_Click);
            // 
            // SettingsF_Wizard_FinishB
            // 
            this.SettingsF_Wizard_FinishB.AccessibleDescription = null;
            this.SettingsF_Wizard_FinishB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_Wizard_FinishB, "SettingsF_Wizard_FinishB");
            this.SettingsF_Wizard_FinishB.BackgroundImage = null;
            this.SettingsF_Wizard_FinishB.Font = null;
            this.SettingsF_Wizard_FinishB.Name = "SettingsF_Wizard_FinishB";
            this.SettingsF_Wizard_FinishB.UseVisualStyleBackColor = true;
            this.SettingsF_Wizard_FinishB.Click += new System.EventHandler(this.SettingsF_Wizard_FinishB_Click);
            // 
            // SettingsF_Wizard_ButtonPanel
            // 
            this.SettingsF_Wizard_ButtonPanel.AccessibleDescription = null;
            this.SettingsF_Wizard_ButtonPanel.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_Wizard_ButtonPanel, "SettingsF_Wizard_ButtonPanel");
            this.SettingsF_Wizard_ButtonPanel.BackColor = System.Drawing.SystemColors.Control;
            this.SettingsF_Wizard_ButtonPanel.BackgroundImage = null;
            this.SettingsF_Wizard_ButtonPanel.Controls.Add(this.SettingsF_Wizard_BackB);
            this.SettingsF_Wizard_ButtonPanel.Controls.Add(this.SettingsF_Wizard_CancelB);
            this.SettingsF_Wizard_ButtonPanel.Controls.Add(this.SettingsF_Wizard_FinishB);
            this.SettingsF_Wizard_ButtonPanel.Controls.Add(this.SettingsF_Wizard_NextB);
            this.SettingsF_Wizard_ButtonPanel.Font = null;
            this.SettingsF_Wizard_ButtonPanel.Name = "SettingsF_Wizard_ButtonPanel";
            // 
            // SettingsF_Wizard_CancelB
            // 
            this.SettingsF_Wizard_CancelB.AccessibleDescription = null;
            this.SettingsF_Wizard_CancelB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_Wizard_CancelB, "SettingsF_Wizard_CancelB");
            this.SettingsF_Wizard_CancelB.BackgroundImage = null;
            this.SettingsF_Wizard_CancelB.Font = null;
            this.SettingsF_Wizard_CancelB.Name = "SettingsF_Wizard_CancelB";
            this.SettingsF_Wizard_CancelB.UseVisualStyleBackColor = true;
            this.SettingsF_Wizard_CancelB.Click += new System.EventHandler(this.SettingsF_Wizard_CancelB_Click);
            // 
            // SettingsF_SettingsPanel
            // 
            this.SettingsF_SettingsPanel.AccessibleDescription = null;
            this.SettingsF_SettingsPanel.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_SettingsPanel, "SettingsF_SettingsPanel");
            this.SettingsF_SettingsPanel.BackColor = System.Drawing.SystemColors.Control;
            this.SettingsF_SettingsPanel.BackgroundImage = null;
            this.SettingsF_SettingsPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SettingsF_SettingsPanel.Controls.Add(this.groupBox2);
            this.SettingsF_SettingsPanel.Controls.Add(this.groupBox1);
            this.SettingsF_SettingsPanel.Controls.Add(this.SettingsF_CancelB);
            this.SettingsF_SettingsPanel.Controls.Add(this.SettingsF_HelpB);
            this.SettingsF_SettingsPanel.Controls.Add(this.SettingsF_WizardB);
            this.SettingsF_SettingsPanel.Controls.Add(this.SettingsF_DefaultB);
            this.SettingsF_SettingsPanel.Controls.Add(this.SettingsF_OkB);
            this.SettingsF_SettingsPanel.Font = null;
            this.SettingsF_SettingsPanel.Name = "SettingsF_SettingsPanel";
            // 
            // SettingsF_WizardB
            // 
            this.SettingsF_WizardB.AccessibleDescription = null;
            this.SettingsF_WizardB.AccessibleName = null;
            resources.ApplyResources(this.SettingsF_WizardB, "SettingsF_WizardB");
            this.SettingsF_WizardB.BackColor = System.Drawing.SystemColors.Control;
            this.SettingsF_WizardB.BackgroundImage = null;
            this.SettingsF_WizardB.Font = null;
            this.SettingsF_WizardB.Name = "SettingsF_WizardB";
            this.SettingsF_WizardB.UseVisualStyleBackColor = false;
            this.SettingsF_WizardB.Click += new System.EventHandler(this.SettingsF_WizardB_Click);
            // 
            // SettingsF
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = null;
            this.Controls.Add(this.SettingsF_SettingsPanel);
            this.Controls.Add(this.SettingsF_Wizard_ButtonPanel);
            this.Controls.Add(this.SettingsF_Wizard_InstrucionPanel);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsF";
            this.Load += new System.EventHandler(this.SettingsF_Load);
            this.SettingsF_Wizard_InstrucionPanel.Panel1.ResumeLayout(false);
            this.SettingsF_Wizard_InstrucionPanel.Panel2.ResumeLayout(false);
            this.SettingsF_Wizard_InstrucionPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.SettingsF_Wizard_ButtonPanel.ResumeLayout(false);
            this.SettingsF_SettingsPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.SplitContainer SettingsF_Wizard_InstrucionPanel;
        private System.Windows.Forms.Label InstrucionPanel_StepNameL;
        private System.Windows.Forms.Label InstrucionPanel_HeadL;
        private System.Windows.Forms.RichTextBox InstrucionPanel_RichTextBox1;
        private System.Windows.Forms.Label InstructionPanel_Label3;
        private System.Windows.Forms.Label InstrucionPanel_Label2;
        private System.Windows.Forms.Label InstrucionPanel_Label1;
        private System.Windows.Forms.TextBox SettingsF_PeriodDurationT;
        private System.Windows.Forms.TextBox SettingsF_PauseDurationT;
        private System.Windows.Forms.Label SettingsF_PeriodMinL;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button SettingsF_OkB;
        private System.Windows.Forms.Button SettingsF_CancelB;
        private System.Windows.Forms.ComboBox SettingsF_LanguageCB;
        private System.Windows.Forms.Label SettingsF_PeriodDurationL;
        private System.Windows.Forms.Label SettingsF_PauseDurationL;
        private System.Windows.Forms.CheckBox SettingsF_RunAfterStartUpCB;
        private System.Windows.Forms.CheckBox SettingsF_LockDesktopCB;
        private System.Windows.Forms.RadioButton SettingsF_PeriodOB;
        private System.Windows.Forms.RadioButton SettingsF_ExactTimeOB;
        private System.Windows.Forms.ComboBox SettingsF_1BreakTimeHourCB;
        private System.Windows.Forms.ComboBox SettingsF_1BreakTimeMinCB;
        private System.Windows.Forms.Label SettingsF_1BreakTimeHourL;
        private System.Windows.Forms.Label SettingsF_1BreakTimeMinL;
        private System.Windows.Forms.Label SettingsF_2BreakTimeMinL;
        private System.Windows.Forms.Label SettingsF_2BreakTimeHourL;
        private System.Windows.Forms.ComboBox SettingsF_2BreakTimeHourCB;
        private System.Windows.Forms.ComboBox SettingsF_2BreakTimeMinCB;
        private System.Windows.Forms.Label SettingsF_3BreakTimeMinL;
        private System.Windows.Forms.Label SettingsF_3BreakTimeHourL;
        private System.Windows.Forms.ComboBox SettingsF_3BreakTimeHourCB;
        private System.Windows.Forms.ComboBox SettingsF_3BreakTimeMinCB;
        private System.Windows.Forms.Label SettingsF_4BreakTimeMinL;
        private System.Windows.Forms.Label SettingsF_4BreakTimeHourL;
        private System.Windows.Forms.ComboBox SettingsF_4BreakTimeHourCB;
        private System.Windows.Forms.ComboBox SettingsF_4BreakTimeMinCB;
        private System.Windows.Forms.Label SettingsF_5BreakTimeMinL;
        private System.Windows.Forms.Label SettingsF_5BreakTimeHourL;
        private System.Windows.Forms.ComboBox SettingsF_5BreakTimeHourCB;
        private System.Windows.Forms.ComboBox SettingsF_5BreakTimeMinCB;
        private System.Windows.Forms.Label SettingsF_6BreakTimeMinL;
        private System.Windows.Forms.Label SettingsF_6BreakTimeHourL;
        private System.Windows.Forms.ComboBox SettingsF_6BreakTimeHourCB;
        private System.Windows.Forms.ComboBox SettingsF_6BreakTimeMinCB;
        private System.Windows.Forms.Label SettingsF_7BreakTimeMinL;
        private System.Windows.Forms.Label SettingsF_7BreakTimeHourL;
        private System.Windows.Forms.ComboBox SettingsF_7BreakTimeHourCB;
        private System.Windows.Forms.ComboBox SettingsF_7BreakTimeMinCB;
        private System.Windows.Forms.Label SettingsF_8BreakTimeMinL;
        private System.Windows.Forms.Label SettingsF_8BreakTimeHourL;
        private System.Windows.Forms.ComboBox SettingsF_8BreakTimeHourCB;
        private System.Windows.Forms.ComboBox SettingsF_8BreakTimeMinCB;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox SettingsF_8BreakTimeCheckB;
        private System.Windows.Forms.CheckBox SettingsF_7BreakTimeCheckB;
        private System.Windows.Forms.CheckBox SettingsF_6BreakTimeCheckB;
        private System.Windows.Forms.CheckBox SettingsF_5BreakTimeCheckB;
        private System.Windows.Forms.CheckBox SettingsF_4BreakTimeCheckB;
        private System.Windows.Forms.CheckBox SettingsF_3BreakTimeCheckB;
        private System.Windows.Forms.CheckBox SettingsF_2BreakTimeCheckB;
        private System.Windows.Forms.CheckBox SettingsF_1BreakTimeCheckB;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label SettingsF_LanguageLa;
        private System.Windows.Forms.TextBox SettingsF_NotifyBalloonT;
        private System.Windows.Forms.RadioButton SettingsF_MoreBackgroundPicsOB;
        private System.Windows.Forms.RadioButton SettingsF_1BackgroundPicOB;
        private System.Windows.Forms.Button SettingsF_EndBreakSoundBrowseB;
        private System.Windows.Forms.Button SettingsF_BeginBreakSoundBrowseB;
        private System.Windows.Forms.Button SettingsF_1PictureBrowseB;
        private System.Windows.Forms.Button SettingsF_MorePicturesBrowseB;
        private System.Windows.Forms.TextBox SettingsF_EndSoundPathTB;
        private System.Windows.Forms.TextBox SettingsF_BeginSoundPathTB;
        private System.Windows.Forms.TextBox SettingsF_MorePicturesPathTB;
        private System.Windows.Forms.TextBox SettingsF_1PicturePathTB;
        private System.Windows.Forms.CheckBox SettingsF_EndBreakSoundCB;
        private System.Windows.Forms.CheckBox SettingsF_BeginBreakSoundCB;
        private System.Windows.Forms.CheckBox SettingsF_NotifyBalloonCB;
        private System.Windows.Forms.CheckBox SettingsF_SetBackgroundCB;
        private System.Windows.Forms.CheckBox SettingsF_AutoRunExerciseCB;
        private System.Windows.Forms.ComboBox SettingsF_ColorSchemeCB;
        private System.Windows.Forms.Label SettingsF_ColorSchemeLa;
        private System.Windows.Forms.Button SettingsF_HelpB;
        private System.Windows.Forms.Button SettingsF_DefaultB;
        private System.Windows.Forms.Button SettingsF_Wizard_BackB;
        private System.Windows.Forms.Button SettingsF_Wizard_NextB;
        private System.Windows.Forms.Button SettingsF_Wizard_FinishB;
        private System.Windows.Forms.Panel SettingsF_Wizard_ButtonPanel;
        private System.Windows.Forms.Button SettingsF_Wizard_CancelB;
        private System.Windows.Forms.Panel SettingsF_SettingsPanel;
        private System.Windows.Forms.Button SettingsF_WizardB;
    }
}

#pragma warning restore 1591
