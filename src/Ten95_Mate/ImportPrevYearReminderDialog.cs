/*
 * Asks a fixed Yes/No question with a check box and reports both answers to the caller. The caller
 * passes the caption, message and check box text to the constructor, or later through the
 * write-only properties. The caller then shows the form modally, reads the Yes or No dialog result
 * and reads IsCheckBoxChecked. Each CheckedChanged copies the check box state into a field, and
 * that field is what the property returns.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;

#endregion

namespace Ten95_Mate
{
    public class ImportPrevYearReminderDialog : Form
    {
        #region Constructors

        public ImportPrevYearReminderDialog(string strMessage, string strCaption, string strConfirmCheckBoxText)
        {
            InitializeComponent();

            this.Text = strCaption;
            label_Message.Text = strMessage;
            checkBox_DontShowAgain.Text = strConfirmCheckBoxText;
        }
        #endregion

        #region Constants, Properties and Data Members

        const string strMyDefaultExceptionMessage = "Internal Error";
        /// <summary>
        /// Stays false unless the user toggles the box, because the control starts unchecked and
        /// only CheckedChanged writes this field.
        /// </summary>
        bool m_bIsCheckBoxChecked = false;

        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label label_Message;
        private System.Windows.Forms.Button button_No;
        private System.Windows.Forms.Button button_Yes;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.CheckBox checkBox_DontShowAgain;
        private System.ComponentModel.IContainer components;

        #endregion

        #region Interface Implementation

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AcceptButton and CancelButton are both button_No, so Enter and Esc each close the dialog
        /// with DialogResult.No; Yes needs a click or its Alt+Y mnemonic.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportPrevYearReminderDialog));
            this.button_No = new System.Windows.Forms.Button();
            this.button_Yes = new System.Windows.Forms.Button();
            this.label_Message = new System.Windows.Forms.Label();
            this.checkBox_DontShowAgain = new System.Windows.Forms.CheckBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button_No
            // 
            this.button_No.DialogResult = System.Windows.Forms.DialogResult.No;
            this.button_No.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_No.Location = new System.Drawing.Point(240, 138);
            this.button_No.Name = "button_No";
            this.button_No.Size = new System.Drawing.Size(105, 30);
            this.button_No.TabIndex = 3;
            this.button_No.Text = "&No";
            // 
            // button_Yes
            // 
            this.button_Yes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.button_Yes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Yes.Location = new System.Drawing.Point(128, 138);
            this.button_Yes.Name = "button_Yes";
            this.button_Yes.Size = new System.Drawing.Size(105, 30);
            this.button_Yes.TabIndex = 2;
            this.button_Yes.Text = "&Yes";
            // 
            // label_Message
            // 
            this.label_Message.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label_Message.Location = new System.Drawing.Point(6, 10);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new System.Drawing.Size(463, 74);
            this.label_Message.TabIndex = 0;
            this.label_Message.Text = "Dialog Message";
            // 
            // checkBox_DontShowAgain
            // 
            this.checkBox_DontShowAgain.Location = new System.Drawing.Point(6, 105);
            this.checkBox_DontShowAgain.Name = "checkBox_DontShowAgain";
            this.checkBox_DontShowAgain.Size = new System.Drawing.Size(463, 28);
            this.checkBox_DontShowAgain.TabIndex = 1;
            this.checkBox_DontShowAgain.Text = "Check Box Text";
            this.checkBox_DontShowAgain.CheckedChanged += new System.EventHandler(this.checkBox_Confirm_CheckedChanged);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            // 
            // label1
            // 
            this.label1.ImageIndex = 0;
            this.label1.ImageList = this.imageList1;
            this.label1.Location = new System.Drawing.Point(404, 120);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 42);
            this.label1.TabIndex = 7;
            this.label1.Visible = false;
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(355, 103);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(105, 30);
            this.button1.TabIndex = 8;
            this.button1.Text = "OK";
            this.button1.Visible = false;
            // 
            // ImportPrevYearReminderDialog
            // 
            this.AcceptButton = this.button_No;
            this.AutoScaleBaseSize = new System.Drawing.Size(7, 17);
            this.CancelButton = this.button_No;
            this.ClientSize = new System.Drawing.Size(472, 175);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBox_DontShowAgain);
            this.Controls.Add(this.label_Message);
            this.Controls.Add(this.button_No);
            this.Controls.Add(this.button_Yes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportPrevYearReminderDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dialog Caption";
            this.Load += new System.EventHandler(this.CompanyOpenDelete_Load);
            this.ResumeLayout(false);
        }

        #endregion

        #region Event Handlers

        private void ClearAllFields()
        {
        }

        private void CompanyOpenDelete_Load(object sender, EventArgs e)
        {
        }

        private void checkBox_Confirm_CheckedChanged(object sender, EventArgs e)
        {
            m_bIsCheckBoxChecked = checkBox_DontShowAgain.Checked;
        }

        /// <summary>
        /// These setters overwrite the values the constructor set, and they take effect if used
        /// before the dialog is shown.
        /// </summary>
        public string DialogCaption
        {
            set { this.Text = value; }
        }

        public string DialogMessage
        {
            set { this.label_Message.Text = value; }
        }

        public string ConfirmCheckBoxText
        {
            set { this.checkBox_DontShowAgain.Text = value; }
        }

        public bool IsCheckBoxChecked
        {
            get {  return m_bIsCheckBoxChecked; }
        }
        #endregion
    }
}
