/*
 * Runs a modal dialog that collects the employer name, EIN and original receipt ID of a previously
 * filed record being corrected. The values come in and go out through m_correctedCompanyInfo. On
 * load, the three editors get MyControlInfo tags built from that object, are gathered into
 * m_arrDialogControls and filled by MyCommon. When OK closes the form, validation runs first, and
 * only a passing form reads the controls back and copies their values into m_correctedCompanyInfo.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;

namespace Ten95_Mate
{
    public partial class Efile_Correction_CompanyPreviousInfo : Form
    {
        private MyCommon.DialogPurpose m_dlgPurpose;
        /// <summary>
        /// Holds only the group-box controls whose Tag is a MyControlInfo; it is built on Load and
        /// reused for filling, clearing errors and reading back.
        /// </summary>
        private List<Control> m_arrDialogControls;
        /// <summary>
        /// Caller's record, read on Load and overwritten on a valid OK close, so the caller can
        /// read it after the dialog returns.
        /// </summary>
        internal Efile_PlayMaker.CorrectedCompanyInfo m_correctedCompanyInfo;

        public Efile_Correction_CompanyPreviousInfo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The only constructor that supplies the record PrepareControlsArray reads.
        /// </summary>
        internal Efile_Correction_CompanyPreviousInfo(
            MyCommon.DialogPurpose dlgPurpose,
             Efile_PlayMaker.CorrectedCompanyInfo correctedCompanyInfo )
        {
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterParent;
            this.m_dlgPurpose = dlgPurpose;
            this.m_correctedCompanyInfo = correctedCompanyInfo;
        }

        #region METHODS

        private void Efile_Correction_CompanyPreviousInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancel or the window close box skips validation and leaves m_correctedCompanyInfo
            // untouched.
            if (this.DialogResult == DialogResult.OK)
            {
                bool bCancelClose = false;
                ValidateControlsInputs(this.errorProvider1, m_arrDialogControls, ref bCancelClose);
                // Setting e.Cancel keeps the dialog open with the error marks showing.
                e.Cancel = bCancelClose;
                if (bCancelClose == false)
                {
                    MyCommon.ReadDialogControls(m_arrDialogControls);
                    // UpdateControlsArray copies m_strValue out of each Tag, so it follows
                    // ReadDialogControls, which is handed the same controls.
                    UpdateControlsArray();
                }
            }
        }
        private void Efile_Correction_CompanyPreviousInfo_Load(object sender, EventArgs e)
        {
            this.AutoValidate = AutoValidate.EnableAllowFocusChange;
            // The mask "00-0000000" is 10 characters, which overrides the designer's limit of 50.
            this.textEdit_Basic_EIN.Properties.MaxLength = 10;   

            PrepareControlsArray();

            MyCommon.FillDialogControls(m_arrDialogControls);
        }
        private void PrepareControlsArray()
        {
            m_arrDialogControls = new List<Control>();
            this.textEdit_Basic_CompanyName.Tag = new MyCommon.MyControlInfo(m_correctedCompanyInfo.m_strCompanyName, true, MyCommon.strProgramName, null);
            this.textEdit_Basic_EIN.Tag = new MyCommon.MyControlInfo(m_correctedCompanyInfo.m_strEIN, true, MyCommon.strProgramName, MyCommon.arrSSNBlankChars);
            this.textEdit_OriginalReceiptID.Tag = new MyCommon.MyControlInfo(m_correctedCompanyInfo.m_strOriginalReceiptID, true, MyCommon.strProgramName, null);

            // Only the three controls tagged above qualify; labels and the hidden editor have no
            // MyControlInfo tag.
            foreach (Control oControl in groupBox_Main.Controls)
            {
                if (oControl.Tag is MyCommon.MyControlInfo)
                {
                    m_arrDialogControls.Add(oControl);
                }
            }
        }
        private void UpdateControlsArray()
        {
            this.m_correctedCompanyInfo.m_strCompanyName = ((MyCommon.MyControlInfo)this.textEdit_Basic_CompanyName.Tag).m_strValue;
            this.m_correctedCompanyInfo.m_strEIN = ((MyCommon.MyControlInfo)this.textEdit_Basic_EIN.Tag).m_strValue;
            // A blank-looking EIN is stored as an empty string rather than as the masked blanks.
            if (MyCommon.IsThisBlankSSN(this.m_correctedCompanyInfo.m_strEIN))
                this.m_correctedCompanyInfo.m_strEIN = "";
            this.m_correctedCompanyInfo.m_strOriginalReceiptID = ((MyCommon.MyControlInfo)this.textEdit_OriginalReceiptID.Tag).m_strValue;
        }
        private void ValidateControlsInputs(ErrorProvider ep1, List<Control> arrControls, ref bool bCancelClose)
        {
            bCancelClose = false;
            string strErrMsg = "";
            
            // Clears marks left from an earlier failed OK so that only current problems show.
            for (int iLoop = 0; iLoop < arrControls.Count; iLoop++)
            {
                ep1.SetError((Control)arrControls[iLoop], "");
            }

            // Every check runs without returning early, so all empty fields are flagged in one
            // pass.
            if (this.textEdit_Basic_CompanyName.Text == "")
            {
                strErrMsg = "Can't be empty";
                ep1.SetError(this.textEdit_Basic_CompanyName, strErrMsg);
                bCancelClose = true;
            }
            string strEIN = this.textEdit_Basic_EIN.Text;
            // The masked EIN text may hold separators or placeholders, so a plain empty check is
            // not enough.
            if (MyCommon.IsThisBlankSSN(strEIN))
            {
                strErrMsg = "Can't be empty";
                ep1.SetError(this.textEdit_Basic_EIN, strErrMsg);
                bCancelClose = true;
            }
            if (this.textEdit_OriginalReceiptID.Text == "")
            {
                strErrMsg = "Can't be empty";
                ep1.SetError(this.textEdit_OriginalReceiptID, strErrMsg);
                bCancelClose = true;
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MyCommon.OpenHyperLink("http://www.taxhelp-vendor.example/aca-1095-1094-software/help2018/unique-record-id.pdf");
        }
        #endregion METHODS
    }
}
