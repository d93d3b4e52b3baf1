using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EyesCare
{
    public partial class SettingsF : Form
    {
        private System.ComponentModel.IContainer components = null;
        private TextBox SettingsF_PeriodDurationT;
        private TextBox SettingsF_PauseDurationT;
        private Label SettingsF_PeriodMinL;
        private Label label2;
        private Button SettingsF_OkB;
        private Button SettingsF_CancelB;
        private ComboBox SettingsF_LanguageCB;
        private Label SettingsF_PeriodDurationL;
        private Label SettingsF_PauseDurationL;
        private CheckBox SettingsF_RunAfterStartUpCB;
        private CheckBox SettingsF_LockDesktopCB;
        private RadioButton SettingsF_PeriodOB;
        private RadioButton SettingsF_ExactTimeOB;
        private ComboBox SettingsF_1BreakTimeHourCB;
        private ComboBox SettingsF_1BreakTimeMinCB;
        private Label SettingsF_1BreakTimeHourL;
        private Label SettingsF_1BreakTimeMinL;
        private Label SettingsF_2BreakTimeMinL;
        private Label SettingsF_2BreakTimeHourL;
        private ComboBox SettingsF_2BreakTimeHourCB;
        private ComboBox SettingsF_2BreakTimeMinCB;
        private Label SettingsF_3BreakTimeMinL;
        private Label SettingsF_3BreakTimeHourL;
        private ComboBox SettingsF_3BreakTimeHourCB;
        private ComboBox SettingsF_3BreakTimeMinCB;
        private Label SettingsF_4BreakTimeMinL;
        private Label SettingsF_4BreakTimeHourL;
        private ComboBox SettingsF_4BreakTimeHourCB;
        private ComboBox SettingsF_4BreakTimeMinCB;
        private Label SettingsF_5BreakTimeMinL;
        private Label SettingsF_5BreakTimeHourL;
        private ComboBox SettingsF_5BreakTimeHourCB;
        private ComboBox SettingsF_5BreakTimeMinCB;
        private Label SettingsF_6BreakTimeMinL;
        private Label SettingsF_6BreakTimeHourL;
        private ComboBox SettingsF_6BreakTimeHourCB;
        private ComboBox SettingsF_6BreakTimeMinCB;
        private Label SettingsF_7BreakTimeMinL;
        private Label SettingsF_7BreakTimeHourL;
        private ComboBox SettingsF_7BreakTimeHourCB;
        private ComboBox SettingsF_7BreakTimeMinCB;
        private Label SettingsF_8BreakTimeMinL;
        private Label SettingsF_8BreakTimeHourL;
        private ComboBox SettingsF_8BreakTimeHourCB;
        private ComboBox SettingsF_8BreakTimeMinCB;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private CheckBox SettingsF_8BreakTimeCheckB;
        private CheckBox SettingsF_7BreakTimeCheckB;
        private CheckBox SettingsF_6BreakTimeCheckB;
        private CheckBox SettingsF_5BreakTimeCheckB;
        private CheckBox SettingsF_4BreakTimeCheckB;
        private CheckBox SettingsF_3BreakTimeCheckB;
        private CheckBox SettingsF_2BreakTimeCheckB;
        private CheckBox SettingsF_1BreakTimeCheckB;
        private Button SettingsF_1PictureBrowseB;
        private TextBox SettingsF_1PicturePathTB;
        private CheckBox SettingsF_SetBackgroundCB;
        private RadioButton SettingsF_MoreBackgroundPicsOB;
        private RadioButton SettingsF_1BackgroundPicOB;
        private Button SettingsF_MorePicturesBrowseB;
        private TextBox SettingsF_MorePicturesPathTB;
        private CheckBox SettingsF_EndBreakSoundCB;
        private CheckBox SettingsF_BeginBreakSoundCB;
        private Button SettingsF_EndBreakSoundBrowseB;
        private Button SettingsF_BeginBreakSoundBrowseB;
        private TextBox SettingsF_EndSoundPathTB;
        private TextBox SettingsF_BeginSoundPathTB;
        private CheckBox SettingsF_AutoRunExerciseCB;
        private TextBox SettingsF_NotifyBalloonT;
        private CheckBox SettingsF_NotifyBalloonCB;
        private Label SettingsF_LanguageLa;
        private ComboBox SettingsF_ColorSchemeCB;
        private Label SettingsF_ColorSchemeLa;
        private Button SettingsF_HelpB;
        private Button SettingsF_DefaultB;
        private Button SettingsF_Wizard_BackB;
        private Button SettingsF_Wizard_NextB;
        private Button SettingsF_Wizard_FinishB;
        private Label InstrucionPanel_HeadL;
        private SplitContainer SettingsF_Wizard_InstrucionPanel;
        private Label InstrucionPanel_Label2;
        private Panel SettingsF_Wizard_ButtonPanel;
        private Panel SettingsF_SettingsPanel;
        private Label InstrucionPanel_Label1;
        private Button SettingsF_Wizard_CancelB;
        private Label InstrucionPanel_StepNameL;
        private static int _wizard_step;
        private static bool _wizard_open;
        private static bool _wizard_start;
        private Label InstructionPanel_Label3;
        private RichTextBox InstrucionPanel_RichTextBox1;
        private Button SettingsF_WizardB;
        private Color _TB_BackColor_disabled;
        private static bool _settings_Full_version;
        private EyesF _eyes_form;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
