using System;
using System.Drawing;
using System.Windows.Forms;

namespace EyesCare
{
    public partial class MessageF : Form
    {
        private String _message_text; //message text

        #region Properties

        public String Message_text
        {
            get { return _message_text; }
            set { _message_text = value; }
        }

        #endregion

        /// <summary>
        /// Form constructor
        /// </summary>
        public MessageF()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Form OnLoad event
        /// - center buttons and show the message text
        /// </summary>
        private void MessageF_Load(object sender, EventArgs e)
        {
            //center elements
            if (this.Width > 300)
            {
                // Places OK 20 px left of the centre and Cancel 20 px right, both on OK's row; a
                // width of 400 puts the end of OK at 180 and the start of Cancel at 220.
                MessageF_OkB.Location = new System.Drawing.Point(this.Width / 2 - 20 - MessageF_OkB.Width, MessageF_OkB.Location.Y);
                MessageF_CancelB.Location = new System.Drawing.Point(this.Width / 2 + 20, MessageF_OkB.Location.Y);
            }

            // Message_text is read only here, so it must be set before the form is shown.
            label1.Text = Message_text;
        }

        /// <summary>
        /// ok button OnClick event
        /// </summary>
        private void MessageF_OkB_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// cancel button OnClick event
        /// </summary>
        private void MessageF_CancelB_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
