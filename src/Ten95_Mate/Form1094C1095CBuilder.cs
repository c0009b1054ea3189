/*
 * Builds, as text in a StringBuilder, the XML data file that carries one 1094-C transmittal and
 * its 1095-C records, and writes a separate manifest that describes that data file. The nested
 * data classes hold the form values. AddForm1094C and AddForm1095C turn those values into elements
 * through private helpers that drop any element whose value comes out empty, so unfilled fields
 * are absent from the output rather than written as empty tags. The data file must be complete and
 * closed on disk before ACAUIBusinessHeader.CreateManifestFile runs, because the manifest records
 * that file's byte count, MD5 checksum and name. CreateCommunicationTest runs the whole sequence:
 * start, one 1094-C, end, write the file, then build the manifest.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Globalization;
using System.Security;
using System.Security.Cryptography;

namespace Ten95_MateHelper
{
    /// <summary>
    /// Writes the IRS AIR form data file (TY2018) for one 1094-C transmittal with its 1095-Cs, and
    /// the manifest of the UI channel. The data file is composed in the caller's StringBuilder:
    /// StartForm1094C1095CUpstreamSubmission, AddForm1094C, AddForm1095C for each employee, then
    /// EndForm1094C1095CUpstreamSubmission. The 1095-Cs are children of the 1094-C, so the 1094-C
    /// element is closed by the end call.
    /// </summary>
    internal static class Form1094C1095CBuilder
    {
        #region Constants, enums

        /// <summary>
        /// Declared as the default namespace of both root elements (data file and manifest), so
        /// every element name written without a prefix belongs to it; names with the "irs:" prefix
        /// resolve to strNsIrs instead.
        /// </summary>
        private const string strNsAir = "urn:us:gov:treasury:irs:ext:aca:air:ty18";
        private const string strNsIrs = "urn:us:gov:treasury:irs:common";
        /// <summary>
        /// Bound to the n1 prefix of the data file's root element and repeated in that root's
        /// schemaLocation hint.
        /// </summary>
        private const string strNsUpstreamMsg = "urn:us:gov:treasury:irs:msg:form1094-1095Ctransmitterupstreammessage";
        /// <summary>
        /// Bound to the p prefix of the manifest's root element and repeated in its schemaLocation
        /// hint.
        /// </summary>
        private const string strNsUIHeader = "urn:us:gov:treasury:irs:msg:acauibusinessheader";
        /// <summary>
        /// Bound to the acabushdr prefix, which the manifest uses only for the ACABusinessHeader
        /// wrapper around the transmission id and timestamp.
        /// </summary>
        private const string strNsBizHeader = "urn:us:gov:treasury:irs:msg:acabusinessheader";

        // The birth date a covered individual keeps when none was entered. No BirthDt is written for it.
        private static readonly DateTime dtNoBirthDate = new DateTime(1800, 1, 31);

        // The tax year of the test scenario files.
        private const int nTestTaxYear = 2018;

        /// <summary>
        /// 1 and 2 are written as is (Yes / No). T4_Empty leaves the element out.
        /// </summary>
        internal enum DigitalCodeType
        {
            /// <summary>
            /// DigitalCode writes the numeric value itself, so the 1 and 2 here are the exact
            /// digits that appear in the file; renumbering these members changes the output.
            /// </summary>
            T1_TrueOrKeyedIn = 1,
            T2_FalseOrNeitherTypedNorOrSelected = 2,
            /// <summary>
            /// Also the initial value of Form1094CData's aggregated-group code and of
            /// ALEMemberDetail's offer code, so a field left untouched produces no element.
            /// </summary>
            T4_Empty = 4
        }

        /// <summary>
        /// Populate writes 1. Empty and Default leave the element out.
        /// </summary>
        internal enum AggregatedGroupIndTrueFalse
        {
            /// <summary>
            /// First member, so default(AggregatedGroupIndTrueFalse) is Empty;
            /// AppendALEMemberDetail treats it exactly like Default.
            /// </summary>
            Empty,
            /// <summary>
            /// The field initializer in ALEMemberDetail, though that class's constructor always
            /// replaces it with the caller's value.
            /// </summary>
            Default,
            /// <summary>
            /// The only value that produces an AggregatedGroupInd element, written as "1"; no value
            /// of this enum writes "0".
            /// </summary>
            Populate
        }

        /// <summary>
        /// CodeA and CodeB write "A" and "B". CodeUndefined leaves the element out.
        /// </summary>
        internal enum ALESect4980HTrnstReliefCd
        {
            /// <summary>
            /// Value 0, so it is also default(ALESect4980HTrnstReliefCd); AppendALEMemberDetail
            /// maps it to an empty string, which drops the element.
            /// </summary>
            CodeUndefined,
            CodeA,
            CodeB
        }
        #endregion // Constants, enums

        #region Form data classes

        /// <summary>
        /// One line of the 1094-C Part III: all 12 months or one month. A count of -1 is left out.
        /// </summary>
        internal class ALEMemberDetail
        {
            /// <summary>
            /// Each of these initializers is overwritten by the constructor, which takes all five
            /// values, so they only describe the nothing-filled state.
            /// </summary>
            internal DigitalCodeType _MinEssentialCvrOffrCode = DigitalCodeType.T4_Empty;
            /// <summary>
            /// -1 is the sentinel AppendALEMemberDetail tests for; 0 is treated as a real count and
            /// written as "0".
            /// </summary>
            internal int _ALEMemberFTECnt = -1;
            internal int _TotalEmployeeCnt = -1;
            internal AggregatedGroupIndTrueFalse _AggregatedGroupInd = AggregatedGroupIndTrueFalse.Default;
            internal ALESect4980HTrnstReliefCd _ALESect4980HTrnstReliefCd = ALESect4980HTrnstReliefCd.CodeUndefined;

            /// <summary>
            /// Stores the arguments as given, with no range checks; AppendALEMemberDetail converts
            /// them to text when the 1094-C is written.
            /// </summary>
            internal ALEMemberDetail(DigitalCodeType minEssentialCvrOffrCode, int nALEMemberFTECnt, int nTotalEmployeeCnt,
                                     AggregatedGroupIndTrueFalse aggregatedGroupInd, ALESect4980HTrnstReliefCd sect4980HTrnstReliefCd)
            {
                _MinEssentialCvrOffrCode = minEssentialCvrOffrCode;
                _ALEMemberFTECnt = nALEMemberFTECnt;
                _TotalEmployeeCnt = nTotalEmployeeCnt;
                _AggregatedGroupInd = aggregatedGroupInd;
                _ALESect4980HTrnstReliefCd = sect4980HTrnstReliefCd;
            }
        }

        /// <summary>
        /// One member of the 1094-C Part IV (other ALE members of the aggregated ALE group).
        /// </summary>
        internal class OtherALEMemofAggrALEMemGrpType
        {
            internal string _businessNameLine1 = "";
            internal string _businessNameLine2 = "";
            /// <summary>
            /// Written as irs:EIN inside OtherALEMembersGrp, whereas the ALE member's own EIN goes
            /// out as irs:EmployerEIN.
            /// </summary>
            internal string _EIN = "";

            /// <summary>
            /// AddForm1094C writes one OtherALEMembersGrp per instance, in list order, after Part
            /// III.
            /// </summary>
            internal OtherALEMemofAggrALEMemGrpType(string strBusinessNameLine1, string strBusinessNameLine2, string strEIN)
            {
                _businessNameLine1 = strBusinessNameLine1;
                _businessNameLine2 = strBusinessNameLine2;
                _EIN = strEIN;
            }
        }

        /// <summary>
        /// The 1094-C. Empty strings are left out of the file; the US or the foreign address group
        /// is written as the is...ForeignAddress flag says.
        /// </summary>
        internal class Form1094CData
        {
            // Part I
            internal int nForm1094CSubmissionId = 1;
            /// <summary>
            /// Controls two things in AddForm1094C: CorrectedInd is "1" instead of "0", and the
            /// CorrectedSubmissionInfoGrp is written from the four correction fields below; when
            /// false those fields are never read.
            /// </summary>
            internal bool isCorrected = false;
            internal string correctedUniqueSubmissionId = "";
            internal string correctionBizName1 = "";
            internal string correctionBizName2 = "";
            internal string correctionEmployerEIN = "";

            /// <summary>
            /// Name, EIN, address and contact fields feed EmployerInformationGrp, which is written
            /// whether or not any of them is filled; only the empty leaf elements drop out.
            /// </summary>
            internal string ALEMemberNameLine1 = "";
            internal string ALEMemberNameLine2 = "";
            internal string ALEMemberEIN = "";
            internal string ALEMemberAddressLine1 = "";
            internal string ALEMemberAddressLine2 = "";
            internal string ALEMemberCityName = "";
            /// <summary>
            /// When true, AppendMailingAddress reads only the lines, city and the three Foreign
            /// fields, and the US state, ZIP and extension are ignored; when false it is the
            /// reverse.
            /// </summary>
            internal bool isALEMemberForeignAddress = false;
            internal string ALEMemberUSStateCode = "";
            internal string ALEMemberZIPCCode = "";
            internal string ALEMemberZIPCCodeExtension = "";
            internal string ALEMemberForeignCountryName = "";
            internal string ALEMemberForeignProvinceName = "";
            internal string ALEMemberForeignPostalCode = "";
            internal string ALEMemberContactPersonFirstName = "";
            internal string ALEMemberContactPersonMiddleName = "";
            internal string ALEMemberContactPersonLasName = "";
            internal string ALEMemberContactSuffixName = "";
            internal string ALEMemberContactPhoneNumber = "";

            /// <summary>
            /// Gates the whole GovtEntityEmployerInfoGrp; when false every
            /// DesignatedGovernmentEntity field below is ignored.
            /// </summary>
            internal bool isDesignatedGovernmentEntityApplicable = false;
            internal string DesignatedGovernmentEntityNameLine1 = "";
            internal string DesignatedGovernmentEntityNameLine2 = "";
            internal string DesignatedGovernmentEntityEIN = "";
            internal string DesignatedGovernmentEntityAddressLine1 = "";
            internal string DesignatedGovernmentEntityAddressLine2 = "";
            internal string DesignatedGovernmentEntityCityName = "";
            internal bool isDesignatedGovernmentEntityForeignAddress = false;
            internal string DesignatedGovernmentEntityUSStateCode = "";
            internal string DesignatedGovernmentEntityZIPCCode = "";
            internal string DesignatedGovernmentEntityZIPCCodeExtension = "";
            internal string DesignatedGovernmentEntityForeignCountryName = "";
            internal string DesignatedGovernmentEntityForeignProvinceName = "";
            internal string DesignatedGovernmentEntityForeignPostalCode = "";
            internal string DesignatedGovernmentEntityContactPersonFirstName = "";
            internal string DesignatedGovernmentEntityContactPersonMiddleName = "";
            internal string DesignatedGovernmentEntityContactPersonLasName = "";
            internal string DesignatedGovernmentEntityContactSuffixName = "";
            internal string DesignatedGovernmentEntityContactPhoneNumber = "";

            // Part II
            internal uint TotalNumberofForms1095CSubmittedWithThisTransmittal = 0;
            /// <summary>
            /// Written as "1" or "0", so this element is always present in Part II.
            /// </summary>
            internal bool isThistheAuthoritativeTransmittalForThisALEMember = false;
            /// <summary>
            /// An unsigned count, written in invariant digits; 0 still produces an element because
            /// "0" is not empty.
            /// </summary>
            internal uint TotalnumberofForms1095CFiledByAndOronBehalfofALEMember = 0;
            /// <summary>
            /// Goes through DigitalCode: "1", "2", or no element for the default T4_Empty.
            /// </summary>
            internal DigitalCodeType YesorNoALEMemberamemberofanAggregatedALEGroup = DigitalCodeType.T4_Empty;
            internal bool isQualifyingOfferMethod = false;
            /// <summary>
            /// Unlike the flags around it, this one and the next produce "1" or no element at all,
            /// never "0".
            /// </summary>
            internal bool isQualifyingOfferMethodTransitionRelief = false;
            internal bool isSection4980HTransitionRelief = false;
            /// <summary>
            /// Written as "1" or "0" like the other plain flags.
            /// </summary>
            internal bool is98percentOfferMethod = false;

            // Part III: written only when isPartIIIALEMemberInformationPopulated is true
            internal bool isPartIIIALEMemberInformationPopulated = false;
            /// <summary>
            /// Null is allowed here and for each month: AppendALEMemberDetail skips a null row, so
            /// a caller may fill only the annual row or only some months. If the Part III flag is
            /// set but every row is null, an empty ALEMemberInformationGrp is written.
            /// </summary>
            internal ALEMemberDetail Form1094CPart3All12MonthsInfo = null;
            internal ALEMemberDetail Form1094CPart3JanInfo = null;
            internal ALEMemberDetail Form1094CPart3FebInfo = null;
            internal ALEMemberDetail Form1094CPart3MarInfo = null;
            internal ALEMemberDetail Form1094CPart3AprInfo = null;
            internal ALEMemberDetail Form1094CPart3MayInfo = null;
            internal ALEMemberDetail Form1094CPart3JunInfo = null;
            internal ALEMemberDetail Form1094CPart3JulInfo = null;
            internal ALEMemberDetail Form1094CPart3AugInfo = null;
            internal ALEMemberDetail Form1094CPart3SepInfo = null;
            internal ALEMemberDetail Form1094CPart3OctInfo = null;
            internal ALEMemberDetail Form1094CPart3NovInfo = null;
            internal ALEMemberDetail Form1094CPart3DecInfo = null;

            // Part IV
            internal List<OtherALEMemofAggrALEMemGrpType> OtherALEMemofAggrALEMemGrpArray = new List<OtherALEMemofAggrALEMemGrpType>();
        }

        /// <summary>
        /// 1095-C line 14, January to December.
        /// </summary>
        internal class EmployeeMonthlyOfferCoverageType
        {
            /// <summary>
            /// Each code is written as is, under a short month name plus "OfferCd" (JanOfferCd
            /// through DecOfferCd); when all twelve are empty, MonthlyOfferCoverageGrp is left out
            /// entirely.
            /// </summary>
            internal string _januaryOfferofCoverageCode = "";
            internal string _februaryOfferofCoverageCode = "";
            internal string _marchOfferofCoverageCode = "";
            internal string _aprilOfferofCoverageCode = "";
            internal string _mayOfferofCoverageCode = "";
            internal string _juneOfferofCoverageCode = "";
            internal string _julyOfferofCoverageCode = "";
            internal string _augustOfferofCoverageCode = "";
            internal string _septemberOfferofCoverageCode = "";
            internal string _octoberOfferofCoverageCode = "";
            internal string _novemberOfferofCoverageCode = "";
            internal string _decemberOfferofCoverageCode = "";
        }

        /// <summary>
        /// 1095-C line 15, January to December. -1 is left out.
        /// </summary>
        internal class EmployeeShareOfLowestCostMonthlyPremType
        {
            /// <summary>
            /// Amount treats exactly -1 as "no amount"; any other value, 0 included, is written
            /// with two decimals, so 0 gives "0.00".
            /// </summary>
            internal double _januaryShareOfLowestCostMonthlyPrem = -1;
            internal double _februaryShareOfLowestCostMonthlyPrem = -1;
            internal double _marchShareOfLowestCostMonthlyPrem = -1;
            internal double _aprilShareOfLowestCostMonthlyPrem = -1;
            internal double _mayShareOfLowestCostMonthlyPrem = -1;
            internal double _juneShareOfLowestCostMonthlyPrem = -1;
            internal double _julyShareOfLowestCostMonthlyPrem = -1;
            internal double _augustShareOfLowestCostMonthlyPrem = -1;
            internal double _septemberShareOfLowestCostMonthlyPrem = -1;
            internal double _octoberShareOfLowestCostMonthlyPrem = -1;
            internal double _novemberShareOfLowestCostMonthlyPrem = -1;
            internal double _decemberShareOfLowestCostMonthlyPrem = -1;
        }

        /// <summary>
        /// 1095-C line 16, January to December.
        /// </summary>
        internal class EmployeeMonthlySafeHarborGrpType
        {
            /// <summary>
            /// Written under a short month name plus "SafeHarborCd"; an empty code drops that
            /// month, and all twelve empty drops MonthlySafeHarborGrp.
            /// </summary>
            internal string _januarySafeHarborCode = "";
            internal string _februarySafeHarborCode = "";
            internal string _marchSafeHarborCode = "";
            internal string _aprilSafeHarborCode = "";
            internal string _maySafeHarborCode = "";
            internal string _juneSafeHarborCode = "";
            internal string _julySafeHarborCode = "";
            internal string _augustSafeHarborCode = "";
            internal string _septemberSafeHarborCode = "";
            internal string _octoberSafeHarborCode = "";
            internal string _novemberSafeHarborCode = "";
            internal string _decemberSafeHarborCode = "";
        }

        /// <summary>
        /// One covered individual of the 1095-C Part III. The 1800-01-31 birth date is left out.
        /// </summary>
        internal class CoveredIndividualType
        {
            /// <summary>
            /// The four name parts go through AppendPersonName into CoveredIndividualName; empty
            /// parts are dropped but the group itself is always written.
            /// </summary>
            internal string _personFirstName = "";
            internal string _personMiddleName = "";
            internal string _personLastName = "";
            internal string _suffixName = "";
            internal string _SSN = "";
            /// <summary>
            /// AddForm1095C compares only the date part with dtNoBirthDate, so that day at any time
            /// of day also leaves BirthDt out.
            /// </summary>
            internal DateTime _birthDate = dtNoBirthDate;
            /// <summary>
            /// When true, only CoveredIndividualAnnualInd "1" is written and the twelve month flags
            /// are ignored; when false, all twelve month flags are written as "0" or "1".
            /// </summary>
            internal bool _annualIndicator = false;
            internal bool _januaryIndicator = false;
            internal bool _februaryIndicator = false;
            internal bool _marchIndicator = false;
            internal bool _aprilIndicator = false;
            internal bool _mayIndicator = false;
            internal bool _juneIndicator = false;
            internal bool _julyIndicator = false;
            internal bool _augustIndicator = false;
            internal bool _septemberIndicator = false;
            internal bool _octoberIndicator = false;
            internal bool _novemberIndicator = false;
            internal bool _decemberIndicator = false;

            /// <summary>
            /// Every field has an initializer; instances are filled by the caller and added to
            /// Form1095CData.listofCoveredIndividuals.
            /// </summary>
            internal CoveredIndividualType()
            {
            }
        }

        /// <summary>
        /// One 1095-C. The record id numbers the 1095-Cs of the file from 1; a non-empty test
        /// scenario id is written for the test files.
        /// </summary>
        internal class Form1095CData
        {
            /// <summary>
            /// Written as RecordId on each 1095-C; the caller supplies it through the constructor
            /// and numbers the records.
            /// </summary>
            internal uint _recordId = 1;
            /// <summary>
            /// An empty value leaves TestScenarioId out of the record, so ordinary files omit it by
            /// leaving this empty.
            /// </summary>
            internal string _testScenarioId = "";
            /// <summary>
            /// Replaced by the constructor argument; AddForm1095C writes whatever number is held
            /// here without checking it.
            /// </summary>
            internal int _taxYear = -1;

            // Part I
            internal string _employeeFirstName = "";
            internal string _employeeMiddleName = "";
            internal string _employeeLastNmName = "";
            internal string _employeeSuffixName = "";
            internal string _employeeSSN = "";
            /// <summary>
            /// Chooses between the US and foreign address groups in AppendMailingAddress; the
            /// fields of the other kind are ignored.
            /// </summary>
            internal bool _isEmployeeInfoForeignAddress = false;
            internal string _employeeInfoAddressLine1 = "";
            internal string _employeeInfoAddressLine2 = "";
            internal string _employeeInfoCityName = "";
            internal string _employeeInfoUSStateCode = "";
            internal string _employeeInfoZIPCCode = "";
            internal string _employeeInfoZIPCCodeExtension = "";
            internal string _employeeInfoForeignCountryName = "";
            internal string _employeeInfoForeignProvinceName = "";
            internal string _employeeInfoForeignPostalCode = "";
            /// <summary>
            /// Written as ALEContactPhoneNum directly after EmployeeInfoGrp; empty leaves it out.
            /// </summary>
            internal string _ALEContactPhoneNum = "";
            /// <summary>
            /// A one-character value is padded with a leading zero in AddForm1095C; longer values
            /// pass unchanged and an empty one drops StartMonthNumberCd.
            /// </summary>
            internal string _planStartMonthNumberCode = "";

            // Part II
            internal string _annualOfferOfCoverageCode = "";
            /// <summary>
            /// -1 leaves AnnlShrLowestCostMthlyPremAmt out; any other value is written with two
            /// decimals.
            /// </summary>
            internal double _annualShareofLowestCostMonthlyPremiumAmount = -1;
            internal string _annualSafeHarborCode = "";
            /// <summary>
            /// Created in the constructor, and AddForm1095C reads this and the next two objects
            /// without null checks, so they must not be set to null.
            /// </summary>
            internal EmployeeMonthlyOfferCoverageType _employeeMonthlyOfferCoverage;
            internal EmployeeShareOfLowestCostMonthlyPremType _employeeShareOfLowestCostMonthlyPrem;
            internal EmployeeMonthlySafeHarborGrpType _employeeMonthlySafeHarborGrp;

            // Part III
            internal bool partIIIEmployerProvidedSelfInsuredCoverage = false;
            /// <summary>
            /// Also created in the constructor; an empty list writes no CoveredIndividualGrp at
            /// all.
            /// </summary>
            internal List<CoveredIndividualType> listofCoveredIndividuals;

            // Correction
            internal bool _isCorrected = false;
            /// <summary>
            /// The correction fields are read only when _isCorrected is true, into
            /// CorrectedRecordInfoGrp.
            /// </summary>
            internal string _correctedUniqueRecordId = "";
            internal string _correctedFirstName = "";
            internal string _correctedMiddleName = "";
            internal string _correctedLastName = "";
            internal string _correctedSuffixName = "";
            internal string _correctedPayeeSSN = "";

            /// <summary>
            /// The three monthly objects and the list are created here, so a new record starts with
            /// every monthly value in its left-out state.
            /// </summary>
            internal Form1095CData(uint uiRecordId, string strTestScenarioId, int nTaxYear)
            {
                _recordId = uiRecordId;
                _testScenarioId = strTestScenarioId;
                _taxYear = nTaxYear;

                listofCoveredIndividuals = new List<CoveredIndividualType>();
                _employeeMonthlyOfferCoverage = new EmployeeMonthlyOfferCoverageType();
                _employeeShareOfLowestCostMonthlyPrem = new EmployeeShareOfLowestCostMonthlyPremType();
                _employeeMonthlySafeHarborGrp = new EmployeeMonthlySafeHarborGrpType();
            }
        }

        /// <summary>
        /// The manifest of the UI channel. CreateManifestFile adds the data file's name, byte size
        /// and MD5 checksum, and makes the transmission id from the TCC.
        /// </summary>
        internal class ACAUIBusinessHeader
        {
            /// <summary>
            /// Written as PaymentYr; an empty string leaves it out. The test transmission sets it
            /// from nTestTaxYear.
            /// </summary>
            internal string _PaymentYr = "";
            /// <summary>
            /// Written as "1" or "0" by DigitBoolean, so this element is always present.
            /// </summary>
            internal bool _PriorYearDataInd = false;
            internal string _EIN = "";
            internal string _TransmissionTypeCd = "";
            /// <summary>
            /// Written as "T" when true and "P" when false.
            /// </summary>
            internal bool _TestFileCd = false;
            /// <summary>
            /// Empty by default, which leaves OriginalReceiptId out of the manifest.
            /// </summary>
            internal string _OriginalReceiptId = "";
            internal bool _TransmitterForeignEntityInd = false;
            internal string _TransmitterBusinessNameLine1Txt = "";
            internal string _TransmitterBusinessNameLine2Txt = "";
            internal string _CompanyNm = "";
            internal string _CompanyAddressLine1Txt = "";
            internal string _CompanyCityNm = "";
            internal string _CompanyUSStateCd = "";
            /// <summary>
            /// Split by MyCommon.SplitZipCode into the values for irs:USZIPCd and
            /// irs:USZIPExtensionCd, each dropped when it comes back empty.
            /// </summary>
            internal string _CompanyUSZIPCd = "";
            internal string _CompanyContactPersonFirstNm = "";
            internal string _CompanyContactPersonMiddleNm = "";
            internal string _CompanyContactPersonLastNm = "";
            internal string _CompanyContactPhoneNum = "";
            internal string _VendorCd = "";
            internal string _VendorPersonFirstNm = "";
            internal string _VendorPersonLastNm = "";
            internal string _VendorContactPhoneNum = "";
            /// <summary>
            /// Both counts are always written, 0 included, since an int's text is never empty.
            /// </summary>
            internal int _TotalPayeeRecordCnt = 0;
            internal int _TotalPayerRecordCnt = 0;
            internal string _SoftwareId = "";
            internal string _FormTypeCd = "";

            /// <summary>
            /// All fields have initializers; the caller sets the ones it needs, then calls
            /// CreateManifestFile.
            /// </summary>
            internal ACAUIBusinessHeader()
            {
            }

            /// <summary>
            /// The data file must be written already: its size and checksum go into the manifest.
            /// </summary>
            internal void CreateManifestFile(string strDataFilePath, string strManifestFilePath, string strTCC)
            {
                // The whole data file is read once, and these same bytes give both the checksum
                // and the byte count, so the two always describe one content.
                byte[] arrDataFileBytes = File.ReadAllBytes(strDataFilePath);
                string strChecksum = "";
                // The using block disposes the MD5 instance once the hash is computed.
                using (MD5 md5 = MD5.Create())
                {
                    byte[] arrHash = md5.ComputeHash(arrDataFileBytes);
                    StringBuilder strbldrHash = new StringBuilder();
                    // Each byte becomes two lowercase hex digits ("x2"): byte 10 gives "0a" and
                    // 255 gives "ff", so the 16-byte MD5 hash becomes a 32-character string.
                    for (int i = 0; i < arrHash.Length; i++)
                    {
                        strbldrHash.Append(arrHash[i].ToString("x2"));
                    }
                    strChecksum = strbldrHash.ToString();
                }
                // The paths are joined with "\\", so the name is cut at either separator
                string strDataFileName = strDataFilePath.Substring(strDataFilePath.LastIndexOfAny(new char[] { '\\', '/' }) + 1);

                // Zip and Zip+4 go to separate elements
                string strZip, strZip4;
                // Returns the two ZIP parts through out parameters; both are used only inside the
                // company address below.
                Ten95_Mate.MyCommon.SplitZipCode(_CompanyUSZIPCd, out strZip, out strZip4);

                StringBuilder sb = new StringBuilder();
                // The declaration says UTF-8, which matches the default encoding of
                // StreamWriter(string) used to save the manifest.
                sb.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n");
                sb.Append("<p:ACAUIBusinessHeader xmlns=\"" + strNsAir + "\" xmlns:irs=\"" + strNsIrs + "\" xmlns:p=\"" + strNsUIHeader +
                          "\" xmlns:acabushdr=\"" + strNsBizHeader + "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" +
                          " xsi:schemaLocation=\"" + strNsUIHeader + " IRS-ACAUserInterfaceHeaderMessage.xsd\">\n");
                sb.Append("<acabushdr:ACABusinessHeader>\n");
                // A new GUID on every call, so two manifests for the same data file carry
                // different ids; the id joins the GUID, a fixed literal, the TCC and a fixed
                // trailing literal with colons.
                AppendElement(sb, "UniqueTransmissionId", Guid.NewGuid().ToString() + ":SYS12:" + strTCC + "::T");
                // Local time with its UTC offset; "zzz" gives an offset such as "+01:00", and the
                // invariant culture keeps digits and separators the same on every machine.
                AppendElement(sb, "irs:Timestamp", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture));
                sb.Append("</acabushdr:ACABusinessHeader>\n");

                // Every element below is written in the order of these calls; the order of the
                // calls is the element order in the file.
                sb.Append("<ACATransmitterManifestReqDtl>\n");
                AppendElement(sb, "PaymentYr", _PaymentYr);
                // DigitBoolean always gives "1" or "0", so this and TransmitterForeignEntityInd
                // are never dropped.
                AppendElement(sb, "PriorYearDataInd", DigitBoolean(_PriorYearDataInd));
                AppendElement(sb, "irs:EIN", _EIN);
                AppendElement(sb, "TransmissionTypeCd", _TransmissionTypeCd);
                AppendElement(sb, "TestFileCd", _TestFileCd ? "T" : "P");
                AppendElement(sb, "OriginalReceiptId", _OriginalReceiptId);
                AppendElement(sb, "TransmitterForeignEntityInd", DigitBoolean(_TransmitterForeignEntityInd));
                // TransmitterNameGrp is always written, even when both name lines are empty.
                sb.Append("<TransmitterNameGrp>\n");
                AppendElement(sb, "BusinessNameLine1Txt", _TransmitterBusinessNameLine1Txt);
                AppendElement(sb, "BusinessNameLine2Txt", _TransmitterBusinessNameLine2Txt);
                sb.Append("</TransmitterNameGrp>\n");

                // CompanyInformationGrp and its address groups are always written and only the
                // empty leaves drop out; the test transmission sets no company fields, so these
                // groups come out empty there.
                sb.Append("<CompanyInformationGrp>\n");
                AppendElement(sb, "CompanyNm", _CompanyNm);
                // This address has no foreign branch and no second address line, unlike
                // AppendMailingAddress.
                sb.Append("<MailingAddressGrp>\n<USAddressGrp>\n");
                AppendElement(sb, "AddressLine1Txt", _CompanyAddressLine1Txt);
                AppendElement(sb, "irs:CityNm", _CompanyCityNm);
                AppendElement(sb, "USStateCd", _CompanyUSStateCd);
                AppendElement(sb, "irs:USZIPCd", strZip);
                AppendElement(sb, "irs:USZIPExtensionCd", strZip4);
                sb.Append("</USAddressGrp>\n</MailingAddressGrp>\n");
                // The suffix is passed as "", so SuffixNm never appears in the company contact.
                AppendPersonName(sb, "ContactNameGrp", _CompanyContactPersonFirstNm, _CompanyContactPersonMiddleNm, _CompanyContactPersonLastNm, "");
                AppendElement(sb, "ContactPhoneNum", _CompanyContactPhoneNum);
                sb.Append("</CompanyInformationGrp>\n");

                sb.Append("<VendorInformationGrp>\n");
                AppendElement(sb, "VendorCd", _VendorCd);
                // No middle name or suffix is held for the vendor, so only first and last names
                // can appear.
                AppendPersonName(sb, "ContactNameGrp", _VendorPersonFirstNm, "", _VendorPersonLastNm, "");
                AppendElement(sb, "ContactPhoneNum", _VendorContactPhoneNum);
                sb.Append("</VendorInformationGrp>\n");

                AppendElement(sb, "TotalPayeeRecordCnt", _TotalPayeeRecordCnt.ToString(CultureInfo.InvariantCulture));
                AppendElement(sb, "TotalPayerRecordCnt", _TotalPayerRecordCnt.ToString(CultureInfo.InvariantCulture));
                AppendElement(sb, "SoftwareId", _SoftwareId);
                AppendElement(sb, "FormTypeCd", _FormTypeCd);
                // A fixed value written on every manifest.
                AppendElement(sb, "irs:BinaryFormatCd", "application/xml");
                AppendElement(sb, "irs:ChecksumAugmentationNum", strChecksum);
                // Byte length of the file as read above, in invariant digits.
                AppendElement(sb, "irs:AttachmentByteSizeNum", arrDataFileBytes.Length.ToString(CultureInfo.InvariantCulture));
                // Only the file name, with the folder part removed above.
                AppendElement(sb, "DocumentSystemFileNm", strDataFileName);
                sb.Append("</ACATransmitterManifestReqDtl>\n");
                sb.Append("</p:ACAUIBusinessHeader>\n");

                // Creates or overwrites the manifest file; the using block closes it so the text
                // is fully written when the method returns.
                using (StreamWriter writer = new StreamWriter(strManifestFilePath))
                {
                    writer.Write(sb.ToString());
                }
            }
        }
        #endregion // Form data classes

        #region Data file composition

        /// <summary>
        /// Writes the XML declaration and opens the root element, so it must be the first call on
        /// an empty StringBuilder; EndForm1094C1095CUpstreamSubmission writes the matching closing
        /// tag.
        /// </summary>
        internal static void StartForm1094C1095CUpstreamSubmission(StringBuilder sb)
        {
            sb.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n");
            // The default namespace and the irs prefix are declared here once, so all elements
            // added later rely on these bindings.
            sb.Append("<n1:Form109495CTransmittalUpstream xmlns=\"" + strNsAir + "\" xmlns:irs=\"" + strNsIrs + "\" xmlns:n1=\"" + strNsUpstreamMsg +
                      "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" +
                      " xsi:schemaLocation=\"" + strNsUpstreamMsg + " IRS-Form1094-1095CTransmitterUpstreamMessage.xsd\">\n");
        }

        /// <summary>
        /// Opens the 1094-C and writes its parts. The 1095-Cs added next go inside it, and
        /// EndForm1094C1095CUpstreamSubmission closes it.
        /// </summary>
        internal static void AddForm1094C(StringBuilder sb, int nPaymentYear, Form1094CData data)
        {
            // Opened here but not closed; the 1095-C records added afterwards nest inside it. The
            // two attributes are fixed literal values.
            sb.Append("<Form1094CUpstreamDetail recordType=\"String\" lineNum=\"0\">\n");
            // Defaults to 1 in Form1094CData and is written as invariant digits.
            AppendElement(sb, "SubmissionId", data.nForm1094CSubmissionId.ToString(CultureInfo.InvariantCulture));
            // TaxYr comes from the parameter, not from the data object; the test transmission
            // passes nTestTaxYear.
            AppendElement(sb, "TaxYr", nPaymentYear.ToString(CultureInfo.InvariantCulture));
            // Always written, as "1" or "0", before the optional correction group.
            AppendElement(sb, "CorrectedInd", DigitBoolean(data.isCorrected));
            if (data.isCorrected)
            {
                sb.Append("<CorrectedSubmissionInfoGrp>\n");
                AppendElement(sb, "CorrectedUniqueSubmissionId", data.correctedUniqueSubmissionId);
                // The correction payer name reuses the business-name group under a different group
                // name.
                AppendBusinessName(sb, "CorrectedSubmissionPayerName", data.correctionBizName1, data.correctionBizName2);
                AppendElement(sb, "CorrectedSubmissionPayerTIN", data.correctionEmployerEIN);
                sb.Append("</CorrectedSubmissionInfoGrp>\n");
            }

            // Part I
            sb.Append("<EmployerInformationGrp>\n");
            // The TIN type is fixed to BUSINESS_TIN because the employer is identified by EIN.
            AppendBusinessName(sb, "BusinessName", data.ALEMemberNameLine1, data.ALEMemberNameLine2);
            AppendElement(sb, "irs:TINRequestTypeCd", "BUSINESS_TIN");
            AppendElement(sb, "irs:EmployerEIN", data.ALEMemberEIN);
            // The foreign flag decides which address group is written; the address fields of the
            // other kind are passed but ignored.
            AppendMailingAddress(sb, data.isALEMemberForeignAddress, data.ALEMemberAddressLine1, data.ALEMemberAddressLine2, data.ALEMemberCityName,
                                 data.ALEMemberUSStateCode, data.ALEMemberZIPCCode, data.ALEMemberZIPCCodeExtension,
                                 data.ALEMemberForeignCountryName, data.ALEMemberForeignProvinceName, data.ALEMemberForeignPostalCode);
            // Contact name goes into ContactNameGrp, which is written even when every name part is
            // empty.
            AppendPersonName(sb, "ContactNameGrp", data.ALEMemberContactPersonFirstName, data.ALEMemberContactPersonMiddleName,
                             data.ALEMemberContactPersonLasName, data.ALEMemberContactSuffixName);
            AppendElement(sb, "ContactPhoneNum", data.ALEMemberContactPhoneNumber);
            sb.Append("</EmployerInformationGrp>\n");

            // The government-entity block has the same shape as EmployerInformationGrp but is
            // written only when the flag is set.
            if (data.isDesignatedGovernmentEntityApplicable)
            {
                sb.Append("<GovtEntityEmployerInfoGrp>\n");
                AppendBusinessName(sb, "BusinessName", data.DesignatedGovernmentEntityNameLine1, data.DesignatedGovernmentEntityNameLine2);
                AppendElement(sb, "irs:TINRequestTypeCd", "BUSINESS_TIN");
                AppendElement(sb, "irs:EmployerEIN", data.DesignatedGovernmentEntityEIN);
                AppendMailingAddress(sb, data.isDesignatedGovernmentEntityForeignAddress, data.DesignatedGovernmentEntityAddressLine1,
                                     data.DesignatedGovernmentEntityAddressLine2, data.DesignatedGovernmentEntityCityName,
                                     data.DesignatedGovernmentEntityUSStateCode, data.DesignatedGovernmentEntityZIPCCode, data.DesignatedGovernmentEntityZIPCCodeExtension,
                                     data.DesignatedGovernmentEntityForeignCountryName, data.DesignatedGovernmentEntityForeignProvinceName,
                                     data.DesignatedGovernmentEntityForeignPostalCode);
                AppendPersonName(sb, "ContactNameGrp", data.DesignatedGovernmentEntityContactPersonFirstName, data.DesignatedGovernmentEntityContactPersonMiddleName,
                                 data.DesignatedGovernmentEntityContactPersonLasName, data.DesignatedGovernmentEntityContactSuffixName);
                AppendElement(sb, "ContactPhoneNum", data.DesignatedGovernmentEntityContactPhoneNumber);
                sb.Append("</GovtEntityEmployerInfoGrp>\n");
            }

            // Part II
            AppendElement(sb, "Form1095CAttachedCnt", data.TotalNumberofForms1095CSubmittedWithThisTransmittal.ToString(CultureInfo.InvariantCulture));
            // Flags in Part II appear as "1" or "0" except the two relief indicators below, which
            // appear only when set.
            AppendElement(sb, "AuthoritativeTransmittalInd", DigitBoolean(data.isThistheAuthoritativeTransmittalForThisALEMember));
            AppendElement(sb, "TotalForm1095CALEMemberCnt", data.TotalnumberofForms1095CFiledByAndOronBehalfofALEMember.ToString(CultureInfo.InvariantCulture));
            // T4_Empty gives "" here, so an unanswered aggregated-group question leaves
            // AggregatedGroupMemberCd out.
            AppendElement(sb, "AggregatedGroupMemberCd", DigitalCode(data.YesorNoALEMemberamemberofanAggregatedALEGroup));
            AppendElement(sb, "QualifyingOfferMethodInd", DigitBoolean(data.isQualifyingOfferMethod));
            // Lines 22 B and C are reserved on the 2018 form: written only when checked
            AppendElement(sb, "QlfyOfferMethodTrnstReliefInd", data.isQualifyingOfferMethodTransitionRelief ? "1" : "");
            AppendElement(sb, "Section4980HReliefInd", data.isSection4980HTransitionRelief ? "1" : "");
            AppendElement(sb, "NinetyEightPctOfferMethodInd", DigitBoolean(data.is98percentOfferMethod));

            // Part III
            if (data.isPartIIIALEMemberInformationPopulated)
            {
                // The group wrapper is written whenever the Part III flag is set, even if every
                // row below turns out empty.
                sb.Append("<ALEMemberInformationGrp>\n");
                // Annual row first, then January to December; each call drops a null row or one
                // whose five values are all left out.
                AppendALEMemberDetail(sb, "YearlyALEMemberDetail", data.Form1094CPart3All12MonthsInfo);
                AppendALEMemberDetail(sb, "JanALEMonthlyInfoGrp", data.Form1094CPart3JanInfo);
                AppendALEMemberDetail(sb, "FebALEMonthlyInfoGrp", data.Form1094CPart3FebInfo);
                AppendALEMemberDetail(sb, "MarALEMonthlyInfoGrp", data.Form1094CPart3MarInfo);
                AppendALEMemberDetail(sb, "AprALEMonthlyInfoGrp", data.Form1094CPart3AprInfo);
                AppendALEMemberDetail(sb, "MayALEMonthlyInfoGrp", data.Form1094CPart3MayInfo);
                AppendALEMemberDetail(sb, "JunALEMonthlyInfoGrp", data.Form1094CPart3JunInfo);
                AppendALEMemberDetail(sb, "JulALEMonthlyInfoGrp", data.Form1094CPart3JulInfo);
                AppendALEMemberDetail(sb, "AugALEMonthlyInfoGrp", data.Form1094CPart3AugInfo);
                // September uses the "Sept" prefix in this group name.
                AppendALEMemberDetail(sb, "SeptALEMonthlyInfoGrp", data.Form1094CPart3SepInfo);
                AppendALEMemberDetail(sb, "OctALEMonthlyInfoGrp", data.Form1094CPart3OctInfo);
                AppendALEMemberDetail(sb, "NovALEMonthlyInfoGrp", data.Form1094CPart3NovInfo);
                AppendALEMemberDetail(sb, "DecALEMonthlyInfoGrp", data.Form1094CPart3DecInfo);
                sb.Append("</ALEMemberInformationGrp>\n");
            }

            // Part IV
            for (int i = 0; i < data.OtherALEMemofAggrALEMemGrpArray.Count; i++)
            {
                // Each member becomes its own OtherALEMembersGrp; an empty list writes no Part IV
                // at all.
                OtherALEMemofAggrALEMemGrpType member = data.OtherALEMemofAggrALEMemGrpArray[i];
                sb.Append("<OtherALEMembersGrp>\n");
                AppendBusinessName(sb, "BusinessName", member._businessNameLine1, member._businessNameLine2);
                AppendElement(sb, "irs:TINRequestTypeCd", "BUSINESS_TIN");
                // Other members are written with irs:EIN, not irs:EmployerEIN as in Part I.
                AppendElement(sb, "irs:EIN", member._EIN);
                sb.Append("</OtherALEMembersGrp>\n");
            }
        }

        /// <summary>
        /// Writes one complete Form1095CUpstreamDetail, opening and closing it; call it once per
        /// employee between AddForm1094C and EndForm1094C1095CUpstreamSubmission so the record
        /// nests inside the still-open 1094-C element.
        /// </summary>
        internal static void AddForm1095C(StringBuilder sb, Form1095CData data)
        {
            sb.Append("<Form1095CUpstreamDetail recordType=\"String\" lineNum=\"0\">\n");
            // Written as the record's own number; the caller keeps the numbering across the file.
            AppendElement(sb, "RecordId", data._recordId.ToString(CultureInfo.InvariantCulture));
            // An empty scenario id drops TestScenarioId.
            AppendElement(sb, "TestScenarioId", data._testScenarioId);
            AppendElement(sb, "CorrectedInd", DigitBoolean(data._isCorrected));
            if (data._isCorrected)
            {
                sb.Append("<CorrectedRecordInfoGrp>\n");
                AppendElement(sb, "CorrectedUniqueRecordId", data._correctedUniqueRecordId);
                // The corrected payee name reuses the person-name group under
                // CorrectedRecordPayeeName.
                AppendPersonName(sb, "CorrectedRecordPayeeName", data._correctedFirstName, data._correctedMiddleName, data._correctedLastName, data._correctedSuffixName);
                AppendElement(sb, "CorrectedRecordPayeeTIN", data._correctedPayeeSSN);
                sb.Append("</CorrectedRecordInfoGrp>\n");
            }
            // TaxYr comes after the correction group here, whereas the 1094-C writes TaxYr before
            // CorrectedInd.
            AppendElement(sb, "TaxYr", data._taxYear.ToString(CultureInfo.InvariantCulture));

            // Part I
            sb.Append("<EmployeeInfoGrp>\n");
            // The employee name always gets an OtherCompletePersonName group, with empty parts
            // dropped.
            AppendPersonName(sb, "OtherCompletePersonName", data._employeeFirstName, data._employeeMiddleName, data._employeeLastNmName, data._employeeSuffixName);
            // INDIVIDUAL_TIN is fixed because the employee is identified by SSN.
            AppendElement(sb, "irs:TINRequestTypeCd", "INDIVIDUAL_TIN");
            AppendElement(sb, "irs:SSN", data._employeeSSN);
            AppendMailingAddress(sb, data._isEmployeeInfoForeignAddress, data._employeeInfoAddressLine1, data._employeeInfoAddressLine2, data._employeeInfoCityName,
                                 data._employeeInfoUSStateCode, data._employeeInfoZIPCCode, data._employeeInfoZIPCCodeExtension,
                                 data._employeeInfoForeignCountryName, data._employeeInfoForeignProvinceName, data._employeeInfoForeignPostalCode);
            sb.Append("</EmployeeInfoGrp>\n");
            // Written outside EmployeeInfoGrp, directly after it.
            AppendElement(sb, "ALEContactPhoneNum", data._ALEContactPhoneNum);
            // The plan start month is a two-digit code: "1" goes out as "01"
            string strStartMonth = data._planStartMonthNumberCode;
            // Only a one-character value is padded: "1" becomes "01", "12" stays "12", and ""
            // stays empty and drops StartMonthNumberCd.
            if (1 == strStartMonth.Length)
            {
                strStartMonth = "0" + strStartMonth;
            }
            AppendElement(sb, "StartMonthNumberCd", strStartMonth);

            // Part II
            EmployeeMonthlyOfferCoverageType offer = data._employeeMonthlyOfferCoverage;
            // Local aliases only; the monthly objects are read, not changed.
            EmployeeShareOfLowestCostMonthlyPremType share = data._employeeShareOfLowestCostMonthlyPrem;
            EmployeeMonthlySafeHarborGrpType safeHarbor = data._employeeMonthlySafeHarborGrp;
            // EmployeeOfferAndCoverageGrp is always written, even when every annual and monthly
            // value inside is empty.
            sb.Append("<EmployeeOfferAndCoverageGrp>\n");
            AppendElement(sb, "AnnualOfferOfCoverageCd", data._annualOfferOfCoverageCode);
            // The array must run January to December, since AppendGroup pairs index i with the
            // i-th month name.
            AppendGroup(sb, "MonthlyOfferCoverageGrp", "OfferCd", new string[] {
                offer._januaryOfferofCoverageCode, offer._februaryOfferofCoverageCode, offer._marchOfferofCoverageCode,
                offer._aprilOfferofCoverageCode, offer._mayOfferofCoverageCode, offer._juneOfferofCoverageCode,
                offer._julyOfferofCoverageCode, offer._augustOfferofCoverageCode, offer._septemberOfferofCoverageCode,
                offer._octoberOfferofCoverageCode, offer._novemberOfferofCoverageCode, offer._decemberOfferofCoverageCode });
            // Amount gives "" for -1, which drops the annual amount element.
            AppendElement(sb, "AnnlShrLowestCostMthlyPremAmt", Amount(data._annualShareofLowestCostMonthlyPremiumAmount));
            // The empty suffix makes AppendGroup name each element from MyCommon.arrMonths[i] plus
            // "Amt"; months holding -1 become "" and are dropped.
            AppendGroup(sb, "MonthlyEmployeeRequiredContriGrp", "", new string[] {
                Amount(share._januaryShareOfLowestCostMonthlyPrem), Amount(share._februaryShareOfLowestCostMonthlyPrem), Amount(share._marchShareOfLowestCostMonthlyPrem),
                Amount(share._aprilShareOfLowestCostMonthlyPrem), Amount(share._mayShareOfLowestCostMonthlyPrem), Amount(share._juneShareOfLowestCostMonthlyPrem),
                Amount(share._julyShareOfLowestCostMonthlyPrem), Amount(share._augustShareOfLowestCostMonthlyPrem), Amount(share._septemberShareOfLowestCostMonthlyPrem),
                Amount(share._octoberShareOfLowestCostMonthlyPrem), Amount(share._novemberShareOfLowestCostMonthlyPrem), Amount(share._decemberShareOfLowestCostMonthlyPrem) });
            AppendElement(sb, "AnnualSafeHarborCd", data._annualSafeHarborCode);
            // Same layout as the offer codes, with the "SafeHarborCd" suffix.
            AppendGroup(sb, "MonthlySafeHarborGrp", "SafeHarborCd", new string[] {
                safeHarbor._januarySafeHarborCode, safeHarbor._februarySafeHarborCode, safeHarbor._marchSafeHarborCode,
                safeHarbor._aprilSafeHarborCode, safeHarbor._maySafeHarborCode, safeHarbor._juneSafeHarborCode,
                safeHarbor._julySafeHarborCode, safeHarbor._augustSafeHarborCode, safeHarbor._septemberSafeHarborCode,
                safeHarbor._octoberSafeHarborCode, safeHarbor._novemberSafeHarborCode, safeHarbor._decemberSafeHarborCode });
            sb.Append("</EmployeeOfferAndCoverageGrp>\n");

            // Part III
            AppendElement(sb, "CoveredIndividualInd", DigitBoolean(data.partIIIEmployerProvidedSelfInsuredCoverage));
            // The list is written whatever CoveredIndividualInd says; each entry becomes one
            // CoveredIndividualGrp in list order.
            for (int i = 0; i < data.listofCoveredIndividuals.Count; i++)
            {
                CoveredIndividualType person = data.listofCoveredIndividuals[i];
                sb.Append("<CoveredIndividualGrp>\n");
                // The covered individual's name parts go into CoveredIndividualName, empty parts
                // dropped.
                AppendPersonName(sb, "CoveredIndividualName", person._personFirstName, person._personMiddleName, person._personLastName, person._suffixName);
                AppendElement(sb, "irs:TINRequestTypeCd", "INDIVIDUAL_TIN");
                AppendElement(sb, "irs:SSN", person._SSN);
                // Only the date part is compared, so a stored time of day on the no-birth-date day
                // still leaves BirthDt out.
                if (person._birthDate.Date != dtNoBirthDate)
                {
                    // Invariant culture keeps the year, month and day digits and the "-"
                    // separators the same on every machine.
                    AppendElement(sb, "BirthDt", person._birthDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                }
                // Always written, as "1" or "0".
                AppendElement(sb, "CoveredIndividualAnnualInd", DigitBoolean(person._annualIndicator));
                // The monthly group appears only when the annual flag is off, and then all twelve
                // month flags are written, because DigitBoolean never returns "".
                if (!person._annualIndicator)
                {
                    sb.Append("<CoveredIndividualMonthlyIndGrp>\n");
                    AppendElement(sb, "JanuaryInd", DigitBoolean(person._januaryIndicator));
                    AppendElement(sb, "FebruaryInd", DigitBoolean(person._februaryIndicator));
                    AppendElement(sb, "MarchInd", DigitBoolean(person._marchIndicator));
                    AppendElement(sb, "AprilInd", DigitBoolean(person._aprilIndicator));
                    AppendElement(sb, "MayInd", DigitBoolean(person._mayIndicator));
                    AppendElement(sb, "JuneInd", DigitBoolean(person._juneIndicator));
                    AppendElement(sb, "JulyInd", DigitBoolean(person._julyIndicator));
                    AppendElement(sb, "AugustInd", DigitBoolean(person._augustIndicator));
                    AppendElement(sb, "SeptemberInd", DigitBoolean(person._septemberIndicator));
                    AppendElement(sb, "OctoberInd", DigitBoolean(person._octoberIndicator));
                    AppendElement(sb, "NovemberInd", DigitBoolean(person._novemberIndicator));
                    AppendElement(sb, "DecemberInd", DigitBoolean(person._decemberIndicator));
                    sb.Append("</CoveredIndividualMonthlyIndGrp>\n");
                }
                // Closes the covered individual's group after the optional monthly flags.
                sb.Append("</CoveredIndividualGrp>\n");
            }
            // Closes only this record; the enclosing 1094-C element stays open for the next record
            // or the end call.
            sb.Append("</Form1095CUpstreamDetail>\n");
        }

        /// <summary>
        /// Closes the 1094-C opened by AddForm1094C and the root element.
        /// </summary>
        internal static void EndForm1094C1095CUpstreamSubmission(StringBuilder sb)
        {
            // Both closing tags are written without any check, so the builder is expected to hold
            // one open Form1094CUpstreamDetail from AddForm1094C at this point.
            sb.Append("</Form1094CUpstreamDetail>\n");
            sb.Append("</n1:Form109495CTransmittalUpstream>\n");
        }

        /// <summary>
        /// Example: TCC "BB0X6" gives "1094C_Request_BB0X6_20190115T103000123Z.xml" (UTC time).
        /// </summary>
        internal static string Get10941095CXMLFileName(string strTCC)
        {
            // "fff" adds milliseconds and the quoted T and Z are literal characters; the time is
            // taken in UTC, so the name does not depend on the machine's time zone.
            return "1094C_Request_" + strTCC + "_" + DateTime.UtcNow.ToString("yyyyMMdd'T'HHmmssfff'Z'", CultureInfo.InvariantCulture) + ".xml";
        }
        #endregion // Data file composition

        #region Test scenario files

        /// <summary>
        /// Passes its arguments straight through to CreateCommunicationTest.
        /// </summary>
        internal static void CreateCommunicationTestForNov(string strOutputFolderPath, string strTCC, string strEIN, string strName1, string strName2,
                                                           out string strManifestFileName, out string strDataFileName)
        {
            CreateCommunicationTest(strOutputFolderPath, strTCC, strEIN, strName1, strName2, out strManifestFileName, out strDataFileName);
        }

        /// <summary>
        /// Passes its arguments straight through to CreateCommunicationTest, like
        /// CreateCommunicationTestForNov.
        /// </summary>
        internal static void CreateCommunicationTestForJan(string strOutputFolderPath, string strTCC, string strEIN, string strName1, string strName2,
                                                           out string strManifestFileName, out string strDataFileName)
        {
            CreateCommunicationTest(strOutputFolderPath, strTCC, strEIN, strName1, strName2, out strManifestFileName, out strDataFileName);
        }

        /// <summary>
        /// A test transmission from the transmitter's own data: one 1094-C naming the transmitter,
        /// no 1095-C, and a manifest marked as a test file. strOutputFolderPath ends with the separator.
        /// </summary>
        private static void CreateCommunicationTest(string strOutputFolderPath, string strTCC, string strEIN, string strName1, string strName2,
                                                    out string strManifestFileName, out string strDataFileName)
        {
            // Only the name lines and EIN are set; every other field keeps its initializer: no
            // correction, a US address with empty fields, no government entity, Part III off, Part
            // IV empty, counts 0.
            Form1094CData form1094CData = new Form1094CData();
            form1094CData.ALEMemberNameLine1 = strName1;
            form1094CData.ALEMemberNameLine2 = strName2;
            form1094CData.ALEMemberEIN = strEIN;

            StringBuilder sb = new StringBuilder();
            // Start, one 1094-C and end, with no AddForm1095C in between, so the 1094-C element
            // holds no 1095-C records.
            StartForm1094C1095CUpstreamSubmission(sb);
            AddForm1094C(sb, nTestTaxYear, form1094CData);
            EndForm1094C1095CUpstreamSubmission(sb);

            // The data file name carries a UTC timestamp, so repeated runs in one folder give new
            // data files, while the manifest name below is fixed and is overwritten each time.
            strDataFileName = strOutputFolderPath + Get10941095CXMLFileName(strTCC);
            // The using block closes and flushes the data file before CreateManifestFile reads it
            // back for its size and checksum.
            using (StreamWriter writer = new StreamWriter(strDataFileName))
            {
                writer.Write(sb.ToString());
            }

            ACAUIBusinessHeader bizHdr = new ACAUIBusinessHeader();
            // PaymentYr uses the same year as the TaxYr written into the data file.
            bizHdr._PaymentYr = nTestTaxYear.ToString(CultureInfo.InvariantCulture);
            bizHdr._EIN = strEIN;
            bizHdr._TransmissionTypeCd = "O";
            bizHdr._TestFileCd = true;
            bizHdr._TransmitterBusinessNameLine1Txt = strName1;
            bizHdr._TransmitterBusinessNameLine2Txt = strName2;
            // A payee count of 0 and a payer count of 1 match the data file written above: no
            // 1095-C records and one 1094-C.
            bizHdr._TotalPayeeRecordCnt = 0;
            bizHdr._TotalPayerRecordCnt = 1;
            bizHdr._FormTypeCd = "1094/1095C";
            // Joined by plain concatenation, like the data file path, so the folder path must
            // already end with a separator.
            strManifestFileName = strOutputFolderPath + "Manifest.xml";
            // Runs last, after the data file is closed, and sets the transmission id from the TCC.
            bizHdr.CreateManifestFile(strDataFileName, strManifestFileName, strTCC);
        }
        #endregion // Test scenario files

        #region Writer helpers

        /// <summary>
        /// Writes one element with its text escaped. An empty value leaves the element out.
        /// </summary>
        private static void AppendElement(StringBuilder sb, string strName, string strValue)
        {
            // Both null and "" count as absent and drop the element; a string of spaces is not
            // empty and is written.
            if (null == strValue || "" == strValue)
            {
                return;
            }
            // SecurityElement.Escape replaces <, >, &, " and ' with entity references, so "A&B"
            // becomes "A&amp;B"; the element name itself is inserted as is.
            sb.Append("<" + strName + ">" + SecurityElement.Escape(strValue) + "</" + strName + ">\n");
        }

        private static string DigitBoolean(bool bValue)
        {
            // Never returns "", so any field passed through this always produces its element.
            return bValue ? "1" : "0";
        }

        private static string DigitalCode(DigitalCodeType code)
        {
            // Returning "" makes the caller's AppendElement drop the element.
            if (DigitalCodeType.T4_Empty == code)
            {
                return "";
            }
            // T1_TrueOrKeyedIn gives "1" and T2_FalseOrNeitherTypedNorOrSelected gives "2"; any
            // other cast value is written as its number.
            return ((int)code).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// -1 (no amount) gives "", so the element is left out. Example: 95.5 gives "95.50".
        /// </summary>
        private static string Amount(double dAmount)
        {
            // An exact comparison: only -1 means no amount, while -1.001 or -2 are formatted like
            // any other value.
            if (-1 == dAmount)
            {
                return "";
            }
            // "0.00" rounds to two places and adds no grouping separator, so 1234.5 gives
            // "1234.50"; the invariant culture keeps "." as the decimal point.
            return dAmount.ToString("0.00", CultureInfo.InvariantCulture);
        }

        private static void AppendBusinessName(StringBuilder sb, string strGroupName, string strLine1, string strLine2)
        {
            // The group is written even when both lines are empty, giving an empty wrapper.
            sb.Append("<" + strGroupName + ">\n");
            AppendElement(sb, "BusinessNameLine1Txt", strLine1);
            AppendElement(sb, "BusinessNameLine2Txt", strLine2);
            sb.Append("</" + strGroupName + ">\n");
        }

        private static void AppendPersonName(StringBuilder sb, string strGroupName, string strFirst, string strMiddle, string strLast, string strSuffix)
        {
            // The group is always written; each of the four parts is dropped separately when
            // empty.
            sb.Append("<" + strGroupName + ">\n");
            AppendElement(sb, "PersonFirstNm", strFirst);
            AppendElement(sb, "PersonMiddleNm", strMiddle);
            AppendElement(sb, "PersonLastNm", strLast);
            AppendElement(sb, "SuffixNm", strSuffix);
            sb.Append("</" + strGroupName + ">\n");
        }

        private static void AppendMailingAddress(StringBuilder sb, bool bForeign, string strLine1, string strLine2, string strCity,
                                                 string strState, string strZip, string strZip4,
                                                 string strCountry, string strProvince, string strPostalCode)
        {
            // MailingAddressGrp is always written and holds exactly one of the US or foreign
            // groups.
            sb.Append("<MailingAddressGrp>\n");
            if (!bForeign)
            {
                // In the US branch the country, province and postal code arguments are ignored.
                sb.Append("<USAddressGrp>\n");
                AppendElement(sb, "AddressLine1Txt", strLine1);
                AppendElement(sb, "AddressLine2Txt", strLine2);
                AppendElement(sb, "irs:CityNm", strCity);
                AppendElement(sb, "USStateCd", strState);
                AppendElement(sb, "irs:USZIPCd", strZip);
                AppendElement(sb, "irs:USZIPExtensionCd", strZip4);
                sb.Append("</USAddressGrp>\n");
            }
            else
            {
                // In the foreign branch the state, ZIP and extension arguments are ignored;
                // strCountry is written as CountryCd.
                sb.Append("<ForeignAddressGrp>\n");
                AppendElement(sb, "AddressLine1Txt", strLine1);
                AppendElement(sb, "AddressLine2Txt", strLine2);
                AppendElement(sb, "irs:CityNm", strCity);
                AppendElement(sb, "ProvinceOrStateNm", strProvince);
                AppendElement(sb, "CountryCd", strCountry);
                AppendElement(sb, "ForeignPostalCd", strPostalCode);
                sb.Append("</ForeignAddressGrp>\n");
            }
            sb.Append("</MailingAddressGrp>\n");
        }

        /// <summary>
        /// A group of twelve monthly elements, January first. The month prefix goes before the
        /// suffix ("Jan" + "OfferCd"); an empty suffix names the month in full ("JanuaryAmt").
        /// A group with no month filled is left out.
        /// </summary>
        private static void AppendGroup(StringBuilder sb, string strGroupName, string strSuffix, string[] arrMonthValues)
        {
            // Index 8 is "Sept", so a September element is named, for example, "SeptOfferCd".
            string[] arrShort = { "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sept", "Oct", "Nov", "Dec" };
            // The month elements are collected apart from sb so the group wrapper can be skipped
            // when none of them is written.
            StringBuilder sbMonths = new StringBuilder();
            // arrMonthValues must hold at least twelve values; both callers pass exactly twelve,
            // January first.
            for (int i = 0; i < 12; i++)
            {
                if ("" == strSuffix)
                {
                    // With no suffix, the name comes from MyCommon.arrMonths at the same index
                    // plus "Amt".
                    AppendElement(sbMonths, Ten95_Mate.MyCommon.arrMonths[i] + "Amt", arrMonthValues[i]);
                }
                else
                {
                    AppendElement(sbMonths, arrShort[i] + strSuffix, arrMonthValues[i]);
                }
            }
            // Wraps the collected months in the group tags only when at least one month was
            // written.
            AppendNonEmptyGroup(sb, strGroupName, sbMonths);
        }

        private static void AppendNonEmptyGroup(StringBuilder sb, string strGroupName, StringBuilder sbContent)
        {
            // A length of 0 means every value passed to AppendElement was empty, so nothing at all
            // is appended.
            if (sbContent.Length > 0)
            {
                // Writes opening tag, content and closing tag in one chain, so the wrapper never
                // appears without its content.
                sb.Append("<" + strGroupName + ">\n").Append(sbContent.ToString()).Append("</" + strGroupName + ">\n");
            }
        }

        /// <summary>
        /// A line with nothing filled (every value left out) is left out.
        /// </summary>
        private static void AppendALEMemberDetail(StringBuilder sbGroup, string strGroupName, ALEMemberDetail detail)
        {
            // A null row writes nothing, which lets Form1094CData leave any of its thirteen rows
            // unset.
            if (null == detail)
            {
                return;
            }
            // A separate builder holds the row's elements so the group tag can be dropped when
            // none is written.
            StringBuilder sb = new StringBuilder();
            AppendElement(sb, "MinEssentialCvrOffrCd", DigitalCode(detail._MinEssentialCvrOffrCode));
            // Example: a row of (T4_Empty, -1, -1, Default, CodeUndefined) writes no element and
            // the group is dropped; the same row with a total count of 25 gives a group holding
            // only TotalEmployeeCnt 25.
            AppendElement(sb, "ALEMemberFTECnt", detail._ALEMemberFTECnt == -1 ? "" : detail._ALEMemberFTECnt.ToString(CultureInfo.InvariantCulture));
            AppendElement(sb, "TotalEmployeeCnt", detail._TotalEmployeeCnt == -1 ? "" : detail._TotalEmployeeCnt.ToString(CultureInfo.InvariantCulture));
            // Empty and Default both give "", so only Populate produces this element.
            AppendElement(sb, "AggregatedGroupInd", AggregatedGroupIndTrueFalse.Populate == detail._AggregatedGroupInd ? "1" : "");
            string strReliefCd = "";
            // CodeUndefined, and any value outside the three members, leaves strReliefCd as "",
            // which drops the element.
            if (ALESect4980HTrnstReliefCd.CodeA == detail._ALESect4980HTrnstReliefCd)
            {
                strReliefCd = "A";
            }
            else if (ALESect4980HTrnstReliefCd.CodeB == detail._ALESect4980HTrnstReliefCd)
            {
                strReliefCd = "B";
            }
            AppendElement(sb, "ALESect4980HTrnstReliefCd", strReliefCd);
            // Appends the row under strGroupName only when at least one of its five elements was
            // written.
            AppendNonEmptyGroup(sbGroup, strGroupName, sb);
        }
        #endregion // Writer helpers
    }
}
