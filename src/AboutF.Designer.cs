namespace EyesCare
{
    partial class AboutF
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutF));
            this.AboutF_ProductL = new System.Windows.Forms.Label();
            this.AboutF_VersionL = new System.Windows.Forms.Label();
            this.AboutF_VendorLL = new System.Windows.Forms.LinkLabel();
            this.AboutF_OkB = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // AboutF_ProductL
            // 
            resources.ApplyResources(this.AboutF_ProductL, "AboutF_ProductL");
            this.AboutF_ProductL.Name = "AboutF_ProductL";
            // 
            // AboutF_VersionL
            // 
            resources.ApplyResources(this.AboutF_VersionL, "AboutF_VersionL");
            this.AboutF_VersionL.Name = "AboutF_VersionL";
            // 
            // AboutF_VendorLL
            // 
            resources.ApplyResources(this.AboutF_VendorLL, "AboutF_VendorLL");
            this.AboutF_VendorLL.Name = "AboutF_VendorLL";
            this.AboutF_VendorLL.TabStop = true;
            this.AboutF_VendorLL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.AboutF_VendorLL_LinkClicked);
            // 
            // AboutF_OkB
            // 
            resources.ApplyResources(this.AboutF_OkB, "AboutF_OkB");
            this.AboutF_OkB.Name = "AboutF_OkB";
            this.AboutF_OkB.UseVisualStyleBackColor = true;
            this.AboutF_OkB.Click += new System.EventHandler(this.AboutF_OkB_Click);
            // 
            // AboutF
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.AboutF_OkB);
            this.Controls.Add(this.AboutF_VendorLL);
            this.Controls.Add(this.AboutF_VersionL);
            this.Controls.Add(this.AboutF_ProductL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutF";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.AboutF_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label AboutF_ProductL;
        private System.Windows.Forms.Label AboutF_VersionL;
        private System.Windows.Forms.LinkLabel AboutF_VendorLL;
        private System.Windows.Forms.Button AboutF_OkB;
    }
}
