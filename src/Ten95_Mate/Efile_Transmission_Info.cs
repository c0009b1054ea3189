/*
 * Shows a modal dialog that edits one transmission-info object for an electronic filing run. The
 * constructor stores the content type and the object, then adjusts which transmission-type choices
 * and groups are shown; Load copies the object's fields into the controls, refreshes the certify
 * label and shows or hides the receipt ID. When the user presses OK, FormClosing runs
 * ValidateInputs, which flags every failing field through the error provider and keeps the dialog
 * open. Only once all checks pass does ReadControls copy the controls back into
 * m_transmissionInfo, which is internal so the caller can read the result after the dialog closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Ten95_Mate
{
    public partial class Efile_Transmission_Info : Form
    {
        /// <summary>
        /// Chosen by the caller; decides which transmission-type radios are visible and whether the
        /// correspondence fields are filled, validated and read back.
        /// </summary>
        private Efile_PlayMaker.FileConentType m_fileConentType;
        /// <summary>
        /// Read by FillControls on Load and written by ReadControls only after a successful OK.
        /// </summary>
        internal Efile_PlayMaker.TransmissionInfo m_transmissionInfo;
        /// <summary>
        /// Leaves both fields at their defaults and never calls DecideControlsLayout, so the
        /// designer layout stays as built.
        /// </summary>
        public Efile_Transmission_Info()
        {
            InitializeComponent();
        }

        internal Efile_Transmission_Info(Efile_PlayMaker.FileConentType fileConentType, Efile_PlayMaker.TransmissionInfo transmissionInfo)
        {
            InitializeComponent();

            m_fileConentType = fileConentType;
            m_transmissionInfo = transmissionInfo;

            // Must follow InitializeComponent because it changes controls created there, and must
            // precede Load because ShowHideOriginalReceiptID reads the radio states it sets.
            DecideControlsLayout(m_fileConentType);
        }

        private void Efile_Transmission_Info_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only OK is validated; Cancel or the close box closes at once and leaves the object
            // untouched.
            if (DialogResult.OK == this.DialogResult)
            {
                bool bCancelClose = false;
                ValidateInputs(errorProvider1, ref bCancelClose);
                // Setting Cancel keeps the dialog open with the error icons showing, so the user
                // can fix the fields and press OK again.
                e.Cancel = bCancelClose;

                if (!bCancelClose)
                {
                    // Write-back happens only here, after validation passes, so an invalid or
                    // cancelled dialog never changes the object.
                    ReadControls();
                }
            }
        }

        private void ReadControls()
        {
            m_transmissionInfo.m_strTransmitter_TCC = textEdit_Transmitter_TCC.Text;
            m_transmissionInfo.m_strTransmitter_EIN = textEdit_Transmitter_EIN.Text;
            m_transmissionInfo.m_strTransmitter_Name1 = textEdit_Transmitter_Name1.Text;
            m_transmissionInfo.m_strTransmitter_Name2 = textEdit_Transmitter_Name2.Text;

            // Maps the radios to the codes O, R and C. When no radio is checked, as with content
            // types that hide all three, the previous type value is kept.
            if (radioButton_TransmissionType_Original.Checked)
            {
                m_transmissionInfo.m_strTransmission_Type = "O";
            }
            else if (radioButton_TransmissionType_Replacement.Checked)
            {
                m_transmissionInfo.m_strTransmission_Type = "R";
            }
            else if (radioButton_TransmissionType_Correction.Checked)
            {
                m_transmissionInfo.m_strTransmission_Type = "C";
            }

            // The field is visible only while Replacement is checked; otherwise the ID is cleared
            // so an old value is not saved with an Original or Correction type.
            if (textEdit_OriginalReceiptID.Visible)
            {
                m_transmissionInfo.m_strOriginalReceiptID = textEdit_OriginalReceiptID.Text;
            }
            else
            {
                m_transmissionInfo.m_strOriginalReceiptID = "";
            }

            m_transmissionInfo.m_strOutputFolderPath = textEdit_OutputFolderPath.Text;

            // Same three content types for which DecideControlsLayout keeps the correspondence
            // group visible; for any other type these fields keep their previous values.
            if ((Efile_PlayMaker.FileConentType.Production == m_fileConentType || Efile_PlayMaker.FileConentType.Correction == m_fileConentType || Efile_PlayMaker.FileConentType.Correction_1094 == m_fileConentType))
            {
                m_transmissionInfo.m_strCompany_Name = textEdit_Correspondence_CompanyName.Text;
                m_transmissionInfo.m_strCompany_Address = textEdit_Correspondence_CompanyAddress.Text;
                m_transmissionInfo.m_strCompany_City = textEdit_Correspondence_CompanyCity.Text;
                m_transmissionInfo.m_strCompany_State = textEdit_Correspondence_CompanyState.Text;
                m_transmissionInfo.m_strCompany_Zip = textEdit_Correspondence_CompanyZip.Text;
                m_transmissionInfo.m_strCompany_Contact_First = textEdit_Correspondence_Contact_FirstName.Text;
                m_transmissionInfo.m_strCompany_Contact_Mid = textEdit_Correspondence_Contact_MidName.Text;
                m_transmissionInfo.m_strCompany_Contact_Last = textEdit_Correspondence_Contact_LastName.Text;
                m_transmissionInfo.m_strCompany_Contact_Suf = textEdit_Correspondence_Contact_Suffix.Text;
                m_transmissionInfo.m_strCompany_Contact_Phone = textEdit_Correspondence_Contact_Phone.Text;
            }

        }

        private void FillControls()
        {
            textEdit_Transmitter_TCC.Text = m_transmissionInfo.m_strTransmitter_TCC;
            textEdit_Transmitter_EIN.Text = m_transmissionInfo.m_strTransmitter_EIN;
            textEdit_Transmitter_Name1.Text = m_transmissionInfo.m_strTransmitter_Name1;
            textEdit_Transmitter_Name2.Text = m_transmissionInfo.m_strTransmitter_Name2;

            // Filled for every content type; whether it is shown is decided later in Load by
            // ShowHideOriginalReceiptID.
            textEdit_OriginalReceiptID.Text = m_transmissionInfo.m_strOriginalReceiptID;

            textEdit_OutputFolderPath.Text = m_transmissionInfo.m_strOutputFolderPath;

            if ((Efile_PlayMaker.FileConentType.Production == m_fileConentType || Efile_PlayMaker.FileConentType.Correction == m_fileConentType || Efile_PlayMaker.FileConentType.Correction_1094 == m_fileConentType))
            {
                textEdit_Correspondence_CompanyName.Text = m_transmissionInfo.m_strCompany_Name;
                textEdit_Correspondence_CompanyAddress.Text = m_transmissionInfo.m_strCompany_Address;
                textEdit_Correspondence_CompanyCity.Text = m_transmissionInfo.m_strCompany_City;
                textEdit_Correspondence_CompanyState.Text = m_transmissionInfo.m_strCompany_State;
                textEdit_Correspondence_CompanyZip.Text = m_transmissionInfo.m_strCompany_Zip;
                textEdit_Correspondence_Contact_FirstName.Text = m_transmissionInfo.m_strCompany_Contact_First;
                textEdit_Correspondence_Contact_MidName.Text = m_transmissionInfo.m_strCompany_Contact_Mid;
                textEdit_Correspondence_Contact_LastName.Text = m_transmissionInfo.m_strCompany_Contact_Last;
                textEdit_Correspondence_Contact_Suffix.Text = m_transmissionInfo.m_strCompany_Contact_Suf;
                textEdit_Correspondence_Contact_Phone.Text = m_transmissionInfo.m_strCompany_Contact_Phone;
            }
        }

        private void Efile_Transmission_Info_Load(object sender, EventArgs e)
        {
            // Focus may move away from an invalid field; errors are reported together only at OK
            // time.
            this.AutoValidate = AutoValidate.EnableAllowFocusChange;

            FillControls();

            // Must run after FillControls so the label shows the loaded TCC rather than an empty
            // one.
            UpdateCertifyStatementTCC();

            // Depends on the radio states set by DecideControlsLayout, so the receipt ID starts
            // hidden unless Replacement is checked.
            ShowHideOriginalReceiptID();
        }

        /// <summary>
        /// Shows only the transmission types valid for the content type: Original/Replacement for
        /// Production and Correction for the two correction types. Any other type shows none and
        /// hides the correspondence group.
        /// </summary>
        private void DecideControlsLayout(Efile_PlayMaker.FileConentType fileConentType)
        {
            // Reads the field m_fileConentType, which the constructor sets just before calling
            // this method.
            if (Efile_PlayMaker.FileConentType.Production == m_fileConentType)
            {
                this.radioButton_TransmissionType_Original.Visible = this.radioButton_TransmissionType_Replacement.Visible = true;
                // Setting Checked fires the shared CheckedChanged handler, so the receipt ID
                // visibility follows at once.
                this.radioButton_TransmissionType_Original.Checked = true;
                this.radioButton_TransmissionType_Replacement.Checked = false;
                this.radioButton_TransmissionType_Correction.Visible = false;
                this.radioButton_TransmissionType_Correction.Checked = false;
            }
            else if (Efile_PlayMaker.FileConentType.Correction == m_fileConentType || Efile_PlayMaker.FileConentType.Correction_1094 == m_fileConentType)
            {
                this.radioButton_TransmissionType_Original.Visible = this.radioButton_TransmissionType_Replacement.Visible = false;
                radioButton_TransmissionType_Original.Checked = radioButton_TransmissionType_Replacement.Checked = false;
                this.radioButton_TransmissionType_Correction.Visible = true;
                this.radioButton_TransmissionType_Correction.Checked = true;
            }
            else
            {
                this.labelControl_TransmissionType.Visible = false;
                this.radioButton_TransmissionType_Original.Visible = this.radioButton_TransmissionType_Replacement.Visible = false;
                this.radioButton_TransmissionType_Original.Checked = this.radioButton_TransmissionType_Replacement.Checked = false;
                this.radioButton_TransmissionType_Correction.Visible = false;
                this.radioButton_TransmissionType_Correction.Checked = false;

                this.groupBox_CorrespondenceInformation.Visible = false;
                // The group's Height is still 247 while it is hidden, so, for example, the output
                // group moves from 460 to 213, the certify group from 531 to 284, both buttons
                // from 600 to 353, and the form shrinks by the same 247.
                this.groupBox_Output.Top -= groupBox_CorrespondenceInformation.Height;
                this.groupBox_Certify.Top -= groupBox_CorrespondenceInformation.Height;
                this.simpleButton_OK.Top -= groupBox_CorrespondenceInformation.Height;
                this.simpleButton_Cancel.Top -= groupBox_CorrespondenceInformation.Height;
                this.Height -= groupBox_CorrespondenceInformation.Height;
            }
        }

        /// <summary>
        /// Leave fires only when focus leaves the TCC box, so the certify label updates then and
        /// not on every keystroke.
        /// </summary>
        private void textEdit_Transmitter_TCC_Leave(object sender, EventArgs e)
        {
            UpdateCertifyStatementTCC();
        }

        private void UpdateCertifyStatementTCC()
        {
            // Cleared first so an empty TCC shows no brackets; a TCC of ABCDE shows [ABCDE].
            this.labelControl_Certify_TCC.Text = "";
            if ("" != this.textEdit_Transmitter_TCC.Text)
            {
                this.labelControl_Certify_TCC.Text = "[" + this.textEdit_Transmitter_TCC.Text + "]";
            }
        }

        private void simpleButton_BrowseOutputFolder_Click(object sender, EventArgs e)
        {
            // bind the output folder path
            folderBrowserDialog1.SelectedPath = textEdit_OutputFolderPath.Text;
            // Stops the user from creating a new folder inside the dialog; the Description shows
            // the path that is currently selected.
            folderBrowserDialog1.ShowNewFolderButton = false;
            folderBrowserDialog1.Description = "Current Selection:\n\n" + folderBrowserDialog1.SelectedPath;
            if (System.Windows.Forms.DialogResult.OK == folderBrowserDialog1.ShowDialog())
            {
                // The path box is disabled in the designer, so this button is the only way to set
                // the output folder; choosing Cancel keeps the old path.
                textEdit_OutputFolderPath.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        /// <summary>
        /// Every check runs even after one fails, so all errors are shown at once; any single
        /// failure sets bCancelClose to true.
        /// </summary>
        private void ValidateInputs(ErrorProvider ep1, ref bool bCancelClose) // bCancelClose = true will cancel window closing
        {
            // general validation behavior demonstrated here: http://msdn.microsoft.com/en-us/library/system.windows.forms.errorprovider.aspx
            // start
            bCancelClose = false;

            // first clear all Error messages (over a copy: under Mono SetError adds its icon to the same Controls)
            foreach (Control ctrl in this.groupBox_Transmitter.Controls.Cast<Control>().ToList())
            {
                // Clears icons left by an earlier failed OK on every control in all four groups,
                // including labels.
                ep1.SetError(ctrl, "");
            }
            foreach (Control ctrl in this.groupBox_CorrespondenceInformation.Controls.Cast<Control>().ToList())
            {
                ep1.SetError(ctrl, "");
            }
            foreach (Control ctrl in this.groupBox_Output.Controls.Cast<Control>().ToList())
            {
                ep1.SetError(ctrl, "");
            }
            foreach (Control ctrl in this.groupBox_Certify.Controls.Cast<Control>().ToList())
            {
                ep1.SetError(ctrl, "");
            }

            // Validate the text boxes.
            foreach (Control ctrl in new Control[]
            { 
                this.textEdit_Transmitter_TCC, 
                this.textEdit_Transmitter_Name1,

                this.textEdit_Correspondence_CompanyName,
                this.textEdit_Correspondence_CompanyAddress,
                this.textEdit_Correspondence_CompanyCity,
                this.textEdit_Correspondence_CompanyState,
                this.textEdit_Correspondence_CompanyZip,
                this.textEdit_Correspondence_Contact_FirstName,
                this.textEdit_Correspondence_Contact_LastName,
                this.textEdit_Correspondence_Contact_Phone})
            {
                // Visible is false when the parent group is hidden, so the correspondence fields
                // are skipped for content types that hide that group.
                if (ctrl.Visible)
                {
                    // Only emptiness is checked; a value of one or more spaces passes.
                    if (ctrl.Text == "")
                    {
                        bCancelClose = true;
                        ep1.SetError(ctrl, "Can't be empty");
                    }
                }
            }

            // Validate the EIN
            if (this.textEdit_Transmitter_EIN.Visible)
            {
                // The trimmed text is written back, so the saved EIN has no surrounding spaces,
                // and a box holding only spaces reports "Can't be empty".
                this.textEdit_Transmitter_EIN.Text = this.textEdit_Transmitter_EIN.Text.Trim();
                // MaxLength is 9, so only shorter values fail; for example, an entry of eight
                // characters gets "Must be nine digits". Only the length is checked.
                if (this.textEdit_Transmitter_EIN.Text.Length < 9)
                {
                    bCancelClose = true;
                    if (this.textEdit_Transmitter_EIN.Text == "")
                    {
                        ep1.SetError(this.textEdit_Transmitter_EIN, "Can't be empty");
                    }
                    else
                    {
                        ep1.SetError(this.textEdit_Transmitter_EIN, "Must be nine digits");
                    }
                }
            }

            // Validate the checkBox_Certify
            if (!this.checkBox_Certify.Checked)
            {
                bCancelClose = true;
                // Closing with OK is blocked until the certification box is checked.
                ep1.SetError(this.checkBox_Certify, "You won't be able to continue without checking this box");
            }

            // Validate the "output" textbox -- make sure the user clicked the button to browse for the output folder to bind this textbox at least once
            if ("" == this.textEdit_OutputFolderPath.Text)
            {
                bCancelClose = true;
                ep1.SetError(this.textEdit_OutputFolderPath, "Please click the " + this.simpleButton_BrowseOutputFolder.Text + " button to select output path");
            }

            // Visible only while Replacement is checked, so Original and Correction transmissions
            // need no receipt ID.
            if (this.textEdit_OriginalReceiptID.Visible)
            {
                // A length below 1 means the text is empty, so the single message below is the
                // only one that can appear.
                if (this.textEdit_OriginalReceiptID.Text.Length < 1)
                {
                    bCancelClose = true;

                    if ("" == this.textEdit_OriginalReceiptID.Text)
                    {
                        ep1.SetError(this.textEdit_OriginalReceiptID, "Can't be empty");
                    }
                }
            }
            // end
        }

        /// <summary>
        /// Wired to all three radios, so it runs both for the button that becomes unchecked and for
        /// the one that becomes checked.
        /// </summary>
        private void radioButton_TransmissionType_Original_CheckedChanged(object sender, EventArgs e)
        {
            ShowHideOriginalReceiptID();
        }

        private void ShowHideOriginalReceiptID()
        {
            // Replacement is the only type that shows the receipt ID and its caption; both are
            // shown or hidden together.
            if (this.radioButton_TransmissionType_Replacement.Checked)
            {
                this.textEdit_OriginalReceiptID.Visible = this.labelControl_OriginalReceiptID_Caption.Visible = true;
            }
            else
            {
                this.textEdit_OriginalReceiptID.Visible = this.labelControl_OriginalReceiptID_Caption.Visible = false;
            }
        }
    }
}
