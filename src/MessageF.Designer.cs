namespace EyesCare
{
    partial class MessageF
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessageF));
            this.label1 = new System.Windows.Forms.Label();
            this.MessageF_CancelB = new System.Windows.Forms.Button();
            this.MessageF_OkB = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // MessageF_CancelB
            // 
            resources.ApplyResources(this.MessageF_CancelB, "MessageF_CancelB");
            this.MessageF_CancelB.Name = "MessageF_CancelB";
            this.MessageF_CancelB.UseVisualStyleBackColor = true;
            this.MessageF_CancelB.Click += new System.EventHandler(this.MessageF_CancelB_Click);
            // 
            // MessageF_OkB
            // 
            resources.ApplyResources(this.MessageF_OkB, "MessageF_OkB");
            this.MessageF_OkB.Name = "MessageF_OkB";
            this.MessageF_OkB.UseVisualStyleBackColor = true;
            this.MessageF_OkB.Click += new System.EventHandler(this.MessageF_OkB_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::EyesCare.Properties.Resources.exclamation2;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // MessageF
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.MessageF_OkB);
            this.Controls.Add(this.MessageF_CancelB);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MessageF";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler(this.MessageF_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button MessageF_CancelB;
        private System.Windows.Forms.Button MessageF_OkB;
        public System.Windows.Forms.PictureBox pictureBox1;
    }
}
