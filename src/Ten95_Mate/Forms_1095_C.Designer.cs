namespace Ten95_Mate
{
  partial class Forms_1095_C
  {
    private void xrLabel_Individual_Name_First_7_PrintOnPage_EmployeeCopy(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
    {
      DevExpress.XtraReports.UI.XRLabel objLabel = (DevExpress.XtraReports.UI.XRLabel)sender;
      Ten95_Mate.XtraReport_1095_C_Employee objXtraReport_1095_C_Employee = ((Ten95_Mate.XtraReport_1095_C_Employee)(objLabel.Report));

      if(objXtraReport_1095_C_Employee.xrLabel_Individual_Name_First_7.Text == "")
      {
        objXtraReport_1095_C_Employee.Pages[e.PageIndex].Document.Pages.Remove(objXtraReport_1095_C_Employee.Pages[e.PageIndex]);
      }
    }
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
      this.SuspendLayout();
      // 
      // Forms_1095_C
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(284, 262);
      this.Name = "Forms_1095_C";
      this.Text = "Forms_1095_C";
      this.ResumeLayout(false);

    }

    #endregion
    internal class Form_1095_C_CompanyInfo
    {

      internal string m_strCompany_Name = "";
      internal string m_strCompany_Address = "";
      internal string m_strCompany_City = "";
      internal string m_strCompany_State = "";
      internal string m_strCompany_Contact_Phone = "";
      internal string m_strCompany_Country = "";
      internal string m_strCompany_Zip = "";
      internal string m_strCompany_ID = "";

      internal Form_1095_C_CompanyInfo(
                                string strCompany_Name,
                                string strCompany_Address,
                                string strCompany_City,
                                string strCompany_State,
                                string strCompany_Contact_Phone,
                                string strCompany_Country,
                                string strCompany_Zip,
                                string strCompany_ID)
      {

        m_strCompany_Name = strCompany_Name;
        m_strCompany_Address = strCompany_Address;
        m_strCompany_City = strCompany_City;
        m_strCompany_State = strCompany_State;
        m_strCompany_Contact_Phone = strCompany_Contact_Phone;
        m_strCompany_Country = strCompany_Country;
        m_strCompany_Zip = strCompany_Zip;
        m_strCompany_ID = strCompany_ID;
      }

    } // end class Form_1095_C_CompanyInfo
    internal partial class Form_1095_C_PrintingTable
    {
      internal System.Data.DataTable m_dtPrintingTable;
      private const string strColumnInternalName = "ColumnInternalProperty";

      internal System.Data.DataColumn dcColumn_EmployeeID;
      internal System.Data.DataColumn dc_DataBaseEmployeesTableEmployeeID;
      internal System.Data.DataColumn dc_CheckBox_Void;
      internal System.Data.DataColumn dc_CheckBox_Corrected;
      internal System.Data.DataColumn dc_CheckBox_Self_Insured;
      internal System.Data.DataColumn dc_Employee_Name;
      internal System.Data.DataColumn dc_Employee_Name_First;
      internal System.Data.DataColumn dc_Employee_Name_Mid;
      internal System.Data.DataColumn dc_Employee_Name_Last;
      internal System.Data.DataColumn dc_Employee_SSN;
      internal System.Data.DataColumn dc_Employee_Address;
      internal System.Data.DataColumn dc_Employee_City;
      internal System.Data.DataColumn dc_Employee_State;
      internal System.Data.DataColumn dc_Employee_CountryAndZip;
      internal System.Data.DataColumn dc_Employee_CityStateZip;
      internal System.Data.DataColumn dc_Employee_SelfInsured;
      internal System.Data.DataColumn dc_Employee_PlanStartMonth;
      internal System.Data.DataColumn dc_Employee_FirstName;
      internal System.Data.DataColumn dc_Employee_MidName;
      internal System.Data.DataColumn dc_Employee_LastName;
      internal System.Data.DataColumn dc_Employee_Suffix;
      internal System.Data.DataColumn dc_Employee_CountryAlone;
      internal System.Data.DataColumn dc_Employee_ZipAlone;

      internal System.Data.DataColumn dc_Coverage_CoverageCode_All;
      internal System.Data.DataColumn dc_Coverage_EmployeeShare_All;
      internal System.Data.DataColumn dc_Coverage_SafeHarborCode_All;
      internal System.Data.DataColumn dc_Coverage_CoverageCode_1;
      internal System.Data.DataColumn dc_Coverage_EmployeeShare_1;
      internal System.Data.DataColumn dc_Coverage_SafeHarborCode_1;
      internal System.Data.DataColumn dc_Coverage_CoverageCode_2;
      internal System.Data.DataColumn dc_Coverage_EmployeeShare_2;
      internal System.Data.DataColumn dc_Coverage_SafeHarborCode_2;
      internal System.Data.DataColumn dc_Coverage_CoverageCode_3;
      internal System.Data.DataColumn dc_Coverage_EmployeeShare_3;
      internal System.Data.DataColumn dc_Coverage_SafeHarborCode_3;
      internal System.Data.DataColumn dc_Coverage_CoverageCode_4;
      internal System.Data.DataColumn dc_Coverage_EmployeeShare_4;
      internal System.Data.DataColumn dc_Coverage_SafeHarborCode_4;
      internal System.Data.DataColumn dc_Coverage_CoverageCode_5;
      internal System.Data.DataColumn dc_Coverage_EmployeeShare_5;
      internal System.Data.DataColumn dc_Coverage_SafeHarborCode_5;
      internal System.Data.DataColumn dc_Coverage_CoverageCode_6;
      internal System.Data.DataColumn dc_Coverage_EmployeeShare_6;
      internal System.Data.DataColumn dc_Coverage_SafeHarborCode_6;
      internal System.Data.DataColumn dc_Coverage_CoverageCode_7;
      internal System.Data.DataColumn dc_Coverage_EmployeeShare_7;
      internal System.Data.DataColumn dc_Coverage_SafeHarborCode_7;
      internal System.Data.DataColumn dc_Coverage_CoverageCode_8;
      internal System.Data.DataColumn dc_Coverage_EmployeeShare_8;
      internal System.Data.DataColumn dc_Coverage_SafeHarborCode_8;
      internal System.Data.DataColumn dc_Coverage_CoverageCode_9;
      internal System.Data.DataColumn dc_Coverage_EmployeeShare_9;
      internal System.Data.DataColumn dc_Coverage_SafeHarborCode_9;
      internal System.Data.DataColumn dc_Coverage_CoverageCode_10;
      internal System.Data.DataColumn dc_Coverage_EmployeeShare_10;
      internal System.Data.DataColumn dc_Coverage_SafeHarborCode_10;
      internal System.Data.DataColumn dc_Coverage_CoverageCode_11;
      internal System.Data.DataColumn dc_Coverage_EmployeeShare_11;
      internal System.Data.DataColumn dc_Coverage_SafeHarborCode_11;
      internal System.Data.DataColumn dc_Coverage_CoverageCode_12;
      internal System.Data.DataColumn dc_Coverage_EmployeeShare_12;
      internal System.Data.DataColumn dc_Coverage_SafeHarborCode_12;

      internal System.Data.DataColumn dc_Individual_Name_First_1;
      internal System.Data.DataColumn dc_Individual_Name_Mid_1;
      internal System.Data.DataColumn dc_Individual_Name_Last_1;
      internal System.Data.DataColumn dc_Individual_SSN_1;
      internal System.Data.DataColumn dc_Individual_DOB_1;

      internal System.Data.DataColumn dc_Individual_Name_First_2;
      internal System.Data.DataColumn dc_Individual_Name_Mid_2;
      internal System.Data.DataColumn dc_Individual_Name_Last_2;
      internal System.Data.DataColumn dc_Individual_SSN_2;
      internal System.Data.DataColumn dc_Individual_DOB_2;

      internal System.Data.DataColumn dc_Individual_Name_First_3;
      internal System.Data.DataColumn dc_Individual_Name_Mid_3;
      internal System.Data.DataColumn dc_Individual_Name_Last_3;
      internal System.Data.DataColumn dc_Individual_SSN_3;
      internal System.Data.DataColumn dc_Individual_DOB_3;

      internal System.Data.DataColumn dc_Individual_Name_First_4;
      internal System.Data.DataColumn dc_Individual_Name_Mid_4;
      internal System.Data.DataColumn dc_Individual_Name_Last_4;
      internal System.Data.DataColumn dc_Individual_SSN_4;
      internal System.Data.DataColumn dc_Individual_DOB_4;

      internal System.Data.DataColumn dc_Individual_Name_First_5;
      internal System.Data.DataColumn dc_Individual_Name_Mid_5;
      internal System.Data.DataColumn dc_Individual_Name_Last_5;
      internal System.Data.DataColumn dc_Individual_SSN_5;
      internal System.Data.DataColumn dc_Individual_DOB_5;

      internal System.Data.DataColumn dc_Individual_Name_First_6;
      internal System.Data.DataColumn dc_Individual_Name_Mid_6;
      internal System.Data.DataColumn dc_Individual_Name_Last_6;
      internal System.Data.DataColumn dc_Individual_SSN_6;
      internal System.Data.DataColumn dc_Individual_DOB_6;

      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_All_1;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_1_1;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_2_1;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_3_1;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_4_1;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_5_1;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_6_1;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_7_1;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_8_1;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_9_1;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_10_1;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_11_1;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_12_1;

      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_All_2;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_1_2;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_2_2;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_3_2;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_4_2;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_5_2;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_6_2;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_7_2;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_8_2;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_9_2;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_10_2;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_11_2;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_12_2;

      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_All_3;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_1_3;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_2_3;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_3_3;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_4_3;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_5_3;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_6_3;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_7_3;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_8_3;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_9_3;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_10_3;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_11_3;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_12_3;

      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_All_4;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_1_4;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_2_4;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_3_4;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_4_4;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_5_4;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_6_4;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_7_4;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_8_4;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_9_4;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_10_4;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_11_4;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_12_4;

      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_All_5;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_1_5;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_2_5;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_3_5;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_4_5;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_5_5;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_6_5;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_7_5;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_8_5;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_9_5;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_10_5;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_11_5;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_12_5;

      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_All_6;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_1_6;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_2_6;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_3_6;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_4_6;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_5_6;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_6_6;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_7_6;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_8_6;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_9_6;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_10_6;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_11_6;
      internal System.Data.DataColumn dc_CheckBox_Individual_Covered_12_6;
    }  //end class Form_1095_C_PrintingTable
  }
}
