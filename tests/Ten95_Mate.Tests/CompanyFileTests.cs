/*
 * Tests of the main window's company-file commands, each run inside TestApp.Run against a freshly
 * started main window. A test first queues answers for the dialogs the action will open
 * (TestApp.Dialogs.Then/ThenMessage), then fires a ribbon handler by name with TestApp.Click. It
 * then checks the company files on disk, the Core row of the master data set, MyCommon's
 * current-company fields and the recorded list of dialogs shown. Private form fields are reached
 * by name through TestApp.Field, so renaming a control breaks these tests. Dialogs that refuse
 * input and stay open are driven with Steps, which spaces the actions out on a timer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Ten95_Mate.Tests
{
    /// <summary>
    /// The main window's company-file jobs: New, Open, Delete, Edit Company Info, Settings,
    /// Backup, Restore and Exit. New and Settings are refused in the trial; the dialogs behind
    /// that gate are driven directly.
    /// </summary>
    public class CompanyFileTests
    {
        /// <summary>
        /// The company these tests expect to be open after StartMainWindow; AddSecondCompany copies
        /// its file, and several asserts check that it survives.
        /// </summary>
        const string strSample = "Sample Company 2018";

        /// <summary>A second company, put in the companies folder by hand as a restored file would be.</summary>
        static void AddSecondCompany(string name) => File.Copy(ProgramFolder.CompanyFile(strSample), ProgramFolder.CompanyFile(name));

        /// <summary>
        /// Reaches the master data set through the main form's private field m_frmDataSetMaster, so
        /// the string must match the form's field name.
        /// </summary>
        static DataSet_Master Master(Form_Main frm) => TestApp.Field<Dataset_Master_Form>(frm, "m_frmDataSetMaster").dataSet_Master;

        /// <summary>
        /// Core's first row holds the program-wide values checked here: CompaniesPath,
        /// LastActiveCompanyName and LastBackupDate.
        /// </summary>
        static System.Data.DataRow Core(Form_Main frm) => Master(frm).Core.Rows[0];

        /// <summary>
        /// The company names the open/delete dialog offers, in list order, taken from the text of
        /// its list box items.
        /// </summary>
        static List<string> Listed(CompanyOpenDelete f) =>
            TestApp.Field<ListBox>(f, "listBox_Companies").Items.Cast<MyCommon.MyComboBoxItem>().Select(i => i.m_strItemText).ToList();

        /// <summary>
        /// PerformClick raises Click as a user's click would, so the button's handler runs and any
        /// DialogResult it sets takes effect.
        /// </summary>
        static void Press(Form f, string button) => TestApp.Field<Button>(f, button).PerformClick();

        /// <summary>Runs the steps one by one from the message loop, so a modal dialog can close or stay between them.</summary>
        static void Steps(params Action[] steps)
        {
            // A WinForms timer ticks on the UI thread, so each step runs from the message loop of
            // whichever modal dialog is showing.
            var t = new System.Windows.Forms.Timer { Interval = 150 };
            int i = 0;
            // Each tick runs one step; the tick after the last one stops and disposes the timer,
            // so 3 steps take 4 ticks, about 600 ms.
            t.Tick += (s, e) => { if (i < steps.Length) steps[i++](); else { t.Stop(); t.Dispose(); } };
            t.Start();
        }

        [Fact]
        public void NewCompanyAndSettingsAreRefusedInTheTrialOnceACompanyFileExists()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                object path = Core(frm)["CompaniesPath"];

                // Both handlers must show this same refusal text instead of opening their dialogs.
                Assert.Equal("Sorry, this feature isn't available in 1095 Mate trial edition.", TestApp.TrialRefusal(frm, "File_NewCompany_ItemClick"));
                Assert.Equal("Sorry, this feature isn't available in 1095 Mate trial edition.", TestApp.TrialRefusal(frm, "File_Settings_ItemClick"));
                // Each refusal must leave the companies folder holding one file and the companies
                // path unchanged.
                Assert.Single(Directory.GetFiles(ProgramFolder.Companies));
                Assert.Equal(path, Core(frm)["CompaniesPath"]);
                // Exactly two dialogs, one refusal per command.
                Assert.Equal(2, TestApp.Dialogs.Shown.Count);
            });
        }

        [Fact]
        public void NewCompanyDialogRefusesInvalidCharactersAndAnExistingFile()
        {
            TestApp.Run(() =>
            {
                TestApp.StartMainWindow();
                var errors = new List<string>();
                // Built and shown directly, because the New Company command is refused in the
                // trial.
                var dlg = new Company_New();
                var box = dlg.textEdit_CompanyName;
                Func<string> error = () => TestApp.Field<ErrorProvider>(dlg, "errorProvider1").GetError(box);
                Action<string> ok = name => { box.Text = name; Press(dlg, "simpleButton_OK"); };

                // Each step records whether the dialog is still visible together with the error
                // text, so a refused OK must leave it open. The padded third name is the one that
                // may close it.
                TestApp.Dialogs.Then<Company_New>(f => Steps(
                    () => ok("Acme?Clinic"),
                    () => { errors.Add(dlg.Visible + " " + error()); ok(strSample); },
                    () => { errors.Add(dlg.Visible + " " + error()); ok("  Acme Clinic "); }));

                Assert.Equal(DialogResult.OK, dlg.ShowDialog());
                Assert.StartsWith("True A company name can't contain any of the following characters", errors[0]);
                Assert.Equal("True File Already Exists.", errors[1]);
                // The accepted name is stored trimmed of its surrounding spaces.
                Assert.Equal("Acme Clinic", dlg.m_strNewCompanyName);
                Assert.False(File.Exists(ProgramFolder.CompanyFile("Acme Clinic")));   // the name's test file is removed again
                // The refused name with '?' must not leave a file behind either.
                Assert.False(File.Exists(ProgramFolder.CompanyFile("Acme?Clinic")));
            });
        }

        [Fact]
        public void OpenCompanyListsTheOtherCompanyOnlyAndOpensIt()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                AddSecondCompany("Second Co");
                List<string> listed = null;
                // The list is captured before OK is pressed, while the dialog still shows it.
                TestApp.Dialogs.Then<CompanyOpenDelete>(f => { listed = Listed(f); Press(f, "buttonOK"); });

                TestApp.Click(frm, "File_OpenCompany_ItemClick");

                // The company already open is left out, so only the copied one is offered.
                Assert.Equal(new[] { "Second Co" }, listed);
                // Opening switches the global company name, the database path ending in .TMD, the
                // window title and the stored last-active name.
                Assert.Equal("Second Co", MyCommon.strCurrentCompanyName);
                Assert.EndsWith("Second Co.TMD", MyCommon.strCurrentDataBasePath);
                Assert.StartsWith("Second Co", frm.Text);
                Assert.Equal("Second Co", Core(frm)["LastActiveCompanyName"]);
            });
        }

        [Fact]
        public void OpenAndDeleteSayThereIsNoOtherCompanyWhenOnlyTheOpenOneExists()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                // One OK answer is queued for each of the two message boxes.
                TestApp.Dialogs.ThenMessage(DialogResult.OK).ThenMessage(DialogResult.OK);

                TestApp.Click(frm, "File_OpenCompany_ItemClick");
                TestApp.Click(frm, "File_DeleteCompany_ItemClick");

                // Shown records each message box's text behind a "MessageBox: " prefix, in the
                // order shown.
                Assert.Equal(new[] {
                    "MessageBox: There are no other companies to open right now other than the current company.",
                    "MessageBox: There are no other companies to delete right now other than the current company." }, TestApp.Dialogs.Shown);
                Assert.True(File.Exists(ProgramFolder.CompanyFile(strSample)));
            });
        }

        [Fact]
        public void DeleteCompanyDeletesTheOtherFileOnlyOnceTheCheckBoxIsTicked()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                AddSecondCompany("Second Co");
                List<string> listed = null;
                bool yesBefore = true, yesAfter = false;
                // OK is pressed through BeginInvoke, so it runs from the message loop after this
                // handler returns rather than inside it.
                TestApp.Dialogs
                    .Then<CompanyOpenDelete>(f => { listed = Listed(f); f.BeginInvoke((Action)(() => Press(f, "buttonOK"))); })
                    .Then<CriticalDecisionDialog>(d =>
                    {
                        // Yes must stay disabled until the confirm box is ticked, and become
                        // enabled right after.
                        yesBefore = d.button_Yes.Enabled;
                        d.checkBox_Confirm.Checked = true;
                        yesAfter = d.button_Yes.Enabled;
                        d.button_Yes.PerformClick();
                    });

                TestApp.Click(frm, "File_DeleteCompany_ItemClick");

                Assert.Equal(new[] { "Second Co" }, listed);
                Assert.False(yesBefore);
                Assert.True(yesAfter);
                Assert.False(File.Exists(ProgramFolder.CompanyFile("Second Co")));
                Assert.True(File.Exists(ProgramFolder.CompanyFile(strSample)));
                // Every queued answer must have been used.
                Assert.Equal(0, TestApp.Dialogs.Unanswered);
            });
        }

        [Fact]
        public void SettingsDialogRefusesAMissingFolderAndKeepsAnExistingOne()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                var core = Core(frm);
                string oldPath = (string)core["CompaniesPath"];
                // An existing folder under the program folder; its "/missing" child is never
                // created.
                string newPath = ProgramFolder.Path + "/Elsewhere";
                Directory.CreateDirectory(newPath);
                // Built directly, because the Settings command is refused in the trial.
                var dlg = new GeneralOptionsDialog(frm, Master(frm));
                string shown = null, afterRefusal = null;
                bool openAfterRefusal = false;
                Action<string> ok = p => { dlg.textEdit_CompaniesPath.Text = p; Press(dlg, "simpleButton_OK"); };

                // The first OK offers the missing folder and must be refused with the dialog left
                // open; the second offers the existing one.
                TestApp.Dialogs.Then<GeneralOptionsDialog>(f => Steps(
                    () => { shown = dlg.textEdit_CompaniesPath.Text; ok(newPath + "/missing"); },
                    () => { openAfterRefusal = dlg.Visible; afterRefusal = (string)core["CompaniesPath"]; ok(newPath); }));

                Assert.Equal(DialogResult.OK, dlg.ShowDialog());
                Assert.Equal(oldPath, shown);
                Assert.True(openAfterRefusal);
                // The refused path must not reach Core.
                Assert.Equal(oldPath, afterRefusal);
                Assert.Equal(newPath, core["CompaniesPath"]);
            });
        }

        [Fact]
        public void BackupCompanyFileZipsTheOpenCompanyAndRecordsTheDate()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                string dir = ProgramFolder.Path + "/Backups";
                Directory.CreateDirectory(dir);
                // The folder dialog's path is preset, so the backup is written to this folder once
                // the "DialogForm" answer is OK.
                TestApp.Field<FolderBrowserDialog>(frm, "folderBrowserDialog1").SelectedPath = dir;
                TestApp.Dialogs.Then("DialogForm", f => f.DialogResult = DialogResult.OK).ThenMessage(DialogResult.OK);

                TestApp.Click(frm, "File_Backup_ItemClick");

                // The backup is named from the company, an underscore, today's date as MM-dd-yyyy
                // and .TMB.
                string backup = dir + "/" + strSample + "_" + DateTime.Now.ToString("MM-dd-yyyy") + ".TMB";
                var entries = new List<string>();
                MyCommon.ZipUnzip.GetListOfFilesInZipFile(backup, ref entries);
                // The archive holds one entry, the company's .TMD file by name.
                Assert.Equal(new[] { strSample + ".TMD" }, entries);
                Assert.Equal("MessageBox: Company Backup Completed Successfully.", TestApp.Dialogs.Shown.Last());
                // The recorded date uses MM/dd/yyyy, slashes rather than the dashes in the file
                // name.
                Assert.Equal(DateTime.Now.ToString("MM/dd/yyyy"), Core(frm)["LastBackupDate"]);
            });
        }

        [Fact]
        public void RestoreCompanyFileUnzipsTheBackupIntoTheCompaniesFolder()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                // The copy sits outside the companies folder under a new name, so the restored
                // file can only have come from the archive's entry.
                string copy = ProgramFolder.Path + "/Restored Co.TMD";
                File.Copy(ProgramFolder.CompanyFile(strSample), copy);
                string backup = ProgramFolder.Path + "/Restored Co_01-02-2019.TMB";
                MyCommon.ZipUnzip.Zip(new[] { copy }, backup);
                TestApp.Dialogs.Then("DialogForm", f => TestApp.ChooseFile(f, backup)).ThenMessage(DialogResult.OK);

                TestApp.Click(frm, "File_Restore_ItemClick");

                Assert.Equal("MessageBox: Company Restore Completed Successfully.", TestApp.Dialogs.Shown.Last());
                Assert.Equal(File.ReadAllBytes(copy), File.ReadAllBytes(ProgramFolder.CompanyFile("Restored Co")));
                Assert.Equal(strSample, MyCommon.strCurrentCompanyName);   // the open company is reloaded
            });
        }

        [Fact]
        public void RestoreLeavesAnExistingCompanyFileWhenTheUserRefusesToReplaceIt()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                // A file named like the open company but with other content, zipped so that
                // restoring it collides with the existing company file.
                string copy = ProgramFolder.Path + "/" + strSample + ".TMD";
                File.WriteAllText(copy, "not the company");
                string backup = ProgramFolder.Path + "/old.TMB";
                MyCommon.ZipUnzip.Zip(new[] { copy }, backup);
                byte[] before = File.ReadAllBytes(ProgramFolder.CompanyFile(strSample));
                // No answers the replace question.
                TestApp.Dialogs.Then("DialogForm", f => TestApp.ChooseFile(f, backup)).ThenMessage(DialogResult.No);

                TestApp.Click(frm, "File_Restore_ItemClick");

                Assert.Equal("MessageBox: Company file already exists, are you sure you want to replace it?", TestApp.Dialogs.Shown.Last());
                // The existing company file must be unchanged byte for byte.
                Assert.Equal(before, File.ReadAllBytes(ProgramFolder.CompanyFile(strSample)));
            });
        }

        [Fact]
        public void ExitAsksForABackupOnlyWhenTheLastOneIsThreeOrMoreDaysOld()
        {
            TestApp.Run(() =>
            {
                // At 2 days no prompt may appear; at 3 days exactly one, answered No, after which
                // the exit still goes ahead.
                foreach (int days in new[] { 2, 3 })
                {
                    var frm = TestApp.StartMainWindow();
                    Core(frm)["LastBackupDate"] = DateTime.Now.AddDays(-days).ToString("MM/dd/yyyy");
                    // Cleared on each pass, so the count below is per exit, and after the loop
                    // Shown[0] is the 3-day prompt.
                    TestApp.Dialogs.Shown.Clear();
                    if (days == 3) TestApp.Dialogs.ThenMessage(DialogResult.No);

                    TestApp.Click(frm, "File_Exit_ItemClick");
                    TestApp.Pump();

                    // A disposed or hidden window both count as exited.
                    Assert.True(frm.IsDisposed || !frm.Visible);
                    Assert.Equal(days == 3 ? 1 : 0, TestApp.Dialogs.Shown.Count);
                }
                Assert.StartsWith("MessageBox: You have not made a backup of your data for more than three days.", TestApp.Dialogs.Shown[0]);
            });
        }
    }
}
