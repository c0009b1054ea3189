/*
 * A dialog that lets the user apply an action to the current employee, to all employees, or to a
 * checked group picked from a list. The caller builds a Select_Multiple_Employees_InputsOutputs
 * holding the employee array and passes it in; Load fills the list view from that array, keeping
 * each EmployeeInfo in its item's Tag. When the dialog closes with OK, FormClosing writes the
 * chosen option back into that same object and, for a group, collects the IDs of the checked
 * items. The caller reads its answer from that object once the dialog returns. Closing is refused
 * if a group is chosen but no employee is checked.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ten95_Mate
{
  public partial class Select_Multiple_Employees : Form
  {
    /// <summary>
    /// Starts at -1, with no column sorted yet; it is passed by ref to the sorting helper so the
    /// helper can keep this value between column clicks.
    /// </summary>
    private int m_nCurrentSortColumnIndex = -1;
    internal Select_Multiple_Employees_InputsOutputs m_Select_Multiple_Employees_InputsOutputs;

    internal Select_Multiple_Employees() // Needed by Visual Designer.
    { InitializeComponent(); }

    internal Select_Multiple_Employees( Select_Multiple_Employees_InputsOutputs Select_Multiple_Employees_InputsOutputs )
    {
      InitializeComponent();
      this.StartPosition = FormStartPosition.CenterParent;

      this.m_Select_Multiple_Employees_InputsOutputs = Select_Multiple_Employees_InputsOutputs;
    }

    /// <summary>
    /// Carries both the caller's inputs and the dialog's outputs. m_selectedEmployees is
    /// overwritten only on OK, and m_arrSelectedEmployeesIDs is replaced only when the group option
    /// is chosen; otherwise it keeps what it held before, which starts as an empty list.
    /// </summary>
    internal class Select_Multiple_Employees_InputsOutputs
    {
      internal SelectedEmployees m_selectedEmployees;
      internal MyCommon.EmployeeInfo[] m_arrEmployeesInfo;
      internal List<string> m_arrSelectedEmployeesIDs = new List<string>();
      internal bool m_bProfessional;

      internal Select_Multiple_Employees_InputsOutputs( SelectedEmployees selectedEmployees, MyCommon.EmployeeInfo[] arrEmployeesInfo,
        bool bProfessional )
      {
        this.m_selectedEmployees = selectedEmployees;
        this.m_arrEmployeesInfo = arrEmployeesInfo;
        this.m_bProfessional = bProfessional;
      }
    }

    #region Methods Related to radioButton_CurrentEmployee

    /// <summary>
    /// One handler is wired to all three radio buttons, so it runs for the button being cleared as
    /// well as the one being set; the employee list is enabled only while the group option is
    /// checked, so the end state is right either way.
    /// </summary>
    private void radioButton_CurrentEmployee_CheckedChanged( object sender, EventArgs e )
    {
      if( this.radioButton_GroupOfEmployees.Checked )
        this.groupBox_EmployeesList.Enabled = true;
      else
        this.groupBox_EmployeesList.Enabled = false;
    }
    #endregion Methods Related to radioButton_CurrentEmployee

    #region Methods Related to groupBox_EmployeesList

    private void Select_Multiple_Employees_Load( object sender, EventArgs e )
    {
      this.listView_Employees.CheckBoxes = true;
      this.listView_Employees.GridLines = true;

      // The first column has an empty header and each item's own text is empty, so it holds only
      // the check box; the three sub-items then line up with SSN, First Name and Last Name in that
      // order.
      this.listView_Employees.Columns.Add( "", 20 );
      this.listView_Employees.Columns.Add( "SSN", 120 );
      this.listView_Employees.Columns.Add( "First Name", 130 );
      this.listView_Employees.Columns.Add( "Last Name", 130 );

      for( int i = 0; i < this.m_Select_Multiple_Employees_InputsOutputs.m_arrEmployeesInfo.Length; i++ )
      {
        MyCommon.EmployeeInfo tmpEmployeeInfo = this.m_Select_Multiple_Employees_InputsOutputs.m_arrEmployeesInfo[i];
        ListViewItem tmpListViewItem = new ListViewItem( "" );

        tmpListViewItem.SubItems.Add( tmpEmployeeInfo.m_strSSN );
        tmpListViewItem.SubItems.Add( tmpEmployeeInfo.m_strFirstName );
        tmpListViewItem.SubItems.Add( tmpEmployeeInfo.m_strLastName );

        // FormClosing reads the employee ID back from this Tag rather than from row positions, so
        // it still works after a column sort has reordered the rows.
        tmpListViewItem.Tag = tmpEmployeeInfo;
        this.listView_Employees.Items.Add( tmpListViewItem );
      }

      this.listView_Employees.View = System.Windows.Forms.View.Details;
    }

    private void simpleButton_SelectEmployees_All_Click( object sender, EventArgs e )
    {
      SelectUnselectListViewItems( true );
    }

    private void simpleButton_SelectEmployees_None_Click( object sender, EventArgs e )
    {
      SelectUnselectListViewItems( false );
    }

    private void SelectUnselectListViewItems( Boolean bCheck )
    {
      foreach( ListViewItem li in this.listView_Employees.Items )
      {
        li.Checked = bCheck;
      }
    }

    private void listView_Employees_ColumnClick( object sender, ColumnClickEventArgs e )
    {
      MyCommon.MyListViewSorter.HandleListViewColumnClikForSorting( this.listView_Employees, e, ref this.m_nCurrentSortColumnIndex );
    }
    #endregion Methods Related to groupBox_EmployeesList

    private void Select_Multiple_Employees_FormClosing( object sender, FormClosingEventArgs e )
    {
      // Cancel, or any other result besides OK, closes the form without touching the shared
      // object.
      if( DialogResult.OK != this.DialogResult )
        return;

      bool bProhibitClosingOfForm = false;

      #region Populate m_selectedEmployees Based on User Input
      if( this.radioButton_CurrentEmployee.Checked )
        this.m_Select_Multiple_Employees_InputsOutputs.m_selectedEmployees = SelectedEmployees.Current;

      else if( this.radioButton_AllEmployee.Checked )
        this.m_Select_Multiple_Employees_InputsOutputs.m_selectedEmployees = SelectedEmployees.All;

      else if( this.radioButton_GroupOfEmployees.Checked )
      {
        this.m_Select_Multiple_Employees_InputsOutputs.m_selectedEmployees = SelectedEmployees.Group;

        // A new list is made on each OK attempt, so IDs from an earlier attempt that was refused
        // do not carry over. IDs are added in the list's current display order; checking 2 of 5
        // rows gives 2 IDs.
        this.m_Select_Multiple_Employees_InputsOutputs.m_arrSelectedEmployeesIDs = new List<string>();
        foreach( ListViewItem li in this.listView_Employees.Items )
        {
          if( li.Checked )
          {
            MyCommon.EmployeeInfo tmpEmployeeInfo = (MyCommon.EmployeeInfo)li.Tag;
            this.m_Select_Multiple_Employees_InputsOutputs.m_arrSelectedEmployeesIDs.Add( tmpEmployeeInfo.m_strID );
          }
        }

        // With no rows checked, an error is shown and the flag below keeps the dialog open so the
        // user can check some rows or pick another option.
        if( this.m_Select_Multiple_Employees_InputsOutputs.m_arrSelectedEmployeesIDs.Count < 1 )
        {
          MyCommon.ShowErrorMsg( "You haven’t selected any employees." );
          bProhibitClosingOfForm = true;
        }
      } // else if( this.radioButton_GroupOfEmployees.Checked ) ...
      #endregion Populate m_selectedEmployees Based on User Input

      // Setting Cancel to true stops the close, so the user stays in the dialog and can press OK
      // again.
      e.Cancel = bProhibitClosingOfForm;
    }

    #region ENUMs
    internal enum SelectedEmployees
    {
      Current,
      All,
      Group
    }
    #endregion ENUMs
  }
}
