/*
 * Modal dialog that collects the name, SSN and unique record ID of a previously reported employee
 * record into the CorrectedEmployeeInfo object the caller passes in. On Load, each input control's
 * Tag gets a MyControlInfo seeded from that object. The controls in groupBox_Main that carry such
 * a Tag form m_arrDialogControls, which is then filled. On an OK close, ValidateControlsInputs
 * marks empty required fields and keeps the dialog open. Otherwise the controls are read back and
 * their Tag values are copied into m_correctedEmployeeInfo, where the caller reads the results.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ten95_Mate
{
    public class Efile_Correction_EmployeePreviousInfo : Form
    {
        MyCommon.DialogPurpose m_dlgPurpose;
        /// <summary>
        /// This variable should contain the entire form's editable controls
        /// that a user can fill.
        /// </summary>
        List<Control> m_arrDialogControls;
        /// <summary>
        /// Seeds the controls on Load and receives their values after a valid OK close.
        /// </summary>
        internal Efile_PlayMaker.CorrectedEmployeeInfo m_correctedEmployeeInfo;

        /// <summary>
        /// Leaves m_correctedEmployeeInfo null, and PrepareControlsArray dereferences it on Load.
        /// </summary>
        public Efile_Correction_EmployeePreviousInfo() { InitializeComponent(); }

        internal Efile_Correction_EmployeePreviousInfo(MyCommon.DialogPurpose dlgPurpose,
            Efile_PlayMaker.CorrectedEmployeeInfo correctedEmployeeInfo)
        {
            InitializeComponent();

            this.StartPosition = FormStartPosition.CenterParent;

            m_dlgPurpose = dlgPurpose;
            m_correctedEmployeeInfo = correctedEmployeeInfo;
        }

        /// <summary>
        /// Only a close with DialogResult OK is validated and saved. Cancel and any other result
        /// close at once and leave m_correctedEmployeeInfo as it was.
        /// </summary>
        private void Efile_Correction_EmployeePreviousInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // User clicked OK to close the dialog (Yes)
            if (DialogResult.OK == this.DialogResult)
            {
                // if true, then user went too far
                bool bCancelClose = false;

                // validate input to see if it's line rules
                ValidateControlsInputs(errorProvider1, m_arrDialogControls, out bCancelClose);

                // Do not close the dialog, we need user to double check his work
                // and fix his mistakes
                e.Cancel = bCancelClose;

                // there is no problem in the input args
                if (!bCancelClose)
                {
                    // UpdateControlsArray copies m_strValue out of each Tag, so it runs after the
                    // controls have been read back.
                    MyCommon.ReadDialogControls(m_arrDialogControls);
                    UpdateControlsArray();
                }
            }
        }

        /// <summary>
        /// The designer gives the SSN editor MaxLength 50. Load replaces it with 3+1+2+1+4 = 11,
        /// which is the length of the mask "000-00-0000".
        /// </summary>
        private void Efile_Correction_EmployeePreviousInfo_Load(object sender, EventArgs e)
        {
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;

            // need to set a maxlength matching the SSN mask so the Text property works correctly
            this.maskedtextEdit_SSN.Properties.MaxLength = 3 + 1 + 2 + 1 + 4;

            // The Tags must exist before FillDialogControls runs, because the list it receives is
            // built from them.
            PrepareControlsArray();
            MyCommon.FillDialogControls(m_arrDialogControls);
        }

        /// <summary>
        /// The boolean argument is true exactly for First, Last, SSN and Unique Record ID, which
        /// are the fields ValidateControlsInputs requires. Only the SSN gets the blank-character
        /// set.
        /// </summary>
        private void PrepareControlsArray()
        {
            m_arrDialogControls = new List<Control>();
            
            this.textEdit_Name_First.Tag = new MyCommon.MyControlInfo(m_correctedEmployeeInfo.m_strName_First, true, "", null);
            this.textEdit_Name_Mid.Tag = new MyCommon.MyControlInfo(m_correctedEmployeeInfo.m_strName_Mid, false, "", null);
            this.textEdit_Name_Last.Tag = new MyCommon.MyControlInfo(m_correctedEmployeeInfo.m_strName_Last, true, "", null);
            this.textEdit_Name_Suffix.Tag = new MyCommon.MyControlInfo(m_correctedEmployeeInfo.m_strName_Suffix, false, "", null);
            this.maskedtextEdit_SSN.Tag = new MyCommon.MyControlInfo(m_correctedEmployeeInfo.m_strSSN, true, "", MyCommon.arrSSNBlankChars);
            this.textEdit_UniqueRecordId.Tag = new MyCommon.MyControlInfo(m_correctedEmployeeInfo.m_strUniqueRecordId, true, "", null);

            // now add all the controls into this array that we validate, load, save
            foreach (Control ctrl in this.groupBox_Main.Controls)
            {
                // Labels and the link label have no MyControlInfo Tag, so only the six editors
                // enter the list, in the order the designer added them to groupBox_Main.
                if (ctrl.Tag is MyCommon.MyControlInfo)
                {
                    m_arrDialogControls.Add(ctrl);
                }
            }
        }

        /// <summary>
        /// Copies each Tag's value into the matching field of m_correctedEmployeeInfo.
        /// </summary>
        private void UpdateControlsArray()
        {
            m_correctedEmployeeInfo.m_strName_First = ((MyCommon.MyControlInfo)this.textEdit_Name_First.Tag).m_strValue;
            m_correctedEmployeeInfo.m_strName_Mid = ((MyCommon.MyControlInfo)this.textEdit_Name_Mid.Tag).m_strValue;
            m_correctedEmployeeInfo.m_strName_Last = ((MyCommon.MyControlInfo)this.textEdit_Name_Last.Tag).m_strValue;
            m_correctedEmployeeInfo.m_strName_Suffix = ((MyCommon.MyControlInfo)this.textEdit_Name_Suffix.Tag).m_strValue;
            m_correctedEmployeeInfo.m_strSSN = ((MyCommon.MyControlInfo)this.maskedtextEdit_SSN.Tag).m_strValue;
            // An SSN that IsThisBlankSSN judges blank is stored as an empty string rather than as
            // whatever text the mask left.
            if (MyCommon.IsThisBlankSSN(m_correctedEmployeeInfo.m_strSSN)) m_correctedEmployeeInfo.m_strSSN = "";
            m_correctedEmployeeInfo.m_strUniqueRecordId = ((MyCommon.MyControlInfo)this.textEdit_UniqueRecordId.Tag).m_strValue;
        }

        /// <summary>
        /// Clears the markers on every listed control first, so a fixed field loses its old error.
        /// Each required field is then checked on its own, so every empty one is marked in the same
        /// pass. Mid and Suffix are never checked.
        /// </summary>
        private void ValidateControlsInputs(ErrorProvider ep1, List<Control> arrControls, out bool bCancelClose)
        {
            bCancelClose = false;
            string strErrorMsg = "";

            // clear all old error messages
            for (int i = 0; i < arrControls.Count; i++) ep1.SetError(arrControls[i], "");

            if ("" == this.textEdit_Name_First.Text)
            {
                strErrorMsg = "Can't be empty";
                ep1.SetError(this.textEdit_Name_First, strErrorMsg);

                bCancelClose = true;
            }

            if ("" == this.textEdit_Name_Last.Text)
            {
                strErrorMsg = "Can't be empty";
                ep1.SetError(this.textEdit_Name_Last, strErrorMsg);

                bCancelClose = true;
            }

            string strBlankSSNCurrentVersion = this.maskedtextEdit_SSN.Text;
            // The masked Text is tested with IsThisBlankSSN instead of being compared with an
            // empty string.
            bool bEmptySSN = MyCommon.IsThisBlankSSN(strBlankSSNCurrentVersion);
            if (bEmptySSN)
            {
                strErrorMsg = "Can't be empty";
                ep1.SetError(this.maskedtextEdit_SSN, strErrorMsg);
                // A blank SSN also marks the unique record ID field, even when that field has
                // text.
                ep1.SetError(this.textEdit_UniqueRecordId, strErrorMsg);
                bCancelClose = true;
            }

            if ("" == this.textEdit_UniqueRecordId.Text)
            {
                strErrorMsg = "Can't be empty";
                ep1.SetError(this.textEdit_UniqueRecordId, strErrorMsg);

                bCancelClose = true;
            }
        }

        /// <summary>
        /// Opens the help document about finding the unique record ID.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MyCommon.OpenHyperLink("http://www.taxformhelp.example/aca-1095-1094-software/help2018/unique-record-id.pdf");
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// components owns errorProvider1, so disposing the form releases it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The OK and Cancel buttons set DialogResult, which FormClosing checks. This method also
        /// wires the Load and FormClosing handlers and the link's click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.simpleButton_OK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox_Main = new System.Windows.Forms.GroupBox();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Name_Suffix = new DevExpress.XtraEditors.TextEdit();
            this.maskedtextEdit_SSN = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_UniqueRecordId = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Name_Last = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Name_Mid = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Name_First = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Suffix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maskedtextEdit_SSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_UniqueRecordId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Last.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Mid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_First.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton_OK
            // 
            this.simpleButton_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton_OK.Location = new System.Drawing.Point(15, 266);
            this.simpleButton_OK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButton_OK.Name = "simpleButton_OK";
            this.simpleButton_OK.Size = new System.Drawing.Size(87, 28);
            this.simpleButton_OK.TabIndex = 1;
            this.simpleButton_OK.Text = "OK";
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(121, 266);
            this.simpleButton_Cancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(87, 28);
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
            this.groupBox_Main.Controls.Add(this.linkLabel1);
            this.groupBox_Main.Controls.Add(this.labelControl7);
            this.groupBox_Main.Controls.Add(this.labelControl11);
            this.groupBox_Main.Controls.Add(this.textEdit_Name_Suffix);
            this.groupBox_Main.Controls.Add(this.maskedtextEdit_SSN);
            this.groupBox_Main.Controls.Add(this.textEdit_UniqueRecordId);
            this.groupBox_Main.Controls.Add(this.labelControl6);
            this.groupBox_Main.Controls.Add(this.labelControl5);
            this.groupBox_Main.Controls.Add(this.labelControl4);
            this.groupBox_Main.Controls.Add(this.labelControl3);
            this.groupBox_Main.Controls.Add(this.labelControl2);
            this.groupBox_Main.Controls.Add(this.textEdit_Name_Last);
            this.groupBox_Main.Controls.Add(this.textEdit_Name_Mid);
            this.groupBox_Main.Controls.Add(this.textEdit_Name_First);
            this.groupBox_Main.Controls.Add(this.labelControl1);
            this.groupBox_Main.Location = new System.Drawing.Point(13, 66);
            this.groupBox_Main.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Main.Name = "groupBox_Main";
            this.groupBox_Main.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Main.Size = new System.Drawing.Size(559, 191);
            this.groupBox_Main.TabIndex = 0;
            this.groupBox_Main.TabStop = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(16, 164);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(216, 16);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "(example: 1095C-16-00052342|1|15)";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(500, 22);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(33, 16);
            this.labelControl11.TabIndex = 7;
            this.labelControl11.Text = "Suffix";
            // 
            // textEdit_Name_Suffix
            // 
            this.textEdit_Name_Suffix.EditValue = "";
            this.textEdit_Name_Suffix.Location = new System.Drawing.Point(499, 44);
            this.textEdit_Name_Suffix.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Name_Suffix.Name = "textEdit_Name_Suffix";
            this.textEdit_Name_Suffix.Properties.MaxLength = 5;
            this.textEdit_Name_Suffix.Size = new System.Drawing.Size(42, 22);
            this.textEdit_Name_Suffix.TabIndex = 8;
            // 
            // maskedtextEdit_SSN
            // 
            this.maskedtextEdit_SSN.Location = new System.Drawing.Point(148, 94);
            this.maskedtextEdit_SSN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.maskedtextEdit_SSN.Name = "maskedtextEdit_SSN";
            this.maskedtextEdit_SSN.Properties.Mask.EditMask = "000-00-0000";
            this.maskedtextEdit_SSN.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.maskedtextEdit_SSN.Properties.Mask.PlaceHolder = ' ';
            this.maskedtextEdit_SSN.Properties.Mask.ShowPlaceHolders = false;
            this.maskedtextEdit_SSN.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.maskedtextEdit_SSN.Properties.MaxLength = 50;
            this.maskedtextEdit_SSN.Size = new System.Drawing.Size(132, 22);
            this.maskedtextEdit_SSN.TabIndex = 10;
            // 
            // textEdit_UniqueRecordId
            // 
            this.textEdit_UniqueRecordId.EditValue = "";
            this.textEdit_UniqueRecordId.Location = new System.Drawing.Point(148, 138);
            this.textEdit_UniqueRecordId.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_UniqueRecordId.Name = "textEdit_UniqueRecordId";
            this.textEdit_UniqueRecordId.Properties.Mask.EditMask = "00/00/0000";
            this.textEdit_UniqueRecordId.Properties.Mask.PlaceHolder = ' ';
            this.textEdit_UniqueRecordId.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_UniqueRecordId.Properties.MaxLength = 50;
            this.textEdit_UniqueRecordId.Size = new System.Drawing.Size(196, 22);
            this.textEdit_UniqueRecordId.TabIndex = 13;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(16, 146);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(99, 16);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "Unique Record ID";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(16, 102);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(130, 16);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "Social security number";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(362, 22);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(23, 16);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "Last";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(304, 22);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(20, 16);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Mid";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(159, 22);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(25, 16);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "First";
            // 
            // textEdit_Name_Last
            // 
            this.textEdit_Name_Last.Location = new System.Drawing.Point(362, 44);
            this.textEdit_Name_Last.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Name_Last.Name = "textEdit_Name_Last";
            this.textEdit_Name_Last.Properties.MaxLength = 50;
            this.textEdit_Name_Last.Size = new System.Drawing.Size(132, 22);
            this.textEdit_Name_Last.TabIndex = 6;
            // 
            // textEdit_Name_Mid
            // 
            this.textEdit_Name_Mid.Location = new System.Drawing.Point(302, 44);
            this.textEdit_Name_Mid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Name_Mid.Name = "textEdit_Name_Mid";
            this.textEdit_Name_Mid.Properties.MaxLength = 5;
            this.textEdit_Name_Mid.Size = new System.Drawing.Size(42, 22);
            this.textEdit_Name_Mid.TabIndex = 4;
            // 
            // textEdit_Name_First
            // 
            this.textEdit_Name_First.Location = new System.Drawing.Point(148, 44);
            this.textEdit_Name_First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Name_First.Name = "textEdit_Name_First";
            this.textEdit_Name_First.Properties.MaxLength = 50;
            this.textEdit_Name_First.Size = new System.Drawing.Size(132, 22);
            this.textEdit_Name_First.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(16, 53);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(92, 16);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Employee Name";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(14, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(553, 21);
            this.label1.TabIndex = 8;
            this.label1.Text = "Please enter the fields below from the original (old) record you are trying to correct.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(60, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(461, 42);
            this.label2.TabIndex = 9;
            this.label2.Text = "The IRS will use this info to tie the new (corrected) 1095-C record to the old (requires correction) record.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(233, 164);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(92, 17);
            this.linkLabel1.TabIndex = 15;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "How to Find ?";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // Efile_Correction_EmployeePreviousInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(580, 300);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox_Main);
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.simpleButton_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Efile_Correction_EmployeePreviousInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Previously Reported Employee Information";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Efile_Correction_EmployeePreviousInfo_FormClosing);
            this.Load += new System.EventHandler(this.Efile_Correction_EmployeePreviousInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox_Main.ResumeLayout(false);
            this.groupBox_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Suffix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maskedtextEdit_SSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_UniqueRecordId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Last.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Mid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_First.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        /// <summary>
        /// Shows the per-field "Can't be empty" markers without blinking.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.GroupBox groupBox_Main;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEdit_Name_Suffix;
        private DevExpress.XtraEditors.TextEdit maskedtextEdit_SSN;
        private DevExpress.XtraEditors.TextEdit textEdit_UniqueRecordId;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit_Name_Last;
        private DevExpress.XtraEditors.TextEdit textEdit_Name_Mid;
        private DevExpress.XtraEditors.TextEdit textEdit_Name_First;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}
