#pragma warning disable 1591

namespace Ten95_Mate {
    
    
    /// <summary>
    /// XtraReport1095_C
    /// </summary>
    partial class XtraReport_1095_C {
        
        private void InitializeComponentPart2() {
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Employee_Name_Mid_2,
            this.xrLabel_Employee_Name_Last_2,
            this.xrLabel_Individual_Name_Mid_17,
            this.xrLabel_Individual_Name_Mid_14,
            this.xrLabel_Individual_Name_Mid_15,
            this.xrLabel_Individual_Name_Mid_16,
            this.xrLabel_Individual_Name_Mid_13,
            this.xrLabel_Individual_Name_Mid_18,
            this.xrLabel_Individual_Name_Mid_11,
            this.xrLabel_Individual_Name_Mid_8,
            this.xrLabel_Individual_Name_Mid_9,
            this.xrLabel_Individual_Name_Mid_10,
            this.xrLabel_Individual_Name_Mid_7,
            this.xrLabel_Individual_Name_Mid_12,
            this.xrLabel_Individual_Name_Mid_1,
            this.xrLabel_Individual_Name_Mid_2,
            this.xrLabel_Individual_Name_Mid_3,
            this.xrLabel_Individual_Name_Mid_4,
            this.xrLabel_Individual_Name_Mid_5,
            this.xrLabel_Individual_Name_Mid_6,
            this.xrLabel_Individual_Name_Last_18,
            this.xrLabel_Individual_Name_Last_17,
            this.xrLabel_Individual_Name_Last_16,
            this.xrLabel_Individual_Name_Last_15,
            this.xrLabel_Individual_Name_Last_14,
            this.xrLabel_Individual_Name_Last_13,
            this.xrLabel_Individual_Name_Last_12,
            this.xrLabel_Individual_Name_Last_11,
            this.xrLabel_Individual_Name_Last_10,
            this.xrLabel_Individual_Name_Last_9,
            this.xrLabel_Individual_Name_Last_8,
            this.xrLabel_Individual_Name_Last_7,
            this.xrLabel_Individual_Name_Last_6,
            this.xrLabel_Individual_Name_Last_5,
            this.xrLabel_Individual_Name_Last_4,
            this.xrLabel_Individual_Name_Last_3,
            this.xrLabel_Individual_Name_Last_2,
            this.xrLabel_Individual_Name_Last_1,
            this.xrLabel_Employee_Name_Last,
            this.xrLabel_Employee_Name_Mid,
            this.xrLabel_Employee_SSN_2,
            this.xrLabel_Employee_Name_First_2,
            this.xrLabel_Coverage_PlanStartMonth,
            this.xrLabel_Individual_Name_First_18,
            this.xrLabel_Individual_Name_First_17,
            this.xrLabel_Individual_Name_First_16,
            this.xrLabel_Individual_Name_First_15,
            this.xrLabel_Individual_SSN_15,
            this.xrLabel_Individual_SSN_16,
            this.xrLabel_Individual_SSN_17,
            this.xrLabel_Individual_SSN_18,
            this.xrLabel_Individual_DOB_15,
            this.xrLabel_Individual_DOB_16,
            this.xrLabel_Individual_DOB_17,
            this.xrLabel_Individual_DOB_18,
            this.xrLabel_CheckBox_Individual_Covered_All_15,
            this.xrLabel_CheckBox_Individual_Covered_All_16,
            this.xrLabel_CheckBox_Individual_Covered_All_17,
            this.xrLabel_CheckBox_Individual_Covered_All_18,
            this.xrLabel_CheckBox_Individual_Covered_1_15,
            this.xrLabel_CheckBox_Individual_Covered_1_16,
            this.xrLabel_CheckBox_Individual_Covered_1_17,
            this.xrLabel_CheckBox_Individual_Covered_1_18,
            this.xrLabel_CheckBox_Individual_Covered_2_15,
            this.xrLabel_CheckBox_Individual_Covered_2_16,
            this.xrLabel_CheckBox_Individual_Covered_2_17,
            this.xrLabel_CheckBox_Individual_Covered_2_18,
            this.xrLabel_CheckBox_Individual_Covered_3_15,
            this.xrLabel_CheckBox_Individual_Covered_3_16,
            this.xrLabel_CheckBox_Individual_Covered_3_17,
            this.xrLabel_CheckBox_Individual_Covered_3_18,
            this.xrLabel_CheckBox_Individual_Covered_4_15,
            this.xrLabel_CheckBox_Individual_Covered_4_16,
            this.xrLabel_CheckBox_Individual_Covered_4_17,
            this.xrLabel_CheckBox_Individual_Covered_4_18,
            this.xrLabel_CheckBox_Individual_Covered_5_15,
            this.xrLabel_CheckBox_Individual_Covered_5_16,
            this.xrLabel_CheckBox_Individual_Covered_5_17,
            this.xrLabel_CheckBox_Individual_Covered_5_18,
            this.xrLabel_CheckBox_Individual_Covered_6_15,
            this.xrLabel_CheckBox_Individual_Covered_6_16,
            this.xrLabel_CheckBox_Individual_Covered_6_17,
            this.xrLabel_CheckBox_Individual_Covered_6_18,
            this.xrLabel_CheckBox_Individual_Covered_7_15,
            this.xrLabel_CheckBox_Individual_Covered_7_16,
            this.xrLabel_CheckBox_Individual_Covered_7_17,
            this.xrLabel_CheckBox_Individual_Covered_7_18,
            this.xrLabel_CheckBox_Individual_Covered_8_15,
            this.xrLabel_CheckBox_Individual_Covered_8_16,
            this.xrLabel_CheckBox_Individual_Covered_8_17,
            this.xrLabel_CheckBox_Individual_Covered_8_18,
            this.xrLabel_CheckBox_Individual_Covered_9_15,
            this.xrLabel_CheckBox_Individual_Covered_9_16,
            this.xrLabel_CheckBox_Individual_Covered_9_17,
            this.xrLabel_CheckBox_Individual_Covered_9_18,
            this.xrLabel_CheckBox_Individual_Covered_10_15,
            this.xrLabel_CheckBox_Individual_Covered_10_16,
            this.xrLabel_CheckBox_Individual_Covered_10_17,
            this.xrLabel_CheckBox_Individual_Covered_10_18,
            this.xrLabel_CheckBox_Individual_Covered_11_15,
            this.xrLabel_CheckBox_Individual_Covered_11_16,
            this.xrLabel_CheckBox_Individual_Covered_11_17,
            this.xrLabel_CheckBox_Individual_Covered_11_18,
            this.xrLabel_CheckBox_Individual_Covered_12_15,
            this.xrLabel_CheckBox_Individual_Covered_12_16,
            this.xrLabel_CheckBox_Individual_Covered_12_17,
            this.xrLabel_CheckBox_Individual_Covered_12_18,
            this.xrLabel_Individual_Name_First_11,
            this.xrLabel_CheckBox_Individual_Covered_12_12,
            this.xrLabel_CheckBox_Individual_Covered_12_13,
            this.xrLabel_CheckBox_Individual_Covered_12_14,
            this.xrLabel_CheckBox_Individual_Covered_11_14,
            this.xrLabel_CheckBox_Individual_Covered_11_13,
            this.xrLabel_CheckBox_Individual_Covered_11_12,
            this.xrLabel_CheckBox_Individual_Covered_11_11,
            this.xrLabel_CheckBox_Individual_Covered_10_11,
            this.xrLabel_CheckBox_Individual_Covered_10_12,
            this.xrLabel_CheckBox_Individual_Covered_10_13,
            this.xrLabel_CheckBox_Individual_Covered_10_14,
            this.xrLabel_CheckBox_Individual_Covered_9_14,
            this.xrLabel_CheckBox_Individual_Covered_9_13,
            this.xrLabel_CheckBox_Individual_Covered_9_12,
            this.xrLabel_CheckBox_Individual_Covered_9_11,
            this.xrLabel_CheckBox_Individual_Covered_8_11,
            this.xrLabel_CheckBox_Individual_Covered_8_12,
            this.xrLabel_CheckBox_Individual_Covered_8_13,
            this.xrLabel_CheckBox_Individual_Covered_8_14,
            this.xrLabel_CheckBox_Individual_Covered_7_14,
            this.xrLabel_CheckBox_Individual_Covered_7_13,
            this.xrLabel_CheckBox_Individual_Covered_7_12,
            this.xrLabel_CheckBox_Individual_Covered_7_11,
            this.xrLabel_CheckBox_Individual_Covered_6_11,
            this.xrLabel_CheckBox_Individual_Covered_6_12,
            this.xrLabel_CheckBox_Individual_Covered_6_13,
            this.xrLabel_CheckBox_Individual_Covered_6_14,
            this.xrLabel_CheckBox_Individual_Covered_5_14,
            this.xrLabel_CheckBox_Individual_Covered_5_13,
            this.xrLabel_CheckBox_Individual_Covered_5_12,
            this.xrLabel_CheckBox_Individual_Covered_5_11,
            this.xrLabel_CheckBox_Individual_Covered_4_11,
            this.xrLabel_CheckBox_Individual_Covered_4_12,
            this.xrLabel_CheckBox_Individual_Covered_4_13,
            this.xrLabel_CheckBox_Individual_Covered_4_14,
            this.xrLabel_CheckBox_Individual_Covered_3_14,
            this.xrLabel_CheckBox_Individual_Covered_3_13,
            this.xrLabel_CheckBox_Individual_Covered_3_12,
            this.xrLabel_CheckBox_Individual_Covered_3_11,
            this.xrLabel_CheckBox_Individual_Covered_2_11,
            this.xrLabel_CheckBox_Individual_Covered_2_12,
            this.xrLabel_CheckBox_Individual_Covered_2_13,
            this.xrLabel_CheckBox_Individual_Covered_2_14,
            this.xrLabel_CheckBox_Individual_Covered_1_14,
            this.xrLabel_CheckBox_Individual_Covered_1_13,
            this.xrLabel_CheckBox_Individual_Covered_1_12,
            this.xrLabel_CheckBox_Individual_Covered_1_11,
            this.xrLabel_CheckBox_Individual_Covered_All_11,
            this.xrLabel_CheckBox_Individual_Covered_All_12,
            this.xrLabel_CheckBox_Individual_Covered_All_13,
            this.xrLabel_CheckBox_Individual_Covered_All_14,
            this.xrLabel_Individual_DOB_14,
            this.xrLabel_Individual_DOB_13,
            this.xrLabel_Individual_DOB_12,
            this.xrLabel_Individual_DOB_11,
            this.xrLabel_Individual_SSN_11,
            this.xrLabel_Individual_SSN_12,
            this.xrLabel_Individual_SSN_13,
            this.xrLabel_Individual_SSN_14,
            this.xrLabel_Individual_Name_First_14,
            this.xrLabel_Individual_Name_First_13,
            this.xrLabel_Individual_Name_First_12,
            this.xrLabel_CheckBox_Individual_Covered_12_11,
            this.xrLabel_Individual_Name_First_9,
            this.xrLabel_Individual_SSN_9,
            this.xrLabel_Individual_DOB_9,
            this.xrLabel_CheckBox_Individual_Covered_All_9,
            this.xrLabel_CheckBox_Individual_Covered_1_9,
            this.xrLabel_CheckBox_Individual_Covered_2_9,
            this.xrLabel_CheckBox_Individual_Covered_3_9,
            this.xrLabel_CheckBox_Individual_Covered_4_9,
            this.xrLabel_CheckBox_Individual_Covered_5_9,
            this.xrLabel_CheckBox_Individual_Covered_6_9,
            this.xrLabel_CheckBox_Individual_Covered_7_9,
            this.xrLabel_CheckBox_Individual_Covered_8_9,
            this.xrLabel_CheckBox_Individual_Covered_9_9,
            this.xrLabel_CheckBox_Individual_Covered_10_9,
            this.xrLabel_CheckBox_Individual_Covered_11_9,
            this.xrLabel_CheckBox_Individual_Covered_12_9,
            this.xrLabel_Individual_Name_First_10,
            this.xrLabel_Individual_SSN_10,
            this.xrLabel_Individual_DOB_10,
            this.xrLabel_CheckBox_Individual_Covered_All_10,
            this.xrLabel_CheckBox_Individual_Covered_1_10,
            this.xrLabel_CheckBox_Individual_Covered_2_10,
            this.xrLabel_CheckBox_Individual_Covered_3_10,
            this.xrLabel_CheckBox_Individual_Covered_4_10,
            this.xrLabel_CheckBox_Individual_Covered_5_10,
            this.xrLabel_CheckBox_Individual_Covered_6_10,
            this.xrLabel_CheckBox_Individual_Covered_7_10,
            this.xrLabel_CheckBox_Individual_Covered_8_10,
            this.xrLabel_CheckBox_Individual_Covered_9_10,
            this.xrLabel_CheckBox_Individual_Covered_10_10,
            this.xrLabel_CheckBox_Individual_Covered_11_10,
            this.xrLabel_CheckBox_Individual_Covered_12_10,
            this.xrLabel_Individual_Name_First_8,
            this.xrLabel_Individual_SSN_8,
            this.xrLabel_Individual_DOB_8,
            this.xrLabel_CheckBox_Individual_Covered_All_8,
            this.xrLabel_CheckBox_Individual_Covered_1_8,
            this.xrLabel_CheckBox_Individual_Covered_2_8,
            this.xrLabel_CheckBox_Individual_Covered_3_8,
            this.xrLabel_CheckBox_Individual_Covered_4_8,
            this.xrLabel_CheckBox_Individual_Covered_5_8,
            this.xrLabel_CheckBox_Individual_Covered_6_8,
            this.xrLabel_CheckBox_Individual_Covered_7_8,
            this.xrLabel_CheckBox_Individual_Covered_8_8,
            this.xrLabel_CheckBox_Individual_Covered_9_8,
            this.xrLabel_CheckBox_Individual_Covered_10_8,
            this.xrLabel_CheckBox_Individual_Covered_11_8,
            this.xrLabel_CheckBox_Individual_Covered_12_8,
            this.xrLabel_CheckBox_Individual_Covered_12_7,
            this.xrLabel_Individual_SSN_7,
            this.xrLabel_Individual_DOB_7,
            this.xrLabel_CheckBox_Individual_Covered_All_7,
            this.xrLabel_CheckBox_Individual_Covered_1_7,
            this.xrLabel_CheckBox_Individual_Covered_2_7,
            this.xrLabel_CheckBox_Individual_Covered_3_7,
            this.xrLabel_CheckBox_Individual_Covered_4_7,
            this.xrLabel_CheckBox_Individual_Covered_5_7,
            this.xrLabel_CheckBox_Individual_Covered_6_7,
            this.xrLabel_CheckBox_Individual_Covered_7_7,
            this.xrLabel_CheckBox_Individual_Covered_8_7,
            this.xrLabel_CheckBox_Individual_Covered_9_7,
            this.xrLabel_CheckBox_Individual_Covered_10_7,
            this.xrLabel_CheckBox_Individual_Covered_11_7,
            this.xrLabel_Individual_Name_First_7,
            this.xrLabel_Coverage_SafeHarborCode_12,
            this.xrLabel_Coverage_EmployeeShare_12,
            this.xrLabel_Coverage_CoverageCode_12,
            this.xrLabel_Coverage_SafeHarborCode_11,
            this.xrLabel_Coverage_EmployeeShare_11,
            this.xrLabel_Coverage_CoverageCode_11,
            this.xrLabel_Coverage_SafeHarborCode_10,
            this.xrLabel_Coverage_EmployeeShare_10,
            this.xrLabel_Coverage_CoverageCode_10,
            this.xrLabel_Coverage_SafeHarborCode_9,
            this.xrLabel_Coverage_EmployeeShare_9,
            this.xrLabel_Coverage_CoverageCode_9,
            this.xrLabel_Coverage_CoverageCode_8,
            this.xrLabel_Coverage_EmployeeShare_8,
            this.xrLabel_Coverage_SafeHarborCode_8,
            this.xrLabel_Coverage_SafeHarborCode_7,
            this.xrLabel_Coverage_EmployeeShare_7,
            this.xrLabel_Coverage_CoverageCode_7,
            this.xrLabel_Coverage_SafeHarborCode_6,
            this.xrLabel_Coverage_EmployeeShare_6,
            this.xrLabel_Coverage_CoverageCode_6,
            this.xrLabel_Coverage_SafeHarborCode_5,
            this.xrLabel_Coverage_EmployeeShare_5,
            this.xrLabel_Coverage_CoverageCode_5,
            this.xrLabel_Coverage_SafeHarborCode_4,
            this.xrLabel_Coverage_EmployeeShare_4,
            this.xrLabel_Coverage_CoverageCode_4,
            this.xrLabel_Coverage_SafeHarborCode_3,
            this.xrLabel_Coverage_EmployeeShare_3,
            this.xrLabel_Coverage_CoverageCode_3,
            this.xrLabel_Coverage_SafeHarborCode_2,
            this.xrLabel_Coverage_EmployeeShare_2,
            this.xrLabel_Coverage_CoverageCode_2,
            this.xrLabel_Coverage_SafeHarborCode_1,
            this.xrLabel_Coverage_EmployeeShare_1,
            this.xrLabel_Coverage_CoverageCode_1,
            this.xrLabel_Coverage_SafeHarborCode_All,
            this.xrLabel_Coverage_EmployeeShare_All,
            this.xrLabel_Coverage_CoverageCode_All,
            this.xrLabel_Employee_City,
            this.xrLabel_Employee_State,
            this.xrLabel_Employee_CountryAndZip,
            this.xrLabel_Company_Name,
            this.xrLabel_Company_Address,
            this.xrLabel_Company_City,
            this.xrLabel_Company_State,
            this.xrLabel_Company_Contact_Phone,
            this.xrLabel_Company_CountryAndZip,
            this.xrLabel_Company_ID,
            this.xrLabel_CheckBox_Self_Insured,
            this.xrLabel_CheckBox_Individual_Covered_12_5,
            this.xrLabel_CheckBox_Individual_Covered_12_2,
            this.xrLabel_CheckBox_Individual_Covered_12_3,
            this.xrLabel_CheckBox_Individual_Covered_12_4,
            this.xrLabel_CheckBox_Individual_Covered_12_1,
            this.xrLabel_CheckBox_Individual_Covered_12_6,
            this.xrLabel_CheckBox_Individual_Covered_11_5,
            this.xrLabel_CheckBox_Individual_Covered_11_2,
            this.xrLabel_CheckBox_Individual_Covered_11_3,
            this.xrLabel_CheckBox_Individual_Covered_11_4,
            this.xrLabel_CheckBox_Individual_Covered_11_1,
            this.xrLabel_CheckBox_Individual_Covered_11_6,
            this.xrLabel_CheckBox_Individual_Covered_10_5,
            this.xrLabel_CheckBox_Individual_Covered_10_2,
            this.xrLabel_CheckBox_Individual_Covered_10_3,
            this.xrLabel_CheckBox_Individual_Covered_10_4,
            this.xrLabel_CheckBox_Individual_Covered_10_1,
            this.xrLabel_CheckBox_Individual_Covered_10_6,
            this.xrLabel_CheckBox_Individual_Covered_9_5,
            this.xrLabel_CheckBox_Individual_Covered_9_2,
            this.xrLabel_CheckBox_Individual_Covered_9_3,
            this.xrLabel_CheckBox_Individual_Covered_9_4,
            this.xrLabel_CheckBox_Individual_Covered_9_1,
            this.xrLabel_CheckBox_Individual_Covered_9_6,
            this.xrLabel_CheckBox_Individual_Covered_8_5,
            this.xrLabel_CheckBox_Individual_Covered_8_2,
            this.xrLabel_CheckBox_Individual_Covered_8_3,
            this.xrLabel_CheckBox_Individual_Covered_8_4,
            this.xrLabel_CheckBox_Individual_Covered_8_1,
            this.xrLabel_CheckBox_Individual_Covered_8_6,
            this.xrLabel_CheckBox_Individual_Covered_7_5,
            this.xrLabel_CheckBox_Individual_Covered_7_2,
            this.xrLabel_CheckBox_Individual_Covered_7_3,
            this.xrLabel_CheckBox_Individual_Covered_7_4,
            this.xrLabel_CheckBox_Individual_Covered_7_1,
            this.xrLabel_CheckBox_Individual_Covered_7_6,
            this.xrLabel_CheckBox_Individual_Covered_6_5,
            this.xrLabel_CheckBox_Individual_Covered_6_2,
            this.xrLabel_CheckBox_Individual_Covered_6_3,
            this.xrLabel_CheckBox_Individual_Covered_6_4,
            this.xrLabel_CheckBox_Individual_Covered_6_1,
            this.xrLabel_CheckBox_Individual_Covered_6_6,
            this.xrLabel_CheckBox_Individual_Covered_5_5,
            this.xrLabel_CheckBox_Individual_Covered_5_2,
            this.xrLabel_CheckBox_Individual_Covered_5_3,
            this.xrLabel_CheckBox_Individual_Covered_5_4,
            this.xrLabel_CheckBox_Individual_Covered_5_1,
            this.xrLabel_CheckBox_Individual_Covered_5_6,
            this.xrLabel_CheckBox_Individual_Covered_4_5,
            this.xrLabel_CheckBox_Individual_Covered_4_2,
            this.xrLabel_CheckBox_Individual_Covered_4_3,
            this.xrLabel_CheckBox_Individual_Covered_4_4,
            this.xrLabel_CheckBox_Individual_Covered_4_1,
            this.xrLabel_CheckBox_Individual_Covered_4_6,
            this.xrLabel_CheckBox_Individual_Covered_3_5,
            this.xrLabel_CheckBox_Individual_Covered_3_2,
            this.xrLabel_CheckBox_Individual_Covered_3_3,
            this.xrLabel_CheckBox_Individual_Covered_3_4,
            this.xrLabel_CheckBox_Individual_Covered_3_1,
            this.xrLabel_CheckBox_Individual_Covered_3_6,
            this.xrLabel_CheckBox_Individual_Covered_2_5,
            this.xrLabel_CheckBox_Individual_Covered_2_2,
            this.xrLabel_CheckBox_Individual_Covered_2_3,
            this.xrLabel_CheckBox_Individual_Covered_2_4,
            this.xrLabel_CheckBox_Individual_Covered_2_1,
            this.xrLabel_CheckBox_Individual_Covered_2_6,
            this.xrLabel_CheckBox_Individual_Covered_1_6,
            this.xrLabel_CheckBox_Individual_Covered_1_2,
            this.xrLabel_CheckBox_Individual_Covered_1_3,
            this.xrLabel_CheckBox_Individual_Covered_1_4,
            this.xrLabel_CheckBox_Individual_Covered_1_5,
            this.xrLabel_CheckBox_Individual_Covered_1_1,
            this.xrLabel_CheckBox_Individual_Covered_All_6,
            this.xrLabel_CheckBox_Individual_Covered_All_2,
            this.xrLabel_CheckBox_Individual_Covered_All_3,
            this.xrLabel_CheckBox_Individual_Covered_All_4,
            this.xrLabel_CheckBox_Individual_Covered_All_5,
            this.xrLabel_CheckBox_Individual_Covered_All_1,
            this.xrLabel_Individual_DOB_1,
            this.xrLabel_Individual_DOB_5,
            this.xrLabel_Individual_DOB_4,
            this.xrLabel_Individual_DOB_3,
            this.xrLabel_Individual_DOB_2,
            this.xrLabel_Individual_DOB_6,
            this.xrLabel_Individual_SSN_6,
            this.xrLabel_Individual_Name_First_1,
            this.xrLabel_Individual_Name_First_3,
            this.xrLabel_Individual_Name_First_4,
            this.xrLabel_Individual_Name_First_2,
            this.xrLabel_Individual_Name_First_5,
            this.xrLabel_Individual_Name_First_6,
            this.xrLabel_Individual_SSN_1,
            this.xrLabel_Individual_SSN_2,
            this.xrLabel_Individual_SSN_3,
            this.xrLabel_Individual_SSN_4,
            this.xrLabel_Individual_SSN_5,
            this.xrLabel_Employee_Address,
            this.xrLabel_CheckBox_Corrected,
            this.xrLabel_CheckBox_Void,
            this.xrLabel_Employee_SSN,
            this.xrLabel_Employee_Name_First,
            this.xrPictureBox2,
            this.xrPictureBox1});
            this.Detail.HeightF = 1700F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrLabel_Employee_Name_Mid_2
            //
            this.xrLabel_Employee_Name_Mid_2.CanGrow = false;
            this.xrLabel_Employee_Name_Mid_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Employee_Name_Mid_2.LocationFloat = new DevExpress.Utils.PointFloat(412F, 962F);
            this.xrLabel_Employee_Name_Mid_2.Name = "xrLabel_Employee_Name_Mid_2";
            this.xrLabel_Employee_Name_Mid_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Employee_Name_Mid_2.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Employee_Name_Mid_2.StylePriority.UseFont = false;
            this.xrLabel_Employee_Name_Mid_2.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Employee_Name_Mid_2.WordWrap = false;
            //
            // xrLabel_Employee_Name_Last_2
            //
            this.xrLabel_Employee_Name_Last_2.CanGrow = false;
            this.xrLabel_Employee_Name_Last_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Employee_Name_Last_2.LocationFloat = new DevExpress.Utils.PointFloat(452F, 962F);
            this.xrLabel_Employee_Name_Last_2.Name = "xrLabel_Employee_Name_Last_2";
            this.xrLabel_Employee_Name_Last_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Employee_Name_Last_2.SizeF = new System.Drawing.SizeF(356.58F, 20F);
            this.xrLabel_Employee_Name_Last_2.StylePriority.UseFont = false;
            this.xrLabel_Employee_Name_Last_2.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
            this.xrLabel_Employee_Name_Last_2.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_17
            //
            this.xrLabel_Individual_Name_Mid_17.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_17.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_17.LocationFloat = new DevExpress.Utils.PointFloat(160F, 1561F);
            this.xrLabel_Individual_Name_Mid_17.Name = "xrLabel_Individual_Name_Mid_17";
            this.xrLabel_Individual_Name_Mid_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_17.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_17.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_17.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_17.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_17.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_14
            //
            this.xrLabel_Individual_Name_Mid_14.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_14.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_14.LocationFloat = new DevExpress.Utils.PointFloat(160F, 1410F);
            this.xrLabel_Individual_Name_Mid_14.Name = "xrLabel_Individual_Name_Mid_14";
            this.xrLabel_Individual_Name_Mid_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_14.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_14.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_14.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_14.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_14.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_15
            //
            this.xrLabel_Individual_Name_Mid_15.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_15.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_15.LocationFloat = new DevExpress.Utils.PointFloat(162F, 1461F);
            this.xrLabel_Individual_Name_Mid_15.Name = "xrLabel_Individual_Name_Mid_15";
            this.xrLabel_Individual_Name_Mid_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_15.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_15.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_15.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_15.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_15.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_16
            //
            this.xrLabel_Individual_Name_Mid_16.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_16.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_16.LocationFloat = new DevExpress.Utils.PointFloat(160F, 1511F);
            this.xrLabel_Individual_Name_Mid_16.Name = "xrLabel_Individual_Name_Mid_16";
            this.xrLabel_Individual_Name_Mid_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_16.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_16.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_16.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_16.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_16.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_13
            //
            this.xrLabel_Individual_Name_Mid_13.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_13.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_13.LocationFloat = new DevExpress.Utils.PointFloat(160F, 1360F);
            this.xrLabel_Individual_Name_Mid_13.Name = "xrLabel_Individual_Name_Mid_13";
            this.xrLabel_Individual_Name_Mid_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_13.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_13.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_13.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_13.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_13.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_18
            //
            this.xrLabel_Individual_Name_Mid_18.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_18.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_18.LocationFloat = new DevExpress.Utils.PointFloat(160F, 1610F);
            this.xrLabel_Individual_Name_Mid_18.Name = "xrLabel_Individual_Name_Mid_18";
            this.xrLabel_Individual_Name_Mid_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_18.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_18.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_18.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_18.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_18.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_11
            //
            this.xrLabel_Individual_Name_Mid_11.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_11.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_11.LocationFloat = new DevExpress.Utils.PointFloat(162F, 1260F);
            this.xrLabel_Individual_Name_Mid_11.Name = "xrLabel_Individual_Name_Mid_11";
            this.xrLabel_Individual_Name_Mid_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_11.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_11.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_11.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_11.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_11.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_8
            //
            this.xrLabel_Individual_Name_Mid_8.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_8.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_8.LocationFloat = new DevExpress.Utils.PointFloat(162F, 1111F);
            this.xrLabel_Individual_Name_Mid_8.Name = "xrLabel_Individual_Name_Mid_8";
            this.xrLabel_Individual_Name_Mid_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_8.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_8.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_8.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_8.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_8.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_9
            //
            this.xrLabel_Individual_Name_Mid_9.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_9.LocationFloat = new DevExpress.Utils.PointFloat(162F, 1160F);
            this.xrLabel_Individual_Name_Mid_9.Name = "xrLabel_Individual_Name_Mid_9";
            this.xrLabel_Individual_Name_Mid_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_9.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_9.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_9.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_9.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_9.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_10
            //
            this.xrLabel_Individual_Name_Mid_10.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_10.LocationFloat = new DevExpress.Utils.PointFloat(162F, 1210F);
            this.xrLabel_Individual_Name_Mid_10.Name = "xrLabel_Individual_Name_Mid_10";
            this.xrLabel_Individual_Name_Mid_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_10.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_10.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_10.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_10.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_10.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_7
            //
            this.xrLabel_Individual_Name_Mid_7.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_7.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_7.LocationFloat = new DevExpress.Utils.PointFloat(162F, 1060F);
            this.xrLabel_Individual_Name_Mid_7.Name = "xrLabel_Individual_Name_Mid_7";
            this.xrLabel_Individual_Name_Mid_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_7.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_7.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_7.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_7.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_7.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_12
            //
            this.xrLabel_Individual_Name_Mid_12.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_12.LocationFloat = new DevExpress.Utils.PointFloat(162F, 1311F);
            this.xrLabel_Individual_Name_Mid_12.Name = "xrLabel_Individual_Name_Mid_12";
            this.xrLabel_Individual_Name_Mid_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_12.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_12.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_12.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_12.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_12.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_1
            //
            this.xrLabel_Individual_Name_Mid_1.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_1.LocationFloat = new DevExpress.Utils.PointFloat(161F, 510F);
            this.xrLabel_Individual_Name_Mid_1.Name = "xrLabel_Individual_Name_Mid_1";
            this.xrLabel_Individual_Name_Mid_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_1.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_1.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_1.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_1.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_1.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_2
            //
            this.xrLabel_Individual_Name_Mid_2.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_2.LocationFloat = new DevExpress.Utils.PointFloat(161F, 560F);
            this.xrLabel_Individual_Name_Mid_2.Name = "xrLabel_Individual_Name_Mid_2";
            this.xrLabel_Individual_Name_Mid_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_2.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_2.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_2.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_2.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_2.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_3
            //
            this.xrLabel_Individual_Name_Mid_3.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_3.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_3.LocationFloat = new DevExpress.Utils.PointFloat(161F, 610.08F);
            this.xrLabel_Individual_Name_Mid_3.Name = "xrLabel_Individual_Name_Mid_3";
            this.xrLabel_Individual_Name_Mid_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_3.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_3.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_3.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_3.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_3.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_4
            //
            this.xrLabel_Individual_Name_Mid_4.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_4.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_4.LocationFloat = new DevExpress.Utils.PointFloat(161F, 659F);
            this.xrLabel_Individual_Name_Mid_4.Name = "xrLabel_Individual_Name_Mid_4";
            this.xrLabel_Individual_Name_Mid_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_4.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_4.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_4.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_4.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_4.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_5
            //
            this.xrLabel_Individual_Name_Mid_5.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_5.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_5.LocationFloat = new DevExpress.Utils.PointFloat(161F, 710F);
            this.xrLabel_Individual_Name_Mid_5.Name = "xrLabel_Individual_Name_Mid_5";
            this.xrLabel_Individual_Name_Mid_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_5.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_5.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_5.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_5.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_5.WordWrap = false;
            //
            // xrLabel_Individual_Name_Mid_6
            //
            this.xrLabel_Individual_Name_Mid_6.CanGrow = false;
            this.xrLabel_Individual_Name_Mid_6.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Mid_6.LocationFloat = new DevExpress.Utils.PointFloat(161F, 760F);
            this.xrLabel_Individual_Name_Mid_6.Name = "xrLabel_Individual_Name_Mid_6";
            this.xrLabel_Individual_Name_Mid_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Mid_6.SizeF = new System.Drawing.SizeF(38F, 20F);
            this.xrLabel_Individual_Name_Mid_6.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Mid_6.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Mid_6.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Mid_6.WordWrap = false;
            //
            // xrLabel_Individual_Name_Last_18
            //
            this.xrLabel_Individual_Name_Last_18.CanGrow = false;
            this.xrLabel_Individual_Name_Last_18.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_18.LocationFloat = new DevExpress.Utils.PointFloat(200F, 1610F);
            this.xrLabel_Individual_Name_Last_18.Name = "xrLabel_Individual_Name_Last_18";
            this.xrLabel_Individual_Name_Last_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_18.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel_Individual_Name_Last_18.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_18.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_18.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_18.WordWrap = false;
            //
            // xrLabel_Individual_Name_Last_17
            //
            this.xrLabel_Individual_Name_Last_17.CanGrow = false;
            this.xrLabel_Individual_Name_Last_17.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_17.LocationFloat = new DevExpress.Utils.PointFloat(200F, 1561F);
            this.xrLabel_Individual_Name_Last_17.Name = "xrLabel_Individual_Name_Last_17";
            this.xrLabel_Individual_Name_Last_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_17.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel_Individual_Name_Last_17.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_17.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_17.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_17.WordWrap = false;
            //
            // xrLabel_Individual_Name_Last_16
            //
            this.xrLabel_Individual_Name_Last_16.CanGrow = false;
            this.xrLabel_Individual_Name_Last_16.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_16.LocationFloat = new DevExpress.Utils.PointFloat(200F, 1511F);
            this.xrLabel_Individual_Name_Last_16.Name = "xrLabel_Individual_Name_Last_16";
            this.xrLabel_Individual_Name_Last_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_16.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel_Individual_Name_Last_16.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_16.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_16.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_16.WordWrap = false;
            //
            // xrLabel_Individual_Name_Last_15
            //
            this.xrLabel_Individual_Name_Last_15.CanGrow = false;
            this.xrLabel_Individual_Name_Last_15.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_15.LocationFloat = new DevExpress.Utils.PointFloat(200F, 1461F);
            this.xrLabel_Individual_Name_Last_15.Name = "xrLabel_Individual_Name_Last_15";
            this.xrLabel_Individual_Name_Last_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_15.SizeF = new System.Drawing.SizeF(90F, 20F);
        }
    }
}

#pragma warning restore 1591
