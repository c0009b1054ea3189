namespace Ten95_Mate
{
    partial class EvaluationBehaviorDialog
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
            this.label_Message = new System.Windows.Forms.Label();
            this.label_Message_2 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.button_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // label_Message
            // 
            this.label_Message.Location = new System.Drawing.Point(43, 8);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new System.Drawing.Size(388, 32);
            this.label_Message.TabIndex = 0;
            this.label_Message.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Message_2
            // 
            this.label_Message_2.Location = new System.Drawing.Point(43, 48);
            this.label_Message_2.Name = "label_Message_2";
            this.label_Message_2.Size = new System.Drawing.Size(388, 16);
            this.label_Message_2.TabIndex = 1;
            this.label_Message_2.Text = "Click below to order the full version from our website:";
            this.label_Message_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(194, 72);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(86, 13);
            this.linkLabel1.TabIndex = 2;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Order 1095 Mate";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(189, 102);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(96, 23);
            this.button_Cancel.TabIndex = 3;
            this.button_Cancel.Text = "Close";
            // 
            // EvaluationBehaviorDialog
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(474, 135);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.label_Message_2);
            this.Controls.Add(this.label_Message);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EvaluationBehaviorDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "1095 Mate";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// No Text is set here; the caller fills it.
        /// </summary>
        internal System.Windows.Forms.Label label_Message;
        internal System.Windows.Forms.Label label_Message_2;
        private System.Windows.Forms.LinkLabel linkLabel1;
        /// <summary>
        /// Also the form's CancelButton, so Esc and a click both close with DialogResult.Cancel.
        /// </summary>
        internal DevExpress.XtraEditors.SimpleButton button_Cancel;
    }
}
