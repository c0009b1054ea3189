/*
 * Builds the 1094-C report (XtraReport_1094_C) from a DataTable and then shows it in a preview,
 * sends it to a print dialog, or exports it to a PDF file. Each of the three entry points creates
 * a new report instance and calls SetFormDataBinding. That method first adds a DEMO watermark when
 * the licence is a demo, then binds each report label's Text to a column of
 * form_1094_C_PrintingTable.m_dtPrintingTable. The nested printing table creates those columns,
 * and the names it gives them must match the names SetFormDataBinding looks up, including the
 * suffixes built by the two loops. The caller must assign form_1094_C_PrintingTable before calling
 * PreviewForm, PrintForm or ExportFormToPDF.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace Ten95_Mate
{
    /// <summary>
    /// Hosts the report routines, the printing table the report binds to, and the save dialog used
    /// for PDF export.
    /// </summary>
    public class Forms_1094_C : Form
    {
        /// <summary>
        /// Source of all report data: SetFormDataBinding reads its DataTable and its DataColumn
        /// fields. It is not created here, so it must be set from outside before any output method
        /// runs; if it is null, binding fails before the report is shown.
        /// </summary>
        internal Form_1094_C_PrintingTable form_1094_C_PrintingTable;

        /// <summary>
        /// Only runs the designer setup, which creates saveFileDialog1 for ExportFormToPDF.
        /// </summary>
        public Forms_1094_C()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When ApplicationLicense.IsDemoVersion returns true, adds two large crimson "DEMO" labels
        /// to the report's Detail band; otherwise the report is left as it is. SetFormDataBinding
        /// calls it, so preview, print and PDF export all get the same watermark.
        /// </summary>
        private void WriteDemoOnForm(XtraReport_1094_C rprt_1094_C)
        {
            if (ApplicationLicense.IsDemoVersion())
            {
                XRLabel xrLabel_DEMO1 = new XRLabel();
                XRLabel xrLabel_DEMO2 = new XRLabel();

                // The names matter: the BringToFront calls below find the labels again by name in
                // the Detail band's Controls collection.
                xrLabel_DEMO1.Name = "DEMO1";
                xrLabel_DEMO2.Name = "DEMO2";

                // Each label is 600 by 600 report units and uses 140-point bold Arial, so a single
                // word fills most of the area.
                xrLabel_DEMO1.WidthF = xrLabel_DEMO2.WidthF = 600;
                xrLabel_DEMO1.HeightF = xrLabel_DEMO2.HeightF = 600;

                xrLabel_DEMO1.Text = xrLabel_DEMO2.Text = "DEMO";
                xrLabel_DEMO1.ForeColor = xrLabel_DEMO2.ForeColor = Color.Crimson;
                xrLabel_DEMO1.Font = xrLabel_DEMO2.Font = new Font("Arial", 140, FontStyle.Bold, GraphicsUnit.Point, 0);
                // Both labels share the same left edge at 100.
                xrLabel_DEMO1.LeftF = xrLabel_DEMO2.LeftF = (float)100;
                xrLabel_DEMO1.TopF = (float)100;
                // The second label is placed one picture-box height below the first. For example,
                // if xrPictureBox1.HeightF is 500, the first label's top is 100 and the second
                // label's top is 100 + 500 = 600.
                xrLabel_DEMO2.TopF = xrLabel_DEMO1.TopF + rprt_1094_C.xrPictureBox1.HeightF;

                // Added to the same band as the designer's labels, so the watermark repeats
                // wherever that band prints.
                rprt_1094_C.Detail.Controls.Add(xrLabel_DEMO1);
                rprt_1094_C.Detail.Controls.Add(xrLabel_DEMO2);

                // Bring the DEMO label to front (above all of the labels in the detail section.)
                rprt_1094_C.Detail.Controls[xrLabel_DEMO1.Name].BringToFront();
                rprt_1094_C.Detail.Controls[xrLabel_DEMO2.Name].BringToFront();
            }
        }

        /// <summary>
        /// Builds and binds a fresh report, generates its document and opens the DevExpress print
        /// preview window.
        /// </summary>
        internal void PreviewForm(
            Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs forms_1094_C_PrintOptions_InputsOutputs
            )
        {
            // Declaring and Instantiating  
            XtraReport_1094_C rprt_1094_C = new XtraReport_1094_C();
            // The report name also becomes the default file name in ExportFormToPDF.
            rprt_1094_C.Name = "1094-C";

            // Adds the watermark and all data bindings; it must run before CreateDocument so the
            // generated pages contain the bound values.
            SetFormDataBinding(rprt_1094_C);

            // Invoking the PrintPreview Method  
            DevExpress.XtraReports.UI.ReportPrintTool printtool = new DevExpress.XtraReports.UI.ReportPrintTool(rprt_1094_C);
            // Any exception from CreateDocument is caught and discarded, so ShowPreview is still
            // called after a failure.
            try
            {
                rprt_1094_C.CreateDocument();
            }
            catch (Exception)
            {
            }
            // Opens the preview window for the report held by printtool.
            printtool.ShowPreview();
        }

        /// <summary>
        /// Same build as PreviewForm, but it ends in the print dialog. Unlike preview, a
        /// document-creation error is shown to the user and the dialog is never opened.
        /// </summary>
        internal void PrintForm(
            Form_Main frmMain,
            Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs forms_1094_C_PrintOptions_InputsOutputs
            )
        {
            // Declaring and Instantiating  
            XtraReport_1094_C rprt_1094_C = new XtraReport_1094_C();
            rprt_1094_C.Name = "1094-C";
            // Turns off the DevExpress prompt that would otherwise appear when the report's
            // margins lie outside the printer's printable area.
            rprt_1094_C.ShowPrintMarginsWarning = false;
            SetFormDataBinding(rprt_1094_C);

            // Invoking the PrintDialog Method  
            DevExpress.XtraReports.UI.ReportPrintTool printtool = new DevExpress.XtraReports.UI.ReportPrintTool(rprt_1094_C);
            // Generating the document first means errors surface here rather than inside the print
            // dialog.
            try
            {
                rprt_1094_C.CreateDocument();
            }
            catch (Exception e)
            {
                // Shows only the exception message, then returns so PrintDialog is skipped.
                MyCommon.ShowErrorMsg(e.Message);
                return;
            }
            // Opens the print dialog for the already generated document.
            printtool.PrintDialog();
        }

        /// <summary>
        /// Builds and binds a fresh report, asks the user for a target path, writes the PDF there
        /// and then opens it. Cancelling the dialog writes nothing. The main form shows a wait
        /// cursor while the export runs.
        /// </summary>
        internal void ExportFormToPDF(
            Form_Main frmMain,
            Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs forms_1094_C_PrintOptions_InputsOutputs
            )
        {
            // Declaring and Instantiating  
            XtraReport_1094_C rprt_1094_C = new XtraReport_1094_C();
            rprt_1094_C.Name = "1094-C";

            SetFormDataBinding(rprt_1094_C);

            // As in PreviewForm, a document-creation exception is swallowed and the method carries
            // on to the save dialog.
            try
            {
                rprt_1094_C.CreateDocument();
            }
            catch (Exception)
            {
            }

            // The dialog is one shared instance, so its settings are reset on every call.
            // DefaultExt adds ".pdf" when the user types a name without an extension.
            saveFileDialog1.DefaultExt = "pdf";
            saveFileDialog1.Filter = "PDF (*.pdf)|*.pdf";
            // The suggested file name is the report name set above, "1094-C".
            saveFileDialog1.FileName = rprt_1094_C.Name;

            // Export happens only when the user confirms; Cancel or closing the dialog ends the
            // method with nothing written.
            if (DialogResult.OK == saveFileDialog1.ShowDialog())
            {
                // Set cursor as hourglass
                Cursor currentCursor = frmMain.Cursor = Cursor.Current;
                frmMain.Cursor = Cursors.WaitCursor;
                // The outer try/finally restores the cursor even if showing the error message
                // throws.
                try
                {
                    // The inner try turns errors from writing or opening the file into a message
                    // box, so they do not propagate to the caller.
                    try
                    {
                        rprt_1094_C.ExportToPdf(saveFileDialog1.FileName);
                        // Reached only when ExportToPdf did not throw, so only a file that was
                        // written successfully gets opened.
                        MyCommon.OpenFile(saveFileDialog1.FileName);
                    }
                    catch (Exception exc)
                    {
                        MyCommon.ShowErrorMsg(exc.Message);
                    }
                }
                finally
                {
                    frmMain.Cursor = currentCursor;
                }
            }
        }

        /// <summary>
        /// Prepares one report instance: watermark first, then the DataSource, then the Text
        /// binding of each label to its column. It adds bindings without clearing any, so each
        /// report instance gets this call once; all three callers build a new report before calling
        /// it.
        /// </summary>
        private void SetFormDataBinding(XtraReport_1094_C rprt_1094_C)
        {
            // The watermark labels are added before the bindings. They have no bindings themselves
            // and are not among the names looked up later.
            WriteDemoOnForm(rprt_1094_C);

            #region XtraReport_1094_C DataBinding

            // The whole printing table becomes the report's data source. Every binding below
            // passes rprt_1094_C.DataSource, so this assignment must come first.
            rprt_1094_C.DataSource = form_1094_C_PrintingTable.m_dtPrintingTable;

            // Each binding maps a label's Text property to a column by its ColumnName, taken from
            // the table's DataColumn field instead of a literal string. Renaming a column in the
            // constructor therefore needs no change here.
            rprt_1094_C.xrLabel_CheckBox_Corrected.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_CheckBox_Corrected.ColumnName);
            rprt_1094_C.xrLabel_CheckBox_Corrected.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_CheckBox_Corrected.ColumnName);
            // Filer fields: name, EIN, address parts, and contact name and phone.
            rprt_1094_C.xrLabel_Company_Name.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_Company_Name.ColumnName);
            rprt_1094_C.xrLabel_Company_EIN.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_Company_EIN.ColumnName);
            rprt_1094_C.xrLabel_Company_Address.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_Company_Address.ColumnName);
            rprt_1094_C.xrLabel_Company_City.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_Company_City.ColumnName);
            rprt_1094_C.xrLabel_Company_StateProvince.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_Company_StateProvince.ColumnName);
            
            // The report shows country and ZIP/postal code as one combined column.
            rprt_1094_C.xrLabel_Company_CountryAndZipPostalCode.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_Company_CountryAndZipPostalCode.ColumnName);
            
            // These fields point to columns named "Contact_Name" and "Contact_Phone", which have
            // no "Company_" prefix even though the field names do.
            rprt_1094_C.xrLabel_Company_Contact_Name.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_Company_Contact_Name.ColumnName);
            rprt_1094_C.xrLabel_Company_Contact_Phone.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_Company_Contact_Phone.ColumnName);
            // Fields for the second entity, the GovEntity group, which mirror the company fields
            // one for one.
            rprt_1094_C.xrLabel_GovEntity_Name.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_GovEntity_Name.ColumnName);
            rprt_1094_C.xrLabel_GovEntity_EIN.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_GovEntity_EIN.ColumnName);
            rprt_1094_C.xrLabel_GovEntity_Address.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_GovEntity_Address.ColumnName);
            rprt_1094_C.xrLabel_GovEntity_City.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_GovEntity_City.ColumnName);
            rprt_1094_C.xrLabel_GovEntity_StateProvince.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_GovEntity_StateProvince.ColumnName);
            rprt_1094_C.xrLabel_GovEntity_CountryAndZipPostalCode.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_GovEntity_CountryAndZipPostalCode.ColumnName);
            rprt_1094_C.xrLabel_GovEntity_Contact_Name.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_GovEntity_Contact_Name.ColumnName);
            rprt_1094_C.xrLabel_GovEntity_Contact_Phone.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_GovEntity_Contact_Phone.ColumnName);

            // Counts are stored and bound as strings, like every other column except CompanyID.
            rprt_1094_C.xrLabel_NumberOf1095cWithThisTransmittal.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_NumberOf1095cWithThisTransmittal.ColumnName);
            // Checkbox columns are plain strings too; each label prints whatever text its column
            // holds.
            rprt_1094_C.xrLabel_CheckBox_Is_Authoritative_Transmittal.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_CheckBox_Is_Authoritative_Transmittal.ColumnName);
            rprt_1094_C.xrLabel_NumberOf1095cFiledOnBehalfOfMember.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_NumberOf1095cFiledOnBehalfOfMember.ColumnName);
            rprt_1094_C.xrLabel_CheckBox_Is_Member_of_Aggregated_Y.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_CheckBox_Is_Member_of_Aggregated_Y.ColumnName);
            rprt_1094_C.xrLabel_CheckBox_Is_Member_of_Aggregated_N.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_CheckBox_Is_Member_of_Aggregated_N.ColumnName);
            // The four eligibility checkboxes, A to D, each get their own label and column.
            rprt_1094_C.xrLabel_CheckBox_Certifications_of_Eligibility_A.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_CheckBox_Certifications_of_Eligibility_A.ColumnName);
            rprt_1094_C.xrLabel_CheckBox_Certifications_of_Eligibility_B.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_CheckBox_Certifications_of_Eligibility_B.ColumnName);
            rprt_1094_C.xrLabel_CheckBox_Certifications_of_Eligibility_C.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_CheckBox_Certifications_of_Eligibility_C.ColumnName);
            rprt_1094_C.xrLabel_CheckBox_Certifications_of_Eligibility_D.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_CheckBox_Certifications_of_Eligibility_D.ColumnName);
            // Title and date labels; both columns are strings, so any formatting of the date
            // happens before the value reaches the table.
            rprt_1094_C.xrLabel_Title.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_Title.ColumnName);
            rprt_1094_C.xrLabel_Date.DataBindings.Add("Text", rprt_1094_C.DataSource, form_1094_C_PrintingTable.dc_Date.ColumnName);

            // Reused for every lookup in both loops below.
            string strControlName = "";
            string strColumnInternalName = "";

            // Binds 13 rows of six labels each. Index 0 uses the suffix "All" and indexes 1 to 12
            // use their own number. For example, iLine 0 gives "xrLabel_FullTimeEmpCount_All", and
            // iLine 5 gives "xrLabel_FullTimeEmpCount_5", bound to the column at array index 5.
            // The loop bound must match the length-13 arrays and the suffix rule used in the table
            // constructor.
            for (int iLine = 0; iLine < 13; iLine++)
            {
                string strLineNameSuffix = "";
                if (iLine == 0)
                {
                    strLineNameSuffix = "All";
                }
                else
                {
                    strLineNameSuffix = iLine.ToString();
                }
                // Controls are found by name in the Detail band, so the report must contain a
                // control with exactly this name for every suffix.
                strControlName = "xrLabel_CheckBox_MinEssCvrg_Y_" + strLineNameSuffix;
                // The column name is read from the array, not rebuilt from the prefix, so it
                // always matches what the constructor created at the same index.
                strColumnInternalName = form_1094_C_PrintingTable.arrdc_CheckBox_MinEssCvrg_Y_[iLine].ColumnName;
                rprt_1094_C.Detail.Controls[strControlName].DataBindings.Add("Text", rprt_1094_C.DataSource, strColumnInternalName);
                
                strControlName = "xrLabel_CheckBox_MinEssCvrg_N_" + strLineNameSuffix;
                strColumnInternalName = form_1094_C_PrintingTable.arrdc_CheckBox_MinEssCvrg_N_[iLine].ColumnName;
                rprt_1094_C.Detail.Controls[strControlName].DataBindings.Add("Text", rprt_1094_C.DataSource, strColumnInternalName);
                strControlName = "xrLabel_FullTimeEmpCount_" + strLineNameSuffix;
                strColumnInternalName = form_1094_C_PrintingTable.arrdc_FullTimeEmpCount_[iLine].ColumnName;
                rprt_1094_C.Detail.Controls[strControlName].DataBindings.Add("Text", rprt_1094_C.DataSource, strColumnInternalName);
                strControlName = "xrLabel_TotalEmpCount_" + strLineNameSuffix;
                strColumnInternalName = form_1094_C_PrintingTable.arrdc_TotalEmpCount_[iLine].ColumnName;
                rprt_1094_C.Detail.Controls[strControlName].DataBindings.Add("Text", rprt_1094_C.DataSource, strColumnInternalName);
                strControlName = "xrLabel_CheckBox_AggregGrpInd_" + strLineNameSuffix;
                strColumnInternalName = form_1094_C_PrintingTable.arrdc_CheckBox_AggregGrpInd_[iLine].ColumnName;
                rprt_1094_C.Detail.Controls[strControlName].DataBindings.Add("Text", rprt_1094_C.DataSource, strColumnInternalName);
                strControlName = "xrLabel_Section4980Indic_" + strLineNameSuffix;
                strColumnInternalName = form_1094_C_PrintingTable.arrdc_Section4980Indic_[iLine].ColumnName;
                rprt_1094_C.Detail.Controls[strControlName].DataBindings.Add("Text", rprt_1094_C.DataSource, strColumnInternalName);
            }
            // Binds one name label and one EIN label per group member, up to
            // Company_Edit.nMaximumGroupMembersOnForm. The same constant sizes both arrays, so the
            // index stays in range.
            for (int iLine = 0; iLine < Company_Edit.nMaximumGroupMembersOnForm; iLine++)
            {
                // Suffixes here are 1-based with no "All" entry: iLine 0 maps to "xrLabel_Name_1"
                // and the column "AggregatedAleGroup_Name_1".
                string strLineNameSuffix = (iLine + 1).ToString();

                strControlName = "xrLabel_Name_" + strLineNameSuffix;
                strColumnInternalName = form_1094_C_PrintingTable.arrdc_AggregatedAleGroup_Name_[iLine].ColumnName;
                rprt_1094_C.Detail.Controls[strControlName].DataBindings.Add("Text", rprt_1094_C.DataSource, strColumnInternalName);
                strControlName = "xrLabel_EIN_" + strLineNameSuffix;
                strColumnInternalName = form_1094_C_PrintingTable.arrdc_AggregatedAleGroup_EIN_[iLine].ColumnName;
                rprt_1094_C.Detail.Controls[strControlName].DataBindings.Add("Text", rprt_1094_C.DataSource, strColumnInternalName);
            }
            #endregion XtraReport_1094_C DataBinding
        }

        #region Printing Table

        /// <summary>
        /// Defines the schema the report binds to. It is a DataTable plus a DataColumn field for
        /// every column, so code can refer to columns through fields rather than string names. The
        /// constructor creates every column and adds it to the table, and the arrays hold the
        /// repeated line and group-member columns by index.
        /// </summary>
        internal class Form_1094_C_PrintingTable
        {
            /// <summary>
            /// Key under which each column stores its own name in ExtendedProperties. For every
            /// column the stored value equals its ColumnName.
            /// </summary>
            private const string strColumnInternalName = "ColumnInternalProperty";

            /// <summary>
            /// The table assigned as the report's DataSource; rows are added to it by code outside
            /// this class.
            /// </summary>
            internal DataTable m_dtPrintingTable;

            /// <summary>
            /// The only column typed Int64; every other column is created as System.String.
            /// </summary>
            internal DataColumn dcColumn_CompanyID;

            internal DataColumn dc_CheckBox_Corrected;

            internal DataColumn dc_Company_Name;
            internal DataColumn dc_Company_EIN;
            internal DataColumn dc_Company_Address;
            internal DataColumn dc_Company_City;
            internal DataColumn dc_Company_StateProvince;
            internal DataColumn dc_Company_CountryAndZipPostalCode;
            internal DataColumn dc_Company_Contact_Name;
            internal DataColumn dc_Company_Contact_Phone;
            internal DataColumn dc_Company_CountryAlone;
            internal DataColumn dc_Company_ZipPostalAlone;

            internal DataColumn dc_GovEntity_Name;
            internal DataColumn dc_GovEntity_EIN;
            internal DataColumn dc_GovEntity_Address;
            internal DataColumn dc_GovEntity_City;
            internal DataColumn dc_GovEntity_StateProvince;
            internal DataColumn dc_GovEntity_CountryAndZipPostalCode;
            internal DataColumn dc_GovEntity_Contact_Name;
            internal DataColumn dc_GovEntity_Contact_Phone;
            internal DataColumn dc_GovEntity_CountryAlone;
            internal DataColumn dc_GovEntity_ZipPostalAlone;

            internal DataColumn dc_NumberOf1095cWithThisTransmittal;

            internal DataColumn dc_CheckBox_Is_Authoritative_Transmittal;

            internal DataColumn dc_NumberOf1095cFiledOnBehalfOfMember;

            internal DataColumn dc_CheckBox_Is_Member_of_Aggregated_Y;
            internal DataColumn dc_CheckBox_Is_Member_of_Aggregated_N;

            internal DataColumn dc_CheckBox_Certifications_of_Eligibility_A;
            internal DataColumn dc_CheckBox_Certifications_of_Eligibility_B;
            internal DataColumn dc_CheckBox_Certifications_of_Eligibility_C;
            internal DataColumn dc_CheckBox_Certifications_of_Eligibility_D;

            /// <summary>
            /// Thirteen entries per array: index 0 holds the "All" column and indexes 1 to 12 hold
            /// the numbered ones. SetFormDataBinding indexes all six arrays with the same 0 to 12
            /// range.
            /// </summary>
            internal DataColumn[] arrdc_CheckBox_MinEssCvrg_Y_ = new DataColumn[13];
            internal DataColumn[] arrdc_CheckBox_MinEssCvrg_N_ = new DataColumn[13];
            internal DataColumn[] arrdc_FullTimeEmpCount_ = new DataColumn[13];
            internal DataColumn[] arrdc_TotalEmpCount_ = new DataColumn[13];
            internal DataColumn[] arrdc_CheckBox_AggregGrpInd_ = new DataColumn[13];
            internal DataColumn[] arrdc_Section4980Indic_ = new DataColumn[13];

            internal DataColumn dc_Title;
            internal DataColumn dc_Date;

            /// <summary>
            /// Both arrays are sized by the same constant that bounds the member loops here and in
            /// SetFormDataBinding.
            /// </summary>
            internal DataColumn[] arrdc_AggregatedAleGroup_Name_ = new DataColumn[Company_Edit.nMaximumGroupMembersOnForm];
            internal DataColumn[] arrdc_AggregatedAleGroup_EIN_ = new DataColumn[Company_Edit.nMaximumGroupMembersOnForm];

            /// <summary>
            /// Creates the table, then creates each column in a fixed order, tags it with its
            /// internal name and adds it. A repeated column name would make
            /// DataColumnCollection.Add throw, so every name built here must stay unique.
            /// </summary>
            internal Form_1094_C_PrintingTable()
            {
                m_dtPrintingTable = new DataTable("Form_1094_C_PrintingTable");

                // A null expression makes this an ordinary stored column rather than a computed
                // one. MappingType.Element makes it serialize as an XML element if the table is
                // written to XML.
                dcColumn_CompanyID = new DataColumn("CompanyID", System.Type.GetType("System.Int64"), null, System.Data.MappingType.Element);
                dcColumn_CompanyID.ExtendedProperties.Add(strColumnInternalName, "CompanyID");
                m_dtPrintingTable.Columns.Add(dcColumn_CompanyID);

                dc_CheckBox_Corrected = new DataColumn("Corrected", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_CheckBox_Corrected.ExtendedProperties.Add(strColumnInternalName, "Corrected");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Corrected);

                dc_Company_Name = new DataColumn("Company_Name", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_Company_Name.ExtendedProperties.Add(strColumnInternalName, "Company_Name");
                m_dtPrintingTable.Columns.Add(dc_Company_Name);

                dc_Company_EIN = new DataColumn("Company_EIN", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_Company_EIN.ExtendedProperties.Add(strColumnInternalName, "Company_EIN");
                m_dtPrintingTable.Columns.Add(dc_Company_EIN);

                dc_Company_Address = new DataColumn("Company_Address", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_Company_Address.ExtendedProperties.Add(strColumnInternalName, "Company_Address");
                m_dtPrintingTable.Columns.Add(dc_Company_Address);

                dc_Company_City = new DataColumn("Company_City", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_Company_City.ExtendedProperties.Add(strColumnInternalName, "Company_City");
                m_dtPrintingTable.Columns.Add(dc_Company_City);

                dc_Company_StateProvince = new DataColumn("Company_StateProvince", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_Company_StateProvince.ExtendedProperties.Add(strColumnInternalName, "Company_StateProvince");
                m_dtPrintingTable.Columns.Add(dc_Company_StateProvince);

                dc_Company_CountryAndZipPostalCode = new DataColumn("Company_CountryAndZipPostalCode", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_Company_CountryAndZipPostalCode.ExtendedProperties.Add(strColumnInternalName, "Company_CountryAndZipPostalCode");
                m_dtPrintingTable.Columns.Add(dc_Company_CountryAndZipPostalCode);

                // The column names drop the "Company_" prefix that the field names carry; bindings
                // use ColumnName, so the report still finds them.
                dc_Company_Contact_Name = new DataColumn("Contact_Name", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_Company_Contact_Name.ExtendedProperties.Add(strColumnInternalName, "Contact_Name");
                m_dtPrintingTable.Columns.Add(dc_Company_Contact_Name);

                dc_Company_Contact_Phone = new DataColumn("Contact_Phone", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_Company_Contact_Phone.ExtendedProperties.Add(strColumnInternalName, "Contact_Phone");
                m_dtPrintingTable.Columns.Add(dc_Company_Contact_Phone);

                dc_Company_CountryAlone = new DataColumn("Company_CountryAlone", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_Company_CountryAlone.ExtendedProperties.Add(strColumnInternalName, "Company_CountryAlone");
                m_dtPrintingTable.Columns.Add(dc_Company_CountryAlone);

                dc_Company_ZipPostalAlone = new DataColumn("Company_ZipPostalAlone", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_Company_ZipPostalAlone.ExtendedProperties.Add(strColumnInternalName, "Company_ZipPostalAlone");
                m_dtPrintingTable.Columns.Add(dc_Company_ZipPostalAlone);

                dc_GovEntity_Name = new DataColumn("GovEntity_Name", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_GovEntity_Name.ExtendedProperties.Add(strColumnInternalName, "GovEntity_Name");
                m_dtPrintingTable.Columns.Add(dc_GovEntity_Name);

                dc_GovEntity_EIN = new DataColumn("GovEntity_EIN", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_GovEntity_EIN.ExtendedProperties.Add(strColumnInternalName, "GovEntity_EIN");
                m_dtPrintingTable.Columns.Add(dc_GovEntity_EIN);

                dc_GovEntity_Address = new DataColumn("GovEntity_Address", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_GovEntity_Address.ExtendedProperties.Add(strColumnInternalName, "GovEntity_Address");
                m_dtPrintingTable.Columns.Add(dc_GovEntity_Address);

                dc_GovEntity_City = new DataColumn("GovEntity_City", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_GovEntity_City.ExtendedProperties.Add(strColumnInternalName, "GovEntity_City");
                m_dtPrintingTable.Columns.Add(dc_GovEntity_City);

                dc_GovEntity_StateProvince = new DataColumn("GovEntity_StateProvince", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_GovEntity_StateProvince.ExtendedProperties.Add(strColumnInternalName, "GovEntity_StateProvince");
                m_dtPrintingTable.Columns.Add(dc_GovEntity_StateProvince);

                dc_GovEntity_CountryAndZipPostalCode = new DataColumn("GovEntity_CountryAndZipPostalCode", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_GovEntity_CountryAndZipPostalCode.ExtendedProperties.Add(strColumnInternalName, "GovEntity_CountryAndZipPostalCode");
                m_dtPrintingTable.Columns.Add(dc_GovEntity_CountryAndZipPostalCode);

                dc_GovEntity_Contact_Name = new DataColumn("GovEntity_Contact_Name", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_GovEntity_Contact_Name.ExtendedProperties.Add(strColumnInternalName, "GovEntity_Contact_Name");
                m_dtPrintingTable.Columns.Add(dc_GovEntity_Contact_Name);

                dc_GovEntity_Contact_Phone = new DataColumn("GovEntity_Contact_Phone", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_GovEntity_Contact_Phone.ExtendedProperties.Add(strColumnInternalName, "GovEntity_Contact_Phone");
                m_dtPrintingTable.Columns.Add(dc_GovEntity_Contact_Phone);

                dc_GovEntity_CountryAlone = new DataColumn("GovEntity_CountryAlone", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_GovEntity_CountryAlone.ExtendedProperties.Add(strColumnInternalName, "GovEntity_CountryAlone");
                m_dtPrintingTable.Columns.Add(dc_GovEntity_CountryAlone);

                dc_GovEntity_ZipPostalAlone = new DataColumn("GovEntity_ZipPostalAlone", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_GovEntity_ZipPostalAlone.ExtendedProperties.Add(strColumnInternalName, "GovEntity_ZipPostalAlone");
                m_dtPrintingTable.Columns.Add(dc_GovEntity_ZipPostalAlone);

                dc_NumberOf1095cWithThisTransmittal = new DataColumn("NumberOf1095cWithThisTransmittal", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_NumberOf1095cWithThisTransmittal.ExtendedProperties.Add(strColumnInternalName, "NumberOf1095cWithThisTransmittal");
                m_dtPrintingTable.Columns.Add(dc_NumberOf1095cWithThisTransmittal);

                dc_CheckBox_Is_Authoritative_Transmittal = new DataColumn("CheckBox_Is_Authoritative_Transmittal", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_CheckBox_Is_Authoritative_Transmittal.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Is_Authoritative_Transmittal");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Is_Authoritative_Transmittal);

                dc_NumberOf1095cFiledOnBehalfOfMember = new DataColumn("NumberOf1095cFiledOnBehalfOfMember", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_NumberOf1095cFiledOnBehalfOfMember.ExtendedProperties.Add(strColumnInternalName, "NumberOf1095cFiledOnBehalfOfMember");
                m_dtPrintingTable.Columns.Add(dc_NumberOf1095cFiledOnBehalfOfMember);

                dc_CheckBox_Is_Member_of_Aggregated_Y = new DataColumn("CheckBox_Is_Member_of_Aggregated_Y", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_CheckBox_Is_Member_of_Aggregated_Y.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Is_Member_of_Aggregated_Y");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Is_Member_of_Aggregated_Y);

                dc_CheckBox_Is_Member_of_Aggregated_N = new DataColumn("CheckBox_Is_Member_of_Aggregated_N", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_CheckBox_Is_Member_of_Aggregated_N.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Is_Member_of_Aggregated_N");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Is_Member_of_Aggregated_N);

                dc_CheckBox_Certifications_of_Eligibility_A = new DataColumn("CheckBox_Certifications_of_Eligibility_A", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_CheckBox_Certifications_of_Eligibility_A.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Certifications_of_Eligibility_A");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Certifications_of_Eligibility_A);

                dc_CheckBox_Certifications_of_Eligibility_B = new DataColumn("CheckBox_Certifications_of_Eligibility_B", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_CheckBox_Certifications_of_Eligibility_B.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Certifications_of_Eligibility_B");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Certifications_of_Eligibility_B);

                dc_CheckBox_Certifications_of_Eligibility_C = new DataColumn("CheckBox_Certifications_of_Eligibility_C", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_CheckBox_Certifications_of_Eligibility_C.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Certifications_of_Eligibility_C");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Certifications_of_Eligibility_C);

                dc_CheckBox_Certifications_of_Eligibility_D = new DataColumn("CheckBox_Certifications_of_Eligibility_D", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_CheckBox_Certifications_of_Eligibility_D.ExtendedProperties.Add(strColumnInternalName, "CheckBox_Certifications_of_Eligibility_D");
                m_dtPrintingTable.Columns.Add(dc_CheckBox_Certifications_of_Eligibility_D);

                dc_Title = new DataColumn("Title", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_Title.ExtendedProperties.Add(strColumnInternalName, "Title");
                m_dtPrintingTable.Columns.Add(dc_Title);

                dc_Date = new DataColumn("Date", System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                dc_Date.ExtendedProperties.Add(strColumnInternalName, "Date");
                m_dtPrintingTable.Columns.Add(dc_Date);

                // Uses the same suffix rule as the binding loop, "All" for index 0 and the number
                // for 1 to 12, so names such as "CheckBox_MinEssCvrg_N_All" or "TotalEmpCount_12"
                // come out identical in both places.
                for (int iLine = 0; iLine < 13; iLine++)
                {
                    string strLineNameSuffix = "";
                    if (iLine == 0)
                    {
                        strLineNameSuffix = "All";
                    }
                    else
                    {
                        strLineNameSuffix = iLine.ToString();
                    }
                    // The six columns for one line are added one after another before the next
                    // line begins, so the columns are interleaved by line in the table.
                    string strColumnName = "";
                    strColumnName = "CheckBox_MinEssCvrg_Y_" + strLineNameSuffix;
                    arrdc_CheckBox_MinEssCvrg_Y_[iLine] = new DataColumn(strColumnName, System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                    arrdc_CheckBox_MinEssCvrg_Y_[iLine].ExtendedProperties.Add(strColumnInternalName, strColumnName);
                    m_dtPrintingTable.Columns.Add(arrdc_CheckBox_MinEssCvrg_Y_[iLine]);

                    strColumnName = "CheckBox_MinEssCvrg_N_" + strLineNameSuffix;
                    arrdc_CheckBox_MinEssCvrg_N_[iLine] = new DataColumn(strColumnName, System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                    arrdc_CheckBox_MinEssCvrg_N_[iLine].ExtendedProperties.Add(strColumnInternalName, strColumnName);
                    m_dtPrintingTable.Columns.Add(arrdc_CheckBox_MinEssCvrg_N_[iLine]);

                    strColumnName = "FullTimeEmpCount_" + strLineNameSuffix;
                    arrdc_FullTimeEmpCount_[iLine] = new DataColumn(strColumnName, System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                    arrdc_FullTimeEmpCount_[iLine].ExtendedProperties.Add(strColumnInternalName, strColumnName);
                    m_dtPrintingTable.Columns.Add(arrdc_FullTimeEmpCount_[iLine]);

                    strColumnName = "TotalEmpCount_" + strLineNameSuffix;
                    arrdc_TotalEmpCount_[iLine] = new DataColumn(strColumnName, System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                    arrdc_TotalEmpCount_[iLine].ExtendedProperties.Add(strColumnInternalName, strColumnName);
                    m_dtPrintingTable.Columns.Add(arrdc_TotalEmpCount_[iLine]);

                    strColumnName = "CheckBox_AggregGrpInd_" + strLineNameSuffix;
                    arrdc_CheckBox_AggregGrpInd_[iLine] = new DataColumn(strColumnName, System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                    arrdc_CheckBox_AggregGrpInd_[iLine].ExtendedProperties.Add(strColumnInternalName, strColumnName);
                    m_dtPrintingTable.Columns.Add(arrdc_CheckBox_AggregGrpInd_[iLine]);

                    strColumnName = "Section4980Indic_" + strLineNameSuffix;
                    arrdc_Section4980Indic_[iLine] = new DataColumn(strColumnName, System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                    arrdc_Section4980Indic_[iLine].ExtendedProperties.Add(strColumnInternalName, strColumnName);
                    m_dtPrintingTable.Columns.Add(arrdc_Section4980Indic_[iLine]);
                }
                // Adds one name column and one EIN column per group member, numbered from 1. For
                // example, with a maximum of 3 the names run from "AggregatedAleGroup_Name_1" to
                // "AggregatedAleGroup_EIN_3".
                for (int iLine = 0; iLine < Company_Edit.nMaximumGroupMembersOnForm; iLine++)
                {
                    string strLineNameSuffix = (iLine + 1).ToString();
                    string strColumnName = "";

                    strColumnName = "AggregatedAleGroup_Name_" + strLineNameSuffix;
                    arrdc_AggregatedAleGroup_Name_[iLine] = new DataColumn(strColumnName, System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                    arrdc_AggregatedAleGroup_Name_[iLine].ExtendedProperties.Add(strColumnInternalName, strColumnName);
                    m_dtPrintingTable.Columns.Add(arrdc_AggregatedAleGroup_Name_[iLine]);

                    strColumnName = "AggregatedAleGroup_EIN_" + strLineNameSuffix;
                    arrdc_AggregatedAleGroup_EIN_[iLine] = new DataColumn(strColumnName, System.Type.GetType("System.String"), null, System.Data.MappingType.Element);
                    arrdc_AggregatedAleGroup_EIN_[iLine].ExtendedProperties.Add(strColumnInternalName, strColumnName);
                    m_dtPrintingTable.Columns.Add(arrdc_AggregatedAleGroup_EIN_[iLine]);
                }
            }

            /// <summary>
            /// Returns a row that has this table's schema. DataTable.NewRow does not add the row to
            /// the table, so a caller must call Rows.Add for the report to see it.
            /// </summary>
            internal DataRow NewDataRow()
            {
                return m_dtPrintingTable.NewRow();
            }

            /// <summary>
            /// Wraps one detached DataRow taken from a given printing table.
            /// </summary>
            internal class Form_1094_C_PrintingRow
            {
                DataRow m_drInternal;

                /// <summary>
                /// Takes its row from the parent table's NewDataRow, so the row has that table's
                /// columns but is not yet in its Rows collection.
                /// </summary>
                internal Form_1094_C_PrintingRow(Form_1094_C_PrintingTable parentTable)
                {
                    m_drInternal = parentTable.NewDataRow();
                }

            }
        }
        #endregion

        /// <summary>
        /// Standard designer dispose: releases the components container when called with disposing
        /// true, then lets the base Form clean up.
        /// </summary>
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
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Created in InitializeComponent and reused by every ExportFormToPDF call, which resets
        /// its extension, filter and file name each time.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // Forms_1094_C
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Name = "Forms_1094_C";
            this.Text = "Forms_1094_C";
            this.ResumeLayout(false);
        }



        #endregion
    }
}
