namespace Ten95_Mate
{
    partial class SplashScreen1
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
            this.labelControl_Title = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_Starting = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // labelControl_Title
            // 
            this.labelControl_Title.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.labelControl_Title.Location = new System.Drawing.Point(24, 30);
            this.labelControl_Title.Name = "labelControl_Title";
            this.labelControl_Title.Size = new System.Drawing.Size(130, 29);
            this.labelControl_Title.TabIndex = 0;
            this.labelControl_Title.Text = "1095 Mate";
            // 
            // labelControl_Starting
            // 
            this.labelControl_Starting.Location = new System.Drawing.Point(24, 80);
            this.labelControl_Starting.Name = "labelControl_Starting";
            this.labelControl_Starting.Size = new System.Drawing.Size(60, 13);
            this.labelControl_Starting.TabIndex = 1;
            this.labelControl_Starting.Text = "Starting...";
            // 
            // SplashScreen1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(360, 120);
            this.Controls.Add(this.labelControl_Starting);
            this.Controls.Add(this.labelControl_Title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SplashScreen1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "1095 Mate";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl_Title;
        private DevExpress.XtraEditors.LabelControl labelControl_Starting;
    }
}
