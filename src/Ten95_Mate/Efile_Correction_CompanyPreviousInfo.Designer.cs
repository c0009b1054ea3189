namespace Ten95_Mate
{
    partial class Efile_Correction_CompanyPreviousInfo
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.simpleButton_OK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox_Main = new System.Windows.Forms.GroupBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Basic_EIN = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Basic_CompanyName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_OriginalReceiptID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_OriginalReceiptID_Caption = new DevExpress.XtraEditors.LabelControl();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_UniqueRecordId = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_EIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_CompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OriginalReceiptID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_UniqueRecordId.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton_OK
            // 
            this.simpleButton_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton_OK.Location = new System.Drawing.Point(13, 216);
            this.simpleButton_OK.Name = "simpleButton_OK";
            this.simpleButton_OK.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_OK.TabIndex = 1;
            this.simpleButton_OK.Text = "OK";
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(104, 216);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Cancel.TabIndex = 2;
            this.simpleButton_Cancel.Text = "Cancel";
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox_Main
            // 
            this.groupBox_Main.Controls.Add(this.labelControl3);
            this.groupBox_Main.Controls.Add(this.textEdit_Basic_EIN);
            this.groupBox_Main.Controls.Add(this.labelControl5);
            this.groupBox_Main.Controls.Add(this.textEdit_Basic_CompanyName);
            this.groupBox_Main.Controls.Add(this.labelControl1);
            this.groupBox_Main.Controls.Add(this.textEdit_OriginalReceiptID);
            this.groupBox_Main.Controls.Add(this.labelControl_OriginalReceiptID_Caption);
            this.groupBox_Main.Controls.Add(this.linkLabel1);
            this.groupBox_Main.Controls.Add(this.labelControl7);
            this.groupBox_Main.Controls.Add(this.textEdit_UniqueRecordId);
            this.groupBox_Main.Controls.Add(this.labelControl6);
            this.groupBox_Main.Controls.Add(this.labelControl2);
            this.groupBox_Main.Location = new System.Drawing.Point(11, 54);
            this.groupBox_Main.Name = "groupBox_Main";
            this.groupBox_Main.Size = new System.Drawing.Size(479, 155);
            this.groupBox_Main.TabIndex = 0;
            this.groupBox_Main.TabStop = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(11, 111);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(154, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "(example: 1095C-16-00012345)";
            // 
            // textEdit_Basic_EIN
            // 
            this.textEdit_Basic_EIN.Location = new System.Drawing.Point(104, 55);
            this.textEdit_Basic_EIN.Name = "textEdit_Basic_EIN";
            this.textEdit_Basic_EIN.Properties.Mask.EditMask = "00-0000000";
            this.textEdit_Basic_EIN.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.textEdit_Basic_EIN.Properties.Mask.PlaceHolder = ' ';
            this.textEdit_Basic_EIN.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_Basic_EIN.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_Basic_EIN.Properties.MaxLength = 50;
            this.textEdit_Basic_EIN.Size = new System.Drawing.Size(113, 20);
            this.textEdit_Basic_EIN.TabIndex = 4;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(11, 62);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(64, 13);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Text = "Employer EIN";
            // 
            // textEdit_Basic_CompanyName
            // 
            this.textEdit_Basic_CompanyName.Location = new System.Drawing.Point(104, 22);
            this.textEdit_Basic_CompanyName.Name = "textEdit_Basic_CompanyName";
            this.textEdit_Basic_CompanyName.Properties.MaxLength = 50;
            this.textEdit_Basic_CompanyName.Size = new System.Drawing.Size(113, 20);
            this.textEdit_Basic_CompanyName.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(11, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(87, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Name of Employer";
            // 
            // textEdit_OriginalReceiptID
            // 
            this.textEdit_OriginalReceiptID.EditValue = "";
            this.textEdit_OriginalReceiptID.Location = new System.Drawing.Point(104, 87);
            this.textEdit_OriginalReceiptID.Name = "textEdit_OriginalReceiptID";
            this.textEdit_OriginalReceiptID.Properties.MaxLength = 50;
            this.textEdit_OriginalReceiptID.Size = new System.Drawing.Size(208, 20);
            this.textEdit_OriginalReceiptID.TabIndex = 7;
            // 
            // labelControl_OriginalReceiptID_Caption
            // 
            this.labelControl_OriginalReceiptID_Caption.Location = new System.Drawing.Point(11, 94);
            this.labelControl_OriginalReceiptID_Caption.Name = "labelControl_OriginalReceiptID_Caption";
            this.labelControl_OriginalReceiptID_Caption.Size = new System.Drawing.Size(89, 13);
            this.labelControl_OriginalReceiptID_Caption.TabIndex = 5;
            this.labelControl_OriginalReceiptID_Caption.Text = "Original Receipt ID";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(397, 123);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(72, 13);
            this.linkLabel1.TabIndex = 11;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "How to Find ?";
            this.linkLabel1.Visible = false;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(208, 123);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(180, 13);
            this.labelControl7.TabIndex = 9;
            this.labelControl7.Text = "(example: 1095C-16-00052342|1|15)";
            this.labelControl7.Visible = false;
            // 
            // textEdit_UniqueRecordId
            // 
            this.textEdit_UniqueRecordId.EditValue = "";
            this.textEdit_UniqueRecordId.Location = new System.Drawing.Point(324, 102);
            this.textEdit_UniqueRecordId.Name = "textEdit_UniqueRecordId";
            this.textEdit_UniqueRecordId.Properties.Mask.EditMask = "00/00/0000";
            this.textEdit_UniqueRecordId.Properties.Mask.PlaceHolder = ' ';
            this.textEdit_UniqueRecordId.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_UniqueRecordId.Properties.MaxLength = 50;
            this.textEdit_UniqueRecordId.Size = new System.Drawing.Size(64, 20);
            this.textEdit_UniqueRecordId.TabIndex = 10;
            this.textEdit_UniqueRecordId.Visible = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(208, 109);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(84, 13);
            this.labelControl6.TabIndex = 8;
            this.labelControl6.Text = "Unique Record ID";
            this.labelControl6.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(136, 18);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(0, 13);
            this.labelControl2.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(474, 17);
            this.label1.TabIndex = 8;
            this.label1.Text = "Please enter the fields below from the original (old) record you are trying to correct.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(51, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(395, 34);
            this.label2.TabIndex = 9;
            this.label2.Text = "The IRS will use this info to tie the new (corrected) 1094-C record to the old (requires correction) record.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Efile_Correction_CompanyPreviousInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(497, 244);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox_Main);
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.simpleButton_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Efile_Correction_CompanyPreviousInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Previously Reported Employer Information";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Efile_Correction_CompanyPreviousInfo_FormClosing);
            this.Load += new System.EventHandler(this.Efile_Correction_CompanyPreviousInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox_Main.ResumeLayout(false);
            this.groupBox_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_EIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_CompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OriginalReceiptID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_UniqueRecordId.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.GroupBox groupBox_Main;
        private DevExpress.XtraEditors.TextEdit textEdit_UniqueRecordId;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private DevExpress.XtraEditors.LabelControl labelControl_OriginalReceiptID_Caption;
        private DevExpress.XtraEditors.TextEdit textEdit_OriginalReceiptID;
        private DevExpress.XtraEditors.TextEdit textEdit_Basic_EIN;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEdit_Basic_CompanyName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
