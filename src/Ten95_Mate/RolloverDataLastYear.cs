/*
 * Sets up the dialog for rolling data over from last year. The caller may pass in company names,
 * and at Load each name becomes one checkable row in the list view. Both constructors record the
 * designer sizes before anything changes them. HandleEmployeesListShowHide uses those saved sizes
 * to hide the companies box and move the buttons up. Checking a row opens an edit dialog: on OK
 * its result replaces the row's Tag, and on any other result the check is undone.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ten95_Mate
{
    public partial class RolloverDataLastYear : Form
    {
        internal string[] m_arrCompaniesNames_In;
        internal List<string> m_arrCompaniesNames_Out;
        /// <summary>
        /// These layout fields hold designer values captured once in the constructor, and -1 means
        /// not yet captured.
        /// </summary>
        int m_nFormHeight = -1;
        int m_nMainBoxHeight = -1;
        int m_nOkButtonTop = -1;
        int m_nCompaniesBoxHeight = -1;
        int m_nCurrentSortColumnIndex = -1;

        public RolloverDataLastYear()
        {
            InitializeComponent();
            m_nFormHeight = this.Height;
            m_nMainBoxHeight = this.groupBox_FileContents.Height;
            m_nOkButtonTop = this.simpleButton_OK.Top;
            m_nCompaniesBoxHeight = this.groupBox_CompaniesList.Height;
        }

        /// <summary>
        /// Keeps the caller's references as passed. With the parameterless constructor the input
        /// stays null, and Load adds no rows.
        /// </summary>
        internal RolloverDataLastYear(string[] arrCompaniesNames_In, List<string> arrCompaniesNames_Out)
        {
            InitializeComponent();

            m_arrCompaniesNames_In = arrCompaniesNames_In;
            m_arrCompaniesNames_Out = arrCompaniesNames_Out;

            m_nFormHeight = this.Height;
            m_nMainBoxHeight = this.groupBox_FileContents.Height;
            m_nOkButtonTop = this.simpleButton_OK.Top;
            m_nCompaniesBoxHeight = this.groupBox_CompaniesList.Height;
        }

        private void RolloverDataLastYear_Load(object sender, EventArgs e)
        {
            this.AutoValidate = AutoValidate.EnableAllowFocusChange;

            EnableDisableEmployeeList();

            //
            // listView_Companies
            // 
            this.listView_Companies.CheckBoxes = true;
            this.listView_Companies.GridLines = true;
            // The 20-pixel first column holds only the check box. Each name goes into the second
            // column, headed SSN, through a sub-item.
            this.listView_Companies.Columns.Add("", 20);
            this.listView_Companies.Columns.Add("SSN", 120);
            this.listView_Companies.Columns.Add("First Name", 130);
            this.listView_Companies.Columns.Add("Last Name", 130);

            if (m_arrCompaniesNames_In != null)
            {
                for (int i = 0; i < m_arrCompaniesNames_In.Length; i++)
                {
                    string strCompanyName = m_arrCompaniesNames_In[i];

                    ListViewItem li = new ListViewItem("");
                    li.SubItems.Add(strCompanyName);
                    li.Tag = strCompanyName;
                    this.listView_Companies.Items.Add(li);
                }
            }

            this.listView_Companies.View = View.Details;

            this.HandleEmployeesListShowHide();
        }

        private void radioButton_FileContents_Production_CheckedChanged(object sender, EventArgs e)
        {
            HandleEmployeesListShowHide();
        }

        private void EnableDisableEmployeeList()
        {
            groupBox_CompaniesList.Enabled = false;
        }

        private void listView_Companies_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Passed by ref so the sorter can update the column index kept between clicks. It
            // starts at -1.
            MyCommon.MyListViewSorter.HandleListViewColumnClikForSorting(listView_Companies, e, ref m_nCurrentSortColumnIndex);
        }

        private void RolloverDataLastYear_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult.OK == this.DialogResult)
            {
                bool bCancel = false;

                // bCancel stays false, so an OK close is not held back here. Other results skip
                // this block.
                e.Cancel = bCancel;
            }
        }

        private void listView_Companies_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Acts only when a row is being checked and its index is in range. Unchecking passes
            // straight through.
            if (CheckState.Checked == e.NewValue
                && 0 < listView_Companies.Items.Count
                && 0 <= e.Index && e.Index < listView_Companies.Items.Count)
            {
                Efile_PlayMaker.CorrectedEmployeeInfo ei = (Efile_PlayMaker.CorrectedEmployeeInfo)listView_Companies.Items[e.Index].Tag;

                Efile_Correction_EmployeePreviousInfo ui = new Efile_Correction_EmployeePreviousInfo(MyCommon.DialogPurpose.Edit, ei);

                if (DialogResult.OK == ui.ShowDialog())
                {
                    ei = ui.m_correctedEmployeeInfo;

                    listView_Companies.Items[e.Index].Tag = ei;
                }
                else
                {
                    // Setting NewValue before the event returns keeps the row unchecked when the
                    // edit dialog is not confirmed with OK.
                    e.NewValue = CheckState.Unchecked;
                }
            }
        }

        private void HandleEmployeesListShowHide()
        {
            groupBox_CompaniesList.Visible = false;
            groupBox_CompaniesList.Enabled = false;

            // Computes from the saved designer values, so repeated calls, such as one per
            // CheckedChanged, give the same layout instead of shrinking it again. With the
            // designer sizes, the main box goes from 523 to 262 and the buttons' top from 537 to
            // 276, both reduced by 261.
            this.Height = m_nFormHeight - m_nCompaniesBoxHeight;
            this.groupBox_FileContents.Height = m_nMainBoxHeight - m_nCompaniesBoxHeight;
            this.simpleButton_OK.Top = m_nOkButtonTop - m_nCompaniesBoxHeight;
            this.simpleButton_Cancel.Top = m_nOkButtonTop - m_nCompaniesBoxHeight;
        }
    }
}
