#region Using directives

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

namespace Ten95_Mate
{
    /// <summary>
    /// Summary description for XtraReport_1094_C.
    /// </summary>
    public partial class XtraReport_1094_C : XtraReport
    {
        #region InitializeComponent

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_NumberOf1095cFiledOnBehalfOfMember = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EIN_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Section4980Indic_12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_N_12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FullTimeEmpCount_12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalEmpCount_12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_AggregGrpInd_12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_Y_12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Section4980Indic_11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_N_11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FullTimeEmpCount_11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalEmpCount_11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_AggregGrpInd_11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_Y_11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Section4980Indic_10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_N_10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FullTimeEmpCount_10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalEmpCount_10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_AggregGrpInd_10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_Y_10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Section4980Indic_9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_N_9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FullTimeEmpCount_9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalEmpCount_9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_AggregGrpInd_9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_Y_9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Section4980Indic_8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_N_8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FullTimeEmpCount_8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalEmpCount_8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_AggregGrpInd_8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_Y_8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Section4980Indic_7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_N_7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FullTimeEmpCount_7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalEmpCount_7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_AggregGrpInd_7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_Y_7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Section4980Indic_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_N_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FullTimeEmpCount_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalEmpCount_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_AggregGrpInd_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_Y_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Section4980Indic_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_N_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FullTimeEmpCount_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalEmpCount_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_AggregGrpInd_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_Y_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Section4980Indic_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_N_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FullTimeEmpCount_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalEmpCount_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_AggregGrpInd_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_Y_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Section4980Indic_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_N_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FullTimeEmpCount_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalEmpCount_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_AggregGrpInd_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_Y_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Section4980Indic_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_N_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FullTimeEmpCount_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalEmpCount_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_AggregGrpInd_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_Y_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Section4980Indic_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_N_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FullTimeEmpCount_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalEmpCount_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_AggregGrpInd_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_Y_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_AggregGrpInd_All = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_N_All = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_MinEssCvrg_Y_All = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Section4980Indic_All = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalEmpCount_All = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FullTimeEmpCount_All = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Date = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Title = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_Certifications_of_Eligibility_D = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_Certifications_of_Eligibility_C = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_Certifications_of_Eligibility_B = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_Certifications_of_Eligibility_A = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_N = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_Y = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CheckBox_Is_Authoritative_Transmittal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NumberOf1095cWithThisTransmittal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GovEntity_Contact_Phone = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GovEntity_Contact_Name = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GovEntity_CountryAndZipPostalCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GovEntity_StateProvince = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GovEntity_City = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GovEntity_Address = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GovEntity_EIN = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GovEntity_Name = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Company_Contact_Phone = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Company_Contact_Name = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Company_CountryAndZipPostalCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Company_EIN = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Company_StateProvince = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Company_City = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Company_Address = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel_CheckBox_Corrected = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Company_Name = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_NumberOf1095cFiledOnBehalfOfMember,
            this.xrLabel_EIN_24,
            this.xrLabel_Name_10,
            this.xrLabel_Name_11,
            this.xrLabel_Name_12,
            this.xrLabel_Name_13,
            this.xrLabel_Name_14,
            this.xrLabel_Name_15,
            this.xrLabel_EIN_15,
            this.xrLabel_EIN_14,
            this.xrLabel_EIN_13,
            this.xrLabel_EIN_12,
            this.xrLabel_EIN_11,
            this.xrLabel_EIN_10,
            this.xrLabel_EIN_9,
            this.xrLabel_Name_24,
            this.xrLabel_Name_25,
            this.xrLabel_Name_26,
            this.xrLabel_Name_27,
            this.xrLabel_Name_28,
            this.xrLabel_Name_29,
            this.xrLabel_Name_30,
            this.xrLabel_EIN_30,
            this.xrLabel_EIN_29,
            this.xrLabel_EIN_28,
            this.xrLabel_EIN_27,
            this.xrLabel_EIN_26,
            this.xrLabel_EIN_25,
            this.xrLabel_Name_9,
            this.xrLabel_EIN_23,
            this.xrLabel_Name_6,
            this.xrLabel_Name_7,
            this.xrLabel_Name_8,
            this.xrLabel_EIN_5,
            this.xrLabel_EIN_6,
            this.xrLabel_EIN_7,
            this.xrLabel_EIN_8,
            this.xrLabel_Name_20,
            this.xrLabel_Name_21,
            this.xrLabel_Name_22,
            this.xrLabel_Name_23,
            this.xrLabel_EIN_20,
            this.xrLabel_EIN_21,
            this.xrLabel_EIN_22,
            this.xrLabel_Name_5,
            this.xrLabel_EIN_19,
            this.xrLabel_Name_4,
            this.xrLabel_EIN_3,
            this.xrLabel_EIN_4,
            this.xrLabel_Name_18,
            this.xrLabel_Name_19,
            this.xrLabel_EIN_18,
            this.xrLabel_Name_3,
            this.xrLabel_EIN_17,
            this.xrLabel_EIN_2,
            this.xrLabel_Name_17,
            this.xrLabel_Name_2,
            this.xrLabel_EIN_16,
            this.xrLabel_EIN_1,
            this.xrLabel_Name_16,
            this.xrLabel_Name_1,
            this.xrLabel_Section4980Indic_12,
            this.xrLabel_CheckBox_MinEssCvrg_N_12,
            this.xrLabel_FullTimeEmpCount_12,
            this.xrLabel_TotalEmpCount_12,
            this.xrLabel_CheckBox_AggregGrpInd_12,
            this.xrLabel_CheckBox_MinEssCvrg_Y_12,
            this.xrLabel_Section4980Indic_11,
            this.xrLabel_CheckBox_MinEssCvrg_N_11,
            this.xrLabel_FullTimeEmpCount_11,
            this.xrLabel_TotalEmpCount_11,
            this.xrLabel_CheckBox_AggregGrpInd_11,
            this.xrLabel_CheckBox_MinEssCvrg_Y_11,
            this.xrLabel_Section4980Indic_10,
            this.xrLabel_CheckBox_MinEssCvrg_N_10,
            this.xrLabel_FullTimeEmpCount_10,
            this.xrLabel_TotalEmpCount_10,
            this.xrLabel_CheckBox_AggregGrpInd_10,
            this.xrLabel_CheckBox_MinEssCvrg_Y_10,
            this.xrLabel_Section4980Indic_9,
            this.xrLabel_CheckBox_MinEssCvrg_N_9,
            this.xrLabel_FullTimeEmpCount_9,
            this.xrLabel_TotalEmpCount_9,
            this.xrLabel_CheckBox_AggregGrpInd_9,
            this.xrLabel_CheckBox_MinEssCvrg_Y_9,
            this.xrLabel_Section4980Indic_8,
            this.xrLabel_CheckBox_MinEssCvrg_N_8,
            this.xrLabel_FullTimeEmpCount_8,
            this.xrLabel_TotalEmpCount_8,
            this.xrLabel_CheckBox_AggregGrpInd_8,
            this.xrLabel_CheckBox_MinEssCvrg_Y_8,
            this.xrLabel_Section4980Indic_7,
            this.xrLabel_CheckBox_MinEssCvrg_N_7,
            this.xrLabel_FullTimeEmpCount_7,
            this.xrLabel_TotalEmpCount_7,
            this.xrLabel_CheckBox_AggregGrpInd_7,
            this.xrLabel_CheckBox_MinEssCvrg_Y_7,
            this.xrLabel_Section4980Indic_6,
            this.xrLabel_CheckBox_MinEssCvrg_N_6,
            this.xrLabel_FullTimeEmpCount_6,
            this.xrLabel_TotalEmpCount_6,
            this.xrLabel_CheckBox_AggregGrpInd_6,
            this.xrLabel_CheckBox_MinEssCvrg_Y_6,
            this.xrLabel_Section4980Indic_5,
            this.xrLabel_CheckBox_MinEssCvrg_N_5,
            this.xrLabel_FullTimeEmpCount_5,
            this.xrLabel_TotalEmpCount_5,
            this.xrLabel_CheckBox_AggregGrpInd_5,
            this.xrLabel_CheckBox_MinEssCvrg_Y_5,
            this.xrLabel_Section4980Indic_4,
            this.xrLabel_CheckBox_MinEssCvrg_N_4,
            this.xrLabel_FullTimeEmpCount_4,
            this.xrLabel_TotalEmpCount_4,
            this.xrLabel_CheckBox_AggregGrpInd_4,
            this.xrLabel_CheckBox_MinEssCvrg_Y_4,
            this.xrLabel_Section4980Indic_3,
            this.xrLabel_CheckBox_MinEssCvrg_N_3,
            this.xrLabel_FullTimeEmpCount_3,
            this.xrLabel_TotalEmpCount_3,
            this.xrLabel_CheckBox_AggregGrpInd_3,
            this.xrLabel_CheckBox_MinEssCvrg_Y_3,
            this.xrLabel_Section4980Indic_2,
            this.xrLabel_CheckBox_MinEssCvrg_N_2,
            this.xrLabel_FullTimeEmpCount_2,
            this.xrLabel_TotalEmpCount_2,
            this.xrLabel_CheckBox_AggregGrpInd_2,
            this.xrLabel_CheckBox_MinEssCvrg_Y_2,
            this.xrLabel_Section4980Indic_1,
            this.xrLabel_CheckBox_MinEssCvrg_N_1,
            this.xrLabel_FullTimeEmpCount_1,
            this.xrLabel_TotalEmpCount_1,
            this.xrLabel_CheckBox_AggregGrpInd_1,
            this.xrLabel_CheckBox_MinEssCvrg_Y_1,
            this.xrLabel_CheckBox_AggregGrpInd_All,
            this.xrLabel_CheckBox_MinEssCvrg_N_All,
            this.xrLabel_CheckBox_MinEssCvrg_Y_All,
            this.xrLabel_Section4980Indic_All,
            this.xrLabel_TotalEmpCount_All,
            this.xrLabel_FullTimeEmpCount_All,
            this.xrLabel_Date,
            this.xrLabel_Title,
            this.xrLabel_CheckBox_Certifications_of_Eligibility_D,
            this.xrLabel_CheckBox_Certifications_of_Eligibility_C,
            this.xrLabel_CheckBox_Certifications_of_Eligibility_B,
            this.xrLabel_CheckBox_Certifications_of_Eligibility_A,
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_N,
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_Y,
            this.xrLabel_CheckBox_Is_Authoritative_Transmittal,
            this.xrLabel_NumberOf1095cWithThisTransmittal,
            this.xrLabel_GovEntity_Contact_Phone,
            this.xrLabel_GovEntity_Contact_Name,
            this.xrLabel_GovEntity_CountryAndZipPostalCode,
            this.xrLabel_GovEntity_StateProvince,
            this.xrLabel_GovEntity_City,
            this.xrLabel_GovEntity_Address,
            this.xrLabel_GovEntity_EIN,
            this.xrLabel_GovEntity_Name,
            this.xrLabel_Company_Contact_Phone,
            this.xrLabel_Company_Contact_Name,
            this.xrLabel_Company_CountryAndZipPostalCode,
            this.xrLabel_Company_EIN,
            this.xrLabel_Company_StateProvince,
            this.xrLabel_Company_City,
            this.xrLabel_Company_Address,
            this.xrPictureBox3,
            this.xrLabel_CheckBox_Corrected,
            this.xrLabel_Company_Name,
            this.xrPictureBox2,
            this.xrPictureBox1});
            this.Detail.HeightF = 2550.004F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_NumberOf1095cFiledOnBehalfOfMember
            // 
            this.xrLabel_NumberOf1095cFiledOnBehalfOfMember.CanGrow = false;
            this.xrLabel_NumberOf1095cFiledOnBehalfOfMember.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_NumberOf1095cFiledOnBehalfOfMember.LocationFloat = new DevExpress.Utils.PointFloat(932F, 546.5417F);
            this.xrLabel_NumberOf1095cFiledOnBehalfOfMember.Name = "xrLabel_NumberOf1095cFiledOnBehalfOfMember";
            this.xrLabel_NumberOf1095cFiledOnBehalfOfMember.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_NumberOf1095cFiledOnBehalfOfMember.SizeF = new System.Drawing.SizeF(119F, 20F);
            this.xrLabel_NumberOf1095cFiledOnBehalfOfMember.StylePriority.UseFont = false;
            this.xrLabel_NumberOf1095cFiledOnBehalfOfMember.Text = "99999999998";
            this.xrLabel_NumberOf1095cFiledOnBehalfOfMember.WordWrap = false;
            // 
            // xrLabel_EIN_24
            // 
            this.xrLabel_EIN_24.CanGrow = false;
            this.xrLabel_EIN_24.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_24.LocationFloat = new DevExpress.Utils.PointFloat(895.9999F, 2144.283F);
            this.xrLabel_EIN_24.Name = "xrLabel_EIN_24";
            this.xrLabel_EIN_24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_24.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_24.StylePriority.UseFont = false;
            this.xrLabel_EIN_24.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_24.Text = "99999999998";
            this.xrLabel_EIN_24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_24.WordWrap = false;
            // 
            // xrLabel_Name_10
            // 
            this.xrLabel_Name_10.CanGrow = false;
            this.xrLabel_Name_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_10.LocationFloat = new DevExpress.Utils.PointFloat(74.58F, 2178F);
            this.xrLabel_Name_10.Name = "xrLabel_Name_10";
            this.xrLabel_Name_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_10.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_10.StylePriority.UseFont = false;
            this.xrLabel_Name_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_10.Text = "yWWWWW";
            this.xrLabel_Name_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_10.WordWrap = false;
            // 
            // xrLabel_Name_11
            // 
            this.xrLabel_Name_11.CanGrow = false;
            this.xrLabel_Name_11.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_11.LocationFloat = new DevExpress.Utils.PointFloat(74.58F, 2210.478F);
            this.xrLabel_Name_11.Name = "xrLabel_Name_11";
            this.xrLabel_Name_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_11.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_11.StylePriority.UseFont = false;
            this.xrLabel_Name_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_11.Text = "yWWWWW";
            this.xrLabel_Name_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_11.WordWrap = false;
            // 
            // xrLabel_Name_12
            // 
            this.xrLabel_Name_12.CanGrow = false;
            this.xrLabel_Name_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_12.LocationFloat = new DevExpress.Utils.PointFloat(74.58F, 2243.478F);
            this.xrLabel_Name_12.Name = "xrLabel_Name_12";
            this.xrLabel_Name_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_12.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_12.StylePriority.UseFont = false;
            this.xrLabel_Name_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_12.Text = "yWWWWW";
            this.xrLabel_Name_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_12.WordWrap = false;
            // 
            // xrLabel_Name_13
            // 
            this.xrLabel_Name_13.CanGrow = false;
            this.xrLabel_Name_13.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_13.LocationFloat = new DevExpress.Utils.PointFloat(74.58F, 2276.478F);
            this.xrLabel_Name_13.Name = "xrLabel_Name_13";
            this.xrLabel_Name_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_13.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_13.StylePriority.UseFont = false;
            this.xrLabel_Name_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_13.Text = "yWWWWW";
            this.xrLabel_Name_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_13.WordWrap = false;
            // 
            // xrLabel_Name_14
            // 
            this.xrLabel_Name_14.CanGrow = false;
            this.xrLabel_Name_14.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_14.LocationFloat = new DevExpress.Utils.PointFloat(74.58F, 2310.479F);
            this.xrLabel_Name_14.Name = "xrLabel_Name_14";
            this.xrLabel_Name_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_14.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_14.StylePriority.UseFont = false;
            this.xrLabel_Name_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_14.Text = "yWWWWW";
            this.xrLabel_Name_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_14.WordWrap = false;
            // 
            // xrLabel_Name_15
            // 
            this.xrLabel_Name_15.CanGrow = false;
            this.xrLabel_Name_15.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_15.LocationFloat = new DevExpress.Utils.PointFloat(74.58F, 2343.478F);
            this.xrLabel_Name_15.Name = "xrLabel_Name_15";
            this.xrLabel_Name_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_15.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_15.StylePriority.UseFont = false;
            this.xrLabel_Name_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_15.Text = "yWWWWW";
            this.xrLabel_Name_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_15.WordWrap = false;
            // 
            // xrLabel_EIN_15
            // 
            this.xrLabel_EIN_15.CanGrow = false;
            this.xrLabel_EIN_15.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_15.LocationFloat = new DevExpress.Utils.PointFloat(394F, 2343.478F);
            this.xrLabel_EIN_15.Name = "xrLabel_EIN_15";
            this.xrLabel_EIN_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_15.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_15.StylePriority.UseFont = false;
            this.xrLabel_EIN_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_15.Text = "99999999998";
            this.xrLabel_EIN_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_15.WordWrap = false;
            // 
            // xrLabel_EIN_14
            // 
            this.xrLabel_EIN_14.CanGrow = false;
            this.xrLabel_EIN_14.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_14.LocationFloat = new DevExpress.Utils.PointFloat(394F, 2310.479F);
            this.xrLabel_EIN_14.Name = "xrLabel_EIN_14";
            this.xrLabel_EIN_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_14.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_14.StylePriority.UseFont = false;
            this.xrLabel_EIN_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_14.Text = "99999999998";
            this.xrLabel_EIN_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_14.WordWrap = false;
            // 
            // xrLabel_EIN_13
            // 
            this.xrLabel_EIN_13.CanGrow = false;
            this.xrLabel_EIN_13.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_13.LocationFloat = new DevExpress.Utils.PointFloat(394F, 2276.478F);
            this.xrLabel_EIN_13.Name = "xrLabel_EIN_13";
            this.xrLabel_EIN_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_13.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_13.StylePriority.UseFont = false;
            this.xrLabel_EIN_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_13.Text = "99999999998";
            this.xrLabel_EIN_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_13.WordWrap = false;
            // 
            // xrLabel_EIN_12
            // 
            this.xrLabel_EIN_12.CanGrow = false;
            this.xrLabel_EIN_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_12.LocationFloat = new DevExpress.Utils.PointFloat(394F, 2243.478F);
            this.xrLabel_EIN_12.Name = "xrLabel_EIN_12";
            this.xrLabel_EIN_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_12.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_12.StylePriority.UseFont = false;
            this.xrLabel_EIN_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_12.Text = "99999999998";
            this.xrLabel_EIN_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_12.WordWrap = false;
            // 
            // xrLabel_EIN_11
            // 
            this.xrLabel_EIN_11.CanGrow = false;
            this.xrLabel_EIN_11.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_11.LocationFloat = new DevExpress.Utils.PointFloat(394F, 2210.478F);
            this.xrLabel_EIN_11.Name = "xrLabel_EIN_11";
            this.xrLabel_EIN_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_11.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_11.StylePriority.UseFont = false;
            this.xrLabel_EIN_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_11.Text = "99999999998";
            this.xrLabel_EIN_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_11.WordWrap = false;
            // 
            // xrLabel_EIN_10
            // 
            this.xrLabel_EIN_10.CanGrow = false;
            this.xrLabel_EIN_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_10.LocationFloat = new DevExpress.Utils.PointFloat(394F, 2178F);
            this.xrLabel_EIN_10.Name = "xrLabel_EIN_10";
            this.xrLabel_EIN_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_10.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_10.StylePriority.UseFont = false;
            this.xrLabel_EIN_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_10.Text = "99999999998";
            this.xrLabel_EIN_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_10.WordWrap = false;
            // 
            // xrLabel_EIN_9
            // 
            this.xrLabel_EIN_9.CanGrow = false;
            this.xrLabel_EIN_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_9.LocationFloat = new DevExpress.Utils.PointFloat(394F, 2144.283F);
            this.xrLabel_EIN_9.Name = "xrLabel_EIN_9";
            this.xrLabel_EIN_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_9.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_9.StylePriority.UseFont = false;
            this.xrLabel_EIN_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_9.Text = "99999999998";
            this.xrLabel_EIN_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_9.WordWrap = false;
            // 
            // xrLabel_Name_24
            // 
            this.xrLabel_Name_24.CanGrow = false;
            this.xrLabel_Name_24.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_24.LocationFloat = new DevExpress.Utils.PointFloat(573.5832F, 2144.283F);
            this.xrLabel_Name_24.Name = "xrLabel_Name_24";
            this.xrLabel_Name_24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_24.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_24.StylePriority.UseFont = false;
            this.xrLabel_Name_24.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_24.Text = "99999999998";
            this.xrLabel_Name_24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_24.WordWrap = false;
            // 
            // xrLabel_Name_25
            // 
            this.xrLabel_Name_25.CanGrow = false;
            this.xrLabel_Name_25.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_25.LocationFloat = new DevExpress.Utils.PointFloat(573.5832F, 2178F);
            this.xrLabel_Name_25.Name = "xrLabel_Name_25";
            this.xrLabel_Name_25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_25.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_25.StylePriority.UseFont = false;
            this.xrLabel_Name_25.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_25.Text = "99999999998";
            this.xrLabel_Name_25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_25.WordWrap = false;
            // 
            // xrLabel_Name_26
            // 
            this.xrLabel_Name_26.CanGrow = false;
            this.xrLabel_Name_26.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_26.LocationFloat = new DevExpress.Utils.PointFloat(573.5832F, 2210.478F);
            this.xrLabel_Name_26.Name = "xrLabel_Name_26";
            this.xrLabel_Name_26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_26.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_26.StylePriority.UseFont = false;
            this.xrLabel_Name_26.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_26.Text = "99999999998";
            this.xrLabel_Name_26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_26.WordWrap = false;
            // 
            // xrLabel_Name_27
            // 
            this.xrLabel_Name_27.CanGrow = false;
            this.xrLabel_Name_27.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_27.LocationFloat = new DevExpress.Utils.PointFloat(573.5832F, 2243.478F);
            this.xrLabel_Name_27.Name = "xrLabel_Name_27";
            this.xrLabel_Name_27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_27.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_27.StylePriority.UseFont = false;
            this.xrLabel_Name_27.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_27.Text = "99999999998";
            this.xrLabel_Name_27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_27.WordWrap = false;
            // 
            // xrLabel_Name_28
            // 
            this.xrLabel_Name_28.CanGrow = false;
            this.xrLabel_Name_28.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_28.LocationFloat = new DevExpress.Utils.PointFloat(573.5832F, 2276.478F);
            this.xrLabel_Name_28.Name = "xrLabel_Name_28";
            this.xrLabel_Name_28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_28.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_28.StylePriority.UseFont = false;
            this.xrLabel_Name_28.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_28.Text = "99999999998";
            this.xrLabel_Name_28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_28.WordWrap = false;
            // 
            // xrLabel_Name_29
            // 
            this.xrLabel_Name_29.CanGrow = false;
            this.xrLabel_Name_29.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_29.LocationFloat = new DevExpress.Utils.PointFloat(573.5832F, 2310.479F);
            this.xrLabel_Name_29.Name = "xrLabel_Name_29";
            this.xrLabel_Name_29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_29.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_29.StylePriority.UseFont = false;
            this.xrLabel_Name_29.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_29.Text = "99999999998";
            this.xrLabel_Name_29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_29.WordWrap = false;
            // 
            // xrLabel_Name_30
            // 
            this.xrLabel_Name_30.CanGrow = false;
            this.xrLabel_Name_30.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_30.LocationFloat = new DevExpress.Utils.PointFloat(573.5832F, 2343.478F);
            this.xrLabel_Name_30.Name = "xrLabel_Name_30";
            this.xrLabel_Name_30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_30.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_30.StylePriority.UseFont = false;
            this.xrLabel_Name_30.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_30.Text = "99999999998";
            this.xrLabel_Name_30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_30.WordWrap = false;
            // 
            // xrLabel_EIN_30
            // 
            this.xrLabel_EIN_30.CanGrow = false;
            this.xrLabel_EIN_30.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_30.LocationFloat = new DevExpress.Utils.PointFloat(895.9999F, 2343.478F);
            this.xrLabel_EIN_30.Name = "xrLabel_EIN_30";
            this.xrLabel_EIN_30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_30.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_30.StylePriority.UseFont = false;
            this.xrLabel_EIN_30.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_30.Text = "99999999998";
            this.xrLabel_EIN_30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_30.WordWrap = false;
            // 
            // xrLabel_EIN_29
            // 
            this.xrLabel_EIN_29.CanGrow = false;
            this.xrLabel_EIN_29.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_29.LocationFloat = new DevExpress.Utils.PointFloat(895.9999F, 2310.479F);
            this.xrLabel_EIN_29.Name = "xrLabel_EIN_29";
            this.xrLabel_EIN_29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_29.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_29.StylePriority.UseFont = false;
            this.xrLabel_EIN_29.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_29.Text = "99999999998";
            this.xrLabel_EIN_29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_29.WordWrap = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}
