using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EyesCare
{
    public partial class SettingsF : Form
    {
        /// <summary>
        /// Static, so wizard state is shared by every SettingsF instance.
        /// </summary>
        private static int _wizard_step;
        private static bool _wizard_open;
        private static bool _wizard_start;
        private Color _TB_BackColor_disabled;
        private static bool _settings_Full_version;
        private EyesF _eyes_form;
    }
}
