/*
 * Moves one company's record between the typed Company dataset and the edit dialog and the printed
 * 1094-C form. For editing, PrepareCompanyDialogInputs copies row 0 of Company, the
 * AggregatedGroup rows and the AleMonthly rows into a Company_Edit input object. When the dialog
 * closes with OK, the Update methods write that object back table by table, and each one flushes
 * through Dataset_Company_Form.WriteCompanyDatasetChangestoDatabase. For print, preview and PDF, a
 * print-options object is built from stored values, edited in a dialog, saved back, and then
 * turned into a single row of the printing table on the shared Forms_1094_C instance. Monthly data
 * uses thirteen slots, with slot 0 as the whole-year "All" entry. Contact names live in split
 * ExtraText columns, switched on by the Company_ExtraText13 flag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using System.Data.Sql;
using System.Data.SqlClient;


namespace Ten95_Mate
{
    // Wrangles the contract between GUI control and tabular data.
    public class Company_PlayMaker: System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer component container. Dispose releases it only when disposing is true and the
        /// container was created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The one 1094-C form object that Print, Preview and PDF all use. Each of those calls
        /// replaces its printing table before handing it the options, so no data carries over from
        /// one print action to the next.
        /// </summary>
        Forms_1094_C m_frm_1094_C;
        /// <summary>
        /// Main window given at construction. The methods below take their own Form_Main argument
        /// for cursor changes and do not read this field.
        /// </summary>
        Form_Main m_frmMain;
        /// <summary>
        /// Index 0 of every monthly array, every default AleMonthly row and every print column
        /// suffix is the "All" entry. Indexes 1 to 12 are the months, so in default rows
        /// MonthNumber equals the index.
        /// </summary>
        internal const Int32 nMonthlyEntriesCount = 13; // 12+the "All" row
        internal const char cCoveredMonthsSeperator = ',';
        //
        protected override void Dispose(bool disposing)
        {
            // components is null on a form whose designer never filled it, and the check keeps
            // Dispose from throwing in that case. Managed cleanup runs only on an explicit
            // dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Minimal designer setup that creates the container and sets font scaling. The code here
        /// never shows this form itself; it only uses it as a holder for the operations below.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "Company_PlayMaker";
        }
        //
        public Company_PlayMaker()
             : base()
         {
            // This constructor leaves m_frmMain and m_frm_1094_C null. Only instances built with
            // the Form_Main constructor can run Print, Preview or PDF, because those dereference
            // m_frm_1094_C.
            InitializeComponent();
         }
        // Constructor
        public Company_PlayMaker(Form_Main frmMain)
            : base()
        {
            // The 1094-C form object is created once here and reused by every later print, preview
            // or PDF call on this instance.
            InitializeComponent();
            //
            m_frmMain = frmMain;
            //
            m_frm_1094_C = new Forms_1094_C();
        }
        //
        Company_Edit.CompanyAddEdit_InputsOutputs PrepareCompanyDialogInputs(Form_Main frmMain, Dataset_Company_Form frmDataSetCompany)
        {
            // Inputs.
            string             strBasic_CompanyName;
            string             strBasic_EIN;
            string             strBasic_Address;
            string             strBasic_City;
            string             strBasic_State;
            string             strBasic_Country;
            string             strBasic_Zip;
            // Contact name parts start empty and are replaced by ReadCompanyContactNamesFields
            // below. That method takes them by ref and assigns every one of them.
            string             strBasic_Contact_Name_First = "";
            string             strBasic_Contact_Name_Mid = "";
            string             strBasic_Contact_Name_Last = "";
            string             strBasic_Contact_Name_Suffix = "";

            // Government entity fields mirror the company fields. They come from the GovEntity_*
            // columns of the same Company row.
            string             strGovernment_CompanyName;
            string             strGovernment_EIN;
            string             strGovernment_Address;
            string             strGovernment_City;
            string             strGovernment_State;
            string             strGovernment_Country;
            string             strGovernment_Zip;
            string             strGovernment_Contact_Name_First = "";
            string             strGovernment_Contact_Name_Mid = "";
            string             strGovernment_Contact_Name_Last = "";
            string             strGovernment_Contact_Name_Suffix = "";
            //
            List<Company_Edit.CompanyAddEdit_AggregatedGroupMemberInfo> arrGroupMembers = new List<Company_Edit.CompanyAddEdit_AggregatedGroupMemberInfo>();
            //
            bool[] arr_MinEssCvrg = new bool[nMonthlyEntriesCount];
            string[] arr_FullTimeEmpCount = new string[nMonthlyEntriesCount];
            string[] arr_TotalEmpCount = new string[nMonthlyEntriesCount];
            bool[] arr_AggregGrpInd = new bool[nMonthlyEntriesCount];
            string[] arr_Section4980Indic = new string[nMonthlyEntriesCount];
            //
            // Column Names
            DataSet_Company.CompanyDataTable ct = frmDataSetCompany.dataSet_Company.Company;
            // Every value below comes from row 0 of the Company table, so the table must hold at
            // least one row. A DBNull cell becomes an empty string through ToString, which means a
            // blank field shows up as empty text in the dialog.
            DataColumn dc_Company_Name = ct.Company_NameColumn;
            DataColumn dc_Company_EIN = ct.Company_EINColumn;
            DataColumn dc_Company_Address = ct.Company_AddressColumn;
            DataColumn dc_Company_City = ct.Company_CityColumn;
            DataColumn dc_Company_StateProvince = ct.Company_StateProvinceColumn;
            DataColumn dc_Company_Country = ct.Company_CountryColumn;
            DataColumn dc_Company_ZipPostalCode = ct.Company_ZipPostalCodeColumn;
            DataColumn dc_Company_ExtraText01 = ct.Company_ExtraText01Column;
            DataColumn dc_GovEntity_Name = ct.GovEntity_NameColumn;
            DataColumn dc_GovEntity_EIN = ct.GovEntity_EINColumn;
            DataColumn dc_GovEntity_Address = ct.GovEntity_AddressColumn;
            DataColumn dc_GovEntity_City = ct.GovEntity_CityColumn;
            DataColumn dc_GovEntity_StateProvince = ct.GovEntity_StateProvinceColumn;
            DataColumn dc_GovEntity_Country = ct.GovEntity_CountryColumn;
            DataColumn dc_GovEntity_ZipPostalCode = ct.GovEntity_ZipPostalCodeColumn;
            // Column Values
            strBasic_CompanyName = ct.Rows[0][dc_Company_Name].ToString();
            strBasic_EIN = ct.Rows[0][dc_Company_EIN].ToString();
            strBasic_Address = ct.Rows[0][dc_Company_Address].ToString();
            strBasic_City = ct.Rows[0][dc_Company_City].ToString();
            strBasic_State = ct.Rows[0][dc_Company_StateProvince].ToString();
            strBasic_Country = ct.Rows[0][dc_Company_Country].ToString();
            strBasic_Zip = ct.Rows[0][dc_Company_ZipPostalCode].ToString();
            //
            strGovernment_CompanyName = ct.Rows[0][dc_GovEntity_Name].ToString();
            strGovernment_EIN = ct.Rows[0][dc_GovEntity_EIN].ToString();
            strGovernment_Address = ct.Rows[0][dc_GovEntity_Address].ToString();
            strGovernment_City = ct.Rows[0][dc_GovEntity_City].ToString();
            strGovernment_State = ct.Rows[0][dc_GovEntity_StateProvince].ToString();
            strGovernment_Country = ct.Rows[0][dc_GovEntity_Country].ToString();
            strGovernment_Zip = ct.Rows[0][dc_GovEntity_ZipPostalCode].ToString();
            //
            FillGroupMembers(ref arrGroupMembers, frmDataSetCompany);
            //
            FillCompanyMonthlyInfo(frmMain, nMonthlyEntriesCount, 
                                ref arr_MinEssCvrg, ref arr_FullTimeEmpCount, ref arr_TotalEmpCount, ref arr_AggregGrpInd, ref arr_Section4980Indic, 
                                frmDataSetCompany);
            //
            string strBasic_Contact_Phone = "";
            // The constructor below takes zip before country and phone after country for both
            // parties, which is not the order used for reading here. Keep the argument positions
            // in step with its parameter list, since every argument is a string and a swap would
            // still compile.
            string strGovernment_Contact_Phone = "";
            ReadCompanyContactNamesFields(frmDataSetCompany,
                                            ref strBasic_Contact_Name_First,
                                            ref strBasic_Contact_Name_Mid,
                                            ref strBasic_Contact_Name_Last,
                                            ref strBasic_Contact_Name_Suffix,
                                            ref strBasic_Contact_Phone,
                                            ref strGovernment_Contact_Name_First,
                                            ref strGovernment_Contact_Name_Mid,
                                            ref strGovernment_Contact_Name_Last,
                                            ref strGovernment_Contact_Name_Suffix,
                                            ref strGovernment_Contact_Phone);
            //
            return new Company_Edit.CompanyAddEdit_InputsOutputs(
                strBasic_CompanyName,
                strBasic_EIN,
                strBasic_Address,
                strBasic_City,
                strBasic_State,
                strBasic_Zip,
                strBasic_Country,
                strBasic_Contact_Phone,
                strGovernment_CompanyName,
                strGovernment_EIN,
                strGovernment_Address,
                strGovernment_City,
                strGovernment_State,
                strGovernment_Zip,
                strGovernment_Country,
                strGovernment_Contact_Phone,
                strBasic_Contact_Name_First,
                strBasic_Contact_Name_Mid,
                strBasic_Contact_Name_Last,
                strBasic_Contact_Name_Suffix,
                strGovernment_Contact_Name_First,
                strGovernment_Contact_Name_Mid,
                strGovernment_Contact_Name_Last,
                strGovernment_Contact_Name_Suffix,
                arrGroupMembers,
                arr_MinEssCvrg,
                arr_FullTimeEmpCount,
                arr_TotalEmpCount,
                arr_AggregGrpInd,
                arr_Section4980Indic
            );
        }
        /// <summary>
        /// Copies AleMonthly into the five arrays by row position, not by MonthNumber: row i goes
        /// to slot i. MinEssCvrg and AggregGrpInd become true only for the exact text "1"; "0", an
        /// empty cell or any other text gives false. A deleted row is skipped and leaves its slot
        /// at the array default, which is false for the flags and null for the strings.
        /// </summary>
        void FillCompanyMonthlyInfo(Form_Main                  frmMain, 
                                    Int32                      nMonthlyEntriesCount, 
                                    ref bool[]                 arr_MinEssCvrg,
                                    ref string[]               arr_FullTimeEmpCount,
                                    ref string[]               arr_TotalEmpCount,
                                    ref bool[]                 arr_AggregGrpInd,
                                    ref string[]               arr_Section4980Indic,
                                    Dataset_Company_Form frmDataSetCompany
                                    )
        {
            // Column Names
            DataSet_Company.AleMonthlyDataTable at = frmDataSetCompany.dataSet_Company.AleMonthly;
            DataColumn dc = at.IDColumn;
            DataColumn dcMonthNumber = at.MonthNumberColumn;
            DataColumn dcMinEssCvrg = at.MinEssCvrgColumn;
            DataColumn dcFullTimeEmpCount = at.FullTimeEmpCountColumn;
            DataColumn dcTotalEmpCount = at.TotalEmpCountColumn;
            DataColumn dcAggregGrpInd = at.AggregGrpIndColumn;
            DataColumn dcSection4980Indic = at.Section4980IndicColumn;

            // With fewer than thirteen rows, the table is replaced by thirteen default rows before
            // reading. A company with no monthly data therefore shows every month unchecked with
            // empty counts.
            if (at.Rows.Count < nMonthlyEntriesCount)
                this.DefaultAleMonthlyTable(nMonthlyEntriesCount, frmMain, frmDataSetCompany);

            for (int i = 0; i < at.Rows.Count; i++)
            {
                DataRow dr = at.Rows[i];
                // Deleted rows stay in Rows until the changes are accepted, so they must be
                // skipped here. Reading a field of a deleted row throws
                // DeletedRowInaccessibleException.
                if (DataRowState.Deleted != dr.RowState)
                {
                    // Column Values
                    if ("1" == dr[dcMinEssCvrg].ToString())
                        arr_MinEssCvrg[i] = true;
                    else
                        arr_MinEssCvrg[i] = false;

                    // Counts stay as text, so no number is parsed and an empty cell gives an empty
                    // string.
                    arr_FullTimeEmpCount[i] = dr[dcFullTimeEmpCount].ToString();
                    arr_TotalEmpCount[i] = dr[dcTotalEmpCount].ToString();

                    if ("1" == dr[dcAggregGrpInd].ToString())
                        arr_AggregGrpInd[i] = true;
                    else
                        arr_AggregGrpInd[i] = false;

                    arr_Section4980Indic[i] = dr[dcSection4980Indic].ToString();
                }
            }
        }
        /// <summary>
        /// Resets AleMonthly to exactly nMonthlyEntriesCount fresh rows. Existing rows are marked
        /// deleted and flushed first; then new rows with ID and MonthNumber 0 to 12 are added and
        /// flushed in a second write. Doing it in two writes sends the deletes to the database
        /// before the inserts that may carry the same ID values.
        /// </summary>
        void DefaultAleMonthlyTable( Int32 nMonthlyEntriesCount, Form_Main frmMain, 
                                Dataset_Company_Form frmDataSetCompany)
        {
            // Column Names
            DataSet_Company.AleMonthlyDataTable at = frmDataSetCompany.dataSet_Company.AleMonthly;
            DataColumn dc = at.IDColumn;
            DataColumn dcMonthNumber = at.MonthNumberColumn;
            DataColumn dcMinEssCvrg = at.MinEssCvrgColumn;
            DataColumn dcFullTimeEmpCount = at.FullTimeEmpCountColumn;
            DataColumn dcTotalEmpCount = at.TotalEmpCountColumn;
            DataColumn dcAggregGrpInd = at.AggregGrpIndColumn;
            DataColumn dcSection4980Indic = at.Section4980IndicColumn;
            //
            if ( 0 < at.Rows.Count)
            {
                for (int i = 0; i < at.Rows.Count; i++)
                {
                    at.Rows[i].Delete();
                }
                //
                AskDataBaseToUpdateCompanysDataset(frmMain, frmDataSetCompany);
            }
            //
            for (int i = 0; i < nMonthlyEntriesCount; i++)
            {
                // NewAleMonthlyRow creates a detached row with the table's schema. The row becomes
                // part of the table only at Rows.Add.
                DataRow dr = at.NewAleMonthlyRow();
                // Column Values
                dr[dc] = i;
                dr[dcMonthNumber] = i;
                // Flags are stored as the text "0" or "1" and counts as empty text, which matches
                // how FillCompanyMonthlyInfo and the print code read them back.
                dr[dcMinEssCvrg] = "0";
                dr[dcFullTimeEmpCount] = "";
                dr[dcTotalEmpCount] = "";
                dr[dcAggregGrpInd] = "0";
                dr[dcSection4980Indic] = "";
                // Add it.
                at.Rows.Add(dr);
            }
            //
            AskDataBaseToUpdateCompanysDataset(frmMain, frmDataSetCompany);
        }
        /// <summary>
        /// Writes the dialog's monthly arrays back by row position, the reverse of
        /// FillCompanyMonthlyInfo. Booleans are stored as "1" or "0", and counts and indicator text
        /// are copied as entered. One flush at the end commits every row change at once.
        /// </summary>
        void UpdateAleMonthlyTable(Form_Main                  frmMain,
                                    Int32                      nMonthlyEntriesCount,
                                    Company_Edit.CompanyAddEdit_InputsOutputs companyAddEdit_InputsOutputs,
                                    Dataset_Company_Form frmDataSetCompany)
        {
            // Column Names
            DataSet_Company.AleMonthlyDataTable at = frmDataSetCompany.dataSet_Company.AleMonthly;
            DataColumn dc = at.IDColumn;
            DataColumn dcMonthNumber = at.MonthNumberColumn;
            DataColumn dcMinEssCvrg = at.MinEssCvrgColumn;
            DataColumn dcFullTimeEmpCount = at.FullTimeEmpCountColumn;
            DataColumn dcTotalEmpCount = at.TotalEmpCountColumn;
            DataColumn dcAggregGrpInd = at.AggregGrpIndColumn;
            DataColumn dcSection4980Indic = at.Section4980IndicColumn;
            //
            if (at.Rows.Count < nMonthlyEntriesCount)
                this.DefaultAleMonthlyTable(nMonthlyEntriesCount, frmMain, frmDataSetCompany);
            //
            for (int i = 0; i < at.Rows.Count; i++)
            {
                DataRow dr = at.Rows[i];
                // Column Values
                if (companyAddEdit_InputsOutputs.m_arr_MinEssCvrg[i])
                    dr[dcMinEssCvrg] = "1";
                else
                    dr[dcMinEssCvrg] = "0";
                //
                dr[dcFullTimeEmpCount] = companyAddEdit_InputsOutputs.m_arr_FullTimeEmpCount[i];
                dr[dcTotalEmpCount] = companyAddEdit_InputsOutputs.m_arr_TotalEmpCount[i];
                //
                if (companyAddEdit_InputsOutputs.m_arr_AggregGrpInd[i])
                    dr[dcAggregGrpInd] = "1";
                else
                    dr[dcAggregGrpInd] = "0";
                //
                dr[dcSection4980Indic] = companyAddEdit_InputsOutputs.m_arr_Section4980Indic[i];
            }
            //
            this.AskDataBaseToUpdateCompanysDataset(frmMain, frmDataSetCompany);
        }
        /// <summary>
        /// Appends one member object per non-deleted AggregatedGroup row, carrying the row's ID
        /// converted to Int64, its name and its EIN. The list passed in is added to, not cleared,
        /// so callers pass a fresh list.
        /// </summary>
        void FillGroupMembers(ref List<Company_Edit.CompanyAddEdit_AggregatedGroupMemberInfo> arrGroupMembers, Dataset_Company_Form frmDataSetCompany)
        {
            // Column Names
            DataSet_Company.AggregatedGroupDataTable at = frmDataSetCompany.dataSet_Company.AggregatedGroup;
            DataColumn dcID = at.IDColumn;
            DataColumn dcName = at.NameColumn;
            DataColumn dcEIN = at.EINColumn;
            //
            for (int i = 0; i < at.Rows.Count; i++)
            {
                DataRow dr = at.Rows[i];
                if (DataRowState.Deleted != dr.RowState)
                {
                    // Convert.ToInt64 throws on a DBNull ID, so every live row needs an ID value.
                    Company_Edit.CompanyAddEdit_AggregatedGroupMemberInfo memberInfo = new Company_Edit.CompanyAddEdit_AggregatedGroupMemberInfo(Convert.ToInt64(dr[dcID]), dr[dcName].ToString(), dr[dcEIN].ToString());
                    arrGroupMembers.Add(memberInfo);
                }
            }
        }
        /// <summary>
        /// Replaces the whole member list instead of matching rows. Every existing row is deleted
        /// and flushed, then each member from the dialog is inserted with a newly generated ID and
        /// flushed again. Only the name and EIN of each dialog member are written, so member IDs
        /// read into the dialog are not kept.
        /// </summary>
        void UpdateAggregatedGroupMembersTable(Form_Main frmMain, Company_Edit.CompanyAddEdit_InputsOutputs companyAddEdit_InputsOutputs, Dataset_Company_Form frmDataSetCompany)
        {
            // Column Names
            DataSet_Company.AggregatedGroupDataTable at = frmDataSetCompany.dataSet_Company.AggregatedGroup;
            DataColumn dcID = at.IDColumn;
            DataColumn dcName = at.NameColumn;
            DataColumn dcEIN = at.EINColumn;
            // All these member entries will be overwritten.
            for (int i = 0; i < at.Rows.Count; i++)
            {
                at.Rows[i].Delete();
            }
            //
            this.AskDataBaseToUpdateCompanysDataset(frmMain, frmDataSetCompany);
            //
            for (int i = 0; i < companyAddEdit_InputsOutputs.m_arrGroupMembers.Count; i++)
            {
                Company_Edit.CompanyAddEdit_AggregatedGroupMemberInfo memberInfo = companyAddEdit_InputsOutputs.m_arrGroupMembers[i];
                //
                DataRow dr = at.NewAggregatedGroupRow();
                // Column Values
                dr[dcID] = MyCommon.GenerateNewRowID(at, dcID);
                dr[dcName] = memberInfo.m_strName;
                dr[dcEIN] = memberInfo.m_strEIN;
                // Add it.
                at.Rows.Add(dr);
            }
            //
            this.AskDataBaseToUpdateCompanysDataset(frmMain, frmDataSetCompany);
        }
        /// <summary>
        /// Overwrites row 0 of the Company table with the dialog's company and government fields.
        /// Contact names and phones go through WriteCompanyContactNamesFields, and a single flush
        /// at the end saves all of it.
        /// </summary>
        void UpdateCompanysTable(Form_Main frmMain, Company_Edit.CompanyAddEdit_InputsOutputs companyAddEdit_InputsOutputs, Dataset_Company_Form frmDataSetCompany)
        {
            // Column Names
            DataSet_Company.CompanyDataTable at = frmDataSetCompany.dataSet_Company.Company;
            DataColumn dcCompany_Name = at.Company_NameColumn;
            DataColumn dcCompany_EIN = at.Company_EINColumn;
            DataColumn dcCompany_Address = at.Company_AddressColumn;
            DataColumn dcCompany_City = at.Company_CityColumn;
            DataColumn dcCompany_StateProvince = at.Company_StateProvinceColumn;
            DataColumn dcCompany_Country = at.Company_CountryColumn;
            DataColumn dcCompany_ZipPostalCode = at.Company_ZipPostalCodeColumn;
            DataColumn dcCompany_Contact_Name = at.Company_Contact_NameColumn;
            DataColumn dcCompany_Contact_Phone = at.Company_Contact_PhoneColumn;
            DataColumn dcCompany_ExtraText01 = at.Company_ExtraText01Column;
            //
            DataColumn dcGovEntity_Name = at.GovEntity_NameColumn;
            DataColumn dcGovEntity_EIN = at.GovEntity_EINColumn;
            DataColumn dcGovEntity_Address = at.GovEntity_AddressColumn;
            DataColumn dcGovEntity_City = at.GovEntity_CityColumn;
            DataColumn dcGovEntity_StateProvince = at.GovEntity_StateProvinceColumn;
            DataColumn dcGovEntity_Country = at.GovEntity_CountryColumn;
            DataColumn dcGovEntity_ZipPostalCode = at.GovEntity_ZipPostalCodeColumn;
            DataColumn dcGovEntity_Contact_Name = at.GovEntity_Contact_NameColumn;
            DataColumn dcGovEntity_Contact_Phone = at.GovEntity_Contact_PhoneColumn;
            //
            // Column Values
            at.Rows[0][dcCompany_Name] = companyAddEdit_InputsOutputs.m_strBasic_CompanyName;
            at.Rows[0][dcCompany_EIN] = companyAddEdit_InputsOutputs.m_strBasic_EIN;
            at.Rows[0][dcCompany_Address] = companyAddEdit_InputsOutputs.m_strBasic_Address;
            at.Rows[0][dcCompany_City] = companyAddEdit_InputsOutputs.m_strBasic_City;
            at.Rows[0][dcCompany_StateProvince] = companyAddEdit_InputsOutputs.m_strBasic_State;
            at.Rows[0][dcCompany_Country] = companyAddEdit_InputsOutputs.m_strBasic_Country;
            at.Rows[0][dcCompany_ZipPostalCode] = companyAddEdit_InputsOutputs.m_strBasic_Zip;
            at.Rows[0][dcGovEntity_Name] = companyAddEdit_InputsOutputs.m_strGovernment_CompanyName;
            at.Rows[0][dcGovEntity_EIN] = companyAddEdit_InputsOutputs.m_strGovernment_EIN;
            at.Rows[0][dcGovEntity_Address] = companyAddEdit_InputsOutputs.m_strGovernment_Address;
            at.Rows[0][dcGovEntity_City] = companyAddEdit_InputsOutputs.m_strGovernment_City;
            at.Rows[0][dcGovEntity_StateProvince] = companyAddEdit_InputsOutputs.m_strGovernment_State;
            at.Rows[0][dcGovEntity_Country] = companyAddEdit_InputsOutputs.m_strGovernment_Country;
            at.Rows[0][dcGovEntity_ZipPostalCode] = companyAddEdit_InputsOutputs.m_strGovernment_Zip;
            //
            WriteCompanyContactNamesFields(frmDataSetCompany,
                                            companyAddEdit_InputsOutputs.m_strBasic_Contact_Name_First,
                                            companyAddEdit_InputsOutputs.m_strBasic_Contact_Name_Mid,
                                            companyAddEdit_InputsOutputs.m_strBasic_Contact_Name_Last,
                                            companyAddEdit_InputsOutputs.m_strBasic_Contact_Name_Suffix,
                                            companyAddEdit_InputsOutputs.m_strBasic_Contact_Phone,
                                            companyAddEdit_InputsOutputs.m_strGovernment_Contact_Name_First,
                                            companyAddEdit_InputsOutputs.m_strGovernment_Contact_Name_Mid,
                                            companyAddEdit_InputsOutputs.m_strGovernment_Contact_Name_Last,
                                            companyAddEdit_InputsOutputs.m_strGovernment_Contact_Name_Suffix,
                                            companyAddEdit_InputsOutputs.m_strGovernment_Contact_Phone);
            //
            this.AskDataBaseToUpdateCompanysDataset(frmMain, frmDataSetCompany);
        }
        //
        internal void Add(Form_Main frmMain, Dataset_Company_Form frmDataSetCompany)
        {
            // Shows Company_New modally. This method itself reads nothing from the datasets and
            // writes nothing to them.
            Company_New frm = new Company_New();
            frm.ShowDialog();
        }
        /// <summary>
        /// Returns true only when the dialog closed with OK and all three table updates finished
        /// without an exception. The company row is written first, then the group members, then the
        /// monthly rows, and each flushes separately. An exception partway through therefore leaves
        /// the earlier tables already saved.
        /// </summary>
        internal bool Edit(Form_Main frmMain, Dataset_Company_Form frmDataSetCompany)
        {
            // Starts false so that a cancelled dialog returns false without touching any table.
            bool bUserProceeded = false;
            // The inputs object is built before the dialog is shown, and building it can already
            // reset and flush AleMonthly.
            Company_Edit frmEdit = new Company_Edit(MyCommon.DialogPurpose.Edit, PrepareCompanyDialogInputs(frmMain, frmDataSetCompany));
            try
            {
                if (DialogResult.OK == frmEdit.ShowDialog())
                {
                    // The edited values are read from the dialog's m_CompanyAddEdit_InputsOutputs
                    // after the dialog has closed.
                    UpdateCompanysTable(frmMain, frmEdit.m_CompanyAddEdit_InputsOutputs, frmDataSetCompany);
                    UpdateAggregatedGroupMembersTable(frmMain, frmEdit.m_CompanyAddEdit_InputsOutputs, frmDataSetCompany);
                    UpdateAleMonthlyTable(frmMain, nMonthlyEntriesCount, frmEdit.m_CompanyAddEdit_InputsOutputs, frmDataSetCompany);
                    bUserProceeded = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception is shown to the user, and the method returns false.
                MyCommon.ShowErrorMsg(ex.Message);
                bUserProceeded = false;
            }
            return bUserProceeded;
        }
        /// <summary>
        /// Asks for confirmation with No as the default button, so pressing Enter cancels. On Yes
        /// it finds the Company row whose ID equals nCompanyID, marks it deleted and flushes.
        /// </summary>
        internal void Delete(Form_Main frmMain, Dataset_Company_Form frmDataSetCompany, Int64 nCompanyID)
        {
            if (DialogResult.Yes == MessageBox.Show("Are you sure you want to delete this record?", "Delete Record", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2))
            {
                DataSet_Company.CompanyDataTable at = frmDataSetCompany.dataSet_Company.Company;
                DataColumn dc = at.IDColumn;
                int i = MyCommon.GetRowIndexFromID(at, dc, nCompanyID);
                // Delete only marks the row; the flush below is what sends the delete to the
                // database.
                at.Rows[i].Delete();
                //
                AskDataBaseToUpdateCompanysDataset(frmMain, frmDataSetCompany);
            }
        }
        /// <summary>
        /// Runs the shared print sequence: build options from stored data, let the user adjust
        /// them, save them, fill the printing row, then print. The save has to come before
        /// Prepare_1094_C_FormPrintingData, because that method takes contact names from the
        /// Company table and not from the options object.
        /// </summary>
        internal void Print(Form_Main frmMain, Dataset_Employees_Form frmDataSetEmployees, Dataset_Company_Form frmDataSetCompany)
        {
	        // Filled through ref by Prepare_1094_C_PrintOptionsInputs. The same object is then
	        // edited by the dialog and read by the save and print steps.
	        Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs forms_1095_C_PrintOptions_InputsOutputs = null;
            //
            Prepare_1094_C_PrintOptionsInputs(frmMain, frmDataSetCompany, frmDataSetEmployees, ref forms_1095_C_PrintOptions_InputsOutputs);
            Forms_1094_C_PrintOptions frm_1094_C_PrintOptions = new Forms_1094_C_PrintOptions(forms_1095_C_PrintOptions_InputsOutputs);
            // Cancel leaves both the database and the printing table untouched.
            if (DialogResult.OK == frm_1094_C_PrintOptions.ShowDialog())
            {
                Save_1094_C_PrintOptionsInputs(frmMain, frmDataSetCompany, frmDataSetEmployees, forms_1095_C_PrintOptions_InputsOutputs);
                //
                Prepare_1094_C_FormPrintingData(m_frm_1094_C, forms_1095_C_PrintOptions_InputsOutputs, frmDataSetEmployees, frmDataSetCompany);
                // PrintForm receives the main window along with the options. The printing data was
                // attached to m_frm_1094_C by the line above.
                m_frm_1094_C.PrintForm(frmMain, forms_1095_C_PrintOptions_InputsOutputs);
            }
        }
        /// <summary>
        /// Same sequence as Print, ending in PreviewForm, which takes no Form_Main. The chosen
        /// options are saved even though nothing is printed.
        /// </summary>
        internal void Preview(Form_Main frmMain, Dataset_Employees_Form frmDataSetEmployees, Dataset_Company_Form frmDataSetCompany)
        {
	        Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs forms_1095_C_PrintOptions_InputsOutputs = null;
            //
            Prepare_1094_C_PrintOptionsInputs(frmMain, frmDataSetCompany, frmDataSetEmployees, ref forms_1095_C_PrintOptions_InputsOutputs);
            Forms_1094_C_PrintOptions frm_1095_C_PrintOptions = new Forms_1094_C_PrintOptions(forms_1095_C_PrintOptions_InputsOutputs);
            if (DialogResult.OK == frm_1095_C_PrintOptions.ShowDialog())
            {
                Save_1094_C_PrintOptionsInputs(frmMain, frmDataSetCompany, frmDataSetEmployees, forms_1095_C_PrintOptions_InputsOutputs);
                //
                Prepare_1094_C_FormPrintingData(m_frm_1094_C, forms_1095_C_PrintOptions_InputsOutputs, frmDataSetEmployees, frmDataSetCompany);
                // Preview draws on the printing table that Prepare_1094_C_FormPrintingData just
                // rebuilt on the shared form object.
                m_frm_1094_C.PreviewForm(forms_1095_C_PrintOptions_InputsOutputs);
            }
        }
        internal void Export(Form_Main frmMain, Dataset_Employees_Form frmDataSetEmployees, Dataset_Company_Form frmDataSetCompany)
        {
        }
        /// <summary>
        /// Same sequence as Print, ending in ExportFormToPDF. Here too the options are saved to the
        /// database before the export.
        /// </summary>
        internal void PDF(Form_Main frmMain, Dataset_Employees_Form frmDataSetEmployees, Dataset_Company_Form frmDataSetCompany)
        {
	        Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs forms_1095_C_PrintOptions_InputsOutputs = null;
            //
            Prepare_1094_C_PrintOptionsInputs(frmMain, frmDataSetCompany, frmDataSetEmployees, ref forms_1095_C_PrintOptions_InputsOutputs);
            Forms_1094_C_PrintOptions frm_1094_C_PrintOptions = new Forms_1094_C_PrintOptions(forms_1095_C_PrintOptions_InputsOutputs);
            if (DialogResult.OK == frm_1094_C_PrintOptions.ShowDialog())
            {
                Save_1094_C_PrintOptionsInputs(frmMain, frmDataSetCompany, frmDataSetEmployees, forms_1095_C_PrintOptions_InputsOutputs);
                //
                Prepare_1094_C_FormPrintingData(m_frm_1094_C, forms_1095_C_PrintOptions_InputsOutputs, frmDataSetEmployees, frmDataSetCompany);
                // The PDF export gets the main window and the options; its data comes from the
                // printing table built just above.
                m_frm_1094_C.ExportFormToPDF(frmMain, forms_1095_C_PrintOptions_InputsOutputs);
            }
        }
        //
        void AskDataBaseToUpdateCompanysDataset(Form_Main frmMain, Dataset_Company_Form frmDataSetCompany)
        {
            // Shows a wait cursor on the main window while the dataset form writes pending
            // changes, then restores the cursor that was current on entry. An exception from the
            // write reaches the caller, for example the catch block in Edit.
            Cursor currentCursor = Cursor.Current;
            frmMain.Cursor = currentCursor;
            frmMain.Cursor = Cursors.WaitCursor;
            // Flush all the changes to the physical table at once.
            frmDataSetCompany.WriteCompanyDatasetChangestoDatabase();
            frmMain.Cursor = currentCursor;
        }
        /// <summary>
        /// Writes the options the user confirmed back into row 0 of Company: the two flags as "1"
        /// or "0", the four eligibility boxes as one encoded text, and the contact names and phones
        /// through WriteCompanyContactNamesFields. It then flushes by calling the dataset form
        /// directly, without any cursor change.
        /// </summary>
        internal static void Save_1094_C_PrintOptionsInputs(Form_Main frmMain, Dataset_Company_Form frmDataSetCompany, Dataset_Employees_Form frmDataSetEmployees, Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs forms_1095_C_PrintOptions_InputsOutputs)
        {
	        // From: Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs
	        // outputs.

            string str_AleContactInfo_Name_First = forms_1095_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Name_First;
            string str_AleContactInfo_Name_Mid = forms_1095_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Name_Mid;
            string str_AleContactInfo_Name_Last = forms_1095_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Name_Last;
            string str_AleContactInfo_Name_Suffix = forms_1095_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Name_Suffix;
            string str_AleContactInfo_Phone = forms_1095_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Phone;
        
            string str_GovEntContactInfo_Name_First = forms_1095_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Name_First;
            string str_GovEntContactInfo_Name_Mid = forms_1095_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Name_Mid;
            string str_GovEntContactInfo_Name_Last = forms_1095_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Name_Last; 
            string str_GovEntContactInfo_Name_Suffix = forms_1095_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Name_Suffix; 
            string str_GovEntContactInfo_Phone = forms_1095_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Phone;
            //
            // Column Names
            DataSet_Company.CompanyDataTable dt = frmDataSetCompany.dataSet_Company.Company;
            DataColumn dc_Is_Authoritative_Transmittal = dt.Is_Authoritative_TransmittalColumn;
            DataColumn dc_Is_Member_of_Aggregated = dt.Is_Member_of_AggregatedColumn;
            DataColumn dc_Certifications_of_Eligibility = dt.Certifications_of_EligibilityColumn;
            //
            //
            if (forms_1095_C_PrintOptions_InputsOutputs.m_bIs_Authoritative_Transmittal)
                dt.Rows[0][dc_Is_Authoritative_Transmittal] = "1";
            else
                dt.Rows[0][dc_Is_Authoritative_Transmittal] = "0";
            //
            //
            if (forms_1095_C_PrintOptions_InputsOutputs.m_bIs_Member_of_Aggregated)
                dt.Rows[0][dc_Is_Member_of_Aggregated] = "1";
            else
                dt.Rows[0][dc_Is_Member_of_Aggregated] = "0";
            //
            //
            string str_Certifications_of_Eligibility = EncodeCertifications_of_Eligibility(
                forms_1095_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_A,
                forms_1095_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_B,
                forms_1095_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_C,
                forms_1095_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_D
                );
            //
            dt.Rows[0][dc_Certifications_of_Eligibility] = str_Certifications_of_Eligibility;
            //
            WriteCompanyContactNamesFields(frmDataSetCompany,
                                    str_AleContactInfo_Name_First,
                                    str_AleContactInfo_Name_Mid,
                                    str_AleContactInfo_Name_Last,
                                    str_AleContactInfo_Name_Suffix,
                                    str_AleContactInfo_Phone, 
                                    str_GovEntContactInfo_Name_First, 
                                    str_GovEntContactInfo_Name_Mid, 
                                    str_GovEntContactInfo_Name_Last, 
                                    str_GovEntContactInfo_Name_Suffix, 
                                    str_GovEntContactInfo_Phone
                                    );
            //
            // Flush all the changes to the physical table at once.
            frmDataSetCompany.WriteCompanyDatasetChangestoDatabase();
        }
        /// <summary>
        /// Builds a fresh print-options object and hands it back through the ref parameter,
        /// replacing whatever that parameter held before.
        /// </summary>
        internal static void Prepare_1094_C_PrintOptionsInputs(Form_Main frmMain, Dataset_Company_Form frmDataSetCompany, Dataset_Employees_Form frmDataSetEmployees, 
                                            ref Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs forms_1095_C_PrintOptions_InputsOutputs)
        {
            //
            // Inputs.
            int nNumberOf1095cWithThisTransmittal = 0;
            string str_Tot_Num_1095Cs = "";
            //
            // Outputs. (frm_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs)
            bool Is_Authoritative_Transmittal;
            bool Is_Member_of_Aggregated;
            bool bCertifications_of_Eligibility_A;
            bool bCertifications_of_Eligibility_B;
            bool bCertifications_of_Eligibility_C;
            bool bCertifications_of_Eligibility_D;
            string str_AleContactInfo_Name_First;
            string str_AleContactInfo_Name_Mid;
            string str_AleContactInfo_Name_Last;
            string str_AleContactInfo_Name_Suffix; 
            string str_AleContactInfo_Phone;
                
            string str_GovEntContactInfo_Name_First; 
            string str_GovEntContactInfo_Name_Mid; 
            string str_GovEntContactInfo_Name_Last; 
            string str_GovEntContactInfo_Name_Suffix;
            string str_GovEntContactInfo_Phone;
            //
            // Default, corrected.
            // Inputs.
 
             // Exclude deleted employees.
            DataSet_Employees.EmployeesDataTable ET = frmDataSetEmployees.m_dataSet_Employees.Employees;
            // Rows marked deleted stay in Rows until accepted, so they are skipped. For example,
            // 10 rows with 2 marked deleted give a count of 8, passed as "8" in both count fields.
            foreach (DataRow dr in ET.Rows)
            {
                if (DataRowState.Deleted != dr.RowState)
                {
                    nNumberOf1095cWithThisTransmittal++;
                }
            }
            //
            bool bCorrected = false;
            string strNumberOf1095cWithThisTransmittal = nNumberOf1095cWithThisTransmittal.ToString();
            str_Tot_Num_1095Cs = nNumberOf1095cWithThisTransmittal.ToString();
            //
            // Outputs.
            Is_Authoritative_Transmittal = true;
            Is_Member_of_Aggregated = false;
            bCertifications_of_Eligibility_A = false;
            bCertifications_of_Eligibility_B = false;
            bCertifications_of_Eligibility_C = false;
            bCertifications_of_Eligibility_D = false;
            str_AleContactInfo_Name_First = "";
            str_AleContactInfo_Name_Mid = "";
            str_AleContactInfo_Name_Last = "";
            str_AleContactInfo_Name_Suffix = ""; 
            str_AleContactInfo_Phone = "";
            //
            str_GovEntContactInfo_Name_First = ""; 
            str_GovEntContactInfo_Name_Mid = ""; 
            str_GovEntContactInfo_Name_Last = ""; 
            str_GovEntContactInfo_Name_Suffix = ""; 
            str_GovEntContactInfo_Phone = "";
            //
            // With the numbers entered, now recall data.
            // Column Names
            DataSet_Company.CompanyDataTable dt = frmDataSetCompany.dataSet_Company.Company;
            DataColumn dc_Is_Authoritative_Transmittal = dt.Is_Authoritative_TransmittalColumn;
            DataColumn dc_Is_Member_of_Aggregated = dt.Is_Member_of_AggregatedColumn;
            DataColumn dc_Certifications_of_Eligibility = dt.Certifications_of_EligibilityColumn;
            //
            // Column Values
            if ("1" == dt.Rows[0][dc_Is_Authoritative_Transmittal].ToString())
                Is_Authoritative_Transmittal = true;
            else
                Is_Authoritative_Transmittal = false;
            //
            if ("1" == dt.Rows[0][dc_Is_Member_of_Aggregated].ToString())
                Is_Member_of_Aggregated = true;
            else
                Is_Member_of_Aggregated = false;
            //
            DecodeCertifications_of_Eligibility(dt.Rows[0][dc_Certifications_of_Eligibility].ToString(), out bCertifications_of_Eligibility_A, out bCertifications_of_Eligibility_B, out bCertifications_of_Eligibility_C, out bCertifications_of_Eligibility_D);
            //
            ReadCompanyContactNamesFields(frmDataSetCompany,
                                            ref str_AleContactInfo_Name_First,
                                            ref str_AleContactInfo_Name_Mid,
                                            ref str_AleContactInfo_Name_Last,
                                            ref str_AleContactInfo_Name_Suffix,
                                            ref str_AleContactInfo_Phone,
                                            ref str_GovEntContactInfo_Name_First, 
                                            ref str_GovEntContactInfo_Name_Mid, 
                                            ref str_GovEntContactInfo_Name_Last, 
                                            ref str_GovEntContactInfo_Name_Suffix, 
                                            ref str_GovEntContactInfo_Phone
                                            );
            //
            //
           forms_1095_C_PrintOptions_InputsOutputs = new Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs(bCorrected, strNumberOf1095cWithThisTransmittal, str_Tot_Num_1095Cs,
                                                                                Is_Authoritative_Transmittal, 
                                                                                Is_Member_of_Aggregated,
                                                                                bCertifications_of_Eligibility_A,
                                                                                bCertifications_of_Eligibility_B,
                                                                                bCertifications_of_Eligibility_C,
                                                                                bCertifications_of_Eligibility_D,
                                                                                str_AleContactInfo_Name_First,
                                                                                str_AleContactInfo_Name_Mid,
                                                                                str_AleContactInfo_Name_Last,
                                                                                str_AleContactInfo_Name_Suffix,
                                                                                str_AleContactInfo_Phone,
                                                                                str_GovEntContactInfo_Name_First, 
                                                                                str_GovEntContactInfo_Name_Mid, 
                                                                                str_GovEntContactInfo_Name_Last, 
                                                                                str_GovEntContactInfo_Name_Suffix, 
                                                                                str_GovEntContactInfo_Phone
            );

        }
        //
        //
        static void DecodeCertifications_of_Eligibility(string strCertifications_of_Eligibility, out bool bCertifications_of_Eligibility_A, out bool bCertifications_of_Eligibility_B, out bool bCertifications_of_Eligibility_C, out bool bCertifications_of_Eligibility_D)
        {
            // Splits the stored text on '-' and sets a flag for each piece that is exactly A, B, C
            // or D. Other pieces are ignored, including the empty ones left by unchecked boxes.
            // For example, "A--C-" splits into "A", "", "C", "" and sets only A and C. Order and
            // repeats do not matter, and an empty string sets nothing.
            bCertifications_of_Eligibility_A = bCertifications_of_Eligibility_B = bCertifications_of_Eligibility_C = bCertifications_of_Eligibility_D = false;
            foreach (String strCertification in strCertifications_of_Eligibility.Split('-'))
            {
                switch (strCertification)
                {
                    case "A":
                        bCertifications_of_Eligibility_A = true;
                    break;
                    case "B":
                        bCertifications_of_Eligibility_B = true;
                    break;
                    case "C":
                        bCertifications_of_Eligibility_C = true;
                    break;
                    case "D":
                        bCertifications_of_Eligibility_D = true;
                    break;
                }
            }
        }
        /// <summary>
        /// Builds four positions, each holding its letter or nothing, always joined by three '-'
        /// separators. A and C set give "A--C-", nothing set gives "---", and all four set give
        /// "A-B-C-D". DecodeCertifications_of_Eligibility turns the text back into flags.
        /// </summary>
        static string EncodeCertifications_of_Eligibility(bool bCertifications_of_Eligibility_A, bool bCertifications_of_Eligibility_B, bool bCertifications_of_Eligibility_C, bool bCertifications_of_Eligibility_D)
        {
            string strCertificationsOfEligibility = "";
            string strCertificationsOfEligibilitySeperator = "-";
            if (bCertifications_of_Eligibility_A)
                strCertificationsOfEligibility += "A";
            strCertificationsOfEligibility += strCertificationsOfEligibilitySeperator;

            if (bCertifications_of_Eligibility_B)
                strCertificationsOfEligibility += "B";
            strCertificationsOfEligibility += strCertificationsOfEligibilitySeperator;

            if (bCertifications_of_Eligibility_C)
                strCertificationsOfEligibility += "C";
            strCertificationsOfEligibility += strCertificationsOfEligibilitySeperator;

            if (bCertifications_of_Eligibility_D)
                strCertificationsOfEligibility += "D";
            return strCertificationsOfEligibility;
        }
        //
        //
        static void ReadCompanyContactNamesFields(Dataset_Company_Form frmDataSetCompany, 
                                                    ref string str_AleContactInfo_Name_First, 
                                                    ref string str_AleContactInfo_Name_Mid, 
                                                    ref string str_AleContactInfo_Name_Last, 
                                                    ref string str_AleContactInfo_Name_Suffix, 
                                                    ref string str_AleContactInfo_Phone,
                                                    ref string str_GovEntContactInfo_Name_First, 
                                                    ref string str_GovEntContactInfo_Name_Mid, 
                                                    ref string str_GovEntContactInfo_Name_Last, 
                                                    ref string str_GovEntContactInfo_Name_Suffix, 
                                                    ref string str_GovEntContactInfo_Phone
                                                    )
        {
            // Column Names
            DataSet_Company.CompanyDataTable dt = frmDataSetCompany.dataSet_Company.Company;
            //
            DataColumn dc_Company_ExtraText13 = dt.Company_ExtraText13Column;
            DataColumn dc_Company_Contact_Name = dt.Company_Contact_NameColumn;
            DataColumn dc_Company_Contact_Phone = dt.Company_Contact_PhoneColumn;
            DataColumn dc_Company_ExtraText14 = dt.Company_ExtraText14Column;
            DataColumn dc_Company_ExtraText15 = dt.Company_ExtraText15Column;
            DataColumn dc_Company_ExtraText16 = dt.Company_ExtraText16Column;
            DataColumn dc_Company_ExtraText17 = dt.Company_ExtraText17Column;
            DataColumn dc_GovEntity_Contact_Name = dt.GovEntity_Contact_NameColumn;
            DataColumn dc_GovEntity_Contact_Phone = dt.GovEntity_Contact_PhoneColumn;
            DataColumn dc_Company_ExtraText18 = dt.Company_ExtraText18Column;
            DataColumn dc_Company_ExtraText19 = dt.Company_ExtraText19Column;
            DataColumn dc_Company_ExtraText20 = dt.Company_ExtraText20Column;
            DataColumn dc_Company_ExtraText21 = dt.Company_ExtraText21Column;
            //
            str_AleContactInfo_Name_First = "";
            str_AleContactInfo_Name_Mid = "";
            str_AleContactInfo_Name_Last = "";
            str_AleContactInfo_Name_Suffix = "";
            str_AleContactInfo_Phone = "";
            //
            str_GovEntContactInfo_Name_First = "";
            str_GovEntContactInfo_Name_Mid = "";
            str_GovEntContactInfo_Name_Last = "";
            str_GovEntContactInfo_Name_Suffix = "";
            str_GovEntContactInfo_Phone = "";
            //
            //
            // Column Values
            str_AleContactInfo_Phone = dt.Rows[0][dc_Company_Contact_Phone].ToString();
            str_GovEntContactInfo_Phone = dt.Rows[0][dc_GovEntity_Contact_Phone].ToString();
            //
            if ("1" == dt.Rows[0][dc_Company_ExtraText13].ToString())
            {
                str_AleContactInfo_Name_First = dt.Rows[0][dc_Company_ExtraText14].ToString();
                str_AleContactInfo_Name_Mid = dt.Rows[0][dc_Company_ExtraText15].ToString();
                str_AleContactInfo_Name_Last = dt.Rows[0][dc_Company_ExtraText16].ToString();
                str_AleContactInfo_Name_Suffix = dt.Rows[0][dc_Company_ExtraText17].ToString();
                //
                str_GovEntContactInfo_Name_First = dt.Rows[0][dc_Company_ExtraText18].ToString();
                str_GovEntContactInfo_Name_Mid = dt.Rows[0][dc_Company_ExtraText19].ToString();
                str_GovEntContactInfo_Name_Last = dt.Rows[0][dc_Company_ExtraText20].ToString();
                str_GovEntContactInfo_Name_Suffix = dt.Rows[0][dc_Company_ExtraText21].ToString();
            }
            else
            {
                // Split returns its parts as first, last, middle, suffix, so the out arguments
                // follow that order rather than the first, middle, last order used elsewhere here.
                MyCommon.SplitName.Split(dt.Rows[0][dc_Company_Contact_Name].ToString(), out str_AleContactInfo_Name_First, out str_AleContactInfo_Name_Last, out str_AleContactInfo_Name_Mid, out str_AleContactInfo_Name_Suffix);
                MyCommon.SplitName.Split(dt.Rows[0][dc_GovEntity_Contact_Name].ToString(), out str_GovEntContactInfo_Name_First, out str_GovEntContactInfo_Name_Last, out str_GovEntContactInfo_Name_Mid, out str_GovEntContactInfo_Name_Suffix);
            }
        }
        //
        //
        static void WriteCompanyContactNamesFields(Dataset_Company_Form frmDataSetCompany, 
                                    string str_AleContactInfo_Name_First, 
                                    string str_AleContactInfo_Name_Mid, 
                                    string str_AleContactInfo_Name_Last, 
                                    string str_AleContactInfo_Name_Suffix, 
                                    string str_AleContactInfo_Phone,
                                    string str_GovEntContactInfo_Name_First, 
                                    string str_GovEntContactInfo_Name_Mid, 
                                    string str_GovEntContactInfo_Name_Last, 
                                    string str_GovEntContactInfo_Name_Suffix, 
                                    string str_GovEntContactInfo_Phone
                                    )
        {
            // Column Names
            DataSet_Company.CompanyDataTable dt = frmDataSetCompany.dataSet_Company.Company;
            //
            DataColumn dc_Company_ExtraText13 = dt.Company_ExtraText13Column;
            DataColumn dc_Company_Contact_Name = dt.Company_Contact_NameColumn;
            DataColumn dc_Company_Contact_Phone = dt.Company_Contact_PhoneColumn;
            DataColumn dc_Company_ExtraText14 = dt.Company_ExtraText14Column;
            DataColumn dc_Company_ExtraText15 = dt.Company_ExtraText15Column;
            DataColumn dc_Company_ExtraText16 = dt.Company_ExtraText16Column;
            DataColumn dc_Company_ExtraText17 = dt.Company_ExtraText17Column;
            DataColumn dc_GovEntity_Contact_Name = dt.GovEntity_Contact_NameColumn;
            DataColumn dc_GovEntity_Contact_Phone = dt.GovEntity_Contact_PhoneColumn;
            DataColumn dc_Company_ExtraText18 = dt.Company_ExtraText18Column;
            DataColumn dc_Company_ExtraText19 = dt.Company_ExtraText19Column;
            DataColumn dc_Company_ExtraText20 = dt.Company_ExtraText20Column;
            DataColumn dc_Company_ExtraText21 = dt.Company_ExtraText21Column;
            //
            dt.Rows[0][dc_Company_Contact_Phone] = str_AleContactInfo_Phone;
            dt.Rows[0][dc_GovEntity_Contact_Phone] = str_GovEntContactInfo_Phone;
            //
            dt.Rows[0][dc_Company_ExtraText13] = "1";
            dt.Rows[0][dc_Company_ExtraText14] = str_AleContactInfo_Name_First;
            dt.Rows[0][dc_Company_ExtraText15] = str_AleContactInfo_Name_Mid;
            dt.Rows[0][dc_Company_ExtraText16] = str_AleContactInfo_Name_Last;
            dt.Rows[0][dc_Company_ExtraText17] = str_AleContactInfo_Name_Suffix;
            //
            dt.Rows[0][dc_Company_ExtraText18] = str_GovEntContactInfo_Name_First;
            dt.Rows[0][dc_Company_ExtraText19] = str_GovEntContactInfo_Name_Mid;
            dt.Rows[0][dc_Company_ExtraText20] = str_GovEntContactInfo_Name_Last;
            dt.Rows[0][dc_Company_ExtraText21] = str_GovEntContactInfo_Name_Suffix;
        }
        //
        internal static void Prepare_1094_C_FormPrintingData(Forms_1094_C frm_1094_C, Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs forms_1094_C_PrintOptions_InputsOutputs, 
                                                                                                Dataset_Employees_Form frmDataSetEmployees, Dataset_Company_Form frmDataSetCompany)
        {
            //
            // Inputs.
            //
            // Table Columns
            DataSet_Company.CompanyDataTable dt = frmDataSetCompany.dataSet_Company.Company;
            // Produces the single row of the shared form's printing table. Addresses and names
            // come from row 0 of Company, counts and check boxes from the options object, and
            // monthly and group data from their own tables. Check-box cells hold "X" or empty
            // text, and many printing columns are addressed by names built from a prefix plus a
            // month or member suffix.
            DataColumn dc_Company_Name = dt.Company_NameColumn;
            DataColumn dc_Company_Address = dt.Company_AddressColumn;
            DataColumn dc_Company_City = dt.Company_CityColumn;
            DataColumn dc_Company_StateProvince = dt.Company_StateProvinceColumn;
            DataColumn dc_Company_Contact_Name = dt.Company_Contact_NameColumn;
            DataColumn dc_Company_Contact_Phone = dt.Company_Contact_PhoneColumn;
            DataColumn dc_Company_Country = dt.Company_CountryColumn;
            DataColumn dc_Company_ZipPostalCode = dt.Company_ZipPostalCodeColumn;
            DataColumn dc_Company_EIN = dt.Company_EINColumn;
            //
            DataColumn dc_GovEntity_Name = dt.GovEntity_NameColumn;
            DataColumn dc_GovEntity_Address = dt.GovEntity_AddressColumn;
            DataColumn dc_GovEntity_City = dt.GovEntity_CityColumn;
            DataColumn dc_GovEntity_StateProvince = dt.GovEntity_StateProvinceColumn;
            DataColumn dc_GovEntity_Contact_Name = dt.GovEntity_Contact_NameColumn;
            DataColumn dc_GovEntity_Contact_Phone = dt.GovEntity_Contact_PhoneColumn;
            DataColumn dc_GovEntity_Country = dt.GovEntity_CountryColumn;
            DataColumn dc_GovEntity_ZipPostalCode = dt.GovEntity_ZipPostalCodeColumn;
            DataColumn dc_GovEntity_EIN = dt.GovEntity_EINColumn;
            //
            // Table Values
            string str_Company_Name = dt.Rows[0][dc_Company_Name].ToString();
            string str_Company_Address = dt.Rows[0][dc_Company_Address].ToString();
            string str_Company_City = dt.Rows[0][dc_Company_City].ToString();
            string str_Company_StateProvince = dt.Rows[0][dc_Company_StateProvince].ToString();
            string str_Company_Contact_Name = dt.Rows[0][dc_Company_Contact_Name].ToString();
            string str_Company_Contact_Phone = dt.Rows[0][dc_Company_Contact_Phone].ToString();
            // Country and zip are printed both joined by one space and separately. For example,
            // country "US" and zip "12345" give "US 12345" along with the two single values.
            string str_Company_CountryAndZipPostalCode = dt.Rows[0][dc_Company_Country].ToString() + " " + dt.Rows[0][dc_Company_ZipPostalCode].ToString();
            string str_Company_EIN = dt.Rows[0][dc_Company_EIN].ToString();
            string str_Company_CountryAlone = dt.Rows[0][dc_Company_Country].ToString();
            string str_Company_ZipPostalAlone = dt.Rows[0][dc_Company_ZipPostalCode].ToString();
            //
            //
            //
            string str_GovEntity_Name = dt.Rows[0][dc_GovEntity_Name].ToString();
            string str_GovEntity_Address = dt.Rows[0][dc_GovEntity_Address].ToString();
            string str_GovEntity_City = dt.Rows[0][dc_GovEntity_City].ToString();
            string str_GovEntity_StateProvince = dt.Rows[0][dc_GovEntity_StateProvince].ToString();
            string str_GovEntity_Contact_Name = dt.Rows[0][dc_GovEntity_Contact_Name].ToString();
            string str_GovEntity_Contact_Phone = dt.Rows[0][dc_GovEntity_Contact_Phone].ToString();
            string str_GovEntity_CountryAndZipPostalCode = dt.Rows[0][dc_GovEntity_Country].ToString() + " " + dt.Rows[0][dc_GovEntity_ZipPostalCode].ToString();
            string str_GovEntity_EIN = dt.Rows[0][dc_GovEntity_EIN].ToString();
            string str_GovEntity_CountryAlone = dt.Rows[0][dc_GovEntity_Country].ToString();
            string str_GovEntity_ZipPostalAlone = dt.Rows[0][dc_GovEntity_ZipPostalCode].ToString();
            //


            //
            long lCompanyID = 0;
            //
            // Printing Table
            if (null != frm_1094_C.form_1094_C_PrintingTable)
            {
                // Any existing printing table is emptied before it is replaced. A failure while
                // clearing is ignored, and a new table object is created on the next line either
                // way.
                try
                {
                    frm_1094_C.form_1094_C_PrintingTable.m_dtPrintingTable.Rows.Clear();
                    frm_1094_C.form_1094_C_PrintingTable.m_dtPrintingTable.Columns.Clear();
                }
                catch (Exception)
                {
                }
            }
            //
            frm_1094_C.form_1094_C_PrintingTable = new Forms_1094_C.Form_1094_C_PrintingTable();
            // NewRow only builds a row with the new table's schema. The row is added at the very
            // end, so every cell has to be set before then.
            DataRow dr_1094CPrintingTable = frm_1094_C.form_1094_C_PrintingTable.m_dtPrintingTable.NewRow();
            //
            // Table Values
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dcColumn_CompanyID] = lCompanyID.ToString();
            // Corrected comes from the options object as the dialog left it and prints as "X" or
            // blank.
            if (forms_1094_C_PrintOptions_InputsOutputs.m_bCorrected)
                dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Corrected] = "X";
            else
                dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Corrected] = "";
            //
            // Although from Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs, already available 
            // the info when calling this method, it was saved to the database when the user pressed ok in the
            // opening dialog.  So here, just read it from the database.

            string                             str_AleContactInfo_Name_First = "";
            string                             str_AleContactInfo_Name_Mid = "";
            string                             str_AleContactInfo_Name_Last = "";
            string                             str_AleContactInfo_Name_Suffix = "";
            string                             str_AleContactInfo_Phone = "";
                                                
            string                             str_GovEntContactInfo_Name_First = "";
            string                             str_GovEntContactInfo_Name_Mid = "";
            string                             str_GovEntContactInfo_Name_Last = "";
            string                             str_GovEntContactInfo_Name_Suffix = "";
            string                             str_GovEntContactInfo_Phone = "";
            //
            ReadCompanyContactNamesFields(frmDataSetCompany,
                                            ref str_AleContactInfo_Name_First,
                                            ref str_AleContactInfo_Name_Mid,
                                            ref str_AleContactInfo_Name_Last,
                                            ref str_AleContactInfo_Name_Suffix,
                                            ref str_AleContactInfo_Phone,
                                            ref str_GovEntContactInfo_Name_First, 
                                            ref str_GovEntContactInfo_Name_Mid, 
                                            ref str_GovEntContactInfo_Name_Last, 
                                            ref str_GovEntContactInfo_Name_Suffix, 
                                            ref str_GovEntContactInfo_Phone
                                            );
            //
            //
            string str_Company_Contact_Name_Composite = MyCommon.ConcatinateName(str_AleContactInfo_Name_First, str_AleContactInfo_Name_Mid, str_AleContactInfo_Name_Last, str_AleContactInfo_Name_Suffix);
            string str_GovEntity_Contact_Name_Composite = MyCommon.ConcatinateName(str_GovEntContactInfo_Name_First, str_GovEntContactInfo_Name_Mid, str_GovEntContactInfo_Name_Last, str_GovEntContactInfo_Name_Suffix);
            //
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_Company_Name] = str_Company_Name;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_Company_EIN] = str_Company_EIN;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_Company_Address] = str_Company_Address;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_Company_City] = str_Company_City;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_Company_StateProvince] = str_Company_StateProvince;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_Company_CountryAndZipPostalCode] = str_Company_CountryAndZipPostalCode;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_Company_Contact_Name] = str_Company_Contact_Name_Composite;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_Company_Contact_Phone] = str_Company_Contact_Phone;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_Company_ZipPostalAlone] = str_Company_ZipPostalAlone;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_Company_CountryAlone] = str_Company_CountryAlone;

            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_GovEntity_Name] = str_GovEntity_Name;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_GovEntity_EIN] = str_GovEntity_EIN;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_GovEntity_Address] = str_GovEntity_Address;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_GovEntity_City] = str_GovEntity_City;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_GovEntity_StateProvince] = str_GovEntity_StateProvince;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_GovEntity_CountryAndZipPostalCode] = str_GovEntity_CountryAndZipPostalCode;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_GovEntity_Contact_Name] = str_GovEntity_Contact_Name_Composite;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_GovEntity_Contact_Phone] = str_GovEntity_Contact_Phone;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_GovEntity_ZipPostalAlone] = str_GovEntity_ZipPostalAlone;
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_GovEntity_CountryAlone] = str_GovEntity_CountryAlone;
            //
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_NumberOf1095cWithThisTransmittal] = forms_1094_C_PrintOptions_InputsOutputs.m_strNumberOf1095cWithThisTransmittal;
            //
            if (forms_1094_C_PrintOptions_InputsOutputs.m_bIs_Authoritative_Transmittal)
                dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Is_Authoritative_Transmittal] = "X";
            else
                dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Is_Authoritative_Transmittal] = "";
            //
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_NumberOf1095cFiledOnBehalfOfMember] = forms_1094_C_PrintOptions_InputsOutputs.m_strNumberOf1095cFiledOnBehalfOfMember;
            
            // A non-authoritative transmittal blanks the aggregated-group Yes/No boxes and all
            // four eligibility boxes. An authoritative one prints exactly one X between Yes and
            // No, plus an X for each eligibility flag that is set.
            if ( ! forms_1094_C_PrintOptions_InputsOutputs.m_bIs_Authoritative_Transmittal)
            {
                dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Is_Member_of_Aggregated_Y] = "";
                dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Is_Member_of_Aggregated_N] = "";
                
                dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Certifications_of_Eligibility_A] = "";
                dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Certifications_of_Eligibility_B] = "";
                dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Certifications_of_Eligibility_C] = "";
                dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Certifications_of_Eligibility_D] = "";
            }
            else
            {
                if (forms_1094_C_PrintOptions_InputsOutputs.m_bIs_Member_of_Aggregated)
                {
                    dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Is_Member_of_Aggregated_Y] = "X";
                    dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Is_Member_of_Aggregated_N] = "";
                }
                else
                {
                    dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Is_Member_of_Aggregated_Y] = "";
                    dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Is_Member_of_Aggregated_N] = "X";
                }

                // Each eligibility box maps one flag to "X" or empty text.
                if (forms_1094_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_A)
                    dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Certifications_of_Eligibility_A] = "X";
                else
                    dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Certifications_of_Eligibility_A] = "";
                //
                if (forms_1094_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_B)
                    dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Certifications_of_Eligibility_B] = "X";
                else
                    dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Certifications_of_Eligibility_B] = "";
                //
                if (forms_1094_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_C)
                    dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Certifications_of_Eligibility_C] = "X";
                else
                    dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Certifications_of_Eligibility_C] = "";
                //
                if (forms_1094_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_D)
                    dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Certifications_of_Eligibility_D] = "X";
                else
                    dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_CheckBox_Certifications_of_Eligibility_D] = "";
            }

            // The title and date cells are printed empty.
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_Title] = "";
            dr_1094CPrintingTable[frm_1094_C.form_1094_C_PrintingTable.dc_Date] = "";

            // Initialize the monthly entries.
            for ( int i = 0; i < nMonthlyEntriesCount; i++)
            {
                // Slot 0 takes the suffix "All" and slots 1 to 12 take their number, giving column
                // names such as CheckBox_MinEssCvrg_Y_All and FullTimeEmpCount_7. Every monthly
                // cell starts blank before any data is copied.
                string strElementAppendage = "";
                if (0 == i)
                    strElementAppendage = "All";
                else
                    strElementAppendage = i.ToString();

                dr_1094CPrintingTable["CheckBox_MinEssCvrg_Y_" + strElementAppendage] = "";
                dr_1094CPrintingTable["CheckBox_MinEssCvrg_N_" + strElementAppendage] = "";
                dr_1094CPrintingTable["FullTimeEmpCount_" + strElementAppendage] = "";
                dr_1094CPrintingTable["TotalEmpCount_" + strElementAppendage] = "";
                dr_1094CPrintingTable["CheckBox_AggregGrpInd_" + strElementAppendage] = "";
                dr_1094CPrintingTable["Section4980Indic_" + strElementAppendage] = "";
            }

            // Monthly data is copied only for an authoritative transmittal; otherwise the blanks
            // above are what gets printed.
            if (forms_1094_C_PrintOptions_InputsOutputs.m_bIs_Authoritative_Transmittal)
            {
                // Table Columns
                DataSet_Company.AleMonthlyDataTable at = frmDataSetCompany.dataSet_Company.AleMonthly;
                DataColumn dcMonthNumber = at.MonthNumberColumn;
                DataColumn dcMinEssCvrg = at.MinEssCvrgColumn;
                DataColumn dcFullTimeEmpCount = at.FullTimeEmpCountColumn;
                DataColumn dcTotalEmpCount = at.TotalEmpCountColumn;
                DataColumn dcAggregGrpInd = at.AggregGrpIndColumn;
                DataColumn dcSection4980Indic = at.Section4980IndicColumn;

                // bAllMonthEverChecked records that the All row was Yes, and
                // bAtLastOneMonthEverChecked records that some month row was Yes. Both carry
                // across loop iterations, so their effect depends on row order, which in default
                // rows is All first and then months 1 to 12.
                bool bAllMonthEverChecked = false;
                bool bAtLastOneMonthEverChecked = false;
                //
                // Cycle through the 13.
                for (int i = 0; i < at.Rows.Count; i++)
                {
                    string strElementAppendage = "";
                    DataRow dr_AleMonthlyDataRow = at.Rows[i];
                    if (DataRowState.Deleted != dr_AleMonthlyDataRow.RowState)
                    {
                        // The column suffix comes from MonthNumber, not the row index, so a row
                        // lands in its own month's columns whatever its position.
                        if ("0" == dr_AleMonthlyDataRow[dcMonthNumber].ToString())
                            strElementAppendage = "All";
                        else
                            strElementAppendage = dr_AleMonthlyDataRow[dcMonthNumber].ToString();

                        // Once the All row has printed Yes, every later row's Yes and No boxes
                        // stay blank. For example, All "1" followed by twelve months of "1" prints
                        // a single X, in Y_All.
                        if (bAllMonthEverChecked)
                        {
                            // Leave blank because such
                            // month should go unchecked.
                            dr_1094CPrintingTable["CheckBox_MinEssCvrg_Y_" + strElementAppendage] = "";
                            dr_1094CPrintingTable["CheckBox_MinEssCvrg_N_" + strElementAppendage] = "";
                        }
                        else if ("1" == dr_AleMonthlyDataRow[dcMinEssCvrg].ToString())
                        {
                            // A Yes row sets one flag: MonthNumber 0 sets the All flag, and any
                            // other month sets the at-least-one-month flag.
                            if ("0" == dr_AleMonthlyDataRow[dcMonthNumber].ToString())
                                bAllMonthEverChecked = true;
                            else
                                bAtLastOneMonthEverChecked = true;
                            // Month checkbox should be checked.
                            dr_1094CPrintingTable["CheckBox_MinEssCvrg_Y_" + strElementAppendage] = "X";
                            dr_1094CPrintingTable["CheckBox_MinEssCvrg_N_" + strElementAppendage] = "" ;
                        }
                        else
                        {
                            // Month checkbox should be unchecked.
                            dr_1094CPrintingTable["CheckBox_MinEssCvrg_Y_" + strElementAppendage] = "";
                            dr_1094CPrintingTable["CheckBox_MinEssCvrg_N_" + strElementAppendage] = "X";
                        }

                        // Trace with All "0" and month 3 "1": the All row first puts X in N_All,
                        // and the else branch below clears N_All at once. Months 1 and 2 get X in
                        // N. At month 3 the flag turns on and Y_All is blanked and stays blank. So
                        // N_All never ends with an X, and Y_All keeps its X only when no month row
                        // is Yes.
                        if (bAtLastOneMonthEverChecked)
                        {
                            dr_1094CPrintingTable["CheckBox_MinEssCvrg_Y_All"] = "";
                            dr_1094CPrintingTable["CheckBox_MinEssCvrg_N_All"] = "";
                        }
                        else
                            dr_1094CPrintingTable["CheckBox_MinEssCvrg_N_All"] = "";

                        // Each month's aggregated-group box gets an X only for the stored text
                        // "1".
                        if ("1" == dr_AleMonthlyDataRow[dcAggregGrpInd].ToString())
                            dr_1094CPrintingTable["CheckBox_AggregGrpInd_" + strElementAppendage] = "X";
                        else
                            dr_1094CPrintingTable["CheckBox_AggregGrpInd_" + strElementAppendage] = "";

                        // Counts and the Section4980Indic text are copied as stored text, without
                        // any number check.
                        dr_1094CPrintingTable["FullTimeEmpCount_" + strElementAppendage] = dr_AleMonthlyDataRow[dcFullTimeEmpCount].ToString();
                        dr_1094CPrintingTable["TotalEmpCount_" + strElementAppendage] = dr_AleMonthlyDataRow[dcTotalEmpCount].ToString();
                        dr_1094CPrintingTable["Section4980Indic_" + strElementAppendage] = dr_AleMonthlyDataRow[dcSection4980Indic].ToString();
                    }
                }
            }
            //
            // Initialize group.
            for (int iCount = 0; iCount < Company_Edit.nMaximumGroupMembersOnForm; iCount++)
            {
                // Group slots are numbered from 1, so the columns run from
                // AggregatedAleGroup_Name_1 up to the number in
                // Company_Edit.nMaximumGroupMembersOnForm. All of them are blanked first.
                int iGroupMbr = iCount + 1;
                string strGroupMbr = iGroupMbr.ToString();
                dr_1094CPrintingTable["AggregatedAleGroup_Name_" + strGroupMbr] = "";
                dr_1094CPrintingTable["AggregatedAleGroup_EIN_" + strGroupMbr] = "";
            }
            // Members print only for an authoritative transmittal and are numbered by live rows
            // only. With rows A, deleted B and C, the names go to slots 1 and 2.
            if (forms_1094_C_PrintOptions_InputsOutputs.m_bIs_Authoritative_Transmittal)
            {
                // Table Columns
                DataSet_Company.AggregatedGroupDataTable ag = frmDataSetCompany.dataSet_Company.AggregatedGroup;
                DataColumn dcName = ag.NameColumn;
                DataColumn dcEIN = ag.EINColumn;
                //
                int iCount = 0;
                for (int i = 0; i < ag.Rows.Count; i++)
                {
                    DataRow dr = ag.Rows[i];
                    if (DataRowState.Deleted != dr.RowState)
                    {
                        // The slot number advances only for non-deleted rows, so deleted rows
                        // leave no gap in the printed list.
                        iCount++;
                        string strGroupMbr = iCount.ToString();
                        dr_1094CPrintingTable["AggregatedAleGroup_Name_" + strGroupMbr] = dr[dcName].ToString();
                        dr_1094CPrintingTable["AggregatedAleGroup_EIN_" + strGroupMbr] = dr[dcEIN].ToString();
                    }
                }
            }
            //
            frm_1094_C.form_1094_C_PrintingTable.m_dtPrintingTable.Rows.Add(dr_1094CPrintingTable);

        }
    }
}
