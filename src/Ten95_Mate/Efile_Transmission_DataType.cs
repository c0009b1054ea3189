/*
 * Dialog where the user picks which kind of e-file to build: production, AATS test, 1094-C
 * correction or 1095-C correction. For 1095-C corrections it lists employees with checkboxes;
 * checking one opens a dialog for that employee's earlier data, and the result is kept in the
 * item's Tag. On OK, the checked items' Tags become m_arrCorrectedInfo, and the close is blocked
 * when none are checked. Picking the 1094-C correction opens a company dialog that edits
 * m_correctedCompanyInfo, and a cancel there reverts to production. The form grows or shrinks by
 * the employee box height to match the choice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Ten95_Mate;
using static Ten95_Mate.Efile_PlayMaker;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace Ten95_Mate
{
	public partial class Efile_Transmission_DataType : Form
	{
		/// <summary>
		/// Layout sizes taken at construction while the employee box is at full size; they stay -1
		/// until then. HandleEmployeesListShowHide either restores them or subtracts the employee
		/// box height from them.
		/// </summary>
		private int m_nFormHeight = -1;
		private int m_nMainBoxHeight = -1;
		private int m_nOkButtonTop = -1;
		private int m_nEmployeesBoxHeight = -1;
		/// <summary>
		/// Passed to the 1094-C correction dialog; starts with five empty strings.
		/// </summary>
		internal CorrectedCompanyInfo m_correctedCompanyInfo;
		/// <summary>
		/// Rebuilt from the checked list items each time the dialog closes with OK on the 1095-C
		/// correction choice.
		/// </summary>
		internal List<CorrectedEmployeeInfo> m_arrCorrectedInfo;
		/// <summary>
		/// Passed by ref so the sorter can keep the last sorted column between header clicks.
		/// </summary>
		private Int32 m_nCurrentSortColumnIndex = -1;
		internal MyCommon.EmployeeInfo[] m_arrEmployeesInfo;

		public Efile_Transmission_DataType()
		{
			InitializeComponent();
		}
		internal Efile_Transmission_DataType(MyCommon.EmployeeInfo[] arrEmployeesInfo, List<CorrectedEmployeeInfo> arrCorrectedInfo)
		{
			InitializeComponent();

			m_correctedCompanyInfo = new CorrectedCompanyInfo("", "", "", "", "");
			m_arrEmployeesInfo = arrEmployeesInfo;
			m_arrCorrectedInfo = arrCorrectedInfo;

			// Measured here, before Load runs HandleEmployeesListShowHide; measuring after the
			// collapse would record already reduced sizes.
			m_nFormHeight = this.Height;
			m_nMainBoxHeight = groupBox_FileContents.Height;
			m_nOkButtonTop = this.simpleButton_OK.Top;
			m_nEmployeesBoxHeight = groupBox_EmployeesList.Height;
		}

		private void Efile_Transmission_DataType_Load( object sender, EventArgs e )
		{
			this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;

			EnableDisableEmployeeList();

			listView_Employees.CheckBoxes = true;
			listView_Employees.GridLines = true;
			listView_Employees.Columns.Add("");
			listView_Employees.Columns.Add("SSN");
			listView_Employees.Columns.Add("First Name");
			listView_Employees.Columns.Add("Last Name");
			listView_Employees.Columns[0].Width = 20;
			listView_Employees.Columns[1].Width = 120;
			listView_Employees.Columns[2].Width = 130;
			listView_Employees.Columns[3].Width = 130;

			//Add the total employee list
			for ( int i = 0; i < m_arrEmployeesInfo.Length; i++ )
			{
				MyCommon.EmployeeInfo emp = m_arrEmployeesInfo[i];
				// The empty first column carries the checkbox, so the data starts in the
				// sub-items.
				ListViewItem item = new ListViewItem("");//add a dummy first column for the sake of checkboxes
				item.SubItems.Add(emp.m_strSSN);
				item.SubItems.Add(emp.m_strFirstName);
				item.SubItems.Add(emp.m_strLastName);
				
				//now create Corrected employee info item
				CorrectedEmployeeInfo correctedEmpInfo = new CorrectedEmployeeInfo(emp.m_strID, emp.m_strFirstName, emp.m_strMidName, emp.m_strLastName, emp.m_strSuffix, emp.m_strSSN, "");
				// The Tag holds the record that the ItemCheck dialog may replace and that
				// FormClosing collects.
				item.Tag = (object)correctedEmpInfo;

				listView_Employees.Items.Add(item);
			}
			listView_Employees.View = View.Details;
			// Production is checked by default, so this first call collapses the employee area.
			HandleEmployeesListShowHide();
		}

		/// <summary>
		/// Shared by the production, both test and 1095-C correction radios; a radio raises it when
		/// checked and when unchecked, so the layout follows any change.
		/// </summary>
		private void radioButton_FileContents_Production_CheckedChanged( object sender, EventArgs e )
		{
			HandleEmployeesListShowHide();
		}
		private void EnableDisableEmployeeList()
		{
			if (this.radioButton_FileContents_Correction.Checked )
			{
				this.groupBox_EmployeesList.Enabled = true;
			}
			else
			{
				this.groupBox_EmployeesList.Enabled = false;
			}
		}
		private void listView_Employees_ColumnClick( object sender, ColumnClickEventArgs e )
		{
			MyCommon.MyListViewSorter.HandleListViewColumnClikForSorting(this.listView_Employees, e, ref m_nCurrentSortColumnIndex);
		}

		private void Efile_Transmission_DataType_FormClosing( object sender, FormClosingEventArgs e )
		{
			// Only an OK close is validated; Cancel or the close box closes without checks.
			if (System.Windows.Forms.DialogResult.OK == this.DialogResult)
			{
				bool bCancel = false;
				//Make sure at least one employee is selected
				if (true == radioButton_FileContents_Correction.Checked)
				{
					m_arrCorrectedInfo = new List<CorrectedEmployeeInfo>();//reset the list first so that the previously selected employees are removed
					foreach (ListViewItem item in this.listView_Employees.Items)
					{
						//note that the corrected employee info came from the actual employeeInfo if it was modified
						if( item.Checked)
						{
							CorrectedEmployeeInfo empInfo = (CorrectedEmployeeInfo)item.Tag;
							m_arrCorrectedInfo.Add(empInfo);
						}
					}
					// With no employees checked, the close is cancelled and the dialog stays open.
					if ( m_arrCorrectedInfo.Count < 1)
					{
						MyCommon.ShowErrorMsg("You haven’t selected any employees.");
						bCancel = true;
					}
				}
				e.Cancel = bCancel;
			}
		}

		private void listView_Employees_ItemCheck( object sender, ItemCheckEventArgs e )
		{
			// Runs only when an item is being checked, so unchecking opens no dialog; the index
			// bounds are checked before the Items lookup.
			if (CheckState.Checked == e.NewValue && this.listView_Employees.Items.Count > 0 && e.Index >= 0 && e.Index < this.listView_Employees.Items.Count)
			{
				CorrectedEmployeeInfo empInfo = (CorrectedEmployeeInfo)this.listView_Employees.Items[e.Index].Tag;
				MyCommon.DialogPurpose dialogPurpose = MyCommon.DialogPurpose.Edit;//would normally show all rows to be edited as "New" but this is mostly for editing as it provides the first entry
				Efile_Correction_EmployeePreviousInfo correctionInfoDiag = new Efile_Correction_EmployeePreviousInfo(dialogPurpose, empInfo);
				DialogResult result = correctionInfoDiag.ShowDialog();
				if (result == System.Windows.Forms.DialogResult.OK)
				{
					empInfo = correctionInfoDiag.m_correctedEmployeeInfo;//This value most likely has changed
					// The Tag is replaced so that FormClosing collects the edited record, not the
					// one built in Load.
					this.listView_Employees.Items[e.Index].Tag = empInfo;
				}
				else
				{
					//Don't check the item
					e.NewValue = System.Windows.Forms.CheckState.Unchecked;
				}
			}
		}

		private void HandleEmployeesListShowHide()
		{
			if (radioButton_FileContents_Correction.Checked)
			{
				groupBox_EmployeesList.Visible = true;
				this.groupBox_EmployeesList.Enabled = true;
				this.Height = m_nFormHeight;
				groupBox_FileContents.Height = m_nMainBoxHeight;
				simpleButton_OK.Top = m_nOkButtonTop;
				this.simpleButton_Cancel.Top = m_nOkButtonTop;
				groupBox_EmployeesList.Height = m_nEmployeesBoxHeight;
			}
			else
			{
				// Worked example with the designer sizes: the content box goes from 477 to 477 -
				// 261 = 216, and the OK and Cancel tops go from 513 to 252.
				groupBox_EmployeesList.Visible = false;
				this.groupBox_EmployeesList.Enabled = false;
				this.Height = m_nFormHeight - m_nEmployeesBoxHeight;
				groupBox_FileContents.Height = m_nMainBoxHeight - m_nEmployeesBoxHeight;
				simpleButton_OK.Top = m_nOkButtonTop - m_nEmployeesBoxHeight;
				this.simpleButton_Cancel.Top = m_nOkButtonTop - m_nEmployeesBoxHeight;
			}
		}

		private void linkLabel1_LinkClicked( object sender, LinkLabelLinkClickedEventArgs e )
		{
			string strLink = "http://www.taxformhelp.example/aca-1095-1094-software/help2018/1095-Mate-E-File-Corrections.pdf";
			MyCommon.OpenHyperLink(strLink);
		}
		private void radioButton_FileContents_1094Correction_CheckedChanged( object sender, EventArgs e )
		{
			if (radioButton_FileContents_1094Correction.Checked)
			{
				//Show the screen to modify the employer info as it was previously reported
				MyCommon.DialogPurpose dialogPurpose = MyCommon.DialogPurpose.New;//start with blank screen
				Efile_Correction_CompanyPreviousInfo correctionInfo = new Efile_Correction_CompanyPreviousInfo(dialogPurpose, m_correctedCompanyInfo);
				DialogResult result = correctionInfo.ShowDialog();
				// Checking Production unchecks this radio and raises Production's CheckedChanged,
				// which collapses the layout again.
				if (System.Windows.Forms.DialogResult.OK != result)
				{
					//Cancel was pressed so back out what we did
					radioButton_FileContents_1094Correction.Checked = false;
					radioButton_FileContents_Production.Checked = true;
				}
			}
		}
	}
}
