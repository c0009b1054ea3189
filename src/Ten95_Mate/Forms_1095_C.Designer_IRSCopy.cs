/*
 * Fills a 1095-C report (the variant named for the IRS copy) with company details and with column
 * bindings to a shared printing table, so each record of that table can print as one form. The
 * company fields are copied in once as fixed text. Every per-employee field is bound by column
 * name to form_1095_C_PrintingTable.m_dtPrintingTable, which becomes the report's data source. The
 * first six individual rows are bound one by one through typed label fields. The later individual
 * rows are bound in a loop that finds each label by its built name in the Detail band and pairs it
 * with a column from index-based column arrays. A page-print handler on one label in the looped
 * rows finishes the setup.
 */
using System.Data;
using System.Windows.Forms;

namespace Ten95_Mate
{
    public partial class Forms_1095_C
    {
        #region Private Methods

        /// <summary>
        /// Sets up rprt_1095_C in a fixed order: demo text first, then the data source, then fixed
        /// company text, then every column binding, and finally one PrintOnPage subscription.
        /// Nothing is printed here. The bindings only take effect when the report is later rendered
        /// and walks the rows of the printing table. The company fields and the printing table's
        /// column objects are read from state on this partial class, so both must be filled before
        /// this call. The method works on the report instance it is given and returns nothing.
        /// </summary>
        private void SetFormDataBinding_IRSCopy(XtraReport_1095_C rprt_1095_C
                                              , DataView dvEmployees, long nEmployeeID
                                              , Forms_1095_C_PrintOptions.Forms_1095_C_PrintOptions_InputsOutputs forms_1095_C_PrintOptions_InputsOutputs)
        {
            // Write demo Text if selected
            //
            WriteDemoOnForm_IRSCopy(rprt_1095_C);

            #region Set Data Source

            // This must come before any binding. Every DataBindings.Add below passes
            // rprt_1095_C.DataSource as its source, so setting it later would leave the earlier
            // bindings attached to whatever value the property held before. With a data source
            // assigned, the report's Detail band repeats once per record of the table, and each
            // bound label shows that record's column value.
            rprt_1095_C.DataSource = form_1095_C_PrintingTable.m_dtPrintingTable;

            #endregion

            #region Header Data Binding

            // Company Information
            //
            rprt_1095_C.xrLabel_Company_Name.Text = m_form_1095_C_CompanyInfo.m_strCompany_Name;
            // The company fields are plain Text assignments, not bindings, so they are read once
            // from m_form_1095_C_CompanyInfo at this moment. Every record prints the same values.
            // Changes made to the company info after this call do not reach the report unless the
            // method runs again on a new report.
            rprt_1095_C.xrLabel_Company_Address.Text = m_form_1095_C_CompanyInfo.m_strCompany_Address;
            rprt_1095_C.xrLabel_Company_City.Text = m_form_1095_C_CompanyInfo.m_strCompany_City;
            rprt_1095_C.xrLabel_Company_State.Text = m_form_1095_C_CompanyInfo.m_strCompany_State;
            rprt_1095_C.xrLabel_Company_Contact_Phone.Text = m_form_1095_C_CompanyInfo.m_strCompany_Contact_Phone;
            // Country and zip are joined with a single space in code, for example "US" and "12345"
            // give "US 12345". If the country string is empty, the text starts with a space. The
            // employee's country and zip, by contrast, come already combined in one column.
            rprt_1095_C.xrLabel_Company_CountryAndZip.Text = m_form_1095_C_CompanyInfo.m_strCompany_Country + " " + m_form_1095_C_CompanyInfo.m_strCompany_Zip;
            // The company ID is also fixed text, so it stays the same on every printed record.
            rprt_1095_C.xrLabel_Company_ID.Text = m_form_1095_C_CompanyInfo.m_strCompany_ID;

            // The Void mark is a label whose Text is bound to a column, not a check box control.
            // Whatever string the column holds for a record is what prints in that spot, and an
            // empty value prints nothing.
            rprt_1095_C.xrLabel_CheckBox_Void.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Void.ColumnName);
            // Corrected works the same way as Void: its label shows the text of its own column for
            // each record.
            rprt_1095_C.xrLabel_CheckBox_Corrected.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Corrected.ColumnName);


            #endregion

            #region Set Forms Data Binding

            // Name, SSN, Address & Self-Insured Flag
            //
            rprt_1095_C.xrLabel_Employee_Name_First.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_Name_First.ColumnName);
            // The same first-name column is bound to two labels, the plain one and the "_2" one,
            // so the value appears in two places for each record. Changing the column feeds both,
            // and a form layout change must keep both labels.
            rprt_1095_C.xrLabel_Employee_Name_First_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_Name_First.ColumnName);
            // Middle name follows the same pattern: one column shown by two labels.
            rprt_1095_C.xrLabel_Employee_Name_Mid.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_Name_Mid.ColumnName);
            rprt_1095_C.xrLabel_Employee_Name_Mid_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_Name_Mid.ColumnName);
            // Last name is also bound twice, to the plain label and the "_2" label.
            rprt_1095_C.xrLabel_Employee_Name_Last.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_Name_Last.ColumnName);
            rprt_1095_C.xrLabel_Employee_Name_Last_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_Name_Last.ColumnName);

            // SSN is bound twice as well, matching the duplicated name labels.
            rprt_1095_C.xrLabel_Employee_SSN.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_SSN.ColumnName);
            rprt_1095_C.xrLabel_Employee_SSN_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_SSN.ColumnName);
            // Employee address parts each get their own column, unlike the company address, which
            // is fixed text.
            rprt_1095_C.xrLabel_Employee_Address.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_Address.ColumnName);
            rprt_1095_C.xrLabel_Employee_City.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_City.ColumnName);
            rprt_1095_C.xrLabel_Employee_State.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_State.ColumnName);
            // This column already holds country and zip together, so unlike the company line
            // above, no joining happens here.
            rprt_1095_C.xrLabel_Employee_CountryAndZip.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_CountryAndZip.ColumnName);

            // The self-insured mark is a text label bound to a column, like Void and Corrected, so
            // the column's string is printed as-is.
            rprt_1095_C.xrLabel_CheckBox_Self_Insured.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_SelfInsured.ColumnName);

            // Coverage
            rprt_1095_C.xrLabel_Coverage_PlanStartMonth.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_PlanStartMonth.ColumnName);

            // The coverage grid has an "All" triplet (coverage code, employee share and
            // safe-harbor code) followed by twelve numbered triplets. That makes 39 bindings, each
            // label suffix matching the column suffix with the same number.
            rprt_1095_C.xrLabel_Coverage_CoverageCode_All.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_All.ColumnName);
            // No format string is passed to any binding, so the share prints as the column value
            // converts to text. Any currency formatting has to be in the column's contents
            // already.
            rprt_1095_C.xrLabel_Coverage_EmployeeShare_All.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_All.ColumnName);
            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_All.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_All.ColumnName);

            // Triplet 1 starts the numbered run. Label suffix "_1" must pair with the column
            // suffix "_1", and a mismatch would print a value under the wrong number without any
            // error.
            rprt_1095_C.xrLabel_Coverage_CoverageCode_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_1.ColumnName);
            rprt_1095_C.xrLabel_Coverage_EmployeeShare_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_1.ColumnName);
            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_1.ColumnName);

            // Triplets 2 through 12 repeat the same three-binding pattern with the number changed
            // in both the label name and the column name.
            rprt_1095_C.xrLabel_Coverage_CoverageCode_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_2.ColumnName);
            rprt_1095_C.xrLabel_Coverage_EmployeeShare_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_2.ColumnName);
            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_2.ColumnName);

            rprt_1095_C.xrLabel_Coverage_CoverageCode_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_3.ColumnName);
            rprt_1095_C.xrLabel_Coverage_EmployeeShare_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_3.ColumnName);
            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_3.ColumnName);

            rprt_1095_C.xrLabel_Coverage_CoverageCode_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_4.ColumnName);
            rprt_1095_C.xrLabel_Coverage_EmployeeShare_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_4.ColumnName);
            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_4.ColumnName);

            rprt_1095_C.xrLabel_Coverage_CoverageCode_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_5.ColumnName);
            rprt_1095_C.xrLabel_Coverage_EmployeeShare_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_5.ColumnName);
            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_5.ColumnName);

            rprt_1095_C.xrLabel_Coverage_CoverageCode_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_6.ColumnName);
            rprt_1095_C.xrLabel_Coverage_EmployeeShare_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_6.ColumnName);
            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_6.ColumnName);

            rprt_1095_C.xrLabel_Coverage_CoverageCode_7.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_7.ColumnName);
            rprt_1095_C.xrLabel_Coverage_EmployeeShare_7.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_7.ColumnName);
            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_7.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_7.ColumnName);

            rprt_1095_C.xrLabel_Coverage_CoverageCode_8.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_8.ColumnName);
            rprt_1095_C.xrLabel_Coverage_EmployeeShare_8.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_8.ColumnName);
            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_8.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_8.ColumnName);

            rprt_1095_C.xrLabel_Coverage_CoverageCode_9.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_9.ColumnName);
            rprt_1095_C.xrLabel_Coverage_EmployeeShare_9.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_9.ColumnName);
            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_9.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_9.ColumnName);

            rprt_1095_C.xrLabel_Coverage_CoverageCode_10.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_10.ColumnName);
            rprt_1095_C.xrLabel_Coverage_EmployeeShare_10.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_10.ColumnName);
            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_10.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_10.ColumnName);

            rprt_1095_C.xrLabel_Coverage_CoverageCode_11.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_11.ColumnName);
            rprt_1095_C.xrLabel_Coverage_EmployeeShare_11.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_11.ColumnName);
            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_11.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_11.ColumnName);

            // Triplet 12 closes the coverage grid. No loop is used here, so adding a column means
            // adding a line by hand for each of the three fields.
            rprt_1095_C.xrLabel_Coverage_CoverageCode_12.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_12.ColumnName);
            rprt_1095_C.xrLabel_Coverage_EmployeeShare_12.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_12.ColumnName);
            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_12.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_12.ColumnName);

            // Individuals 1 - 6
            //
            rprt_1095_C.xrLabel_Individual_Name_First_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_First_1.ColumnName);
            // Individual 1 has five bound fields: first, middle and last name, SSN and birth date.
            // Rows 2 to 6 repeat this with their own suffix, through typed label fields on the
            // report.
            rprt_1095_C.xrLabel_Individual_Name_Mid_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Mid_1.ColumnName);
            rprt_1095_C.xrLabel_Individual_Name_Last_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Last_1.ColumnName);
            rprt_1095_C.xrLabel_Individual_SSN_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_SSN_1.ColumnName);
            // The birth date is bound without a format string, so its printed form depends on the
            // column's type and value. A DateTime column would print with its default string
            // conversion.
            rprt_1095_C.xrLabel_Individual_DOB_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_DOB_1.ColumnName);

            // Individual 2, with the same five fields and the suffix "_2" on both the labels and
            // the columns.
            rprt_1095_C.xrLabel_Individual_Name_First_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_First_2.ColumnName);
            rprt_1095_C.xrLabel_Individual_Name_Mid_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Mid_2.ColumnName);
            rprt_1095_C.xrLabel_Individual_Name_Last_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Last_2.ColumnName);
            rprt_1095_C.xrLabel_Individual_SSN_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_SSN_2.ColumnName);
            rprt_1095_C.xrLabel_Individual_DOB_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_DOB_2.ColumnName);

            // Individuals 3 to 6 follow in order, each binding the same five fields with its own
            // suffix.
            rprt_1095_C.xrLabel_Individual_Name_First_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_First_3.ColumnName);
            rprt_1095_C.xrLabel_Individual_Name_Mid_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Mid_3.ColumnName);
            rprt_1095_C.xrLabel_Individual_Name_Last_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Last_3.ColumnName);
            rprt_1095_C.xrLabel_Individual_SSN_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_SSN_3.ColumnName);
            rprt_1095_C.xrLabel_Individual_DOB_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_DOB_3.ColumnName);

            rprt_1095_C.xrLabel_Individual_Name_First_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_First_4.ColumnName);
            rprt_1095_C.xrLabel_Individual_Name_Mid_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Mid_4.ColumnName);
            rprt_1095_C.xrLabel_Individual_Name_Last_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Last_4.ColumnName);
            rprt_1095_C.xrLabel_Individual_SSN_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_SSN_4.ColumnName);
            rprt_1095_C.xrLabel_Individual_DOB_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_DOB_4.ColumnName);

            rprt_1095_C.xrLabel_Individual_Name_First_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_First_5.ColumnName);
            rprt_1095_C.xrLabel_Individual_Name_Mid_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Mid_5.ColumnName);
            rprt_1095_C.xrLabel_Individual_Name_Last_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Last_5.ColumnName);
            rprt_1095_C.xrLabel_Individual_SSN_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_SSN_5.ColumnName);
            rprt_1095_C.xrLabel_Individual_DOB_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_DOB_5.ColumnName);

            rprt_1095_C.xrLabel_Individual_Name_First_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_First_6.ColumnName);
            rprt_1095_C.xrLabel_Individual_Name_Mid_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Mid_6.ColumnName);
            rprt_1095_C.xrLabel_Individual_Name_Last_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Last_6.ColumnName);
            rprt_1095_C.xrLabel_Individual_SSN_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_SSN_6.ColumnName);
            // The last typed binding for individual rows. Rows from 7 on are handled by the loop
            // below, by name lookup.
            rprt_1095_C.xrLabel_Individual_DOB_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_DOB_6.ColumnName);

            // Individual Covered Check Boxes
            //
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_All_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_All_1.ColumnName);
            // The check box labels use two numbers. The first runs 1 to 12 alongside "All", and
            // the second is the individual row. For example, "_3_2" is the third numbered box of
            // individual 2. That gives 13 bindings per individual for rows 1 to 6.
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_1_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_1_1.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_2_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_2_1.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_3_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_3_1.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_4_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_4_1.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_5_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_5_1.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_6_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_6_1.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_7_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_7_1.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_8_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_8_1.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_9_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_9_1.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_10_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_10_1.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_11_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_11_1.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_12_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_12_1.ColumnName);

            // Individual 2's thirteen marks, "All" and then 1 to 12, each with the trailing "_2".
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_All_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_All_2.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_1_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_1_2.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_2_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_2_2.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_3_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_3_2.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_4_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_4_2.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_5_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_5_2.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_6_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_6_2.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_7_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_7_2.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_8_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_8_2.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_9_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_9_2.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_10_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_10_2.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_11_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_11_2.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_12_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_12_2.ColumnName);

            // Individual 3's thirteen marks, with the same layout and the trailing "_3".
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_All_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_All_3.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_1_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_1_3.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_2_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_2_3.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_3_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_3_3.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_4_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_4_3.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_5_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_5_3.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_6_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_6_3.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_7_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_7_3.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_8_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_8_3.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_9_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_9_3.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_10_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_10_3.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_11_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_11_3.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_12_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_12_3.ColumnName);

            // Individual 4's thirteen marks, trailing "_4".
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_All_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_All_4.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_1_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_1_4.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_2_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_2_4.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_3_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_3_4.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_4_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_4_4.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_5_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_5_4.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_6_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_6_4.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_7_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_7_4.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_8_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_8_4.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_9_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_9_4.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_10_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_10_4.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_11_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_11_4.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_12_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_12_4.ColumnName);

            // Individual 5's thirteen marks, trailing "_5".
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_All_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_All_5.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_1_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_1_5.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_2_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_2_5.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_3_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_3_5.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_4_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_4_5.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_5_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_5_5.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_6_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_6_5.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_7_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_7_5.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_8_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_8_5.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_9_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_9_5.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_10_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_10_5.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_11_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_11_5.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_12_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_12_5.ColumnName);

            // Individual 6's thirteen marks, trailing "_6". This finishes the typed check box
            // bindings before the loop takes over.
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_All_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_All_6.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_1_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_1_6.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_2_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_2_6.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_3_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_3_6.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_4_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_4_6.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_5_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_5_6.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_6_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_6_6.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_7_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_7_6.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_8_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_8_6.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_9_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_9_6.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_10_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_10_6.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_11_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_11_6.ColumnName);
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_12_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_12_6.ColumnName);

            // Individual 7-12 rows
            //
            for (int nSpot = 0; nSpot < 12; nSpot++)
            {
                // Each pass builds a label name and takes a column name, then binds that pair. The
                // loop runs 12 times, and each pass binds 18 labels: 5 person fields and 13 marks.
                // That adds 216 bindings in all.
                string strLabel;
                string strColumnName;
                // The row number is offset from the zero-based index. nSpot 0 gives 7, and nSpot
                // 11 gives 18, so the loop covers label suffixes 7 through 18.
                int nIndexFor7 = nSpot + 7;

                strLabel = "xrLabel_Individual_Name_First_" + nIndexFor7;
                // The arrdc arrays are zero-based, so entry 0 holds the columns for row 7. Each
                // array must hold at least 12 columns, or the last passes index past its end.
                strColumnName = form_1095_C_PrintingTable.arrdc_Individual_Name_First_[nSpot].ColumnName;
                // The label is found by its Name in the Detail band's control collection, not
                // through a typed field. The built string must therefore match the designer name
                // exactly, and the control must sit directly in Detail. A renamed or moved label
                // only shows up as a failure when this line runs.
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);

                // The middle name uses the same pairing: the built label suffix and array entry
                // nSpot refer to the same row.
                strLabel = "xrLabel_Individual_Name_Mid_" + nIndexFor7;
                strColumnName = form_1095_C_PrintingTable.arrdc_Individual_Name_Mid_[nSpot].ColumnName;
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);

                strLabel = "xrLabel_Individual_Name_Last_" + nIndexFor7;
                strColumnName = form_1095_C_PrintingTable.arrdc_Individual_Name_Last_[nSpot].ColumnName;
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);

                // For nSpot 3, this builds "xrLabel_Individual_SSN_10" and binds it to
                // arrdc_Individual_SSN_[3].
                strLabel = "xrLabel_Individual_SSN_" + nIndexFor7;
                strColumnName = form_1095_C_PrintingTable.arrdc_Individual_SSN_[nSpot].ColumnName;
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);

                // The birth date binding here, like the typed rows, passes no format string.
                strLabel = "xrLabel_Individual_DOB_" + nIndexFor7;
                strColumnName = form_1095_C_PrintingTable.arrdc_Individual_DOB_[nSpot].ColumnName;
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);

                // Check box names put the row number last, matching the typed rows. For example,
                // nSpot 2 builds "xrLabel_CheckBox_Individual_Covered_All_9".
                strLabel = "xrLabel_CheckBox_Individual_Covered_All_" + nIndexFor7;
                strColumnName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_All_[nSpot].ColumnName;
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);

                // The first number in the name is fixed per array and the row number comes last.
                // For example, nSpot 0 pairs "xrLabel_CheckBox_Individual_Covered_1_7" with
                // arrdc_CheckBox_Individual_Covered_1_[0].
                strLabel = "xrLabel_CheckBox_Individual_Covered_1_" + nIndexFor7;
                strColumnName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_1_[nSpot].ColumnName;
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);

                strLabel = "xrLabel_CheckBox_Individual_Covered_2_" + nIndexFor7;
                strColumnName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_2_[nSpot].ColumnName;
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);

                strLabel = "xrLabel_CheckBox_Individual_Covered_3_" + nIndexFor7;
                strColumnName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_3_[nSpot].ColumnName;
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);

                strLabel = "xrLabel_CheckBox_Individual_Covered_4_" + nIndexFor7;
                strColumnName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_4_[nSpot].ColumnName;
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);

                strLabel = "xrLabel_CheckBox_Individual_Covered_5_" + nIndexFor7;
                strColumnName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_5_[nSpot].ColumnName;
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);

                strLabel = "xrLabel_CheckBox_Individual_Covered_6_" + nIndexFor7;
                strColumnName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_6_[nSpot].ColumnName;
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);

                // Boxes 7 to 12 of each looped row follow the same pattern. Each uses its own
                // array, indexed by nSpot.
                strLabel = "xrLabel_CheckBox_Individual_Covered_7_" + nIndexFor7;
                strColumnName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_7_[nSpot].ColumnName;
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);

                strLabel = "xrLabel_CheckBox_Individual_Covered_8_" + nIndexFor7;
                strColumnName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_8_[nSpot].ColumnName;
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);

                strLabel = "xrLabel_CheckBox_Individual_Covered_9_" + nIndexFor7;
                strColumnName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_9_[nSpot].ColumnName;
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);

                strLabel = "xrLabel_CheckBox_Individual_Covered_10_" + nIndexFor7;
                strColumnName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_10_[nSpot].ColumnName;
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);

                strLabel = "xrLabel_CheckBox_Individual_Covered_11_" + nIndexFor7;
                strColumnName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_11_[nSpot].ColumnName;
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);

                // This is the last binding of each pass. After nSpot 11, the label named
                // "xrLabel_CheckBox_Individual_Covered_12_18" has been bound.
                strLabel = "xrLabel_CheckBox_Individual_Covered_12_" + nIndexFor7;
                strColumnName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_12_[nSpot].ColumnName;
                rprt_1095_C.Detail.Controls[strLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strColumnName);
            }

            // Special Individual 7-12 rows
            //
            rprt_1095_C.xrLabel_Individual_Name_First_7.PrintOnPage += xrLabel_Individual_Name_First_7_PrintOnPage_IRSCopy;


            #endregion
        }

        #endregion
    }
}
