using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Ten95_Mate
{
	/// <summary>
	/// This dialog is used in the process of generating Form 1095 C.
	/// </summary>
	public partial class Forms_1095_C_PrintOptions : Form
	{
        internal enum SelectedEmployees
        {
	        Current,
	        All,
	        Group
        }

        internal enum Form1095C_CopyType
        {
            EmployeeCopy,
            IRSCopy
        }

        /// <summary>
        /// This nested class is intended to simplify the communication between the calling method and the dialog by
        /// passing all the required input and output data with a single argument instead of multiple arguments.
        /// </summary>
        internal class Forms_1095_C_PrintOptions_InputsOutputs
        {
            // For inputs only.
	        internal SelectedEmployees m_selectedEmployees; // Current, All, or Group.
            internal MyCommon.EmployeeInfo[] m_arrEmployeesInfo;
            internal Form1095C_CopyType m_CopyType;
            internal bool m_bMarkFormsCorrected;
            internal bool m_bProfessional;
            internal bool m_bMaskSSN;

            // For both inputs and outputs.
            internal List<string> m_arrSelectedEmployeesIDs = new List<string>();

            // Constructor.

            ///////////////////////////////////////////////////////////////////////////////////////////////////
            /// <summary>   Constructor that specifies the input values passed to this dialog. </summary>
            ///
            /// <param name="selectedEmployees">            which employees are selected. </param>
            /// <param name="arrEmployeesInfo">             information about multiple employees. </param>
            /// <param name="copyType">                     Employee Copy or IRS Copy. </param>
            /// <param name="bMarkFormsCorrected">          whether to mark the forms as CORRECTED. </param>
            /// <param name="bProfessional">                whether or not we have an upgraded Professional. </param>
            /// <param name="bMaskSSN">                     whether to mask SSNs on Employee Copy. </param>
            ///////////////////////////////////////////////////////////////////////////////////////////////////
            internal Forms_1095_C_PrintOptions_InputsOutputs(SelectedEmployees selectedEmployees, MyCommon.EmployeeInfo[] arrEmployeesInfo, Form1095C_CopyType copyType, bool bMarkFormsCorrected, bool bProfessional, bool bMaskSSN)
            {
                m_selectedEmployees = selectedEmployees;
                m_arrEmployeesInfo = arrEmployeesInfo;
                m_CopyType = copyType;
                m_bMarkFormsCorrected = bMarkFormsCorrected;
                m_bProfessional = bProfessional;
                m_bMaskSSN = bMaskSSN;
            }
        }

        // since the list view has many columns, need to keep track of current sorted column and sort order.
        private int m_nCurrentSortColumnIndex = -1;

        /// <summary>   Constructor for the dialog. </summary>
        internal Forms_1095_C_PrintOptions()
        {
            // This constructor leaves m_forms_1095_C_PrintOptions_InputsOutputs null, which Load
            // dereferences.
            InitializeComponent();
        }

        /// <summary>   Constructor for the dialog. </summary>
        ///
        /// <param name="forms_1095_C_PrintOptions_InputsOutputs">  Inputs/Outputs for the dialog. </param>
        internal Forms_1095_C_PrintOptions(Forms_1095_C_PrintOptions_InputsOutputs forms_1095_C_PrintOptions_InputsOutputs)
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterParent;
            m_forms_1095_C_PrintOptions_InputsOutputs = forms_1095_C_PrintOptions_InputsOutputs;
        }

        private void radioButton_CurrentEmployee_CheckedChanged(object sender, EventArgs e)
        {
            // This handler is shared by all three selection buttons. The employee list is usable
            // only while Group is chosen.
            if (radioButton_GroupOfEmployees.Checked)
                groupBox_EmployeesList.Enabled = true;
            else
                groupBox_EmployeesList.Enabled = false;
        }

        private void Forms_1095_C_PrintOptions_Load(object sender, EventArgs e)
        {
            // The mask box starts disabled in the designer, so it is enabled only for
            // Professional.
            if (m_forms_1095_C_PrintOptions_InputsOutputs.m_bProfessional)
                checkBox_MaskSSN.Enabled = true;

            listView_Employees.CheckBoxes = true;
            listView_Employees.GridLines = true;

            listView_Employees.Columns.Add("", 20);
            listView_Employees.Columns.Add("SSN", 120);
            listView_Employees.Columns.Add("First Name", 130);
            listView_Employees.Columns.Add("Last Name", 130);

            // Requires a non-null m_arrEmployeesInfo. An empty array just leaves the list empty.
            for (int i = 0; i < m_forms_1095_C_PrintOptions_InputsOutputs.m_arrEmployeesInfo.Length; i++)
            {
                MyCommon.EmployeeInfo employeeInfo = m_forms_1095_C_PrintOptions_InputsOutputs.m_arrEmployeesInfo[i];
                
                // The first column has no text and is 20 wide, so it only shows the item's check
                // box.
                ListViewItem item = new ListViewItem("");
                item.SubItems.Add(employeeInfo.m_strSSN);
                item.SubItems.Add(employeeInfo.m_strFirstName);
                item.SubItems.Add(employeeInfo.m_strLastName);
                // FormClosing reads m_strID from this Tag for each checked item.
                item.Tag = employeeInfo;

                listView_Employees.Items.Add(item);
            }

            listView_Employees.View = View.Details;
        }

        private void simpleButton_SelectEmployees_All_Click(object sender, EventArgs e)
        {
            SelectUnselectListViewItems(true);
        }

        private void simpleButton_SelectEmployees_None_Click(object sender, EventArgs e)
        {
            SelectUnselectListViewItems(false);
        }

        private void SelectUnselectListViewItems(bool bCheck)
        {
            foreach (ListViewItem item in listView_Employees.Items)
                item.Checked = bCheck;
        }

        private void listView_Employees_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // The index is passed by ref so the sorter can keep the last sorted column between
            // clicks. It is -1 until the first click.
            MyCommon.MyListViewSorter.HandleListViewColumnClikForSorting(listView_Employees, e, ref m_nCurrentSortColumnIndex);
        }

        // Store user input in m_forms_1095_C_PrintOptions_InputsOutputs.
        private void Forms_1095_C_PrintOptions_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only OK writes the choices back. On Cancel the inputs/outputs object keeps the
            // caller's values.
            if (DialogResult == DialogResult.OK)
            {
                // Set up all values in the input / output structure.
                // Assume no error.
                Boolean bErrorMessageShown = false;

                if (!bErrorMessageShown)
                {
                    m_forms_1095_C_PrintOptions_InputsOutputs.m_bMarkFormsCorrected = checkBox_1095_Corrected.Checked;

                    // This flag is only ever raised here. When the box is unchecked or disabled,
                    // the value passed in by the caller stays as it was.
                    if ((checkBox_MaskSSN.Enabled) && (checkBox_MaskSSN.Checked))
                        m_forms_1095_C_PrintOptions_InputsOutputs.m_bMaskSSN = true;

                    // The designer checks Employee Copy by default, so one of these two buttons is
                    // always set.
                    if (radioButton_CopyType_Employee.Checked)
                    {
                        m_forms_1095_C_PrintOptions_InputsOutputs.m_CopyType = Form1095C_CopyType.EmployeeCopy;
                    }
                    else if (radioButton_CopyType_IRS.Checked)
                    {
                        m_forms_1095_C_PrintOptions_InputsOutputs.m_CopyType = Form1095C_CopyType.IRSCopy;
                    }

                    if (radioButton_CurrentEmployee.Checked)
                    {
                        m_forms_1095_C_PrintOptions_InputsOutputs.m_selectedEmployees = SelectedEmployees.Current;
                    }
                    else if (radioButton_AllEmployee.Checked)
                    {
                        m_forms_1095_C_PrintOptions_InputsOutputs.m_selectedEmployees = SelectedEmployees.All;
                    }
                    else if (radioButton_GroupOfEmployees.Checked)
                    {
                        m_forms_1095_C_PrintOptions_InputsOutputs.m_selectedEmployees = SelectedEmployees.Group;
                        // The list is replaced only for a group. For Current or All, the list
                        // passed in is left untouched.
                        m_forms_1095_C_PrintOptions_InputsOutputs.m_arrSelectedEmployeesIDs = new List<string>();

                        foreach (ListViewItem item in listView_Employees.Items)
                        {
                            if (item.Checked)
                            {
                                // This cast relies on every item's Tag holding the EmployeeInfo
                                // set when the list was filled.
                                MyCommon.EmployeeInfo employeeInfo = (MyCommon.EmployeeInfo)item.Tag; 
                                m_forms_1095_C_PrintOptions_InputsOutputs.m_arrSelectedEmployeesIDs.Add(employeeInfo.m_strID);
                            }
                        }

                        // An empty group counts as an error. The message is shown and the close is
                        // cancelled below.
                        if (m_forms_1095_C_PrintOptions_InputsOutputs.m_arrSelectedEmployeesIDs.Count < 1)
                        {
                            MyCommon.ShowErrorMsg("You haven’t selected any employees.");
                            bErrorMessageShown = true;
                        }
                    }

                    // Cancelling the close keeps the dialog open with an empty group, so the user
                    // can check employees and press OK again.
                    e.Cancel = bErrorMessageShown;
                }
            }
        }
    }
}
