/*
 * Prepares the employee copy of the 1095-C report by pointing an XtraReport_1095_C_Employee at the
 * shared printing table and wiring its labels to that table's columns. Company details from
 * m_form_1095_C_CompanyInfo are written as fixed text. Employee, coverage, individual and checkbox
 * labels get data bindings instead, which XtraReports fills for each row of m_dtPrintingTable.
 * Individuals 1 through 6 are bound through the report's typed label fields. Individuals 7 through
 * 18 are bound in a loop that finds labels in the Detail band by composed name and pairs them with
 * column arrays on form_1095_C_PrintingTable. Every call adds bindings and attaches a PrintOnPage
 * handler, so each report instance is meant to pass through once.
 */
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Windows.Forms;
using System.CodeDom.Compiler;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace Ten95_Mate
{
    public partial class Forms_1095_C : System.Windows.Forms.Form
    {

        #region Employee_Copy

        /// <summary>
        /// Fills a report instance in three steps: fixed company text, then column bindings on the
        /// report's named labels, then a PrintOnPage handler on the seventh individual's first-name
        /// label. Bindings name columns rather than copying values, so each row's values are read
        /// from m_dtPrintingTable when the report document is built, not at this point. Nothing is
        /// returned; the report passed in is changed in place. A second call on the same instance
        /// would add every binding again and attach the handler a second time.
        /// </summary>
        private void SetFormDataBinding_EmployeeCopy(XtraReport_1095_C_Employee rprt_1095_C, DataView dvEmployees, long nEmployeeID,
            Forms_1095_C_PrintOptions.Forms_1095_C_PrintOptions_InputsOutputs forms_1095_C_PrintOptions_InputsOutputs)
        {
            // The report instance is passed on first. This call takes no data arguments, and the
            // data source is attached only after it returns.
            WriteDemoOnForm_EmployeeCopy(rprt_1095_C);



            // This has to come before the bindings. Each DataBindings.Add call below passes
            // rprt_1095_C.DataSource, so setting it later would bind every label to whatever
            // source the report held before. The column names below come from
            // form_1095_C_PrintingTable's dc_ and arrdc_ fields, and they have to name columns of
            // this table for a label to show data.
            rprt_1095_C.DataSource = form_1095_C_PrintingTable.m_dtPrintingTable;


            // Data Bindings

            // Company

            rprt_1095_C.xrLabel_EnvAdd_CompanyName.Text = m_form_1095_C_CompanyInfo.m_strCompany_Name;
            // Company values are assigned to Text directly instead of bound, so they are taken
            // once, here, and print the same on every row. Reassigning a field of
            // m_form_1095_C_CompanyInfo after this call does not change the report, because Text
            // already holds the string that was read. The envelope's first address line uses the
            // same address value as the form's company block below.
            rprt_1095_C.xrLabel_EnvAdd_CompanyAddress1.Text = m_form_1095_C_CompanyInfo.m_strCompany_Address;
            // The envelope's second company line is joined here as city, comma and space, state,
            // space, zip. For example, "Springfield", "IL" and "62701" give "Springfield, IL
            // 62701". A null field concatenates as empty text, so all three empty or null yields
            // just ", " followed by a space.
            rprt_1095_C.xrLabel_EnvAdd_CompanyAddress2.Text = m_form_1095_C_CompanyInfo.m_strCompany_City + ", " + m_form_1095_C_CompanyInfo.m_strCompany_State + " " + m_form_1095_C_CompanyInfo.m_strCompany_Zip; 
            // The form's own company block repeats the name and address used on the envelope
            // labels. It keeps city and state in separate labels instead of the joined line built
            // above.
            rprt_1095_C.xrLabel_Company_Name.Text = m_form_1095_C_CompanyInfo.m_strCompany_Name;
            rprt_1095_C.xrLabel_Company_Address.Text = m_form_1095_C_CompanyInfo.m_strCompany_Address;
            rprt_1095_C.xrLabel_Company_City.Text = m_form_1095_C_CompanyInfo.m_strCompany_City;
            rprt_1095_C.xrLabel_Company_State.Text = m_form_1095_C_CompanyInfo.m_strCompany_State;
            // The contact phone is shown only in the form block, never on the envelope labels. It
            // is copied as stored, with no formatting applied here.
            rprt_1095_C.xrLabel_Company_Contact_Phone.Text = m_form_1095_C_CompanyInfo.m_strCompany_Contact_Phone;
            // Country and zip share one label joined by a single space. For example, "US" and
            // "62701" give "US 62701", while an empty country leaves the label starting with a
            // space, as in " 62701".
            rprt_1095_C.xrLabel_Company_CountryAndZip.Text = m_form_1095_C_CompanyInfo.m_strCompany_Country + " " + m_form_1095_C_CompanyInfo.m_strCompany_Zip;
            // The company ID is placed as stored, with no masking or reformatting in this method.
            rprt_1095_C.xrLabel_Company_ID.Text = m_form_1095_C_CompanyInfo.m_strCompany_ID;

            // Checkboxes

            rprt_1095_C.xrLabel_CheckBox_Void.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Void.ColumnName);
            // From here on, every label is bound rather than assigned. DataBindings.Add ties the
            // label's Text property to the named column, so its content follows the current row.
            // The Void and Corrected marks print whatever text those columns hold; this method
            // does no conversion from values to check marks.
            rprt_1095_C.xrLabel_CheckBox_Corrected.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Corrected.ColumnName);

            // Employee Name, SSN, and Address

            rprt_1095_C.xrLabel_Employee_Name_First.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_Name_First.ColumnName);
            // The _2 label reads the same first-name column as the label above, so both copies on
            // the page print the same value. If only one of the two bindings were changed, the
            // copies could disagree.
            rprt_1095_C.xrLabel_Employee_Name_First_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_Name_First.ColumnName);

            // The middle name follows the same pairing: one column feeding two labels.
            rprt_1095_C.xrLabel_Employee_Name_Mid.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_Name_Mid.ColumnName);
            // This is the second copy of the middle name, kept in step with the label above
            // through the shared column.
            rprt_1095_C.xrLabel_Employee_Name_Mid_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_Name_Mid.ColumnName);

            // The last name is likewise bound twice to a single column.
            rprt_1095_C.xrLabel_Employee_Name_Last.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_Name_Last.ColumnName);
            // This is the second copy of the last name; it shares its column with the label above.
            rprt_1095_C.xrLabel_Employee_Name_Last_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_Name_Last.ColumnName);

            // The SSN is bound as raw column text. Any masking or dashes must already be in
            // dc_Employee_SSN, since no format string is passed.
            rprt_1095_C.xrLabel_Employee_SSN.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_SSN.ColumnName);
            // This is the second SSN copy. It reads the same column, so both copies show identical
            // text.
            rprt_1095_C.xrLabel_Employee_SSN_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_SSN.ColumnName);

            // The employee's form address is split across street, city, state and a combined
            // country-and-zip label. Each part has its own column.
            rprt_1095_C.xrLabel_Employee_Address.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_Address.ColumnName);
            rprt_1095_C.xrLabel_Employee_City.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_City.ColumnName);
            rprt_1095_C.xrLabel_Employee_State.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_State.ColumnName);
            // Unlike the company's country-and-zip line, which is joined in code above, the
            // employee's is read pre-joined from its own column.
            rprt_1095_C.xrLabel_Employee_CountryAndZip.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_CountryAndZip.ColumnName);

            // The envelope recipient name uses the single dc_Employee_Name column, not the
            // separate first, middle and last columns bound above. How that full name is composed
            // depends on the table's contents.
            rprt_1095_C.xrLabel_EnvAdd_RecipientName.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_Name.ColumnName);
            // This reuses dc_Employee_Address, the same column as the form's street label, so the
            // envelope and form addresses match for every row.
            rprt_1095_C.xrLabel_EnvAdd_RecipientAddress1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_Address.ColumnName);
            // The recipient's city, state and zip come pre-joined from dc_Employee_CityStateZip.
            // By contrast, the company's equivalent envelope line is concatenated in this method.
            rprt_1095_C.xrLabel_EnvAdd_RecipientAddress2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_CityStateZip.ColumnName);

            // The self-insured mark is text bound straight from its column, like the Void and
            // Corrected marks.
            rprt_1095_C.xrLabel_CheckBox_Self_Insured.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_SelfInsured.ColumnName);

            // The plan start month prints as whatever text its column holds; no month conversion
            // happens here.
            rprt_1095_C.xrLabel_Coverage_PlanStartMonth.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Employee_PlanStartMonth.ColumnName);

            // Coverage values come in 13 sets: an All set and sets numbered 1 to 12. Each set has
            // a coverage code, an employee share and a safe harbor code, giving 39 bindings. Each
            // label's suffix matches its column's suffix; for example,
            // xrLabel_Coverage_EmployeeShare_3 reads dc_Coverage_EmployeeShare_3.
            rprt_1095_C.xrLabel_Coverage_CoverageCode_All.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_All.ColumnName);

            // The employee share is bound as text with no format string. Amounts therefore print
            // exactly as the column converts to text, for example without forced currency symbols.
            rprt_1095_C.xrLabel_Coverage_EmployeeShare_All.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_All.ColumnName);

            // The safe harbor code for the All set completes the first of the 13 sets.
            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_All.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_All.ColumnName);

            // The numbered sets start here. Each set repeats the same three bindings with the
            // suffix advanced by one.
            rprt_1095_C.xrLabel_Coverage_CoverageCode_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_1.ColumnName);

            rprt_1095_C.xrLabel_Coverage_EmployeeShare_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_1.ColumnName);

            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_1.ColumnName);

            rprt_1095_C.xrLabel_Coverage_CoverageCode_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_2.ColumnName);

            rprt_1095_C.xrLabel_Coverage_EmployeeShare_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_2.ColumnName);

            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_2.ColumnName);

            rprt_1095_C.xrLabel_Coverage_CoverageCode_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_3.ColumnName);

            rprt_1095_C.xrLabel_Coverage_EmployeeShare_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_3.ColumnName);

            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_3.ColumnName);

            // Set 4 follows the same code, share and safe harbor order. Keeping this order is not
            // required by the bindings, but it makes a missing line easier to spot.
            rprt_1095_C.xrLabel_Coverage_CoverageCode_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_4.ColumnName);

            rprt_1095_C.xrLabel_Coverage_EmployeeShare_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_4.ColumnName);

            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_4.ColumnName);

            rprt_1095_C.xrLabel_Coverage_CoverageCode_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_5.ColumnName);

            rprt_1095_C.xrLabel_Coverage_EmployeeShare_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_5.ColumnName);

            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_5.ColumnName);

            // Set 6 is the halfway point of the numbered sets. A mismatched suffix between label
            // and column here would show one set's value under another.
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

            // Set 12 is the last numbered set. These bindings are written out one by one rather
            // than looped, so an extra set would need three new lines plus matching label and
            // column fields.
            rprt_1095_C.xrLabel_Coverage_CoverageCode_12.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_CoverageCode_12.ColumnName);

            rprt_1095_C.xrLabel_Coverage_EmployeeShare_12.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_EmployeeShare_12.ColumnName);

            rprt_1095_C.xrLabel_Coverage_SafeHarborCode_12.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Coverage_SafeHarborCode_12.ColumnName);

            // Individual 1

            rprt_1095_C.xrLabel_Individual_Name_First_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_First_1.ColumnName);

            // Each of individuals 1 through 6 gets five labels: first, middle and last name, SSN
            // and date of birth. They are bound through typed report fields and single dc_ columns
            // whose suffix is the individual's number.
            rprt_1095_C.xrLabel_Individual_Name_Mid_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Mid_1.ColumnName);

            rprt_1095_C.xrLabel_Individual_Name_Last_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Last_1.ColumnName);

            rprt_1095_C.xrLabel_Individual_SSN_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_SSN_1.ColumnName);

            // The date of birth is bound with no format string, so it prints as the column's value
            // converts to text.
            rprt_1095_C.xrLabel_Individual_DOB_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_DOB_1.ColumnName);

            // Individual 2

            rprt_1095_C.xrLabel_Individual_Name_First_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_First_2.ColumnName);

            rprt_1095_C.xrLabel_Individual_Name_Mid_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Mid_2.ColumnName);

            rprt_1095_C.xrLabel_Individual_Name_Last_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Last_2.ColumnName);

            rprt_1095_C.xrLabel_Individual_SSN_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_SSN_2.ColumnName);

            // Individual 2 mirrors individual 1 with suffix 2 on both label and column. The
            // Individual_Name_First_2 label here is a different field from the employee's
            // Employee_Name_First_2.
            rprt_1095_C.xrLabel_Individual_DOB_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_DOB_2.ColumnName);

            // Individual 3

            rprt_1095_C.xrLabel_Individual_Name_First_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_First_3.ColumnName);

            rprt_1095_C.xrLabel_Individual_Name_Mid_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Mid_3.ColumnName);

            rprt_1095_C.xrLabel_Individual_Name_Last_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Last_3.ColumnName);

            rprt_1095_C.xrLabel_Individual_SSN_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_SSN_3.ColumnName);

            // Individual 3 closes with its date of birth, like the others.
            rprt_1095_C.xrLabel_Individual_DOB_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_DOB_3.ColumnName);

            // Individual 4

            rprt_1095_C.xrLabel_Individual_Name_First_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_First_4.ColumnName);

            rprt_1095_C.xrLabel_Individual_Name_Mid_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Mid_4.ColumnName);

            rprt_1095_C.xrLabel_Individual_Name_Last_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Last_4.ColumnName);

            rprt_1095_C.xrLabel_Individual_SSN_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_SSN_4.ColumnName);

            // Individual 4 uses the same five-label layout.
            rprt_1095_C.xrLabel_Individual_DOB_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_DOB_4.ColumnName);

            // Individual 5

            rprt_1095_C.xrLabel_Individual_Name_First_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_First_5.ColumnName);

            rprt_1095_C.xrLabel_Individual_Name_Mid_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Mid_5.ColumnName);

            rprt_1095_C.xrLabel_Individual_Name_Last_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Last_5.ColumnName);

            rprt_1095_C.xrLabel_Individual_SSN_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_SSN_5.ColumnName);

            // Individual 6 is the last individual bound by field name. Individuals from 7 onward
            // go through the loop at the end.
            rprt_1095_C.xrLabel_Individual_DOB_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_DOB_5.ColumnName);

            // Individual 6

            rprt_1095_C.xrLabel_Individual_Name_First_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_First_6.ColumnName);

            rprt_1095_C.xrLabel_Individual_Name_Mid_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Mid_6.ColumnName);

            rprt_1095_C.xrLabel_Individual_Name_Last_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_Name_Last_6.ColumnName);

            rprt_1095_C.xrLabel_Individual_SSN_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_SSN_6.ColumnName);

            rprt_1095_C.xrLabel_Individual_DOB_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_Individual_DOB_6.ColumnName);

            // Individual Checkboxes

            // Page 1

            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_All_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_All_1.ColumnName);

            // Each individual has 13 covered marks: an All label plus labels numbered 1 to 12,
            // with the individual's number as the trailing suffix. For example,
            // xrLabel_CheckBox_Individual_Covered_4_1 is mark 4 of individual 1. This is the same
            // suffix scheme the loop below builds with k.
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

            // Mark 12 closes individual 1's set. With 13 marks per individual across six
            // individuals, this block holds 78 bindings.
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_12_1.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_12_1.ColumnName);

            // Page 2

            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_All_2.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_All_2.ColumnName);

            // Individual 2's marks repeat the pattern with trailing suffix 2 on both label and
            // column.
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

            // Page 3

            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_All_3.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_All_3.ColumnName);

            // Individual 3's marks start after its All mark. The middle number runs 1 to 12 while
            // the trailing 3 stays fixed.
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

            // Page 4

            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_All_4.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_All_4.ColumnName);

            // Individual 4's marks begin here. Swapping the two numbers in a name would bind a
            // different individual's mark.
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

            // Page 5

            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_All_5.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_All_5.ColumnName);

            // Individual 5's numbered marks follow the same order as the others.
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

            // Page 6

            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_All_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_All_6.ColumnName);

            // Individual 6's marks are the last ones written out by name.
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

            // After mark 12 of individual 6, every typed-field binding is done. The remaining
            // individuals are reached only through Detail.Controls lookups.
            rprt_1095_C.xrLabel_CheckBox_Individual_Covered_12_6.DataBindings.Add("Text", rprt_1095_C.DataSource, form_1095_C_PrintingTable.dc_CheckBox_Individual_Covered_12_6.ColumnName);

            
            // for Individuals 7 through 18 in the Detail:

            for (int iDetail = 0; iDetail < 12; iDetail++)
            {
                // The loop runs iDetail from 0 to 11, and k shifts it up by 7 to give the
                // individual number in the label names. For example, iDetail 0 gives k 7 and
                // labels ending in _7, while iDetail 11 gives k 18, the last individual bound.
                int k = iDetail + 7;

                // These two strings are reused for every binding in the pass. Each one is
                // overwritten right before use, so no value carries over between bindings.
                string strXRLabel;
                string strDCName;

                // Individual Name, SSN, and DOB

                strXRLabel = "xrLabel_Individual_Name_First_" + k.ToString();
                // The arrdc_ arrays are indexed by iDetail, starting at 0, while labels use k,
                // starting at 7. So element 0 of each array belongs to individual 7 and element 11
                // to individual 18. Each array must therefore hold at least 12 columns.
                strDCName = form_1095_C_PrintingTable.arrdc_Individual_Name_First_[iDetail].ColumnName;
                // Labels for individuals 7 to 18 are looked up by name among the Detail band's
                // controls. Each must be in the Detail band under exactly this composed name, such
                // as "xrLabel_Individual_Name_First_7", for the binding to attach.
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);

                strXRLabel = "xrLabel_Individual_Name_Mid_" + k.ToString();
                strDCName = form_1095_C_PrintingTable.arrdc_Individual_Name_Mid_[iDetail].ColumnName;
                // The middle name uses the same iDetail-to-k pairing as the first name, so the
                // array element and label refer to the same individual.
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);

                strXRLabel = "xrLabel_Individual_Name_Last_" + k.ToString();
                strDCName = form_1095_C_PrintingTable.arrdc_Individual_Name_Last_[iDetail].ColumnName;
                // The last name follows the same lookup-and-bind step.
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);

                strXRLabel = "xrLabel_Individual_SSN_" + k.ToString();
                strDCName = form_1095_C_PrintingTable.arrdc_Individual_SSN_[iDetail].ColumnName;
                // The SSN is bound as raw text, as for individuals 1 to 6.
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);

                strXRLabel = "xrLabel_Individual_DOB_" + k.ToString();
                strDCName = form_1095_C_PrintingTable.arrdc_Individual_DOB_[iDetail].ColumnName;
                // The date of birth is again bound without a format string.
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);

                // Individual Checkboxes

                strXRLabel = "xrLabel_CheckBox_Individual_Covered_All_" + k.ToString();
                strDCName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_All_[iDetail].ColumnName;
                // The All mark for individual k reads element iDetail of its own column array. For
                // example, when k is 9 it reads element 2.
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);

                strXRLabel = "xrLabel_CheckBox_Individual_Covered_1_" + k.ToString();
                strDCName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_1_[iDetail].ColumnName;
                // Numbered marks 1 to 12 follow. The label name puts the mark number before k,
                // matching the typed names above, such as xrLabel_CheckBox_Individual_Covered_1_7
                // for individual 7.
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);

                strXRLabel = "xrLabel_CheckBox_Individual_Covered_2_" + k.ToString();
                strDCName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_2_[iDetail].ColumnName;
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);

                strXRLabel = "xrLabel_CheckBox_Individual_Covered_3_" + k.ToString();
                strDCName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_3_[iDetail].ColumnName;
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);

                strXRLabel = "xrLabel_CheckBox_Individual_Covered_4_" + k.ToString();
                strDCName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_4_[iDetail].ColumnName;
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);

                strXRLabel = "xrLabel_CheckBox_Individual_Covered_5_" + k.ToString();
                strDCName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_5_[iDetail].ColumnName;
                // Mark 5 follows the same pattern. Each mark has its own array, so
                // arrdc_CheckBox_Individual_Covered_5_ supplies column iDetail for individual k.
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);          

                strXRLabel = "xrLabel_CheckBox_Individual_Covered_6_" + k.ToString();
                strDCName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_6_[iDetail].ColumnName;
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);

                strXRLabel = "xrLabel_CheckBox_Individual_Covered_7_" + k.ToString();
                strDCName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_7_[iDetail].ColumnName;
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);

                strXRLabel = "xrLabel_CheckBox_Individual_Covered_8_" + k.ToString();
                strDCName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_8_[iDetail].ColumnName;
                // Mark 8 reads arrdc_CheckBox_Individual_Covered_8_ at the same iDetail offset as
                // every other array in this pass.
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);

                strXRLabel = "xrLabel_CheckBox_Individual_Covered_9_" + k.ToString();
                strDCName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_9_[iDetail].ColumnName;
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);

                strXRLabel = "xrLabel_CheckBox_Individual_Covered_10_" + k.ToString();
                strDCName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_10_[iDetail].ColumnName;
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);

                strXRLabel = "xrLabel_CheckBox_Individual_Covered_11_" + k.ToString();
                strDCName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_11_[iDetail].ColumnName;
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);

                strXRLabel = "xrLabel_CheckBox_Individual_Covered_12_" + k.ToString();
                strDCName = form_1095_C_PrintingTable.arrdc_CheckBox_Individual_Covered_12_[iDetail].ColumnName;
                // Mark 12 is the last binding for individual k. The next iteration repeats all 18
                // bindings for k plus one, adding 216 bindings across the loop.
                rprt_1095_C.Detail.Controls[strXRLabel].DataBindings.Add("Text", rprt_1095_C.DataSource, strDCName);
            }

            // This handler is attached after all bindings, only to the seventh individual's
            // first-name label. It runs each time that label is printed on a page. Using += means
            // a repeated call on the same report would run the handler twice per print.
            rprt_1095_C.xrLabel_Individual_Name_First_7.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(xrLabel_Individual_Name_First_7_PrintOnPage_EmployeeCopy);

            return;
        }

        #endregion Employee_Copy

    }
}
