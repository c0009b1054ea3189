/*
 * Lets the user edit one individual's name parts, SSN, date of birth and covered months, working
 * on the EmployeeAddEdit_IndividualInfo object passed to the constructor. On load, each text field
 * gets a MyCommon.MyControlInfo tag carrying its current value, MyCommon.FillDialogControls shows
 * those values, and a checkbox list of months is built from MyCommon.arrMonths. When the dialog
 * closes with OK, the inputs are validated. If they pass, MyCommon.ReadDialogControls pulls the
 * edited text back into the tags, UpdateControlsArray copies the tags onto the info object, and
 * ReadSelectedMonths rewrites its covered months. The caller reads the result from
 * m_individualInfo.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ten95_Mate
{
    public partial class Individual_AddEdit : Form
    {
        private MyCommon.DialogPurpose m_dlgPurpose;

        /// <summary>
        /// Holds the direct children of groupBox_Main whose Tag is a MyControlInfo.
        /// PrepareControlsArray builds it, and the fill, error-clearing and read steps all use it.
        /// </summary>
        private List<Control> m_arrDialogControls;
        internal Employee_AddEdit.EmployeeAddEdit_IndividualInfo m_individualInfo;

        public Individual_AddEdit()
        {
            InitializeComponent();
        }

        /// <param name="dlgPurpose"></param>
        internal Individual_AddEdit(MyCommon.DialogPurpose dlgPurpose, Employee_AddEdit.EmployeeAddEdit_IndividualInfo individualInfo)
        {
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterParent;

            m_dlgPurpose = dlgPurpose;
            // Load and FormClosing read this object, so it must be set before the dialog is shown.
            m_individualInfo = individualInfo;
        }

        private void Individual_AddEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only an OK close is validated and saved. Cancel or the close box leaves the info
            // object unchanged.
            if (DialogResult.OK == DialogResult)
            {
                bool bCancelClose = false;
                this.ValidateControlsInputs(this.errorProvider1, m_arrDialogControls, ref bCancelClose);
                // Setting e.Cancel keeps the dialog open with the error icons showing.
                e.Cancel = bCancelClose;
                if (bCancelClose == false)
                {
                    MyCommon.ReadDialogControls(m_arrDialogControls);
                    // Must run after ReadDialogControls, because it copies values from the tags
                    // that call fills.
                    UpdateControlsArray();
                    ReadSelectedMonths();
                }
            }
        }

        private void Individual_AddEdit_Load(object sender, EventArgs e)
        {
            this.AutoValidate = AutoValidate.EnableAllowFocusChange;

            // set the maxlength to 11 - display adds the dashes.
            maskedtextEdit_SSN.Properties.MaxLength = 11;

            // The tags must exist before FillDialogControls, which reads each value from its
            // control's tag.
            this.PrepareControlsArray();
            MyCommon.FillDialogControls(m_arrDialogControls);

            this.InitializeMonthsListView();
            this.UpdateSelectedMonths();
        }

        private void InitializeMonthsListView()
        {
            listView_CoveredMonths.CheckBoxes = true;
            listView_CoveredMonths.View = View.SmallIcon;
        }

        /// <summary>
        /// Adds one checked-list item per month, tagged with its 1-based number. For example, index
        /// 0 gets tag 1 and is checked when the covered-months list contains the string "1".
        /// </summary>
        private void UpdateSelectedMonths()
        {
            for (int i = 0; i < MyCommon.arrMonths.Length; i++)
            {
                ListViewItem item = new ListViewItem(MyCommon.arrMonths[i]);
                int tag = i + 1;
                item.Tag = tag;
                if (m_individualInfo.m_arrCoveredMonths.Contains(tag.ToString()))
                {
                    item.Checked = true;
                }
                else
                {
                    item.Checked = false;
                }
                listView_CoveredMonths.Items.Add(item);
            }
        }

        private void ReadSelectedMonths()
        {
            // Clears first so unchecked months drop out, then re-adds each checked item's numeric
            // tag as a string.
            m_individualInfo.m_arrCoveredMonths.Clear();

            for (int i = 0; i < listView_CoveredMonths.Items.Count; i++)
            {
                ListViewItem item = listView_CoveredMonths.Items[i];
                if (item.Checked == true)
                {
                    int nValue = (int)item.Tag;
                    m_individualInfo.m_arrCoveredMonths.Add(nValue.ToString());
                }
            }
        }

        private void PrepareControlsArray()
        {
            m_arrDialogControls = new List<Control>();

            textEdit_Name_First.Tag = new MyCommon.MyControlInfo(m_individualInfo.m_strName_First, true, "", null);
            textEdit_Name_Mid.Tag = new MyCommon.MyControlInfo(m_individualInfo.m_strName_Mid, false, "", null);
            textEdit_Name_Last.Tag = new MyCommon.MyControlInfo(m_individualInfo.m_strName_Last, false, "", null);
            textEdit_Name_Suffix.Tag = new MyCommon.MyControlInfo(m_individualInfo.m_strName_Suffix, false, "", null);
            // Only the SSN tag gets MyCommon.arrSSNBlankChars; the other fields pass null there.
            maskedtextEdit_SSN.Tag = new MyCommon.MyControlInfo(m_individualInfo.m_strSSN, true, "", MyCommon.arrSSNBlankChars);
            textEdit_DateOfBirth.Tag = new MyCommon.MyControlInfo(m_individualInfo.m_strDateOfBirth, true, "", null);

            // Only direct children are scanned, so the month list inside groupBox1 is never
            // included.
            foreach (Control ctrl in groupBox_Main.Controls)
            {
                if (ctrl.Tag is MyCommon.MyControlInfo)
                {
                    m_arrDialogControls.Add(ctrl);
                }
            }
        }

        private void UpdateControlsArray()
        {
            m_individualInfo.m_strName_First = ((MyCommon.MyControlInfo)(textEdit_Name_First.Tag)).m_strValue;
            m_individualInfo.m_strName_Mid = ((MyCommon.MyControlInfo)(textEdit_Name_Mid.Tag)).m_strValue;
            m_individualInfo.m_strName_Last = ((MyCommon.MyControlInfo)(textEdit_Name_Last.Tag)).m_strValue;
            m_individualInfo.m_strName_Suffix = ((MyCommon.MyControlInfo)(textEdit_Name_Suffix.Tag)).m_strValue;
            m_individualInfo.m_strSSN = ((MyCommon.MyControlInfo)(maskedtextEdit_SSN.Tag)).m_strValue;
            // An SSN made up only of blank mask characters is stored as an empty string.
            if (MyCommon.IsThisBlankSSN(m_individualInfo.m_strSSN))
            {
                m_individualInfo.m_strSSN = "";
            }
            m_individualInfo.m_strDateOfBirth = ((MyCommon.MyControlInfo)(textEdit_DateOfBirth.Tag)).m_strValue;
        }

        private void simpleButton_SelectAllMonths_Click(object sender, EventArgs e)
        {
            SelectUnselectListViewItems(true);
        }

        private void simpleButton_SelectNone_Click(object sender, EventArgs e)
        {
            SelectUnselectListViewItems(false);
        }

        private void SelectUnselectListViewItems(bool bCheck)
        {
            foreach (ListViewItem item in listView_CoveredMonths.Items)
            {
                item.Checked = bCheck;
            }
        }

        #region Control Validation
        private void ValidateControlsInputs(ErrorProvider ep1, List<Control> arrControls, ref bool bCancelClose)
        {
            bCancelClose = false;
            string str_Error = "";
            int i;

            // Clear the error of each control first...
            for (i = 0; i < arrControls.Count; i++)
            {
                // Errors from an earlier OK attempt are cleared before the rules run again.
                ep1.SetError(arrControls[i], "");
            }

            // First Name can't be empty
            if ("" == textEdit_Name_First.Text)
            {
                str_Error = "Can't be empty";
                ep1.SetError(textEdit_Name_First, str_Error);
                bCancelClose = true;
            }

            // At least one of SSN or DOB has to be filled.  Doesn't look like it's an error
            // to have both filled.
            string str_SSN = maskedtextEdit_SSN.Text;
            string str_DOB = textEdit_DateOfBirth.Text;

            // The DOB counts as missing when it is blank or fails IsThisDateValid. A missing DOB
            // with a blank SSN flags both fields. A non-blank invalid DOB flags only the DOB, even
            // when an SSN is entered. A blank DOB with an SSN passes.
            if (MyCommon.IsThisBlankDate(str_DOB) || MyCommon.IsThisDateValid(ref str_DOB) == false)
            {
                if (MyCommon.IsThisBlankSSN(str_SSN))
                {
                    str_Error = "You need to fill either the SSN or the DOB";
                    ep1.SetError(maskedtextEdit_SSN, str_Error);
                    ep1.SetError(textEdit_DateOfBirth, str_Error);
                    bCancelClose = true;
                    return;
                }
                else if (!MyCommon.IsThisBlankDate(str_DOB) && !MyCommon.IsThisDateValid(ref str_DOB))
                {
                    str_Error = "Please enter a valid value or leave blank";
                    ep1.SetError(textEdit_DateOfBirth, str_Error);
                    bCancelClose = true;
                    return;
                }
            }
            else
            {
                // IsThisDateValid takes the string by ref, so the possibly rewritten date is
                // written back into the field.
                textEdit_DateOfBirth.Text = str_DOB;
            }
        }
        #endregion Control Validation
    }
}
