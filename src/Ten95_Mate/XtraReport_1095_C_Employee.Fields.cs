/*
 * Declares the controls of a DevExpress XtraReport subclass as fields: a component container, top
 * and bottom margin bands, a detail band, two picture boxes and several hundred XRLabel fields.
 * The class has no methods or logic of its own. Because the class is partial, other declarations
 * of XtraReport_1095_C_Employee share these fields and reach each control by its field name. Most
 * labels fall into indexed families, one family per item of data, where a numeric suffix picks a
 * slot and All marks an extra slot beside the numbered ones. Until a field is assigned it holds
 * null, so reading or setting Text on it before the control is created throws
 * NullReferenceException.
 */
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using ICSharpCode.SharpZipLib.Zip;
using System.ComponentModel;
using System.Windows.Forms;

namespace Ten95_Mate
{
    public partial class XtraReport_1095_C_Employee : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// A System.ComponentModel container: components added to it are disposed when the
        /// container is disposed, so it is the single handle for releasing them together. It is
        /// private, so only this class's own code can reach it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The two margin bands are private, while the detail band, the picture boxes and every
        /// label are internal. Code elsewhere in the assembly can therefore change label text or
        /// pictures, but it cannot reach the margin bands through these fields.
        /// </summary>
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// The two image controls carry only numeric names, and nothing in these declarations says
        /// which picture each holds. Before swapping or removing one, check what is assigned to its
        /// image and position properties.
        /// </summary>
        internal XRPictureBox xrPictureBox1;
        internal XRPictureBox xrPictureBox2;
        /// <summary>
        /// The employee name is split into first, middle and last labels, with Mid and Last
        /// declared at the end of the list, and each of the three has a second copy with suffix _2.
        /// Each of the six is its own field, so text written to one does not change its _2 partner.
        /// A change to how names are filled has to touch both copies.
        /// </summary>
        internal XRLabel xrLabel_Employee_Name_First;
        internal XRLabel xrLabel_Employee_SSN;
        /// <summary>
        /// Void and Corrected, like every CheckBox_ field here, are declared as XRLabel rather than
        /// as a check-box control. A mark therefore appears only as whatever text is put into the
        /// label, and a label left with empty text prints nothing.
        /// </summary>
        internal XRLabel xrLabel_CheckBox_Void;
        internal XRLabel xrLabel_CheckBox_Corrected;
        /// <summary>
        /// The employee address is spread over four labels: this one plus the City, State and
        /// CountryAndZip labels declared further down. Each is filled on its own, so leaving one
        /// empty does not shift the others.
        /// </summary>
        internal XRLabel xrLabel_Employee_Address;
        /// <summary>
        /// The Individual_ labels form rows indexed 1 to 18. For each index N there are
        /// Name_First_N, Name_Mid_N, Name_Last_N, SSN_N and DOB_N, plus a row of coverage check
        /// labels. The declarations are not in index order (Name_First runs 1, 3, 4, 2, 5, 6 here),
        /// so when mapping row N of the data to controls, go by the suffix and never by position in
        /// this list.
        /// </summary>
        internal XRLabel xrLabel_Individual_Name_First_1;
        internal XRLabel xrLabel_Individual_Name_First_3;
        internal XRLabel xrLabel_Individual_Name_First_4;
        internal XRLabel xrLabel_Individual_Name_First_2;
        internal XRLabel xrLabel_Individual_Name_First_5;
        internal XRLabel xrLabel_Individual_Name_First_6;
        /// <summary>
        /// SSN labels for rows 1 to 5, with SSN_6 declared after the DOB block. Each is a plain
        /// XRLabel, so any grouping or masking of the number is whatever text is assigned to it.
        /// </summary>
        internal XRLabel xrLabel_Individual_SSN_1;
        internal XRLabel xrLabel_Individual_SSN_2;
        internal XRLabel xrLabel_Individual_SSN_3;
        internal XRLabel xrLabel_Individual_SSN_4;
        internal XRLabel xrLabel_Individual_SSN_5;
        /// <summary>
        /// DOB labels for rows 1 to 6, declared in the order 1, 5, 4, 3, 2, 6. Each is a separate
        /// XRLabel from the SSN label of the same row, so the two are filled independently.
        /// </summary>
        internal XRLabel xrLabel_Individual_DOB_1;
        internal XRLabel xrLabel_Individual_DOB_5;
        internal XRLabel xrLabel_Individual_DOB_4;
        internal XRLabel xrLabel_Individual_DOB_3;
        internal XRLabel xrLabel_Individual_DOB_2;
        internal XRLabel xrLabel_Individual_DOB_6;
        internal XRLabel xrLabel_Individual_SSN_6;
        /// <summary>
        /// Coverage check labels are named Covered_M_N. N (1 to 18) is the same row index as the
        /// Individual_ name, SSN and DOB labels, and M is All or a number from 1 to 12. That gives
        /// 13 labels per row and 234 in all. For example, row 7 has Covered_All_7 and Covered_1_7
        /// through Covered_12_7. These first six are the All slots for rows 1 to 6.
        /// </summary>
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_6;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_2;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_3;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_4;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_5;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_1;
        /// <summary>
        /// Covered_1_ labels for rows 1 to 6. The blocks that follow repeat the pattern for M = 12
        /// down to 2, six labels per block, with the row order shuffled inside each block.
        /// </summary>
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_6;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_2;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_3;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_4;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_5;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_1;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_5;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_2;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_3;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_4;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_1;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_6;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_5;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_2;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_3;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_4;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_1;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_6;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_5;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_2;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_3;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_4;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_1;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_6;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_5;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_2;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_3;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_4;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_1;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_6;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_5;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_2;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_3;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_4;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_1;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_6;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_5;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_2;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_3;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_4;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_1;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_6;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_5;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_2;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_3;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_4;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_1;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_6;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_5;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_2;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_3;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_4;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_1;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_6;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_5;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_2;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_3;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_4;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_1;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_6;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_5;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_2;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_3;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_4;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_1;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_6;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_5;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_2;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_3;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_4;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_1;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_6;
        /// <summary>
        /// A lone check label with no row or slot index, separate from the Covered_ grid and from
        /// the Void and Corrected labels.
        /// </summary>
        internal XRLabel xrLabel_CheckBox_Self_Insured;
        /// <summary>
        /// City, State and CountryAndZip finish the employee address begun with the Address label.
        /// Country and zip share one label, so their order and separator are set by the single
        /// string assigned to it.
        /// </summary>
        internal XRLabel xrLabel_Employee_City;
        internal XRLabel xrLabel_Employee_State;
        internal XRLabel xrLabel_Employee_CountryAndZip;
        /// <summary>
        /// The Company_ labels carry name, address, city, state, contact phone, a combined
        /// country-and-zip label and an ID. They are separate controls from the EnvAdd_ company
        /// labels declared later, so a company value shown in both places must be assigned to each.
        /// </summary>
        internal XRLabel xrLabel_Company_Name;
        internal XRLabel xrLabel_Company_Address;
        internal XRLabel xrLabel_Company_City;
        internal XRLabel xrLabel_Company_State;
        internal XRLabel xrLabel_Company_Contact_Phone;
        internal XRLabel xrLabel_Company_CountryAndZip;
        internal XRLabel xrLabel_Company_ID;
        /// <summary>
        /// Coverage_ labels come in three families, CoverageCode, EmployeeShare and SafeHarborCode,
        /// each with an All slot and slots 1 to 12, for 39 labels in all. Unlike the Individual_
        /// grid they carry no row index, so there is one set for the whole report and it does not
        /// repeat across the 18 rows.
        /// </summary>
        internal XRLabel xrLabel_Coverage_SafeHarborCode_All;
        internal XRLabel xrLabel_Coverage_EmployeeShare_All;
        internal XRLabel xrLabel_Coverage_CoverageCode_All;
        /// <summary>
        /// From here the numbered slots run 7 down to 1 and then 12 down to 8. The three labels
        /// within a slot are usually listed as SafeHarborCode, EmployeeShare, CoverageCode, but
        /// slot 8 reverses that order. Declaration order has no effect on anything, so code must
        /// pick a label by its suffix.
        /// </summary>
        internal XRLabel xrLabel_Coverage_SafeHarborCode_7;
        internal XRLabel xrLabel_Coverage_EmployeeShare_7;
        internal XRLabel xrLabel_Coverage_CoverageCode_7;
        internal XRLabel xrLabel_Coverage_SafeHarborCode_6;
        internal XRLabel xrLabel_Coverage_EmployeeShare_6;
        internal XRLabel xrLabel_Coverage_CoverageCode_6;
        internal XRLabel xrLabel_Coverage_SafeHarborCode_5;
        internal XRLabel xrLabel_Coverage_EmployeeShare_5;
        internal XRLabel xrLabel_Coverage_CoverageCode_5;
        internal XRLabel xrLabel_Coverage_SafeHarborCode_4;
        internal XRLabel xrLabel_Coverage_EmployeeShare_4;
        internal XRLabel xrLabel_Coverage_CoverageCode_4;
        internal XRLabel xrLabel_Coverage_SafeHarborCode_3;
        internal XRLabel xrLabel_Coverage_EmployeeShare_3;
        internal XRLabel xrLabel_Coverage_CoverageCode_3;
        internal XRLabel xrLabel_Coverage_SafeHarborCode_2;
        internal XRLabel xrLabel_Coverage_EmployeeShare_2;
        internal XRLabel xrLabel_Coverage_CoverageCode_2;
        internal XRLabel xrLabel_Coverage_SafeHarborCode_1;
        internal XRLabel xrLabel_Coverage_EmployeeShare_1;
        internal XRLabel xrLabel_Coverage_CoverageCode_1;
        internal XRLabel xrLabel_Coverage_SafeHarborCode_12;
        internal XRLabel xrLabel_Coverage_EmployeeShare_12;
        internal XRLabel xrLabel_Coverage_CoverageCode_12;
        internal XRLabel xrLabel_Coverage_SafeHarborCode_11;
        internal XRLabel xrLabel_Coverage_EmployeeShare_11;
        internal XRLabel xrLabel_Coverage_CoverageCode_11;
        internal XRLabel xrLabel_Coverage_SafeHarborCode_10;
        internal XRLabel xrLabel_Coverage_EmployeeShare_10;
        internal XRLabel xrLabel_Coverage_CoverageCode_10;
        internal XRLabel xrLabel_Coverage_SafeHarborCode_9;
        internal XRLabel xrLabel_Coverage_EmployeeShare_9;
        internal XRLabel xrLabel_Coverage_CoverageCode_9;
        internal XRLabel xrLabel_Coverage_CoverageCode_8;
        internal XRLabel xrLabel_Coverage_EmployeeShare_8;
        internal XRLabel xrLabel_Coverage_SafeHarborCode_8;
        /// <summary>
        /// The row 7 labels begin here with Covered_12_7, SSN_7 and DOB_7, and continue with All_7
        /// and 1_7 through 11_7. Name_First_7 follows the check labels, unlike rows 1 to 6, where
        /// names come first.
        /// </summary>
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_7;
        internal XRLabel xrLabel_Individual_SSN_7;
        internal XRLabel xrLabel_Individual_DOB_7;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_7;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_7;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_7;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_7;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_7;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_7;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_7;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_7;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_7;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_7;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_7;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_7;
        /// <summary>
        /// From row 8 through row 10, each row's labels are declared together: Name_First, SSN,
        /// DOB, Covered_All, then Covered_1 to Covered_12. For rows 7 to 10, only the middle and
        /// last name labels sit elsewhere, near the end of the list.
        /// </summary>
        internal XRLabel xrLabel_Individual_Name_First_7;
        internal XRLabel xrLabel_Individual_Name_First_8;
        internal XRLabel xrLabel_Individual_SSN_8;
        internal XRLabel xrLabel_Individual_DOB_8;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_8;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_8;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_8;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_8;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_8;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_8;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_8;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_8;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_8;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_8;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_8;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_8;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_8;
        internal XRLabel xrLabel_Individual_Name_First_9;
        internal XRLabel xrLabel_Individual_SSN_9;
        internal XRLabel xrLabel_Individual_DOB_9;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_9;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_9;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_9;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_9;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_9;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_9;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_9;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_9;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_9;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_9;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_9;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_9;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_9;
        internal XRLabel xrLabel_Individual_Name_First_10;
        internal XRLabel xrLabel_Individual_SSN_10;
        internal XRLabel xrLabel_Individual_DOB_10;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_10;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_10;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_10;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_10;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_10;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_10;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_10;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_10;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_10;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_10;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_10;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_10;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_10;
        /// <summary>
        /// This starts the block for rows 11 to 14, which mixes the rows together. Covered_12_12 to
        /// 12_14 come first, then each M from 11 down to 1 in groups of four, then the All, DOB,
        /// SSN and name labels. Covered_12_11 is declared apart from the rest of row 11, at the end
        /// of this block.
        /// </summary>
        internal XRLabel xrLabel_Individual_Name_First_11;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_12;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_13;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_14;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_14;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_13;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_12;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_11;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_11;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_12;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_13;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_14;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_14;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_13;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_12;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_11;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_11;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_12;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_13;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_14;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_14;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_13;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_12;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_11;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_11;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_12;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_13;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_14;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_14;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_13;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_12;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_11;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_11;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_12;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_13;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_14;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_14;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_13;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_12;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_11;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_11;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_12;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_13;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_14;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_14;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_13;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_12;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_11;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_11;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_12;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_13;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_14;
        internal XRLabel xrLabel_Individual_DOB_14;
        internal XRLabel xrLabel_Individual_DOB_13;
        internal XRLabel xrLabel_Individual_DOB_12;
        internal XRLabel xrLabel_Individual_DOB_11;
        internal XRLabel xrLabel_Individual_SSN_11;
        internal XRLabel xrLabel_Individual_SSN_12;
        internal XRLabel xrLabel_Individual_SSN_13;
        internal XRLabel xrLabel_Individual_SSN_14;
        internal XRLabel xrLabel_Individual_Name_First_14;
        internal XRLabel xrLabel_Individual_Name_First_13;
        internal XRLabel xrLabel_Individual_Name_First_12;
        /// <summary>
        /// Row 11's Covered_12 label, separated from the other Covered_12 labels of rows 12 to 14
        /// above it. It still follows the Covered_M_N rule, so row 11's label for M = 12 is found
        /// only under this name.
        /// </summary>
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_11;
        /// <summary>
        /// Rows 15 to 18 are declared by kind rather than by row: four name labels, four SSN, four
        /// DOB, then the All slot and Covered_1 to Covered_12 for those four rows (52 check
        /// labels). That completes all 18 rows of the Individual_ grid apart from middle and last
        /// names.
        /// </summary>
        internal XRLabel xrLabel_Individual_Name_First_18;
        internal XRLabel xrLabel_Individual_Name_First_17;
        internal XRLabel xrLabel_Individual_Name_First_16;
        internal XRLabel xrLabel_Individual_Name_First_15;
        internal XRLabel xrLabel_Individual_SSN_15;
        internal XRLabel xrLabel_Individual_SSN_16;
        internal XRLabel xrLabel_Individual_SSN_17;
        internal XRLabel xrLabel_Individual_SSN_18;
        internal XRLabel xrLabel_Individual_DOB_15;
        internal XRLabel xrLabel_Individual_DOB_16;
        internal XRLabel xrLabel_Individual_DOB_17;
        internal XRLabel xrLabel_Individual_DOB_18;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_15;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_16;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_17;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_All_18;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_15;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_16;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_17;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_1_18;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_15;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_16;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_17;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_2_18;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_15;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_16;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_17;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_3_18;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_15;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_16;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_17;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_4_18;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_15;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_16;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_17;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_5_18;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_15;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_16;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_17;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_6_18;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_15;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_16;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_17;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_7_18;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_15;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_16;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_17;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_8_18;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_15;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_16;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_17;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_9_18;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_15;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_16;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_17;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_10_18;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_15;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_16;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_17;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_11_18;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_15;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_16;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_17;
        internal XRLabel xrLabel_CheckBox_Individual_Covered_12_18;
        /// <summary>
        /// The detail band, the only band declared here besides the two margins. In an XtraReport
        /// the detail band prints once for each data row, or once when the report has no data
        /// source, so the labels inside it repeat with it.
        /// </summary>
        internal DetailBand Detail;
        internal XRLabel xrLabel_EnvAdd_CompanyName;
        internal XRLabel xrLabel_EnvAdd_CompanyAddress2;
        internal XRLabel xrLabel_EnvAdd_CompanyAddress1;
        internal XRLabel xrLabel_EnvAdd_RecipientAddress2;
        internal XRLabel xrLabel_EnvAdd_RecipientAddress1;
        internal XRLabel xrLabel_EnvAdd_RecipientName;
        /// <summary>
        /// A single label for the plan start month. It has no index and does not repeat per row or
        /// per coverage slot.
        /// </summary>
        internal XRLabel xrLabel_Coverage_PlanStartMonth;
        /// <summary>
        /// Second copies of the employee SSN and first-name labels. As separate fields they hold
        /// their own text, so filling xrLabel_Employee_SSN leaves this copy unchanged.
        /// </summary>
        internal XRLabel xrLabel_Employee_SSN_2;
        internal XRLabel xrLabel_Employee_Name_First_2;
        /// <summary>
        /// Last-name labels complete the 18 Individual_ rows; suffix N matches Name_First_N, SSN_N
        /// and DOB_N. They are declared in the order 6, 2, 3, 4, 5, 1, then 13 to 18, then 12, 8,
        /// 9, 10, 11, 7, so look them up by suffix.
        /// </summary>
        internal XRLabel xrLabel_Individual_Name_Last_6;
        internal XRLabel xrLabel_Individual_Name_Last_2;
        internal XRLabel xrLabel_Individual_Name_Last_3;
        internal XRLabel xrLabel_Individual_Name_Last_4;
        internal XRLabel xrLabel_Individual_Name_Last_5;
        internal XRLabel xrLabel_Individual_Name_Last_1;
        internal XRLabel xrLabel_Individual_Name_Last_13;
        internal XRLabel xrLabel_Individual_Name_Last_14;
        internal XRLabel xrLabel_Individual_Name_Last_15;
        internal XRLabel xrLabel_Individual_Name_Last_16;
        internal XRLabel xrLabel_Individual_Name_Last_17;
        internal XRLabel xrLabel_Individual_Name_Last_18;
        internal XRLabel xrLabel_Individual_Name_Last_12;
        internal XRLabel xrLabel_Individual_Name_Last_8;
        internal XRLabel xrLabel_Individual_Name_Last_9;
        internal XRLabel xrLabel_Individual_Name_Last_10;
        internal XRLabel xrLabel_Individual_Name_Last_11;
        internal XRLabel xrLabel_Individual_Name_Last_7;
        /// <summary>
        /// Middle-name labels for the same 18 rows, declared in the order 1, 6, 5, 4, 3, 2, then 13
        /// to 18, then 7 to 12. With Name_First and Name_Last, each row's name is held in three
        /// labels, so joining or spacing the parts is decided by what is written to each.
        /// </summary>
        internal XRLabel xrLabel_Individual_Name_Mid_1;
        internal XRLabel xrLabel_Individual_Name_Mid_6;
        internal XRLabel xrLabel_Individual_Name_Mid_5;
        internal XRLabel xrLabel_Individual_Name_Mid_4;
        internal XRLabel xrLabel_Individual_Name_Mid_3;
        internal XRLabel xrLabel_Individual_Name_Mid_2;
        internal XRLabel xrLabel_Individual_Name_Mid_13;
        internal XRLabel xrLabel_Individual_Name_Mid_14;
        internal XRLabel xrLabel_Individual_Name_Mid_15;
        internal XRLabel xrLabel_Individual_Name_Mid_16;
        internal XRLabel xrLabel_Individual_Name_Mid_17;
        internal XRLabel xrLabel_Individual_Name_Mid_18;
        internal XRLabel xrLabel_Individual_Name_Mid_7;
        internal XRLabel xrLabel_Individual_Name_Mid_8;
        internal XRLabel xrLabel_Individual_Name_Mid_9;
        internal XRLabel xrLabel_Individual_Name_Mid_10;
        internal XRLabel xrLabel_Individual_Name_Mid_11;
        internal XRLabel xrLabel_Individual_Name_Mid_12;
        /// <summary>
        /// The employee middle and last name labels, the counterparts of
        /// xrLabel_Employee_Name_First, followed by their _2 copies. Together with the first-name
        /// pair, this gives six employee name labels, each assigned on its own.
        /// </summary>
        internal XRLabel xrLabel_Employee_Name_Mid;
        internal XRLabel xrLabel_Employee_Name_Last;
        internal XRLabel xrLabel_Employee_Name_Last_2;
        internal XRLabel xrLabel_Employee_Name_Mid_2;
    }
}
