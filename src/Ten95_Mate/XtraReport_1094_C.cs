/*
 * Declares a DevExpress XtraReport subclass whose controls make up one printable page. The page
 * has a detail band between top and bottom margin bands, three picture boxes, and many labels. The
 * labels cover a company and a government entity, checkbox marks, per-month counts and indicators,
 * and a numbered list of names with EINs. Every content control is held in an internal field, so
 * other code in the same assembly can set a label's text directly before the report is rendered.
 * The constructor only calls InitializeComponent, and the Dispose override releases the components
 * container on explicit disposal.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.Utils;
using DevExpress.XtraPrinting.BarCode;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;
using DevExpress.XtraPrinting.Drawing;
using System.Data.SQLite;

namespace Ten95_Mate
{
    public partial class XtraReport_1094_C : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Container for designer-created components. Nothing in this class assigns it, which is
        /// why Dispose checks it for null before use.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Internal, unlike the two private margin bands, so code elsewhere in the assembly can
        /// reach this band itself.
        /// </summary>
        internal DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Three picture boxes, internal like the labels, so their images can be assigned from
        /// outside the class.
        /// </summary>
        internal XRPictureBox xrPictureBox1;
        internal XRPictureBox xrPictureBox2;
        /// <summary>
        /// Company block: name, address, city, state or province, country with postal code, EIN,
        /// and contact name and phone, each in its own label.
        /// </summary>
        internal XRLabel xrLabel_Company_Name;
        /// <summary>
        /// Fields named CheckBox are plain XRLabel controls rather than check-box controls, so any
        /// mark comes from the label's text or appearance.
        /// </summary>
        internal XRLabel xrLabel_CheckBox_Corrected;
        internal XRPictureBox xrPictureBox3;
        internal XRLabel xrLabel_Company_Address;
        internal XRLabel xrLabel_Company_Contact_Name;
        internal XRLabel xrLabel_Company_CountryAndZipPostalCode;
        internal XRLabel xrLabel_Company_EIN;
        internal XRLabel xrLabel_Company_StateProvince;
        internal XRLabel xrLabel_Company_City;
        /// <summary>
        /// Government-entity block, parallel to the company block. Its fields are declared in a
        /// different order, but declaration order has no effect on where a label prints.
        /// </summary>
        internal XRLabel xrLabel_GovEntity_Contact_Phone;
        internal XRLabel xrLabel_GovEntity_Contact_Name;
        internal XRLabel xrLabel_GovEntity_CountryAndZipPostalCode;
        internal XRLabel xrLabel_GovEntity_StateProvince;
        internal XRLabel xrLabel_GovEntity_City;
        internal XRLabel xrLabel_GovEntity_Address;
        internal XRLabel xrLabel_GovEntity_EIN;
        internal XRLabel xrLabel_GovEntity_Name;
        internal XRLabel xrLabel_Company_Contact_Phone;
        /// <summary>
        /// One of two count labels; the other, xrLabel_NumberOf1095cFiledOnBehalfOfMember, is
        /// declared at the end of the list.
        /// </summary>
        internal XRLabel xrLabel_NumberOf1095cWithThisTransmittal;
        /// <summary>
        /// Four lettered labels A to D. Nothing in this class limits how many of them are marked at
        /// once.
        /// </summary>
        internal XRLabel xrLabel_CheckBox_Certifications_of_Eligibility_D;
        internal XRLabel xrLabel_CheckBox_Certifications_of_Eligibility_C;
        internal XRLabel xrLabel_CheckBox_Certifications_of_Eligibility_B;
        internal XRLabel xrLabel_CheckBox_Certifications_of_Eligibility_A;
        /// <summary>
        /// Y and N labels form a pair. Nothing here keeps them exclusive, so the code that fills
        /// them must set both, for example marking Y and clearing N.
        /// </summary>
        internal XRLabel xrLabel_CheckBox_Is_Member_of_Aggregated_N;
        internal XRLabel xrLabel_CheckBox_Is_Member_of_Aggregated_Y;
        internal XRLabel xrLabel_CheckBox_Is_Authoritative_Transmittal;
        /// <summary>
        /// Title and date labels are internal, so their text can be replaced per report.
        /// </summary>
        internal XRLabel xrLabel_Title;
        internal XRLabel xrLabel_Date;
        /// <summary>
        /// The _All row: six labels that carry one value across the whole year, alongside the
        /// numbered monthly rows below.
        /// </summary>
        internal XRLabel xrLabel_FullTimeEmpCount_All;
        internal XRLabel xrLabel_TotalEmpCount_All;
        internal XRLabel xrLabel_Section4980Indic_All;
        internal XRLabel xrLabel_CheckBox_AggregGrpInd_All;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_N_All;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_Y_All;
        /// <summary>
        /// From here down to the _1 suffix, each number from 12 to 1 has the same six labels:
        /// Section4980Indic, MinEssCvrg N and Y, FullTimeEmpCount, TotalEmpCount and AggregGrpInd.
        /// That gives 72 fields, and only the suffix tells the rows apart. Code that walks the rows
        /// by number must build the field names or keep its own table of them.
        /// </summary>
        internal XRLabel xrLabel_Section4980Indic_12;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_N_12;
        internal XRLabel xrLabel_FullTimeEmpCount_12;
        internal XRLabel xrLabel_TotalEmpCount_12;
        internal XRLabel xrLabel_CheckBox_AggregGrpInd_12;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_Y_12;
        internal XRLabel xrLabel_Section4980Indic_11;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_N_11;
        internal XRLabel xrLabel_FullTimeEmpCount_11;
        internal XRLabel xrLabel_TotalEmpCount_11;
        internal XRLabel xrLabel_CheckBox_AggregGrpInd_11;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_Y_11;
        internal XRLabel xrLabel_Section4980Indic_10;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_N_10;
        internal XRLabel xrLabel_FullTimeEmpCount_10;
        internal XRLabel xrLabel_TotalEmpCount_10;
        internal XRLabel xrLabel_CheckBox_AggregGrpInd_10;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_Y_10;
        internal XRLabel xrLabel_Section4980Indic_9;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_N_9;
        internal XRLabel xrLabel_FullTimeEmpCount_9;
        internal XRLabel xrLabel_TotalEmpCount_9;
        internal XRLabel xrLabel_CheckBox_AggregGrpInd_9;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_Y_9;
        internal XRLabel xrLabel_Section4980Indic_8;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_N_8;
        internal XRLabel xrLabel_FullTimeEmpCount_8;
        internal XRLabel xrLabel_TotalEmpCount_8;
        internal XRLabel xrLabel_CheckBox_AggregGrpInd_8;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_Y_8;
        internal XRLabel xrLabel_Section4980Indic_7;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_N_7;
        internal XRLabel xrLabel_FullTimeEmpCount_7;
        internal XRLabel xrLabel_TotalEmpCount_7;
        internal XRLabel xrLabel_CheckBox_AggregGrpInd_7;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_Y_7;
        internal XRLabel xrLabel_Section4980Indic_6;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_N_6;
        internal XRLabel xrLabel_FullTimeEmpCount_6;
        internal XRLabel xrLabel_TotalEmpCount_6;
        internal XRLabel xrLabel_CheckBox_AggregGrpInd_6;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_Y_6;
        internal XRLabel xrLabel_Section4980Indic_5;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_N_5;
        internal XRLabel xrLabel_FullTimeEmpCount_5;
        internal XRLabel xrLabel_TotalEmpCount_5;
        internal XRLabel xrLabel_CheckBox_AggregGrpInd_5;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_Y_5;
        internal XRLabel xrLabel_Section4980Indic_4;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_N_4;
        internal XRLabel xrLabel_FullTimeEmpCount_4;
        internal XRLabel xrLabel_TotalEmpCount_4;
        internal XRLabel xrLabel_CheckBox_AggregGrpInd_4;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_Y_4;
        internal XRLabel xrLabel_Section4980Indic_3;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_N_3;
        internal XRLabel xrLabel_FullTimeEmpCount_3;
        internal XRLabel xrLabel_TotalEmpCount_3;
        internal XRLabel xrLabel_CheckBox_AggregGrpInd_3;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_Y_3;
        internal XRLabel xrLabel_Section4980Indic_2;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_N_2;
        internal XRLabel xrLabel_FullTimeEmpCount_2;
        internal XRLabel xrLabel_TotalEmpCount_2;
        internal XRLabel xrLabel_CheckBox_AggregGrpInd_2;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_Y_2;
        internal XRLabel xrLabel_Section4980Indic_1;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_N_1;
        internal XRLabel xrLabel_FullTimeEmpCount_1;
        internal XRLabel xrLabel_TotalEmpCount_1;
        internal XRLabel xrLabel_CheckBox_AggregGrpInd_1;
        internal XRLabel xrLabel_CheckBox_MinEssCvrg_Y_1;
        /// <summary>
        /// Names and EINs numbered 1 to 30, one of each per number, declared in scattered order.
        /// Pair them by suffix: xrLabel_Name_9, declared last, goes with xrLabel_EIN_9, declared
        /// well before it.
        /// </summary>
        internal XRLabel xrLabel_Name_1;
        internal XRLabel xrLabel_Name_16;
        internal XRLabel xrLabel_EIN_1;
        internal XRLabel xrLabel_EIN_16;
        internal XRLabel xrLabel_EIN_17;
        internal XRLabel xrLabel_EIN_2;
        internal XRLabel xrLabel_Name_17;
        internal XRLabel xrLabel_Name_2;
        internal XRLabel xrLabel_EIN_19;
        internal XRLabel xrLabel_Name_4;
        internal XRLabel xrLabel_EIN_3;
        internal XRLabel xrLabel_EIN_4;
        internal XRLabel xrLabel_Name_18;
        internal XRLabel xrLabel_Name_19;
        internal XRLabel xrLabel_EIN_18;
        internal XRLabel xrLabel_Name_3;
        internal XRLabel xrLabel_EIN_23;
        internal XRLabel xrLabel_Name_6;
        internal XRLabel xrLabel_Name_7;
        internal XRLabel xrLabel_Name_8;
        internal XRLabel xrLabel_EIN_5;
        internal XRLabel xrLabel_EIN_6;
        internal XRLabel xrLabel_EIN_7;
        internal XRLabel xrLabel_EIN_8;
        internal XRLabel xrLabel_Name_20;
        internal XRLabel xrLabel_Name_21;
        internal XRLabel xrLabel_Name_22;
        internal XRLabel xrLabel_Name_23;
        internal XRLabel xrLabel_EIN_20;
        internal XRLabel xrLabel_EIN_21;
        internal XRLabel xrLabel_EIN_22;
        internal XRLabel xrLabel_Name_5;
        internal XRLabel xrLabel_EIN_24;
        internal XRLabel xrLabel_Name_10;
        internal XRLabel xrLabel_Name_11;
        internal XRLabel xrLabel_Name_12;
        internal XRLabel xrLabel_Name_13;
        internal XRLabel xrLabel_Name_14;
        internal XRLabel xrLabel_Name_15;
        internal XRLabel xrLabel_EIN_15;
        internal XRLabel xrLabel_EIN_14;
        internal XRLabel xrLabel_EIN_13;
        internal XRLabel xrLabel_EIN_12;
        internal XRLabel xrLabel_EIN_11;
        internal XRLabel xrLabel_EIN_10;
        internal XRLabel xrLabel_EIN_9;
        internal XRLabel xrLabel_Name_24;
        internal XRLabel xrLabel_Name_25;
        internal XRLabel xrLabel_Name_26;
        internal XRLabel xrLabel_Name_27;
        internal XRLabel xrLabel_Name_28;
        internal XRLabel xrLabel_Name_29;
        internal XRLabel xrLabel_Name_30;
        internal XRLabel xrLabel_EIN_30;
        internal XRLabel xrLabel_EIN_29;
        internal XRLabel xrLabel_EIN_28;
        internal XRLabel xrLabel_EIN_27;
        internal XRLabel xrLabel_EIN_26;
        internal XRLabel xrLabel_EIN_25;
        internal XRLabel xrLabel_Name_9;
        /// <summary>
        /// Second count label, paired with xrLabel_NumberOf1095cWithThisTransmittal above.
        /// </summary>
        internal XRLabel xrLabel_NumberOf1095cFiledOnBehalfOfMember;

        /// <summary>
        /// No field has an initializer, so every control field is null until InitializeComponent
        /// runs.
        /// </summary>
        public XtraReport_1094_C()
        {
            // Must stay the first statement; anything that touches a label before this call would
            // meet a null field.
            InitializeComponent();
        }

        #region Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call, so the container is released
            // there and not from a finalizer. The null check covers the case where components was
            // never assigned.
            if (disposing && (components != null))
            {
                // Disposes the container and, through it, any components it holds.
                components.Dispose();
            }
            // The base call runs whether or not components is null, so XtraReport releases its own
            // resources in every case.
            base.Dispose(disposing);
        }

        #endregion
    }
}
