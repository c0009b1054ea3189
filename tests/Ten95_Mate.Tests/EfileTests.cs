/*
 * Checks the e-file XML the program writes for Forms 1094-C and 1095-C. One test drives the whole
 * wizard through TestApp, with the dialog answers queued before the wizard starts. It then reloads
 * the data file and the manifest from disk and compares them with the company and employee tables
 * the main window holds. The other two tests feed Form1094C1095CBuilder hand-made data between its
 * start and end calls and parse the text it builds, to pin down which empty or flagged values it
 * leaves out. All three tests share the namespaces, the month prefixes and the Text helper.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Ten95_MateHelper;
using Xunit;

namespace Ten95_Mate.Tests
{
    public class EfileTests
    {
        /// <summary>
        /// Element names in the generated XML are split between these two namespaces, so each
        /// lookup must pair a name with the right one; a wrong namespace makes Element return null
        /// rather than throw.
        /// </summary>
        static readonly XNamespace air = "urn:us:gov:treasury:irs:ext:aca:air:ty18";
        static readonly XNamespace irs = "urn:us:gov:treasury:irs:common";
        /// <summary>
        /// Month prefixes in calendar order, indexed by month number minus one; the September entry
        /// has four letters, so SeptOfferCd and SeptSafeHarborCd are the names looked up.
        /// </summary>
        static readonly string[] months = { "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sept", "Oct", "Nov", "Dec" };


        /// <summary>
        /// Returns the element's text, or an empty string when the parent or the child is missing,
        /// so an element left out compares equal to a DBNull column, whose ToString is also empty.
        /// </summary>
        static string Text(XElement parent, XName name) => (string)parent?.Element(name) ?? "";

        /// <summary>A screen that refuses its answer stays open: cancel it, so that the run ends and the asserts tell.</summary>
        static void CancelIfStillOpen(Form f)
        {
            // A Windows Forms timer, so its tick runs on the UI thread and may set DialogResult;
            // two seconds gives the dialog time to close on its own first.
            var t = new Timer { Interval = 2000 };
            // Disposing on the first tick makes the check run once; a form that already closed on
            // OK is no longer visible and is left alone.
            t.Tick += (s, e) => { t.Dispose(); if (f.Visible) f.DialogResult = DialogResult.Cancel; };
            t.Start();
        }

        [Fact]
        public void ProductionFilesOfTheSampleCompanyHoldItsEmployeesAndAManifestOfTheDataFileSize()
        {
            // The dialog answers below are queued before the wizard call, in the order its screens
            // open, and each is used up as its screen appears.
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                // The expected values come from the same company and employee forms the wizard is
                // handed, read through the main window's private fields.
                var company = TestApp.Field<Dataset_Company_Form>(frm, "m_frmDataSetCompany");
                var employees = TestApp.Field<Dataset_Employees_Form>(frm, "m_frmDataSetEmployees");
                // The wizard writes each run into a subfolder of this output folder, which is why
                // the asserts look one level down.
                string outDir = Path.Combine(ProgramFolder.Path, "efile");
                Directory.CreateDirectory(outDir);
                // The wizard's screens as a user answers them: production (the default choice), the 1094-C
                // options as stored, the transmitter and the output folder, then the finish notice.
                TestApp.Dialogs
                    .Then<Efile_Transmission_DataType>(f => f.DialogResult = DialogResult.OK)
                    .Then<Forms_1094_C_PrintOptions>(f => f.DialogResult = DialogResult.OK)
                    .Then<Efile_Transmission_Info>(f =>
                    {
                        // The TCC typed here reappears in the data file name searched for below.
                        TestApp.Type(f, "textEdit_Transmitter_TCC", "BB0X6");
                        TestApp.Type(f, "textEdit_Transmitter_EIN", "987654321");
                        TestApp.Type(f, "textEdit_Transmitter_Name1", "Sample Transmitter");
                        TestApp.Type(f, "textEdit_Correspondence_Contact_FirstName", "Jane");
                        TestApp.Type(f, "textEdit_Correspondence_Contact_LastName", "Doe");
                        TestApp.Type(f, "textEdit_OutputFolderPath", outDir);
                        TestApp.Field<CheckBox>(f, "checkBox_Certify").Checked = true;
                        f.DialogResult = DialogResult.OK;
                        // Armed after OK: if the screen refuses the answer, the timer cancels it
                        // so the wizard ends and the asserts report the failure instead of the run
                        // waiting forever.
                        CancelIfStillOpen(f);
                    })
                    .Then<Efile_Finish>(f => f.DialogResult = DialogResult.OK);

                // The wizard behind the trial gate of Tools > Electronic Filing.
                TestApp.Field<Efile_PlayMaker>(frm, "m_frmEfilePlayMaker").Run(MyCommon.nTaxYear, frm,
                    TestApp.Field<Dataset_Master_Form>(frm, "m_frmDataSetMaster"), company, employees);

                // Every queued answer was used, so each expected screen did open.
                Assert.Equal(0, TestApp.Dialogs.Unanswered);
                // Single fails unless the run left exactly one subfolder.
                string runDir = Directory.GetDirectories(outDir).Single();
                // The data file name starts with the request prefix and the transmitter's TCC; the
                // wildcard covers the rest, and Single again demands exactly one match.
                string dataPath = Directory.GetFiles(runDir, "1094C_Request_BB0X6_*.xml").Single();
                var data = XDocument.Load(dataPath).Root;
                var manifest = XDocument.Load(Path.Combine(runDir, "Manifest.xml")).Root;

                Assert.Equal(company.dataSet_Company.Company.Rows[0]["Company_EIN"].ToString(),
                             data.Descendants(air + "EmployerInformationGrp").Single().Element(irs + "EmployerEIN").Value);
                var forms = data.Descendants(air + "Form1095CUpstreamDetail").ToList();
                var individuals = employees.m_dataSet_Employees.Individuals;
                // One Form1095CUpstreamDetail per employee row is expected, each matched below by
                // SSN rather than by position.
                Assert.Equal(employees.m_dataSet_Employees.Employees.Rows.Count, forms.Count);
                foreach (DataRow emp in employees.m_dataSet_Employees.Employees.Rows)
                {
                    // The SSN is compared with its dashes stripped, so a table value such as
                    // 987-65-4321 matches 987654321 in the XML.
                    var form = forms.Single(x => x.Element(air + "EmployeeInfoGrp").Element(irs + "SSN").Value == emp["SSN"].ToString().Replace("-", ""));
                    var name = form.Element(air + "EmployeeInfoGrp").Element(air + "OtherCompletePersonName");
                    Assert.Equal(emp["Name_First"].ToString(), Text(name, air + "PersonFirstNm"));
                    Assert.Equal(emp["Name_Last"].ToString(), Text(name, air + "PersonLastNm"));
                    var offer = form.Element(air + "EmployeeOfferAndCoverageGrp");
                    Assert.Equal(emp["CoverageCode_All"].ToString(), Text(offer, air + "AnnualOfferOfCoverageCd"));
                    Assert.Equal(emp["SafeHarborCode_All"].ToString(), Text(offer, air + "AnnualSafeHarborCd"));
                    // Month m pairs column suffix m with prefix months[m - 1]; for m = 9,
                    // CoverageCode_9 and SafeHarborCode_9 are compared with SeptOfferCd and
                    // SeptSafeHarborCd.
                    for (int m = 1; m <= 12; m++)
                    {
                        Assert.Equal(emp["CoverageCode_" + m].ToString(), Text(offer.Element(air + "MonthlyOfferCoverageGrp"), air + (months[m - 1] + "OfferCd")));
                        Assert.Equal(emp["SafeHarborCode_" + m].ToString(), Text(offer.Element(air + "MonthlySafeHarborGrp"), air + (months[m - 1] + "SafeHarborCd")));
                    }
                    // DataTable.Select with the employee's ID counts that employee's individuals;
                    // the form must carry the same number of CoveredIndividualGrp elements, zero
                    // included.
                    Assert.Equal(individuals.Select("EmployeeID = " + emp["ID"]).Length, form.Elements(air + "CoveredIndividualGrp").Count());
                }
                // Keeps the loop from passing with every count at zero: at least one form must
                // list covered individuals.
                Assert.Contains(forms, x => x.Elements(air + "CoveredIndividualGrp").Any());

                var dtl = manifest.Element(air + "ACATransmitterManifestReqDtl");
                // The manifest's byte size is compared with the data file's length as written on
                // disk.
                Assert.Equal(new FileInfo(dataPath).Length.ToString(), dtl.Element(irs + "AttachmentByteSizeNum").Value);
                Assert.Equal(Path.GetFileName(dataPath), dtl.Element(air + "DocumentSystemFileNm").Value);
                // The manifest carries the transmitter's typed EIN, not the employer's, and its
                // payee count equals the number of 1095-C forms found.
                Assert.Equal("987654321", dtl.Element(irs + "EIN").Value);
                Assert.Equal(forms.Count.ToString(), dtl.Element(air + "TotalPayeeRecordCnt").Value);
            });
        }

        [Fact]
        public void Form1094CLeavesOutEmptyValuesAndWritesTheAddressGroupItsFlagNames()
        {
            // January holds only empty values (T4_Empty, -1, -1, Default, CodeUndefined) while
            // February holds a value of each kind, so one group should be left out and the other
            // written in full; the foreign-address flag is set while a US state is also filled in,
            // so the flag, not the filled fields, has to pick the address group.
            var data = new Form1094C1095CBuilder.Form1094CData
            {
                ALEMemberNameLine1 = "Acme & Sons",
                ALEMemberEIN = "123456789",
                isALEMemberForeignAddress = true,
                ALEMemberUSStateCode = "IL",
                ALEMemberForeignCountryName = "CA",
                isPartIIIALEMemberInformationPopulated = true,
                Form1094CPart3JanInfo = new Form1094C1095CBuilder.ALEMemberDetail(Form1094C1095CBuilder.DigitalCodeType.T4_Empty, -1, -1,
                    Form1094C1095CBuilder.AggregatedGroupIndTrueFalse.Default, Form1094C1095CBuilder.ALESect4980HTrnstReliefCd.CodeUndefined),
                Form1094CPart3FebInfo = new Form1094C1095CBuilder.ALEMemberDetail(Form1094C1095CBuilder.DigitalCodeType.T1_TrueOrKeyedIn, 0, 7,
                    Form1094C1095CBuilder.AggregatedGroupIndTrueFalse.Populate, Form1094C1095CBuilder.ALESect4980HTrnstReliefCd.CodeB),
            };
            var sb = new StringBuilder();
            Form1094C1095CBuilder.StartForm1094C1095CUpstreamSubmission(sb);
            Form1094C1095CBuilder.AddForm1094C(sb, 2018, data);
            Form1094C1095CBuilder.EndForm1094C1095CUpstreamSubmission(sb);
            // Parse accepting the text also shows that the ampersand in the business name was
            // escaped.
            var root = XDocument.Parse(sb.ToString()).Root;

            var employer = root.Descendants(air + "EmployerInformationGrp").Single();
            Assert.Equal("Acme & Sons", employer.Descendants(air + "BusinessNameLine1Txt").Single().Value);
            // The unset second name line is left out entirely rather than written empty.
            Assert.Empty(employer.Descendants(air + "BusinessNameLine2Txt"));
            var address = employer.Element(air + "MailingAddressGrp");
            Assert.Null(address.Element(air + "USAddressGrp"));
            Assert.Equal("CA", address.Element(air + "ForeignAddressGrp").Element(air + "CountryCd").Value);
            Assert.Empty(address.Descendants(air + "USStateCd"));
            // No AggregatedGroupMemberCd appears anywhere, because both the yearly code and
            // January's code are T4_Empty.
            Assert.Empty(root.Descendants(air + "AggregatedGroupMemberCd"));   // T4_Empty
            Assert.Empty(root.Descendants(air + "JanALEMonthlyInfoGrp"));      // every value left out: no group
            var feb = root.Descendants(air + "FebALEMonthlyInfoGrp").Single();
            // February's children in document order: T1 as 1, the numbers 0 and 7, Populate as 1
            // and relief code B; a change in element order fails this too.
            Assert.Equal(new[] { "1", "0", "7", "1", "B" }, feb.Elements().Select(e => e.Value));
            // With no yearly detail set, the yearly group is left out.
            Assert.Empty(root.Descendants(air + "YearlyALEMemberDetail"));
        }

        [Fact]
        public void Form1095CLeavesOutTheNoBirthDateAndNoAmountAndWritesTheUSAddressGroup()
        {
            // Both a US state and a foreign country are filled but no foreign flag is set, so the
            // US group is expected; start month "1" is expected to come out as "01".
            var data = new Form1094C1095CBuilder.Form1095CData(1, "", 2018) { _employeeSSN = "123456789", _employeeInfoUSStateCode = "IL", _employeeInfoForeignCountryName = "CA", _planStartMonthNumberCode = "1" };
            // Only January's share is set: 95.5 must come out with two decimals as 95.50, and the
            // annual amount must be absent.
            data._employeeShareOfLowestCostMonthlyPrem._januaryShareOfLowestCostMonthlyPrem = 95.5;
            // The first individual has a birth date in 1800 and the annual indicator; the asserts
            // expect neither a BirthDt nor a monthly group for it, while the second, with a real
            // date and March only, gets both.
            data.listofCoveredIndividuals.Add(new Form1094C1095CBuilder.CoveredIndividualType { _SSN = "111111111", _birthDate = new DateTime(1800, 1, 31), _annualIndicator = true });
            data.listofCoveredIndividuals.Add(new Form1094C1095CBuilder.CoveredIndividualType { _SSN = "222222222", _birthDate = new DateTime(2010, 2, 8), _marchIndicator = true });
            var sb = new StringBuilder();
            Form1094C1095CBuilder.StartForm1094C1095CUpstreamSubmission(sb);
            // An empty 1094-C is added ahead of the 1095-C inside the same submission element.
            Form1094C1095CBuilder.AddForm1094C(sb, 2018, new Form1094C1095CBuilder.Form1094CData());
            Form1094C1095CBuilder.AddForm1095C(sb, data);
            Form1094C1095CBuilder.EndForm1094C1095CUpstreamSubmission(sb);
            var form = XDocument.Parse(sb.ToString()).Root.Descendants(air + "Form1095CUpstreamDetail").Single();

            var address = form.Element(air + "EmployeeInfoGrp").Element(air + "MailingAddressGrp");
            Assert.Equal("IL", address.Element(air + "USAddressGrp").Element(air + "USStateCd").Value);
            Assert.Null(address.Element(air + "ForeignAddressGrp"));
            Assert.Equal("01", form.Element(air + "StartMonthNumberCd").Value);
            var share = form.Descendants(air + "MonthlyEmployeeRequiredContriGrp").Single();
            // The required-contribution group holds exactly one child, the January amount.
            Assert.Equal(new[] { "95.50" }, share.Elements().Select(e => e.Value));
            Assert.Empty(form.Descendants(air + "AnnlShrLowestCostMthlyPremAmt"));
            // No offer code was set, so the monthly offer group is left out.
            Assert.Empty(form.Descendants(air + "MonthlyOfferCoverageGrp"));
            var people = form.Elements(air + "CoveredIndividualGrp").ToList();
            Assert.Null(people[0].Element(air + "BirthDt"));
            Assert.Null(people[0].Element(air + "CoveredIndividualMonthlyIndGrp"));
            Assert.Equal("2010-02-08", people[1].Element(air + "BirthDt").Value);
            Assert.Equal("1", people[1].Element(air + "CoveredIndividualMonthlyIndGrp").Element(air + "MarchInd").Value);
        }
    }
}
