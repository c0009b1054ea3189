/*
 * Runs the main window's Tools and Help handlers by reflection through TestApp.Click, answers the
 * dialogs they open in queue order, and then checks the results. The results are read from the
 * program folder, the company's SQLite file, the registry or the recorded dialog text. The
 * rollover and start-up tests put last year's folders, and for rollover its registry key, in
 * place. Their finally blocks outside TestApp.Run remove them, because Run resets only this year's
 * program folder. The update tests run a local HttpListener for the length of one body, and
 * CheckForNewVersion is called directly.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Ten95_Mate.Tests
{
    /// <summary>
    /// The main window's Tools and Help jobs and the start-up dialogs. Help Online only hands its
    /// address to the system (Process.Start), so it is left to the check by hand.
    /// </summary>
    public class ToolsHelpTests
    {
        /// <summary>
        /// Last year's registry key: the parenthesised tax year in this year's key is swapped for
        /// (2017).
        /// </summary>
        static readonly string strPrevYearKey = MyCommon.strApplicationInfoRegistryKey.Replace("(" + MyCommon.nTaxYear + ")", "(2017)");

        /// <summary>
        /// Opens its own connection for each query, so the value comes from the file on disk.
        /// ExecuteScalar returns the first column of the first row, and SQLite integers come back
        /// as long, hence the 5L and 13L comparisons.
        /// </summary>
        static object Scalar(string file, string sql)
        {
            using (var cnn = new SQLiteConnection("data source=\"" + file + "\""))
            {
                cnn.Open();
                using (var cmd = new SQLiteCommand(sql, cnn)) return cmd.ExecuteScalar();
            }
        }

        [Fact]
        public void ImportDataAddsTheCsvRowsAsEmployeesAndWritesTheMappingFile()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                string csv = ProgramFolder.Path + "/people.csv";
                // Two people, with an empty line between them; the reported count of 2 shows that
                // empty lines are skipped.
                File.WriteAllText(csv, "Name_First,Name_Last,SSN\nAnna,Lee,111-22-3333\n\nBen,Ortiz,222-33-4444\n");

                // DialogForm is the type name of the file dialog's form, which is answered by
                // typing the path; the result message is then answered with OK.
                TestApp.Dialogs.Then("DialogForm", f => TestApp.ChooseFile(f, csv)).ThenMessage(DialogResult.OK);
                TestApp.Click(frm, "Tools_Import_ItemClick");

                Assert.Equal(0, TestApp.Dialogs.Unanswered);
                Assert.Contains("MessageBox: 2 employee(s) were imported.", TestApp.Dialogs.Shown);
                string file = ProgramFolder.CompanyFile(MyCommon.strSampleCompanyName);
                Assert.Equal("222-33-4444", Scalar(file, "SELECT SSN FROM Employees WHERE Name_First = 'Ben' AND Name_Last = 'Ortiz'"));
                // The sample company starts with 3 employees (the rollover test checks that
                // count), so 3 + 2 imported = 5.
                Assert.Equal(5L, Scalar(file, "SELECT COUNT(*) FROM Employees"));
                // Written with each column mapped to itself, for the user to edit.
                Assert.Contains("Header=\"Name_First\" Column=\"Name_First\"", File.ReadAllText(ProgramFolder.Path + "/" + MyCommon.strForm1095_C_MappingFileName));
            });
        }

        [Fact]
        public void ImportDataFollowsAnEditedMappingAndReadsQuotedFields()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                // Maps four headers: two to name columns, one to ID, and one to a column that the
                // table does not have.
                File.WriteAllText(ProgramFolder.Path + "/" + MyCommon.strForm1095_C_MappingFileName,
                    "<Form1095C-Mapping><Field Header=\"Given Name\" Column=\"Name_First\" /><Field Header=\"Family\" Column=\"Name_Last\" />" +
                    "<Field Header=\"Number\" Column=\"ID\" /><Field Header=\"Town\" Column=\"NoSuchColumn\" /></Form1095C-Mapping>");
                string csv = ProgramFolder.Path + "/people.csv";
                // The header is in lower case, unlike the mapping's. The doubled quotes read as
                // Ann "Jo", and the comma inside quotes stays within Lee, Jr.
                File.WriteAllText(csv, "given name,Family,Number,Town,SSN\n\"Ann \"\"Jo\"\"\",\"Lee, Jr\",7,Peoria,111-22-3333\n");

                TestApp.Dialogs.Then("DialogForm", f => TestApp.ChooseFile(f, csv)).ThenMessage(DialogResult.OK);
                TestApp.Click(frm, "Tools_Import_ItemClick");

                // One data row under the header gives a count of 1.
                Assert.Contains("MessageBox: 1 employee(s) were imported.", TestApp.Dialogs.Shown);
                string file = ProgramFolder.CompanyFile(MyCommon.strSampleCompanyName);
                // Headers match without regard to case; a header the mapping leaves out (SSN), or
                // maps to the ID or to no text column, is not read.
                Assert.Equal(1L, Scalar(file, "SELECT COUNT(*) FROM Employees WHERE Name_First = 'Ann \"Jo\"' AND Name_Last = 'Lee, Jr' AND SSN = '' AND ID <> 7"));
            });
        }

        [Fact]
        public void EnableOptionalFeaturesIsRefusedInTheTrialAndItsDialogAcceptsNoKey()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                // The menu item stops at the trial notice; its message text is returned by
                // TrialRefusal.
                Assert.Equal("Sorry, this feature isn\'t available in 1095 Mate trial edition.", TestApp.TrialRefusal(frm, "Tools_EnableOptionalFeatures_ItemClick"));

                // Behind the gate: OK with a key keeps the dialog open with an error; Cancel leaves it.
                var dlg = new EnableOptionalFeatures();
                bool openAfterOk = false;
                string error = null;
                TestApp.Dialogs.Then<EnableOptionalFeatures>(f =>
                {
                    f.textEdit_Key.Text = "ABCD-1234-EFGH-5678";
                    ((Button)f.AcceptButton).PerformClick();
                    // The checks wait 300 ms on a second Windows Forms timer, so they run on the
                    // UI thread after the OK click has been handled and while the dialog's modal
                    // loop is still running.
                    var later = new System.Windows.Forms.Timer { Interval = 300 };
                    later.Tick += (s, e) =>
                    {
                        later.Stop();
                        openAfterOk = f.Visible;
                        error = TestApp.Field<ErrorProvider>(f, "errorProvider1").GetError(f.textEdit_Key);
                        ((Button)f.CancelButton).PerformClick();
                    };
                    later.Start();
                });
                // The dialog only closes through the Cancel pressed in the later tick, so
                // ShowDialog returns Cancel.
                Assert.Equal(DialogResult.Cancel, dlg.ShowDialog());
                Assert.True(openAfterOk);
                Assert.Equal("This key is not valid.", error);
                // A refused key leaves both the option type and the option status at NONE.
                Assert.Equal(ApplicationLicense.Option_Type.NONE, dlg.m_OptionType);
                Assert.Equal(ApplicationLicense.Option_Status.NONE, dlg.m_OptionStatus);
            });
        }

        [Fact]
        public void RolloverBringsLastYearsCompanyOverAndOpensIt()
        {
            // Last year's companies folder, with forward slashes as the ProgramFolder paths use.
            string prevCompanies = MyCommon.GetProgramCommonDocumentsFolderPath(2017).Replace('\\', '/') + "/Companies";
            try
            {
                TestApp.Run(() =>
                {
                    var frm = TestApp.StartMainWindow();
                    Directory.CreateDirectory(prevCompanies);
                    MyCommon.CopyResourceFile("Ten95_Mate.Ten95MateDB_Sample Company_Distrib.TMD", prevCompanies + "/Acme.TMD");
                    MyCommon.CopyResourceFile("Ten95_Mate.Ten95MateDB_Sample Company_Distrib.TMD", prevCompanies + "/Birch.TMD");
                    // The company listed first is the older one, so the last-modified one is not picked by the order.
                    string[] listed = Directory.GetFiles(prevCompanies);
                    // The first listed file gets the earlier time and the second the later one, so
                    // the expected company is the second, whatever the listing order.
                    File.SetLastWriteTime(listed[0], new DateTime(2018, 1, 10));
                    File.SetLastWriteTime(listed[1], new DateTime(2018, 2, 20));
                    string newer = Path.GetFileNameWithoutExtension(listed[1]);
                    // The mapping file sits in last year's program folder, the parent of
                    // Companies; the check near the end shows that it is copied to this year's
                    // folder.
                    File.WriteAllText(Path.GetDirectoryName(prevCompanies) + "/" + MyCommon.strForm1095_C_MappingFileName, "<Form1095C-Mapping />");
                    // Rollover finds last year's companies through this registry value; the next
                    // test covers the case where it is missing.
                    using (var key = Registry.CurrentUser.CreateSubKey(strPrevYearKey)) key.SetValue(MyCommon.strCompaniesPathRegistryValue, prevCompanies);
                    Assert.False(MyCommon.DidUserImportPreviousYear());

                    // Answers the rollover dialog with the 1094-C clear option and OK, then the
                    // result message with OK.
                    TestApp.Dialogs.Then<RolloverDataLastYear>(f => { f.radioButton_1094_C_Clear.Checked = true; f.DialogResult = DialogResult.OK; })
                                   .ThenMessage(DialogResult.OK);
                    TestApp.Click(frm, "Tools_RolloverDatafromLastYear_ItemClick");

                    Assert.Equal(0, TestApp.Dialogs.Unanswered);
                    // Shown[0] is the rollover dialog itself, so the result message is the second
                    // entry.
                    Assert.StartsWith("MessageBox: Import operation was successfully completed.", TestApp.Dialogs.Shown[1]);
                    Assert.Equal(2, TestApp.Dialogs.Shown.Count);
                    // The more recently modified company becomes the current one, and its name
                    // leads the window title.
                    Assert.Equal(newer, MyCommon.strCurrentCompanyName);
                    Assert.StartsWith(newer + " - 1095 Mate", frm.Text);
                    // 1094-C parts 2-4 cleared in this year's copy only.
                    Assert.Equal(0L, Scalar(ProgramFolder.CompanyFile(newer), "SELECT COUNT(*) FROM AleMonthly"));
                    Assert.Equal(13L, Scalar(prevCompanies + "/" + newer + ".TMD", "SELECT COUNT(*) FROM AleMonthly"));
                    // The sample company that was already here still has its 3 employees.
                    Assert.Equal(3L, Scalar(ProgramFolder.CompanyFile(MyCommon.strSampleCompanyName), "SELECT COUNT(*) FROM Employees"));
                    // This year's company is kept in BeforeImport_2017 before the import, and last
                    // year's files in Original_2017.
                    Assert.True(File.Exists(ProgramFolder.Companies + "/BeforeImport_2017/" + MyCommon.strSampleCompanyName + ".TMD"));
                    Assert.True(File.Exists(ProgramFolder.Companies + "/Original_2017/Acme.TMD"));
                    Assert.True(File.Exists(ProgramFolder.Path + "/" + MyCommon.strForm1095_C_MappingFileName));
                    Assert.True(MyCommon.DidUserImportPreviousYear());
                });
            }
            finally
            {
                // With false as its second argument, DeleteSubKeyTree does not throw when the key
                // is already gone, so the cleanup also works after a failed set-up.
                Registry.CurrentUser.DeleteSubKeyTree(strPrevYearKey, false);
                // Removes the whole of last year's program folder, the parent of Companies,
                // mapping file included.
                Directory.Delete(Path.GetDirectoryName(prevCompanies), true);
            }
        }

        [Fact]
        public void RolloverWithoutLastYearsRegistryKeyOrValueSaysSoAndCopiesNothing()
        {
            try
            {
                TestApp.Run(() =>
                {
                    // Removed first, in case an earlier run left the key in place.
                    Registry.CurrentUser.DeleteSubKeyTree(strPrevYearKey, false);
                    var frm = TestApp.StartMainWindow();
                    // First without last year's key, then with the key but no companies path in it.
                    foreach (bool bKeyExists in new[] { false, true })
                    {
                        // Creates the key with no values in it; Close releases the handle at once.
                        if (bKeyExists) Registry.CurrentUser.CreateSubKey(strPrevYearKey).Close();
                        string summary = null, detail = null;
                        TestApp.Dialogs.Then<RolloverDataLastYear>(f => f.DialogResult = DialogResult.OK)
                                       .Then<MultiLineErrorMessageDialog>(f => { summary = f.label_Summary.Text; detail = f.textBox_DialogMessage.Text; f.DialogResult = DialogResult.OK; });
                        TestApp.Click(frm, "Tools_RolloverDatafromLastYear_ItemClick");

                        Assert.Equal("No files were imported.", summary);
                        Assert.Contains("1095 Mate failed to locate previous year companies folder.", detail);
                        Assert.Equal(MyCommon.strSampleCompanyName, MyCommon.strCurrentCompanyName);
                        // No backup folder was made, so the failure comes before anything is
                        // copied.
                        Assert.False(Directory.Exists(ProgramFolder.Companies + "/BeforeImport_2017"));
                        Assert.False(MyCommon.DidUserImportPreviousYear());
                    }
                });
            }
            finally
            {
                Registry.CurrentUser.DeleteSubKeyTree(strPrevYearKey, false);
            }
        }

        /// <summary>
        /// A stand-in update server on 127.0.0.1:8097 (the address in the tests' App.config) that
        /// serves the given UpdateInfo.xml text while the body runs.
        /// </summary>
        static void WithUpdateServer(string updateInfo, Action body)
        {
            // Listens where UpdateInfoURL points, as the first update test checks.
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:8097/");
            listener.Start();
            var serving = new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        // GetContext blocks until a request arrives. Every path gets the same
                        // body, but only /UpdateInfo.xml gets status 200; any other path gets 404.
                        var ctx = listener.GetContext();
                        byte[] bytes = Encoding.UTF8.GetBytes(updateInfo);
                        ctx.Response.StatusCode = ctx.Request.Url.AbsolutePath == "/UpdateInfo.xml" ? 200 : 404;
                        ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                        ctx.Response.Close();
                    }
                }
                catch { }   // the listener was stopped
            }) { IsBackground = true };
            serving.Start();
            try { body(); }
            finally { listener.Close(); }
        }

        /// <summary>
        /// Calls CheckForNewVersion directly, past the trial gate that refuses the menu item, with
        /// the product name plus .exe, the product version, the product name and the executable
        /// path.
        /// </summary>
        static ApplicationUpdaterClient.versionreturns CheckAsTheHandlerDoes(Form_Main frm) =>
            new ApplicationUpdaterClient(frm).CheckForNewVersion(Application.ProductName + ".exe", ApplicationVersion.strProductVersion, Application.ProductName, Application.ExecutablePath);

        [Fact]
        public void CheckForUpdateIsRefusedInTheTrialAndFindsTheSameVersionOnTheServer()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                Assert.Equal("Sorry, this feature isn\'t available in 1095 Mate trial edition.", TestApp.TrialRefusal(frm, "barButtonItem_Help_CheckForUpdate_ItemClick"));

                Assert.Equal("http://127.0.0.1:8097/UpdateInfo.xml", ApplicationUpdaterClient.UpdateInfoURL);
                // The server offers this program's own version, and the updater version 1.10 is
                // accepted in this case.
                WithUpdateServer("<UpdateInfo updateversion=\"" + ApplicationVersion.strProductVersion + "\" updatepath=\"http://127.0.0.1:8097/UpdateFile.zip\" updaterapplicationversion=\"1.10\" />", () =>
                {
                    // "same" is the result the handler answers with "No new updates were found."
                    Assert.Equal(ApplicationUpdaterClient.versionreturns.same, CheckAsTheHandlerDoes(frm));
                });
                // A server version with fewer parts: the missing parts count as 0.
                WithUpdateServer("<UpdateInfo updateversion=\"4.0\" updatepath=\"http://127.0.0.1:8097/UpdateFile.zip\" updaterapplicationversion=\"1.10\" />", () =>
                {
                    // If the product version is 4.0.6, as the About test expects, 4.0 is read as
                    // 4.0.0 and the local version is newer.
                    Assert.Equal(ApplicationUpdaterClient.versionreturns.minesnewer, CheckAsTheHandlerDoes(frm));
                });
                // Neither check showed a dialog, and no update info was saved to the program
                // folder.
                Assert.Single(TestApp.Dialogs.Shown);   // only the trial notice
                Assert.False(File.Exists(ProgramFolder.Path + "/UpdateInfo.xml"));
            });
        }

        [Fact]
        public void CheckForUpdateStopsOnAnOtherUpdaterVersionOrNoServer()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                // Two message answers: one for the updater-version refusal and one for the failed
                // download.
                TestApp.Dialogs.ThenMessage(DialogResult.OK).ThenMessage(DialogResult.OK);
                WithUpdateServer("<UpdateInfo updateversion=\"9.0.0\" updatepath=\"http://127.0.0.1:8097/UpdateFile.zip\" updaterapplicationversion=\"2.0\" />", () =>
                {
                    // Updater version 2.0, where 1.10 was accepted above, stops the check with
                    // undefined even though 9.0.0 is newer.
                    Assert.Equal(ApplicationUpdaterClient.versionreturns.undefined, CheckAsTheHandlerDoes(frm));
                });
                // The listener is closed by now, so the request fails and the result is again
                // undefined.
                Assert.Equal(ApplicationUpdaterClient.versionreturns.undefined, CheckAsTheHandlerDoes(frm));

                Assert.StartsWith("MessageBox: This updater version is not compatible", TestApp.Dialogs.Shown[0]);
                Assert.Equal(2, TestApp.Dialogs.Shown.Count);   // the download's error
                // Neither failed check wrote an update config file.
                Assert.False(File.Exists(ProgramFolder.Path + "/Ten95MateUpdate.config"));
            });
        }

        [Fact]
        public void AboutShowsTheVersion()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                string version = null;
                TestApp.Dialogs.Then<HelpAboutDialog>(f => { version = f.label_Version.Text; f.DialogResult = DialogResult.OK; });
                TestApp.Click(frm, "barButtonItem_Help_About_ItemClick");
                // The About dialog's version label is compared with this exact text.
                Assert.Equal("4.0.6", version);
            });
        }

        [Fact]
        public void StartUpShowsTheTrialDialogAndTheTccReminderUntilItIsTurnedOff()
        {
            // Made inside the body and removed in the finally block, so that last year's folder
            // exists only during this test.
            string prevYearFolder = MyCommon.GetProgramCommonDocumentsFolderPath(2017).Replace('\\', '/');
            try
            {
                TestApp.Run(() =>
                {
                    // A last year's installation not rolled over: its reminder is not for the trial.
                    Directory.CreateDirectory(prevYearFolder);
                    // The trial dialog comes first, then the registration reminder, which is
                    // closed with its do-not-show box checked.
                    TestApp.Dialogs.Then<DemoStartupForm>(f => f.DialogResult = DialogResult.OK)
                                   .Then<Efile_RegisterTCC>(f => { f.checkBox_DoNotShowAgain.Checked = true; f.DialogResult = DialogResult.Cancel; });
                    // Passing true sets Form_Main's init_once field, so the start-up timer shows
                    // its dialogs.
                    var frm = TestApp.StartMainWindow(withStartupDialogs: true);
                    // Three seconds of message pumping let the start-up timer fire and its dialogs
                    // be answered.
                    TestApp.Pump(3000);
                    Assert.Equal(0, TestApp.Dialogs.Unanswered);
                    Assert.Equal(2, TestApp.Dialogs.Shown.Count);
                    // The do-not-show box leaves exactly one Announcements row saved with Show off
                    // in the master file.
                    Assert.Equal(1L, Scalar(MyCommon.GetDefaultMasterDataBasePath_FromCommonDocumentsFolder().Replace('\\', '/'),
                                            "SELECT COUNT(*) FROM Announcements WHERE ID = 40 AND NOT Show"));

                    // The next start shows the trial dialog only.
                    frm.Dispose();
                    TestApp.Dialogs.Then<DemoStartupForm>(f => f.DialogResult = DialogResult.OK);
                    TestApp.StartMainWindow(withStartupDialogs: true);
                    TestApp.Pump(3000);
                    // Shown keeps the first start's two entries, so a total of 3 means that the
                    // second start showed one dialog.
                    Assert.Equal(3, TestApp.Dialogs.Shown.Count);
                    Assert.StartsWith("DemoStartupForm", TestApp.Dialogs.Shown[2]);
                });
            }
            finally { Directory.Delete(prevYearFolder, true); }
        }
    }
}
