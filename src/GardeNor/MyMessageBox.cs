/*
 * Shows a modal reminder that can only be dismissed through its OK button, and that button stays
 * disabled until the acknowledgement checkbox is ticked.
 */
using System;
using System.Windows.Forms;

namespace GardeNor
{
    public class MyMessageBox : Form
    {
        private System.ComponentModel.IContainer components;
        private CheckBox checkBox_Certify;
        private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
        internal DevExpress.XtraEditors.LabelControl labelControl_Msg2;
        internal DevExpress.XtraEditors.LabelControl labelControl_Msg1;

        public MyMessageBox()
        {
            InitializeComponent();
        }

        private void checkBox_Certify_CheckedChanged(object sender, EventArgs e)
        {
            // The OK button starts disabled in InitializeComponent, so ticking the box enables it
            // and unticking disables it again.
            simpleButton_OK.Enabled = checkBox_Certify.Checked;
        }

        private void MyMessageBox_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancels every close except one with DialogResult set to OK, which only the OK button
            // sets, so the title-bar close button and Alt+F4 cannot dismiss it.
            e.Cancel = DialogResult.OK != DialogResult;
        }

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
            labelControl_Msg1 = new DevExpress.XtraEditors.LabelControl();
            checkBox_Certify = new CheckBox();
            labelControl_Msg2 = new DevExpress.XtraEditors.LabelControl();
            simpleButton_OK = new DevExpress.XtraEditors.SimpleButton();
            SuspendLayout();
            // labelControl_Msg1
            labelControl_Msg1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            labelControl_Msg1.Location = new System.Drawing.Point(11, 12);
            labelControl_Msg1.Name = "labelControl_Msg1";
            labelControl_Msg1.Size = new System.Drawing.Size(641, 13);
            labelControl_Msg1.TabIndex = 0;
            labelControl_Msg1.Text = "If you are TCC Code is already in “Production” status, then you are not required to upload a test file (the IRS will reject the test file).";
            // checkBox_Certify
            checkBox_Certify.AutoSize = true;
            checkBox_Certify.Location = new System.Drawing.Point(11, 79);
            checkBox_Certify.Name = "checkBox_Certify";
            checkBox_Certify.Size = new System.Drawing.Size(85, 17);
            checkBox_Certify.TabIndex = 2;
            checkBox_Certify.Text = "I understand";
            checkBox_Certify.UseVisualStyleBackColor = true;
            checkBox_Certify.CheckedChanged += checkBox_Certify_CheckedChanged;
            // labelControl_Msg2
            labelControl_Msg2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            labelControl_Msg2.Location = new System.Drawing.Point(9, 39);
            labelControl_Msg2.Name = "labelControl_Msg2";
            labelControl_Msg2.Size = new System.Drawing.Size(548, 13);
            labelControl_Msg2.TabIndex = 1;
            labelControl_Msg2.Text = " And if your TCC code was in “Production” status for 2024, then you do not need to upload a test file for 2025.";
            // simpleButton_OK
            simpleButton_OK.DialogResult = DialogResult.OK;
            simpleButton_OK.Enabled = false;
            simpleButton_OK.Location = new System.Drawing.Point(292, 97);
            simpleButton_OK.Name = "simpleButton_OK";
            simpleButton_OK.Size = new System.Drawing.Size(75, 23);
            simpleButton_OK.TabIndex = 3;
            simpleButton_OK.Text = "OK";
            // MyMessageBox
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(659, 123);
            Controls.Add(simpleButton_OK);
            Controls.Add(labelControl_Msg2);
            Controls.Add(labelControl_Msg1);
            Controls.Add(checkBox_Certify);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "MyMessageBox";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Friendly Reminder";
            FormClosing += MyMessageBox_FormClosing;
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
