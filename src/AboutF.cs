using System;
using System.Windows.Forms;

namespace EyesCare
{
    public partial class AboutF : Form
    {
        private EyesF _eyes_form; //parent form

        #region Properties

        public EyesF Eyes_form
        {
            get { return _eyes_form; }
            set { _eyes_form = value; }
        }

        #endregion

        /// <summary>
        /// Form constructor
        /// </summary>
        public AboutF()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Form OnLoad event
        /// - show the program version
        /// </summary>
        private void AboutF_Load(object sender, EventArgs e)
        {
            AboutF_VersionL.Text = AboutF_VersionL.Text + " " + Application.ProductVersion;
        }

        /// <summary>
        /// vendor link OnClick event
        /// </summary>
        private void AboutF_VendorLL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Eyes_form.OpenTeldavanWebsite();
        }

        /// <summary>
        /// ok button OnClick event
        /// </summary>
        private void AboutF_OkB_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
