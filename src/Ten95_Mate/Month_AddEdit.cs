/*
 * A dialog for entering one value and choosing, from a checked list, the months it should apply
 * to. On load the list gets one entry per name in MyCommon.arrMonths, and the two select buttons
 * check or uncheck every entry at once. OK and Cancel close the dialog through the DialogResult
 * values set on those buttons.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ten95_Mate
{
  public partial class Month_AddEdit : Form
  {
    private MyCommon.DialogPurpose m_dlgPurpose;
    private List<Control> m_arrDialogControls;

    public Month_AddEdit() // Needed by Visual Designer.
    { InitializeComponent(); }

    internal Month_AddEdit( MyCommon.DialogPurpose dlgPurpose, Employee_AddEdit.EmployeeAddEdit_IndividualInfo individualInfo )
    {
      InitializeComponent();
      this.StartPosition = FormStartPosition.CenterParent;

      this.m_dlgPurpose = dlgPurpose;
    }

    #region Loading Logic
    /// <summary>
    /// Entries are added in array order, so position i becomes month number i + 1: the first name
    /// in MyCommon.arrMonths gets 1, the twelfth gets 12.
    /// </summary>
    private void Month_AddEdit_Load( object sender, EventArgs e )
    {
      this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;

      for( int i = 0; i < MyCommon.arrMonths.Length; i++ )
      {
        MonthInfo monthInfo = new MonthInfo( i + 1, MyCommon.arrMonths[i] );
        checkedListBox_Months.Items.Add( monthInfo );
      }
    }
    #endregion Loading Logic

    #region Methods Related to checkedListBox_Months
    /// <summary>
    /// Walks the current item count by index, so an empty list leaves nothing to check.
    /// </summary>
    private void simpleButton_SelectAllMonths_Click( object sender, EventArgs e )
    {
      for( int i = 0; i < checkedListBox_Months.Items.Count; i++ )
      {
        checkedListBox_Months.SetItemChecked( i, true );
      }
    }

    private void simpleButton_SelectNone_Click( object sender, EventArgs e )
    {
      for( int i = 0; i < checkedListBox_Months.Items.Count; i++ )
      {
        checkedListBox_Months.SetItemChecked( i, false );
      }
    }
    #endregion Methods Related to checkedListBox_Months

    #region MonthInfo Class
    /// <summary>
    /// Pairs a month number with its name; ToString returns only the name, which is what the
    /// CheckedListBox shows for each item, while the number stays on the object.
    /// </summary>
    private class MonthInfo
    {
      internal int m_nMonthNumber = -1;
      internal string m_strMonthName = "";

      internal MonthInfo( int nMonthNumber, string strMonthName )
      {
        this.m_nMonthNumber = nMonthNumber;
        this.m_strMonthName = strMonthName;
      }

      public override string ToString()
      {
        return this.m_strMonthName;
      }
    }
    #endregion MonthInfo Class
  }
}
