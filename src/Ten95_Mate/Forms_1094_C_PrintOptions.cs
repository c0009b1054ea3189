/*
 * Edits Form 1094-C print options in a modal dialog: the caller fills an options object, passes it
 * to the constructor and shows the form. Load copies every field of that object into the controls.
 * When the dialog closes with OK, the closing handler copies the controls back into the same
 * object, and the caller reads the results from it. Closing any other way leaves the object as it
 * was passed in. The same object is therefore both the dialog's input and its output, and only the
 * OK path writes to it.
 */
using System;
using System.Windows.Forms;

namespace Ten95_Mate
{
    public partial class Forms_1094_C_PrintOptions : Form
    {
        #region Variables
            /// <summary>
            /// Holds the caller's own options object, not a copy. ReadControls writes into it, so
            /// the caller's reference sees the edited values after an OK close.
            /// </summary>
            internal Forms_1094_C_PrintOptions_InputsOutputs m_forms_1094_C_PrintOptions_InputsOutputs;
            private int m_nCurrentSortColumnIndex = -1;
        #endregion

        #region Form Design
            /// <summary>
            /// Carries all nineteen values between the caller and the dialog. Each field maps to
            /// exactly one control in FillControls and ReadControls, so adding a field means adding
            /// a line to both methods and a parameter here.
            /// </summary>
            internal class Forms_1094_C_PrintOptions_InputsOutputs
            {
                internal bool m_bCorrected = false;
                internal string m_strNumberOf1095cWithThisTransmittal = "";
                internal string m_strNumberOf1095cFiledOnBehalfOfMember = "";
                /// <summary>
                /// The only field that starts as true; the constructor assigns every field, so
                /// these initial values are replaced whenever an instance is built.
                /// </summary>
                internal bool m_bIs_Authoritative_Transmittal = true;
                internal bool m_bIs_Member_of_Aggregated = false;
                internal bool m_bCertifications_of_Eligibility_A = false;
                internal bool m_bCertifications_of_Eligibility_B = false;
                internal bool m_bCertifications_of_Eligibility_C = false;
                internal bool m_bCertifications_of_Eligibility_D = false;
                internal string m_str_AleContactInfo_Name_First = "";
                internal string m_str_AleContactInfo_Name_Mid = "";
                internal string m_str_AleContactInfo_Name_Last = "";
                internal string m_str_AleContactInfo_Name_Suffix = "";
                internal string m_str_AleContactInfo_Phone = "";
                internal string m_str_GovEntContactInfo_Name_First = "";
                internal string m_str_GovEntContactInfo_Name_Mid = "";
                internal string m_str_GovEntContactInfo_Name_Last = "";
                internal string m_str_GovEntContactInfo_Name_Suffix = "";
                internal string m_str_GovEntContactInfo_Phone = "";

                /// <summary>
                /// Parameters come in the same order as the fields: the correction flag and the two
                /// counts, then the two flags, the four certification flags, and finally the ALE
                /// and government-entity contact names and phones. Strings are stored as given,
                /// including null.
                /// </summary>
                internal Forms_1094_C_PrintOptions_InputsOutputs(bool bCorrected, string strNumberOf1095cWithThisTransmittal, string strNumberOf1095cFiledOnBehalfOfMember, bool bIs_Authoritative_Transmittal, bool bIs_Member_of_Aggregated,
                    bool bCertifications_of_Eligibility_A, bool bCertifications_of_Eligibility_B, bool bCertifications_of_Eligibility_C, bool bCertifications_of_Eligibility_D,
                    string str_AleContactInfo_Name_First,
                    string str_AleContactInfo_Name_Mid,
                    string str_AleContactInfo_Name_Last,
                    string str_AleContactInfo_Name_Suffix,
                    string str_AleContactInfo_Phone,
                    string str_GovEntContactInfo_Name_First,
                    string str_GovEntContactInfo_Name_Mid,
                    string str_GovEntContactInfo_Name_Last,
                    string str_GovEntContactInfo_Name_Suffix,
                    string str_GovEntContactInfo_Phone)
                {
                    m_bCorrected = bCorrected;
                    m_strNumberOf1095cWithThisTransmittal = strNumberOf1095cWithThisTransmittal;
                    m_strNumberOf1095cFiledOnBehalfOfMember = strNumberOf1095cFiledOnBehalfOfMember;
                    m_bIs_Authoritative_Transmittal = bIs_Authoritative_Transmittal;
                    m_bIs_Member_of_Aggregated = bIs_Member_of_Aggregated;
                    m_bCertifications_of_Eligibility_A = bCertifications_of_Eligibility_A;
                    m_bCertifications_of_Eligibility_B = bCertifications_of_Eligibility_B;
                    m_bCertifications_of_Eligibility_C = bCertifications_of_Eligibility_C;
                    m_bCertifications_of_Eligibility_D = bCertifications_of_Eligibility_D;
                    m_str_AleContactInfo_Name_First = str_AleContactInfo_Name_First;
                    m_str_AleContactInfo_Name_Mid = str_AleContactInfo_Name_Mid;
                    m_str_AleContactInfo_Name_Last = str_AleContactInfo_Name_Last;
                    m_str_AleContactInfo_Name_Suffix = str_AleContactInfo_Name_Suffix;
                    m_str_AleContactInfo_Phone = str_AleContactInfo_Phone;
                    m_str_GovEntContactInfo_Name_First = str_GovEntContactInfo_Name_First;
                    m_str_GovEntContactInfo_Name_Mid = str_GovEntContactInfo_Name_Mid;
                    m_str_GovEntContactInfo_Name_Last = str_GovEntContactInfo_Name_Last;
                    m_str_GovEntContactInfo_Name_Suffix = str_GovEntContactInfo_Name_Suffix;
                    m_str_GovEntContactInfo_Phone = str_GovEntContactInfo_Phone;
                }
            }

            /// <summary>
            /// Only builds the controls; it leaves the options object unassigned and StartPosition
            /// at its designer value.
            /// </summary>
            internal Forms_1094_C_PrintOptions()
            {
                InitializeComponent();
            }

            /// <summary>
            /// This is the constructor the load-and-close flow needs, because Load and FormClosing
            /// both use the options object stored here.
            /// </summary>
            internal Forms_1094_C_PrintOptions(Forms_1094_C_PrintOptions_InputsOutputs forms_1094_C_PrintOptions_InputsOutputs)
            {
                InitializeComponent();

                // Center form on the display.
                StartPosition = FormStartPosition.CenterParent;

                m_forms_1094_C_PrintOptions_InputsOutputs = forms_1094_C_PrintOptions_InputsOutputs;
            }

            private void Forms_1094_C_PrintOptions_Load(object sender, EventArgs e)
            {
                // Runs once, before the form is first shown, so the controls hold the caller's
                // values when the user first sees them.
                FillControls(m_forms_1094_C_PrintOptions_InputsOutputs);
            }

            /// <summary>
            /// Runs on every close, whether from the OK button, Cancel, Escape or the title-bar
            /// close box.
            /// </summary>
            private void Forms_1094_C_PrintOptions_FormClosing(object sender, FormClosingEventArgs e)
            {        
                // The OK button's designer DialogResult is OK, and it is also the AcceptButton, so
                // both a click and Enter reach this branch. Cancel, Escape and the close box give
                // other results, and the object then stays untouched.
                if (DialogResult.OK == DialogResult)
                {
                    bool bError = false;
  
                    // The copy happens here, not in a button click handler, so every path that
                    // closes the form with OK writes back the same way.
                    if (!bError) ReadControls(ref m_forms_1094_C_PrintOptions_InputsOutputs);

                    // Setting Cancel to true would keep the dialog open with the user's entries in
                    // place, instead of closing it.
                    e.Cancel = bError;
                }
            }
        #endregion

        #region Housekeeping Procedures
            /// <summary>
            /// Writes each field straight into its control's Text or Checked, with no conversion or
            /// validation.
            /// </summary>
            private void FillControls(Forms_1094_C_PrintOptions_InputsOutputs forms_1094_C_PrintOptions_InputsOutputs)
            {
                checkBox_Corrected.Checked = forms_1094_C_PrintOptions_InputsOutputs.m_bCorrected;
                // The designer masks both count edits to the pattern \d+ with MaxLength 9, but the
                // text set here is not checked against that mask.
                textEdit_NumberOf1095cWithThisTransmittal.Text = forms_1094_C_PrintOptions_InputsOutputs.m_strNumberOf1095cWithThisTransmittal;
                textEdit_NumberOf1095cFiledOnBehalfOfMember.Text = forms_1094_C_PrintOptions_InputsOutputs.m_strNumberOf1095cFiledOnBehalfOfMember;
                checkBox_Is_Authoritative_Transmittal.Checked = forms_1094_C_PrintOptions_InputsOutputs.m_bIs_Authoritative_Transmittal;
                checkBox_Is_Member_of_Aggregated.Checked = forms_1094_C_PrintOptions_InputsOutputs.m_bIs_Member_of_Aggregated;
                checkBox_Certifications_of_Eligibility_A.Checked = forms_1094_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_A;
                // Boxes B and C are hidden in the designer, so the user can't change them. Because
                // they are still filled here and read back in ReadControls, the caller's B and C
                // values come back unchanged.
                checkBox_Certifications_of_Eligibility_B.Checked = forms_1094_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_B;
                checkBox_Certifications_of_Eligibility_C.Checked = forms_1094_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_C;
                checkBox_Certifications_of_Eligibility_D.Checked = forms_1094_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_D;
                textEdit_AleContactInfo_Name_First.Text = forms_1094_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Name_First;
                textEdit_AleContactInfo_Name_Mid.Text = forms_1094_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Name_Mid;
                textEdit_AleContactInfo_Name_Last.Text = forms_1094_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Name_Last;
                textEdit_AleContactInfo_Name_Suffix.Text = forms_1094_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Name_Suffix;
                textEdit_AleContactInfo_Phone.Text = forms_1094_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Phone;
                textEdit_GovEntContactInfo_Name_First.Text = forms_1094_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Name_First;
                textEdit_GovEntContactInfo_Name_Mid.Text = forms_1094_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Name_Mid;
                textEdit_GovEntContactInfo_Name_Last.Text = forms_1094_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Name_Last;
                textEdit_GovEntContactInfo_Name_Suffix.Text = forms_1094_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Name_Suffix;
                textEdit_GovEntContactInfo_Phone.Text = forms_1094_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Phone;
            }

            /// <summary>
            /// Mirrors FillControls line by line, copying control state back into fields of the
            /// object the form already holds.
            /// </summary>
            private void ReadControls(ref Forms_1094_C_PrintOptions_InputsOutputs forms_1094_C_PrintOptions_InputsOutputs)
            {
                forms_1094_C_PrintOptions_InputsOutputs.m_bCorrected = checkBox_Corrected.Checked;
                // Counts are returned as raw text, so a cleared box yields an empty string. Any
                // parsing is left to the caller.
                forms_1094_C_PrintOptions_InputsOutputs.m_strNumberOf1095cWithThisTransmittal = textEdit_NumberOf1095cWithThisTransmittal.Text;
                forms_1094_C_PrintOptions_InputsOutputs.m_strNumberOf1095cFiledOnBehalfOfMember = textEdit_NumberOf1095cFiledOnBehalfOfMember.Text;
                forms_1094_C_PrintOptions_InputsOutputs.m_bIs_Authoritative_Transmittal = checkBox_Is_Authoritative_Transmittal.Checked;
                forms_1094_C_PrintOptions_InputsOutputs.m_bIs_Member_of_Aggregated = checkBox_Is_Member_of_Aggregated.Checked;
                forms_1094_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_A = checkBox_Certifications_of_Eligibility_A.Checked;
                forms_1094_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_B = checkBox_Certifications_of_Eligibility_B.Checked;
                forms_1094_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_C = checkBox_Certifications_of_Eligibility_C.Checked;
                forms_1094_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_D = checkBox_Certifications_of_Eligibility_D.Checked;
                // Name and phone text is copied as typed, without trimming. The designer limits
                // first and last names and phone to 50 characters, and middle and suffix to 5.
                forms_1094_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Name_First = textEdit_AleContactInfo_Name_First.Text;
                forms_1094_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Name_Mid = textEdit_AleContactInfo_Name_Mid.Text;
                forms_1094_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Name_Last = textEdit_AleContactInfo_Name_Last.Text;
                forms_1094_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Name_Suffix = textEdit_AleContactInfo_Name_Suffix.Text;
                forms_1094_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Phone = textEdit_AleContactInfo_Phone.Text;
                forms_1094_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Name_First = textEdit_GovEntContactInfo_Name_First.Text;
                forms_1094_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Name_Mid = textEdit_GovEntContactInfo_Name_Mid.Text;
                forms_1094_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Name_Last = textEdit_GovEntContactInfo_Name_Last.Text;
                forms_1094_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Name_Suffix = textEdit_GovEntContactInfo_Name_Suffix.Text;
                forms_1094_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Phone = textEdit_GovEntContactInfo_Phone.Text;
            }
        #endregion
    }
}
