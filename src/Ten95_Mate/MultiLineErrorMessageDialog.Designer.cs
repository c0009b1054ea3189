namespace Ten95_Mate
{
    partial class MultiLineErrorMessageDialog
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
            this.label_Summary = new DevExpress.XtraEditors.LabelControl();
            this.label_Summary2 = new DevExpress.XtraEditors.LabelControl();
            this.textBox_DialogMessage = new System.Windows.Forms.TextBox();
            this.button_OK = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // label_Summary
            // 
            this.label_Summary.Location = new System.Drawing.Point(12, 12);
            this.label_Summary.Name = "label_Summary";
            this.label_Summary.Size = new System.Drawing.Size(0, 13);
            this.label_Summary.TabIndex = 0;
            // 
            // label_Summary2
            // 
            this.label_Summary2.Location = new System.Drawing.Point(12, 30);
            this.label_Summary2.Name = "label_Summary2";
            this.label_Summary2.Size = new System.Drawing.Size(0, 13);
            this.label_Summary2.TabIndex = 1;
            // 
            // textBox_DialogMessage
            // 
            this.textBox_DialogMessage.Location = new System.Drawing.Point(12, 52);
            this.textBox_DialogMessage.Multiline = true;
            this.textBox_DialogMessage.Name = "textBox_DialogMessage";
            this.textBox_DialogMessage.ReadOnly = true;
            this.textBox_DialogMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_DialogMessage.Size = new System.Drawing.Size(450, 180);
            this.textBox_DialogMessage.TabIndex = 2;
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(199, 242);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 3;
            this.button_OK.Text = "OK";
            // 
            // MultiLineErrorMessageDialog
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.button_OK;
            this.ClientSize = new System.Drawing.Size(474, 277);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.textBox_DialogMessage);
            this.Controls.Add(this.label_Summary2);
            this.Controls.Add(this.label_Summary);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MultiLineErrorMessageDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "1095 Mate";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal DevExpress.XtraEditors.LabelControl label_Summary;
        internal DevExpress.XtraEditors.LabelControl label_Summary2;
        internal System.Windows.Forms.TextBox textBox_DialogMessage;
        private DevExpress.XtraEditors.SimpleButton button_OK;
    }
}
