/*
 * Checks that the master file and the company file keep what the program writes. Each test changes
 * rows through the program's dataset forms or dialogs, then loads the file again into a new form
 * and compares the values. MasterDataTests covers the master file's Core row, its announcement
 * flags and the stored license option. CompanyDataTests drives the company edit dialog as a user
 * would. The dialog's child dialogs are answered through TestApp.Dialogs, in the order in which
 * they appear. Every test body runs inside TestApp.Run, so it runs on the single UI thread with
 * the program folder reset.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Ten95_Mate.Tests
{
    /// <summary>
    /// Reads the master file back through a new form after each change, so each assertion sees the
    /// file on disk rather than the dataset that wrote it.
    /// </summary>
    public class MasterDataTests
    {
        /// <summary>A master file made from the shipped resource in a temporary folder, loaded as Form_Main loads it.</summary>
        static Dataset_Master_Form LoadMaster(string path)
        {
            var frm = new Dataset_Master_Form();
            // The path is quoted inside the connection string, so a temporary path that contains
            // spaces stays one value.
            frm.LoadMasterDataSet("data source=\"" + path + "\"");
            return frm;
        }

        [Fact]
        public void CoreValueAndAnnouncementFlagAreWrittenAndReadBackOnce()
        {
            // A GUID-named folder outside the program folder, so TestApp.Run's reset does not
            // touch it; the finally block removes it even when an assertion throws.
            string dir = Path.Combine(Path.GetTempPath(), "master_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                TestApp.Run(() =>
                {
                    string path = Path.Combine(dir, "Master95.DAT");
                    // 1 << 22 is 4,194,304 zero bytes. If the copy only overwrote the start of a
                    // longer file, the file would keep that length and the length check below
                    // would fail, provided the resource is shorter.
                    File.WriteAllBytes(path, new byte[1 << 22]);   // a longer file already there is replaced whole
                    MyCommon.CopyResourceFile("Ten95_Mate.Master95_Distrib.DAT", path);
                    // Compares against the manifest resource stream of the same name, so the
                    // expected length follows the resource rather than a fixed number.
                    Assert.Equal(typeof(MyCommon).Assembly.GetManifestResourceStream("Ten95_Mate.Master95_Distrib.DAT").Length, new FileInfo(path).Length);

                    var master = LoadMaster(path);
                    // A freshly copied file shows this message, so the false read back later can
                    // only come from the save.
                    Assert.True(AnnouncementCenter.IsMessageVisible(AnnouncementCenter.nMessageId_RegisterForTCC_2018, master));
                    master.dataSet_Master.Core.Rows[0][master.dataSet_Master.Core.LastActiveCompanyNameColumn] = "Acme 2018";
                    // Writes the Core edit first; the status save that follows is checked
                    // separately, through its own reread.
                    master.WriteMasterDatasetChangestoDatabase();
                    AnnouncementCenter.SaveMessageStatus(AnnouncementCenter.nMessageId_RegisterForTCC_2018, false, master);

                    var reread = LoadMaster(path);
                    Assert.Single(reread.dataSet_Master.Core.Rows);
                    Assert.Equal("Acme 2018", reread.dataSet_Master.Core.Rows[0][reread.dataSet_Master.Core.LastActiveCompanyNameColumn]);
                    Assert.False(AnnouncementCenter.IsMessageVisible(AnnouncementCenter.nMessageId_RegisterForTCC_2018, reread));
                    // A different message ID stays visible, so saving one flag leaves the others
                    // as they were.
                    Assert.True(AnnouncementCenter.IsMessageVisible(AnnouncementCenter.nMessageId_ImportPrevYearReminder_2018, reread));

                    // Saved rows are updated in place (the adapters' optimistic UPDATE), not added again.
                    reread.dataSet_Master.Core.Rows[0][reread.dataSet_Master.Core.LastBackupDateColumn] = "01/02/2018";
                    // No WriteMasterDatasetChangestoDatabase follows the backup-date edit. The
                    // third load's backup-date check therefore shows that this status save also
                    // writes the pending Core change.
                    AnnouncementCenter.SaveMessageStatus(AnnouncementCenter.nMessageId_RegisterForTCC_2018, true, reread);

                    var third = LoadMaster(path);
                    // Two saves still leave one Core row and one Announcements row, so the second
                    // save of the same ID updated its row rather than adding one.
                    Assert.Single(third.dataSet_Master.Core.Rows);
                    Assert.Single(third.dataSet_Master.Announcements.Rows);
                    Assert.Equal("01/02/2018", third.dataSet_Master.Core.Rows[0][third.dataSet_Master.Core.LastBackupDateColumn]);
                    Assert.Equal("Acme 2018", third.dataSet_Master.Core.Rows[0][third.dataSet_Master.Core.LastActiveCompanyNameColumn]);
                    Assert.True(AnnouncementCenter.IsMessageVisible(AnnouncementCenter.nMessageId_RegisterForTCC_2018, third));
                    Assert.Empty(TestApp.Dialogs.Shown);   // a failed write shows its error in a message box
                });
            }
            finally { Directory.Delete(dir, true); }
        }

        [Fact]
        public void OptionStatusIsKeptInTheMasterFileAndTheTrialStaysOn()
        {
            // The main window's own master form is used, because Enable_Disable_Option is given
            // that form and the result is then read from the default master path on disk.
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                var master = TestApp.Field<Dataset_Master_Form>(frm, "m_frmDataSetMaster");
                Assert.Equal(ApplicationLicense.Option_Status.NONE, ApplicationLicense.GetOptionStatus(frm, master, ApplicationLicense.Option_Type.ProfessionalEdition));

                ApplicationLicense.Enable_Disable_Option(frm, master, ApplicationLicense.Option_Status.Enabled, ApplicationLicense.Option_Type.ProfessionalEdition);

                var reread = LoadMaster(MyCommon.GetDefaultMasterDataBasePath_FromCommonDocumentsFolder());
                Assert.Equal(ApplicationLicense.Option_Status.Enabled, ApplicationLicense.GetOptionStatus(frm, reread, ApplicationLicense.Option_Type.ProfessionalEdition));
                // The option reads back as Enabled, yet the program still reports the demo version
                // and the edition as off.
                Assert.True(ApplicationLicense.IsDemoVersion());
                Assert.False(ApplicationLicense.IsProfessionalEditionEnabled(frm, reread));
            });
        }
    }

    /// <summary>
    /// Drives Company_PlayMaker.Edit on the main window's company dataset, then reads the company
    /// file afresh to see what reached the disk.
    /// </summary>
    public class CompanyDataTests
    {
        /// <summary>
        /// Opens the current company file through MyCommon.strCnnStringFull into a new form,
        /// separate from the main window's in-memory dataset.
        /// </summary>
        static Dataset_Company_Form LoadCompanyFile()
        {
            var frm = new Dataset_Company_Form();
            frm.LoadCompanyDataSet(MyCommon.strCnnStringFull);
            return frm;
        }

        /// <summary>
        /// Walks up from the button and selects every TabPage on the way, nested tab pages
        /// included. The button is then on the page that is shown, as it would be for a user,
        /// before it is clicked.
        /// </summary>
        static void ClickOnItsTab(Button button)
        {
            for (Control c = button; c != null; c = c.Parent)
                if (c is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
            button.PerformClick();
        }

        [Fact]
        public void EditCompanyInfoWritesTheDialogsEditsToTheCompanyFile()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                var company = TestApp.Field<Dataset_Company_Form>(frm, "m_frmDataSetCompany");
                var group = company.dataSet_Company.AggregatedGroup;
                var old = group.NewAggregatedGroupRow();
                // The ID is a long to match the column type. One member is seeded so that the
                // dialog has one to list and one to delete.
                old[group.IDColumn] = 5L;
                old[group.NameColumn] = "Old Member LLC";
                old[group.EINColumn] = "44-4444444";
                group.Rows.Add(old);
                // Written before Edit starts, so the member is in the file that the dialog is
                // filled from.
                company.WriteCompanyDatasetChangestoDatabase();

                // Start values that no real answer produces, so an answer that never ran fails the
                // equality checks below.
                string shownName = null;
                int shownMembers = -1;
                // BeginInvoke lets the current pass of the answering timer finish before these
                // clicks open the member dialog and the message box. Later passes then answer
                // those two in the order queued here.
                TestApp.Dialogs
                    .Then<Company_Edit>(f => f.BeginInvoke(new Action(() =>
                    {
                        // As a user: the dialog comes filled from the file; edit, add one member, delete the old one, OK.
                        var name = TestApp.Field<TextBox>(f, "textEdit_Basic_CompanyName");
                        var list = TestApp.Field<ListView>(f, "listView_AggregatedAleGroup");
                        shownName = name.Text;
                        shownMembers = list.Items.Count;
                        name.Text = "Acme Edited LLC";
                        TestApp.Field<TextBox>(f, "textEdit_Basic_Address").Text = "42 Elm Road";
                        TestApp.Field<TextBox>(f, "textEdit_FullTimeEmpCount_0").Text = "55";
                        TestApp.Field<TextBox>(f, "textEdit_TotalEmpCount_3").Text = "77";
                        // Add opens AggregatedGroupMember_AddEdit, which the second queued answer
                        // fills in.
                        ClickOnItsTab(TestApp.Field<Button>(f, "simpleButton_GroupMember_Add"));
                        // Deletion works on the checked rows, so the old member is found by its
                        // name column and checked first.
                        list.Items.Cast<ListViewItem>().First(i => i.SubItems[1].Text == "Old Member LLC").Checked = true;
                        // Delete asks for confirmation; the queued message answer gives Yes.
                        ClickOnItsTab(TestApp.Field<Button>(f, "simpleButton_GroupMember_Delete"));
                        TestApp.Field<Button>(f, "simpleButton_OK").PerformClick();
                    })))
                    .Then<AggregatedGroupMember_AddEdit>(d =>
                    {
                        TestApp.Field<TextBox>(d, "textEdit_Name").Text = "New Member Inc";
                        TestApp.Field<TextBox>(d, "textEdit_EIN").Text = "33-3333333";
                        // Setting DialogResult on a modal dialog closes it and returns OK to the
                        // Add handler.
                        d.DialogResult = DialogResult.OK;
                    })
                    .ThenMessage(DialogResult.Yes);

                var playMaker = TestApp.Field<Company_PlayMaker>(frm, "m_frmCompanyPlayMaker");
                // Edit returns true only after the dialog's OK.
                Assert.True(playMaker.Edit(frm, company));
                Assert.Equal("Sample Company Inc.", shownName);
                Assert.Equal(1, shownMembers);
                // Zero means that all three queued answers were used, each by the dialog it named.
                Assert.Equal(0, TestApp.Dialogs.Unanswered);

                var file = LoadCompanyFile().dataSet_Company;
                Assert.Equal("Acme Edited LLC", file.Company.Rows[0][file.Company.Company_NameColumn]);
                Assert.Equal("42 Elm Road", file.Company.Rows[0][file.Company.Company_AddressColumn]);
                // Assert.Single returns the one row. The old member is gone and only the added one
                // is left.
                var member = Assert.Single(file.AggregatedGroup.Rows.Cast<System.Data.DataRow>());
                Assert.Equal("New Member Inc", member[file.AggregatedGroup.NameColumn]);
                Assert.Equal("33-3333333", member[file.AggregatedGroup.EINColumn]);
                Assert.Equal(13, file.AleMonthly.Rows.Count);
                // Find looks up rows by primary key. The _0 and _3 suffixes of the text boxes land
                // in the rows with IDs 0 and 3, and the values are stored as text.
                Assert.Equal("55", file.AleMonthly.Rows.Find(0L)[file.AleMonthly.FullTimeEmpCountColumn]);
                Assert.Equal("77", file.AleMonthly.Rows.Find(3L)[file.AleMonthly.TotalEmpCountColumn]);
            });
        }

        [Fact]
        public void AShortMonthlyTableIsRebuiltAsThirteenBlankMonthsWhenTheDialogOpens()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                var company = TestApp.Field<Dataset_Company_Form>(frm, "m_frmDataSetCompany");
                var monthly = company.dataSet_Company.AleMonthly;
                // The value 99 marks month 0, so that keeping old rows, rather than replacing
                // them, would show up in the dialog.
                monthly.Rows.Find(0L)[monthly.FullTimeEmpCountColumn] = "99";
                // ToList takes the rows before any is deleted, so deleting does not change the
                // collection while it is being read. Keeping IDs 0 to 6 leaves 7 rows.
                foreach (var dr in monthly.Rows.Cast<System.Data.DataRow>().Where(r => Convert.ToInt64(r[monthly.IDColumn]) > 6).ToList())
                    dr.Delete();
                company.WriteCompanyDatasetChangestoDatabase();
                Assert.Equal(7, LoadCompanyFile().dataSet_Company.AleMonthly.Rows.Count);

                string shownCount = null;
                TestApp.Dialogs.Then<Company_Edit>(f =>
                {
                    shownCount = TestApp.Field<TextBox>(f, "textEdit_FullTimeEmpCount_0").Text;
                    f.DialogResult = DialogResult.Cancel;
                });
                // Cancel makes Edit return false. Even so, the checks below find the rebuilt table
                // in the file, so the rebuild is saved when the dialog opens.
                Assert.False(TestApp.Field<Company_PlayMaker>(frm, "m_frmCompanyPlayMaker").Edit(frm, company));

                // The short table is replaced, not padded: its old values are gone from the dialog and the file.
                Assert.Equal("", shownCount);
                var file = LoadCompanyFile().dataSet_Company.AleMonthly;
                // Exactly the IDs 0 to 12, one each, whatever order the rows come back in.
                Assert.Equal(Enumerable.Range(0, 13).Select(i => (long)i), file.Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToInt64(r[file.IDColumn])).OrderBy(i => i));
                // Compared as strings, so ID and MonthNumber match even if the two columns hold
                // different types.
                Assert.All(file.Rows.Cast<System.Data.DataRow>(), r => Assert.Equal(r[file.IDColumn].ToString(), r[file.MonthNumberColumn].ToString()));
                Assert.All(file.Rows.Cast<System.Data.DataRow>(), r => Assert.Equal("", r[file.FullTimeEmpCountColumn]));
                // No message box or other dialog came up alongside the edit dialog.
                Assert.DoesNotContain(TestApp.Dialogs.Shown, s => !s.StartsWith("Company_Edit"));
            });
        }
    }
}
