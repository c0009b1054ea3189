/*
 * Builds a Form 1095-C report for an employee copy or an IRS copy, then shows it in a preview
 * window, sends it to a print dialog, or saves it as a PDF. Each of the three output methods
 * follows the same order: create the report class that matches the chosen copy type, fill it
 * through that copy type's binding method, name it "1095-C", build its pages with CreateDocument,
 * and then hand it to the output step. The two demo-watermark methods are alike except for the
 * report type they take. In a demo license they add two large "DEMO" labels to the report's Detail
 * band.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using System.Data.SQLite;

using Ten95_Mate;
//-----------------------------------------------------------------------------------
namespace Ten95_Mate
{
    public partial class Forms_1095_C : System.Windows.Forms.Form
    {
        //--------------------------------------------------------------------------
        // True if there are any data on Page 2/3 of Form
        private bool            m_bIsThereDataOnSecondPage = false;
        //-------------
        internal Form_1095_C_CompanyInfo        m_form_1095_C_CompanyInfo;
        /// <summary>
        /// Printing-table form kept alongside the company-info form. This file only declares it and
        /// never reads or assigns it.
        /// </summary>
        internal Form_1095_C_PrintingTable      form_1095_C_PrintingTable;
        /// <summary>
        /// Designer container for components that need disposing with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    
        //--------------------------------------------------------------------------
        public Forms_1095_C()
        {
            // Designer-generated setup for this form's components.
            InitializeComponent();
        }
        //--------------------------------------------------------------------------
        private void WriteDemoOnForm_IRSCopy(XtraReport_1095_C rprt_1095_C)
        {
            // The watermark is added only for a demo license, so a licensed copy prints with no
            // extra labels.
            if (ApplicationLicense.IsDemoVersion() == true)
            {
                DevExpress.XtraReports.UI.XRLabel   lblDemo_1           = new DevExpress.XtraReports.UI.XRLabel();
                DevExpress.XtraReports.UI.XRLabel   lblDemo_2           = new DevExpress.XtraReports.UI.XRLabel();
                //------------------------
                lblDemo_1.Name              = "DEMO1";
                lblDemo_2.Name              = "DEMO2";
                // Chained assignment gives both labels the same 600 by 600 size. The lines below
                // share text, colour, font and left edge the same way.
                lblDemo_1.WidthF            = lblDemo_2.WidthF = 600;
                lblDemo_1.HeightF           = lblDemo_2.HeightF = 600;
                lblDemo_1.Text              = lblDemo_2.Text = "DEMO";
                lblDemo_1.ForeColor         = lblDemo_2.ForeColor = System.Drawing.Color.Crimson;
                // 140-point bold Arial, so the word spans much of the page.
                lblDemo_1.Font              = lblDemo_2.Font = new System.Drawing.Font("Arial", 140.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                lblDemo_1.LeftF             = lblDemo_2.LeftF = 100;
                lblDemo_1.TopF              = 100;
                // The second label sits below the first by the height of xrPictureBox1. For
                // example, if that picture is 1000 units high, the first label is at 100 and the
                // second at 1100.
                lblDemo_2.TopF              = lblDemo_1.TopF + rprt_1095_C.xrPictureBox1.HeightF;
                //---
                rprt_1095_C.Detail.Controls.Add(lblDemo_1);
                rprt_1095_C.Detail.Controls.Add(lblDemo_2);
                // The labels are looked up by their names and brought to the front, so they draw
                // over controls already in the Detail band.
                rprt_1095_C.Detail.Controls[lblDemo_1.Name].BringToFront();
                rprt_1095_C.Detail.Controls[lblDemo_2.Name].BringToFront();
            }
        }
        //--------------------------------------------------------------------------
        private void WriteDemoOnForm_EmployeeCopy(XtraReport_1095_C_Employee rprt_1095_C)
        {
            if (ApplicationLicense.IsDemoVersion() == true)
            {
                // Same watermark as the IRS copy, placed on the employee-copy report type, which
                // has its own xrPictureBox1 and Detail band.
                DevExpress.XtraReports.UI.XRLabel   lblDemo_1           = new DevExpress.XtraReports.UI.XRLabel();
                DevExpress.XtraReports.UI.XRLabel   lblDemo_2           = new DevExpress.XtraReports.UI.XRLabel();
                //------------------------
                lblDemo_1.Name              = "DEMO1";
                lblDemo_2.Name              = "DEMO2";
                lblDemo_1.WidthF            = lblDemo_2.WidthF = 600;
                lblDemo_1.HeightF           = lblDemo_2.HeightF = 600;
                lblDemo_1.Text              = lblDemo_2.Text = "DEMO";
                lblDemo_1.ForeColor         = lblDemo_2.ForeColor = System.Drawing.Color.Crimson;
                lblDemo_1.Font              = lblDemo_2.Font = new System.Drawing.Font("Arial", 140.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                lblDemo_1.LeftF             = lblDemo_2.LeftF = 100;
                lblDemo_1.TopF              = 100;
                lblDemo_2.TopF              = lblDemo_1.TopF + rprt_1095_C.xrPictureBox1.HeightF;
                //---
                rprt_1095_C.Detail.Controls.Add(lblDemo_1);
                rprt_1095_C.Detail.Controls.Add(lblDemo_2);
                rprt_1095_C.Detail.Controls[lblDemo_1.Name].BringToFront();
                rprt_1095_C.Detail.Controls[lblDemo_2.Name].BringToFront();
            }
        }
        //--------------------------------------------------------------------------
        internal void PreviewForm(string strSortByColumnName, DataView dvEmployees, long nEmployeeID, Forms_1095_C_PrintOptions.Forms_1095_C_PrintOptions_InputsOutputs forms_1095_C_PrintOptions_InputsOutputs)
        {
            // Typed as the shared XtraReport base, so one block of preview code serves both copy
            // types. Each branch casts back to the exact class it just created before binding.
            DevExpress.XtraReports.UI.XtraReport       rprt_1095_C = null;
            if (Forms_1095_C_PrintOptions.Form1095C_CopyType.EmployeeCopy == forms_1095_C_PrintOptions_InputsOutputs.m_CopyType)
            {
                rprt_1095_C             = new XtraReport_1095_C_Employee();
                SetFormDataBinding_EmployeeCopy((XtraReport_1095_C_Employee)rprt_1095_C, dvEmployees, nEmployeeID, forms_1095_C_PrintOptions_InputsOutputs);
            }
            else if (Forms_1095_C_PrintOptions.Form1095C_CopyType.IRSCopy == forms_1095_C_PrintOptions_InputsOutputs.m_CopyType)
            {
                rprt_1095_C             = new XtraReport_1095_C();
                SetFormDataBinding_IRSCopy((XtraReport_1095_C)rprt_1095_C, dvEmployees, nEmployeeID, forms_1095_C_PrintOptions_InputsOutputs);
            }
            //---
            rprt_1095_C.Name = "1095-C";
            // ReportPrintTool wraps the report to give it the preview window.
            DevExpress.XtraReports.UI.ReportPrintTool   printTool  = new DevExpress.XtraReports.UI.ReportPrintTool(rprt_1095_C);
            try
            {
                // CreateDocument lays out the bound data into pages before the preview opens.
                rprt_1095_C.CreateDocument();
            }
            catch (Exception e)
            { }
            printTool.ShowPreview();
        }
        //--------------------------------------------------------------------------
        internal void PrintForm(Form_Main frmMain, string strSortByColumnName, DataView dvEmployees, long nEmployeeID, Forms_1095_C_PrintOptions.Forms_1095_C_PrintOptions_InputsOutputs forms_1095_C_PrintOptions_InputsOutputs)
        {
            // Built the same way as in PreviewForm, so the printed pages match the previewed ones.
            DevExpress.XtraReports.UI.XtraReport       rprt_1095_C = null;
            if (Forms_1095_C_PrintOptions.Form1095C_CopyType.EmployeeCopy == forms_1095_C_PrintOptions_InputsOutputs.m_CopyType)
            {
                rprt_1095_C             = new XtraReport_1095_C_Employee();
                SetFormDataBinding_EmployeeCopy((XtraReport_1095_C_Employee)rprt_1095_C, dvEmployees, nEmployeeID, forms_1095_C_PrintOptions_InputsOutputs);
            }
            else if (Forms_1095_C_PrintOptions.Form1095C_CopyType.IRSCopy == forms_1095_C_PrintOptions_InputsOutputs.m_CopyType)
            {
                rprt_1095_C             = new XtraReport_1095_C();
                SetFormDataBinding_IRSCopy((XtraReport_1095_C)rprt_1095_C, dvEmployees, nEmployeeID, forms_1095_C_PrintOptions_InputsOutputs);
            }
            //---
            rprt_1095_C.Name = "1095-C";
            // Suppresses DevExpress's prompt about content outside the printable margins, so
            // printing goes straight to the dialog.
            rprt_1095_C.ShowPrintMarginsWarning = false;
            DevExpress.XtraReports.UI.ReportPrintTool   printTool  = new DevExpress.XtraReports.UI.ReportPrintTool(rprt_1095_C);
            try
            {
                rprt_1095_C.CreateDocument();
            }
            catch (Exception e)
            {
                // If building the pages fails, the message is shown and the method returns, so the
                // print dialog never opens.
                MyCommon.ShowErrorMsg(e.Message);
                return;
            }
            printTool.PrintDialog();
        }
        //--------------------------------------------------------------------------
        internal void ExportFormToPDF(Form_Main frmMain, string strSortByColumnName, DataView dvEmployees, long nEmployeeID, Forms_1095_C_PrintOptions.Forms_1095_C_PrintOptions_InputsOutputs forms_1095_C_PrintOptions_InputsOutputs)
        {
            // Same report build as the preview and print paths. What differs is the output step
            // after the pages are created.
            DevExpress.XtraReports.UI.XtraReport       rprt_1095_C = null;
            if (Forms_1095_C_PrintOptions.Form1095C_CopyType.EmployeeCopy == forms_1095_C_PrintOptions_InputsOutputs.m_CopyType)
            {
                rprt_1095_C             = new XtraReport_1095_C_Employee();
                SetFormDataBinding_EmployeeCopy((XtraReport_1095_C_Employee)rprt_1095_C, dvEmployees, nEmployeeID, forms_1095_C_PrintOptions_InputsOutputs);
            }
            else if (Forms_1095_C_PrintOptions.Form1095C_CopyType.IRSCopy == forms_1095_C_PrintOptions_InputsOutputs.m_CopyType)
            {
                rprt_1095_C             = new XtraReport_1095_C();
                SetFormDataBinding_IRSCopy((XtraReport_1095_C)rprt_1095_C, dvEmployees, nEmployeeID, forms_1095_C_PrintOptions_InputsOutputs);
            }
            //---
            rprt_1095_C.Name = "1095-C";
            try
            {
                rprt_1095_C.CreateDocument();
            }
            catch (Exception e)
            {
            }
            // The save dialog offers only .pdf files and suggests the report name, so the default
            // file name is "1095-C.pdf".
            saveFileDialog1.DefaultExt = "pdf";
            saveFileDialog1.Filter = "PDF (*.pdf)|*.pdf";
            saveFileDialog1.FileName = rprt_1095_C.Name;
            // The export runs only when the user confirms the dialog. Cancelling leaves the
            // created report unsaved.
            if (DialogResult.OK == saveFileDialog1.ShowDialog())
            {
                // Sets the main form's cursor to the current cursor and keeps that cursor in
                // outCursor. The finally block then restores it after the wait cursor.
                Cursor outCursor            = frmMain.Cursor = Cursor.Current;
                frmMain.Cursor              = Cursors.WaitCursor;
                try
                {
                    // ExportToPdf writes the pages to the chosen path. OpenFile then opens that
                    // file, but only if the export did not throw, since both calls share one try.
                    rprt_1095_C.ExportToPdf(saveFileDialog1.FileName);
                    MyCommon.OpenFile(saveFileDialog1.FileName);
                }
                catch (Exception outerr)
                {
                    // Any export or open failure is reported as a message rather than thrown to
                    // the caller.
                    MyCommon.ShowErrorMsg(outerr.Message);
                }
                finally
                {
                    // Runs on success and on failure, so the main form never stays on the wait
                    // cursor.
                    frmMain.Cursor          = outCursor;
                }
            }
        }
        //------------------------------------------------------------------------
        private void PrepareBindingTable()
        {
        }
        //------------------------------------------------------------------------
    }
}
//-----------------------------------------------------------------------------------
