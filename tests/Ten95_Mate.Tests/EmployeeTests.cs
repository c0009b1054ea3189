/*
 * Drives the main window's Employee page through TestApp on the sample company: adding, editing
 * and deleting employees, and the Help page's 1095-C Part II review. Each test queues answers for
 * the dialogs it expects, then calls the page's handler by name. After the handler returns,
 * FileData rebuilds the tables from the company file with the program's own loader, so the asserts
 * check what was saved, not only what the window shows. Later defers an answer to the message
 * queue whenever that answer itself opens further queued dialogs.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Ten95_Mate.Tests
{
    /// <summary>
    /// The Employee page's Add / Edit / Delete and the Help page's Review 1095-C Part II, on the sample
    /// company (employees 0 John Smith with one individual, 1 Mary Johnson with seven, 2 Robert Brown).
    /// </summary>
    public class EmployeeTests
    {
        [Fact]
        public void AddEmployeeWithTwoIndividualsShowsInGridAndInTheCompanyFileAfterRestart()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                // The employee answer goes through Later because its two Add clicks each open an
                // Individual_AddEdit, which the two answers queued after it must meet in that
                // order.
                TestApp.Dialogs
                    .Then<Employee_AddEdit>(f => Later(f, () =>
                    {
                        TestApp.Type(f, "textEdit_Name_First", "Alice");
                        TestApp.Type(f, "textEdit_Name_Last", "Walker");
                        TestApp.Type(f, "maskedtextEdit_SSN", "987-65-4321");
                        TestApp.Type(f, "textEdit_City", "Peoria");
                        TestApp.Field<TabControl>(f, "tabControl_Main").SelectedIndex = 2;
                        TestApp.Field<SimpleButton>(f, "simpleButton_Individual_Add").PerformClick();
                        TestApp.Field<SimpleButton>(f, "simpleButton_Individual_Add").PerformClick();
                        f.DialogResult = DialogResult.OK;
                    }))
                    .Then<Individual_AddEdit>(f => { TestApp.Type(f, "textEdit_Name_First", "Ann"); TestApp.Type(f, "maskedtextEdit_SSN", "111-22-3333"); CheckMonths(f, 1, 2, 3); f.DialogResult = DialogResult.OK; })
                    .Then<Individual_AddEdit>(f => { TestApp.Type(f, "textEdit_Name_First", "Ben"); TestApp.Type(f, "textEdit_DateOfBirth", "03/15/2010"); CheckMonths(f, 12); f.DialogResult = DialogResult.OK; });

                // The Add handler runs the whole dialog chain before returning, so every queued
                // answer should be used by the next line.
                TestApp.Click(frm, "barButtonItem_Employee_Add_ItemClick");

                Assert.Equal(0, TestApp.Dialogs.Unanswered);
                Assert.Contains("Walker", GridLastNames(frm));
                var file = FileData();
                var alice = file.Employees.Single(r => (string)r["Name_Last"] == "Walker");
                // The sample holds IDs 0 to 2, and the new employee is expected to take 3.
                Assert.Equal(3L, alice["ID"]);
                Assert.Equal("Peoria", alice["City"]);
                var kids = file.Individuals.Where(r => (long)r["EmployeeID"] == 3L).ToList();
                // Each individual is flattened to first name, SSN, birth date and covered months
                // joined by bars; a DBNull column turns into an empty string, so the first
                // individual, who has no birth date, reads Ann|111-22-3333||1,2,3, with its months
                // saved as a comma list.
                Assert.Equal(new[] { "Ann|111-22-3333||1,2,3", "Ben||03/15/2010|12" },
                    kids.Select(r => r["Name_First"] + "|" + r["SSN"] + "|" + r["DateOfBirth"] + "|" + r["CoveredMonths"]));

                // A restart on the same folder lists what the company file holds.
                frm.Dispose();
                // A second main window on the same folder loads the company file afresh.
                var again = TestApp.StartMainWindow();
                // Both lists are sorted, since only the set of last names is checked, not the grid
                // order.
                Assert.Equal(file.Employees.Select(r => (string)r["Name_Last"]).OrderBy(s => s), GridLastNames(again).OrderBy(s => s));
            });
        }

        [Fact]
        public void EmployeeDialogRefusesAnInvalidPartIICodeAndAddsNothing()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                bool stillOpen = false;
                string error = null;
                TestApp.Dialogs.Then<Employee_AddEdit>(f =>
                {
                    TestApp.Type(f, "textEdit_Name_First", "Zed");
                    TestApp.Type(f, "textEdit_Name_Last", "Young");
                    // The fifth 4980H box gets 2Z, a code the dialog is expected to refuse.
                    var box = TestApp.Field<TextEdit[]>(f, "m_arrSection4980HEdits")[4];
                    box.Text = "2Z";
                    f.DialogResult = DialogResult.OK;
                    // OK is set first and the check is deferred so it runs after the dialog has
                    // handled that OK; a refused dialog is still visible and its error provider
                    // holds the message for that box.
                    Later(f, () =>
                    {
                        stillOpen = f.Visible;
                        error = TestApp.Field<ErrorProvider>(f, "errorProvider1").GetError(box);
                        // Cancel closes the dialog so the handler returns and the file can be
                        // checked.
                        f.DialogResult = DialogResult.Cancel;
                    });
                });

                TestApp.Click(frm, "barButtonItem_Employee_Add_ItemClick");

                Assert.True(stillOpen);
                Assert.StartsWith("Invalid code", error);
                // The file still holds only the sample's three employees.
                Assert.Equal(3, FileData().Employees.Count);
            });
        }

        [Fact]
        public void EditEmployeeButtonWritesPartIIMonthsToTheirColumns()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                string shownAllYearCode = null;
                TestApp.Dialogs.Then<Employee_AddEdit>(f =>
                {
                    // Each array is read by position: index 0 is the All 12 Months box and index n
                    // the box for month n, as the asserts below show.
                    var offer = TestApp.Field<TextEdit[]>(f, "m_arrOfferCodeEdits");
                    var share = TestApp.Field<TextEdit[]>(f, "m_arrEmployeeShareEdits");
                    var h4980 = TestApp.Field<TextEdit[]>(f, "m_arrSection4980HEdits");
                    shownAllYearCode = offer[0].Text;
                    // All three all-year boxes are cleared before single months are set, so the
                    // saved All columns are expected empty.
                    offer[0].Text = share[0].Text = h4980[0].Text = "";
                    offer[3].Text = "1B";
                    share[3].Text = "50.00";
                    h4980[12].Text = "2F";
                    TestApp.Type(f, "textEdit_City", "Peoria");
                    f.DialogResult = DialogResult.OK;
                });

                // Employee 1 is made current so that Edit opens on it.
                SelectEmployee(frm, 1);
                TestApp.Click(frm, "barButtonItem_Employee_Edit_ItemClick");

                Assert.Equal("1E", shownAllYearCode);
                var mary = FileData().Employees.Single(r => (long)r["ID"] == 1L);
                Assert.Equal("Peoria", mary["City"]);
                // Traced through: offer[3] lands in CoverageCode_3 and not in CoverageCode_4,
                // share[3] in EmployeeShare_3, and h4980[12] in SafeHarborCode_12, while the
                // months left alone stay empty.
                Assert.Equal(new[] { "", "", "", "1B", "50.00", "", "", "", "2F", "" },
                    new[] { "CoverageCode_All", "EmployeeShare_All", "SafeHarborCode_All", "CoverageCode_3", "EmployeeShare_3",
                            "SafeHarborCode_3", "CoverageCode_12", "EmployeeShare_12", "SafeHarborCode_12", "CoverageCode_4" }
                        .Select(c => mary[c].ToString()));
            });
        }

        [Fact]
        public void DoubleClickOnTheGridEditsTheCurrentEmployeeAndCancelKeepsTheFile()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                string shownName = null;
                int shownIndividuals = -1;
                TestApp.Dialogs.Then<Employee_AddEdit>(f =>
                {
                    // Read when the dialog opens, before anything is typed, to show Edit loaded
                    // the current employee with its one individual.
                    shownName = TestApp.Field<TextEdit>(f, "textEdit_Name_First").Text;
                    shownIndividuals = TestApp.Field<ListView>(f, "listView_CoveredIndividuals").Items.Count;
                    TestApp.Type(f, "textEdit_Name_First", "Jack");
                    // Cancel must discard the typed first name, so the file keeps the old one.
                    f.DialogResult = DialogResult.Cancel;
                });

                SelectEmployee(frm, 0);
                // The double-click handler is called by name, as the grid's event would call it.
                TestApp.Click(frm, "dataGridView_Employees_DoubleClick");

                Assert.Equal("John", shownName);
                Assert.Equal(1, shownIndividuals);
                Assert.Equal("John", FileData().Employees.Single(r => (long)r["ID"] == 0L)["Name_First"]);
            });
        }

        [Fact]
        public void SavingAnEmployeeReplacesItsIndividualsWithTheDialogsList()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                // The second individual in the list is checked and deleted before OK, and the
                // queued Yes answers the message box that follows.
                TestApp.Dialogs
                    .Then<Employee_AddEdit>(f => Later(f, () =>
                    {
                        TestApp.Field<TabControl>(f, "tabControl_Main").SelectedIndex = 2;
                        TestApp.Field<ListView>(f, "listView_CoveredIndividuals").Items[1].Checked = true; // David
                        TestApp.Field<SimpleButton>(f, "simpleButton_Individual_Delete").PerformClick();
                        f.DialogResult = DialogResult.OK;
                    }))
                    .ThenMessage(DialogResult.Yes);

                SelectEmployee(frm, 1);
                TestApp.Click(frm, "barButtonItem_Employee_Edit_ItemClick");

                var file = FileData();
                var mary = file.Individuals.Where(r => (long)r["EmployeeID"] == 1L).OrderBy(r => (long)r["ID"]).ToList();
                // The old rows 1..7 are gone; the six left are new rows numbered on from John's 0.
                Assert.Equal(new[] { "1 Mary", "2 Emily", "3 Michael", "4 Sarah", "5 Daniel", "6 Grace" },
                    mary.Select(r => r["ID"] + " " + r["Name_First"]));
                // The last remaining individual keeps its covered months, March through December,
                // as a comma list.
                Assert.Equal("3,4,5,6,7,8,9,10,11,12", mary.Last()["CoveredMonths"]);
                // Employee 0's single individual is untouched by the renumbering.
                Assert.Equal("John", file.Individuals.Single(r => (long)r["EmployeeID"] == 0L)["Name_First"]);
            });
        }

        [Fact]
        public void DeleteCurrentEmployeeAsksFirstThenRemovesItAndItsIndividuals()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                // Employee 1 is made current, and the selection dialog is accepted as it opens, so
                // employee 1 is the one offered for deletion.
                SelectEmployee(frm, 1);
                // The first pass answers No to the confirmation, so nothing leaves the file.
                TestApp.Dialogs.Then<Select_Multiple_Employees>(f => f.DialogResult = DialogResult.OK).ThenMessage(DialogResult.No);
                TestApp.Click(frm, "barButtonItem_Employee_Delete_ItemClick");
                Assert.Equal(3, FileData().Employees.Count);

                // The same steps again, this time confirmed with Yes.
                TestApp.Dialogs.Then<Select_Multiple_Employees>(f => f.DialogResult = DialogResult.OK).ThenMessage(DialogResult.Yes);
                TestApp.Click(frm, "barButtonItem_Employee_Delete_ItemClick");

                var file = FileData();
                Assert.Equal(new[] { 0L, 2L }, file.Employees.Select(r => (long)r["ID"]).OrderBy(i => i));
                // Employee 1's seven individuals went with it; only employee 0's single individual
                // is left.
                Assert.Equal(new[] { 0L }, file.Individuals.Select(r => (long)r["EmployeeID"]));
                Assert.Equal(2, GridLastNames(frm).Count);
            });
        }

        [Fact]
        public void DeleteAGroupOfEmployeesRemovesOnlyTheCheckedOnes()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                TestApp.Dialogs
                    .Then<Select_Multiple_Employees>(f =>
                    {
                        // Group mode with every employee checked except ID 1, so IDs 0 and 2 are
                        // deleted; the two queued messages answer the confirmation and then the
                        // count report.
                        TestApp.Field<RadioButton>(f, "radioButton_GroupOfEmployees").Checked = true;
                        foreach (ListViewItem li in TestApp.Field<ListView>(f, "listView_Employees").Items)
                            li.Checked = ((MyCommon.EmployeeInfo)li.Tag).m_strID != "1";
                        f.DialogResult = DialogResult.OK;
                    })
                    .ThenMessage(DialogResult.Yes)
                    .ThenMessage(DialogResult.OK);

                TestApp.Click(frm, "barButtonItem_Employee_Delete_ItemClick");

                var file = FileData();
                Assert.Equal(new[] { 1L }, file.Employees.Select(r => (long)r["ID"]));
                // Employee 1 keeps all seven individuals, and since seven is also the table's
                // total, employee 0's individual was removed with its employee.
                Assert.Equal(7, file.Individuals.Count(r => (long)r["EmployeeID"] == 1L));
                Assert.Equal(7, file.Individuals.Rows.Count);
                // The closing report ends with the number of employees removed.
                Assert.Contains(TestApp.Dialogs.Shown, s => s.EndsWith("Number of employees deleted: 2"));
            });
        }

        [Fact]
        public void DeleteAllEmployeesEmptiesBothTables()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                TestApp.Dialogs
                    .Then<Select_Multiple_Employees>(f =>
                    {
                        TestApp.Field<RadioButton>(f, "radioButton_AllEmployee").Checked = true;
                        f.DialogResult = DialogResult.OK;
                    })
                    .ThenMessage(DialogResult.Yes)
                    .ThenMessage(DialogResult.OK);

                TestApp.Click(frm, "barButtonItem_Employee_Delete_ItemClick");

                var file = FileData();
                Assert.Equal(0, file.Employees.Count);
                // Every individual row goes too, not only those tied to a remaining employee.
                Assert.Equal(0, file.Individuals.Rows.Count);
                Assert.Empty(GridLastNames(frm));
                Assert.Contains(TestApp.Dialogs.Shown, s => s.EndsWith("Number of employees deleted: 3"));
            });
        }

        [Fact]
        public void ReviewPart2IsRefusedInTheTrialAndFindsNothingWrongInTheSample()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                // In the trial the handler shows only the coming-soon dialog, and Single proves it
                // was the one message shown.
                TestApp.Dialogs.Then<FeatureWillBeAvailableSoonDialog>(f => f.DialogResult = DialogResult.OK);
                TestApp.Click(frm, "barButtonItem_Help_Review1095CPart2_ItemClick");
                Assert.Contains("trial edition", TestApp.Dialogs.Shown.Single());

                // Behind the gate, as the handler calls it in the full edition.
                TestApp.Dialogs.ThenMessage(DialogResult.OK);
                // Review is called directly, past the gate; with nothing wrong, its result arrives
                // as a single message box.
                Review(frm);
                Assert.Contains("didn't find any formatting errors", TestApp.Dialogs.Shown.Last());
            });
        }

        [Fact]
        public void ReviewPart2ReportsInvalidCodesAndAllYearPlusMonthInEfileFinish()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                // John has "All 12 Months" in boxes 14, 15 and 16.
                var john = EmployeesForm(frm).m_dataSet_Employees.Employees.Single(r => (long)r["ID"] == 0L);
                // Each edit puts a month value beside an All 12 Months value: a bad Box14 code in
                // January, a Box15 amount in February and a bad Box16 code in May, which gives two
                // invalid-code findings and three clash findings.
                john["CoverageCode_1"] = "1Z";
                john["EmployeeShare_2"] = "10.00";
                john["SafeHarborCode_5"] = "2Z";
                string report = null;
                // With findings, the report comes in an Efile_Finish dialog, and its text is
                // captured before OK.
                TestApp.Dialogs.Then<Efile_Finish>(f => { report = f.richTextBox_Instructions.Text; f.DialogResult = DialogResult.OK; });

                Review(frm);

                Assert.StartsWith("[Employee Name: John B Smith ]", report);
                foreach (var finding in new[] {
                    "Invalid code: \"1Z\" in Box14 Jan column",
                    "Invalid code: \"2Z\" in Box16 May column",
                    "You can't Insert value for Box14 \"All 12 Months\" and the individual months at the same time",
                    "You can't Insert value for Box15 \"All 12 Months\" and the individual months at the same time",
                    "You can't Insert value for Box16 \"All 12 Months\" and the individual months at the same time" })
                    Assert.Contains(finding, report);
                // The other two sample employees have no findings and so stay out of the report.
                Assert.DoesNotContain("Johnson", report);
                Assert.DoesNotContain("Brown", report);
            });
        }

        // ---- helpers ----

        /// <summary>What the company file holds, read by the program's own loader.</summary>
        static DataSet_Employees FileData()
        {
            // A fresh form rather than the main window's, so the tables come from storage and not
            // from memory.
            var frm = new Dataset_Employees_Form();
            frm.LoadEmployeesDataSet(MyCommon.strCnnStringFull);
            return frm.m_dataSet_Employees;
        }

        static Dataset_Employees_Form EmployeesForm(Form_Main frm) => TestApp.Field<Dataset_Employees_Form>(frm, "m_frmDataSetEmployees");

        /// <summary>
        /// Calls the review method the Help handler reaches behind its trial gate, passing the main
        /// window's employee view.
        /// </summary>
        static void Review(Form_Main frm) =>
            TestApp.Field<Employee_PlayMaker>(frm, "m_frmEmployeePlayMaker").ReviewAllEmployees1095CPart2(frm, EmployeesForm(frm), frm.m_dvEmployees);

        /// <summary>
        /// Reads last names from the rows bound to the grid, skipping its new-row placeholder.
        /// </summary>
        static System.Collections.Generic.List<string> GridLastNames(Form_Main frm) =>
            TestApp.Field<DataGridView>(frm, "dataGridView_Employees").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => ((DataRowView)r.DataBoundItem)["Name_Last"].ToString()).ToList();

        /// <summary>Makes the employee's grid row the current one, as a click on it does.</summary>
        static void SelectEmployee(Form_Main frm, long id)
        {
            var grid = TestApp.Field<DataGridView>(frm, "dataGridView_Employees");
            // Finds the row whose first cell holds the ID; Single fails if none or several match.
            var row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == id.ToString());
            grid.CurrentCell = row.Cells[1];
        }


        /// <summary>
        /// Each item's Tag is its month number; the listed months are checked and every other item
        /// is unchecked, so earlier checks are overwritten.
        /// </summary>
        static void CheckMonths(Form f, params int[] months)
        {
            foreach (ListViewItem item in TestApp.Field<ListView>(f, "listView_CoveredMonths").Items)
                item.Checked = months.Contains((int)item.Tag);
        }

        /// <summary>
        /// Runs an answer from the message queue rather than inside the dialog answerer's tick, so that the
        /// dialogs it opens in turn are answered too.
        /// </summary>
        static void Later(Form f, Action a) => f.BeginInvoke(a);
    }
}
