namespace EyesCare
{
    partial class RegistrationF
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrationF));
            this.RegistrationF_CompanyT = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.RegistrationF_Code1T = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.RegistrationF_Code2T = new System.Windows.Forms.TextBox();
            this.RegistrationF_Code3T = new System.Windows.Forms.TextBox();
            this.RegistrationF_Code4T = new System.Windows.Forms.TextBox();
            this.RegistrationF_UserT = new System.Windows.Forms.TextBox();
            this.RegistrationF_RegistrateB = new System.Windows.Forms.Button();
            this.RegistrationF_ProductID1T = new System.Windows.Forms.TextBox();
            this.RegistrationF_ProductID2T = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.RegistrationF_CancelB = new System.Windows.Forms.Button();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // RegistrationF_CompanyT
            // 
            resources.ApplyResources(this.RegistrationF_CompanyT, "RegistrationF_CompanyT");
            this.RegistrationF_CompanyT.Name = "RegistrationF_CompanyT";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // RegistrationF_Code1T
            // 
            resources.ApplyResources(this.RegistrationF_Code1T, "RegistrationF_Code1T");
            this.RegistrationF_Code1T.Name = "RegistrationF_Code1T";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // RegistrationF_Code2T
            // 
            resources.ApplyResources(this.RegistrationF_Code2T, "RegistrationF_Code2T");
            this.RegistrationF_Code2T.Name = "RegistrationF_Code2T";
            // 
            // RegistrationF_Code3T
            // 
            resources.ApplyResources(this.RegistrationF_Code3T, "RegistrationF_Code3T");
            this.RegistrationF_Code3T.Name = "RegistrationF_Code3T";
            // 
            // RegistrationF_Code4T
            // 
            resources.ApplyResources(this.RegistrationF_Code4T, "RegistrationF_Code4T");
            this.RegistrationF_Code4T.Name = "RegistrationF_Code4T";
            // 
            // RegistrationF_UserT
            // 
            resources.ApplyResources(this.RegistrationF_UserT, "RegistrationF_UserT");
            this.RegistrationF_UserT.Name = "RegistrationF_UserT";
            // 
            // RegistrationF_RegistrateB
            // 
            resources.ApplyResources(this.RegistrationF_RegistrateB, "RegistrationF_RegistrateB");
            this.RegistrationF_RegistrateB.Name = "RegistrationF_RegistrateB";
            this.RegistrationF_RegistrateB.UseVisualStyleBackColor = true;
            this.RegistrationF_RegistrateB.Click += new System.EventHandler(this.RegistrationF_RegistrateB_Click);
            // 
            // RegistrationF_ProductID1T
            // 
            resources.ApplyResources(this.RegistrationF_ProductID1T, "RegistrationF_ProductID1T");
            this.RegistrationF_ProductID1T.Name = "RegistrationF_ProductID1T";
            // 
            // RegistrationF_ProductID2T
            // 
            resources.ApplyResources(this.RegistrationF_ProductID2T, "RegistrationF_ProductID2T");
            this.RegistrationF_ProductID2T.Name = "RegistrationF_ProductID2T";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // RegistrationF_CancelB
            // 
            resources.ApplyResources(this.RegistrationF_CancelB, "RegistrationF_CancelB");
            this.RegistrationF_CancelB.Name = "RegistrationF_CancelB";
            this.RegistrationF_CancelB.UseVisualStyleBackColor = true;
            this.RegistrationF_CancelB.Click += new System.EventHandler(this.RegistrationF_CancelB_Click);
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // linkLabel2
            // 
            resources.ApplyResources(this.linkLabel2, "linkLabel2");
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.TabStop = true;
            // 
            // RegistrationF
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.linkLabel2);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.RegistrationF_ProductID2T);
            this.Controls.Add(this.RegistrationF_ProductID1T);
            this.Controls.Add(this.RegistrationF_Code4T);
            this.Controls.Add(this.RegistrationF_Code3T);
            this.Controls.Add(this.RegistrationF_Code2T);
            this.Controls.Add(this.RegistrationF_Code1T);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.RegistrationF_CancelB);
            this.Controls.Add(this.RegistrationF_RegistrateB);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.RegistrationF_UserT);
            this.Controls.Add(this.RegistrationF_CompanyT);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "RegistrationF";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler(this.RegistrationF_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox RegistrationF_CompanyT;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox RegistrationF_Code1T;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox RegistrationF_Code2T;
        private System.Windows.Forms.TextBox RegistrationF_Code3T;
        private System.Windows.Forms.TextBox RegistrationF_Code4T;
        private System.Windows.Forms.TextBox RegistrationF_UserT;
        private System.Windows.Forms.Button RegistrationF_RegistrateB;
        private System.Windows.Forms.TextBox RegistrationF_ProductID1T;
        private System.Windows.Forms.TextBox RegistrationF_ProductID2T;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button RegistrationF_CancelB;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.LinkLabel linkLabel2;
    }
}
