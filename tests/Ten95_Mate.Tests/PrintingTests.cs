/*
 * Drives the main window's ribbon handlers for Forms 1094-C and 1095-C and checks the PDF files,
 * preview windows and print dialogs they produce. Each test first queues its dialog answers in the
 * order the handler shows the dialogs (print options first, then the save or print dialog), and
 * only then invokes the handler. Any dialog whose type does not match the next queued answer is
 * cancelled. PDF output is read back with PdfPig as one string of words per page, and preview page
 * counts are read from the preview control.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using UglyToad.PdfPig;
using Xunit;

namespace Ten95_Mate.Tests
{
    /// <summary>Forms 1094-C and 1095-C: Print, Preview and PDF from the main window, with the sample company.</summary>
    public class PrintingTests
    {
        /// <summary>
        /// Shared by every PDF test; AnswerSaveAs creates it when it is needed.
        /// </summary>
        static readonly string s_pdfFolder = Path.Combine(Path.GetTempPath(), "Ten95_Mate.PrintingTests");

        /// <summary>Answers the save dialog (a form under Mono) with a fresh file under the temp folder.</summary>
        static string AnswerSaveAs(string name)
        {
            Directory.CreateDirectory(s_pdfFolder);
            string path = Path.Combine(s_pdfFolder, name);
            // Removes a file left by an earlier run, so the checks below read only what this click
            // wrote.
            File.Delete(path);
            // Queued rather than run now: when the file dialog appears, the answer fills in its
            // path box and presses Save, after any answers queued before it.
            TestApp.Dialogs.Then("DialogForm", f => TestApp.ChooseFile(f, path, "Save"));
            return path;
        }

        /// <summary>The text of each page of a PDF.</summary>
        static List<string> PdfPages(string path)
        {
            // Words are joined with single spaces in the order PdfPig returns them, so two
            // neighbouring values such as 52 and 60 match as "52 60".
            using (var pdf = PdfDocument.Open(path))
                return pdf.GetPages().Select(p => string.Join(" ", p.GetWords().Select(w => w.Text))).ToList();
        }

        static void Has(string page, params string[] texts)
        {
            // Fails at the first text missing from the page.
            foreach (var text in texts) Assert.Contains(text, page);
        }

        /// <summary>Answers the 1095-C print options: all employees, the copy type chosen.</summary>
        static void AnswerAllEmployees(string copyTypeButton)
        {
            // Must be queued before the click that opens the options dialog, because the handler
            // blocks in that modal dialog until an answer sets DialogResult.
            TestApp.Dialogs.Then<Forms_1095_C_PrintOptions>(f =>
            {
                TestApp.Field<RadioButton>(f, "radioButton_AllEmployee").Checked = true;
                TestApp.Field<RadioButton>(f, copyTypeButton).Checked = true;
                f.DialogResult = DialogResult.OK;
            });
        }

        [Fact]
        public void Form1094CPdfHoldsTheCompanyAndItsCountsOnThreePages()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                // The options answer goes in ahead of the save answer because the handler shows
                // the options dialog first.
                TestApp.Dialogs.Then<Forms_1094_C_PrintOptions>(f => f.DialogResult = DialogResult.OK);
                string path = AnswerSaveAs("1094-C.pdf");
                TestApp.Click(frm, "barButtonItem_Summary_PDF_ItemClick");

                var pages = PdfPages(path);
                Assert.Equal(3, pages.Count);
                Assert.Contains("Sample Company Inc.", pages[0]);
                Assert.Contains("12-3456789", pages[0]);
                Assert.Contains("52 60", pages[1]);    // all-12-months full-time and total counts
                Assert.Contains("DEMO", pages[0]);
                Assert.Contains("DEMO", pages[1]);
            });
        }

        [Fact]
        public void Form1095CEmployeeCopyPdfGivesEachEmployeeAPageAndASecondFromTheSeventhIndividual()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                AnswerAllEmployees("radioButton_CopyType_Employee");
                string path = AnswerSaveAs("1095-C.pdf");
                TestApp.Click(frm, "barButtonItem_Employee_PDF_ItemClick");

                var pages = PdfPages(path);
                // Three employees give four pages: Mary's form takes indexes 1 and 2, the second
                // carrying Grace, and John Smith's form follows.
                Assert.Equal(4, pages.Count);
                Has(pages[0], "Robert", "Brown", "123-45-6783", "1H", "1E", "2A", "2C");
                Has(pages[1], "Mary", "123-45-6782", "Daniel", "123-45-6788", "2013-07-19");
                Has(pages[2], "Grace", "123-45-6789", "2018-03-05");
                Has(pages[3], "John", "Smith", "123-45-6781");
                Assert.All(pages, p => Assert.Contains("DEMO", p));
            });
        }

        [Fact]
        public void Form1095CIrsCopyPdfGivesEachEmployeeALandscapePage()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                AnswerAllEmployees("radioButton_CopyType_IRS");
                string path = AnswerSaveAs("1095-C.pdf");
                TestApp.Click(frm, "barButtonItem_Employee_PDF_ItemClick");

                var pages = PdfPages(path);
                Assert.Equal(4, pages.Count);
                // GetPage counts from 1, so this checks the first page.
                using (var pdf = PdfDocument.Open(path))
                    Assert.True(pdf.GetPage(1).Width > pdf.GetPage(1).Height);
                Has(pages[0], "123-45-6783", "Sample Company Inc.");
                Has(pages[1], "Daniel", "123-45-6788");
                Has(pages[2], "Grace", "123-45-6789");
                Assert.Contains("123-45-6781", pages[3]);
            });
        }

        /// <summary>The preview window (the stand-in's form named after the report) and the pages it shows.</summary>
        static int PreviewPages(string reportName)
        {
            // Single throws if no window, or more than one, has this caption, so a preview must be
            // closed before another preview of the same report is read.
            var preview = Application.OpenForms.Cast<Form>().Single(f => f.Text == reportName);
            // The preview's first control holds its pages in a non-public field named document,
            // which is read here through reflection.
            var document = (DevExpress.XtraPrinting.Document)preview.Controls[0].GetType()
                .GetField("document", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .GetValue(preview.Controls[0]);
            return document.Pages.Count;
        }

        [Fact]
        public void PreviewOpensAWindowWithTheFormsPages()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                TestApp.Dialogs.Then<Forms_1094_C_PrintOptions>(f => f.DialogResult = DialogResult.OK);
                TestApp.Click(frm, "barButtonItem_Summary_Preview_ItemClick");
                Assert.Equal(3, PreviewPages("1094-C"));

                // The 1094-C preview can stay open because its caption differs, so each lookup
                // still finds exactly one window.
                AnswerAllEmployees("radioButton_CopyType_Employee");
                TestApp.Click(frm, "barButtonItem_Employee_Preview_ItemClick");
                Assert.Equal(4, PreviewPages("1095-C"));
            });
        }

        [Fact]
        public void PrintReachesThePrintDialog()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                var printDialogs = 0;
                // No printer here: the print dialog is cancelled, which prints nothing.
                System.Action<Form> cancelPrint = f =>
                {
                    // Only DialogForms that show a "Print range" control are counted, so any other
                    // DialogForm arriving here leaves the count short.
                    if (DialogAnswers.AllControls(f).Any(c => c.Text == "Print range")) printDialogs++;
                    f.DialogResult = DialogResult.Cancel;
                };
                TestApp.Dialogs.Then<Forms_1094_C_PrintOptions>(f => f.DialogResult = DialogResult.OK).Then("DialogForm", cancelPrint);
                TestApp.Click(frm, "barButtonItem_Summary_Print_ItemClick");
                // The 1094-C answers have been used up by this point, so the 1095-C options and
                // print answers are queued again.
                AnswerAllEmployees("radioButton_CopyType_IRS");
                TestApp.Dialogs.Then("DialogForm", cancelPrint);
                TestApp.Click(frm, "barButtonItem_Employee_Print_ItemClick");
                Assert.Equal(2, printDialogs);
            });
        }

        /// <summary>The continuation page is kept only while the seventh individual is there.</summary>
        [Fact]
        public void ContinuationPageIsDroppedWhenTheSeventhIndividualIsBlank()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                var grid = TestApp.Field<DataGridView>(frm, "dataGridView_Employees");
                // Column 1 holds the SSN, and Mary's cell is made current; the options dialog
                // below is accepted unchanged, and the preview then shows two pages.
                var mary = grid.Rows.Cast<DataGridViewRow>().Single(r => "123-45-6782".Equals(r.Cells[1].Value));
                grid.CurrentCell = mary.Cells[1];

                TestApp.Dialogs.Then<Forms_1095_C_PrintOptions>(f => f.DialogResult = DialogResult.OK);
                TestApp.Click(frm, "barButtonItem_Employee_Preview_ItemClick");
                Assert.Equal(2, PreviewPages("1095-C"));
                // Closed so that the next PreviewPages call finds only the new window.
                Application.OpenForms.Cast<Form>().Single(f => f.Text == "1095-C").Close();

                var individuals = TestApp.Field<Dataset_Employees_Form>(frm, "m_frmDataSetEmployees").m_dataSet_Employees.Individuals;
                // Removing Grace's row from the Individuals table of the main window's employee
                // dataset leaves the seventh individual blank, so the next preview has one page.
                individuals.Rows.Remove(individuals.Rows.Cast<System.Data.DataRow>().Single(r => "Grace".Equals(r["Name_First"])));
                TestApp.Dialogs.Then<Forms_1095_C_PrintOptions>(f => f.DialogResult = DialogResult.OK);
                TestApp.Click(frm, "barButtonItem_Employee_Preview_ItemClick");
                Assert.Equal(1, PreviewPages("1095-C"));
            });
        }
    }
}
