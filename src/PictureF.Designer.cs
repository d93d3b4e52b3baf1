namespace EyesCare
{
    partial class PictureF
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PictureF));
            this.PictureF_BackgroundPicPB = new System.Windows.Forms.PictureBox();
            this.PictureF_ElapsedTimeTB = new System.Windows.Forms.TextBox();
            this.PictureF_BackProgressBar = new System.Windows.Forms.PictureBox();
            this.PictureF_ProgressBarFront = new System.Windows.Forms.PictureBox();
            this.PictureF_SettingsB = new System.Windows.Forms.Button();
            this.PictureF_ExerciseB = new System.Windows.Forms.Button();
            this.PictureF_EndBreakB = new System.Windows.Forms.Button();
            this.PictureF_ClockPB = new System.Windows.Forms.PictureBox();
            this.PictureF_HideBreakB = new System.Windows.Forms.Button();
            this.PictureF_AdvertisementL = new System.Windows.Forms.Label();
            this.PictureF_TeldaVanPB = new System.Windows.Forms.PictureBox();
            this.PictureF_TeldaVanFormulaPB = new System.Windows.Forms.PictureBox();
            this.PictureF_Advertisement2L = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.PictureF_BackgroundPicPB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureF_BackProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureF_ProgressBarFront)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureF_ClockPB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureF_TeldaVanPB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureF_TeldaVanFormulaPB)).BeginInit();
            this.SuspendLayout();
            // 
            // PictureF_BackgroundPicPB
            // 
            resources.ApplyResources(this.PictureF_BackgroundPicPB, "PictureF_BackgroundPicPB");
            this.PictureF_BackgroundPicPB.Name = "PictureF_BackgroundPicPB";
            this.PictureF_BackgroundPicPB.TabStop = false;
            this.PictureF_BackgroundPicPB.Click += new System.EventHandler(this.PictureF_BackgroundPicPB_Click);
            // 
            // PictureF_ElapsedTimeTB
            // 
            resources.ApplyResources(this.PictureF_ElapsedTimeTB, "PictureF_ElapsedTimeTB");
            this.PictureF_ElapsedTimeTB.BackColor = System.Drawing.SystemColors.Control;
            this.PictureF_ElapsedTimeTB.Name = "PictureF_ElapsedTimeTB";
            this.PictureF_ElapsedTimeTB.ReadOnly = true;
            this.PictureF_ElapsedTimeTB.TabStop = false;
            // 
            // PictureF_BackProgressBar
            // 
            resources.ApplyResources(this.PictureF_BackProgressBar, "PictureF_BackProgressBar");
            this.PictureF_BackProgressBar.BackColor = System.Drawing.SystemColors.Control;
            this.PictureF_BackProgressBar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PictureF_BackProgressBar.Name = "PictureF_BackProgressBar";
            this.PictureF_BackProgressBar.TabStop = false;
            // 
            // PictureF_ProgressBarFront
            // 
            resources.ApplyResources(this.PictureF_ProgressBarFront, "PictureF_ProgressBarFront");
            this.PictureF_ProgressBarFront.BackColor = System.Drawing.Color.DarkBlue;
            this.PictureF_ProgressBarFront.Name = "PictureF_ProgressBarFront";
            this.PictureF_ProgressBarFront.TabStop = false;
            // 
            // PictureF_SettingsB
            // 
            resources.ApplyResources(this.PictureF_SettingsB, "PictureF_SettingsB");
            this.PictureF_SettingsB.BackColor = System.Drawing.SystemColors.Control;
            this.PictureF_SettingsB.Image = global::EyesCare.Properties.Resources.settings;
            this.PictureF_SettingsB.Name = "PictureF_SettingsB";
            this.PictureF_SettingsB.UseVisualStyleBackColor = false;
            this.PictureF_SettingsB.Click += new System.EventHandler(this.PictureF_SettingsB_Click);
            // 
            // PictureF_ExerciseB
            // 
            resources.ApplyResources(this.PictureF_ExerciseB, "PictureF_ExerciseB");
            this.PictureF_ExerciseB.BackColor = System.Drawing.SystemColors.Control;
            this.PictureF_ExerciseB.Image = global::EyesCare.Properties.Resources.eyes_exercise31;
            this.PictureF_ExerciseB.Name = "PictureF_ExerciseB";
            this.PictureF_ExerciseB.UseVisualStyleBackColor = false;
            this.PictureF_ExerciseB.Click += new System.EventHandler(this.PictureF_ExerciseB_Click);
            // 
            // PictureF_EndBreakB
            // 
            resources.ApplyResources(this.PictureF_EndBreakB, "PictureF_EndBreakB");
            this.PictureF_EndBreakB.BackColor = System.Drawing.SystemColors.Control;
            this.PictureF_EndBreakB.Image = global::EyesCare.Properties.Resources.eyes_exit3;
            this.PictureF_EndBreakB.Name = "PictureF_EndBreakB";
            this.PictureF_EndBreakB.UseVisualStyleBackColor = false;
            this.PictureF_EndBreakB.Click += new System.EventHandler(this.PictureF_EndBreakB_Click);
            // 
            // PictureF_ClockPB
            // 
            resources.ApplyResources(this.PictureF_ClockPB, "PictureF_ClockPB");
            this.PictureF_ClockPB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PictureF_ClockPB.Image = global::EyesCare.Properties.Resources.clock2;
            this.PictureF_ClockPB.Name = "PictureF_ClockPB";
            this.PictureF_ClockPB.TabStop = false;
            // 
            // PictureF_HideBreakB
            // 
            resources.ApplyResources(this.PictureF_HideBreakB, "PictureF_HideBreakB");
            this.PictureF_HideBreakB.BackColor = System.Drawing.SystemColors.Control;
            this.PictureF_HideBreakB.Image = global::EyesCare.Properties.Resources.eyes_hide3;
            this.PictureF_HideBreakB.Name = "PictureF_HideBreakB";
            this.PictureF_HideBreakB.UseVisualStyleBackColor = false;
            this.PictureF_HideBreakB.Click += new System.EventHandler(this.PictureF_HideBreakB_Click);
            // 
            // PictureF_AdvertisementL
            // 
            resources.ApplyResources(this.PictureF_AdvertisementL, "PictureF_AdvertisementL");
            this.PictureF_AdvertisementL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PictureF_AdvertisementL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureF_AdvertisementL.Name = "PictureF_AdvertisementL";
            // 
            // PictureF_TeldaVanPB
            // 
            resources.ApplyResources(this.PictureF_TeldaVanPB, "PictureF_TeldaVanPB");
            this.PictureF_TeldaVanPB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PictureF_TeldaVanPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureF_TeldaVanPB.Image = global::EyesCare.Properties.Resources.teldavan1;
            this.PictureF_TeldaVanPB.Name = "PictureF_TeldaVanPB";
            this.PictureF_TeldaVanPB.TabStop = false;
            // 
            // PictureF_TeldaVanFormulaPB
            // 
            resources.ApplyResources(this.PictureF_TeldaVanFormulaPB, "PictureF_TeldaVanFormulaPB");
            this.PictureF_TeldaVanFormulaPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureF_TeldaVanFormulaPB.Image = global::EyesCare.Properties.Resources.teldavan_formula;
            this.PictureF_TeldaVanFormulaPB.Name = "PictureF_TeldaVanFormulaPB";
            this.PictureF_TeldaVanFormulaPB.TabStop = false;
            this.PictureF_TeldaVanFormulaPB.Click += new System.EventHandler(this.PictureF_TeldaVanFormulaPB_Click);
            // 
            // PictureF_Advertisement2L
            // 
            resources.ApplyResources(this.PictureF_Advertisement2L, "PictureF_Advertisement2L");
            this.PictureF_Advertisement2L.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PictureF_Advertisement2L.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureF_Advertisement2L.Name = "PictureF_Advertisement2L";
            this.PictureF_Advertisement2L.Click += new System.EventHandler(this.PictureF_Advertisement2L_Click);
            // 
            // PictureF
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.PictureF_TeldaVanFormulaPB);
            this.Controls.Add(this.PictureF_TeldaVanPB);
            this.Controls.Add(this.PictureF_Advertisement2L);
            this.Controls.Add(this.PictureF_AdvertisementL);
            this.Controls.Add(this.PictureF_HideBreakB);
            this.Controls.Add(this.PictureF_ClockPB);
            this.Controls.Add(this.PictureF_EndBreakB);
            this.Controls.Add(this.PictureF_ExerciseB);
            this.Controls.Add(this.PictureF_SettingsB);
            this.Controls.Add(this.PictureF_ProgressBarFront);
            this.Controls.Add(this.PictureF_BackProgressBar);
            this.Controls.Add(this.PictureF_ElapsedTimeTB);
            this.Controls.Add(this.PictureF_BackgroundPicPB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimizeBox = false;
            this.Name = "PictureF";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.PictureF_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PictureF_BackgroundPicPB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureF_BackProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureF_ProgressBarFront)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureF_ClockPB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureF_TeldaVanPB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureF_TeldaVanFormulaPB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.PictureBox PictureF_BackgroundPicPB;
        public System.Windows.Forms.TextBox PictureF_ElapsedTimeTB;
        public System.Windows.Forms.PictureBox PictureF_BackProgressBar;
        public System.Windows.Forms.PictureBox PictureF_ProgressBarFront;
        private System.Windows.Forms.Button PictureF_SettingsB;
        private System.Windows.Forms.Button PictureF_ExerciseB;
        private System.Windows.Forms.Button PictureF_EndBreakB;
        private System.Windows.Forms.PictureBox PictureF_ClockPB;
        private System.Windows.Forms.Button PictureF_HideBreakB;
        private System.Windows.Forms.Label PictureF_AdvertisementL;
        private System.Windows.Forms.PictureBox PictureF_TeldaVanPB;
        private System.Windows.Forms.PictureBox PictureF_TeldaVanFormulaPB;
        private System.Windows.Forms.Label PictureF_Advertisement2L;
    }
}
