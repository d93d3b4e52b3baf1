using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace EyesCare
{
	public partial class ExerciseF : Form
	{
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExerciseF));
            this.ExerciseF_Timer1 = new System.Windows.Forms.Timer(this.components);
            this.ExerciseF_EyeRoundingTimer = new System.Windows.Forms.Timer(this.components);
            this.ExerciseF_InstructionsT = new System.Windows.Forms.TextBox();
            this.ExerciseF_SpeedTrackBar = new System.Windows.Forms.TrackBar();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ExerciseF_StopB = new System.Windows.Forms.Button();
            this.ExerciseF_PauseB = new System.Windows.Forms.Button();
            this.ExerciseF_PlayB = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.ExerciseF_SoundB = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ExerciseF_SpeedTrackBar)).BeginInit();
            this.SuspendLayout();
            // 
            // ExerciseF_Timer1
            // 
            this.ExerciseF_Timer1.Interval = 500;
            this.ExerciseF_Timer1.Tick += new System.EventHandler(this.ExerciseF_Timer1_Tick);
            // 
            // ExerciseF_EyeRoundingTimer
            // 
            this.ExerciseF_EyeRoundingTimer.Interval = 500;
            this.ExerciseF_EyeRoundingTimer.Tick += new System.EventHandler(this.ExerciseF_EyeRoundingTimer_Tick);
            // 
            // ExerciseF_InstructionsT
            // 
            resources.ApplyResources(this.ExerciseF_InstructionsT, "ExerciseF_InstructionsT");
            this.ExerciseF_InstructionsT.BackColor = System.Drawing.SystemColors.Control;
            this.ExerciseF_InstructionsT.Name = "ExerciseF_InstructionsT";
            this.ExerciseF_InstructionsT.ReadOnly = true;
            this.ExerciseF_InstructionsT.TabStop = false;
            this.ExerciseF_InstructionsT.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ExerciseF_InstructionsT_MouseDown);
            // 
            // ExerciseF_SpeedTrackBar
            // 
            resources.ApplyResources(this.ExerciseF_SpeedTrackBar, "ExerciseF_SpeedTrackBar");
            this.ExerciseF_SpeedTrackBar.Name = "ExerciseF_SpeedTrackBar";
            this.ExerciseF_SpeedTrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.ExerciseF_SpeedTrackBar.Value = 5;
            this.ExerciseF_SpeedTrackBar.Scroll += new System.EventHandler(this.ExerciseF_SpeedTrackBar_Scroll);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // ExerciseF_StopB
            // 
            resources.ApplyResources(this.ExerciseF_StopB, "ExerciseF_StopB");
            this.ExerciseF_StopB.BackColor = System.Drawing.SystemColors.Control;
            this.ExerciseF_StopB.Image = global::EyesCare.Properties.Resources.stop_j_40x402;
            this.ExerciseF_StopB.Name = "ExerciseF_StopB";
            this.ExerciseF_StopB.UseVisualStyleBackColor = false;
            this.ExerciseF_StopB.Click += new System.EventHandler(this.ExerciseF_StopB_Click);
            // 
            // ExerciseF_PauseB
            // 
            resources.ApplyResources(this.ExerciseF_PauseB, "ExerciseF_PauseB");
            this.ExerciseF_PauseB.BackColor = System.Drawing.SystemColors.Control;
            this.ExerciseF_PauseB.Image = global::EyesCare.Properties.Resources.pause_j_40x402;
            this.ExerciseF_PauseB.Name = "ExerciseF_PauseB";
            this.ExerciseF_PauseB.UseVisualStyleBackColor = false;
            this.ExerciseF_PauseB.Click += new System.EventHandler(this.ExerciseF_PauseB_Click);
            // 
            // ExerciseF_PlayB
            // 
            resources.ApplyResources(this.ExerciseF_PlayB, "ExerciseF_PlayB");
            this.ExerciseF_PlayB.BackColor = System.Drawing.SystemColors.Control;
            this.ExerciseF_PlayB.Image = global::EyesCare.Properties.Resources.play_j_40x402;
            this.ExerciseF_PlayB.Name = "ExerciseF_PlayB";
            this.ExerciseF_PlayB.UseVisualStyleBackColor = false;
            this.ExerciseF_PlayB.Click += new System.EventHandler(this.ExerciseF_PlayB_Click);
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.BackColor = System.Drawing.SystemColors.Control;
            this.button1.Image = global::EyesCare.Properties.Resources.exit_j_40x402;
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ExerciseF_SoundB
            // 
            resources.ApplyResources(this.ExerciseF_SoundB, "ExerciseF_SoundB");
            this.ExerciseF_SoundB.BackColor = System.Drawing.SystemColors.Control;
            this.ExerciseF_SoundB.Image = global::EyesCare.Properties.Resources.sound_j_40x402;
            this.ExerciseF_SoundB.Name = "ExerciseF_SoundB";
            this.ExerciseF_SoundB.UseVisualStyleBackColor = false;
            this.ExerciseF_SoundB.Click += new System.EventHandler(this.ExerciseF_SoundB_Click);
            // 
            // ExerciseF
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ExerciseF_SpeedTrackBar);
            this.Controls.Add(this.ExerciseF_InstructionsT);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.ExerciseF_SoundB);
            this.Controls.Add(this.ExerciseF_StopB);
            this.Controls.Add(this.ExerciseF_PauseB);
            this.Controls.Add(this.ExerciseF_PlayB);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExerciseF";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler(this.ExerciseF_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ExerciseF_SpeedTrackBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private IContainer components;
        private Timer ExerciseF_EyeRoundingTimer;
        private Button ExerciseF_PlayB;
        private TextBox ExerciseF_InstructionsT;
        private Button ExerciseF_PauseB;
        private Button ExerciseF_StopB;
		private TrackBar ExerciseF_SpeedTrackBar;
		private Label label2;
		private Label label3;
		public Timer ExerciseF_Timer1;
		private Button button1;
		private Button ExerciseF_SoundB;
	}
}
