/*
 * Manages employee records and 1095-C output for the employees dataset. The class opens the
 * add/edit, multi-select and print-option dialogs, copies their results into the Employees and
 * Individuals tables, and saves changes through the dataset form. For print, preview and PDF it
 * fills one reused 1095-C form object with the company row and one binding row per chosen
 * employee, each carrying up to 18 covered individuals. It also checks each employee's Part II
 * offer, share and safe-harbor values and builds a text report of problems. An employee row must
 * be saved and given its ID before that employee's individuals are rebuilt, because individuals
 * are linked to employees by that ID.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
#region Additional New Imports
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using Ten95_Mate;
#endregion

namespace Ten95_Mate
{
    /// <summary>
    /// A Form subclass whose own window carries only default designer settings. Its instance
    /// methods handle the dialog-driven workflows (add, edit, delete, print, preview, PDF, review).
    /// Its static methods do the table reading and writing and can be called without an instance.
    /// </summary>
    public class Employee_PlayMaker : Form
    {
        /// <summary>
        /// Created once, in the constructor that takes the main form. Print, Preview and PDF all
        /// reuse it. Prepare_1095_C_FormPrintingData replaces its company info and its printing
        /// table on every run, so nothing from an earlier print carries over.
        /// </summary>
        private Forms_1095_C m_frm_1095_C = null;
        /// <summary>
        /// Set only by the constructor that takes the main form. Print, Preview and PDF read the
        /// sort string of the employees view through this field rather than through their frmMain
        /// parameter, so the instance needs to have been built with that constructor.
        /// </summary>
        private Form_Main m_frmMain = null;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds the form with designer settings only. It leaves m_frmMain and m_frm_1095_C at
        /// null, so only the add, edit, delete and review paths, which do not use those fields, can
        /// run on such an instance.
        /// </summary>
        public Employee_PlayMaker()

        {

            InitializeComponent();

        }



        /// <summary>
        /// Keeps the main form for later access to its employees view and creates the single
        /// Forms_1095_C instance that every print, preview and PDF call on this object shares.
        /// </summary>
        public Employee_PlayMaker(Form_Main frmMain)

        {

            InitializeComponent();



            m_frmMain = frmMain;



            m_frm_1095_C = new Forms_1095_C();// has to be initialized once

        }



        /// <summary>
        /// Joins a person's covered-month strings into one CoveredMonths cell and splits them back
        /// apart. For example, the list "1","2","5" is stored as "1,2,5". The joining and every
        /// reader must use the same character.
        /// </summary>
        internal const char cCoveredMonthsSeperator = ',';



        /// <summary>
        /// Opens the add/edit dialog in New mode with blank inputs. On OK it writes a new Employees
        /// row and then the individuals for that row, and each step saves to the database. Cancel
        /// changes nothing.
        /// </summary>
        internal void Add(
                                Form_Main frmMain,

                                Dataset_Employees_Form frmDataSetEmployees,

                                Dataset_Company_Form frmDataSetCompany)

        {
            // A negative ID is what makes PrepareEmployeeDialogInputs take its blank-input branch
            // instead of looking up an existing row.
            long nEmployeeID = -1;
            Employee_AddEdit employee_AddEdit_Dialog = new Employee_AddEdit(
                                MyCommon.DialogPurpose.New,

                                PrepareEmployeeDialogInputs(
                                                                        frmDataSetEmployees,

                                                                        nEmployeeID,

                                                                        frmDataSetCompany));


            // Only an OK result is written. The dialog's m_employeeAddEdit_InputsOutputs holds the
            // edited values once it has closed.
            if (DialogResult.OK == employee_AddEdit_Dialog.ShowDialog())
            {
                bool bIsNew = true;
                bool bWriteChangesToDataBase = true;



                // Must run before UpdateIndividualsTable. With bIsNew true it generates the new
                // employee ID and writes it back through the ref argument. The individuals rows
                // below need that ID in their EmployeeID column.
                UpdateEmployeesTable(

                                                    bWriteChangesToDataBase,

                                                    frmMain,

                                                    bIsNew,

                        employee_AddEdit_Dialog.m_employeeAddEdit_InputsOutputs,

                        frmDataSetEmployees,

                ref nEmployeeID);//What gets returned here is the employeeID of the newSavedEmployeePleaseDon'tChange


                // Receives the ID just generated, so the individuals entered in the dialog are
                // attached to the newly saved employee.
                UpdateIndividualsTable(

                            bWriteChangesToDataBase,

                            frmMain,

                            bIsNew,

                        employee_AddEdit_Dialog.m_employeeAddEdit_InputsOutputs,

                        frmDataSetEmployees,

                                                                   nEmployeeID);

            }
        }



        /// <summary>
        /// Opens the add/edit dialog in Edit mode, filled from the existing Employees and
        /// Individuals rows for nEmployeeID. On OK it overwrites that employee's row and replaces
        /// all of the employee's individuals.
        /// </summary>
        internal void Edit(
                            Form_Main frmMain,

                            Dataset_Employees_Form frmDataSetEmployees,

                                long nEmployeeID,

                            Dataset_Company_Form frmDataSetCompany)

        {


            Employee_AddEdit employee_AddEdit_Dialog = new Employee_AddEdit(
                                                                        MyCommon.DialogPurpose.Edit,

                                                                        PrepareEmployeeDialogInputs(
                                                                                 frmDataSetEmployees,
                                                                                nEmployeeID,

                                                                        frmDataSetCompany));


            if (DialogResult.OK == employee_AddEdit_Dialog.ShowDialog())
            {
                // With bIsNew false, UpdateEmployeesTable finds the existing row by ID and does
                // not assign a new ID, so the ref argument comes back unchanged.
                bool bIsNew = false;
                bool bWriteChangesToDataBase = true;



                UpdateEmployeesTable(
                                                                            bWriteChangesToDataBase,

                                                                            frmMain,

                                                                            bIsNew,

                                    employee_AddEdit_Dialog.m_employeeAddEdit_InputsOutputs,

                                    frmDataSetEmployees,
                                    ref

                                    nEmployeeID);



                UpdateIndividualsTable(

                                        bWriteChangesToDataBase,

                                        frmMain,

                                        bIsNew,

                            employee_AddEdit_Dialog.m_employeeAddEdit_InputsOutputs,

                            frmDataSetEmployees,

                            nEmployeeID);

            }
        }



        /// <summary>
        /// Replaces every Individuals row for the given employee with the list from the dialog. Old
        /// rows are deleted and, if writing is enabled, saved first. New rows then get fresh IDs,
        /// are added, and are saved again, so one call can make two database writes.
        /// </summary>
        internal static void UpdateIndividualsTable(
                                bool bWriteChangesToDataBase,

                                Form_Main frmMain,

                                bool bIsNew,

                        Employee_AddEdit.EmployeeAddEdit_InputsOutputs employeeAddEdit_InputsOutputs,

                        Dataset_Employees_Form frmDataSetEmployees,

                                long nEmployeeID)

        {
            DataSet_Employees.IndividualsDataTable table_Individuals = frmDataSetEmployees.m_dataSet_Employees.Individuals;



            DataColumn IDColumn = table_Individuals.IDColumn;
            DataColumn EmployeeIDColumn = table_Individuals.EmployeeIDColumn;



            DataColumn Name_FirstColumn = table_Individuals.Name_FirstColumn;

            DataColumn Name_MidColumn = table_Individuals.Name_MidColumn;

            DataColumn Name_LastColumn = table_Individuals.Name_LastColumn;

            DataColumn Name_SuffixColumn = table_Individuals.Name_SuffixColumn;

            DataColumn SSNColumn = table_Individuals.SSNColumn;

            DataColumn DateOfBirthColumn = table_Individuals.DateOfBirthColumn;

            DataColumn CoveredMonthsColumn = table_Individuals.CoveredMonthsColumn;



            // Filled by MyCommon.GetMultipleRowsIndexesFromID with the positions in
            // table_Individuals of the rows whose EmployeeID matches.
            List<int> arr_OldIndividuals_RowIndexes = new List<int>(); //not ID, but rather row index


            MyCommon.GetMultipleRowsIndexesFromID(
                                table_Individuals,

                                EmployeeIDColumn,

                                nEmployeeID,

                ref arr_OldIndividuals_RowIndexes);



            // The index list is gathered before any deletion. The loop deletes the rows at those
            // positions in ascending order.
            for (int nIndivdualIndex = 0; nIndivdualIndex < arr_OldIndividuals_RowIndexes.Count; nIndivdualIndex++)

            {

                //this operation does not Save changes directly to database file yet

                table_Individuals.Rows[arr_OldIndividuals_RowIndexes[nIndivdualIndex]].Delete();

            }



            // Saves the deletions before new rows are added, so the database no longer holds the
            // employee's old individuals when the new set is written.
            if (bWriteChangesToDataBase)

            {
                bool bMergeDataset = true;
                bool bShowWaitCursor = true;

                AskDataBaseToUpdateEmployeesDataset(

                                                                bMergeDataset,

                                                                frmMain,

                                                                frmDataSetEmployees,

                                                                bShowWaitCursor);

            }



            // An empty dialog list adds no rows, so the employee ends up with no individuals at
            // all.
            for (int n = 0; n < employeeAddEdit_InputsOutputs.m_arrIndividuals.Count; n++)

            {
                Employee_AddEdit.EmployeeAddEdit_IndividualInfo individual =
                            employeeAddEdit_InputsOutputs.m_arrIndividuals[n];


                // Each new row is added to the table before the next pass calls GenerateNewRowID,
                // so every call sees the rows added earlier in this loop.
                long newIndividualID = MyCommon.GenerateNewRowID(table_Individuals, IDColumn);



                DataRow drNew = (DataRow)table_Individuals.NewRow();


                drNew[IDColumn] = newIndividualID;


                drNew[EmployeeIDColumn] = nEmployeeID;



                drNew[Name_FirstColumn] = individual.m_strName_First;

                drNew[Name_MidColumn] = individual.m_strName_Mid;

                drNew[Name_LastColumn] = individual.m_strName_Last;

                drNew[Name_SuffixColumn] = individual.m_strName_Suffix;

                drNew[SSNColumn] = individual.m_strSSN;

                drNew[DateOfBirthColumn] = individual.m_strDateOfBirth;



                // Copies the covered-month list into an array for string.Join. An empty list joins
                // to "", which the readers treat as no covered months.
                string[] arrCoveredMonths = new string[individual.m_arrCoveredMonths.Count];

                for (int i = 0; i < individual.m_arrCoveredMonths.Count; i++)

                {

                    arrCoveredMonths[i] = individual.m_arrCoveredMonths[i];

                }



                // Example: covered months "3","4","5" are stored as "3,4,5".
                drNew[CoveredMonthsColumn] = string.Join(
                                                        cCoveredMonthsSeperator.ToString(),

                                                        arrCoveredMonths);



                // The row takes part in the next save only once it is in the table. Before this
                // line it is a detached row.
                table_Individuals.Rows.Add(drNew);


            }



            // Second save, this time for the newly added individuals.
            if (bWriteChangesToDataBase)

            {
                bool bMergeDataset = true;
                bool bShowWaitCursor = true;

                AskDataBaseToUpdateEmployeesDataset(

                                                                bMergeDataset,

                                                                frmMain,

                                                                frmDataSetEmployees,

                                                                bShowWaitCursor);

            }
        }



        /// <summary>
        /// Shows an optional wait cursor on the main form while the dataset form writes the
        /// employees dataset's pending changes, with bMergeDataset passed through unchanged, and
        /// then puts the cursor back.
        /// </summary>
        internal static void AskDataBaseToUpdateEmployeesDataset(

                        bool bMergeDataset,

                        Form_Main frmMain,

                        Dataset_Employees_Form frmDataSetEmployees,

                        bool bShowWaitCursor)

        {

            // Sets the main form's cursor to the current cursor and keeps that same value, so it
            // can be restored after the write.
            Cursor previusCursor = frmMain.Cursor = Cursor.Current;

            //이전커서를 임시보관

            if (bShowWaitCursor)

            {

                frmMain.Cursor = Cursors.WaitCursor;

            }



            // Every save in this class goes through this one call, whether it follows an add, an
            // edit, a row delete or a deletion of individuals.
            frmDataSetEmployees.WriteEmployeesDatasetChangestoDatabase(bMergeDataset);



            if (bShowWaitCursor)

            {

                // Restored only when the wait cursor was shown. Callers that pass false manage the
                // cursor themselves around a larger batch.
                frmMain.Cursor = previusCursor;

            }
        }



        /// <summary>
        /// Writes the dialog's employee fields into the Employees table. When bIsNew is true it
        /// creates the row and returns its new ID through nEmployeeID. Otherwise it edits the
        /// existing row for nEmployeeID in place. It then saves if asked to.
        /// </summary>
        internal static void UpdateEmployeesTable(

                                bool bWriteChangesToDataBase,

                                Form_Main frmMain,

                                bool bIsNew,

                        Employee_AddEdit.EmployeeAddEdit_InputsOutputs employeeAddEdit_InputsOutputs,

                        Dataset_Employees_Form frmDataSetEmployees,

                        ref long nEmployeeID)

        {

            DataSet_Employees.EmployeesDataTable table_Employees = frmDataSetEmployees.m_dataSet_Employees.Employees;



            DataColumn IDColumn = table_Employees.IDColumn;

            DataColumn Name_FirstColumn = table_Employees.Name_FirstColumn;

            DataColumn Name_MidColumn = table_Employees.Name_MidColumn;

            DataColumn Name_LastColumn = table_Employees.Name_LastColumn;

            DataColumn Name_SuffixColumn = table_Employees.Name_SuffixColumn;

            DataColumn SSNColumn = table_Employees.SSNColumn;



            DataColumn AddressColumn = table_Employees.AddressColumn;

            DataColumn CityColumn = table_Employees.CityColumn;

            DataColumn StateProvinceColumn = table_Employees.StateProvinceColumn;

            DataColumn CountryColumn = table_Employees.CountryColumn;

            DataColumn ZipPostalCodeColumn = table_Employees.ZipPostalCodeColumn;



            DataColumn Employees_ExtraText01Column = table_Employees.Employees_ExtraText01Column;

            DataColumn Employees_ExtraText02Column = table_Employees.Employees_ExtraText02Column;



            DataRow dr;



            // A new row is created detached and given a generated ID. It is added to the table
            // only after all its columns are filled.
            if (bIsNew)

            {

                dr = table_Employees.NewEmployeesRow();

                // The ID is written back to the caller through the ref parameter. Add relies on
                // this value to link the individuals.
                nEmployeeID = MyCommon.GenerateNewRowID(table_Employees, IDColumn);

                dr[IDColumn] = nEmployeeID;

            }

            else

            {

                // For an edit, the row is found by its ID, and the assignments below change that
                // row directly, so no Rows.Add is needed.
                int nRowIndex = MyCommon.GetRowIndexFromID(

                                                                table_Employees,

                                                                IDColumn,

                                                                nEmployeeID);

                dr = table_Employees.Rows[nRowIndex];

            }



            // All 13 offer, share and safe-harbor columns are cleared first and then refilled from
            // the three lists, so a month missing from a list ends up blank instead of keeping an
            // old value.
            WriteEmployeeOfferAndCoverage(
                                                                dr,

                        employeeAddEdit_InputsOutputs.m_employeeAddEdit_OfferAndCoverage.m_arrOfferCodes,

                        employeeAddEdit_InputsOutputs.m_employeeAddEdit_OfferAndCoverage.m_arrEmployeeShares,

                        employeeAddEdit_InputsOutputs.m_employeeAddEdit_OfferAndCoverage.m_arrApplicableSection4980H);



            dr[Name_FirstColumn] = employeeAddEdit_InputsOutputs.m_strName_First;

            dr[Name_MidColumn] = employeeAddEdit_InputsOutputs.m_strName_Mid;

            dr[Name_LastColumn] = employeeAddEdit_InputsOutputs.m_strName_Last;

            dr[Name_SuffixColumn] = employeeAddEdit_InputsOutputs.m_strName_Suffix;

            dr[SSNColumn] = employeeAddEdit_InputsOutputs.m_strSSN;



            dr[AddressColumn] = employeeAddEdit_InputsOutputs.m_strAddress;

            dr[CityColumn] = employeeAddEdit_InputsOutputs.m_strCity;

            dr[StateProvinceColumn] = employeeAddEdit_InputsOutputs.m_strStateProvince;

            dr[CountryColumn] = employeeAddEdit_InputsOutputs.m_strCountry;

            dr[ZipPostalCodeColumn] = employeeAddEdit_InputsOutputs.m_strZipPostalCode;



            // The self-insured flag is stored as text in this general-purpose column.
            // ReadEmployerProvidedSelfCoverage converts it back to a bool, and it falls back to
            // the company default when the stored text is empty.
            dr[Employees_ExtraText01Column] =
                    MyCommon.ConvertBoolToMyConstnatString(
                                            employeeAddEdit_InputsOutputs.m_bSelfInsuredCoverage);

            // The plan start month is kept in the second general-purpose text column.
            // FillForm_1095_C_BindingRowData prints it blank when it converts to a number below 1.
            dr[Employees_ExtraText02Column] =
                    employeeAddEdit_InputsOutputs.m_strPlanStartMonth;



            // The new row is added only after every column above is set, so it enters the table
            // complete.
            if (bIsNew)

            {

                table_Employees.Rows.Add(dr);

            }



            // A save here covers only the Employees change. The individuals are saved separately
            // by UpdateIndividualsTable.
            if (bWriteChangesToDataBase)

            {

                bool bMergeDataset = true;

                bool bShowWaitCursor = true;

                AskDataBaseToUpdateEmployeesDataset(

                                        bMergeDataset,

                                        frmMain,

                                            frmDataSetEmployees,

                                            bShowWaitCursor);

            }
        }



        /// <summary>
        /// Reads every Individuals row linked to nEmployeeID into dialog objects, splitting each
        /// CoveredMonths cell into a list. The results are appended to arrIndividuals, so the
        /// caller should pass an empty list.
        /// </summary>
        private static void FillCoveredIndividualsArray(

                                                                Dataset_Employees_Form frmDataSetEmployees,

                                                                long nEmployeeID,

                                                                ref List<Employee_AddEdit.EmployeeAddEdit_IndividualInfo> arrIndividuals)

        {

            DataSet_Employees.IndividualsDataTable table_Individuals = frmDataSetEmployees.m_dataSet_Employees.Individuals;



            DataColumn IDColumn = table_Individuals.IDColumn;

            DataColumn EmployeeIDColumn = table_Individuals.EmployeeIDColumn;

            DataColumn Name_FirstColumn = table_Individuals.Name_FirstColumn;

            DataColumn Name_MidColumn = table_Individuals.Name_MidColumn;

            DataColumn Name_LastColumn = table_Individuals.Name_LastColumn;

            DataColumn Name_SuffixColumn = table_Individuals.Name_SuffixColumn;

            DataColumn SSNColumn = table_Individuals.SSNColumn;

            DataColumn DateOfBirthColumn = table_Individuals.DateOfBirthColumn;

            DataColumn CoveredMonthsColumn = table_Individuals.CoveredMonthsColumn;



            List<DataRow> arr_Individuals = new List<DataRow>();



            MyCommon.GetMultipleRowsFromID(

                                table_Individuals,

                                EmployeeIDColumn,

                                nEmployeeID,

                ref arr_Individuals);



            for (int r = 0; r < arr_Individuals.Count; r++)

            {

                // A direct cast, so the ID column value must be a long. A different type would
                // throw here.
                long nIndividualID = (long)arr_Individuals[r][IDColumn];

                string strName_First = arr_Individuals[r][Name_FirstColumn].ToString();

                string strName_Mid = arr_Individuals[r][Name_MidColumn].ToString();

                string strName_Last = arr_Individuals[r][Name_LastColumn].ToString();

                string strName_Suffix = arr_Individuals[r][Name_SuffixColumn].ToString();

                string strSSN = arr_Individuals[r][SSNColumn].ToString();

                string strDateOfBirth = arr_Individuals[r][DateOfBirthColumn].ToString();

                string strCoveredMonths = arr_Individuals[r][CoveredMonthsColumn].ToString();



                List<string> arrCoveredMonths = new List<string>();



                // The guard matters because "".Split(',') returns one empty string. Without it, a
                // person with no covered months would get a list holding one blank month.
                if (strCoveredMonths.Length > 0)

                {

                    string[] arrCoveredMonthsString = strCoveredMonths.Split(cCoveredMonthsSeperator);



                    for (int i = 0; i < arrCoveredMonthsString.Length; i++)

                    {

                        arrCoveredMonths.Add(arrCoveredMonthsString[i]);

                    }

                }



                // Keeps both the individual's own ID and the owning employee ID alongside the text
                // fields read above.
                Employee_AddEdit.EmployeeAddEdit_IndividualInfo individualInfo =
                        new Employee_AddEdit.EmployeeAddEdit_IndividualInfo(
                                                                            nIndividualID,

                                                                            nEmployeeID,

                                                                            strName_First,

                                                                            strName_Mid,

                                                                            strName_Last,

                                                                            strName_Suffix,

                                                                            strSSN,

                                                                            strDateOfBirth,

                                                                            arrCoveredMonths);



                arrIndividuals.Add(individualInfo);

            }
        }



        /// <summary>
        /// Builds the add/edit dialog's input object. A negative ID gives all-blank fields, 13
        /// blank entries in each of the three Part II lists, and no individuals. Otherwise the
        /// values are read from the employee's row, the individuals are read from the Individuals
        /// table, and the self-insured flag is resolved through ReadEmployerProvidedSelfCoverage.
        /// </summary>
        internal static Employee_AddEdit.EmployeeAddEdit_InputsOutputs PrepareEmployeeDialogInputs(
                                                                            Dataset_Employees_Form frmDataSetEmployees,
                                                                            long nEmployeeID,

                                                                            Dataset_Company_Form frmDataSetCompany)

        {

            Employee_AddEdit.EmployeeAddEdit_InputsOutputs inOut = null;



            string strName_First = "";

            string strName_Mid = "";

            string strName_Last = "";

            string strName_Suffix = "";

            string strSSN = "";


            string strAddress = "";

            string strCity = "";

            string strStateProvince = "";

            string strZipPostalCode = "";

            string strCountry = "";

            string strPlanStartMonth = "";


            bool bSelfInsuredCoverage = false;


            // Add passes -1 to reach this branch. Any negative value is treated as a new employee.
            if (nEmployeeID < 0)

            {

                List<Employee_AddEdit.ValueMonth> arrOfferCodes = new List<Employee_AddEdit.ValueMonth>();

                List<Employee_AddEdit.ValueMonth> arrEmployeeShares = new List<Employee_AddEdit.ValueMonth>();

                List<Employee_AddEdit.ValueMonth> arrApplicableSection4980H = new List<Employee_AddEdit.ValueMonth>();



                bool bBlank = true;

                // With bBlank true the row argument is never read, so passing null is allowed.
                // FillEmployeeOfferAndCoverage replaces the three lists through ref, so the lists
                // created just above are thrown away.
                FillEmployeeOfferAndCoverage(
                                                    bBlank,

                                                    null,

                                                    ref

                                                    arrOfferCodes,

                                                    ref

                                                    arrEmployeeShares,

                                                    ref

                                                    arrApplicableSection4980H);



                // A new employee starts with the self-insured flag false and an empty plan start
                // month, no matter what the company default is.
                inOut = new Employee_AddEdit.EmployeeAddEdit_InputsOutputs(
                                                            strName_First,

                                                            strName_Mid,

                                                            strName_Last,

                                                            strName_Suffix,

                                                            strSSN,


                                                            strAddress,

                                                            strCity,

                                                            strStateProvince,

                                                            strCountry,

                                                            strZipPostalCode,


                                                            strPlanStartMonth,


                                                            bSelfInsuredCoverage,


                                                            new Employee_AddEdit.EmployeeAddEdit_OfferAndCoverage(
                                                                        arrOfferCodes,

                                                                        arrEmployeeShares,

                                                                        arrApplicableSection4980H),


                                                            new List<Employee_AddEdit.EmployeeAddEdit_IndividualInfo>());
            }

            else

            {
                // Filled before the employee row is read. The ID is assumed to exist, and a
                // missing ID is not checked before the row index lookup below.
                List<Employee_AddEdit.EmployeeAddEdit_IndividualInfo> arrIndividuals = new List<Employee_AddEdit.EmployeeAddEdit_IndividualInfo>();



                FillCoveredIndividualsArray(
                                                    frmDataSetEmployees,

                                                    nEmployeeID,

                                                    ref

                                                    arrIndividuals);



                List<Employee_AddEdit.ValueMonth> arrOfferCodes = new List<Employee_AddEdit.ValueMonth>();

                List<Employee_AddEdit.ValueMonth> arrEmployeeShares = new List<Employee_AddEdit.ValueMonth>();

                List<Employee_AddEdit.ValueMonth> arrApplicableSection4980H = new List<Employee_AddEdit.ValueMonth>();



                DataSet_Employees.EmployeesDataTable table_Employees = frmDataSetEmployees.m_dataSet_Employees.Employees;

                DataColumn IDColumn = table_Employees.IDColumn;

                DataColumn Name_FirstColumn = table_Employees.Name_FirstColumn;

                DataColumn Name_MidColumn = table_Employees.Name_MidColumn;

                DataColumn Name_LastColumn = table_Employees.Name_LastColumn;

                DataColumn Name_SuffixColumn = table_Employees.Name_SuffixColumn;

                DataColumn SSNColumn = table_Employees.SSNColumn;


                DataColumn AddressColumn = table_Employees.AddressColumn;

                DataColumn CityColumn = table_Employees.CityColumn;

                DataColumn StateProvinceColumn = table_Employees.StateProvinceColumn;

                DataColumn CountryColumn = table_Employees.CountryColumn;

                DataColumn ZipPostalCodeColumn = table_Employees.ZipPostalCodeColumn;


                DataColumn Employees_ExtraText02Column = table_Employees.Employees_ExtraText02Column;



                // MyCommon.GetRowIndexFromID turns the ID into a row position in table_Employees,
                // and that position is then used to index Rows.
                int nRowIndex = MyCommon.GetRowIndexFromID(

                                                                table_Employees,

                                                                IDColumn,

                                                                nEmployeeID);



                DataRow dr = table_Employees.Rows[nRowIndex];



                strName_First = dr[Name_FirstColumn].ToString();

                strName_Mid = dr[Name_MidColumn].ToString();

                strName_Last = dr[Name_LastColumn].ToString();

                strName_Suffix = dr[Name_SuffixColumn].ToString();

                strSSN = dr[SSNColumn].ToString();



                strAddress = dr[AddressColumn].ToString();

                strCity = dr[CityColumn].ToString();

                strStateProvince = dr[StateProvinceColumn].ToString();

                strCountry = dr[CountryColumn].ToString();

                strZipPostalCode = dr[ZipPostalCodeColumn].ToString();



                // With bBlank false every column read in FillEmployeeOfferAndCoverage comes from
                // dr, so the lists show the values stored in the row, one per month plus the "All"
                // entry.
                bool bBlank = false;

                FillEmployeeOfferAndCoverage(
                                                    bBlank,

                                                    dr,

                                                    ref

                                                    arrOfferCodes,

                                                    ref

                                                    arrEmployeeShares,

                                                    ref

                                                    arrApplicableSection4980H);



                inOut = new Employee_AddEdit.EmployeeAddEdit_InputsOutputs(
                                                                            strName_First,

                                                                            strName_Mid,

                                                                            strName_Last,

                                                                            strName_Suffix,

                                                                            strSSN,


                                                                            strAddress,

                                                                            strCity,

                                                                            strStateProvince,

                                                                            strCountry,

                                                                            strZipPostalCode,


                                                                            dr[Employees_ExtraText02Column].ToString(),


                                                                            ReadEmployerProvidedSelfCoverage(
                                                                                                frmDataSetCompany,

                                                                            frmDataSetEmployees,

                                                                            dr),


                                                                            new Employee_AddEdit.EmployeeAddEdit_OfferAndCoverage(
                                                                                                arrOfferCodes,

                                                                                                arrEmployeeShares,

                                                                                                arrApplicableSection4980H),

                                                                            arrIndividuals);
            }



            return inOut;
        }



        /// <summary>
        /// Overload for callers that hold only the employee ID. It finds the row and hands it to
        /// the DataRow overload below.
        /// </summary>
        internal static bool ReadEmployerProvidedSelfCoverage(
                                                                        Dataset_Company_Form frmDataSetCompany,

                                                                        Dataset_Employees_Form frmDataSetEmployees,

                                                                        long nDataBaseEmployeesTableEmployeeID)

        {
            DataSet_Employees.EmployeesDataTable table_Employees = frmDataSetEmployees.m_dataSet_Employees.Employees;

            DataColumn IDColumn = table_Employees.IDColumn;



            int nRowIndex = MyCommon.GetRowIndexFromID(

                                                            table_Employees,

                                                            IDColumn,

                                                            nDataBaseEmployeesTableEmployeeID);



            DataRow drCurrentEmployee = table_Employees.Rows[nRowIndex];



            return ReadEmployerProvidedSelfCoverage(

                                        frmDataSetCompany,

                                        frmDataSetEmployees,

                                        drCurrentEmployee);
        }



        /// <summary>
        /// Returns the employee's self-insured flag. If the employee's ExtraText01 cell is empty,
        /// the company's ExtraText01 value in the first company row is used instead. Both text
        /// values are turned into a bool by MyCommon.ConvertMyConstantStringToBool.
        /// </summary>
        internal static bool ReadEmployerProvidedSelfCoverage(

                                                                Dataset_Company_Form frmDataSetCompany,

                                                                Dataset_Employees_Form frmDataSetEmployees,

                                                                DataRow drCurrentEmployee)

        {
            DataSet_Employees.EmployeesDataTable table_Employees = frmDataSetEmployees.m_dataSet_Employees.Employees;

            DataColumn Employees_ExtraText01Column = table_Employees.Employees_ExtraText01Column;


            bool bEmployerProvidedSelfCoverage = false;



            string str_cEmployerProvidedSelfCoverage = drCurrentEmployee[Employees_ExtraText01Column].ToString();

            // An empty cell means no value was set for this employee, so the company-wide setting
            // applies.
            if ("" == str_cEmployerProvidedSelfCoverage)

            {
                DataSet_Company.CompanyDataTable table_Company = frmDataSetCompany.dataSet_Company.Company;

                DataColumn Company_ExtraText01Column = table_Company.Company_ExtraText01Column;



                // Only the first company row is read, so the Company table must hold at least one
                // row or this indexer throws.
                string strValue = table_Company.Rows[0][Company_ExtraText01Column].ToString();

                bEmployerProvidedSelfCoverage =
                        MyCommon.ConvertMyConstantStringToBool(

                                strValue);
            }

            else

            {

                bEmployerProvidedSelfCoverage = MyCommon.ConvertMyConstantStringToBool(
                                            str_cEmployerProvidedSelfCoverage);

            }



            return bEmployerProvidedSelfCoverage;
        }



        /// <summary>
        /// Writes the three Part II families into an Employees row by building column names from a
        /// prefix plus a month suffix, such as "CoverageCode_3" or "SafeHarborCode_All". Every one
        /// of the 39 cells is cleared first, then each list entry is written to its own column.
        /// </summary>
        private static void WriteEmployeeOfferAndCoverage(
                                                                    DataRow drCurrent,

                                                                    List<Employee_AddEdit.ValueMonth> arrOfferCodes,

                                                                    List<Employee_AddEdit.ValueMonth> arrEmployeeShares,

                                                                    List<Employee_AddEdit.ValueMonth> arrApplicableSection4980H)

        {

            // Runs 13 times: 0 stands for the "All" column and 1 to 12 for the months. Clearing
            // first means a month absent from the lists is saved blank.
            for (int nMonth = 0; nMonth <= 12; nMonth++)

            {

                string nOFColumnName = "CoverageCode_";

                string nShareColumnName = "EmployeeShare_";

                string nSafeHarborColumnName = "SafeHarborCode_";



                if (0 == nMonth)

                {

                    nOFColumnName += "All";

                    nShareColumnName += "All";

                    nSafeHarborColumnName += "All";

                }

                else

                {

                    nOFColumnName += nMonth.ToString();

                    nShareColumnName += nMonth.ToString();

                    nSafeHarborColumnName += nMonth.ToString();

                }



                drCurrent[nOFColumnName] = "";

                drCurrent[nShareColumnName] = "";

                drCurrent[nSafeHarborColumnName] = "";

            }



            // Month number 0 is mapped to the "_All" suffix and any other number is appended as
            // is. For example, month 7 writes "CoverageCode_7". A number with no matching column
            // makes the indexer throw.
            for (int h = 0; h < arrOfferCodes.Count; h++)

            {

                string strOFColumnName = "CoverageCode_";



                Employee_AddEdit.ValueMonth valueMonth = (Employee_AddEdit.ValueMonth)arrOfferCodes[h];



                if (0 == valueMonth.m_nMonthNumber)

                {

                    strOFColumnName += "All";

                }

                else

                {

                    strOFColumnName += valueMonth.m_nMonthNumber.ToString();

                }



                drCurrent[strOFColumnName] = valueMonth.m_strValue;

            }



            // Same mapping as above, applied to the EmployeeShare_ columns.
            for (int s = 0; s < arrEmployeeShares.Count; s++)

            {

                string strShareColumnName = "EmployeeShare_";

                Employee_AddEdit.ValueMonth valueMonth = (Employee_AddEdit.ValueMonth)arrEmployeeShares[s];

                if (0 == valueMonth.m_nMonthNumber)

                {

                    strShareColumnName += "All";

                }

                else

                {

                    strShareColumnName += valueMonth.m_nMonthNumber.ToString();

                }



                drCurrent[strShareColumnName] = valueMonth.m_strValue;

            }



            // Same mapping as above, applied to the SafeHarborCode_ columns.
            for (int t = 0; t < arrApplicableSection4980H.Count; t++)

            {

                string strSafeHarborColumnName = "SafeHarborCode_";

                Employee_AddEdit.ValueMonth valueMonth = (Employee_AddEdit.ValueMonth)arrApplicableSection4980H[t];



                if (0 == valueMonth.m_nMonthNumber)

                {

                    strSafeHarborColumnName += "All";

                }

                else

                {

                    strSafeHarborColumnName += valueMonth.m_nMonthNumber.ToString();

                }



                drCurrent[strSafeHarborColumnName] = valueMonth.m_strValue;

            }
        }



        /// <summary>
        /// Builds 13 entries in each of the three lists, the "All" entry first and then months 1 to
        /// 12. Values come from drCurrent, or are "" when bBlank is true. The lists passed in are
        /// replaced rather than added to.
        /// </summary>
        private static void FillEmployeeOfferAndCoverage(

                                                        bool bBlank,

                                                    DataRow drCurrent,

                                                    ref List<Employee_AddEdit.ValueMonth> arrOfferCodes,

                                                    ref List<Employee_AddEdit.ValueMonth> arrEmployeeShares,

                                                    ref List<Employee_AddEdit.ValueMonth> arrApplicableSection4980H)

        {

            // Replacing the lists through ref means any entries the caller put in beforehand are
            // dropped.
            arrOfferCodes = new List<Employee_AddEdit.ValueMonth>();

            arrEmployeeShares = new List<Employee_AddEdit.ValueMonth>();

            arrApplicableSection4980H = new List<Employee_AddEdit.ValueMonth>();



            string val = "";

            int nMonthNumber = -1;

            for (int m = 0; m <= 12; m++)

            {

                string nOFColumnName = "CoverageCode_";

                string nShareColumnName = "EmployeeShare_";

                string nSafeHarborColumnName = "SafeHarborCode_";



                if (0 == m)

                {

                    nOFColumnName += "All";

                    nShareColumnName += "All";

                    nSafeHarborColumnName += "All";

                    // The "All" entry is tagged with MyCommon.nAllMonthNumber instead of 0.
                    // WriteEmployeeOfferAndCoverage picks the "_All" column only for month number
                    // 0.
                    nMonthNumber = MyCommon.nAllMonthNumber;

                }

                else

                {

                    nOFColumnName += m.ToString();

                    nShareColumnName += m.ToString();

                    nSafeHarborColumnName += m.ToString();

                    nMonthNumber = m;

                }



                // Each family is read separately, and val is reset for each one, so one family's
                // value cannot leak into the next.
                if (bBlank)

                {

                    val = "";

                }

                else

                {

                    val = drCurrent[nOFColumnName].ToString();

                }



                arrOfferCodes.Add(
                    (new Employee_AddEdit.ValueMonth(
                            nMonthNumber,

                            val)));



                if (bBlank)

                {

                    val = "";

                }

                else

                {

                    val = drCurrent[nShareColumnName].ToString();

                }



                arrEmployeeShares.Add(
                        (new Employee_AddEdit.ValueMonth(
                                nMonthNumber,

                                val)));



                if (bBlank)

                {

                    val = "";

                }

                else

                {

                    val = drCurrent[nSafeHarborColumnName].ToString();

                }



                arrApplicableSection4980H.Add(
                        (new Employee_AddEdit.ValueMonth(
                                nMonthNumber,

                                val)));
            }
        }



        /// <summary>
        /// Asks for confirmation with Yes and No buttons and No as the default, so pressing Enter
        /// cancels. Returns true only when Yes is clicked.
        /// </summary>
        private bool GoAheadAndDelete()

        {

            if (DialogResult.Yes == MessageBox.Show("Are you sure you want to delete selected record(s)?",
                                        "Delete Record",

                            MessageBoxButtons.YesNo,

                            MessageBoxIcon.Exclamation,

                            MessageBoxDefaultButton.Button2))

            {

                return true;

            }



            return false;
        }



        private void ReflectDeleteOnDatabase()

        {
        }



        /// <summary>
        /// Lets the user choose the current employee, all employees, or a chosen group, asks for
        /// confirmation, deletes the Employees rows, saves, and then removes and saves each deleted
        /// employee's individuals. In the current-employee case it deletes nEmployeeID itself and
        /// not an ID taken from the dialog.
        /// </summary>
        internal void Delete(
                            Form_Main frmMain,

                            Dataset_Employees_Form frmDataSetEmployees,

                long nEmployeeID,

                            bool bProfessional)

        {

            MyCommon.EmployeeInfo[] arrEmployeesInfo = null;



            // Builds the employee list the selection dialog shows, from the main form's view and
            // the Employees table.
            MyCommon.FillEmploeeInfoArray(

                        frmMain.m_dvEmployees,

                        frmDataSetEmployees.m_dataSet_Employees.Employees,

                        ref

                        arrEmployeesInfo);



            // The dialog starts on the current-employee choice. It writes the user's choice to
            // m_selectedEmployees and, for a group, the chosen IDs as strings to
            // m_arrSelectedEmployeesIDs.
            Select_Multiple_Employees.Select_Multiple_Employees_InputsOutputs
                                                        select_Multiple_Employees_InputsOutputs =
                new Select_Multiple_Employees.Select_Multiple_Employees_InputsOutputs(

                                                                        Select_Multiple_Employees.SelectedEmployees.Current,

                                                                        arrEmployeesInfo,

                                                                        bProfessional);


            Select_Multiple_Employees dlg = new Select_Multiple_Employees(
                                                                        select_Multiple_Employees_InputsOutputs);



            if (DialogResult.OK == dlg.ShowDialog())

            {

                if (Select_Multiple_Employees.SelectedEmployees.Current

                        == select_Multiple_Employees_InputsOutputs.m_selectedEmployees
                        )

                {
                    if (GoAheadAndDelete())

                    {

                        DataSet_Employees.EmployeesDataTable table_Employees
                            = frmDataSetEmployees.m_dataSet_Employees.Employees;



                        DataColumn IDColumn = table_Employees.IDColumn;



                        // The row is found by the passed-in ID. If that ID is not in the table,
                        // the lookup decides what happens next.
                        int nRowIndex = MyCommon.GetRowIndexFromID(

                                                                        table_Employees,

                                                                        IDColumn,

                                                                        nEmployeeID);



                        table_Employees.Rows[nRowIndex].Delete();



                        bool bMergeDataset = true;

                        bool bShowWaitCursor = true;

                        // The employee deletion is saved before the individuals are removed.
                        // RemoveAllIndividualsBelongingToThisEmployee then saves again.
                        AskDataBaseToUpdateEmployeesDataset(

                                                                bMergeDataset,

                                                                frmMain,

                                                                frmDataSetEmployees,

                                bShowWaitCursor);



                        RemoveAllIndividualsBelongingToThisEmployee(

                                                                frmMain,

                                                                frmDataSetEmployees,

                                                                nEmployeeID);

                    }
                }

                else

                {

                    // The "All" branch deletes every row not already marked deleted and shows one
                    // wait cursor around the whole batch.
                    if (
                    Select_Multiple_Employees.SelectedEmployees.All

                        == select_Multiple_Employees_InputsOutputs.m_selectedEmployees

                    )

                    {
                        if (GoAheadAndDelete())

                        {

                            //to prevent DataGridView from flickering, draw it later.

                            Cursor previusCursor = frmMain.Cursor = Cursor.Current;

                            //이전커서를 임시보관

                            frmMain.Cursor = Cursors.WaitCursor;



                            DataSet_Employees.EmployeesDataTable table_Employees
                            = frmDataSetEmployees.m_dataSet_Employees.Employees;



                            DataColumn IDColumn = table_Employees.IDColumn;



                            List<long> arrDeletedID = new List<long>();



                            // Walks backward because deleting a row that was added but never saved
                            // removes it from the collection outright. Going from the end keeps
                            // the remaining lower indexes valid.
                            for (int e = table_Employees.Count - 1; e > -1; e--)

                            {

                                // Rows already marked deleted are skipped. Reading their ID would
                                // throw, and they would be counted twice.
                                if (DataRowState.Deleted == table_Employees.Rows[e].RowState)

                                {

                                    //don't do anything, already deleted one.

                                }

                                else

                                {

                                    //first, keep ther row ID for later use.

                                    arrDeletedID.Add((long)table_Employees.Rows[e][IDColumn]);



                                    //then delete the row.

                                    table_Employees.Rows[e].Delete();

                                }

                            }



                            if (arrDeletedID.Count > 0)

                            {

                                bool bMergeDataset = true;

                                // The wait cursor is already up for the whole batch, so the save
                                // must not swap the cursor and restore it in the middle.
                                bool bShowWaitCursor = false;

                                AskDataBaseToUpdateEmployeesDataset(

                                                                        bMergeDataset,

                                                                        frmMain,

                                                                        frmDataSetEmployees,

                                                                    bShowWaitCursor);


                                // Each deleted employee's individuals are removed one employee at
                                // a time, and each removal makes its own database save.
                                for (int r = 0; r < arrDeletedID.Count; r++)

                                {

                                    RemoveAllIndividualsBelongingToThisEmployee(

                                                                                frmMain,

                                                                                frmDataSetEmployees,

                                                                                arrDeletedID[r]);

                                }

                            }



                            //그 커서가
                            //이렇게 다시 돌아온 것이다.

                            Cursor.Current = frmMain.Cursor = previusCursor;



                            // Reports the number of employees deleted. When nothing was deleted,
                            // no message is shown.
                            if (arrDeletedID.Count > 0)

                            {

                                MyCommon.ShowInformativeMsg(
                                                            "Number of employees deleted: " +
                                                                arrDeletedID.Count.ToString());

                                arrDeletedID.Clear();

                            }
                        }
                    }

                    else

                    {

                        // The group branch deletes only rows of the main form's view whose ID, as
                        // text, appears in the dialog's selected list.
                        if (Select_Multiple_Employees.SelectedEmployees.Group

                        == select_Multiple_Employees_InputsOutputs.m_selectedEmployees)

                        {
                            if (GoAheadAndDelete())

                            {

                                //to prevent DataGridView from flickering, draw it later.

                                Cursor previusCursor = frmMain.Cursor = Cursor.Current;

                                //저 커서를
                                //잠시 이쪽에 저장하고,

                                frmMain.Cursor = Cursors.WaitCursor;



                                DataSet_Employees.EmployeesDataTable table_Employees
                            = frmDataSetEmployees.m_dataSet_Employees.Employees;



                                DataColumn IDColumn = table_Employees.IDColumn;



                                List<long> arrDeletedID = new List<long>();



                                // Walks the view backward so that the lower view indexes stay
                                // valid if the view drops a row once it is deleted.
                                for (int le = frmMain.m_dvEmployees.Count - 1; le > -1; le--)

                                {
                                    DataRowView drView = frmMain.m_dvEmployees[le];



                                    if (DataRowState.Deleted == drView.Row.RowState)

                                    {

                                        //don't do anything, already deleted one.

                                    }

                                    else

                                    {
                                        // The IDs are compared as strings. For example, row ID 42
                                        // matches the list entry "42".
                                        if (select_Multiple_Employees_InputsOutputs
                                                    .m_arrSelectedEmployeesIDs
                                                        .Contains((drView.Row[IDColumn].ToString())))

                                        {

                                            // The view row is mapped back to its position in the
                                            // table so the deletion is done on the table row
                                            // itself.
                                            int nRowIndex = MyCommon.GetRowIndexFromID(

                                                                                    table_Employees,

                                                                                    IDColumn,

                                                                                    (long)drView.Row[IDColumn]);



                                            //first, keep ther row ID for later use.

                                            arrDeletedID.Add((long)drView.Row[IDColumn]);



                                            //then delete the row.

                                            table_Employees.Rows[nRowIndex].Delete();

                                        }
                                    }
                                }



                                if (arrDeletedID.Count > 0)

                                {

                                    bool bMergeDataset = true;

                                    // The wait cursor already covers the whole group deletion, so
                                    // the save must not change it.
                                    bool bShowWaitCursor = false;

                                    AskDataBaseToUpdateEmployeesDataset(

                                                            bMergeDataset,

                                                            frmMain,

                                                            frmDataSetEmployees,

                                                            bShowWaitCursor);


                                    for (int r = 0; r < arrDeletedID.Count; r++)

                                    {

                                        RemoveAllIndividualsBelongingToThisEmployee(

                                                                                    frmMain,

                                                                                    frmDataSetEmployees,

                                                                                    arrDeletedID[r]);

                                    }

                                }



                                //그 커서가
                                //이렇게 다시 돌아온 것이다.

                                Cursor.Current = frmMain.Cursor = previusCursor;



                                if (arrDeletedID.Count > 0)

                                {

                                    MyCommon.ShowInformativeMsg(
                                                            "Number of employees deleted: " +
                                                                arrDeletedID.Count.ToString());

                                    arrDeletedID.Clear();

                                }
                            }
                        }
                    }
                }
            }
        }



        internal void Find()

        {
        }



        /// <summary>
        /// Deletes every Individuals row linked to nEmployeeID and always saves, showing the wait
        /// cursor during the save.
        /// </summary>
        private void RemoveAllIndividualsBelongingToThisEmployee(
                                Form_Main frmMain,

                                Dataset_Employees_Form frmDataSetEmployees,

                                long nEmployeeID)

        {
            DataSet_Employees.IndividualsDataTable table_Individuals = frmDataSetEmployees.m_dataSet_Employees.Individuals;



            DataColumn EmployeeIDColumn = table_Individuals.EmployeeIDColumn;



            List<int> arr_OldIndividuals_RowIndexes = new List<int>(); //not ID, but rather row index


            // The positions are collected first and used in the loop below. If nothing matches,
            // the loop does nothing but the save still runs.
            MyCommon.GetMultipleRowsIndexesFromID(

                                table_Individuals,

                                EmployeeIDColumn,

                                nEmployeeID,

                ref arr_OldIndividuals_RowIndexes);



            for (int nIndivdualIndex = 0; nIndivdualIndex < arr_OldIndividuals_RowIndexes.Count; nIndivdualIndex++)

            {

                //this operation does not Save changes directly to database file yet

                table_Individuals.Rows[arr_OldIndividuals_RowIndexes[nIndivdualIndex]].Delete();

            }



            bool bMergeDataset = true;

            bool bShowWaitCursor = true;

            AskDataBaseToUpdateEmployeesDataset(

                                   bMergeDataset,

                                   frmMain,

                                   frmDataSetEmployees,
                                   bShowWaitCursor);
        }



        /// <summary>
        /// Shows the print-options dialog. On OK it fills the shared 1095-C form object for the
        /// chosen employees and prints it in the order given by the employees view's current sort.
        /// Cancel skips all printing work.
        /// </summary>
        internal void Print(
                            Form_Main frmMain,

                            Dataset_Employees_Form frmDataSetEmployees,

                            long nEmployeeID,

                            Dataset_Company_Form frmDataSetCompany,

                            bool bProfessional)

        {

            Forms_1095_C_PrintOptions.Forms_1095_C_PrintOptions_InputsOutputs
                                                        print1095cInOut = null;



            MyCommon.EmployeeInfo[] arrEmployeesInfo = null;



            // The wait cursor covers building the employee list and the options object below.
            Cursor previusCursor = frmMain.Cursor = Cursor.Current;

            //이전커서를 임시보관

            frmMain.Cursor = Cursors.WaitCursor;



            // Fills arrEmployeesInfo and print1095cInOut through ref. The dialog then edits
            // print1095cInOut directly, and the choices come back in that object.
            Prepare_1095_C_PrintOptionsInputs(
                                                frmMain,

                                                frmDataSetEmployees,

                                ref

                                arrEmployeesInfo,

                ref

                print1095cInOut,

                                                bProfessional);



            Forms_1095_C_PrintOptions dlg = new Forms_1095_C_PrintOptions(print1095cInOut);



            if (DialogResult.OK == dlg.ShowDialog())

            {

                //didn't show wait Cursor for this, because toggling bak and forth between regular and

                //wait Cursor makes it look irritating.

                //also, it doesn't take much time.

                frmMain.Cursor = previusCursor;



                // Read before the form data is built. PrintForm receives this sort string so the
                // printed order follows the list order on screen.
                string strSortOfThePrintingTableAccordingToTheListView = m_frmMain.m_dvEmployees.Sort;



                //이전커서를 임시보관, wait cursor는 OK가 리턴되는 순간에 켜져서,

                //여기서 fillForm1095cBidningRowData의 바인딩 row data를 채우는 중에는 유지되고,

                previusCursor = frmMain.Cursor = Cursor.Current;

                frmMain.Cursor = Cursors.WaitCursor;



                // Rebuilds the company info and printing table of m_frm_1095_C from the chosen
                // options. This must finish before PrintForm reads the object.
                Prepare_1095_C_FormPrintingData(

                                                m_frm_1095_C,

                                                frmMain.m_dvEmployees,

                                                nEmployeeID,

                                                print1095cInOut,

                                                frmDataSetEmployees,

                                                frmDataSetCompany);



                //이제 복원

                frmMain.Cursor = previusCursor;



                // Receives the same view and employee ID that were used to fill the data, plus the
                // options the user chose.
                m_frm_1095_C.PrintForm(
                                                    frmMain,

                                                    strSortOfThePrintingTableAccordingToTheListView,

                                                    frmMain.m_dvEmployees,

                                                    nEmployeeID,

                                                    print1095cInOut);
            }
        }



        /// <summary>
        /// Same flow as Print, but ends with an on-screen preview of the filled form object instead
        /// of printing.
        /// </summary>
        internal void Preview(
                            Form_Main frmMain,

                            Dataset_Employees_Form frmDataSetEmployees,

                            long nEmployeeID,

                            Dataset_Company_Form frmDataSetCompany,

                            bool bProfessional)

        {

            Forms_1095_C_PrintOptions.Forms_1095_C_PrintOptions_InputsOutputs
                                                        print1095cInOut = null;



            MyCommon.EmployeeInfo[] arrEmployeesInfo = null;



            Cursor previusCursor = frmMain.Cursor = Cursor.Current;

            //이전커서를 임시보관

            frmMain.Cursor = Cursors.WaitCursor;



            Prepare_1095_C_PrintOptionsInputs(
                                                frmMain,

                                                frmDataSetEmployees,

                                                    ref

                                                    arrEmployeesInfo,

                                                ref

                                                print1095cInOut,

                                                bProfessional);



            Forms_1095_C_PrintOptions dlg = new Forms_1095_C_PrintOptions(print1095cInOut);



            if (DialogResult.OK == dlg.ShowDialog())

            {

                //didn't show wait Cursor for this, because toggling bak and forth between regular and

                //wait Cursor makes it look irritating.

                //also, it doesn't take much time.

                frmMain.Cursor = previusCursor;



                // Captured before the form data is built and handed to PreviewForm so the preview
                // follows the list order on screen.
                string strSortOfThePrintingTableAccordingToTheListView = m_frmMain.m_dvEmployees.Sort;



                //이전커서를 임시보관, wait cursor는 OK가 리턴되는 순간에 켜져서,

                //여기서 fillForm1095cBidningRowData의 바인딩 row data를 채우는 중에는 유지되고,

                previusCursor = frmMain.Cursor = Cursor.Current;

                frmMain.Cursor = Cursors.WaitCursor;



                Prepare_1095_C_FormPrintingData(

                                                m_frm_1095_C,

                                                frmMain.m_dvEmployees,

                                                nEmployeeID,

                                                print1095cInOut,

                                                frmDataSetEmployees,

                                                frmDataSetCompany);



                //이제 복원

                frmMain.Cursor = previusCursor;


                // Unlike PrintForm and ExportFormToPDF, this call is not given the main form.
                m_frm_1095_C.PreviewForm(

                                                    strSortOfThePrintingTableAccordingToTheListView,

                                                    frmMain.m_dvEmployees,

                                                    nEmployeeID,

                                                    print1095cInOut);
            }
        }



        internal void Export(
                                Form_Main frmMain,

                                Dataset_Employees_Form frmDataSetEmployees,

                                long nEmployeeID,

                                Dataset_Company_Form frmDataSetCompany,

                                bool bProfessional)
        {
        }



        /// <summary>
        /// Same flow as Print, but ends by exporting the filled form object to a PDF through
        /// ExportFormToPDF.
        /// </summary>
        internal void PDF(

                Form_Main frmMain,

                Dataset_Employees_Form frmDataSetEmployees,

                long nEmployeeID,

                Dataset_Company_Form frmDataSetCompany,

                bool bProfessional)

        {

            Forms_1095_C_PrintOptions.Forms_1095_C_PrintOptions_InputsOutputs
                                                        print1095cInOut = null;



            MyCommon.EmployeeInfo[] arrEmployeesInfo = null;



            Cursor previusCursor = frmMain.Cursor = Cursor.Current;

            //저 커서를 잠시 이쪽에 저장

            frmMain.Cursor = Cursors.WaitCursor;



            Prepare_1095_C_PrintOptionsInputs(
                                                frmMain,

                                                frmDataSetEmployees,

                                ref

                                arrEmployeesInfo,

                ref

                print1095cInOut,

                                                bProfessional);



            Forms_1095_C_PrintOptions dlg = new Forms_1095_C_PrintOptions(print1095cInOut);



            if (DialogResult.OK == dlg.ShowDialog())

            {

                //didn't show wait Cursor for this, because toggling bak and forth between regular and

                //wait Cursor makes it look irritating.

                //also, it doesn't take much time.

                frmMain.Cursor = previusCursor;



                string strSortOfThePrintingTableAccordingToTheListView = m_frmMain.m_dvEmployees.Sort;



                //이전커서를 임시보관, wait cursor는 OK가 리턴되는 순간에 켜져서,

                //여기서 fillForm1095cBidningRowData의 바인딩 row data를 채우는 중에는 유지되고,

                previusCursor = frmMain.Cursor = Cursor.Current;

                frmMain.Cursor = Cursors.WaitCursor;



                Prepare_1095_C_FormPrintingData(

                                                m_frm_1095_C,

                                                frmMain.m_dvEmployees,

                                                nEmployeeID,

                                                print1095cInOut,

                                                frmDataSetEmployees,

                                                frmDataSetCompany);



                //이제 복원

                frmMain.Cursor = previusCursor;



                // Uses the same sort string, view, ID and options that Print would pass to
                // PrintForm.
                m_frm_1095_C.ExportFormToPDF(

                                    frmMain,

                                    strSortOfThePrintingTableAccordingToTheListView,

                                    frmMain.m_dvEmployees,

                                    nEmployeeID,

                                    print1095cInOut);
            }
        }


        /// <summary>
        /// Shared set-up for Print, Preview and PDF. It builds the employee list and a default
        /// options object with the current employee selected and the employee copy type. The two
        /// remaining flags start false and bProfessional is passed through.
        /// </summary>
        internal static void Prepare_1095_C_PrintOptionsInputs(
                                                        Form_Main frmMain,

                                                        Dataset_Employees_Form frmDataSetEmployees,

                                                        ref MyCommon.EmployeeInfo[] arrEmployeesInfo,

            ref Forms_1095_C_PrintOptions.Forms_1095_C_PrintOptions_InputsOutputs forms_1095_C_PrintOptions_InputsOutputs,

                                                        bool bProfessional)

        {

            // The list comes from the main form's view together with the Employees table, so the
            // dialog offers the same employees the list shows.
            MyCommon.FillEmploeeInfoArray(frmMain.m_dvEmployees,

                    frmDataSetEmployees.m_dataSet_Employees.Employees,

                    ref

                    arrEmployeesInfo);



            forms_1095_C_PrintOptions_InputsOutputs = new
                                                        Forms_1095_C_PrintOptions.Forms_1095_C_PrintOptions_InputsOutputs(

                                                                     Forms_1095_C_PrintOptions.SelectedEmployees.Current,

                                                                     arrEmployeesInfo,

                                                                 Forms_1095_C_PrintOptions.Form1095C_CopyType.EmployeeCopy,

                                                                 false,

                                                                 bProfessional,

                                                                   false);
        }


        /// <summary>
        /// Loads company info from the first company row into frm_1095_C, replaces its printing
        /// table, and adds one binding row for each employee chosen in print1095cInOut: the current
        /// employee, every row in the view, or the selected group. Rows are numbered 0, 1, 2… as
        /// they are added.
        /// </summary>
        internal static void Prepare_1095_C_FormPrintingData(
                                                                                Forms_1095_C frm_1095_C,

                                                                                DataView dvEmployees,

                                                                                long nEmployeeID,

        Forms_1095_C_PrintOptions.Forms_1095_C_PrintOptions_InputsOutputs

                                                                                print1095cInOut,

                            Dataset_Employees_Form frmDataSetEmployees,

                            Dataset_Company_Form frmDataSetCompany)

        {


            DataSet_Company.CompanyDataTable company = frmDataSetCompany.dataSet_Company.Company;

            DataColumn Company_NameColumn = company.Company_NameColumn;

            DataColumn Company_AddressColumn = company.Company_AddressColumn;

            DataColumn Company_CityColumn = company.Company_CityColumn;

            DataColumn Company_StateProvinceColumn = company.Company_StateProvinceColumn;

            DataColumn Company_Contact_PhoneColumn = company.Company_Contact_PhoneColumn;

            DataColumn Company_CountryColumn = company.Company_CountryColumn;

            DataColumn Company_ZipPostalCodeColumn = company.Company_ZipPostalCodeColumn;

            DataColumn Company_EINColumn = company.Company_EINColumn;



            // Every company field comes from the first row, so at least one company row must
            // exist.
            string strName = company.Rows[0][Company_NameColumn].ToString();

            string strAddress = company.Rows[0][Company_AddressColumn].ToString();

            string strCity = company.Rows[0][Company_CityColumn].ToString();

            string strStateProvince = company.Rows[0][Company_StateProvinceColumn].ToString();

            string strPhone = company.Rows[0][Company_Contact_PhoneColumn].ToString();

            string strCountry = company.Rows[0][Company_CountryColumn].ToString();

            string strZipPostalCode = company.Rows[0][Company_ZipPostalCodeColumn].ToString();

            string strEIN = company.Rows[0][Company_EINColumn].ToString();



            frm_1095_C.m_form_1095_C_CompanyInfo = new
                                                    Forms_1095_C.Form_1095_C_CompanyInfo(
                                                                                        strName,

                                                                                        strAddress,

                                                                                        strCity,

                                                                                        strStateProvince,

                                                                                        strPhone,

                                                                                        strCountry,

                                                                                        strZipPostalCode,

                                                                                        strEIN);



            DataSet_Employees.EmployeesDataTable table_Employees = frmDataSetEmployees.m_dataSet_Employees.Employees;

            DataColumn IDColumn = table_Employees.IDColumn;



            // Shared counter for this run. Each FillForm_1095_C_BindingRowData call writes its
            // value and adds one, so three employees get 0, 1 and 2.
            long nForm1095_C_BindingTableRowID = 0;



            // Empties the old printing table before it is replaced. Any exception raised while
            // clearing is caught and ignored.
            if (null != frm_1095_C.form_1095_C_PrintingTable)

            {

                try

                {

                    frm_1095_C.form_1095_C_PrintingTable.m_dtPrintingTable.Rows.Clear();

                    frm_1095_C.form_1095_C_PrintingTable.m_dtPrintingTable.Columns.Clear();

                }

                catch (Exception)

                {
                }
            }



            frm_1095_C.form_1095_C_PrintingTable = new
                                            Forms_1095_C.Form_1095_C_PrintingTable();



            // Masking applies only to the employee copy and only when the mask option is set.
            // Other copy types always show full SSNs.
            bool bMaskSSNPortion_onEmployeeCopy = false;



            if (Forms_1095_C_PrintOptions.Form1095C_CopyType.EmployeeCopy == print1095cInOut.m_CopyType

                    &&

                    true == print1095cInOut.m_bMaskSSN

                )

            {

                bMaskSSNPortion_onEmployeeCopy = true;

            }



            if (Forms_1095_C_PrintOptions.SelectedEmployees.Current == print1095cInOut.m_selectedEmployees)

            {
                DataRow drBindingRowData = frm_1095_C.form_1095_C_PrintingTable.m_dtPrintingTable.NewRow();



                // MyCommon.GetRowFromID is used here instead of an index lookup, so an unknown ID
                // can come back as null and then no binding row is added.
                DataRow drRow = MyCommon.GetRowFromID(
                                                        table_Employees,

                                                        IDColumn,

                                                    nEmployeeID);



                if (null != drRow)

                {
                    FillForm_1095_C_BindingRowData(ref drBindingRowData,

                                                                            drRow,

                                                                            frmDataSetEmployees,

                                                                    ref

                                                                    nForm1095_C_BindingTableRowID,

                                                                    frm_1095_C.form_1095_C_PrintingTable,

                                                                    frmDataSetCompany,

                                                                        print1095cInOut.m_bMarkFormsCorrected,

                                                                        bMaskSSNPortion_onEmployeeCopy);


                    frm_1095_C.form_1095_C_PrintingTable.m_dtPrintingTable.Rows.Add(drBindingRowData);

                }

            }

            else

            {
                // In the "All" case, rows appear in the view's order, so the printed order follows
                // the list's sort and filter.
                if (Forms_1095_C_PrintOptions.SelectedEmployees.All

                            == print1095cInOut.m_selectedEmployees

                            )

                {
                    for (int n = 0; n < dvEmployees.Count; n++)

                    {

                        DataRowView drView = dvEmployees[n];



                        // Rows marked deleted are skipped so they do not produce a form.
                        if (DataRowState.Deleted == drView.Row.RowState)

                        {

                            //don't do anything, already deleted one.

                        }

                        else

                        {

                            DataRow drBindingRowData = frm_1095_C.form_1095_C_PrintingTable.m_dtPrintingTable.NewRow();



                            FillForm_1095_C_BindingRowData(

                                    ref

                                    drBindingRowData,

                                    drView.Row,

                                    frmDataSetEmployees,

                                    ref

                                    nForm1095_C_BindingTableRowID,

                                    frm_1095_C.form_1095_C_PrintingTable,

                                    frmDataSetCompany,

                                print1095cInOut.m_bMarkFormsCorrected,

                                bMaskSSNPortion_onEmployeeCopy);



                            frm_1095_C.form_1095_C_PrintingTable.m_dtPrintingTable.Rows.Add(drBindingRowData);

                        }

                    }
                }

                else if (Forms_1095_C_PrintOptions.SelectedEmployees.Group == print1095cInOut.m_selectedEmployees)

                {
                    for (int n = 0; n < dvEmployees.Count; n++)

                    {

                        DataRowView drView = dvEmployees[n];



                        if (DataRowState.Deleted == drView.Row.RowState)

                        {

                            //don't do anything, already deleted one.

                        }

                        else

                        {

                            // The same string comparison of IDs as the group delete. Only matching
                            // view rows get a binding row.
                            if (print1095cInOut.m_arrSelectedEmployeesIDs.Contains(drView.Row[IDColumn].ToString()))

                            {

                                DataRow drBindingRowData =
                                                frm_1095_C.form_1095_C_PrintingTable.m_dtPrintingTable.NewRow();



                                FillForm_1095_C_BindingRowData(

                                            ref

                                            drBindingRowData,

                                            drView.Row,

                                            frmDataSetEmployees,

                                            ref

                                            nForm1095_C_BindingTableRowID,

                                            frm_1095_C.form_1095_C_PrintingTable,

                                            frmDataSetCompany,

                                print1095cInOut.m_bMarkFormsCorrected,

                                bMaskSSNPortion_onEmployeeCopy);


                                frm_1095_C.form_1095_C_PrintingTable.m_dtPrintingTable.Rows.Add(drBindingRowData);
                            }

                        }
                    }
                }
            }
        }



        /// <summary>
        /// Copies up to 18 of the employee's individuals into numbered binding columns such as
        /// "Individual_SSN_3". Names, the optionally masked SSN, the birth date, and covered-month
        /// checkbox marks ("X") are written for each.
        /// </summary>
        internal static void FillForm_1095_C_IndividualsPortionOfBindingRowData(

                                                                                                long nEmployeeID,

                                                                                            ref DataRow drBinding,

                                                                                            Dataset_Employees_Form frmDataSetEmployees,

                                                                                            Forms_1095_C.Form_1095_C_PrintingTable bindingTableContainer,

                                                                                            bool bMaskSSN_OnEmployeeCopy)

        {

            DataSet_Employees.IndividualsDataTable table_Individuals = frmDataSetEmployees.m_dataSet_Employees.Individuals;



            DataColumn EmployeeIDColumn = table_Individuals.EmployeeIDColumn;

            DataColumn Name_FirstColumn = table_Individuals.Name_FirstColumn;

            DataColumn Name_MidColumn = table_Individuals.Name_MidColumn;

            DataColumn Name_LastColumn = table_Individuals.Name_LastColumn;

            DataColumn Name_SuffixColumn = table_Individuals.Name_SuffixColumn;

            DataColumn SSNColumn = table_Individuals.SSNColumn;

            DataColumn DateOfBirthColumn = table_Individuals.DateOfBirthColumn;

            DataColumn CoveredMonthsColumn = table_Individuals.CoveredMonthsColumn;



            List<DataRow> arr_Individuals = new List<DataRow>();



            MyCommon.GetMultipleRowsFromID(

                                                    table_Individuals,

                                                    EmployeeIDColumn,

                                                        nEmployeeID,

                                                    ref arr_Individuals);



            // Only the first 18 matching individuals are written. Extra individuals are left out
            // of the binding row.
            int nLimit = arr_Individuals.Count;

            if (nLimit > 18)

            {

                nLimit = 18;

            }



            for (int r = 0; r < nLimit; r++)

            {

                string strName_First = arr_Individuals[r][Name_FirstColumn].ToString();

                string strName_Mid = arr_Individuals[r][Name_MidColumn].ToString();

                string strName_Last = arr_Individuals[r][Name_LastColumn].ToString();

                string strName_Suffix = arr_Individuals[r][Name_SuffixColumn].ToString();

                string strSSN = arr_Individuals[r][SSNColumn].ToString();

                string strDateOfBirth = arr_Individuals[r][DateOfBirthColumn].ToString();

                string strCoveredMonths = arr_Individuals[r][CoveredMonthsColumn].ToString();



                List<string> arrCoveredMonths = new List<string>();



                // The same empty-string guard as FillCoveredIndividualsArray, so an empty cell
                // gives no checkbox marks.
                if (strCoveredMonths.Length > 0)

                {

                    string[] arrCoveredMonthsString
                                        = strCoveredMonths.Split(cCoveredMonthsSeperator);



                    for (int i = 0; i < arrCoveredMonthsString.Length; i++)

                    {

                        arrCoveredMonths.Add(arrCoveredMonthsString[i]);

                    }

                }



                // The binding columns count from 1, so list position 0 fills the "_1" columns.
                int nCurrentIndividualIndex = r + 1;

                string strCurrentIndividualIndex = nCurrentIndividualIndex.ToString();



                drBinding[
                            "Individual_Name_First_" + strCurrentIndividualIndex
                                ] = strName_First;

                drBinding[
                            "Individual_Name_Mid_" + strCurrentIndividualIndex
                                ] = strName_Mid;

                // The suffix is joined to the last name with a space. For example, "Smith" and
                // "Jr" become "Smith Jr", and an empty suffix leaves a trailing space.
                drBinding[
                            "Individual_Name_Last_" + strCurrentIndividualIndex
                                ] =
                                strName_Last + " " + strName_Suffix;

                // The same masking decision made in Prepare_1095_C_FormPrintingData is applied to
                // each individual's SSN.
                if (true == bMaskSSN_OnEmployeeCopy)

                {

                    strSSN = MyCommon.MaskSSN(strSSN);

                }


                drBinding[
                        "Individual_SSN_" + strCurrentIndividualIndex
                                ] = strSSN;


                // A birth date that MyCommon.MyConvertToDateTime cannot convert leaves the field
                // blank instead of stopping the whole print. A converted date prints as
                // yyyy-MM-dd.
                try

                {
                    DateTime dtBirth = MyCommon.MyConvertToDateTime(strDateOfBirth);



                    drBinding[
                                "Individual_DOB_" + strCurrentIndividualIndex
                                ] = dtBirth.ToString("yyyy-MM-dd");

                }

                catch (Exception)

                {

                    drBinding[
                            "Individual_DOB_" + strCurrentIndividualIndex
                                ] = "";

                }



                // Twelve or more stored month entries are treated as a full year, and only the
                // "All" box is marked. For example, "1,…,12" marks
                // CheckBox_Individual_Covered_All_2 for the second person.
                if (arrCoveredMonths.Count >= 12)

                {

                    drBinding[
                                    "CheckBox_Individual_Covered_All_" + strCurrentIndividualIndex
                                ] = "X";

                }

                else

                {

                    // Each stored month string becomes part of a column name. For example, months
                    // "1" and "3" for person 2 mark "CheckBox_Individual_Covered_1_2" and
                    // "CheckBox_Individual_Covered_3_2". A value with no matching column makes the
                    // indexer throw.
                    for (int i = 0; i < arrCoveredMonths.Count; i++)

                    {

                        drBinding[
                                        "CheckBox_Individual_Covered_" +
                                        arrCoveredMonths[i] + "_" +
                                        strCurrentIndividualIndex
                                        ] = "X";

                    }

                }

            }
        }



        /// <summary>
        /// Sets the name, SSN and birth-date columns of individuals 1 to 6, and their "All" and
        /// month 1 to 12 covered checkboxes, to "". It addresses them through the column objects of
        /// the printing table.
        /// </summary>
        private void ClearOutForm_1095_C_IndividualsPortion(

                                    ref DataRow drBinding,

                                    Forms_1095_C.Form_1095_C_PrintingTable bindingTableContainer)

        {

            //individual 1:

            drBinding[
                        bindingTableContainer.dc_Individual_Name_First_1
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_Name_Mid_1
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_Name_Last_1
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_SSN_1
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_DOB_1
                    ] = "";



            //individual 2:

            drBinding[
                        bindingTableContainer.dc_Individual_Name_First_2
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_Name_Mid_2
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_Name_Last_2
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_SSN_2
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_DOB_2
                    ] = "";



            //individual 3:

            drBinding[
                        bindingTableContainer.dc_Individual_Name_First_3
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_Name_Mid_3
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_Name_Last_3
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_SSN_3
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_DOB_3
                    ] = "";



            //individual 4:

            drBinding[
                        bindingTableContainer.dc_Individual_Name_First_4
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_Name_Mid_4
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_Name_Last_4
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_SSN_4
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_DOB_4
                    ] = "";



            //individual 5:

            drBinding[
                        bindingTableContainer.dc_Individual_Name_First_5
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_Name_Mid_5
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_Name_Last_5
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_SSN_5
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_DOB_5
                    ] = "";



            //individual 6:

            drBinding[
                        bindingTableContainer.dc_Individual_Name_First_6
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_Name_Mid_6
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_Name_Last_6
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_SSN_6
                    ] = "";

            drBinding[
                        bindingTableContainer.dc_Individual_DOB_6
                    ] = "";

            // From here on the covered checkboxes are cleared person by person, each with the
            // "All" box and the twelve month boxes.
            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_All_1
                ] = "";

            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_1_1
            ] = "";

            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_2_1
            ] = "";

            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_3_1
            ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_4_1
                    ] = "";

            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_5_1
            ] = "";

            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_6_1
            ] = "";

            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_7_1
            ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_8_1
            ] = "";

            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_9_1
            ] = "";

            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_10_1
            ] = "";

            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_11_1
            ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_12_1
            ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_All_2
                ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_1_2
                ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_2_2
                ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_3_2
                ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_4_2
                ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_5_2
                ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_6_2
                ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_7_2
                ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_8_2
                ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_9_2
                ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_10_2
                ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_11_2
                ] = "";

            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_12_2
                ] = "";



            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_All_3
                ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_1_3
                ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_2_3
                ] = "";

            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_3_3
                ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_4_3
                                ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_5_3
                                ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_6_3
                                ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_7_3
                    ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_8_3
                    ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_9_3
                    ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_10_3
                    ] = "";

            drBinding[
                    bindingTableContainer.dc_CheckBox_Individual_Covered_11_3
                    ] = "";

            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_12_3
                ] = "";



            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_All_4
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_1_4
                                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_2_4
                                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_3_4
                                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_4_4
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_5_4
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_6_4
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_7_4
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_8_4
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_9_4
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_10_4
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_11_4
                ] = "";

            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_12_4
                ] = "";



            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_All_5
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_1_5
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_2_5
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_3_5
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_4_5
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_5_5
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_6_5
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_7_5
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_8_5
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_9_5
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_10_5
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_11_5
                ] = "";

            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_12_5
                ] = "";



            drBinding[bindingTableContainer.dc_CheckBox_Individual_Covered_All_6
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_1_6
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_2_6
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_3_6
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_4_6
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_5_6
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_6_6
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_7_6
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_8_6
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_9_6
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_10_6
                ] = "";

            drBinding[
                        bindingTableContainer.dc_CheckBox_Individual_Covered_11_6
                ] = "";

            drBinding[
                bindingTableContainer.dc_CheckBox_Individual_Covered_12_6
                ] = "";
        }



        internal static void FillForm_1095_C_BindingRowData(

                            ref DataRow drBinding,

                            DataRow drSourceData,

                            Dataset_Employees_Form frmDataSetEmployees,

                            ref long nForm1095_C_BindingTableRowID,

                            Forms_1095_C.Form_1095_C_PrintingTable bindingTableContainer,

                            Dataset_Company_Form frmDataSetCompany,

                                                        bool bMarkForm1095cCorrected,

                                                    bool bMaskSSN_OnEmployeeCopy)

        {


            DataSet_Employees.EmployeesDataTable table_Employees = frmDataSetEmployees.m_dataSet_Employees.Employees;

            DataColumn IDColumn = table_Employees.IDColumn;

            DataColumn Name_FirstColumn = table_Employees.Name_FirstColumn;

            DataColumn Name_MidColumn = table_Employees.Name_MidColumn;

            DataColumn Name_LastColumn = table_Employees.Name_LastColumn;

            DataColumn Name_SuffixColumn = table_Employees.Name_SuffixColumn;

            DataColumn SSNColumn = table_Employees.SSNColumn;

            DataColumn AddressColumn = table_Employees.AddressColumn;

            DataColumn CityColumn = table_Employees.CityColumn;

            DataColumn StateProvinceColumn = table_Employees.StateProvinceColumn;

            DataColumn CountryColumn = table_Employees.CountryColumn;

            DataColumn ZipPostalCodeColumn = table_Employees.ZipPostalCodeColumn;

            DataColumn ExtraText02Column = table_Employees.Employees_ExtraText02Column;



            // Resolved from the employee's own value, or from the company default when that value
            // is empty, then shown as an "X" mark below.
            bool bEmployerProvidedSelfCoverage = ReadEmployerProvidedSelfCoverage(
                                                                                    frmDataSetCompany,

                                                                                    frmDataSetEmployees,

                                                                                    drSourceData);



            string strPlanStartMonth =
                                drSourceData[ExtraText02Column].ToString();



            //part 2 offers of coverage.

            DataColumn CoverageCode_AllColumn = table_Employees.CoverageCode_AllColumn;

            DataColumn EmployeeShare_AllColumn = table_Employees.EmployeeShare_AllColumn;

            DataColumn SafeHarborCode_AllColumn = table_Employees.SafeHarborCode_AllColumn;

            DataColumn CoverageCode_1Column = table_Employees.CoverageCode_1Column;

            DataColumn EmployeeShare_1Column = table_Employees.EmployeeShare_1Column;

            DataColumn SafeHarborCode_1Column = table_Employees.SafeHarborCode_1Column;

            DataColumn CoverageCode_2Column = table_Employees.CoverageCode_2Column;

            DataColumn EmployeeShare_2Column = table_Employees.EmployeeShare_2Column;

            DataColumn SafeHarborCode_2Column = table_Employees.SafeHarborCode_2Column;

            DataColumn CoverageCode_3Column = table_Employees.CoverageCode_3Column;

            DataColumn EmployeeShare_3Column = table_Employees.EmployeeShare_3Column;

            DataColumn SafeHarborCode_3Column = table_Employees.SafeHarborCode_3Column;

            DataColumn CoverageCode_4Column = table_Employees.CoverageCode_4Column;

            DataColumn EmployeeShare_4Column = table_Employees.EmployeeShare_4Column;

            DataColumn SafeHarborCode_4Column = table_Employees.SafeHarborCode_4Column;

            DataColumn CoverageCode_5Column = table_Employees.CoverageCode_5Column;

            DataColumn EmployeeShare_5Column = table_Employees.EmployeeShare_5Column;

            DataColumn SafeHarborCode_5Column = table_Employees.SafeHarborCode_5Column;

            DataColumn CoverageCode_6Column = table_Employees.CoverageCode_6Column;

            DataColumn EmployeeShare_6Column = table_Employees.EmployeeShare_6Column;

            DataColumn SafeHarborCode_6Column = table_Employees.SafeHarborCode_6Column;

            DataColumn CoverageCode_7Column = table_Employees.CoverageCode_7Column;

            DataColumn EmployeeShare_7Column = table_Employees.EmployeeShare_7Column;

            DataColumn SafeHarborCode_7Column = table_Employees.SafeHarborCode_7Column;

            DataColumn CoverageCode_8Column = table_Employees.CoverageCode_8Column;

            DataColumn EmployeeShare_8Column = table_Employees.EmployeeShare_8Column;

            DataColumn SafeHarborCode_8Column = table_Employees.SafeHarborCode_8Column;

            DataColumn CoverageCode_9Column = table_Employees.CoverageCode_9Column;

            DataColumn EmployeeShare_9Column = table_Employees.EmployeeShare_9Column;

            DataColumn SafeHarborCode_9Column = table_Employees.SafeHarborCode_9Column;

            DataColumn CoverageCode_10Column = table_Employees.CoverageCode_10Column;

            DataColumn EmployeeShare_10Column = table_Employees.EmployeeShare_10Column;

            DataColumn SafeHarborCode_10Column = table_Employees.SafeHarborCode_10Column;

            DataColumn CoverageCode_11Column = table_Employees.CoverageCode_11Column;

            DataColumn EmployeeShare_11Column = table_Employees.EmployeeShare_11Column;

            DataColumn SafeHarborCode_11Column = table_Employees.SafeHarborCode_11Column;

            DataColumn CoverageCode_12Column = table_Employees.CoverageCode_12Column;

            DataColumn EmployeeShare_12Column = table_Employees.EmployeeShare_12Column;

            DataColumn SafeHarborCode_12Column = table_Employees.SafeHarborCode_12Column;



            //initialize

            drBinding[bindingTableContainer.dcColumn_EmployeeID
    ] = nForm1095_C_BindingTableRowID.ToString();


            // This column holds the real Employees ID, while the column set just above holds the
            // run's sequential counter. The individuals lookup further down uses the real ID.
            drBinding[bindingTableContainer.dc_DataBaseEmployeesTableEmployeeID
    ] = drSourceData[IDColumn];



            //part 1

            drBinding[bindingTableContainer.dc_CheckBox_Void] = "";


            drBinding[bindingTableContainer.dc_CheckBox_Corrected] = "";


            drBinding[bindingTableContainer.dc_CheckBox_Self_Insured] = "";



            if (true == bMarkForm1095cCorrected)

            {

                drBinding[bindingTableContainer.dc_CheckBox_Corrected] = "X";

            }

            // The full name joins four parts with single spaces, so empty middle names or suffixes
            // leave doubled or trailing spaces.
            drBinding[bindingTableContainer.dc_Employee_Name
            ] = drSourceData[Name_FirstColumn] + " " +
                drSourceData[Name_MidColumn] + " " +
                drSourceData[Name_LastColumn] + " " +
                drSourceData[Name_SuffixColumn];

            drBinding[bindingTableContainer.dc_Employee_Name_First] = drSourceData[Name_FirstColumn];

            drBinding[bindingTableContainer.dc_Employee_Name_Mid] = drSourceData[Name_MidColumn];

            drBinding[bindingTableContainer.dc_Employee_Name_Last] = drSourceData[Name_LastColumn] + " " +
                    drSourceData[Name_SuffixColumn];



            string strSSN = drSourceData[SSNColumn].ToString();

            // The employee's SSN is masked under the same rule as the individuals' SSNs.
            if (true == bMaskSSN_OnEmployeeCopy)

            {

                strSSN = MyCommon.MaskSSN(strSSN);

            }

            drBinding[bindingTableContainer.dc_Employee_SSN] = strSSN;

            drBinding[bindingTableContainer.dc_Employee_Address] = drSourceData[AddressColumn];

            drBinding[bindingTableContainer.dc_Employee_City] = drSourceData[CityColumn];

            drBinding[bindingTableContainer.dc_Employee_State] = drSourceData[StateProvinceColumn];

            // Example: country "US" and postal code "12345" give "US 12345".
            drBinding[bindingTableContainer.dc_Employee_CountryAndZip
                    ] = drSourceData[CountryColumn] + " " + drSourceData[ZipPostalCodeColumn];



            // Example: city "Austin", state "TX" and postal code "78701" give "Austin, TX 78701".
            drBinding[bindingTableContainer.dc_Employee_CityStateZip
                    ] = drSourceData[CityColumn] + ", " +
                        drSourceData[StateProvinceColumn] + " " +
                        drSourceData[ZipPostalCodeColumn];



            if (true == bEmployerProvidedSelfCoverage)

            {

                drBinding[bindingTableContainer.dc_Employee_SelfInsured] = "X";

            }

            else

            {

                drBinding[bindingTableContainer.dc_Employee_SelfInsured] = "";

            }



            // A value that converts to less than 1, such as "0", is printed blank. Other values
            // are printed as stored.
            int nPlanStartMonthNumber = MyCommon.MyConvertToInt(strPlanStartMonth);

            if (nPlanStartMonthNumber < 1)

            {

                strPlanStartMonth = "";

            }



            drBinding[bindingTableContainer.dc_Employee_PlanStartMonth
                            ] = strPlanStartMonth;


            drBinding[bindingTableContainer.dc_Employee_FirstName] = drSourceData[Name_FirstColumn];

            drBinding[bindingTableContainer.dc_Employee_MidName] = drSourceData[Name_MidColumn];

            drBinding[bindingTableContainer.dc_Employee_LastName] = drSourceData[Name_LastColumn];

            drBinding[bindingTableContainer.dc_Employee_Suffix] = drSourceData[Name_SuffixColumn];

            drBinding[bindingTableContainer.dc_Employee_CountryAlone] = drSourceData[CountryColumn];

            drBinding[bindingTableContainer.dc_Employee_ZipAlone] = drSourceData[ZipPostalCodeColumn];



            // The Part II cells are copied as stored, without any check.
            // ReviewThisEmployee1095CPart2 is the separate check for these values.
            drBinding[bindingTableContainer.dc_Coverage_CoverageCode_All] = drSourceData[CoverageCode_AllColumn];

            drBinding[bindingTableContainer.dc_Coverage_EmployeeShare_All] = drSourceData[EmployeeShare_AllColumn];

            drBinding[bindingTableContainer.dc_Coverage_SafeHarborCode_All] = drSourceData[SafeHarborCode_AllColumn];



            drBinding[bindingTableContainer.dc_Coverage_CoverageCode_1] = drSourceData[CoverageCode_1Column];

            drBinding[bindingTableContainer.dc_Coverage_EmployeeShare_1] = drSourceData[EmployeeShare_1Column];

            drBinding[bindingTableContainer.dc_Coverage_SafeHarborCode_1] = drSourceData[SafeHarborCode_1Column];

            drBinding[bindingTableContainer.dc_Coverage_CoverageCode_2] = drSourceData[CoverageCode_2Column];

            drBinding[bindingTableContainer.dc_Coverage_EmployeeShare_2] = drSourceData[EmployeeShare_2Column];

            drBinding[bindingTableContainer.dc_Coverage_SafeHarborCode_2] = drSourceData[SafeHarborCode_2Column];

            drBinding[bindingTableContainer.dc_Coverage_CoverageCode_3] = drSourceData[CoverageCode_3Column];

            drBinding[bindingTableContainer.dc_Coverage_EmployeeShare_3] = drSourceData[EmployeeShare_3Column];

            drBinding[bindingTableContainer.dc_Coverage_SafeHarborCode_3] = drSourceData[SafeHarborCode_3Column];

            drBinding[bindingTableContainer.dc_Coverage_CoverageCode_4] = drSourceData[CoverageCode_4Column];

            drBinding[bindingTableContainer.dc_Coverage_EmployeeShare_4] = drSourceData[EmployeeShare_4Column];

            drBinding[bindingTableContainer.dc_Coverage_SafeHarborCode_4] = drSourceData[SafeHarborCode_4Column];

            drBinding[bindingTableContainer.dc_Coverage_CoverageCode_5] = drSourceData[CoverageCode_5Column];

            drBinding[bindingTableContainer.dc_Coverage_EmployeeShare_5] = drSourceData[EmployeeShare_5Column];

            drBinding[bindingTableContainer.dc_Coverage_SafeHarborCode_5] = drSourceData[SafeHarborCode_5Column];

            drBinding[bindingTableContainer.dc_Coverage_CoverageCode_6] = drSourceData[CoverageCode_6Column];

            drBinding[bindingTableContainer.dc_Coverage_EmployeeShare_6] = drSourceData[EmployeeShare_6Column];

            drBinding[bindingTableContainer.dc_Coverage_SafeHarborCode_6] = drSourceData[SafeHarborCode_6Column];

            drBinding[bindingTableContainer.dc_Coverage_CoverageCode_7] = drSourceData[CoverageCode_7Column];

            drBinding[bindingTableContainer.dc_Coverage_EmployeeShare_7] = drSourceData[EmployeeShare_7Column];

            drBinding[bindingTableContainer.dc_Coverage_SafeHarborCode_7] = drSourceData[SafeHarborCode_7Column];

            drBinding[bindingTableContainer.dc_Coverage_CoverageCode_8] = drSourceData[CoverageCode_8Column];

            drBinding[bindingTableContainer.dc_Coverage_EmployeeShare_8] = drSourceData[EmployeeShare_8Column];

            drBinding[bindingTableContainer.dc_Coverage_SafeHarborCode_8] = drSourceData[SafeHarborCode_8Column];

            drBinding[bindingTableContainer.dc_Coverage_CoverageCode_9] = drSourceData[CoverageCode_9Column];

            drBinding[bindingTableContainer.dc_Coverage_EmployeeShare_9] = drSourceData[EmployeeShare_9Column];

            drBinding[bindingTableContainer.dc_Coverage_SafeHarborCode_9] = drSourceData[SafeHarborCode_9Column];

            drBinding[bindingTableContainer.dc_Coverage_CoverageCode_10] = drSourceData[CoverageCode_10Column];

            drBinding[bindingTableContainer.dc_Coverage_EmployeeShare_10] = drSourceData[EmployeeShare_10Column];

            drBinding[bindingTableContainer.dc_Coverage_SafeHarborCode_10] = drSourceData[SafeHarborCode_10Column];

            drBinding[bindingTableContainer.dc_Coverage_CoverageCode_11] = drSourceData[CoverageCode_11Column];

            drBinding[bindingTableContainer.dc_Coverage_EmployeeShare_11] = drSourceData[EmployeeShare_11Column];

            drBinding[bindingTableContainer.dc_Coverage_SafeHarborCode_11] = drSourceData[SafeHarborCode_11Column];

            drBinding[bindingTableContainer.dc_Coverage_CoverageCode_12] = drSourceData[CoverageCode_12Column];

            drBinding[bindingTableContainer.dc_Coverage_EmployeeShare_12] = drSourceData[EmployeeShare_12Column];

            drBinding[bindingTableContainer.dc_Coverage_SafeHarborCode_12] = drSourceData[SafeHarborCode_12Column];



            // Convert.ToInt64 accepts any numeric type stored in the ID column, unlike the direct
            // cast used elsewhere.
            long nEmployeeID = System.Convert.ToInt64(drSourceData[IDColumn]);



            FillForm_1095_C_IndividualsPortionOfBindingRowData(

                                                        nEmployeeID,

                                                        ref drBinding,

                                                        frmDataSetEmployees,

                bindingTableContainer,

                                                        bMaskSSN_OnEmployeeCopy);



            // Advanced only after the whole row is filled, so the next employee gets the next
            // number.
            nForm1095_C_BindingTableRowID += 1;
        }



        /// <summary>
        /// Checks Part II of every employee row shown in the view that is not marked deleted, and
        /// collects all problems into one string. It reports no employees, shows the errors in an
        /// Efile_Finish dialog, or shows a message that no formatting errors were found.
        /// </summary>
        internal void ReviewAllEmployees1095CPart2(

                                                    Form_Main frmMain,

                                                    Dataset_Employees_Form frmDataSetEmployees,

                                                    DataView dvEmployees)

        {
            string strErrors = "";



            // Stays true only if every view row was skipped as deleted, including the case of an
            // empty view.
            bool bNoEmployeesAtAll = true;



            for (int n = 0; n < dvEmployees.Count; n++)

            {

                DataRowView drView = dvEmployees[n];



                if (DataRowState.Deleted == drView.Row.RowState)

                {

                    //don't do anything, already deleted one.

                }

                else

                {
                    bNoEmployeesAtAll = false;



                    ReviewThisEmployee1095CPart2(

                                                drView.Row,

                        frmDataSetEmployees,

                                            ref

                                            strErrors);

                }
            }



            // The no-employees message comes first, so an empty company is never reported as
            // error-free.
            if (bNoEmployeesAtAll)

            {

                MyCommon.ShowInformativeMsg("There are no employees in this company.");

                return;

            }



            // Any text in the report means at least one check failed for at least one employee.
            if ("" != strErrors)

            {

                string strTitle = "Invalid Entries: Error Details Below";

                Efile_Finish eDlg = new Efile_Finish(strErrors, strTitle);

                eDlg.ShowDialog();

                return;

            }



            MyCommon.ShowInformativeMsg(
                                "1095 Mate didn't find any formatting errors in Part II of form 1095-C, " +

                                "this doesn't guarantee that the data you entered is correct.");
        }



        /// <summary>
        /// Adds to strErrors the problems found for one employee. For example, a bad January code
        /// followed by both "All" and month values in Box14 gives "[Employee Name: …]", "\r\n
        /// Invalid code: "XX" in Box14 Jan column", "\r\n You can't Insert value for Box14…", and
        /// finally a line of "=" signs.
        /// </summary>
        private void ReviewThisEmployee1095CPart2(

                                                    DataRow drSourceData,

                                                    Dataset_Employees_Form frmDataSetEmployees,

                                                    ref string strErrors)

        {

            // Makes sure the employee header is written once, before this employee's first error,
            // and that the closing line is written only when an error was found.
            bool bAnyErrorsBefore = false;



            DataSet_Employees.EmployeesDataTable table_Employees = frmDataSetEmployees.m_dataSet_Employees.Employees;

            DataColumn IDColumn = table_Employees.IDColumn;

            DataColumn Name_FirstColumn = table_Employees.Name_FirstColumn;

            DataColumn Name_MidColumn = table_Employees.Name_MidColumn;

            DataColumn Name_LastColumn = table_Employees.Name_LastColumn;

            DataColumn Name_SuffixColumn = table_Employees.Name_SuffixColumn;

            DataColumn SSNColumn = table_Employees.SSNColumn;

            //part 2 offers of coverage.

            DataColumn CoverageCode_AllColumn = table_Employees.CoverageCode_AllColumn;

            DataColumn EmployeeShare_AllColumn = table_Employees.EmployeeShare_AllColumn;

            DataColumn SafeHarborCode_AllColumn = table_Employees.SafeHarborCode_AllColumn;

            DataColumn CoverageCode_1Column = table_Employees.CoverageCode_1Column;

            DataColumn EmployeeShare_1Column = table_Employees.EmployeeShare_1Column;

            DataColumn SafeHarborCode_1Column = table_Employees.SafeHarborCode_1Column;

            DataColumn CoverageCode_2Column = table_Employees.CoverageCode_2Column;

            DataColumn EmployeeShare_2Column = table_Employees.EmployeeShare_2Column;

            DataColumn SafeHarborCode_2Column = table_Employees.SafeHarborCode_2Column;

            DataColumn CoverageCode_3Column = table_Employees.CoverageCode_3Column;

            DataColumn EmployeeShare_3Column = table_Employees.EmployeeShare_3Column;

            DataColumn SafeHarborCode_3Column = table_Employees.SafeHarborCode_3Column;

            DataColumn CoverageCode_4Column = table_Employees.CoverageCode_4Column;

            DataColumn EmployeeShare_4Column = table_Employees.EmployeeShare_4Column;

            DataColumn SafeHarborCode_4Column = table_Employees.SafeHarborCode_4Column;

            DataColumn CoverageCode_5Column = table_Employees.CoverageCode_5Column;

            DataColumn EmployeeShare_5Column = table_Employees.EmployeeShare_5Column;

            DataColumn SafeHarborCode_5Column = table_Employees.SafeHarborCode_5Column;

            DataColumn CoverageCode_6Column = table_Employees.CoverageCode_6Column;

            DataColumn EmployeeShare_6Column = table_Employees.EmployeeShare_6Column;

            DataColumn SafeHarborCode_6Column = table_Employees.SafeHarborCode_6Column;

            DataColumn CoverageCode_7Column = table_Employees.CoverageCode_7Column;

            DataColumn EmployeeShare_7Column = table_Employees.EmployeeShare_7Column;

            DataColumn SafeHarborCode_7Column = table_Employees.SafeHarborCode_7Column;

            DataColumn CoverageCode_8Column = table_Employees.CoverageCode_8Column;

            DataColumn EmployeeShare_8Column = table_Employees.EmployeeShare_8Column;

            DataColumn SafeHarborCode_8Column = table_Employees.SafeHarborCode_8Column;

            DataColumn CoverageCode_9Column = table_Employees.CoverageCode_9Column;

            DataColumn EmployeeShare_9Column = table_Employees.EmployeeShare_9Column;

            DataColumn SafeHarborCode_9Column = table_Employees.SafeHarborCode_9Column;

            DataColumn CoverageCode_10Column = table_Employees.CoverageCode_10Column;

            DataColumn EmployeeShare_10Column = table_Employees.EmployeeShare_10Column;

            DataColumn SafeHarborCode_10Column = table_Employees.SafeHarborCode_10Column;

            DataColumn CoverageCode_11Column = table_Employees.CoverageCode_11Column;

            DataColumn EmployeeShare_11Column = table_Employees.EmployeeShare_11Column;

            DataColumn SafeHarborCode_11Column = table_Employees.SafeHarborCode_11Column;

            DataColumn CoverageCode_12Column = table_Employees.CoverageCode_12Column;

            DataColumn EmployeeShare_12Column = table_Employees.EmployeeShare_12Column;

            DataColumn SafeHarborCode_12Column = table_Employees.SafeHarborCode_12Column;



            // Built for the header only. Empty name parts leave extra spaces in it.
            string strEmployeeName =
                drSourceData[Name_FirstColumn].ToString() + " " +

                drSourceData[Name_MidColumn].ToString() + " " +

                drSourceData[Name_LastColumn].ToString() + " " +

                drSourceData[Name_SuffixColumn].ToString();



            string inputToColumnNamed = "";

            string inputToColumnOf = "";



            bool bOFAll = false;

            bool bOKMonth = false;



            // First pass, over the coverage-code columns. Each value is checked against
            // MyCommon.arrValidCodes, and the loop records whether the "All" column or any month
            // column holds a value.
            for (int nMonth = 0; nMonth <= 12; nMonth++)

            {

                if (0 == nMonth)

                {

                    inputToColumnOf = drSourceData[CoverageCode_AllColumn].ToString();

                    inputToColumnNamed = "All 12 Months";

                }

                else if (1 == nMonth)

                {

                    inputToColumnOf = drSourceData[CoverageCode_1Column].ToString();

                    inputToColumnNamed = "Jan";

                }

                else if (2 == nMonth)

                {

                    inputToColumnOf = drSourceData[CoverageCode_2Column].ToString();

                    inputToColumnNamed = "Feb";

                }

                else if (3 == nMonth)

                {

                    inputToColumnOf = drSourceData[CoverageCode_3Column].ToString();

                    inputToColumnNamed = "Mar";

                }

                else if (4 == nMonth)

                {

                    inputToColumnOf = drSourceData[CoverageCode_4Column].ToString();

                    inputToColumnNamed = "Apr";

                }

                else if (5 == nMonth)

                {

                    inputToColumnOf = drSourceData[CoverageCode_5Column].ToString();

                    inputToColumnNamed = "May";

                }

                else if (6 == nMonth)

                {

                    inputToColumnOf = drSourceData[CoverageCode_6Column].ToString();

                    inputToColumnNamed = "June";

                }

                else if (7 == nMonth)

                {

                    inputToColumnOf = drSourceData[CoverageCode_7Column].ToString();

                    inputToColumnNamed = "July";

                }

                else if (8 == nMonth)

                {

                    inputToColumnOf = drSourceData[CoverageCode_8Column].ToString();

                    inputToColumnNamed = "Aug";

                }

                else if (9 == nMonth)

                {

                    inputToColumnOf = drSourceData[CoverageCode_9Column].ToString();

                    inputToColumnNamed = "Sept";

                }

                else if (10 == nMonth)

                {

                    inputToColumnOf = drSourceData[CoverageCode_10Column].ToString();

                    inputToColumnNamed = "Oct";

                }

                else if (11 == nMonth)

                {

                    inputToColumnOf = drSourceData[CoverageCode_11Column].ToString();

                    inputToColumnNamed = "Nov";

                }

                else if (12 == nMonth)

                {

                    inputToColumnOf = drSourceData[CoverageCode_12Column].ToString();

                    inputToColumnNamed = "Dec";

                }



                // An empty value passes. Any other untrimmed value must appear exactly in the
                // valid-code list.
                if (false == ValidateOfferOfCoverage(inputToColumnOf))

                {

                    InsertOfferOfCoverageError(
                        bAnyErrorsBefore,
                            ref
                            strErrors,
                            strEmployeeName,
                            inputToColumnOf,
                            inputToColumnNamed);



                    bAnyErrorsBefore = true;

                }



                // Presence is judged on the trimmed value, so a cell of spaces counts as empty
                // here even though ValidateOfferOfCoverage checked it untrimmed.
                if ("" != inputToColumnOf.Trim())

                {

                    if (0 == nMonth)

                    {

                        bOFAll = true;

                    }

                    else

                    {

                        bOKMonth = true;

                    }

                }

            }



            // These flags hold the safe-harbor columns read in the next loop. They feed the Box16
            // rule below.
            bool bShareAll = false;

            bool bShareMonth = false;



            // Second pass, over the safe-harbor columns. Each value is checked against
            // MyCommon.arrValid4980HCodes, and the loop records where values are present.
            for (int nMonth = 0; nMonth <= 12; nMonth++)

            {

                if (0 == nMonth)

                {

                    inputToColumnOf = drSourceData[SafeHarborCode_AllColumn].ToString();

                    inputToColumnNamed = "All 12 Months";

                }

                else if (1 == nMonth)

                {

                    inputToColumnOf = drSourceData[SafeHarborCode_1Column].ToString();

                    inputToColumnNamed = "Jan";

                }

                else if (2 == nMonth)

                {

                    inputToColumnOf = drSourceData[SafeHarborCode_2Column].ToString();

                    inputToColumnNamed = "Feb";

                }

                else if (3 == nMonth)

                {

                    inputToColumnOf = drSourceData[SafeHarborCode_3Column].ToString();

                    inputToColumnNamed = "Mar";

                }

                else if (4 == nMonth)

                {

                    inputToColumnOf = drSourceData[SafeHarborCode_4Column].ToString();

                    inputToColumnNamed = "Apr";

                }

                else if (5 == nMonth)

                {

                    inputToColumnOf = drSourceData[SafeHarborCode_5Column].ToString();

                    inputToColumnNamed = "May";

                }

                else if (6 == nMonth)

                {

                    inputToColumnOf = drSourceData[SafeHarborCode_6Column].ToString();

                    inputToColumnNamed = "June";

                }

                else if (7 == nMonth)

                {

                    inputToColumnOf = drSourceData[SafeHarborCode_7Column].ToString();

                    inputToColumnNamed = "July";

                }

                else if (8 == nMonth)

                {

                    inputToColumnOf = drSourceData[SafeHarborCode_8Column].ToString();

                    inputToColumnNamed = "Aug";

                }

                else if (9 == nMonth)

                {

                    inputToColumnOf = drSourceData[SafeHarborCode_9Column].ToString();

                    inputToColumnNamed = "Sept";

                }

                else if (10 == nMonth)

                {

                    inputToColumnOf = drSourceData[SafeHarborCode_10Column].ToString();

                    inputToColumnNamed = "Oct";

                }

                else if (11 == nMonth)

                {

                    inputToColumnOf = drSourceData[SafeHarborCode_11Column].ToString();

                    inputToColumnNamed = "Nov";

                }

                else if (12 == nMonth)

                {

                    inputToColumnOf = drSourceData[SafeHarborCode_12Column].ToString();

                    inputToColumnNamed = "Dec";

                }



                // The same empty-passes rule, checked against the safe-harbor code list.
                if (false == ValidateSafeHarbor(inputToColumnOf))

                {

                    InsertSafeHarborError(
                        bAnyErrorsBefore,
                            ref
                            strErrors,
                            strEmployeeName,
                            inputToColumnOf,
                            inputToColumnNamed);



                    bAnyErrorsBefore = true;

                }



                if ("" != inputToColumnOf.Trim())

                {

                    if (0 == nMonth)

                    {

                        bShareAll = true;

                    }

                    else

                    {

                        bShareMonth = true;

                    }

                }

            }



            // These flags hold the employee-share columns read in the next loop. They feed the
            // Box15 rule below.
            bool bCoverageAll = false;

            bool bCoverageMonth = false;



            // Third pass, over the employee-share columns. Their content is not validated. Only
            // whether each cell holds a value is recorded.
            for (int nMonth = 0; nMonth <= 12; nMonth++)

            {

                if (0 == nMonth)

                {

                    inputToColumnOf = drSourceData[EmployeeShare_AllColumn].ToString();

                    inputToColumnNamed = "All 12 Months";

                }

                else if (1 == nMonth)

                {

                    inputToColumnOf = drSourceData[EmployeeShare_1Column].ToString();

                    inputToColumnNamed = "Jan";

                }

                else if (2 == nMonth)

                {

                    inputToColumnOf = drSourceData[EmployeeShare_2Column].ToString();

                    inputToColumnNamed = "Feb";

                }

                else if (3 == nMonth)

                {

                    inputToColumnOf = drSourceData[EmployeeShare_3Column].ToString();

                    inputToColumnNamed = "Mar";

                }

                else if (4 == nMonth)

                {

                    inputToColumnOf = drSourceData[EmployeeShare_4Column].ToString();

                    inputToColumnNamed = "Apr";

                }

                else if (5 == nMonth)

                {

                    inputToColumnOf = drSourceData[EmployeeShare_5Column].ToString();

                    inputToColumnNamed = "May";

                }

                else if (6 == nMonth)

                {

                    inputToColumnOf = drSourceData[EmployeeShare_6Column].ToString();

                    inputToColumnNamed = "June";

                }

                else if (7 == nMonth)

                {

                    inputToColumnOf = drSourceData[EmployeeShare_7Column].ToString();

                    inputToColumnNamed = "July";

                }

                else if (8 == nMonth)

                {

                    inputToColumnOf = drSourceData[EmployeeShare_8Column].ToString();

                    inputToColumnNamed = "Aug";

                }

                else if (9 == nMonth)

                {

                    inputToColumnOf = drSourceData[EmployeeShare_9Column].ToString();

                    inputToColumnNamed = "Sept";

                }

                else if (10 == nMonth)

                {

                    inputToColumnOf = drSourceData[EmployeeShare_10Column].ToString();

                    inputToColumnNamed = "Oct";

                }

                else if (11 == nMonth)

                {

                    inputToColumnOf = drSourceData[EmployeeShare_11Column].ToString();

                    inputToColumnNamed = "Nov";

                }

                else if (12 == nMonth)

                {

                    inputToColumnOf = drSourceData[EmployeeShare_12Column].ToString();

                    inputToColumnNamed = "Dec";

                }



                if ("" != inputToColumnOf.Trim())

                {

                    if (0 == nMonth)

                    {

                        bCoverageAll = true;

                    }

                    else

                    {

                        bCoverageMonth = true;

                    }

                }

            }



            // Box14 must hold at least one value, either in "All" or in some month. An employee
            // with no coverage codes at all is reported.
            if (false == bOFAll && false == bOKMonth)

            {

                if (false == bAnyErrorsBefore)

                {

                    strErrors += "[" + "Employee Name: " + strEmployeeName + "]";

                    strErrors += "\r\n";

                }



                strErrors += "\r\n";

                strErrors += "You didn't enter any values for Box14";

                bAnyErrorsBefore = true;

            }



            // Box14 may use either the "All" column or the month columns, not both. Filling "All"
            // and, say, March triggers this error.
            if (true == bOFAll)

            {
                if (true == bOKMonth)

                {

                    if (false == bAnyErrorsBefore)

                    {

                        strErrors += "[" + "Employee Name: " + strEmployeeName + "]";

                        strErrors += "\r\n";

                    }



                    strErrors += "\r\n";

                    strErrors += "You can't Insert value for Box14 " +
                                    "\"All 12 Months\" and the individual months at the same time";

                    bAnyErrorsBefore = true;

                }
            }



            // The same either-or rule, applied to the employee-share flags and reported as Box15.
            if (true == bCoverageAll)

            {
                if (true == bCoverageMonth)

                {

                    if (false == bAnyErrorsBefore)

                    {

                        strErrors += "[" + "Employee Name: " + strEmployeeName + "]";

                        strErrors += "\r\n";

                    }



                    strErrors += "\r\n";

                    strErrors += "You can't Insert value for Box15 " +
                                    "\"All 12 Months\" and the individual months at the same time";

                    bAnyErrorsBefore = true;

                }
            }



            // The same either-or rule, applied to the safe-harbor flags and reported as Box16.
            if (true == bShareAll)

            {
                if (true == bShareMonth)

                {

                    if (false == bAnyErrorsBefore)

                    {

                        strErrors += "[" + "Employee Name: " + strEmployeeName + "]";

                        strErrors += "\r\n";

                    }



                    strErrors += "\r\n";

                    strErrors += "You can't Insert value for Box16 " +
                                    "\"All 12 Months\" and the individual months at the same time";

                    bAnyErrorsBefore = true;

                }
            }



            // Closes this employee's section with a separator line, so each employee's errors are
            // grouped under its own header.
            if (true == bAnyErrorsBefore)

            {

                strErrors += "\r\n";

                strErrors += "==========================================";

                strErrors += "\r\n";

            }
        }



        /// <summary>
        /// Returns true for "", and otherwise only when the exact string is in
        /// MyCommon.arrValidCodes.
        /// </summary>
        private bool ValidateOfferOfCoverage(string strValue)

        {

            if ("" != strValue)

            {

                if (false == MyCommon.arrValidCodes.Contains(strValue))

                {

                    return false;

                }

            }



            return true;
        }



        /// <summary>
        /// Adds one invalid-code line for Box14. The box parameter actually receives the month
        /// label. For example, value "XX" for "Jan" gives: Invalid code: "XX" in Box14 Jan column.
        /// </summary>
        private void InsertOfferOfCoverageError(

                                                bool bAnyErrorsBefore,

                                                ref

                                                string strErrors,

                    string strEmployeeName,

                        string strValue,

                        string strBoxNumber)

        {
            // The employee header goes in only before the first error, and the caller sets
            // bAnyErrorsBefore to true after this call.
            if (false == bAnyErrorsBefore)

            {

                strErrors += "[" + "Employee Name: " + strEmployeeName + "]";

                strErrors += "\r\n";

            }



            strErrors += "\r\n";

            strErrors += "Invalid code: " +

                                "\"" + strValue + "\"" +

                                " in Box14 " + strBoxNumber + " column";
        }



        /// <summary>
        /// Returns true for "", and otherwise only when the exact string is in
        /// MyCommon.arrValid4980HCodes.
        /// </summary>
        private bool ValidateSafeHarbor(string strValue)

        {

            if ("" != strValue)

            {

                if (false == MyCommon.arrValid4980HCodes.Contains(strValue))

                {

                    return false;

                }

            }



            return true;
        }



        /// <summary>
        /// Adds one invalid-code line for Box16, using the same header rule and month-label wording
        /// as InsertOfferOfCoverageError.
        /// </summary>
        private void InsertSafeHarborError(

                                                bool bAnyErrorsBefore,

                                                ref

                                                string strErrors,

                                                string strEmployeeName,

                                                    string strValue,

                                                    string strBoxNumber)

        {

            if (false == bAnyErrorsBefore)

            {

                strErrors += "[" + "Employee Name: " + strEmployeeName + "]";

                strErrors += "\r\n";

            }



            strErrors += "\r\n";

            strErrors += "Invalid code: " +

                                    "\"" + strValue + "\"" +

                                    " in Box16 " + strBoxNumber + " column";
        }

        /// <summary>
        /// Frees the designer components container when the form is disposed, then lets the base
        /// Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer set-up: creates the components container, sets font-based scaling, and sets the
        /// window caption. No controls are added.
        /// </summary>
        private void InitializeComponent()
        {

            this.components = new System.ComponentModel.Container();

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "Employee_PlayMaker";
        }
    }
}
