/*
 * Builds the schema of an in-memory ADO.NET DataTable whose columns carry employee identity and
 * address fields, box-level coverage codes, and data for up to eighteen covered individuals. The
 * constructor creates the table, then makes each DataColumn, tags it in ExtendedProperties under
 * the strColumnInternalName key with its own column name, and adds it to m_dtPrintingTable. The
 * order of the adds fixes each column's ordinal, so code that reads columns by position depends on
 * it. Individuals 1 to 6 get one field per column. Individuals 7 to 18 are built in a loop and
 * kept in the twelve-slot arrays, giving 23 + 39 + 30 + 78 + 216 = 386 columns. No rows are added;
 * the table and m_arrPrintingRows both start empty.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Ten95_Mate
{
    public partial class Forms_1095_C : System.Windows.Forms.Form
    {
        #region Custom Class With Columns Of Data Needed To Print
        internal partial class Form_1095_C_PrintingTable
        {
            /// <summary>
            /// List of row objects that belongs to this table instance. It is created empty
            /// together with the instance, and nothing in the constructor adds to it, so its Count
            /// is zero until other code fills it. Because the list is made by a field initializer,
            /// it exists before the constructor body runs; any code that touches it during
            /// construction will find an empty list, not null.
            /// </summary>
            internal List<Form_1095_C_PrintingRow> m_arrPrintingRows = new List<Form_1095_C_PrintingRow>();
            /// <summary>
            /// Holds the first-name columns for covered individuals 7 to 18, filled by the loop at
            /// the end of the constructor. Slot i holds the column for individual i + 7. For
            /// example, slot 0 is "Individual_Name_First_7" and slot 11 is
            /// "Individual_Name_First_18". All slots are null until the constructor's loop has run.
            /// The fixed size of 12 matches the loop bound of 0 to 11, so the two must change
            /// together.
            /// </summary>
            internal DataColumn[] arrdc_Individual_Name_First_ = new DataColumn[12];
            /// <summary>
            /// Middle-name columns for individuals 7 to 18, using the same index rule as the
            /// first-name array: slot 4 holds "Individual_Name_Mid_11".
            /// </summary>
            internal DataColumn[] arrdc_Individual_Name_Mid_ = new DataColumn[12];
            /// <summary>
            /// Last-name columns for individuals 7 to 18; slot i holds "Individual_Name_Last_"
            /// followed by i + 7.
            /// </summary>
            internal DataColumn[] arrdc_Individual_Name_Last_ = new DataColumn[12];
            /// <summary>
            /// SSN columns for individuals 7 to 18. Like every column except EmployeeID they are
            /// typed string, so a value stored here keeps its exact characters, including
            /// separators and leading zeros. Slot 3 holds "Individual_SSN_10".
            /// </summary>
            internal DataColumn[] arrdc_Individual_SSN_ = new DataColumn[12];
            /// <summary>
            /// Date-of-birth columns for individuals 7 to 18. They are typed string, not DateTime,
            /// so the table does no date parsing or validation. Whatever text a row receives is
            /// stored as-is.
            /// </summary>
            internal DataColumn[] arrdc_Individual_DOB_ = new DataColumn[12];
            /// <summary>
            /// Covered-all-months column for each of individuals 7 to 18. Slot i holds
            /// "CheckBox_Individual_Covered_All_" + (i + 7). The table holds this value as a
            /// separate string column; nothing here derives it from, or keeps it in step with, the
            /// twelve per-month columns of the same individual.
            /// </summary>
            internal DataColumn[] arrdc_CheckBox_Individual_Covered_All_ = new DataColumn[12];
            /// <summary>
            /// The twelve per-month arrays that follow are arranged by month, not by individual.
            /// This array holds month 1 for every individual from 7 to 18, so its slot 2 is
            /// "CheckBox_Individual_Covered_1_9". To collect one person's months, read the same
            /// slot index from all twelve month arrays.
            /// </summary>
            internal DataColumn[] arrdc_CheckBox_Individual_Covered_1_ = new DataColumn[12];
            /// <summary>
            /// Month 2 columns; slot i holds "CheckBox_Individual_Covered_2_" + (i + 7), so slot 0
            /// is month 2 of individual 7.
            /// </summary>
            internal DataColumn[] arrdc_CheckBox_Individual_Covered_2_ = new DataColumn[12];
            /// <summary>
            /// Month 3 columns for individuals 7 to 18, with the same index rule as the other month
            /// arrays.
            /// </summary>
            internal DataColumn[] arrdc_CheckBox_Individual_Covered_3_ = new DataColumn[12];
            internal DataColumn[] arrdc_CheckBox_Individual_Covered_4_ = new DataColumn[12];
            internal DataColumn[] arrdc_CheckBox_Individual_Covered_5_ = new DataColumn[12];
            /// <summary>
            /// Month 6 columns; slot 5 holds "CheckBox_Individual_Covered_6_12", that is, month 6
            /// of individual 12.
            /// </summary>
            internal DataColumn[] arrdc_CheckBox_Individual_Covered_6_ = new DataColumn[12];
            internal DataColumn[] arrdc_CheckBox_Individual_Covered_7_ = new DataColumn[12];
            internal DataColumn[] arrdc_CheckBox_Individual_Covered_8_ = new DataColumn[12];
            /// <summary>
            /// Month 9 columns for individuals 7 to 18.
            /// </summary>
            internal DataColumn[] arrdc_CheckBox_Individual_Covered_9_ = new DataColumn[12];
            internal DataColumn[] arrdc_CheckBox_Individual_Covered_10_ = new DataColumn[12];
            internal DataColumn[] arrdc_CheckBox_Individual_Covered_11_ = new DataColumn[12];
            /// <summary>
            /// Month 12 columns. Slot 11 of this array holds the last column the constructor adds,
            /// "CheckBox_Individual_Covered_12_18", at ordinal 385.
            /// </summary>
            internal DataColumn[] arrdc_CheckBox_Individual_Covered_12_ = new DataColumn[12];

            #region Constructor
            /// <summary>
            /// Builds the complete schema in one pass, and each instance gets its own table. Every
            /// DataColumn is new and every name is unique, so no Add call should hit
            /// DataColumnCollection's DuplicateNameException. A renamed column that collides with
            /// an existing name would throw and leave the instance half-built. Inserting a column
            /// anywhere shifts the ordinal of every column after it, so append new columns at the
            /// end unless positional readers are updated too.
            /// </summary>
            internal Form_1095_C_PrintingTable()
            {
                #region Initialize
                // Every Add below goes through m_dtPrintingTable, so the table has to exist before
                // the first column is created and added. The string passed here becomes the
                // DataTable's TableName. That name is also the element name the table uses when it
                // is serialized to XML, for example through WriteXml.
                m_dtPrintingTable = new DataTable("Form_1095_C_PrintingTable");
                #endregion
                #region EmployeeID Info
                // This is the only column not typed string; it is typed long (Int64). Assigning a
                // value that cannot be converted to Int64 throws when the row value is set.
                // Assigning DBNull is accepted, because AllowDBNull stays at its default of true.
                // The null third argument means the column is a plain stored value, not an
                // expression-computed one. MappingType.Element makes it serialize as a child
                // element rather than an attribute.
                dcColumn_EmployeeID = new DataColumn("EmployeeID", typeof(long), null, MappingType.Element);
                // Every column in the table carries an entry under the strColumnInternalName key,
                // and in every case the value equals the column's own ColumnName. Code can
                // therefore find a column by scanning ExtendedProperties as well as by name.
                // ExtendedProperties is a Hashtable-based PropertyCollection, so adding the same
                // key twice to one column, or using a null key, throws. Each column gets exactly
                // one Add here.
                dcColumn_EmployeeID.ExtendedProperties.Add(strColumnInternalName, "EmployeeID");
                // First column added, so it sits at ordinal 0. Positional readers rely on this,
                // along with the ordinals worked out for later groups.
                m_dtPrintingTable.Columns.Add(dcColumn_EmployeeID);
                #endregion
                #region Employee Table ID
                // Ordinal 1. Although it is named as an employee ID like the column at ordinal 0,
                // this one is typed string rather than long. The two are separate values, and the
                // table does nothing to keep them consistent.
                dc_DataBaseEmployeesTableEmployeeID = new DataColumn("DataBaseEmployeesTableEmployeeID", typeof(string), null, MappingType.Element);
                dc_DataBaseEmployeesTableEmployeeID.ExtendedProperties.Add(strColumnInternalName, "DataBaseEmployeesTableEmployeeID");
                m_dtPrintingTable.Columns.Add(dc_DataBaseEmployeesTableEmployeeID);
                #endregion
                #region CheckBox Void
                // Ordinal 2. It is stored as a string rather than bool, so the table places no
                // limit on which text marks it; readers must agree with writers on the marker
                // value.
                dc_CheckBox_Void = new DataColumn("Void", typeof(string), null, MappingType.Element);
                dc_CheckBox_Void.ExtendedProperties.Add(strColumnInternalName, "Void");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Void);
                #endregion
                #region CheckBox Corrected
                // Ordinal 3, string-typed like the Void column above it, with the same no-limit
                // rule on its content.
                dc_CheckBox_Corrected = new DataColumn("Corrected", typeof(string), null, MappingType.Element);
                dc_CheckBox_Corrected.ExtendedProperties.Add(strColumnInternalName, "Corrected");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Corrected);
                #endregion
                #region CheckBox Self Insured
                // Ordinal 4. This is a different column from "Employee_SelfInsured" added later at
                // ordinal 15; the two names share no lookup, and each must be filled on its own.
                dc_CheckBox_Self_Insured = new DataColumn("Self_Insured", typeof(string), null, MappingType.Element);
                dc_CheckBox_Self_Insured.ExtendedProperties.Add(strColumnInternalName, "Self_Insured");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Self_Insured);
                #endregion
                #region Employee Name
                // Ordinal 5. A whole-name field that sits beside the split name columns that
                // follow; the table does not compose or split names itself.
                dc_Employee_Name = new DataColumn("EmployeeName", typeof(string), null, MappingType.Element);
                dc_Employee_Name.ExtendedProperties.Add(strColumnInternalName, "EmployeeName");
                m_dtPrintingTable.Columns.Add(dc_Employee_Name);
                #endregion
                #region Employee Name First (No Prefix)
                // Ordinal 6. "EmployeeName_First" is a different column from "Employee_FirstName"
                // at ordinal 17, so a row has two independent first-name cells. Changing one in a
                // writer does not update the other.
                dc_Employee_Name_First = new DataColumn("EmployeeName_First", typeof(string), null, MappingType.Element);
                dc_Employee_Name_First.ExtendedProperties.Add(strColumnInternalName, "EmployeeName_First");
                m_dtPrintingTable.Columns.Add(dc_Employee_Name_First);
                #endregion
                #region Employee Name Middle (No Prefix)
                // Ordinal 7; pairs with ordinal 18 ("Employee_MidName") in the same way the
                // first-name columns pair.
                dc_Employee_Name_Mid = new DataColumn("EmployeeName_Mid", typeof(string), null, MappingType.Element);
                dc_Employee_Name_Mid.ExtendedProperties.Add(strColumnInternalName, "EmployeeName_Mid");
                m_dtPrintingTable.Columns.Add(dc_Employee_Name_Mid);
                #endregion
                #region Employee Name Last (No Prefix)
                // Ordinal 8; its counterpart "Employee_LastName" is at ordinal 19.
                dc_Employee_Name_Last = new DataColumn("EmployeeName_Last", typeof(string), null, MappingType.Element);
                dc_Employee_Name_Last.ExtendedProperties.Add(strColumnInternalName, "EmployeeName_Last");
                m_dtPrintingTable.Columns.Add(dc_Employee_Name_Last);
                #endregion
                #region Employee SSN
                // Ordinal 9. Keeping the SSN as string preserves formatting and leading zeros that
                // a numeric type would lose.
                dc_Employee_SSN = new DataColumn("Employee_SSN", typeof(string), null, MappingType.Element);
                dc_Employee_SSN.ExtendedProperties.Add(strColumnInternalName, "Employee_SSN");
                m_dtPrintingTable.Columns.Add(dc_Employee_SSN);
                #endregion
                #region Address
                // Ordinal 10, the first of the address columns, running to ordinal 14.
                dc_Employee_Address = new DataColumn("Employee_Address", typeof(string), null, MappingType.Element);
                dc_Employee_Address.ExtendedProperties.Add(strColumnInternalName, "Employee_Address");
                m_dtPrintingTable.Columns.Add(dc_Employee_Address);
                #endregion
                #region City
                // Ordinal 11.
                dc_Employee_City = new DataColumn("Employee_City", typeof(string), null, MappingType.Element);
                dc_Employee_City.ExtendedProperties.Add(strColumnInternalName, "Employee_City");
                m_dtPrintingTable.Columns.Add(dc_Employee_City);
                #endregion
                #region State
                // Ordinal 12.
                dc_Employee_State = new DataColumn("Employee_State", typeof(string), null, MappingType.Element);
                dc_Employee_State.ExtendedProperties.Add(strColumnInternalName, "Employee_State");
                m_dtPrintingTable.Columns.Add(dc_Employee_State);
                #endregion
                #region Address Country And Zip
                // Ordinal 13. A combined field stored beside the separate "Employee_CountryAlone"
                // (ordinal 21) and "Employee_ZipAlone" (ordinal 22). Writers that change one form
                // must also fill the others, since nothing links them.
                dc_Employee_CountryAndZip = new DataColumn("Employee_CountryAndZip", typeof(string), null, MappingType.Element);
                dc_Employee_CountryAndZip.ExtendedProperties.Add(strColumnInternalName, "Employee_CountryAndZip");
                m_dtPrintingTable.Columns.Add(dc_Employee_CountryAndZip);
                #endregion
                #region Address City State Zip
                // Ordinal 14, another combined address field held as one string.
                dc_Employee_CityStateZip = new DataColumn("Employee_CityStateZip", typeof(string), null, MappingType.Element);
                dc_Employee_CityStateZip.ExtendedProperties.Add(strColumnInternalName, "Employee_CityStateZip");
                m_dtPrintingTable.Columns.Add(dc_Employee_CityStateZip);
                #endregion
                #region SelfInsured Char
                // Ordinal 15, independent of the "Self_Insured" column at ordinal 4.
                dc_Employee_SelfInsured = new DataColumn("Employee_SelfInsured", typeof(string), null, MappingType.Element);
                dc_Employee_SelfInsured.ExtendedProperties.Add(strColumnInternalName, "Employee_SelfInsured");
                m_dtPrintingTable.Columns.Add(dc_Employee_SelfInsured);
                #endregion
                #region Plan Start Month
                // Ordinal 16. It is stored as string, so a month is not range-checked by the
                // table.
                dc_Employee_PlanStartMonth = new DataColumn("Employee_PlanStartMonth", typeof(string), null, MappingType.Element);
                dc_Employee_PlanStartMonth.ExtendedProperties.Add(strColumnInternalName, "Employee_PlanStartMonth");
                m_dtPrintingTable.Columns.Add(dc_Employee_PlanStartMonth);
                #endregion
                #region FirstName On OneLine For Address Block
                // Ordinal 17, the first of the four name-part columns from ordinals 17 to 20.
                dc_Employee_FirstName = new DataColumn("Employee_FirstName", typeof(string), null, MappingType.Element);
                dc_Employee_FirstName.ExtendedProperties.Add(strColumnInternalName, "Employee_FirstName");
                m_dtPrintingTable.Columns.Add(dc_Employee_FirstName);
                #endregion
                #region MidName On OneLine For Address Block
                // Ordinal 18.
                dc_Employee_MidName = new DataColumn("Employee_MidName", typeof(string), null, MappingType.Element);
                dc_Employee_MidName.ExtendedProperties.Add(strColumnInternalName, "Employee_MidName");
                m_dtPrintingTable.Columns.Add(dc_Employee_MidName);
                #endregion
                #region LastName On OneLine For Address Block
                // Ordinal 19.
                dc_Employee_LastName = new DataColumn("Employee_LastName", typeof(string), null, MappingType.Element);
                dc_Employee_LastName.ExtendedProperties.Add(strColumnInternalName, "Employee_LastName");
                m_dtPrintingTable.Columns.Add(dc_Employee_LastName);
                #endregion
                #region NameSuffix On OneLine For Address Block
                // Ordinal 20. It exists only in this name-part group; the "EmployeeName_" group at
                // ordinals 6 to 8 has no suffix column.
                dc_Employee_Suffix = new DataColumn("Employee_Suffix", typeof(string), null, MappingType.Element);
                dc_Employee_Suffix.ExtendedProperties.Add(strColumnInternalName, "Employee_Suffix");
                m_dtPrintingTable.Columns.Add(dc_Employee_Suffix);
                #endregion
                #region CountryAlone
                // Ordinal 21, paired with "Employee_ZipAlone" at ordinal 22, which closes the 23
                // employee-level columns.
                dc_Employee_CountryAlone = new DataColumn("Employee_CountryAlone", typeof(string), null, MappingType.Element);
                dc_Employee_CountryAlone.ExtendedProperties.Add(strColumnInternalName, "Employee_CountryAlone");
                m_dtPrintingTable.Columns.Add(dc_Employee_CountryAlone);
                #endregion
                #region ZipAlone
                // Ordinal 22, the last employee-level column; the coverage block begins at ordinal
                // 23.
                dc_Employee_ZipAlone = new DataColumn("Employee_ZipAlone", typeof(string), null, MappingType.Element);
                dc_Employee_ZipAlone.ExtendedProperties.Add(strColumnInternalName, "Employee_ZipAlone");
                m_dtPrintingTable.Columns.Add(dc_Employee_ZipAlone);
                #endregion
                #region CoverageCode - ALL
                // Ordinal 23. Coverage columns come in triples of code, employee share and
                // safe-harbor code: first one triple for all months, then one per month. The code
                // column of month m sits at 23 + 3m. For example, month 4's code is at 23 + 12 =
                // 35.
                dc_Coverage_CoverageCode_All = new DataColumn("Coverage_CoverageCode_All", typeof(string), null, MappingType.Element);
                dc_Coverage_CoverageCode_All.ExtendedProperties.Add(strColumnInternalName, "Coverage_CoverageCode_All");
                m_dtPrintingTable.Columns.Add(dc_Coverage_CoverageCode_All);
                #endregion
                #region EmployeeShare - ALL
                // Ordinal 24. Employee share is typed string, so amounts keep whatever text
                // formatting the writer used, and the table does no arithmetic on them.
                dc_Coverage_EmployeeShare_All = new DataColumn("Coverage_EmployeeShare_All", typeof(string), null, MappingType.Element);
                dc_Coverage_EmployeeShare_All.ExtendedProperties.Add(strColumnInternalName, "Coverage_EmployeeShare_All");
                m_dtPrintingTable.Columns.Add(dc_Coverage_EmployeeShare_All);
                #endregion
                #region SafeHarborCode - ALL
                // Ordinal 25, closing the all-months triple.
                dc_Coverage_SafeHarborCode_All = new DataColumn("Coverage_SafeHarborCode_All", typeof(string), null, MappingType.Element);
                dc_Coverage_SafeHarborCode_All.ExtendedProperties.Add(strColumnInternalName, "Coverage_SafeHarborCode_All");
                m_dtPrintingTable.Columns.Add(dc_Coverage_SafeHarborCode_All);
                #endregion
                #region CoverageCode - 1
                // Ordinal 26, the start of month 1's triple (23 + 3 × 1). Unlike the
                // covered-individual columns, the coverage months are declared one by one rather
                // than in an array.
                dc_Coverage_CoverageCode_1 = new DataColumn("Coverage_CoverageCode_1", typeof(string), null, MappingType.Element);
                dc_Coverage_CoverageCode_1.ExtendedProperties.Add(strColumnInternalName, "Coverage_CoverageCode_1");
                m_dtPrintingTable.Columns.Add(dc_Coverage_CoverageCode_1);
                #endregion
                #region EmployeeShare - 1
                // Ordinal 27; an employee share for month m sits at 24 + 3m.
                dc_Coverage_EmployeeShare_1 = new DataColumn("Coverage_EmployeeShare_1", typeof(string), null, MappingType.Element);
                dc_Coverage_EmployeeShare_1.ExtendedProperties.Add(strColumnInternalName, "Coverage_EmployeeShare_1");
                m_dtPrintingTable.Columns.Add(dc_Coverage_EmployeeShare_1);
                #endregion
                #region SafeHarborCode - 1
                // Ordinal 28; a safe-harbor code for month m sits at 25 + 3m.
                dc_Coverage_SafeHarborCode_1 = new DataColumn("Coverage_SafeHarborCode_1", typeof(string), null, MappingType.Element);
                dc_Coverage_SafeHarborCode_1.ExtendedProperties.Add(strColumnInternalName, "Coverage_SafeHarborCode_1");
                m_dtPrintingTable.Columns.Add(dc_Coverage_SafeHarborCode_1);
                #endregion
                #region CoverageCode - 2
                // Ordinal 29, month 2's triple; from here each month repeats the same code, share,
                // safe-harbor order.
                dc_Coverage_CoverageCode_2 = new DataColumn("Coverage_CoverageCode_2", typeof(string), null, MappingType.Element);
                dc_Coverage_CoverageCode_2.ExtendedProperties.Add(strColumnInternalName, "Coverage_CoverageCode_2");
                m_dtPrintingTable.Columns.Add(dc_Coverage_CoverageCode_2);
                #endregion
                #region EmployeeShare - 2
                dc_Coverage_EmployeeShare_2 = new DataColumn("Coverage_EmployeeShare_2", typeof(string), null, MappingType.Element);
                dc_Coverage_EmployeeShare_2.ExtendedProperties.Add(strColumnInternalName, "Coverage_EmployeeShare_2");
                m_dtPrintingTable.Columns.Add(dc_Coverage_EmployeeShare_2);
                #endregion
                #region SafeHarborCode - 2
                dc_Coverage_SafeHarborCode_2 = new DataColumn("Coverage_SafeHarborCode_2", typeof(string), null, MappingType.Element);
                dc_Coverage_SafeHarborCode_2.ExtendedProperties.Add(strColumnInternalName, "Coverage_SafeHarborCode_2");
                m_dtPrintingTable.Columns.Add(dc_Coverage_SafeHarborCode_2);
                #endregion
                #region CoverageCode - 3
                dc_Coverage_CoverageCode_3 = new DataColumn("Coverage_CoverageCode_3", typeof(string), null, MappingType.Element);
                dc_Coverage_CoverageCode_3.ExtendedProperties.Add(strColumnInternalName, "Coverage_CoverageCode_3");
                m_dtPrintingTable.Columns.Add(dc_Coverage_CoverageCode_3);
                #endregion
                #region EmployeeShare - 3
                dc_Coverage_EmployeeShare_3 = new DataColumn("Coverage_EmployeeShare_3", typeof(string), null, MappingType.Element);
                dc_Coverage_EmployeeShare_3.ExtendedProperties.Add(strColumnInternalName, "Coverage_EmployeeShare_3");
                m_dtPrintingTable.Columns.Add(dc_Coverage_EmployeeShare_3);
                #endregion
                #region SafeHarborCode - 3
                dc_Coverage_SafeHarborCode_3 = new DataColumn("Coverage_SafeHarborCode_3", typeof(string), null, MappingType.Element);
                dc_Coverage_SafeHarborCode_3.ExtendedProperties.Add(strColumnInternalName, "Coverage_SafeHarborCode_3");
                m_dtPrintingTable.Columns.Add(dc_Coverage_SafeHarborCode_3);
                #endregion
                #region CoverageCode - 4
                dc_Coverage_CoverageCode_4 = new DataColumn("Coverage_CoverageCode_4", typeof(string), null, MappingType.Element);
                dc_Coverage_CoverageCode_4.ExtendedProperties.Add(strColumnInternalName, "Coverage_CoverageCode_4");
                m_dtPrintingTable.Columns.Add(dc_Coverage_CoverageCode_4);
                #endregion
                #region EmployeeShare - 4
                dc_Coverage_EmployeeShare_4 = new DataColumn("Coverage_EmployeeShare_4", typeof(string), null, MappingType.Element);
                dc_Coverage_EmployeeShare_4.ExtendedProperties.Add(strColumnInternalName, "Coverage_EmployeeShare_4");
                m_dtPrintingTable.Columns.Add(dc_Coverage_EmployeeShare_4);
                #endregion
                #region SafeHarborCode - 4
                dc_Coverage_SafeHarborCode_4 = new DataColumn("Coverage_SafeHarborCode_4", typeof(string), null, MappingType.Element);
                dc_Coverage_SafeHarborCode_4.ExtendedProperties.Add(strColumnInternalName, "Coverage_SafeHarborCode_4");
                m_dtPrintingTable.Columns.Add(dc_Coverage_SafeHarborCode_4);
                #endregion
                #region CoverageCode - 5
                // Ordinal 38 (23 + 3 × 5), month 5's coverage code.
                dc_Coverage_CoverageCode_5 = new DataColumn("Coverage_CoverageCode_5", typeof(string), null, MappingType.Element);
                dc_Coverage_CoverageCode_5.ExtendedProperties.Add(strColumnInternalName, "Coverage_CoverageCode_5");
                m_dtPrintingTable.Columns.Add(dc_Coverage_CoverageCode_5);
                #endregion
                #region EmployeeShare - 5
                dc_Coverage_EmployeeShare_5 = new DataColumn("Coverage_EmployeeShare_5", typeof(string), null, MappingType.Element);
                dc_Coverage_EmployeeShare_5.ExtendedProperties.Add(strColumnInternalName, "Coverage_EmployeeShare_5");
                m_dtPrintingTable.Columns.Add(dc_Coverage_EmployeeShare_5);
                #endregion
                #region SafeHarborCode - 5
                dc_Coverage_SafeHarborCode_5 = new DataColumn("Coverage_SafeHarborCode_5", typeof(string), null, MappingType.Element);
                dc_Coverage_SafeHarborCode_5.ExtendedProperties.Add(strColumnInternalName, "Coverage_SafeHarborCode_5");
                m_dtPrintingTable.Columns.Add(dc_Coverage_SafeHarborCode_5);
                #endregion
                #region CoverageCode - 6
                dc_Coverage_CoverageCode_6 = new DataColumn("Coverage_CoverageCode_6", typeof(string), null, MappingType.Element);
                dc_Coverage_CoverageCode_6.ExtendedProperties.Add(strColumnInternalName, "Coverage_CoverageCode_6");
                m_dtPrintingTable.Columns.Add(dc_Coverage_CoverageCode_6);
                #endregion
                #region EmployeeShare - 6
                dc_Coverage_EmployeeShare_6 = new DataColumn("Coverage_EmployeeShare_6", typeof(string), null, MappingType.Element);
                dc_Coverage_EmployeeShare_6.ExtendedProperties.Add(strColumnInternalName, "Coverage_EmployeeShare_6");
                m_dtPrintingTable.Columns.Add(dc_Coverage_EmployeeShare_6);
                #endregion
                #region SafeHarborCode - 6
                dc_Coverage_SafeHarborCode_6 = new DataColumn("Coverage_SafeHarborCode_6", typeof(string), null, MappingType.Element);
                dc_Coverage_SafeHarborCode_6.ExtendedProperties.Add(strColumnInternalName, "Coverage_SafeHarborCode_6");
                m_dtPrintingTable.Columns.Add(dc_Coverage_SafeHarborCode_6);
                #endregion
                #region CoverageCode - 7
                dc_Coverage_CoverageCode_7 = new DataColumn("Coverage_CoverageCode_7", typeof(string), null, MappingType.Element);
                dc_Coverage_CoverageCode_7.ExtendedProperties.Add(strColumnInternalName, "Coverage_CoverageCode_7");
                m_dtPrintingTable.Columns.Add(dc_Coverage_CoverageCode_7);
                #endregion
                #region EmployeeShare - 7
                dc_Coverage_EmployeeShare_7 = new DataColumn("Coverage_EmployeeShare_7", typeof(string), null, MappingType.Element);
                dc_Coverage_EmployeeShare_7.ExtendedProperties.Add(strColumnInternalName, "Coverage_EmployeeShare_7");
                m_dtPrintingTable.Columns.Add(dc_Coverage_EmployeeShare_7);
                #endregion
                #region SafeHarborCode - 7
                dc_Coverage_SafeHarborCode_7 = new DataColumn("Coverage_SafeHarborCode_7", typeof(string), null, MappingType.Element);
                dc_Coverage_SafeHarborCode_7.ExtendedProperties.Add(strColumnInternalName, "Coverage_SafeHarborCode_7");
                m_dtPrintingTable.Columns.Add(dc_Coverage_SafeHarborCode_7);
                #endregion
                #region CoverageCode - 8
                // Ordinal 47 (23 + 3 × 8).
                dc_Coverage_CoverageCode_8 = new DataColumn("Coverage_CoverageCode_8", typeof(string), null, MappingType.Element);
                dc_Coverage_CoverageCode_8.ExtendedProperties.Add(strColumnInternalName, "Coverage_CoverageCode_8");
                m_dtPrintingTable.Columns.Add(dc_Coverage_CoverageCode_8);
                #endregion
                #region EmployeeShare - 8
                dc_Coverage_EmployeeShare_8 = new DataColumn("Coverage_EmployeeShare_8", typeof(string), null, MappingType.Element);
                dc_Coverage_EmployeeShare_8.ExtendedProperties.Add(strColumnInternalName, "Coverage_EmployeeShare_8");
                m_dtPrintingTable.Columns.Add(dc_Coverage_EmployeeShare_8);
                #endregion
                #region SafeHarborCode - 8
                dc_Coverage_SafeHarborCode_8 = new DataColumn("Coverage_SafeHarborCode_8", typeof(string), null, MappingType.Element);
                dc_Coverage_SafeHarborCode_8.ExtendedProperties.Add(strColumnInternalName, "Coverage_SafeHarborCode_8");
                m_dtPrintingTable.Columns.Add(dc_Coverage_SafeHarborCode_8);
                #endregion
                #region CoverageCode - 9
                dc_Coverage_CoverageCode_9 = new DataColumn("Coverage_CoverageCode_9", typeof(string), null, MappingType.Element);
                dc_Coverage_CoverageCode_9.ExtendedProperties.Add(strColumnInternalName, "Coverage_CoverageCode_9");
                m_dtPrintingTable.Columns.Add(dc_Coverage_CoverageCode_9);
                #endregion
                #region EmployeeShare - 9
                dc_Coverage_EmployeeShare_9 = new DataColumn("Coverage_EmployeeShare_9", typeof(string), null, MappingType.Element);
                dc_Coverage_EmployeeShare_9.ExtendedProperties.Add(strColumnInternalName, "Coverage_EmployeeShare_9");
                m_dtPrintingTable.Columns.Add(dc_Coverage_EmployeeShare_9);
                #endregion
                #region SafeHarborCode - 9
                dc_Coverage_SafeHarborCode_9 = new DataColumn("Coverage_SafeHarborCode_9", typeof(string), null, MappingType.Element);
                dc_Coverage_SafeHarborCode_9.ExtendedProperties.Add(strColumnInternalName, "Coverage_SafeHarborCode_9");
                m_dtPrintingTable.Columns.Add(dc_Coverage_SafeHarborCode_9);
                #endregion
                #region CoverageCode - 10
                dc_Coverage_CoverageCode_10 = new DataColumn("Coverage_CoverageCode_10", typeof(string), null, MappingType.Element);
                dc_Coverage_CoverageCode_10.ExtendedProperties.Add(strColumnInternalName, "Coverage_CoverageCode_10");
                m_dtPrintingTable.Columns.Add(dc_Coverage_CoverageCode_10);
                #endregion
                #region EmployeeShare - 10
                dc_Coverage_EmployeeShare_10 = new DataColumn("Coverage_EmployeeShare_10", typeof(string), null, MappingType.Element);
                dc_Coverage_EmployeeShare_10.ExtendedProperties.Add(strColumnInternalName, "Coverage_EmployeeShare_10");
                m_dtPrintingTable.Columns.Add(dc_Coverage_EmployeeShare_10);
                #endregion
                #region SafeHarborCode - 10
                dc_Coverage_SafeHarborCode_10 = new DataColumn("Coverage_SafeHarborCode_10", typeof(string), null, MappingType.Element);
                dc_Coverage_SafeHarborCode_10.ExtendedProperties.Add(strColumnInternalName, "Coverage_SafeHarborCode_10");
                m_dtPrintingTable.Columns.Add(dc_Coverage_SafeHarborCode_10);
                #endregion
                #region CoverageCode - 11
                dc_Coverage_CoverageCode_11 = new DataColumn("Coverage_CoverageCode_11", typeof(string), null, MappingType.Element);
                dc_Coverage_CoverageCode_11.ExtendedProperties.Add(strColumnInternalName, "Coverage_CoverageCode_11");
                m_dtPrintingTable.Columns.Add(dc_Coverage_CoverageCode_11);
                #endregion
                #region EmployeeShare - 11
                dc_Coverage_EmployeeShare_11 = new DataColumn("Coverage_EmployeeShare_11", typeof(string), null, MappingType.Element);
                dc_Coverage_EmployeeShare_11.ExtendedProperties.Add(strColumnInternalName, "Coverage_EmployeeShare_11");
                m_dtPrintingTable.Columns.Add(dc_Coverage_EmployeeShare_11);
                #endregion
                #region SafeHarborCode - 11
                dc_Coverage_SafeHarborCode_11 = new DataColumn("Coverage_SafeHarborCode_11", typeof(string), null, MappingType.Element);
                dc_Coverage_SafeHarborCode_11.ExtendedProperties.Add(strColumnInternalName, "Coverage_SafeHarborCode_11");
                m_dtPrintingTable.Columns.Add(dc_Coverage_SafeHarborCode_11);
                #endregion
                #region CoverageCode - 12
                // Ordinal 59 (23 + 3 × 12), the start of the last monthly triple.
                dc_Coverage_CoverageCode_12 = new DataColumn("Coverage_CoverageCode_12", typeof(string), null, MappingType.Element);
                dc_Coverage_CoverageCode_12.ExtendedProperties.Add(strColumnInternalName, "Coverage_CoverageCode_12");
                m_dtPrintingTable.Columns.Add(dc_Coverage_CoverageCode_12);
                #endregion
                #region EmployeeShare - 12
                dc_Coverage_EmployeeShare_12 = new DataColumn("Coverage_EmployeeShare_12", typeof(string), null, MappingType.Element);
                dc_Coverage_EmployeeShare_12.ExtendedProperties.Add(strColumnInternalName, "Coverage_EmployeeShare_12");
                m_dtPrintingTable.Columns.Add(dc_Coverage_EmployeeShare_12);
                #endregion
                #region SafeHarborCode - 12
                // Ordinal 61 (25 + 3 × 12), the last coverage column. Covered-individual columns
                // start at ordinal 62.
                dc_Coverage_SafeHarborCode_12 = new DataColumn("Coverage_SafeHarborCode_12", typeof(string), null, MappingType.Element);
                dc_Coverage_SafeHarborCode_12.ExtendedProperties.Add(strColumnInternalName, "Coverage_SafeHarborCode_12");
                m_dtPrintingTable.Columns.Add(dc_Coverage_SafeHarborCode_12);
                #endregion
                #region Insurance Individual name1 - FIRST
                // Ordinal 62. Individuals 1 to 6 each get five consecutive columns: first, middle
                // and last name, SSN, and date of birth. The first-name column of individual k is
                // at 62 + 5(k − 1). Their month checkboxes come in a separate block after all six,
                // starting at ordinal 92.
                dc_Individual_Name_First_1 = new DataColumn("Individual_Name_First_1", typeof(string), null, MappingType.Element);
                dc_Individual_Name_First_1.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_First_1");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_First_1);
                #endregion
                #region Insurance Individual name1 - MID
                // Ordinal 63.
                dc_Individual_Name_Mid_1 = new DataColumn("Individual_Name_Mid_1", typeof(string), null, MappingType.Element);
                dc_Individual_Name_Mid_1.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_Mid_1");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_Mid_1);
                #endregion
                #region Insurance Individual name1 - LAST
                // Ordinal 64.
                dc_Individual_Name_Last_1 = new DataColumn("Individual_Name_Last_1", typeof(string), null, MappingType.Element);
                dc_Individual_Name_Last_1.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_Last_1");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_Last_1);
                #endregion
                #region Insurance Individual SSN 1
                // Ordinal 65. Individual k's SSN is at 65 + 5(k − 1).
                dc_Individual_SSN_1 = new DataColumn("Individual_SSN_1", typeof(string), null, MappingType.Element);
                dc_Individual_SSN_1.ExtendedProperties.Add(strColumnInternalName, "Individual_SSN_1");
                m_dtPrintingTable.Columns.Add(dc_Individual_SSN_1);
                #endregion
                #region Insurance Individual DOB 1
                // Ordinal 66. The date of birth is text, so an empty cell and a formatted date are
                // equally valid to the table.
                dc_Individual_DOB_1 = new DataColumn("Individual_DOB_1", typeof(string), null, MappingType.Element);
                dc_Individual_DOB_1.ExtendedProperties.Add(strColumnInternalName, "Individual_DOB_1");
                m_dtPrintingTable.Columns.Add(dc_Individual_DOB_1);
                #endregion
                #region Insurance Individual name2 - FIRST
                // Ordinal 67 (62 + 5 × 1), the start of individual 2's five-column group.
                dc_Individual_Name_First_2 = new DataColumn("Individual_Name_First_2", typeof(string), null, MappingType.Element);
                dc_Individual_Name_First_2.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_First_2");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_First_2);
                #endregion
                #region Insurance Individual name2 - MID
                dc_Individual_Name_Mid_2 = new DataColumn("Individual_Name_Mid_2", typeof(string), null, MappingType.Element);
                dc_Individual_Name_Mid_2.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_Mid_2");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_Mid_2);
                #endregion
                #region Insurance Individual name2 - LAST
                dc_Individual_Name_Last_2 = new DataColumn("Individual_Name_Last_2", typeof(string), null, MappingType.Element);
                dc_Individual_Name_Last_2.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_Last_2");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_Last_2);
                #endregion
                #region Insurance Individual SSN 2
                dc_Individual_SSN_2 = new DataColumn("Individual_SSN_2", typeof(string), null, MappingType.Element);
                dc_Individual_SSN_2.ExtendedProperties.Add(strColumnInternalName, "Individual_SSN_2");
                m_dtPrintingTable.Columns.Add(dc_Individual_SSN_2);
                #endregion
                #region Insurance Individual DOB 2
                dc_Individual_DOB_2 = new DataColumn("Individual_DOB_2", typeof(string), null, MappingType.Element);
                dc_Individual_DOB_2.ExtendedProperties.Add(strColumnInternalName, "Individual_DOB_2");
                m_dtPrintingTable.Columns.Add(dc_Individual_DOB_2);
                #endregion
                #region Insurance Individual name3 - FIRST
                // Ordinal 72, individual 3's first name.
                dc_Individual_Name_First_3 = new DataColumn("Individual_Name_First_3", typeof(string), null, MappingType.Element);
                dc_Individual_Name_First_3.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_First_3");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_First_3);
                #endregion
                #region Insurance Individual name3 - MID
                dc_Individual_Name_Mid_3 = new DataColumn("Individual_Name_Mid_3", typeof(string), null, MappingType.Element);
                dc_Individual_Name_Mid_3.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_Mid_3");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_Mid_3);
                #endregion
                #region Insurance Individual name3 - LAST
                dc_Individual_Name_Last_3 = new DataColumn("Individual_Name_Last_3", typeof(string), null, MappingType.Element);
                dc_Individual_Name_Last_3.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_Last_3");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_Last_3);
                #endregion
                #region Insurance Individual SSN 3
                dc_Individual_SSN_3 = new DataColumn("Individual_SSN_3", typeof(string), null, MappingType.Element);
                dc_Individual_SSN_3.ExtendedProperties.Add(strColumnInternalName, "Individual_SSN_3");
                m_dtPrintingTable.Columns.Add(dc_Individual_SSN_3);
                #endregion
                #region Insurance Individual DOB 3
                dc_Individual_DOB_3 = new DataColumn("Individual_DOB_3", typeof(string), null, MappingType.Element);
                dc_Individual_DOB_3.ExtendedProperties.Add(strColumnInternalName, "Individual_DOB_3");
                m_dtPrintingTable.Columns.Add(dc_Individual_DOB_3);
                #endregion
                #region Insurance Individual name4 - FIRST
                // Ordinal 77, individual 4's first name.
                dc_Individual_Name_First_4 = new DataColumn("Individual_Name_First_4", typeof(string), null, MappingType.Element);
                dc_Individual_Name_First_4.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_First_4");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_First_4);
                #endregion
                #region Insurance Individual name4 - MID
                dc_Individual_Name_Mid_4 = new DataColumn("Individual_Name_Mid_4", typeof(string), null, MappingType.Element);
                dc_Individual_Name_Mid_4.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_Mid_4");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_Mid_4);
                #endregion
                #region Insurance Individual name4 - LAST
                dc_Individual_Name_Last_4 = new DataColumn("Individual_Name_Last_4", typeof(string), null, MappingType.Element);
                dc_Individual_Name_Last_4.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_Last_4");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_Last_4);
                #endregion
                #region Insurance Individual SSN 4
                dc_Individual_SSN_4 = new DataColumn("Individual_SSN_4", typeof(string), null, MappingType.Element);
                dc_Individual_SSN_4.ExtendedProperties.Add(strColumnInternalName, "Individual_SSN_4");
                m_dtPrintingTable.Columns.Add(dc_Individual_SSN_4);
                #endregion
                #region Insurance Individual DOB 4
                dc_Individual_DOB_4 = new DataColumn("Individual_DOB_4", typeof(string), null, MappingType.Element);
                dc_Individual_DOB_4.ExtendedProperties.Add(strColumnInternalName, "Individual_DOB_4");
                m_dtPrintingTable.Columns.Add(dc_Individual_DOB_4);
                #endregion
                #region Insurance Individual name5 - FIRST
                // Ordinal 82, individual 5's first name.
                dc_Individual_Name_First_5 = new DataColumn("Individual_Name_First_5", typeof(string), null, MappingType.Element);
                dc_Individual_Name_First_5.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_First_5");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_First_5);
                #endregion
                #region Insurance Individual name5 - MID
                dc_Individual_Name_Mid_5 = new DataColumn("Individual_Name_Mid_5", typeof(string), null, MappingType.Element);
                dc_Individual_Name_Mid_5.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_Mid_5");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_Mid_5);
                #endregion
                #region Insurance Individual name5 - LAST
                dc_Individual_Name_Last_5 = new DataColumn("Individual_Name_Last_5", typeof(string), null, MappingType.Element);
                dc_Individual_Name_Last_5.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_Last_5");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_Last_5);
                #endregion
                #region Insurance Individual SSN 5
                dc_Individual_SSN_5 = new DataColumn("Individual_SSN_5", typeof(string), null, MappingType.Element);
                dc_Individual_SSN_5.ExtendedProperties.Add(strColumnInternalName, "Individual_SSN_5");
                m_dtPrintingTable.Columns.Add(dc_Individual_SSN_5);
                #endregion
                #region Insurance Individual DOB 5
                dc_Individual_DOB_5 = new DataColumn("Individual_DOB_5", typeof(string), null, MappingType.Element);
                dc_Individual_DOB_5.ExtendedProperties.Add(strColumnInternalName, "Individual_DOB_5");
                m_dtPrintingTable.Columns.Add(dc_Individual_DOB_5);
                #endregion
                #region Insurance Individual name6 - FIRST
                // Ordinal 87, individual 6's first name.
                dc_Individual_Name_First_6 = new DataColumn("Individual_Name_First_6", typeof(string), null, MappingType.Element);
                dc_Individual_Name_First_6.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_First_6");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_First_6);
                #endregion
                #region Insurance Individual name6 - MID
                dc_Individual_Name_Mid_6 = new DataColumn("Individual_Name_Mid_6", typeof(string), null, MappingType.Element);
                dc_Individual_Name_Mid_6.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_Mid_6");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_Mid_6);
                #endregion
                #region Insurance Individual name6 - LAST
                dc_Individual_Name_Last_6 = new DataColumn("Individual_Name_Last_6", typeof(string), null, MappingType.Element);
                dc_Individual_Name_Last_6.ExtendedProperties.Add(strColumnInternalName, "Individual_Name_Last_6");
                m_dtPrintingTable.Columns.Add(dc_Individual_Name_Last_6);
                #endregion
                #region Insurance Individual SSN 6
                dc_Individual_SSN_6 = new DataColumn("Individual_SSN_6", typeof(string), null, MappingType.Element);
                dc_Individual_SSN_6.ExtendedProperties.Add(strColumnInternalName, "Individual_SSN_6");
                m_dtPrintingTable.Columns.Add(dc_Individual_SSN_6);
                #endregion
                #region Insurance Individual DOB 6
                // Ordinal 91, the last of the 30 named-individual columns; the checkbox block that
                // follows starts at ordinal 92.
                dc_Individual_DOB_6 = new DataColumn("Individual_DOB_6", typeof(string), null, MappingType.Element);
                dc_Individual_DOB_6.ExtendedProperties.Add(strColumnInternalName, "Individual_DOB_6");
                m_dtPrintingTable.Columns.Add(dc_Individual_DOB_6);
                #endregion
                #region Insurance Months - ALL
                // Ordinal 92. Checkbox names put the month first and the individual last, so
                // "CheckBox_Individual_Covered_3_2" is month 3 of individual 2, not the reverse.
                // Each of individuals 1 to 6 gets thirteen columns: the all-months box, then
                // months 1 to 12. Individual k's all-months box is at 92 + 13(k − 1), and its
                // month m box is one place further for each month.
                dc_CheckBox_Individual_Covered_All_1 = new DataColumn("CheckBox_Individual_Covered_All_1", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_All_1.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_All_1");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_All_1);
                #endregion
                #region Insurance Month 1
                // Ordinal 93, month 1 of individual 1.
                dc_CheckBox_Individual_Covered_1_1 = new DataColumn("CheckBox_Individual_Covered_1_1", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_1_1.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_1_1");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_1_1);
                #endregion
                #region Insurance Month 2
                dc_CheckBox_Individual_Covered_2_1 = new DataColumn("CheckBox_Individual_Covered_2_1", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_2_1.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_2_1");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_2_1);
                #endregion
                #region Insurance Month 3
                dc_CheckBox_Individual_Covered_3_1 = new DataColumn("CheckBox_Individual_Covered_3_1", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_3_1.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_3_1");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_3_1);
                #endregion
                #region Insurance Month 4
                dc_CheckBox_Individual_Covered_4_1 = new DataColumn("CheckBox_Individual_Covered_4_1", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_4_1.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_4_1");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_4_1);
                #endregion
                #region Insurance Month 5
                dc_CheckBox_Individual_Covered_5_1 = new DataColumn("CheckBox_Individual_Covered_5_1", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_5_1.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_5_1");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_5_1);
                #endregion
                #region Insurance Month 6
                // Ordinal 98, month 6 of individual 1.
                dc_CheckBox_Individual_Covered_6_1 = new DataColumn("CheckBox_Individual_Covered_6_1", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_6_1.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_6_1");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_6_1);
                #endregion
                #region Insurance Month 7
                dc_CheckBox_Individual_Covered_7_1 = new DataColumn("CheckBox_Individual_Covered_7_1", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_7_1.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_7_1");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_7_1);
                #endregion
                #region Insurance Month 8
                dc_CheckBox_Individual_Covered_8_1 = new DataColumn("CheckBox_Individual_Covered_8_1", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_8_1.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_8_1");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_8_1);
                #endregion
                #region Insurance Month 9
                dc_CheckBox_Individual_Covered_9_1 = new DataColumn("CheckBox_Individual_Covered_9_1", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_9_1.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_9_1");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_9_1);
                #endregion
                #region Insurance Month 10
                dc_CheckBox_Individual_Covered_10_1 = new DataColumn("CheckBox_Individual_Covered_10_1", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_10_1.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_10_1");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_10_1);
                #endregion
                #region Insurance Month 11
                dc_CheckBox_Individual_Covered_11_1 = new DataColumn("CheckBox_Individual_Covered_11_1", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_11_1.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_11_1");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_11_1);
                #endregion
                #region Insurance Month 12
                // Ordinal 104, month 12 of individual 1, ending its thirteen-column group.
                dc_CheckBox_Individual_Covered_12_1 = new DataColumn("CheckBox_Individual_Covered_12_1", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_12_1.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_12_1");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_12_1);
                #endregion
                #region Insurance Individual name2-Months - ALL
                // Ordinal 105 (92 + 13 × 1), individual 2's all-months box. The region name above
                // it speaks of "name2", but the column name's trailing "_2" is what identifies the
                // individual.
                dc_CheckBox_Individual_Covered_All_2 = new DataColumn("CheckBox_Individual_Covered_All_2", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_All_2.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_All_2");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_All_2);
                #endregion
                #region Insurance Individual name2-Month 1
                // Ordinal 106, month 1 of individual 2, named "…_1_2" under the
                // month-then-individual rule.
                dc_CheckBox_Individual_Covered_1_2 = new DataColumn("CheckBox_Individual_Covered_1_2", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_1_2.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_1_2");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_1_2);
                #endregion
                #region Insurance Individual name2-Month 2
                dc_CheckBox_Individual_Covered_2_2 = new DataColumn("CheckBox_Individual_Covered_2_2", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_2_2.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_2_2");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_2_2);
                #endregion
                #region Insurance Individual name2-Month 3
                dc_CheckBox_Individual_Covered_3_2 = new DataColumn("CheckBox_Individual_Covered_3_2", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_3_2.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_3_2");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_3_2);
                #endregion
                #region Insurance Individual name2-Month 4
                dc_CheckBox_Individual_Covered_4_2 = new DataColumn("CheckBox_Individual_Covered_4_2", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_4_2.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_4_2");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_4_2);
                #endregion
                #region Insurance Individual name2-Month 5
                dc_CheckBox_Individual_Covered_5_2 = new DataColumn("CheckBox_Individual_Covered_5_2", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_5_2.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_5_2");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_5_2);
                #endregion
                #region Insurance Individual name2-Month 6
                dc_CheckBox_Individual_Covered_6_2 = new DataColumn("CheckBox_Individual_Covered_6_2", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_6_2.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_6_2");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_6_2);
                #endregion
                #region Insurance Individual name2-Month 7
                dc_CheckBox_Individual_Covered_7_2 = new DataColumn("CheckBox_Individual_Covered_7_2", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_7_2.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_7_2");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_7_2);
                #endregion
                #region Insurance Individual name2-Month 8
                dc_CheckBox_Individual_Covered_8_2 = new DataColumn("CheckBox_Individual_Covered_8_2", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_8_2.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_8_2");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_8_2);
                #endregion
                #region Insurance Individual name2-Month 9
                dc_CheckBox_Individual_Covered_9_2 = new DataColumn("CheckBox_Individual_Covered_9_2", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_9_2.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_9_2");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_9_2);
                #endregion
                #region Insurance Individual name2-Month 10
                dc_CheckBox_Individual_Covered_10_2 = new DataColumn("CheckBox_Individual_Covered_10_2", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_10_2.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_10_2");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_10_2);
                #endregion
                #region Insurance Individual name2-Month 11
                dc_CheckBox_Individual_Covered_11_2 = new DataColumn("CheckBox_Individual_Covered_11_2", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_11_2.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_11_2");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_11_2);
                #endregion
                #region Insurance Individual name2-Month 12
                // Ordinal 117, month 12 of individual 2.
                dc_CheckBox_Individual_Covered_12_2 = new DataColumn("CheckBox_Individual_Covered_12_2", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_12_2.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_12_2");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_12_2);
                #endregion
                #region Insurance Individual name3-Months - ALL
                // Ordinal 118 (92 + 13 × 2), the start of individual 3's group.
                dc_CheckBox_Individual_Covered_All_3 = new DataColumn("CheckBox_Individual_Covered_All_3", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_All_3.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_All_3");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_All_3);
                #endregion
                #region Insurance Individual name3-Month 1
                dc_CheckBox_Individual_Covered_1_3 = new DataColumn("CheckBox_Individual_Covered_1_3", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_1_3.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_1_3");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_1_3);
                #endregion
                #region Insurance Individual name3-Month 2
                dc_CheckBox_Individual_Covered_2_3 = new DataColumn("CheckBox_Individual_Covered_2_3", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_2_3.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_2_3");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_2_3);
                #endregion
                #region Insurance Individual name3-Month 3
                dc_CheckBox_Individual_Covered_3_3 = new DataColumn("CheckBox_Individual_Covered_3_3", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_3_3.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_3_3");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_3_3);
                #endregion
                #region Insurance Individual name3-Month 4
                dc_CheckBox_Individual_Covered_4_3 = new DataColumn("CheckBox_Individual_Covered_4_3", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_4_3.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_4_3");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_4_3);
                #endregion
                #region Insurance Individual name3-Month 5
                dc_CheckBox_Individual_Covered_5_3 = new DataColumn("CheckBox_Individual_Covered_5_3", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_5_3.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_5_3");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_5_3);
                #endregion
                #region Insurance Individual name3-Month 6
                dc_CheckBox_Individual_Covered_6_3 = new DataColumn("CheckBox_Individual_Covered_6_3", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_6_3.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_6_3");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_6_3);
                #endregion
                #region Insurance Individual name3-Month 7
                dc_CheckBox_Individual_Covered_7_3 = new DataColumn("CheckBox_Individual_Covered_7_3", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_7_3.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_7_3");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_7_3);
                #endregion
                #region Insurance Individual name3-Month 8
                dc_CheckBox_Individual_Covered_8_3 = new DataColumn("CheckBox_Individual_Covered_8_3", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_8_3.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_8_3");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_8_3);
                #endregion
                #region Insurance Individual name3-Month 9
                dc_CheckBox_Individual_Covered_9_3 = new DataColumn("CheckBox_Individual_Covered_9_3", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_9_3.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_9_3");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_9_3);
                #endregion
                #region Insurance Individual name3-Month 10
                dc_CheckBox_Individual_Covered_10_3 = new DataColumn("CheckBox_Individual_Covered_10_3", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_10_3.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_10_3");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_10_3);
                #endregion
                #region Insurance Individual name3-Month 11
                dc_CheckBox_Individual_Covered_11_3 = new DataColumn("CheckBox_Individual_Covered_11_3", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_11_3.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_11_3");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_11_3);
                #endregion
                #region Insurance Individual name3-Month 12
                dc_CheckBox_Individual_Covered_12_3 = new DataColumn("CheckBox_Individual_Covered_12_3", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_12_3.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_12_3");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_12_3);
                #endregion
                #region Insurance Individual name4-Months - ALL
                // Ordinal 131, the start of individual 4's group.
                dc_CheckBox_Individual_Covered_All_4 = new DataColumn("CheckBox_Individual_Covered_All_4", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_All_4.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_All_4");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_All_4);
                #endregion
                #region Insurance Individual name4-Month 1
                dc_CheckBox_Individual_Covered_1_4 = new DataColumn("CheckBox_Individual_Covered_1_4", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_1_4.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_1_4");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_1_4);
                #endregion
                #region Insurance Individual name4-Month 2
                dc_CheckBox_Individual_Covered_2_4 = new DataColumn("CheckBox_Individual_Covered_2_4", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_2_4.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_2_4");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_2_4);
                #endregion
                #region Insurance Individual name4-Month 3
                dc_CheckBox_Individual_Covered_3_4 = new DataColumn("CheckBox_Individual_Covered_3_4", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_3_4.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_3_4");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_3_4);
                #endregion
                #region Insurance Individual name4-Month 4
                dc_CheckBox_Individual_Covered_4_4 = new DataColumn("CheckBox_Individual_Covered_4_4", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_4_4.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_4_4");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_4_4);
                #endregion
                #region Insurance Individual name4-Month 5
                dc_CheckBox_Individual_Covered_5_4 = new DataColumn("CheckBox_Individual_Covered_5_4", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_5_4.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_5_4");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_5_4);
                #endregion
                #region Insurance Individual name4-Month 6
                dc_CheckBox_Individual_Covered_6_4 = new DataColumn("CheckBox_Individual_Covered_6_4", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_6_4.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_6_4");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_6_4);
                #endregion
                #region Insurance Individual name4-Month 7
                dc_CheckBox_Individual_Covered_7_4 = new DataColumn("CheckBox_Individual_Covered_7_4", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_7_4.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_7_4");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_7_4);
                #endregion
                #region Insurance Individual name4-Month 8
                dc_CheckBox_Individual_Covered_8_4 = new DataColumn("CheckBox_Individual_Covered_8_4", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_8_4.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_8_4");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_8_4);
                #endregion
                #region Insurance Individual name4-Month 9
                dc_CheckBox_Individual_Covered_9_4 = new DataColumn("CheckBox_Individual_Covered_9_4", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_9_4.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_9_4");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_9_4);
                #endregion
                #region Insurance Individual name4-Month 10
                dc_CheckBox_Individual_Covered_10_4 = new DataColumn("CheckBox_Individual_Covered_10_4", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_10_4.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_10_4");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_10_4);
                #endregion
                #region Insurance Individual name4-Month 11
                dc_CheckBox_Individual_Covered_11_4 = new DataColumn("CheckBox_Individual_Covered_11_4", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_11_4.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_11_4");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_11_4);
                #endregion
                #region Insurance Individual name4-Month 12
                dc_CheckBox_Individual_Covered_12_4 = new DataColumn("CheckBox_Individual_Covered_12_4", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_12_4.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_12_4");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_12_4);
                #endregion
                #region Insurance Individual name5-Months - ALL
                // Ordinal 144, the start of individual 5's group.
                dc_CheckBox_Individual_Covered_All_5 = new DataColumn("CheckBox_Individual_Covered_All_5", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_All_5.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_All_5");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_All_5);
                #endregion
                #region Insurance Individual name5-Month 1
                dc_CheckBox_Individual_Covered_1_5 = new DataColumn("CheckBox_Individual_Covered_1_5", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_1_5.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_1_5");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_1_5);
                #endregion
                #region Insurance Individual name5-Month 2
                dc_CheckBox_Individual_Covered_2_5 = new DataColumn("CheckBox_Individual_Covered_2_5", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_2_5.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_2_5");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_2_5);
                #endregion
                #region Insurance Individual name5-Month 3
                dc_CheckBox_Individual_Covered_3_5 = new DataColumn("CheckBox_Individual_Covered_3_5", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_3_5.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_3_5");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_3_5);
                #endregion
                #region Insurance Individual name5-Month 4
                dc_CheckBox_Individual_Covered_4_5 = new DataColumn("CheckBox_Individual_Covered_4_5", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_4_5.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_4_5");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_4_5);
                #endregion
                #region Insurance Individual name5-Month 5
                dc_CheckBox_Individual_Covered_5_5 = new DataColumn("CheckBox_Individual_Covered_5_5", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_5_5.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_5_5");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_5_5);
                #endregion
                #region Insurance Individual name5-Month 6
                dc_CheckBox_Individual_Covered_6_5 = new DataColumn("CheckBox_Individual_Covered_6_5", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_6_5.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_6_5");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_6_5);
                #endregion
                #region Insurance Individual name5-Month 7
                dc_CheckBox_Individual_Covered_7_5 = new DataColumn("CheckBox_Individual_Covered_7_5", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_7_5.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_7_5");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_7_5);
                #endregion
                #region Insurance Individual name5-Month 8
                dc_CheckBox_Individual_Covered_8_5 = new DataColumn("CheckBox_Individual_Covered_8_5", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_8_5.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_8_5");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_8_5);
                #endregion
                #region Insurance Individual name5-Month 9
                dc_CheckBox_Individual_Covered_9_5 = new DataColumn("CheckBox_Individual_Covered_9_5", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_9_5.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_9_5");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_9_5);
                #endregion
                #region Insurance Individual name5-Month 10
                dc_CheckBox_Individual_Covered_10_5 = new DataColumn("CheckBox_Individual_Covered_10_5", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_10_5.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_10_5");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_10_5);
                #endregion
                #region Insurance Individual name5-Month 11
                dc_CheckBox_Individual_Covered_11_5 = new DataColumn("CheckBox_Individual_Covered_11_5", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_11_5.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_11_5");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_11_5);
                #endregion
                #region Insurance Individual name5-Month 12
                dc_CheckBox_Individual_Covered_12_5 = new DataColumn("CheckBox_Individual_Covered_12_5", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_12_5.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_12_5");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_12_5);
                #endregion
                #region Insurance Individual name6-Months - ALL
                // Ordinal 157, the start of individual 6's group.
                dc_CheckBox_Individual_Covered_All_6 = new DataColumn("CheckBox_Individual_Covered_All_6", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_All_6.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_All_6");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_All_6);
                #endregion
                #region Insurance Individual name6-Month 1
                dc_CheckBox_Individual_Covered_1_6 = new DataColumn("CheckBox_Individual_Covered_1_6", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_1_6.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_1_6");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_1_6);
                #endregion
                #region Insurance Individual name6-Month 2
                dc_CheckBox_Individual_Covered_2_6 = new DataColumn("CheckBox_Individual_Covered_2_6", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_2_6.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_2_6");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_2_6);
                #endregion
                #region Insurance Individual name6-Month 3
                dc_CheckBox_Individual_Covered_3_6 = new DataColumn("CheckBox_Individual_Covered_3_6", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_3_6.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_3_6");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_3_6);
                #endregion
                #region Insurance Individual name6-Month 4
                dc_CheckBox_Individual_Covered_4_6 = new DataColumn("CheckBox_Individual_Covered_4_6", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_4_6.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_4_6");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_4_6);
                #endregion
                #region Insurance Individual name6-Month 5
                dc_CheckBox_Individual_Covered_5_6 = new DataColumn("CheckBox_Individual_Covered_5_6", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_5_6.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_5_6");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_5_6);
                #endregion
                #region Insurance Individual name6-Month 6
                dc_CheckBox_Individual_Covered_6_6 = new DataColumn("CheckBox_Individual_Covered_6_6", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_6_6.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_6_6");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_6_6);
                #endregion
                #region Insurance Individual name6-Month 7
                dc_CheckBox_Individual_Covered_7_6 = new DataColumn("CheckBox_Individual_Covered_7_6", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_7_6.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_7_6");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_7_6);
                #endregion
                #region Insurance Individual name6-Month 8
                dc_CheckBox_Individual_Covered_8_6 = new DataColumn("CheckBox_Individual_Covered_8_6", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_8_6.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_8_6");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_8_6);
                #endregion
                #region Insurance Individual name6-Month 9
                dc_CheckBox_Individual_Covered_9_6 = new DataColumn("CheckBox_Individual_Covered_9_6", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_9_6.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_9_6");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_9_6);
                #endregion
                #region Insurance Individual name6-Month 10
                dc_CheckBox_Individual_Covered_10_6 = new DataColumn("CheckBox_Individual_Covered_10_6", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_10_6.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_10_6");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_10_6);
                #endregion
                #region Insurance Individual name6-Month 11
                dc_CheckBox_Individual_Covered_11_6 = new DataColumn("CheckBox_Individual_Covered_11_6", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_11_6.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_11_6");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_11_6);
                #endregion
                #region Insurance Individual name6-Month 12
                // Ordinal 169, the last hand-written column. The table has 170 columns at this
                // point, so the loop's first column lands at ordinal 170.
                dc_CheckBox_Individual_Covered_12_6 = new DataColumn("CheckBox_Individual_Covered_12_6", typeof(string), null, MappingType.Element);
                dc_CheckBox_Individual_Covered_12_6.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Individual_Covered_12_6");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Individual_Covered_12_6);
                #endregion
                #region Insurance Individual name7 - 18
                // Adds individuals 7 to 18 in twelve passes of eighteen columns each. The layout
                // differs from individuals 1 to 6: each pass keeps one person's name, SSN, date of
                // birth and thirteen checkboxes together. Pass i therefore starts at ordinal 170 +
                // 18i, so pass 0 starts at 170 and pass 11 starts at 368. A positional reader
                // cannot use one stride for all eighteen individuals.
                for (int i = 0; i <= 11; i++)
                {
                    #region Insurance Individual names - FIRST
                    // Shifts the zero-based array index to the individual number that goes into
                    // the column name. For example, i = 0 gives j = 7, and i = 11 gives j = 18. If
                    // the offset were lowered below 7, the names would repeat individuals 1 to 6
                    // already in the table, and the first Add would throw DuplicateNameException.
                    int j = (i + 7);
                    // strNew is built once per column and used twice, as the column name and as
                    // the ExtendedProperties value. This keeps the loop's columns under the same
                    // name-equals-tag rule as the hand-written ones.
                    string strNew = "Individual_Name_First_" + j.ToString();
                    // The column is stored in its array slot before it joins the table, so the
                    // array and the table refer to the same DataColumn object. Code holding the
                    // array can read a row's value through it, which is the same as looking it up
                    // by name.
                    arrdc_Individual_Name_First_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    // Same tagging as the fixed columns; a second Add under this key on the same
                    // column would throw, but every column here is fresh.
                    arrdc_Individual_Name_First_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    // Ordinal 170 + 18i, the first column of pass i; for i = 2 (individual 9) that
                    // is 206.
                    m_dtPrintingTable.Columns.Add(arrdc_Individual_Name_First_[i]);
                    #endregion "Insurance Individual names - FIRST"
                    #region Insurance Individual names - MID
                    // Ordinal 171 + 18i. Reassigning strNew is what moves each following Add on to
                    // the next column name within the pass.
                    strNew = "Individual_Name_Mid_" + j.ToString();
                    arrdc_Individual_Name_Mid_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    arrdc_Individual_Name_Mid_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    m_dtPrintingTable.Columns.Add(arrdc_Individual_Name_Mid_[i]);
                    #endregion
                    #region Insurance Individual names - LAST
                    // Ordinal 172 + 18i.
                    strNew = "Individual_Name_Last_" + j.ToString();
                    arrdc_Individual_Name_Last_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    arrdc_Individual_Name_Last_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    m_dtPrintingTable.Columns.Add(arrdc_Individual_Name_Last_[i]);
                    #endregion
                    #region Insurance Individual SSN
                    // Ordinal 173 + 18i; SSN text for individual i + 7.
                    strNew = "Individual_SSN_" + j.ToString();
                    arrdc_Individual_SSN_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    arrdc_Individual_SSN_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    m_dtPrintingTable.Columns.Add(arrdc_Individual_SSN_[i]);
                    #endregion
                    #region Insurance Individual DOB
                    // Ordinal 174 + 18i.
                    strNew = "Individual_DOB_" + j.ToString();
                    arrdc_Individual_DOB_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    arrdc_Individual_DOB_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    m_dtPrintingTable.Columns.Add(arrdc_Individual_DOB_[i]);
                    #endregion
                    #region Insurance Months - ALL
                    // Ordinal 175 + 18i. For individual 7 this is ordinal 175, placed right after
                    // that person's date of birth. Individuals 1 to 6 instead have their
                    // all-months boxes grouped after all six name groups.
                    strNew = "CheckBox_Individual_Covered_All_" + j.ToString();
                    arrdc_CheckBox_Individual_Covered_All_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    arrdc_CheckBox_Individual_Covered_All_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    m_dtPrintingTable.Columns.Add(arrdc_CheckBox_Individual_Covered_All_[i]);
                    #endregion
                    #region Insurance Month 1
                    // Ordinal 176 + 18i. Month m of pass i sits at 175 + m + 18i; for example,
                    // month 1 of individual 7 is at 176.
                    strNew = "CheckBox_Individual_Covered_1_" + j.ToString();
                    arrdc_CheckBox_Individual_Covered_1_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    arrdc_CheckBox_Individual_Covered_1_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    m_dtPrintingTable.Columns.Add(arrdc_CheckBox_Individual_Covered_1_[i]);
                    #endregion
                    #region Insurance Month 2
                    // Ordinal 177 + 18i, month 2 of individual i + 7.
                    strNew = "CheckBox_Individual_Covered_2_" + j.ToString();
                    arrdc_CheckBox_Individual_Covered_2_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    arrdc_CheckBox_Individual_Covered_2_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    m_dtPrintingTable.Columns.Add(arrdc_CheckBox_Individual_Covered_2_[i]);
                    #endregion
                    #region Insurance Month 3
                    strNew = "CheckBox_Individual_Covered_3_" + j.ToString();
                    arrdc_CheckBox_Individual_Covered_3_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    arrdc_CheckBox_Individual_Covered_3_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    m_dtPrintingTable.Columns.Add(arrdc_CheckBox_Individual_Covered_3_[i]);
                    #endregion
                    #region Insurance Month 4
                    strNew = "CheckBox_Individual_Covered_4_" + j.ToString();
                    arrdc_CheckBox_Individual_Covered_4_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    arrdc_CheckBox_Individual_Covered_4_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    m_dtPrintingTable.Columns.Add(arrdc_CheckBox_Individual_Covered_4_[i]);
                    #endregion
                    #region Insurance Month 5
                    strNew = "CheckBox_Individual_Covered_5_" + j.ToString();
                    arrdc_CheckBox_Individual_Covered_5_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    arrdc_CheckBox_Individual_Covered_5_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    m_dtPrintingTable.Columns.Add(arrdc_CheckBox_Individual_Covered_5_[i]);
                    #endregion
                    #region Insurance Month 6
                    // Ordinal 181 + 18i, month 6.
                    strNew = "CheckBox_Individual_Covered_6_" + j.ToString();
                    arrdc_CheckBox_Individual_Covered_6_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    arrdc_CheckBox_Individual_Covered_6_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    m_dtPrintingTable.Columns.Add(arrdc_CheckBox_Individual_Covered_6_[i]);
                    #endregion
                    #region Insurance Month 7
                    strNew = "CheckBox_Individual_Covered_7_" + j.ToString();
                    arrdc_CheckBox_Individual_Covered_7_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    arrdc_CheckBox_Individual_Covered_7_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    m_dtPrintingTable.Columns.Add(arrdc_CheckBox_Individual_Covered_7_[i]);
                    #endregion
                    #region Insurance Month 8
                    strNew = "CheckBox_Individual_Covered_8_" + j.ToString();
                    arrdc_CheckBox_Individual_Covered_8_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    arrdc_CheckBox_Individual_Covered_8_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    m_dtPrintingTable.Columns.Add(arrdc_CheckBox_Individual_Covered_8_[i]);
                    #endregion
                    #region Insurance Month 9
                    // Ordinal 184 + 18i, month 9.
                    strNew = "CheckBox_Individual_Covered_9_" + j.ToString();
                    arrdc_CheckBox_Individual_Covered_9_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    arrdc_CheckBox_Individual_Covered_9_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    m_dtPrintingTable.Columns.Add(arrdc_CheckBox_Individual_Covered_9_[i]);
                    #endregion
                    #region Insurance Month 10
                    strNew = "CheckBox_Individual_Covered_10_" + j.ToString();
                    arrdc_CheckBox_Individual_Covered_10_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    arrdc_CheckBox_Individual_Covered_10_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    m_dtPrintingTable.Columns.Add(arrdc_CheckBox_Individual_Covered_10_[i]);
                    #endregion
                    #region Insurance Month 11
                    strNew = "CheckBox_Individual_Covered_11_" + j.ToString();
                    arrdc_CheckBox_Individual_Covered_11_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    arrdc_CheckBox_Individual_Covered_11_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    m_dtPrintingTable.Columns.Add(arrdc_CheckBox_Individual_Covered_11_[i]);
                    #endregion
                    #region Insurance Month 12
                    // Ordinal 187 + 18i, the last column of each pass. When i = 11 this is 187 +
                    // 198 = 385, which is "CheckBox_Individual_Covered_12_18", the table's final
                    // column.
                    strNew = "CheckBox_Individual_Covered_12_" + j.ToString();
                    arrdc_CheckBox_Individual_Covered_12_[i] = new DataColumn(strNew, typeof(string), null, MappingType.Element);
                    arrdc_CheckBox_Individual_Covered_12_[i].ExtendedProperties.Add(strColumnInternalName, strNew);
                    // After the twelfth pass, the table holds 386 columns at ordinals 0 to 385.
                    // Every array slot is non-null, and each slot refers to a column that is in
                    // m_dtPrintingTable.
                    m_dtPrintingTable.Columns.Add(arrdc_CheckBox_Individual_Covered_12_[i]);
                    #endregion
                }
                #endregion
            }
            #endregion
            }
            #endregion
    }
}
