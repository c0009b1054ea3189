namespace Ten95_Mate
{
    partial class CriticalDecisionDialog
    {
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_Message = new DevExpress.XtraEditors.LabelControl();
            this.checkBox_Confirm = new System.Windows.Forms.CheckBox();
            this.button_Yes = new DevExpress.XtraEditors.SimpleButton();
            this.button_No = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // label_Message
            // 
            this.label_Message.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.label_Message.Location = new System.Drawing.Point(12, 14);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new System.Drawing.Size(420, 40);
            this.label_Message.TabIndex = 0;
            // 
            // checkBox_Confirm
            // 
            this.checkBox_Confirm.Location = new System.Drawing.Point(12, 64);
            this.checkBox_Confirm.Name = "checkBox_Confirm";
            this.checkBox_Confirm.Size = new System.Drawing.Size(420, 24);
            this.checkBox_Confirm.TabIndex = 1;
            this.checkBox_Confirm.CheckedChanged += new System.EventHandler(this.checkBox_Confirm_CheckedChanged);
            // 
            // button_Yes
            // 
            this.button_Yes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.button_Yes.Enabled = false;
            this.button_Yes.Location = new System.Drawing.Point(128, 100);
            this.button_Yes.Name = "button_Yes";
            this.button_Yes.Size = new System.Drawing.Size(90, 23);
            this.button_Yes.TabIndex = 2;
            this.button_Yes.Text = "&Yes";
            // 
            // button_No
            // 
            this.button_No.DialogResult = System.Windows.Forms.DialogResult.No;
            this.button_No.Location = new System.Drawing.Point(226, 100);
            this.button_No.Name = "button_No";
            this.button_No.Size = new System.Drawing.Size(90, 23);
            this.button_No.TabIndex = 3;
            this.button_No.Text = "&No";
            // 
            // CriticalDecisionDialog
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.button_No;
            this.ClientSize = new System.Drawing.Size(444, 135);
            this.Controls.Add(this.button_No);
            this.Controls.Add(this.button_Yes);
            this.Controls.Add(this.checkBox_Confirm);
            this.Controls.Add(this.label_Message);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CriticalDecisionDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl label_Message;
        internal System.Windows.Forms.CheckBox checkBox_Confirm;
        internal DevExpress.XtraEditors.SimpleButton button_Yes;
        private DevExpress.XtraEditors.SimpleButton button_No;
    }
}
