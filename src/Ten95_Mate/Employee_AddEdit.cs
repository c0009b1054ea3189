using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Ten95_Mate
{
    public partial class Employee_AddEdit : Form
    {
        private MyCommon.DialogPurpose m_dlgPurpose;

        private List<Control> m_arrDialogControls;
        /// <summary>
        /// Shared with the caller: UpdateControlsArray and the Part III buttons write into this
        /// object, so nothing has to be handed back when the dialog closes.
        /// </summary>
        internal EmployeeAddEdit_InputsOutputs m_employeeAddEdit_InputsOutputs;

        // The Part II boxes by month number: index 0 is "All 12 Months", 1 to 12 are January to
        // December, the same numbering as ValueMonth.m_nMonthNumber.
        private TextEdit[] m_arrOfferCodeEdits = new TextEdit[13];
        private TextEdit[] m_arrEmployeeShareEdits = new TextEdit[13];
        private TextEdit[] m_arrSection4980HEdits = new TextEdit[13];

        // Individuals added here get negative IDs, as group members do in Company_Edit. The saved
        // rows get new IDs anyway, because Employee_PlayMaker replaces all of an employee's
        // individuals on save.
        private long nFakeIndividualID = -1L;

        /// <summary>
        /// Load reads m_employeeAddEdit_InputsOutputs, which this constructor leaves null, so
        /// showing the dialog needs the other constructor.
        /// </summary>
        public Employee_AddEdit()
        {
            InitializeComponent();
        }

        /// <param name="dlgPurpose"></param>
        internal Employee_AddEdit(MyCommon.DialogPurpose dlgPurpose, EmployeeAddEdit_InputsOutputs employeeAddEdit_InputsOutputs)
        {
            // The inputs object is edited in place and read back by the caller after OK.
            InitializeComponent();
            // Centers the dialog over the owner form given to ShowDialog.
            this.StartPosition = FormStartPosition.CenterParent;

            m_dlgPurpose = dlgPurpose;
            m_employeeAddEdit_InputsOutputs = employeeAddEdit_InputsOutputs;
        }

        private void Employee_AddEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancel or the close box skips validation. Individuals added or deleted are already
            // in m_arrIndividuals, but the caller reads the object only after OK.
            if (DialogResult.OK == DialogResult)
            {
                bool bCancelClose = false;
                // Sets bCancelClose to true when any check fails, and e.Cancel then keeps the
                // dialog open with the error icons in place.
                this.ValidateControlsInputs(this.errorProvider1, m_arrDialogControls, ref bCancelClose);
                e.Cancel = bCancelClose;
                if (bCancelClose == false)
                {
                    // ReadDialogControls has to run first, because UpdateControlsArray copies from
                    // the MyControlInfo tags rather than from the controls themselves.
                    MyCommon.ReadDialogControls(m_arrDialogControls);
                    UpdateControlsArray();
                }
            }
        }

        private void Employee_AddEdit_Load(object sender, EventArgs e)
        {
            // Focus may leave a field that has an error; the check that can block closing runs
            // only on OK, in FormClosing.
            this.AutoValidate = AutoValidate.EnableAllowFocusChange;

            // set the maxlength to 11 - display adds the dashes.
            maskedtextEdit_SSN.Properties.MaxLength = 11;

            // Order matters: the Part II boxes must exist before PrepareControlsArray tags them,
            // and the tags must be set before FillDialogControls puts their values into the
            // controls.
            this.CreatePartIIControls();
            this.PrepareControlsArray();
            MyCommon.FillDialogControls(m_arrDialogControls);

            // Part III is not in m_arrDialogControls; its list view is filled straight from
            // m_arrIndividuals.
            this.InitializeIndividualsListView();
        }

        #region Part II
        /// <summary>
        /// One row per month (All 12 Months, then January to December) under the three header
        /// labels of the page: line 14 offer code, line 15 employee share, line 16 section 4980H
        /// code. The boxes sit on the page itself, where the error provider's icons go beside
        /// them.
        /// </summary>
        private void CreatePartIIControls()
        {
            // n runs from 0 to 12, giving thirteen rows that match the 13 slots of each edit
            // array.
            for (int n = 0; n <= 12; n++)
            {
                // Rows are 26 pixels apart, starting at y = 36: n = 0 gives 36, n = 1 gives 62 and
                // n = 12 gives 348. The month label sits 3 pixels lower to line up with the box
                // text.
                int nTop = 36 + n * 26;

                LabelControl labelControl_Month = new LabelControl();
                labelControl_Month.Location = new System.Drawing.Point(20, nTop + 3);
                // Months 1 to 12 map to arrMonths indexes 0 to 11, so n = 1 takes arrMonths[0].
                labelControl_Month.Text = (0 == n) ? "All 12 Months" : MyCommon.arrMonths[n - 1];
                tabPage_PartII.Controls.Add(labelControl_Month);

                // Each column starts under its header label, which the form's font scaling has
                // already moved; these boxes are made after that scaling.
                m_arrOfferCodeEdits[n] = AddPartIITextEdit("textEdit_OfferCode_" + n.ToString(), 2, labelControl14.Left, nTop);
                // The employee share box takes up to 10 characters, while both code columns take
                // 2.
                m_arrEmployeeShareEdits[n] = AddPartIITextEdit("textEdit_EmployeeShare_" + n.ToString(), 10, labelControl15.Left, nTop);
                m_arrSection4980HEdits[n] = AddPartIITextEdit("textEdit_Section4980H_" + n.ToString(), 2, labelControl16.Left, nTop);
            }
        }

        /// <summary>
        /// Creates one Part II box, 100 by 20 pixels, with a unique name such as
        /// textEdit_OfferCode_5, adds it to the Part II page and returns it so the caller can store
        /// it in the matching array.
        /// </summary>
        private TextEdit AddPartIITextEdit(string strName, int nMaxLength, int nLeft, int nTop)
        {
            TextEdit textEdit = new TextEdit();
            textEdit.Name = strName;
            textEdit.Properties.MaxLength = nMaxLength;
            textEdit.Location = new System.Drawing.Point(nLeft, nTop);
            textEdit.Size = new System.Drawing.Size(100, 20);
            tabPage_PartII.Controls.Add(textEdit);
            return textEdit;
        }

        /// <summary>
        /// Tags the box for each month in the list with that month's value, not required. A box
        /// with no matching ValueMonth keeps a null tag and so stays out of m_arrDialogControls. A
        /// month number outside 0 to 12 throws IndexOutOfRangeException.
        /// </summary>
        private void TagValueMonths(List<ValueMonth> arrValueMonths, TextEdit[] arrEdits)
        {
            foreach (ValueMonth valueMonth in arrValueMonths)
            {
                arrEdits[valueMonth.m_nMonthNumber].Tag = new MyCommon.MyControlInfo(valueMonth.m_strValue, false, "", null);
            }
        }

        /// <summary>
        /// Copies each value back into the ValueMonth it came from, matched by month number. Only
        /// months in the list are read, which are exactly the boxes TagValueMonths tagged, so the
        /// cast always finds a MyControlInfo.
        /// </summary>
        private void ReadValueMonths(List<ValueMonth> arrValueMonths, TextEdit[] arrEdits)
        {
            foreach (ValueMonth valueMonth in arrValueMonths)
            {
                valueMonth.m_strValue = ((MyCommon.MyControlInfo)(arrEdits[valueMonth.m_nMonthNumber].Tag)).m_strValue;
            }
        }
        #endregion Part II

        /// <summary>
        /// Builds the MyControlInfo tags that carry each field's starting value, then collects the
        /// tagged controls for MyCommon.
        /// </summary>
        private void PrepareControlsArray()
        {
            m_arrDialogControls = new List<Control>();

            // The second argument marks first and last name as required; every other field may be
            // left blank.
            textEdit_Name_First.Tag = new MyCommon.MyControlInfo(m_employeeAddEdit_InputsOutputs.m_strName_First, true, "", null);
            textEdit_Name_Mid.Tag = new MyCommon.MyControlInfo(m_employeeAddEdit_InputsOutputs.m_strName_Mid, false, "", null);
            textEdit_Name_Last.Tag = new MyCommon.MyControlInfo(m_employeeAddEdit_InputsOutputs.m_strName_Last, true, "", null);
            textEdit_Name_Suffix.Tag = new MyCommon.MyControlInfo(m_employeeAddEdit_InputsOutputs.m_strName_Suffix, false, "", null);
            // The SSN tag also carries arrSSNBlankChars, which goes to MyCommon together with the
            // value.
            maskedtextEdit_SSN.Tag = new MyCommon.MyControlInfo(m_employeeAddEdit_InputsOutputs.m_strSSN, false, "", MyCommon.arrSSNBlankChars);
            textEdit_Address.Tag = new MyCommon.MyControlInfo(m_employeeAddEdit_InputsOutputs.m_strAddress, false, "", null);
            textEdit_City.Tag = new MyCommon.MyControlInfo(m_employeeAddEdit_InputsOutputs.m_strCity, false, "", null);
            textEdit_StateProvince.Tag = new MyCommon.MyControlInfo(m_employeeAddEdit_InputsOutputs.m_strStateProvince, false, "", null);
            textEdit_Country.Tag = new MyCommon.MyControlInfo(m_employeeAddEdit_InputsOutputs.m_strCountry, false, "", null);
            textEdit_ZipPostalCode.Tag = new MyCommon.MyControlInfo(m_employeeAddEdit_InputsOutputs.m_strZipPostalCode, false, "", null);
            textEdit_PlanStartMonth.Tag = new MyCommon.MyControlInfo(m_employeeAddEdit_InputsOutputs.m_strPlanStartMonth, false, "", null);
            // The bool is stored in MyCommon's constant string form, and UpdateControlsArray turns
            // it back with ConvertMyConstantStringToBool.
            checkEdit_SelfInsuredCoverage.Tag = new MyCommon.MyControlInfo(MyCommon.ConvertBoolToMyConstnatString(m_employeeAddEdit_InputsOutputs.m_bSelfInsuredCoverage), false, "", null);

            EmployeeAddEdit_OfferAndCoverage offerAndCoverage = m_employeeAddEdit_InputsOutputs.m_employeeAddEdit_OfferAndCoverage;
            TagValueMonths(offerAndCoverage.m_arrOfferCodes, m_arrOfferCodeEdits);
            TagValueMonths(offerAndCoverage.m_arrEmployeeShares, m_arrEmployeeShareEdits);
            TagValueMonths(offerAndCoverage.m_arrApplicableSection4980H, m_arrSection4980HEdits);

            // Only direct children of the Part I and Part II pages are collected.
            foreach (Control ctrl in tabPage_PartI.Controls)
            {
                // Labels, including the month labels built in code, have no MyControlInfo tag and
                // are skipped.
                if (ctrl.Tag is MyCommon.MyControlInfo)
                {
                    m_arrDialogControls.Add(ctrl);
                }
            }
            foreach (Control ctrl in tabPage_PartII.Controls)
            {
                if (ctrl.Tag is MyCommon.MyControlInfo)
                {
                    m_arrDialogControls.Add(ctrl);
                }
            }
        }

        /// <summary>
        /// Copies the refreshed tag values back into m_employeeAddEdit_InputsOutputs, pairing each
        /// field as PrepareControlsArray did. It must run after MyCommon.ReadDialogControls.
        /// </summary>
        private void UpdateControlsArray()
        {
            m_employeeAddEdit_InputsOutputs.m_strName_First = ((MyCommon.MyControlInfo)(textEdit_Name_First.Tag)).m_strValue;
            m_employeeAddEdit_InputsOutputs.m_strName_Mid = ((MyCommon.MyControlInfo)(textEdit_Name_Mid.Tag)).m_strValue;
            m_employeeAddEdit_InputsOutputs.m_strName_Last = ((MyCommon.MyControlInfo)(textEdit_Name_Last.Tag)).m_strValue;
            m_employeeAddEdit_InputsOutputs.m_strName_Suffix = ((MyCommon.MyControlInfo)(textEdit_Name_Suffix.Tag)).m_strValue;
            m_employeeAddEdit_InputsOutputs.m_strSSN = ((MyCommon.MyControlInfo)(maskedtextEdit_SSN.Tag)).m_strValue;
            // An SSN that MyCommon.IsThisBlankSSN counts as blank is saved as an empty string.
            if (MyCommon.IsThisBlankSSN(m_employeeAddEdit_InputsOutputs.m_strSSN))
            {
                m_employeeAddEdit_InputsOutputs.m_strSSN = "";
            }
            m_employeeAddEdit_InputsOutputs.m_strAddress = ((MyCommon.MyControlInfo)(textEdit_Address.Tag)).m_strValue;
            m_employeeAddEdit_InputsOutputs.m_strCity = ((MyCommon.MyControlInfo)(textEdit_City.Tag)).m_strValue;
            m_employeeAddEdit_InputsOutputs.m_strStateProvince = ((MyCommon.MyControlInfo)(textEdit_StateProvince.Tag)).m_strValue;
            m_employeeAddEdit_InputsOutputs.m_strCountry = ((MyCommon.MyControlInfo)(textEdit_Country.Tag)).m_strValue;
            m_employeeAddEdit_InputsOutputs.m_strZipPostalCode = ((MyCommon.MyControlInfo)(textEdit_ZipPostalCode.Tag)).m_strValue;
            m_employeeAddEdit_InputsOutputs.m_strPlanStartMonth = ((MyCommon.MyControlInfo)(textEdit_PlanStartMonth.Tag)).m_strValue;
            m_employeeAddEdit_InputsOutputs.m_bSelfInsuredCoverage = MyCommon.ConvertMyConstantStringToBool(((MyCommon.MyControlInfo)(checkEdit_SelfInsuredCoverage.Tag)).m_strValue);

            // Part II values go back into the same ValueMonth objects that supplied them, through
            // ReadValueMonths.
            EmployeeAddEdit_OfferAndCoverage offerAndCoverage = m_employeeAddEdit_InputsOutputs.m_employeeAddEdit_OfferAndCoverage;
            ReadValueMonths(offerAndCoverage.m_arrOfferCodes, m_arrOfferCodeEdits);
            ReadValueMonths(offerAndCoverage.m_arrEmployeeShares, m_arrEmployeeShareEdits);
            ReadValueMonths(offerAndCoverage.m_arrApplicableSection4980H, m_arrSection4980HEdits);
        }

        #region Part III
        private void InitializeIndividualsListView()
        {
            // Check boxes let rows be marked for Edit and Delete, alongside normal selection.
            listView_CoveredIndividuals.CheckBoxes = true;
            listView_CoveredIndividuals.View = View.Details;
            listView_CoveredIndividuals.GridLines = true;

            // The first column has no header and holds the check boxes, so the individual's fields
            // go into sub-items.
            listView_CoveredIndividuals.Columns.Add("", 20);
            listView_CoveredIndividuals.Columns.Add("First Name", 120);
            listView_CoveredIndividuals.Columns.Add("Last Name", 120);
            listView_CoveredIndividuals.Columns.Add("SSN", 90);
            listView_CoveredIndividuals.Columns.Add("Date of Birth", 85);
            listView_CoveredIndividuals.Columns.Add("Covered Months", 110);

            UpdateIndividualsListViewItems();
        }

        /// <summary>
        /// Rebuilds every row from m_arrIndividuals, so the list always mirrors that collection.
        /// </summary>
        private void UpdateIndividualsListViewItems()
        {
            // Clearing first keeps a rebuild from ever leaving duplicate rows.
            listView_CoveredIndividuals.Items.Clear();

            foreach (EmployeeAddEdit_IndividualInfo individualInfo in m_employeeAddEdit_InputsOutputs.m_arrIndividuals)
            {
                ListViewItem listViewItem_New = new ListViewItem("");

                listViewItem_New.SubItems.Add(individualInfo.m_strName_First);
                listViewItem_New.SubItems.Add(individualInfo.m_strName_Last);
                listViewItem_New.SubItems.Add(individualInfo.m_strSSN);
                listViewItem_New.SubItems.Add(individualInfo.m_strDateOfBirth);
                // Covered months are joined into one cell with Employee_PlayMaker's separator
                // character, in list order.
                listViewItem_New.SubItems.Add(string.Join(Employee_PlayMaker.cCoveredMonthsSeperator.ToString(), individualInfo.m_arrCoveredMonths.ToArray()));

                // The row keeps a reference to its individual, so Edit and Delete lead straight
                // back to the entry in m_arrIndividuals.
                listViewItem_New.Tag = individualInfo;

                listView_CoveredIndividuals.Items.Add(listViewItem_New);
            }
        }

        private void simpleButton_Individual_Add_Click(object sender, EventArgs e)
        {
            // Each Add takes the next negative ID, even if it is later cancelled: a cancelled
            // first Add uses up -1, so the next new individual gets -2. The employee ID is -1 and
            // every text field starts empty.
            EmployeeAddEdit_IndividualInfo individualInfo = new EmployeeAddEdit_IndividualInfo(nFakeIndividualID--, -1, "", "", "", "", "", "", new List<string>());//new record
            Individual_AddEdit dlg = new Individual_AddEdit(MyCommon.DialogPurpose.New, individualInfo);
            if (DialogResult.OK == dlg.ShowDialog())
            {
                // On Cancel nothing is added. On OK, the dialog's m_individualInfo goes into the
                // shared list and the rows are rebuilt.
                m_employeeAddEdit_InputsOutputs.m_arrIndividuals.Add(dlg.m_individualInfo);
                UpdateIndividualsListViewItems();
            }
        }

        private void simpleButton_Individual_Edit_Click(object sender, EventArgs e)
        {
            // The first checked row, or else the selected one.
            ListViewItem listViewItem = null;
            if (listView_CoveredIndividuals.CheckedItems.Count > 0)
            {
                listViewItem = listView_CoveredIndividuals.CheckedItems[0];
            }
            else if (listView_CoveredIndividuals.SelectedItems.Count > 0)
            {
                listViewItem = listView_CoveredIndividuals.SelectedItems[0];
            }
            // With nothing checked or selected, the button does nothing.
            if (null == listViewItem)
            {
                return;
            }

            // Individual_AddEdit writes into the entry itself, and only on OK.
            Individual_AddEdit dlg = new Individual_AddEdit(MyCommon.DialogPurpose.Edit, (EmployeeAddEdit_IndividualInfo)listViewItem.Tag);
            if (DialogResult.OK == dlg.ShowDialog())
            {
                // The rows are rebuilt only on OK, to show the edited values.
                UpdateIndividualsListViewItems();
            }
        }

        private void simpleButton_Individual_Delete_Click(object sender, EventArgs e)
        {
            List<int> arrListViewItemIndex = new List<int>();
            // MyCommon fills the list with the row indexes to delete; when there are none, the
            // method returns without asking.
            MyCommon.GetListViewSelectedItemsIndexes(listView_CoveredIndividuals, ref arrListViewItemIndex);
            if (arrListViewItemIndex.Count < 1)
            {
                return;
            }

            string str = "";
            // For example, three chosen rows give "You have selected 3 individuals" followed by
            // the question.
            if (arrListViewItemIndex.Count > 1)
            {
                str = "You have selected " + arrListViewItemIndex.Count.ToString() + " individuals\n\nAre you sure you want to delete their records?";
            }
            else
            {
                str = "Are you sure you want to delete this record?";
            }
            // Button2, which is No, is the default, so pressing Enter alone does not delete.
            if (DialogResult.Yes == MessageBox.Show(str, "Delete Record", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2))
            {
                // Each row's Tag leads to its individual, which is removed from m_arrIndividuals
                // by reference. The rows stay in the list view until the rebuild, so the stored
                // indexes remain valid throughout the loop.
                for (int i = arrListViewItemIndex.Count - 1; i > -1; i--)
                {
                    m_employeeAddEdit_InputsOutputs.m_arrIndividuals.Remove((EmployeeAddEdit_IndividualInfo)listView_CoveredIndividuals.Items[arrListViewItemIndex[i]].Tag);
                }
                UpdateIndividualsListViewItems();
            }
        }
        #endregion Part III

        #region Control Validation
        /// <summary>
        /// Leaves bCancelClose true if any check fails. No step sets it back to false, so one bad
        /// field is enough to keep the dialog open.
        /// </summary>
        private void ValidateControlsInputs(ErrorProvider ep1, List<Control> arrControls, ref bool bCancelClose)
        {
            // The mandatory names: first and last.
            MyCommon.ValidateControlsInputs(ep1, arrControls, ref bCancelClose);

            // Part II codes: a blank box passes, anything else must be one of the valid codes,
            // compared as typed, as the Review 1095-C Part II job does.
            for (int n = 0; n <= 12; n++)
            {
                // All 13 boxes of each code column are checked, tagged or not; the employee share
                // column gets no code check here.
                ValidateCode(ep1, m_arrOfferCodeEdits[n], MyCommon.arrValidCodes, ref bCancelClose);
                ValidateCode(ep1, m_arrSection4980HEdits[n], MyCommon.arrValid4980HCodes, ref bCancelClose);
            }

            // Show the page of the first field in error.
            foreach (Control ctrl in arrControls)
            {
                if ("" != ep1.GetError(ctrl))
                {
                    tabControl_Main.SelectedTab = (TabPage)ctrl.Parent;
                    break;
                }
            }
        }

        private void ValidateCode(ErrorProvider ep1, TextEdit textEdit, List<string> arrValidCodes, ref bool bCancelClose)
        {
            // A blank box passes; any other text is accepted only if MyCommon.ValidateCode finds
            // it valid against the given list.
            if ("" != textEdit.Text && false == MyCommon.ValidateCode(textEdit.Text, arrValidCodes))
            {
                // The message lists the codes joined with ", ": a list holding A and B would give
                // "Invalid code. Valid codes: A, B".
                ep1.SetError(textEdit, "Invalid code. Valid codes: " + string.Join(", ", arrValidCodes.ToArray()));
                bCancelClose = true;
            }
            else
            {
                // Clearing matters when OK is pressed again after a failure, so that a box
                // corrected since then loses its icon.
                ep1.SetError(textEdit, "");
            }
        }
        #endregion Control Validation

        #region Inputs/Outputs Classes
        /// <summary>
        /// One value of Part II for one month. Month 0 is "All 12 Months", 1 to 12 are January to
        /// December.
        /// </summary>
        internal class ValueMonth
        {
            /// <summary>
            /// Holds -1 until the constructor sets it. It is used directly as the index into the
            /// Part II edit arrays, so it must be 0 to 12.
            /// </summary>
            internal int m_nMonthNumber = -1;
            internal string m_strValue = "";
            internal ValueMonth(int nMonthNumber, string strValue)
            {
                m_nMonthNumber = nMonthNumber;
                m_strValue = strValue;
            }
        }

        /// <summary>
        /// Part II, lines 14, 15 and 16: each list holds 13 entries, month 0 first.
        /// </summary>
        internal class EmployeeAddEdit_OfferAndCoverage
        {
            /// <summary>
            /// Stored by reference, so ReadValueMonths writes into the caller's ValueMonth objects.
            /// </summary>
            internal List<ValueMonth> m_arrOfferCodes;
            internal List<ValueMonth> m_arrEmployeeShares;
            internal List<ValueMonth> m_arrApplicableSection4980H;
            internal EmployeeAddEdit_OfferAndCoverage(List<ValueMonth> arrOfferCodes, List<ValueMonth> arrEmployeeShares, List<ValueMonth> arrApplicableSection4980H)
            {
                m_arrOfferCodes = arrOfferCodes;
                m_arrEmployeeShares = arrEmployeeShares;
                m_arrApplicableSection4980H = arrApplicableSection4980H;
            }
        }

        /// <summary>
        /// One covered individual of Part III. m_arrCoveredMonths holds month numbers "1" to "12".
        /// </summary>
        internal class EmployeeAddEdit_IndividualInfo
        {
            /// <summary>
            /// Negative for individuals added in this dialog, taken from nFakeIndividualID.
            /// </summary>
            internal long m_nIndividualID = -1;
            internal long m_nEmployeeID = -1;
            internal string m_strName_First = "";
            internal string m_strName_Mid = "";
            internal string m_strName_Last = "";
            internal string m_strName_Suffix = "";
            internal string m_strSSN = "";
            internal string m_strDateOfBirth = "";
            /// <summary>
            /// Stored by reference, without copying.
            /// </summary>
            internal List<string> m_arrCoveredMonths;
            internal EmployeeAddEdit_IndividualInfo(long nIndividualID, long nEmployeeID, string strName_First, string strName_Mid, string strName_Last,
                string strName_Suffix, string strSSN, string strDateOfBirth, List<string> arrCoveredMonths)
            {
                m_nIndividualID = nIndividualID;
                m_nEmployeeID = nEmployeeID;
                m_strName_First = strName_First;
                m_strName_Mid = strName_Mid;
                m_strName_Last = strName_Last;
                m_strName_Suffix = strName_Suffix;
                m_strSSN = strSSN;
                m_strDateOfBirth = strDateOfBirth;
                m_arrCoveredMonths = arrCoveredMonths;
            }
        }

        /// <summary>
        /// Carries an employee's values into the dialog and back out again.
        /// </summary>
        internal class EmployeeAddEdit_InputsOutputs
        {
            internal string m_strName_First = "";
            internal string m_strName_Mid = "";
            internal string m_strName_Last = "";
            internal string m_strName_Suffix = "";
            internal string m_strSSN = "";
            internal string m_strAddress = "";
            internal string m_strCity = "";
            internal string m_strStateProvince = "";
            internal string m_strCountry = "";
            internal string m_strZipPostalCode = "";
            internal string m_strPlanStartMonth = "";
            /// <summary>
            /// Shown through checkEdit_SelfInsuredCoverage as a MyCommon constant string.
            /// </summary>
            internal bool m_bSelfInsuredCoverage;
            internal EmployeeAddEdit_OfferAndCoverage m_employeeAddEdit_OfferAndCoverage;
            /// <summary>
            /// Stored by reference, so the Part III buttons edit the caller's list itself.
            /// </summary>
            internal List<EmployeeAddEdit_IndividualInfo> m_arrIndividuals;
            internal EmployeeAddEdit_InputsOutputs(string strName_First, string strName_Mid, string strName_Last, string strName_Suffix, string strSSN,
                string strAddress, string strCity, string strStateProvince, string strCountry, string strZipPostalCode,
                string strPlanStartMonth, bool bSelfInsuredCoverage, EmployeeAddEdit_OfferAndCoverage employeeAddEdit_OfferAndCoverage,
                List<EmployeeAddEdit_IndividualInfo> arrIndividuals)
            {
                m_strName_First = strName_First;
                m_strName_Mid = strName_Mid;
                m_strName_Last = strName_Last;
                m_strName_Suffix = strName_Suffix;
                m_strSSN = strSSN;
                m_strAddress = strAddress;
                m_strCity = strCity;
                m_strStateProvince = strStateProvince;
                m_strCountry = strCountry;
                m_strZipPostalCode = strZipPostalCode;
                m_strPlanStartMonth = strPlanStartMonth;
                m_bSelfInsuredCoverage = bSelfInsuredCoverage;
                m_employeeAddEdit_OfferAndCoverage = employeeAddEdit_OfferAndCoverage;
                m_arrIndividuals = arrIndividuals;
            }
        }
        #endregion Inputs/Outputs Classes
    }
}
