/*
 * Drives one ACA e-file run for a payment year. Run asks the user for the kind of file, then
 * loads, edits and saves transmitter and employer details kept in the master and company datasets.
 * It then writes either fixed test scenario files, or a 1094-C/1095-C data XML file plus its
 * manifest, into a new output folder. For production and correction files, the 1094-C options, the
 * 1094-C and 1095-C printing tables and the Individuals table are mapped field by field into
 * builder data objects, with names, cities, addresses and states cleaned on the way. Member fields
 * carry state between the steps: the chosen content type, the corrected employer and employee
 * details from the type dialog, the transmission details, the dataset forms and the payment year,
 * all of which Run sets before anything else reads them.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Runtime.InteropServices;

using Microsoft.Win32;
using System.Text;
using System.Text.RegularExpressions;

using Ten95_MateHelper;

namespace Ten95_Mate
{
    public class Efile_PlayMaker : Form
    {
        #region Internal constants, enums, structs, variables

        /// <summary>
        /// Selects how output is built. Production and Correction compose a data file from the
        /// printing tables. The two test values produce fixed scenario files without any 1094-C
        /// dialog. Correction_1094 builds a 1094-C-only correction whose 1095-C list stays empty,
        /// because PopulateAll1095CFormsData has no branch for it.
        /// </summary>
        public enum FileConentType
        {
            Production,
            Test_Nov_CharByChar,
            Test_Jan_BusinessRule,
            Correction,
            Correction_1094
        }

        /// <summary>
        /// Single-letter transmission type codes. The manifest receives whatever string
        /// TransmissionInfo holds for the type, which is filled from GlobalSettings and the
        /// transmitter dialog, not assigned from these constants here.
        /// </summary>
        internal const string strTransmissionType_Original = "O";   // Original
        internal const string strTransmissionType_Replacement = "R"; // Replacement
        internal const string strTransmissionType_Correction = "C";  // Correction

        /// <summary>
        /// Designer container created in InitializeComponent and released in Dispose; it stays null
        /// until the constructor runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //
        private FileConentType m_fileConentType;

        // Internal variables for the current ALE Employer's company info. It's input from the E-file transmission window.
        internal CorrectedCompanyInfo m_EmployerCorrectedInfo = new CorrectedCompanyInfo("", "", "", "", "");
        // Internal variables for the current ALE Employer's 1095-C forms. It's input from the E-file transmission window.
        internal List<CorrectedEmployeeInfo> m_arrCorrectedInfo = new List<CorrectedEmployeeInfo>();

        // We'll need to access these forms from the class instance of this window
        private Form_Main m_frmMain = null;
        /// <summary>
        /// Dataset forms handed in by Run. The master form supplies the GlobalSettings row used for
        /// transmitter details. The company form supplies the company row and its saved e-file
        /// copy. The employees form feeds the employee list, the 1095-C printing data and the
        /// covered individuals.
        /// </summary>
        private Dataset_Master_Form m_frmDataSetMaster = null;
        private Dataset_Company_Form m_frmDataSetCompany = null;
        private Dataset_Employees_Form m_frmDataSetEmployees = null;

        //
        private Forms_1094_C m_frm_1094_C = null;
        /// <summary>
        /// Printing-table forms are recreated on every Run. The 1094-C one is filled by the options
        /// step in ShowHandleTransmissionDataType, and the 1095-C one by PopulateAll1095CFormsData,
        /// before their rows are mapped into builder data.
        /// </summary>
        private Forms_1095_C m_frm_1095_C = null;
        /// <summary>
        /// Transmitter, employer and output-folder details. They are loaded from the databases,
        /// edited in the transmitter dialog, saved back, then used for the manifest header and for
        /// the transmitter values given to the test-file builder.
        /// </summary>
        private TransmissionInfo m_transmissionInfo = new TransmissionInfo();
        /// <summary>
        /// Stays -1 until Run stores the year. The 1094-C, each 1095-C record and the manifest
        /// header all read it, so file creation must follow Run's assignment.
        /// </summary>
        private int m_nPaymentYear = -1;

        /// <summary>
        /// Employer identity for a 1094-C-only correction, copied from the type dialog.
        /// Populate1094CFormData reads its receipt ID, name and EIN only when the content type is
        /// Correction_1094. The company ID and unique record ID fields are carried but not read in
        /// this class.
        /// </summary>
        internal class CorrectedCompanyInfo
        {
            internal string m_strCompanyName = "";
            internal string m_strEIN = "";
            internal string m_strOriginalReceiptID = "";
            internal string m_strCompanyID = "";
            internal string m_strUniqueRecordId = "";

            internal CorrectedCompanyInfo(string strCompanyName, string strEIN, string strOriginalReceiptID, string strCompanyID, string strUniqueRecordId)
            {
                m_strCompanyName = strCompanyName;
                m_strEIN = strEIN;
                m_strOriginalReceiptID = strOriginalReceiptID;
                m_strCompanyID = strCompanyID;
                m_strUniqueRecordId = strUniqueRecordId;
            }
        }

        /// <summary>
        /// One employee to correct. The employee ID selects the printing-table row. The name parts,
        /// SSN and unique record ID fill the corrected-record part of that employee's 1095-C, and
        /// only for the Correction content type.
        /// </summary>
        internal class CorrectedEmployeeInfo
        {
            internal string m_strEmployeeID = "";
            internal string m_strName_First = "";
            internal string m_strName_Mid = "";
            internal string m_strName_Last = "";
            internal string m_strName_Suffix = "";
            internal string m_strSSN = "";
            internal string m_strUniqueRecordId = "";

            internal CorrectedEmployeeInfo(string strEmployeeID, string strName_First, string strName_Mid, string strName_Last, string strName_Suffix, string strSSN, string strUniqueRecordId )
            {
                m_strEmployeeID = strEmployeeID;
                m_strName_First = strName_First;
                m_strName_Mid = strName_Mid;
                m_strName_Last = strName_Last;
                m_strName_Suffix = strName_Suffix;
                m_strSSN = strSSN;
                m_strUniqueRecordId = strUniqueRecordId;
            }
        }

        /// <summary>
        /// Validates an XML file against one schema. Every warning and error reported while the
        /// file is read is collected into ErrorMessages, so a non-empty ErrorMessages after
        /// IsXmlFileValid means the file failed.
        /// </summary>
        internal class ACAXMLVsSchemaValidator
        {
            internal enum ElectronicFileType
            {
                ManifestFile,
                DataFile
            }

            /// <summary>
            /// Accumulated report text. It is reset at the start of each IsXmlFileValid call, so it
            /// reflects only the latest file checked by this instance.
            /// </summary>
            internal string ErrorMessages = "";

            public ACAXMLVsSchemaValidator()
            {
            }

            /// <summary>
            /// Receives each validation event. Warnings and errors are recorded in the same form: a
            /// line break pair, the message, then the line number taken from the event's exception.
            /// A warning alone is therefore enough to make IsXmlFileValid return false. After each
            /// event, the schema namespace prefix is removed from the whole accumulated text, so
            /// element names show without it.
            /// </summary>
            internal void booksSettingsValidationEventHandler(object sender, ValidationEventArgs e)
            {
                if (e.Severity == XmlSeverityType.Warning)
                {
                    ErrorMessages += "\n\r";
                    ErrorMessages += e.Message;
                    ErrorMessages += ". Line Number: ";
                    ErrorMessages += e.Exception.LineNumber;
                }
                else if (e.Severity == XmlSeverityType.Error)
                {
                    ErrorMessages += "\n\r";
                    ErrorMessages += e.Message;
                    ErrorMessages += ". Line Number: ";
                    ErrorMessages += e.Exception.LineNumber;
                }

                // Drop the namespace prefix to make the messages more readable
                ErrorMessages = ErrorMessages.Replace("urn:us:gov:treasury:irs:ext:aca:air:ty18:", "");
            }

            /// <summary>
            /// Adds the schema with no explicit target namespace, turns on schema validation, then
            /// reads the file to its end. The empty loop only drives the reader so every node is
            /// validated and the handler can fire. The result is true only when nothing at all was
            /// recorded.
            /// </summary>
            internal bool IsXmlFileValid(string schemaPath, string xmlFilePath)
            {
                // Cleared first so messages from a previous call on the same instance don't leak
                // into this result.
                ErrorMessages = "";

                try
                {
                    XmlReaderSettings readerSettings = new XmlReaderSettings();
                    readerSettings.Schemas.Add(null, schemaPath);
                    readerSettings.ValidationType = ValidationType.Schema;
                    readerSettings.ValidationEventHandler += new ValidationEventHandler(booksSettingsValidationEventHandler);

                    XmlReader reader = XmlReader.Create(xmlFilePath, readerSettings);
                    while (reader.Read())
                    {
                    }
                }
                catch (Exception ex)
                {
                    // An exception, such as a schema that cannot be loaded or a missing or
                    // malformed XML file, replaces any messages gathered so far with one error
                    // text. That makes the result false.
                    ErrorMessages = "Ann error occurred while verifying the XML file:\n\r";
                    ErrorMessages += ex.Message;
                }

                // Success is decided purely by the presence of text. Warnings, errors and
                // exceptions all produce text, so each of them leads to false.
                if (ErrorMessages.Length > 0)
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Plain holder for the values that move between GlobalSettings, the company row, the
        /// transmitter dialog and file creation. It has no behaviour of its own.
        /// </summary>
        internal class TransmissionInfo
        {
            internal string m_strTransmitter_TCC = "";
            internal string m_strTransmitter_EIN = "";
            internal string m_strTransmitter_Name1 = "";
            internal string m_strTransmitter_Name2 = "";
            /// <summary>
            /// Held as booleans here but stored as '1' or '0' text in GlobalSettings by the read
            /// and save methods.
            /// </summary>
            internal bool m_bTransmitter_Foreign = false;
            internal bool m_bTransmission_PriorYear = false;
            /// <summary>
            /// Copied unchanged into the manifest header's transmission type field by
            /// CreateProductionFiles.
            /// </summary>
            internal string m_strTransmission_Type = "";
            /// <summary>
            /// Goes into the manifest header. It is separate from the receipt ID in
            /// CorrectedCompanyInfo, which feeds the 1094-C correction reference instead.
            /// </summary>
            internal string m_strOriginalReceiptID = "";

            internal string m_strCompany_Name = "";
            internal string m_strCompany_Address = "";
            internal string m_strCompany_City = "";
            internal string m_strCompany_State = "";
            internal string m_strCompany_Zip = "";
            internal string m_strCompany_Contact_First = "";
            internal string m_strCompany_Contact_Mid = "";
            internal string m_strCompany_Contact_Last = "";
            internal string m_strCompany_Contact_Suf = "";
            /// <summary>
            /// The contact fields feed the manifest header. The suffix is read and saved with the
            /// others but is not placed in the header.
            /// </summary>
            internal string m_strCompany_Contact_Phone = "";

            /// <summary>
            /// Base folder chosen in the transmitter dialog. Both file creators add a subfolder
            /// beneath it and write their files into that subfolder.
            /// </summary>
            internal string m_strOutputFolderPath = "";
        }
        #endregion // Internal constants, enums, structs, variables

        #region Constructor / Destructor
        /// <summary>
        /// Run drives the whole flow through modal dialogs and does not display this form itself.
        /// </summary>
        public Efile_PlayMaker()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases the designer components only on explicit disposal, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion // Constructor / Destructor

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "Efile_PlayMaker";
        }
        #endregion // Windows Form Designer generated code

        #region E-Filing Handling

        //
        private bool ShowHandleTransmissionDataType(ref FileConentType fileConentType,
                                                    ref Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs forms_1094_C_PrintOptions_InputsOutputs,
                                                    Forms_1094_C frm_1094_C)
        {
            // Returns true only when a content type was recognised and, for the three types that
            // need it, the 1094-C options dialog was confirmed. The ref type is set as soon as a
            // radio button is recognised, even if the options dialog is later cancelled, so the
            // caller relies on the false result rather than on the type. The corrected lists may
            // also have been replaced by then.
            bool bRes = false;

            // Get employees' data
            //
            MyCommon.EmployeeInfo[] arrEmployeesInfo = null;
            // Builds the employee list from the main window's employee view and the Employees
            // table, so the type dialog can offer employees for correction.
            MyCommon.FillEmploeeInfoArray(m_frmMain.m_dvEmployees, m_frmDataSetEmployees.m_dataSet_Employees.Employees, ref arrEmployeesInfo);

            // Receives the current corrected list, so earlier selections can be shown. The
            // dialog's lists are read back only in the branch for the chosen type.
            Efile_Transmission_DataType frmTransType = new Efile_Transmission_DataType(arrEmployeesInfo, m_arrCorrectedInfo);
            DialogResult transTypeDlgRes = frmTransType.ShowDialog();
            //
            if (transTypeDlgRes == DialogResult.OK)
            {
                // Production loads the 1094-C inputs, lets the user edit them, then saves them and
                // fills the 1094-C printing table. The Corrected checkbox is hidden, and corrected
                // status is instead set from the content type in Populate1094CFormData.
                if (frmTransType.radioButton_FileContents_Production.Checked)
                {
                    fileConentType = FileConentType.Production;

                    Company_PlayMaker.Prepare_1094_C_PrintOptionsInputs(m_frmMain, m_frmDataSetCompany, m_frmDataSetEmployees, ref forms_1094_C_PrintOptions_InputsOutputs);
                    Forms_1094_C_PrintOptions frm1094CPrintOptions = new Forms_1094_C_PrintOptions(forms_1094_C_PrintOptions_InputsOutputs);
                    frm1094CPrintOptions.Text = "Form 1094-C Options";
                    frm1094CPrintOptions.checkBox_Corrected.Visible = false;
                    DialogResult eFileDlgRes = frm1094CPrintOptions.ShowDialog();
                    //
                    if (eFileDlgRes == DialogResult.OK)
                    {
                        // Saving comes before filling the printing table, and both calls get the
                        // same confirmed inputs object. Populate1094CFormData later reads row 0 of
                        // that table, so a cancelled dialog leaves the table unfilled and the
                        // method returns false.
                        Company_PlayMaker.Save_1094_C_PrintOptionsInputs(m_frmMain, m_frmDataSetCompany, m_frmDataSetEmployees, forms_1094_C_PrintOptions_InputsOutputs);
                        Company_PlayMaker.Prepare_1094_C_FormPrintingData(frm_1094_C, forms_1094_C_PrintOptions_InputsOutputs, m_frmDataSetEmployees, m_frmDataSetCompany);
                        bRes = true;
                    }
                }
                else if (frmTransType.radioButton_FileContents_Test_Nov.Checked)
                {
                    // Test scenarios need no employer data, so no 1094-C dialog runs. The options
                    // object stays as passed in, which is null when called from Run.
                    fileConentType = FileConentType.Test_Nov_CharByChar;
                    bRes = true;
                }
                else if (frmTransType.radioButton_FileContents_Test_Jan.Checked)
                {
                    fileConentType = FileConentType.Test_Jan_BusinessRule;
                    bRes = true;
                }
                else if ( frmTransType.radioButton_FileContents_Correction.Checked)
                {
                    // For a 1095-C correction, the employees chosen in the dialog replace the
                    // member list. That list later decides which printing-table rows become 1095-C
                    // records.
                    fileConentType = FileConentType.Correction;

                    // Read the corrected employees
                    m_arrCorrectedInfo = frmTransType.m_arrCorrectedInfo;

                    Company_PlayMaker.Prepare_1094_C_PrintOptionsInputs(m_frmMain, m_frmDataSetCompany, m_frmDataSetEmployees, ref forms_1094_C_PrintOptions_InputsOutputs);
                    // Chained assignment: both 1095-C count fields get the number of corrected
                    // employees as text before the dialog opens. For example, three selected
                    // employees give '3' in each field.
                    forms_1094_C_PrintOptions_InputsOutputs.m_strNumberOf1095cFiledOnBehalfOfMember = forms_1094_C_PrintOptions_InputsOutputs.m_strNumberOf1095cWithThisTransmittal = m_arrCorrectedInfo.Count.ToString();
                    Forms_1094_C_PrintOptions frm1094CPrintOptions = new Forms_1094_C_PrintOptions(forms_1094_C_PrintOptions_InputsOutputs);
                    frm1094CPrintOptions.Text = "Form 1094-C Options";
                    frm1094CPrintOptions.checkBox_Corrected.Visible = false;
                    DialogResult eFileDlgRes = frm1094CPrintOptions.ShowDialog();
                    //
                    if (eFileDlgRes == DialogResult.OK)
                    {
                        Company_PlayMaker.Save_1094_C_PrintOptionsInputs(m_frmMain, m_frmDataSetCompany, m_frmDataSetEmployees, forms_1094_C_PrintOptions_InputsOutputs);
                        Company_PlayMaker.Prepare_1094_C_FormPrintingData(frm_1094_C, forms_1094_C_PrintOptions_InputsOutputs, m_frmDataSetEmployees, m_frmDataSetCompany);
                        bRes = true;
                    }
                }
                else if (frmTransType.radioButton_FileContents_1094Correction.Checked)
                {
                    // A 1094-C-only correction carries no 1095-C records. Both counts start at
                    // '0', and the corrected employer details come from the dialog.
                    fileConentType = FileConentType.Correction_1094;

                    int nNumberOf1095C = 0;

                    // Read the corrected employer info
                    m_EmployerCorrectedInfo = frmTransType.m_correctedCompanyInfo;

                    Company_PlayMaker.Prepare_1094_C_PrintOptionsInputs(m_frmMain, m_frmDataSetCompany, m_frmDataSetEmployees, ref forms_1094_C_PrintOptions_InputsOutputs);
                    forms_1094_C_PrintOptions_InputsOutputs.m_strNumberOf1095cFiledOnBehalfOfMember = forms_1094_C_PrintOptions_InputsOutputs.m_strNumberOf1095cWithThisTransmittal = nNumberOf1095C.ToString();
                    Forms_1094_C_PrintOptions frm1094CPrintOptions = new Forms_1094_C_PrintOptions(forms_1094_C_PrintOptions_InputsOutputs);
                    frm1094CPrintOptions.Text = "Form 1094-C Options";
                    frm1094CPrintOptions.checkBox_Corrected.Visible = false;
                    DialogResult eFileDlgRes = frm1094CPrintOptions.ShowDialog();
                    //
                    if (eFileDlgRes == DialogResult.OK)
                    {
                        // Forced back to '0' after the dialog, so any edit the user made to the
                        // with-this-transmittal count is discarded. The filed-on-behalf count
                        // keeps whatever was entered.
                        forms_1094_C_PrintOptions_InputsOutputs.m_strNumberOf1095cWithThisTransmittal = "0";

                        Company_PlayMaker.Save_1094_C_PrintOptionsInputs(m_frmMain, m_frmDataSetCompany, m_frmDataSetEmployees, forms_1094_C_PrintOptions_InputsOutputs);
                        Company_PlayMaker.Prepare_1094_C_FormPrintingData(frm_1094_C, forms_1094_C_PrintOptions_InputsOutputs, m_frmDataSetEmployees, m_frmDataSetCompany);
                        bRes = true;
                    }
                }
            }

            // Stays false if the type dialog is cancelled, if no radio button matches, or if the
            // options dialog is cancelled.
            return bRes;
        }

        /// <summary>
        /// Shows the transmitter dialog seeded with the current details. On OK the caller's
        /// reference is replaced by the dialog's TransmissionInfo instance. On cancel the reference
        /// is left unchanged and false tells Run to stop.
        /// </summary>
        private bool ShowHandleTransmitterInfo(FileConentType fileConentType, ref TransmissionInfo transmissionInfo)
        {
            Efile_Transmission_Info frmTransmissionInfo = new Efile_Transmission_Info(fileConentType, transmissionInfo);
            DialogResult dr = frmTransmissionInfo.ShowDialog();
            if (DialogResult.OK == dr)
            {
                transmissionInfo = frmTransmissionInfo.m_transmissionInfo;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Routes the two test types to fixed-scenario generation and all other types to
        /// data-driven generation. The data-driven path also receives the corrected employee and
        /// employer state captured by the type dialog.
        /// </summary>
        private bool HandleFilesCreation(Dataset_Company_Form frmDataSetCompany, Dataset_Employees_Form frmDataSetEmployees,
                                         Form_Main frmMain,
                                         FileConentType fileConentType, TransmissionInfo transmissionInfo,
                                         Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs forms_1094_C_PrintOptions_InputsOutputs,
                                         Forms_1094_C frm_1094_C, Forms_1095_C frm_1095_C,
                                         out string strManifestFileName, out string strDataFileName, out string strOutputFolder)
        {
            //
            bool bRes = false;

            if (FileConentType.Test_Nov_CharByChar == fileConentType ||
                FileConentType.Test_Jan_BusinessRule == fileConentType)
            {
                bRes = CreateTestFiles(fileConentType, transmissionInfo, out strManifestFileName, out strDataFileName, out strOutputFolder);
            }
            else
            {
                // The corrected lists are member fields rather than parameters of this method.
                // They therefore reflect whatever the last confirmed type dialog left in them.
                bRes = CreateProductionFiles(frmDataSetCompany, frmDataSetEmployees,
                                frmMain,
                                fileConentType, transmissionInfo,
                                forms_1094_C_PrintOptions_InputsOutputs, frm_1094_C, frm_1095_C,
                                out strManifestFileName, out strDataFileName, out strOutputFolder, m_arrCorrectedInfo, m_EmployerCorrectedInfo);
            }

            return bRes;
        }

        /// <summary>
        /// Generates one of two fixed test scenarios in a subfolder of the chosen output folder,
        /// using only the transmitter TCC, EIN and name lines. On failure the error is shown and
        /// false is returned.
        /// </summary>
        private bool CreateTestFiles(FileConentType fileConentType, TransmissionInfo transmissionInfo,
                                     out string strManifestFileName, out string strDataFileName, out string strOutputFolder)
        {
            //
            strOutputFolder = strManifestFileName = strDataFileName = "";
            // The out values start empty, so they are defined on every path out of the method,
            // including the catch.
            bool bRes = true;

            // Get some info first
            string strOutputFolderPath = transmissionInfo.m_strOutputFolderPath;

            try
            {
                //
                string strTCC = transmissionInfo.m_strTransmitter_TCC;
                string strEIN = transmissionInfo.m_strTransmitter_EIN;
                string strName1 = transmissionInfo.m_strTransmitter_Name1;
                string strName2 = transmissionInfo.m_strTransmitter_Name2;

                //
                if (FileConentType.Test_Nov_CharByChar == fileConentType)
                {
                    // Creates the November scenario folder. strOutputFolder keeps it without a
                    // trailing backslash for the finish dialog, while the path handed to the
                    // builder gains one.
                    strOutputFolderPath += "\\" + "AATS Test Scenario Nov.";
                    Directory.CreateDirectory(strOutputFolderPath);
                    strOutputFolder = strOutputFolderPath;
                    strOutputFolderPath += "\\";

                    // The builder receives the folder path with its trailing backslash and reports
                    // the names it wrote through the out parameters.
                    Form1094C1095CBuilder.CreateCommunicationTestForNov(strOutputFolderPath, strTCC, strEIN, strName1, strName2,
                                                                        out strManifestFileName, out strDataFileName);
                }
                else
                {
                    // The other test type uses a different subfolder name, so the two scenarios do
                    // not share a folder under the same output path.
                    strOutputFolderPath += "\\" + "AATS Test Scenario";
                    Directory.CreateDirectory(strOutputFolderPath);
                    strOutputFolder = strOutputFolderPath;
                    strOutputFolderPath += "\\";

                    Form1094C1095CBuilder.CreateCommunicationTestForJan(strOutputFolderPath, strTCC, strEIN, strName1, strName2,
                                                                        out strManifestFileName, out strDataFileName);
                }
            }
            catch (Exception ex)
            {
                // Errors are shown here instead of propagating. Run then sees false and skips the
                // finish dialog.
                MyCommon.ShowErrorMsg(ex.Message);
                bRes = false;
            }

            // The paths in the xml file are NOT relative, we need to trime the output path and the slash too, so it's in the same foler with the xml file
            strManifestFileName = strManifestFileName.Replace(strOutputFolderPath, "");
            // Strips the folder prefix, including its trailing backslash, from the names. For
            // example, with output folder C:\Out, a name C:\Out\AATS Test Scenario\X.xml becomes
            // X.xml.
            strDataFileName = strDataFileName.Replace(strOutputFolderPath, "");

            return bRes;
        }

        /// <summary>
        /// Builds the data XML for production and both correction types. It creates a folder named
        /// from the company and a timestamp, appends one 1094-C followed by each 1095-C record, and
        /// writes the result to a file named from the TCC. It then writes a manifest describing
        /// that file. Any exception, including one rethrown while reading covered individuals, is
        /// shown to the user and turns the result into false.
        /// </summary>
        private bool CreateProductionFiles(Dataset_Company_Form frmDataSetCompany, Dataset_Employees_Form frmDataSetEmployees,
                                           Form_Main frmMain,
                                           FileConentType fileConentType, TransmissionInfo transmissionInfo,
                                           Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs forms_1094_C_PrintOptions_InputsOutputs,
                                           Forms_1094_C frm_1094_C, Forms_1095_C frm_1095_C,
                                           out string strManifestFileName, out string strDataFileName, out string strOutputFolder,
                                           List<CorrectedEmployeeInfo> arrCorrectedInfo, CorrectedCompanyInfo correctedCompanyInfo)
        {
            //
            strOutputFolder = strManifestFileName = strDataFileName = "";
            bool bRes = true;

            // Get some info first
            //
            string strOutputFolderPath = transmissionInfo.m_strOutputFolderPath;

            try
            {
                // Row 0 of the Company table is taken as the company. An empty table throws here,
                // and the catch reports it.
                string strEmployerNameInput = frmDataSetCompany.dataSet_Company.Company.Rows[0][frmDataSetCompany.dataSet_Company.Company.Company_NameColumn].ToString();
                string strCurrReportingDate = MyCommon.ConvertDataTimeToLongDataAndTime(DateTime.Now);
                // Folder name example: company name N and formatted timestamp T give <output>\N_T,
                // so each run normally lands in a new folder. The name is used as stored, without
                // cleaning.
                strOutputFolderPath += "\\" + strEmployerNameInput + "_" + strCurrReportingDate + "";
                Directory.CreateDirectory(strOutputFolderPath);
                strOutputFolder = strOutputFolderPath; // Can't append "\\" because we may want to select the folder
                strOutputFolderPath += "\\";

                //
                StringBuilder strbldr = new StringBuilder();

                // Create the Form1094CData
                Form1094C1095CBuilder.Form1094CData currForm1094CData = new Form1094C1095CBuilder.Form1094CData();
                // Fills the 1094-C object from row 0 of the printing table prepared in the options
                // step. It also uses the dialog inputs and, for Correction_1094, the corrected
                // employer.
                Populate1094CFormData(currForm1094CData,
                                      frm_1094_C, forms_1094_C_PrintOptions_InputsOutputs, correctedCompanyInfo, fileConentType );

                // Use a List for Form1095CData as we don't know how many employees, 
                // although it would be possible to control this too (towards outcome determinism outside of the scope of the building blocks)
                List<Form1094C1095CBuilder.Form1095CData> listOfForm1095CData = null;
                // The list comes back null when there are no rows or no corrected employees, and
                // also for Correction_1094. The null check below then adds no 1095-C records.
                PopulateAll1095CFormsData(ref listOfForm1095CData,
                                          frmDataSetCompany, frmDataSetEmployees,
                                          frmMain,
                                          frm_1095_C, forms_1094_C_PrintOptions_InputsOutputs,
                                          arrCorrectedInfo, fileConentType);

                // Steps to compose the data file
                Form1094C1095CBuilder.StartForm1094C1095CUpstreamSubmission(strbldr);
                // Order matters: the opening of the submission, one 1094-C, the 1095-C records,
                // then the closing. All of it is appended to one StringBuilder before anything is
                // written to disk.
                Form1094C1095CBuilder.AddForm1094C(strbldr, m_nPaymentYear, currForm1094CData);

                // All of the 1095-Cs
                int uiCount1095CFormsAdded = 0;
                // Counts each appended record. The count later fills the manifest's payee record
                // total.
                if (listOfForm1095CData != null)
                {
                    for (int i = 0; i < listOfForm1095CData.Count; i++)
                    {
                        Form1094C1095CBuilder.AddForm1095C(strbldr, listOfForm1095CData[i]);
                        uiCount1095CFormsAdded++;
                    }
                }
                Form1094C1095CBuilder.EndForm1094C1095CUpstreamSubmission(strbldr);

                // We have a string builder for the entire file. We now need to save all of the contents to a physical file:
                string strTCC = transmissionInfo.m_strTransmitter_TCC;
                string strDataFileNameRaw = strOutputFolderPath;

                // And, for good measure, we'll create the Manifest file
                string strManifestFileNameRaw = strOutputFolderPath;
                // The manifest name is fixed, so each run folder holds one Manifest.xml next to
                // the data file.
                strManifestFileNameRaw += "Manifest.xml";

                // The data file name comes from the builder based on the TCC and is appended to
                // the folder path, which already ends in a backslash.
                strDataFileNameRaw += Form1094C1095CBuilder.Get10941095CXMLFileName(strTCC);

                // The using block closes the writer after the single Write. The whole document is
                // on disk before the manifest step is given the data file path.
                StreamWriter writer = new StreamWriter(strDataFileNameRaw);
                using (writer)
                {
                    writer.Write(strbldr.ToString());
                }

                // The Manifest file should have been created in the same directory where the data file was created first.
                Form1094C1095CBuilder.ACAUIBusinessHeader bizHdr = new Form1094C1095CBuilder.ACAUIBusinessHeader();
                // Manifest header fields come from the transmitter details, not the 1094-C
                // printing table. Address, city, state and contact names go through the same
                // cleaners as the form data, while ZIP and phone numbers are copied as entered.
                bizHdr._CompanyNm = transmissionInfo.m_strCompany_Name;
                bizHdr._CompanyAddressLine1Txt = Clean_Address_BeforeSendingToEfileEngine( transmissionInfo.m_strCompany_Address );
                bizHdr._CompanyCityNm = Clean_City_BeforeSendingToEfileEngine( transmissionInfo.m_strCompany_City );
                bizHdr._CompanyUSStateCd = Clean_State_BeforeSendingToEfileEngine( transmissionInfo.m_strCompany_State );
                bizHdr._CompanyUSZIPCd = transmissionInfo.m_strCompany_Zip;
                bizHdr._CompanyContactPersonFirstNm = Clean_FirstMidLastName_BeforeSendingToEfileEngine( transmissionInfo.m_strCompany_Contact_First );
                bizHdr._CompanyContactPersonLastNm = Clean_FirstMidLastName_BeforeSendingToEfileEngine( transmissionInfo.m_strCompany_Contact_Last );
                bizHdr._CompanyContactPhoneNum = transmissionInfo.m_strCompany_Contact_Phone;
                bizHdr._CompanyContactPersonMiddleNm = Clean_FirstMidLastName_BeforeSendingToEfileEngine( transmissionInfo.m_strCompany_Contact_Mid );
                bizHdr._PaymentYr = m_nPaymentYear.ToString();
                bizHdr._PriorYearDataInd = transmissionInfo.m_bTransmission_PriorYear;
                // The header EIN is the transmitter's EIN, not the company EIN from the printing
                // table.
                bizHdr._EIN = transmissionInfo.m_strTransmitter_EIN;
                bizHdr._TransmissionTypeCd = transmissionInfo.m_strTransmission_Type;
                // Output built here is always flagged as non-test. Test scenarios go through
                // CreateTestFiles instead.
                bizHdr._TestFileCd = false;
                bizHdr._OriginalReceiptId = transmissionInfo.m_strOriginalReceiptID;
                bizHdr._TransmitterForeignEntityInd = transmissionInfo.m_bTransmitter_Foreign;
                bizHdr._TransmitterBusinessNameLine1Txt = transmissionInfo.m_strTransmitter_Name1;
                bizHdr._TransmitterBusinessNameLine2Txt = transmissionInfo.m_strTransmitter_Name2;
                // The vendor and software fields are fixed values written into every manifest, not
                // taken from any dialog.
                bizHdr._VendorCd = "V";
                bizHdr._VendorPersonFirstNm = "Alex";
                bizHdr._VendorPersonLastNm = "Sample";
                bizHdr._VendorContactPhoneNum = "5550100000";
                // Receives the number of 1095-C records appended above, which is zero when the
                // list was null. The payer count is one, matching the single 1094-C in the file.
                bizHdr._TotalPayeeRecordCnt = uiCount1095CFormsAdded++;
                bizHdr._TotalPayerRecordCnt = 1;
                bizHdr._SoftwareId = "YOUR_SOFTWARE_ID";
                bizHdr._FormTypeCd = "1094/1095C";
                // Takes the full data and manifest paths plus the TCC. It runs only after the data
                // file has been written.
                bizHdr.CreateManifestFile(strDataFileNameRaw, strManifestFileNameRaw, strTCC);

                // Full paths are assigned only on success. After the catch, the code below reduces
                // them to bare file names.
                strManifestFileName = strManifestFileNameRaw;
                strDataFileName = strDataFileNameRaw;
            }
            catch (Exception ex)
            {
                MyCommon.ShowErrorMsg(ex.Message);
                bRes = false;
            }

            // The paths in the xml file are NOT relative, we need to trime the output path and the slash too, so it's in the same foler with the xml file
            strManifestFileName = strManifestFileName.Replace(strOutputFolderPath, "");
            // Example: with folder <output>\N_T\, the paths <output>\N_T\F.xml and
            // <output>\N_T\Manifest.xml reduce to F.xml and Manifest.xml, the form the finish
            // dialog receives.
            strDataFileName = strDataFileName.Replace(strOutputFolderPath, "");

            return bRes;
        }


        //
        private void ReadTransmissionInfoFromDataBase(ref TransmissionInfo transmissionInfo)
        {
            // Transmitter info

            DataSet_Master.GlobalSettingsDataTable tmpGlobalSettings = m_frmDataSetMaster.dataSet_Master.GlobalSettings;
            DataColumn dc_Val01 = tmpGlobalSettings.Val01Column;
            DataColumn dc_Val02 = tmpGlobalSettings.Val02Column;
            DataColumn dc_Val03 = tmpGlobalSettings.Val03Column;
            DataColumn dc_Val04 = tmpGlobalSettings.Val04Column;
            DataColumn dc_Val05 = tmpGlobalSettings.Val05Column;
            DataColumn dc_Val06 = tmpGlobalSettings.Val06Column;
            DataColumn dc_Val07 = tmpGlobalSettings.Val07Column;
            DataColumn dc_Val08 = tmpGlobalSettings.Val08Column;
            //
            transmissionInfo.m_strTransmitter_TCC = tmpGlobalSettings.Rows[0][dc_Val01].ToString();
            transmissionInfo.m_strTransmitter_EIN = tmpGlobalSettings.Rows[0][dc_Val02].ToString();
            transmissionInfo.m_strTransmitter_Name1 = tmpGlobalSettings.Rows[0][dc_Val03].ToString();
            transmissionInfo.m_strTransmitter_Name2 = tmpGlobalSettings.Rows[0][dc_Val04].ToString();
            //
            if ("1" == tmpGlobalSettings.Rows[0][dc_Val05].ToString())
            {
                // Flags are stored as text, and only the exact string '1' reads as true. Empty,
                // DBNull (whose text is empty) or any other text gives false.
                transmissionInfo.m_bTransmitter_Foreign = true;
            }
            else
            {
                transmissionInfo.m_bTransmitter_Foreign = false;
            }
            //
            if ("1" == tmpGlobalSettings.Rows[0][dc_Val06].ToString())
            {
                transmissionInfo.m_bTransmission_PriorYear = true;
            }
            else
            {
                transmissionInfo.m_bTransmission_PriorYear = false;
            }
            transmissionInfo.m_strTransmission_Type = tmpGlobalSettings.Rows[0][dc_Val07].ToString();
            transmissionInfo.m_strOriginalReceiptID = tmpGlobalSettings.Rows[0][dc_Val08].ToString();

            // Company info
            //
            DataSet_Company.CompanyDataTable tmpCompany = m_frmDataSetCompany.dataSet_Company.Company;
            // Company columns ExtraText02 to ExtraText12 hold a separate copy of the e-file
            // employer details. ExtraText02 equal to '1' marks that copy as present.
            DataColumn dc_CompanyName = tmpCompany.Company_NameColumn;
            DataColumn dc_EIN = tmpCompany.Company_EINColumn;
            DataColumn dc_Address = tmpCompany.Company_AddressColumn;
            DataColumn dc_City = tmpCompany.Company_CityColumn;
            DataColumn dc_StateProvince = tmpCompany.Company_StateProvinceColumn;
            DataColumn dc_Country = tmpCompany.Company_CountryColumn;
            DataColumn dc_ZipPostal = tmpCompany.Company_ZipPostalCodeColumn;
            DataColumn dc_Contact_Name = tmpCompany.Company_Contact_NameColumn;
            DataColumn dc_Contact_Phone = tmpCompany.Company_Contact_PhoneColumn;
            //
            DataColumn dc_Existing_ACA_ndicator = tmpCompany.Company_ExtraText02Column;
            DataColumn dc_Existing_ACA_Name = tmpCompany.Company_ExtraText03Column;
            DataColumn dc_Existing_ACA_Address = tmpCompany.Company_ExtraText04Column;
            DataColumn dc_Existing_ACA_City = tmpCompany.Company_ExtraText05Column;
            DataColumn dc_Existing_ACA_State = tmpCompany.Company_ExtraText06Column;
            DataColumn dc_Existing_ACA_Zip = tmpCompany.Company_ExtraText07Column;
            DataColumn dc_Existing_ACA_ContactFirst = tmpCompany.Company_ExtraText08Column;
            DataColumn dc_Existing_ACA_ContactMid = tmpCompany.Company_ExtraText09Column;
            DataColumn dc_Existing_ACA_ContactLast = tmpCompany.Company_ExtraText10Column;
            DataColumn dc_Existing_ACA_ContactSuffix = tmpCompany.Company_ExtraText11Column;
            DataColumn dc_Existing_ACA_ContactPhone = tmpCompany.Company_ExtraText12Column;
            //
            if ("1" == tmpCompany.Rows[0][dc_Existing_ACA_ndicator].ToString())
            {
                // Once a copy has been saved, later runs prefill from it, including the contact
                // name parts and suffix.
                transmissionInfo.m_strCompany_Name = tmpCompany.Rows[0][dc_Existing_ACA_Name].ToString();
                transmissionInfo.m_strCompany_Address = tmpCompany.Rows[0][dc_Existing_ACA_Address].ToString();
                transmissionInfo.m_strCompany_City = tmpCompany.Rows[0][dc_Existing_ACA_City].ToString();
                transmissionInfo.m_strCompany_State = tmpCompany.Rows[0][dc_Existing_ACA_State].ToString();
                transmissionInfo.m_strCompany_Zip = tmpCompany.Rows[0][dc_Existing_ACA_Zip].ToString();
                transmissionInfo.m_strCompany_Contact_First = tmpCompany.Rows[0][dc_Existing_ACA_ContactFirst].ToString();
                transmissionInfo.m_strCompany_Contact_Mid = tmpCompany.Rows[0][dc_Existing_ACA_ContactMid].ToString();
                transmissionInfo.m_strCompany_Contact_Last = tmpCompany.Rows[0][dc_Existing_ACA_ContactLast].ToString();
                transmissionInfo.m_strCompany_Contact_Suf = tmpCompany.Rows[0][dc_Existing_ACA_ContactSuffix].ToString();
                transmissionInfo.m_strCompany_Contact_Phone = tmpCompany.Rows[0][dc_Existing_ACA_ContactPhone].ToString();
            }
            else
            {
                // Without a saved copy, the company's own address fields are used. The contact
                // name parts start empty, and the phone comes from the company contact phone
                // column.
                transmissionInfo.m_strCompany_Name = tmpCompany.Rows[0][dc_CompanyName].ToString();
                transmissionInfo.m_strCompany_Address = tmpCompany.Rows[0][dc_Address].ToString();
                transmissionInfo.m_strCompany_City = tmpCompany.Rows[0][dc_City].ToString();
                transmissionInfo.m_strCompany_State = tmpCompany.Rows[0][dc_StateProvince].ToString();
                transmissionInfo.m_strCompany_Zip = tmpCompany.Rows[0][dc_ZipPostal].ToString();
                //
                transmissionInfo.m_strCompany_Contact_First = "";
                transmissionInfo.m_strCompany_Contact_Mid = "";
                transmissionInfo.m_strCompany_Contact_Last = "";
                transmissionInfo.m_strCompany_Contact_Suf = "";
                //
                transmissionInfo.m_strCompany_Contact_Phone = tmpCompany.Rows[0][dc_Contact_Phone].ToString();
            }
        }

        //
        private void SaveTransmissionInfoToDataBase(TransmissionInfo transmissionInfo)
        {
            // Transmitter info

            DataSet_Master.GlobalSettingsDataTable tmpGlobalSettings = m_frmDataSetMaster.dataSet_Master.GlobalSettings;
            // Writes the values back using the same Val01 to Val08 mapping as the read, with
            // booleans stored as '1' or '0'.
            DataColumn dc_Val01 = tmpGlobalSettings.Val01Column;
            DataColumn dc_Val02 = tmpGlobalSettings.Val02Column;
            DataColumn dc_Val03 = tmpGlobalSettings.Val03Column;
            DataColumn dc_Val04 = tmpGlobalSettings.Val04Column;
            DataColumn dc_Val05 = tmpGlobalSettings.Val05Column;
            DataColumn dc_Val06 = tmpGlobalSettings.Val06Column;
            DataColumn dc_Val07 = tmpGlobalSettings.Val07Column;
            DataColumn dc_Val08 = tmpGlobalSettings.Val08Column;
            //
            tmpGlobalSettings.Rows[0][dc_Val01] = transmissionInfo.m_strTransmitter_TCC;
            tmpGlobalSettings.Rows[0][dc_Val02] = transmissionInfo.m_strTransmitter_EIN;
            tmpGlobalSettings.Rows[0][dc_Val03] = transmissionInfo.m_strTransmitter_Name1;
            tmpGlobalSettings.Rows[0][dc_Val04] = transmissionInfo.m_strTransmitter_Name2;
            //
            if (transmissionInfo.m_bTransmitter_Foreign)
            {
                tmpGlobalSettings.Rows[0][dc_Val05] = "1";
            }
            else
            {
                tmpGlobalSettings.Rows[0][dc_Val05] = "0";
            }
            //
            if (transmissionInfo.m_bTransmission_PriorYear)
            {
                tmpGlobalSettings.Rows[0][dc_Val06] = "1";
            }
            else
            {
                tmpGlobalSettings.Rows[0][dc_Val06] = "0";
            }
            tmpGlobalSettings.Rows[0][dc_Val07] = transmissionInfo.m_strTransmission_Type;
            tmpGlobalSettings.Rows[0][dc_Val08] = transmissionInfo.m_strOriginalReceiptID;

            // Company info
            //
            DataSet_Company.CompanyDataTable tmpCompany = m_frmDataSetCompany.dataSet_Company.Company;
            // The indicator is set to '1' on every save. From then on,
            // ReadTransmissionInfoFromDataBase prefers these saved copies over the company's own
            // address fields.
            DataColumn dc_Existing_ACA_ndicator = tmpCompany.Company_ExtraText02Column;
            DataColumn dc_Existing_ACA_Name = tmpCompany.Company_ExtraText03Column;
            DataColumn dc_Existing_ACA_Address = tmpCompany.Company_ExtraText04Column;
            DataColumn dc_Existing_ACA_City = tmpCompany.Company_ExtraText05Column;
            DataColumn dc_Existing_ACA_State = tmpCompany.Company_ExtraText06Column;
            DataColumn dc_Existing_ACA_Zip = tmpCompany.Company_ExtraText07Column;
            DataColumn dc_Existing_ACA_ContactFirst = tmpCompany.Company_ExtraText08Column;
            DataColumn dc_Existing_ACA_ContactMid = tmpCompany.Company_ExtraText09Column;
            DataColumn dc_Existing_ACA_ContactLast = tmpCompany.Company_ExtraText10Column;
            DataColumn dc_Existing_ACA_ContactSuffix = tmpCompany.Company_ExtraText11Column;
            DataColumn dc_Existing_ACA_ContactPhone = tmpCompany.Company_ExtraText12Column;
            //
            tmpCompany.Rows[0][dc_Existing_ACA_ndicator] = "1";
            tmpCompany.Rows[0][dc_Existing_ACA_Name] = transmissionInfo.m_strCompany_Name;
            tmpCompany.Rows[0][dc_Existing_ACA_Address] = transmissionInfo.m_strCompany_Address;
            tmpCompany.Rows[0][dc_Existing_ACA_City] = transmissionInfo.m_strCompany_City;
            tmpCompany.Rows[0][dc_Existing_ACA_State] = transmissionInfo.m_strCompany_State;
            tmpCompany.Rows[0][dc_Existing_ACA_Zip] = transmissionInfo.m_strCompany_Zip;
            tmpCompany.Rows[0][dc_Existing_ACA_ContactFirst] = transmissionInfo.m_strCompany_Contact_First;
            tmpCompany.Rows[0][dc_Existing_ACA_ContactMid] = transmissionInfo.m_strCompany_Contact_Mid;
            tmpCompany.Rows[0][dc_Existing_ACA_ContactLast] = transmissionInfo.m_strCompany_Contact_Last;
            tmpCompany.Rows[0][dc_Existing_ACA_ContactSuffix] = transmissionInfo.m_strCompany_Contact_Suf;
            tmpCompany.Rows[0][dc_Existing_ACA_ContactPhone] = transmissionInfo.m_strCompany_Contact_Phone;

            // Save back to DB
            m_frmDataSetCompany.WriteCompanyDatasetChangestoDatabase();
            // Both datasets are written to the database, the company changes first and then the
            // master settings.
            m_frmDataSetMaster.WriteMasterDatasetChangestoDatabase();
        }

        /// <summary>
        /// Shows the completion dialog with the content type, the details, the folder without a
        /// trailing backslash and the bare file names.
        /// </summary>
        private void ShowSuccessfulFinishMessage(FileConentType fileConentType, TransmissionInfo transmissionInfo, string strOutputFolder, string strManifestFileName, string strDataFileName)
        {
            Efile_Finish frmEFileFinish = new Efile_Finish(fileConentType, transmissionInfo, strOutputFolder, strManifestFileName, strDataFileName);
            frmEFileFinish.ShowDialog();
        }

        #endregion // E-Filing Handling

        #region Public interface

        /// <summary>
        /// Entry point. It stores the year and dataset forms, creates new printing-table forms,
        /// then runs the steps in order: content type, load details, transmitter dialog, save
        /// details, create files, finish dialog. A false result at any step ends the run without
        /// further messages.
        /// </summary>
        internal void Run(int nPaymentYear, Form_Main frmMain, Dataset_Master_Form frmDataSetMaster, Dataset_Company_Form frmDataSetCompany, Dataset_Employees_Form frmDataSetEmployees)
        {
            m_nPaymentYear = nPaymentYear;

            //
            this.m_frmMain = frmMain;
            this.m_frmDataSetMaster = frmDataSetMaster;
            this.m_frmDataSetCompany = frmDataSetCompany;
            this.m_frmDataSetEmployees = frmDataSetEmployees;

            // New printing-table forms on each run, so tables from a previous run do not carry
            // over.
            this.m_frm_1094_C = new Forms_1094_C();
            this.m_frm_1095_C = new Forms_1095_C();

            //
            bool bRes = true;
            // Holds the result of file creation and gates the finish dialog.
            bool bDoFileActivity = false;

            // The file tyle that will determine the behavior of the file collection
            Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs forms_1094_C_PrintOptions_InputsOutputs = null;
            // The options object starts null and is filled only for types that show the 1094-C
            // options dialog. The test path never reads it.
            bRes = ShowHandleTransmissionDataType(ref m_fileConentType, ref forms_1094_C_PrintOptions_InputsOutputs, m_frm_1094_C);

            if (bRes)
            {
                //
                this.ReadTransmissionInfoFromDataBase(ref m_transmissionInfo);

                //
                bRes = ShowHandleTransmitterInfo(m_fileConentType, ref m_transmissionInfo);

                // Details are saved as soon as the transmitter dialog is confirmed, before file
                // creation. Edits therefore persist even when creation fails.
                if (bRes)
                {
                    //
                    this.SaveTransmissionInfoToDataBase(m_transmissionInfo);

                    //
                    string strManifestFileName = "";
                    string strDataFileName = "";
                    string strOutputFolder = "";

                    // The out names come back relative to the folder, and the folder has no
                    // trailing backslash. Both are passed straight to the finish dialog.
                    bDoFileActivity = HandleFilesCreation(
                                       m_frmDataSetCompany, m_frmDataSetEmployees,
                                       m_frmMain,
                                       m_fileConentType, m_transmissionInfo,
                                       forms_1094_C_PrintOptions_InputsOutputs, m_frm_1094_C, m_frm_1095_C,
                                       out strManifestFileName, out strDataFileName, out strOutputFolder);
                    //
                    if (bDoFileActivity)
                    {
                        // Shown only on success. On failure the file creators have already shown
                        // their error.
                        ShowSuccessfulFinishMessage(m_fileConentType, m_transmissionInfo,
                                                    strOutputFolder, strManifestFileName, strDataFileName);
                    }
                }
            }
        }
        #endregion // Public interface

        #region Private helpers for interface

        /// <summary>
        /// Maps row 0 of the 1094-C printing table and the options inputs onto the builder's 1094-C
        /// object. It fills the correction header, employer identity and address, contact, optional
        /// government entity, counts and flags, thirteen Part III entries, offer-code
        /// reconciliation and aggregated group members. String fields pass through the cleaner that
        /// matches their kind.
        /// </summary>
        internal void Populate1094CFormData(Form1094C1095CBuilder.Form1094CData currentForm1094CData,
                                            Forms_1094_C frm_1094_C, Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs forms_1094_C_PrintOptions_InputsOutputs,
                                            CorrectedCompanyInfo correctedCompanyInfo, FileConentType fileConentType)
        {
            // Get data table and data row
            Forms_1094_C.Form_1094_C_PrintingTable form1094C_Container = frm_1094_C.form_1094_C_PrintingTable;
            DataTable dtPrintingTable = form1094C_Container.m_dtPrintingTable;
            // The table must already hold a row, filled by Prepare_1094_C_FormPrintingData in the
            // type step; otherwise Rows[0] throws.
            DataRow dr0 = dtPrintingTable.Rows[0];

            // Part I global data
            currentForm1094CData.nForm1094CSubmissionId = 1;
            // The correction fields are reset first, so only Correction_1094 sets them. A
            // 1095-C-only Correction leaves the 1094-C itself uncorrected.
            currentForm1094CData.isCorrected = false;
            currentForm1094CData.correctedUniqueSubmissionId = "";
            currentForm1094CData.correctionBizName1 = "";
            currentForm1094CData.correctionBizName2 = "";
            currentForm1094CData.correctionEmployerEIN = "";
            if (FileConentType.Correction_1094 == fileConentType)
            {
                currentForm1094CData.isCorrected = true;
                // The corrected submission reference is the original receipt ID plus '|1',
                // matching the submission ID of 1 set above. Receipt R gives 'R|1'.
                currentForm1094CData.correctedUniqueSubmissionId = correctedCompanyInfo.m_strOriginalReceiptID + "|1";
                currentForm1094CData.correctionBizName1 = correctedCompanyInfo.m_strCompanyName;
                currentForm1094CData.correctionBizName2 = "";
                currentForm1094CData.correctionEmployerEIN = correctedCompanyInfo.m_strEIN;
            }

            // Company info
            currentForm1094CData.ALEMemberNameLine1 = dr0[form1094C_Container.dc_Company_Name].ToString();
            // The second name and address lines are always blank.
            currentForm1094CData.ALEMemberNameLine2 = "";
            currentForm1094CData.ALEMemberEIN = dr0[form1094C_Container.dc_Company_EIN].ToString();
            currentForm1094CData.ALEMemberAddressLine1 = Clean_Address_BeforeSendingToEfileEngine(dr0[form1094C_Container.dc_Company_Address].ToString());
            currentForm1094CData.ALEMemberAddressLine2 = "";
            currentForm1094CData.ALEMemberCityName = Clean_City_BeforeSendingToEfileEngine( dr0[form1094C_Container.dc_Company_City].ToString());

            // Zip Code is RATHER OBNOXIOUS AND CONFUSIONS: It may be a US Zip, a non-US Zip, US Canada combined, or any other combination that we may not think of.
            // Business Rule Classifications: Domestic, Combined, Foreign

            // Determine it's foreign country or not using the Country in the string
            string strCountry = dr0[form1094C_Container.dc_Company_CountryAlone].ToString();
            // An empty country counts as domestic, as does any country that IsForeignCountry does
            // not report as foreign.
            if ("" == strCountry || !MyCommon.IsForeignCountry(strCountry))
            {
                // Domestic
                currentForm1094CData.isALEMemberForeignAddress = false;
            }
            else
            {
                // Not domestic, so it's foreign
                currentForm1094CData.isALEMemberForeignAddress = true;
            }

            // Domestic addresses split the ZIP into base and extension and clear the foreign
            // fields. Foreign addresses copy country, province and postal code as stored and clear
            // the US fields, so only one address form is populated.
            if (false == currentForm1094CData.isALEMemberForeignAddress)
            {
                // So far, onlyUS address has this format: Zip, Zip+4
                //
                string strTmpZipsOnlyDash = "";
                string strTmpZip4 = "";
                MyCommon.SplitZipCode(dr0[form1094C_Container.dc_Company_ZipPostalAlone].ToString(), out strTmpZipsOnlyDash, out strTmpZip4);
                currentForm1094CData.ALEMemberUSStateCode = Clean_State_BeforeSendingToEfileEngine( dr0[form1094C_Container.dc_Company_StateProvince].ToString());
                currentForm1094CData.ALEMemberZIPCCode = strTmpZipsOnlyDash;
                currentForm1094CData.ALEMemberZIPCCodeExtension = strTmpZip4;
                //
                currentForm1094CData.ALEMemberForeignCountryName = "";
                currentForm1094CData.ALEMemberForeignProvinceName = "";
                currentForm1094CData.ALEMemberForeignPostalCode = "";
            }
            else
            {
                currentForm1094CData.ALEMemberUSStateCode = "";
                currentForm1094CData.ALEMemberZIPCCode = "";
                currentForm1094CData.ALEMemberZIPCCodeExtension = "";
                //
                // All these string might com from PDF forms scanning, so they need to be cleaned here
                currentForm1094CData.ALEMemberForeignCountryName = dr0[form1094C_Container.dc_Company_CountryAlone].ToString();
                currentForm1094CData.ALEMemberForeignProvinceName = dr0[form1094C_Container.dc_Company_StateProvince].ToString();
                currentForm1094CData.ALEMemberForeignPostalCode = dr0[form1094C_Container.dc_Company_ZipPostalAlone].ToString();
            }

            //
            currentForm1094CData.ALEMemberContactPersonFirstName = Clean_FirstMidLastName_BeforeSendingToEfileEngine( forms_1094_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Name_First);
            currentForm1094CData.ALEMemberContactPersonMiddleName = Clean_FirstMidLastName_BeforeSendingToEfileEngine( forms_1094_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Name_Mid);
            currentForm1094CData.ALEMemberContactPersonLasName = Clean_FirstMidLastName_BeforeSendingToEfileEngine( forms_1094_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Name_Last);
            // Suffix and phone are copied without cleaning, unlike the name parts above.
            currentForm1094CData.ALEMemberContactSuffixName = forms_1094_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Name_Suffix;
            currentForm1094CData.ALEMemberContactPhoneNumber = forms_1094_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Phone;

            // Govenment Info
            currentForm1094CData.isDesignatedGovernmentEntityApplicable = false;
            // The government entity section is filled only when a name is present. Otherwise only
            // its applicability flag is set, and its other fields keep the values of a new
            // Form1094CData.
            if ("" != dr0[form1094C_Container.dc_GovEntity_Name].ToString())
            {
                currentForm1094CData.isDesignatedGovernmentEntityApplicable = true;
                //
                currentForm1094CData.DesignatedGovernmentEntityNameLine1 = dr0[form1094C_Container.dc_GovEntity_Name].ToString();
                currentForm1094CData.DesignatedGovernmentEntityNameLine2 = "";
                currentForm1094CData.DesignatedGovernmentEntityEIN = dr0[form1094C_Container.dc_GovEntity_EIN].ToString();
                currentForm1094CData.DesignatedGovernmentEntityAddressLine1 = Clean_Address_BeforeSendingToEfileEngine( dr0[form1094C_Container.dc_GovEntity_Address].ToString());
                currentForm1094CData.DesignatedGovernmentEntityAddressLine2 = "";
                currentForm1094CData.DesignatedGovernmentEntityCityName = Clean_City_BeforeSendingToEfileEngine(dr0[form1094C_Container.dc_GovEntity_City].ToString());

                // Zip Code is RATHER OBNOXIOUS AND CONFUSIONS: It may be a US Zip, a non-US Zip, US Canada combined, or any other combination that we may not think of.
                // Business Rule Classifications: Domestic, Combined, Foreign

                // Determine it's foreign country or not using the Country in the string
                strCountry = dr0[form1094C_Container.dc_GovEntity_CountryAlone].ToString();
                // Same domestic-or-foreign split as the employer address, using the entity's own
                // country, state and ZIP columns.
                if ("" == strCountry || !MyCommon.IsForeignCountry(strCountry))
                {
                    // Domestic
                    currentForm1094CData.isDesignatedGovernmentEntityForeignAddress = false;
                }
                else
                {
                    // Not domestic, so it's foreign
                    currentForm1094CData.isDesignatedGovernmentEntityForeignAddress = true;
                }

                if (false == currentForm1094CData.isDesignatedGovernmentEntityForeignAddress)
                {
                    // So far, onlyUS address has this format: Zip, Zip+4
                    //
                    string strTmpZipsOnlyDash = "";
                    string strTmpZip4 = "";
                    MyCommon.SplitZipCode(dr0[form1094C_Container.dc_GovEntity_ZipPostalAlone].ToString(), out strTmpZipsOnlyDash, out strTmpZip4);
                    currentForm1094CData.DesignatedGovernmentEntityUSStateCode = Clean_State_BeforeSendingToEfileEngine(dr0[form1094C_Container.dc_GovEntity_StateProvince].ToString());
                    currentForm1094CData.DesignatedGovernmentEntityZIPCCode = strTmpZipsOnlyDash;
                    currentForm1094CData.DesignatedGovernmentEntityZIPCCodeExtension = strTmpZip4;
                    //
                    currentForm1094CData.DesignatedGovernmentEntityForeignCountryName = "";
                    currentForm1094CData.DesignatedGovernmentEntityForeignProvinceName = "";
                    currentForm1094CData.DesignatedGovernmentEntityForeignPostalCode = "";
                }
                else
                {
                    currentForm1094CData.DesignatedGovernmentEntityUSStateCode = "";
                    currentForm1094CData.DesignatedGovernmentEntityZIPCCode = "";
                    currentForm1094CData.DesignatedGovernmentEntityZIPCCodeExtension = "";
                    //
                    // All these string might com from PDF forms scanning, so they need to be cleaned here
                    currentForm1094CData.DesignatedGovernmentEntityForeignCountryName = dr0[form1094C_Container.dc_GovEntity_CountryAlone].ToString();
                    currentForm1094CData.DesignatedGovernmentEntityForeignProvinceName = dr0[form1094C_Container.dc_GovEntity_StateProvince].ToString();
                    currentForm1094CData.DesignatedGovernmentEntityForeignPostalCode = dr0[form1094C_Container.dc_GovEntity_ZipPostalAlone].ToString();
                }

                //
                currentForm1094CData.DesignatedGovernmentEntityContactPersonFirstName = Clean_FirstMidLastName_BeforeSendingToEfileEngine( forms_1094_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Name_First);
                currentForm1094CData.DesignatedGovernmentEntityContactPersonMiddleName = Clean_FirstMidLastName_BeforeSendingToEfileEngine( forms_1094_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Name_Mid);
                currentForm1094CData.DesignatedGovernmentEntityContactPersonLasName = Clean_FirstMidLastName_BeforeSendingToEfileEngine( forms_1094_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Name_Last);
                currentForm1094CData.DesignatedGovernmentEntityContactSuffixName = forms_1094_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Name_Suffix;
                currentForm1094CData.DesignatedGovernmentEntityContactPhoneNumber = forms_1094_C_PrintOptions_InputsOutputs.m_str_GovEntContactInfo_Phone;
            }

            //
            currentForm1094CData.TotalNumberofForms1095CSubmittedWithThisTransmittal = MyCommon.MyConvertToUINT(forms_1094_C_PrintOptions_InputsOutputs.m_strNumberOf1095cWithThisTransmittal);
            // The counts are converted from the strings set in the type step, such as '3' for
            // three corrected employees. The authoritative flag comes from the dialog, but a
            // 1095-C Correction forces it to false. Correction_1094 keeps the dialog's value.
            currentForm1094CData.isThistheAuthoritativeTransmittalForThisALEMember = forms_1094_C_PrintOptions_InputsOutputs.m_bIs_Authoritative_Transmittal;
            if (FileConentType.Correction == fileConentType)
            {
                // For corrections, it's always false
                currentForm1094CData.isThistheAuthoritativeTransmittalForThisALEMember = false;
            }

            //
            currentForm1094CData.TotalnumberofForms1095CFiledByAndOronBehalfofALEMember = MyCommon.MyConvertToUINT(forms_1094_C_PrintOptions_InputsOutputs.m_strNumberOf1095cFiledOnBehalfOfMember);
            // The aggregated-group answer becomes the builder's true or false code. There is no
            // empty case here.
            if (forms_1094_C_PrintOptions_InputsOutputs.m_bIs_Member_of_Aggregated)
            {
                currentForm1094CData.YesorNoALEMemberamemberofanAggregatedALEGroup = Form1094C1095CBuilder.DigitalCodeType.T1_TrueOrKeyedIn;
            }
            else
            {
                currentForm1094CData.YesorNoALEMemberamemberofanAggregatedALEGroup = Form1094C1095CBuilder.DigitalCodeType.T2_FalseOrNeitherTypedNorOrSelected;
            }

            // Per-Employer Offer Method
            currentForm1094CData.isQualifyingOfferMethod = forms_1094_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_A;
            // Certification checkboxes A to D map directly to the four offer-method and relief
            // flags.
            currentForm1094CData.isQualifyingOfferMethodTransitionRelief = forms_1094_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_B;
            currentForm1094CData.isSection4980HTransitionRelief = forms_1094_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_C;
            currentForm1094CData.is98percentOfferMethod = forms_1094_C_PrintOptions_InputsOutputs.m_bCertifications_of_Eligibility_D;

            // Starts false. The monthly loop switches it on once any entry has a full-time or
            // total count. A Correction keeps it false even when counts exist, and once true it is
            // not switched off again.
            currentForm1094CData.isPartIIIALEMemberInformationPopulated = false;

            // All 12 months plus each month
            for (int i = 0; i < 13; i++)
            {
                // Part II Monthly Transmission Information
                //
                Form1094C1095CBuilder.DigitalCodeType nMethod = Form1094C1095CBuilder.DigitalCodeType.T4_Empty;
                // Index 0 is the all-12-months row and indexes 1 to 12 are January to December. A
                // checked Yes gives code 1, otherwise a checked No gives code 2, otherwise the
                // empty code. If both are marked, Yes wins.
                if ("X" == dr0[form1094C_Container.arrdc_CheckBox_MinEssCvrg_Y_[i].ColumnName].ToString())
                {
                    nMethod = Form1094C1095CBuilder.DigitalCodeType.T1_TrueOrKeyedIn;
                }
                else if ("X" == dr0[form1094C_Container.arrdc_CheckBox_MinEssCvrg_N_[i].ColumnName].ToString())
                {
                    nMethod = Form1094C1095CBuilder.DigitalCodeType.T2_FalseOrNeitherTypedNorOrSelected;
                }
                //
                // ALE may skip the number but fill the check boxes, or the other way around
                // An exxample:
                //      ALE: 1094-C
                //          Line 1 Total Number of Full-Time Employees:     0   or empty (not sure 0 will be omitted in the output XML, so we use an empty string for now)
                //          Line 2 Total Number of Employees:               0   or empty
                //          <Check > Line 3 Aggregated ALE Group Indicator
                //          Line 4 Section 4980H Transition Relief
                //          Line 5 Month Enter the month for which you are reporting
                //          <Check > Line 6A Minimum Essential Coverage Offer Code - Yes
                //          <Check > Line 6B Minimum Essential Coverage Offer Code - No
                string strFullTimeEmpCount = "";
                string strTotalEmpCount = "";
                strFullTimeEmpCount = dr0[form1094C_Container.arrdc_FullTimeEmpCount_[i].ColumnName].ToString();
                strTotalEmpCount = dr0[form1094C_Container.arrdc_TotalEmpCount_[i].ColumnName].ToString();
                //
                if (FileConentType.Correction == fileConentType)
                {
                    //
                    // No part III data for the correection
                    //
                    currentForm1094CData.isPartIIIALEMemberInformationPopulated = false;
                }
                else if ("" != strFullTimeEmpCount || "" != strTotalEmpCount)
                {
                    //
                    // Need to have a Part III
                    //
                    currentForm1094CData.isPartIIIALEMemberInformationPopulated = true;
                }

                //
                int nFullTimeEmpCount = -1;
                // An empty count becomes -1 for the builder, distinct from an entered 0. Non-empty
                // text is converted by MyConvertToInt.
                if ("" != strFullTimeEmpCount)
                {
                    nFullTimeEmpCount = MyCommon.MyConvertToInt(strFullTimeEmpCount);
                }

                //
                int nTotalEmpCount = -1;
                if ("" != strTotalEmpCount)
                {
                    nTotalEmpCount = MyCommon.MyConvertToInt(strTotalEmpCount);
                }

                //
                Form1094C1095CBuilder.AggregatedGroupIndTrueFalse nAggregGrpInd = Form1094C1095CBuilder.AggregatedGroupIndTrueFalse.Empty;
                // The aggregated-group indicator is Populate when marked and Default otherwise, so
                // the initial Empty value is always replaced.
                if ("X" == dr0[form1094C_Container.arrdc_CheckBox_AggregGrpInd_[i].ColumnName].ToString() )
                {
                    nAggregGrpInd = Form1094C1095CBuilder.AggregatedGroupIndTrueFalse.Populate;
                }
                else
                {
                    nAggregGrpInd = Form1094C1095CBuilder.AggregatedGroupIndTrueFalse.Default;
                }

                //
                Form1094C1095CBuilder.ALESect4980HTrnstReliefCd nSect4980H = Form1094C1095CBuilder.ALESect4980HTrnstReliefCd.CodeUndefined;
                // Section 4980H relief accepts only the exact letters A or B. Any other text,
                // including lower case, leaves the code undefined.
                if ("A" == dr0[form1094C_Container.arrdc_Section4980Indic_[i].ColumnName].ToString())
                {
                    nSect4980H = Form1094C1095CBuilder.ALESect4980HTrnstReliefCd.CodeA;
                }
                else if ("B" == dr0[form1094C_Container.arrdc_Section4980Indic_[i].ColumnName].ToString())
                {
                    nSect4980H = Form1094C1095CBuilder.ALESect4980HTrnstReliefCd.CodeB;
                }

                //
                switch (i)
                {
                    // Each index fills its own Part III slot: 0 the all-12-months entry, 1 January
                    // through 12 December. The loop always assigns all thirteen before the
                    // reconciliation below reads them.
                    case 0:
                        currentForm1094CData.Form1094CPart3All12MonthsInfo = new Form1094C1095CBuilder.ALEMemberDetail(nMethod, nFullTimeEmpCount, nTotalEmpCount, nAggregGrpInd, nSect4980H);
                        break;

                    case 1:
                        currentForm1094CData.Form1094CPart3JanInfo = new Form1094C1095CBuilder.ALEMemberDetail(nMethod, nFullTimeEmpCount, nTotalEmpCount, nAggregGrpInd, nSect4980H);
                        break;

                    case 2:
                        currentForm1094CData.Form1094CPart3FebInfo = new Form1094C1095CBuilder.ALEMemberDetail(nMethod, nFullTimeEmpCount, nTotalEmpCount, nAggregGrpInd, nSect4980H);
                        break;

                    case 3:
                        currentForm1094CData.Form1094CPart3MarInfo = new Form1094C1095CBuilder.ALEMemberDetail(nMethod, nFullTimeEmpCount, nTotalEmpCount, nAggregGrpInd, nSect4980H);
                        break;

                    case 4:
                        currentForm1094CData.Form1094CPart3AprInfo = new Form1094C1095CBuilder.ALEMemberDetail(nMethod, nFullTimeEmpCount, nTotalEmpCount, nAggregGrpInd, nSect4980H);
                        break;

                    case 5:
                        currentForm1094CData.Form1094CPart3MayInfo = new Form1094C1095CBuilder.ALEMemberDetail(nMethod, nFullTimeEmpCount, nTotalEmpCount, nAggregGrpInd, nSect4980H);
                        break;

                    case 6:
                        currentForm1094CData.Form1094CPart3JunInfo = new Form1094C1095CBuilder.ALEMemberDetail(nMethod, nFullTimeEmpCount, nTotalEmpCount, nAggregGrpInd, nSect4980H);
                        break;

                    case 7:
                        currentForm1094CData.Form1094CPart3JulInfo = new Form1094C1095CBuilder.ALEMemberDetail(nMethod, nFullTimeEmpCount, nTotalEmpCount, nAggregGrpInd, nSect4980H);
                        break;

                    case 8:
                        currentForm1094CData.Form1094CPart3AugInfo = new Form1094C1095CBuilder.ALEMemberDetail(nMethod, nFullTimeEmpCount, nTotalEmpCount, nAggregGrpInd, nSect4980H);
                        break;

                    case 9:
                        currentForm1094CData.Form1094CPart3SepInfo = new Form1094C1095CBuilder.ALEMemberDetail(nMethod, nFullTimeEmpCount, nTotalEmpCount, nAggregGrpInd, nSect4980H);
                        break;

                    case 10:
                        currentForm1094CData.Form1094CPart3OctInfo = new Form1094C1095CBuilder.ALEMemberDetail(nMethod, nFullTimeEmpCount, nTotalEmpCount, nAggregGrpInd, nSect4980H);
                        break;

                    case 11:
                        currentForm1094CData.Form1094CPart3NovInfo = new Form1094C1095CBuilder.ALEMemberDetail(nMethod, nFullTimeEmpCount, nTotalEmpCount, nAggregGrpInd, nSect4980H);
                        break;

                    case 12:
                        currentForm1094CData.Form1094CPart3DecInfo = new Form1094C1095CBuilder.ALEMemberDetail(nMethod, nFullTimeEmpCount, nTotalEmpCount, nAggregGrpInd, nSect4980H);
                        break;
                }
            }

            // Based on 2016 rule:
            // 1. If the code for all 12 monthsis (2) and any monthlyrecord has a code (1),the transmitter mustchange the code for all 
            // 12-months to (4).

            if (Form1094C1095CBuilder.DigitalCodeType.T2_FalseOrNeitherTypedNorOrSelected == currentForm1094CData.Form1094CPart3All12MonthsInfo._MinEssentialCvrOffrCode)
            {
                // If the code for all 12 months is (2) ...
                if (   Form1094C1095CBuilder.DigitalCodeType.T1_TrueOrKeyedIn == currentForm1094CData.Form1094CPart3JanInfo._MinEssentialCvrOffrCode
                    || Form1094C1095CBuilder.DigitalCodeType.T1_TrueOrKeyedIn == currentForm1094CData.Form1094CPart3FebInfo._MinEssentialCvrOffrCode
                    || Form1094C1095CBuilder.DigitalCodeType.T1_TrueOrKeyedIn == currentForm1094CData.Form1094CPart3MarInfo._MinEssentialCvrOffrCode
                    || Form1094C1095CBuilder.DigitalCodeType.T1_TrueOrKeyedIn == currentForm1094CData.Form1094CPart3AprInfo._MinEssentialCvrOffrCode
                    || Form1094C1095CBuilder.DigitalCodeType.T1_TrueOrKeyedIn == currentForm1094CData.Form1094CPart3MayInfo._MinEssentialCvrOffrCode
                    || Form1094C1095CBuilder.DigitalCodeType.T1_TrueOrKeyedIn == currentForm1094CData.Form1094CPart3JunInfo._MinEssentialCvrOffrCode
                    || Form1094C1095CBuilder.DigitalCodeType.T1_TrueOrKeyedIn == currentForm1094CData.Form1094CPart3JulInfo._MinEssentialCvrOffrCode
                    || Form1094C1095CBuilder.DigitalCodeType.T1_TrueOrKeyedIn == currentForm1094CData.Form1094CPart3AugInfo._MinEssentialCvrOffrCode
                    || Form1094C1095CBuilder.DigitalCodeType.T1_TrueOrKeyedIn == currentForm1094CData.Form1094CPart3SepInfo._MinEssentialCvrOffrCode
                    || Form1094C1095CBuilder.DigitalCodeType.T1_TrueOrKeyedIn == currentForm1094CData.Form1094CPart3OctInfo._MinEssentialCvrOffrCode
                    || Form1094C1095CBuilder.DigitalCodeType.T1_TrueOrKeyedIn == currentForm1094CData.Form1094CPart3NovInfo._MinEssentialCvrOffrCode
                    || Form1094C1095CBuilder.DigitalCodeType.T1_TrueOrKeyedIn == currentForm1094CData.Form1094CPart3DecInfo._MinEssentialCvrOffrCode
                    )
                {
                    // Then the code for the all 12 months should be changed to (4)
                    currentForm1094CData.Form1094CPart3All12MonthsInfo._MinEssentialCvrOffrCode = Form1094C1095CBuilder.DigitalCodeType.T4_Empty;
                }
            }
            else if (Form1094C1095CBuilder.DigitalCodeType.T1_TrueOrKeyedIn == currentForm1094CData.Form1094CPart3All12MonthsInfo._MinEssentialCvrOffrCode)
            {
                // If the code for all 12 months is (1) ...
                if (Form1094C1095CBuilder.DigitalCodeType.T2_FalseOrNeitherTypedNorOrSelected == currentForm1094CData.Form1094CPart3JanInfo._MinEssentialCvrOffrCode)
                {
                    // Reconciles the all-12-months code with the monthly ones. When the annual
                    // code is No and any month is Yes, the annual code becomes empty (the block
                    // above). When the annual code is Yes, each month marked No becomes empty,
                    // starting here with January. For example, annual Yes with March No leaves
                    // annual Yes and March empty, so annual and monthly codes never contradict.
                    currentForm1094CData.Form1094CPart3JanInfo._MinEssentialCvrOffrCode = Form1094C1095CBuilder.DigitalCodeType.T4_Empty;
                }
                if (Form1094C1095CBuilder.DigitalCodeType.T2_FalseOrNeitherTypedNorOrSelected == currentForm1094CData.Form1094CPart3FebInfo._MinEssentialCvrOffrCode)
                {
                    currentForm1094CData.Form1094CPart3FebInfo._MinEssentialCvrOffrCode = Form1094C1095CBuilder.DigitalCodeType.T4_Empty;
                }
                if (Form1094C1095CBuilder.DigitalCodeType.T2_FalseOrNeitherTypedNorOrSelected == currentForm1094CData.Form1094CPart3MarInfo._MinEssentialCvrOffrCode)
                {
                    currentForm1094CData.Form1094CPart3MarInfo._MinEssentialCvrOffrCode = Form1094C1095CBuilder.DigitalCodeType.T4_Empty;
                }
                if (Form1094C1095CBuilder.DigitalCodeType.T2_FalseOrNeitherTypedNorOrSelected == currentForm1094CData.Form1094CPart3AprInfo._MinEssentialCvrOffrCode)
                {
                    currentForm1094CData.Form1094CPart3AprInfo._MinEssentialCvrOffrCode = Form1094C1095CBuilder.DigitalCodeType.T4_Empty;
                }
                if (Form1094C1095CBuilder.DigitalCodeType.T2_FalseOrNeitherTypedNorOrSelected == currentForm1094CData.Form1094CPart3MayInfo._MinEssentialCvrOffrCode)
                {
                    currentForm1094CData.Form1094CPart3MayInfo._MinEssentialCvrOffrCode = Form1094C1095CBuilder.DigitalCodeType.T4_Empty;
                }
                if (Form1094C1095CBuilder.DigitalCodeType.T2_FalseOrNeitherTypedNorOrSelected == currentForm1094CData.Form1094CPart3JunInfo._MinEssentialCvrOffrCode)
                {
                    currentForm1094CData.Form1094CPart3JunInfo._MinEssentialCvrOffrCode = Form1094C1095CBuilder.DigitalCodeType.T4_Empty;
                }
                if (Form1094C1095CBuilder.DigitalCodeType.T2_FalseOrNeitherTypedNorOrSelected == currentForm1094CData.Form1094CPart3JulInfo._MinEssentialCvrOffrCode)
                {
                    currentForm1094CData.Form1094CPart3JulInfo._MinEssentialCvrOffrCode = Form1094C1095CBuilder.DigitalCodeType.T4_Empty;
                }
                if (Form1094C1095CBuilder.DigitalCodeType.T2_FalseOrNeitherTypedNorOrSelected == currentForm1094CData.Form1094CPart3AugInfo._MinEssentialCvrOffrCode)
                {
                    currentForm1094CData.Form1094CPart3AugInfo._MinEssentialCvrOffrCode = Form1094C1095CBuilder.DigitalCodeType.T4_Empty;
                }
                if (Form1094C1095CBuilder.DigitalCodeType.T2_FalseOrNeitherTypedNorOrSelected == currentForm1094CData.Form1094CPart3SepInfo._MinEssentialCvrOffrCode)
                {
                    currentForm1094CData.Form1094CPart3SepInfo._MinEssentialCvrOffrCode = Form1094C1095CBuilder.DigitalCodeType.T4_Empty;
                }
                if (Form1094C1095CBuilder.DigitalCodeType.T2_FalseOrNeitherTypedNorOrSelected == currentForm1094CData.Form1094CPart3OctInfo._MinEssentialCvrOffrCode)
                {
                    currentForm1094CData.Form1094CPart3OctInfo._MinEssentialCvrOffrCode = Form1094C1095CBuilder.DigitalCodeType.T4_Empty;
                }
                if (Form1094C1095CBuilder.DigitalCodeType.T2_FalseOrNeitherTypedNorOrSelected == currentForm1094CData.Form1094CPart3NovInfo._MinEssentialCvrOffrCode)
                {
                    currentForm1094CData.Form1094CPart3NovInfo._MinEssentialCvrOffrCode = Form1094C1095CBuilder.DigitalCodeType.T4_Empty;
                }
                if (Form1094C1095CBuilder.DigitalCodeType.T2_FalseOrNeitherTypedNorOrSelected == currentForm1094CData.Form1094CPart3DecInfo._MinEssentialCvrOffrCode)
                {
                    currentForm1094CData.Form1094CPart3DecInfo._MinEssentialCvrOffrCode = Form1094C1095CBuilder.DigitalCodeType.T4_Empty;
                }
            }

            // Some other business rule: ACA-19161
            for (int i = 0; i < Company_Edit.nMaximumGroupMembersOnForm; i++)
            {
                string strName = dr0[form1094C_Container.arrdc_AggregatedAleGroup_Name_[i].ColumnName].ToString();
                if ("" != strName )
                {
                    string strEIN = dr0[form1094C_Container.arrdc_AggregatedAleGroup_EIN_[i].ColumnName].ToString();
                    currentForm1094CData.OtherALEMemofAggrALEMemGrpArray.Add(new Form1094C1095CBuilder.OtherALEMemofAggrALEMemGrpType(strName, "", strEIN));
                }
            }
        }

        //
        private void PopulateAll1095CFormsData(ref List<Form1094C1095CBuilder.Form1095CData> arr1095CFormsData,
                                               Dataset_Company_Form frmDataSetCompany, Dataset_Employees_Form frmDataSetEmployees,
                                               Form_Main frmMain,
                                               Forms_1095_C frm_1095_C, Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs forms_1094_C_PrintOptions_InputsOutputs,
                                               List<CorrectedEmployeeInfo> arrCorrectedInfo, FileConentType fileConentType )
        {
            // Need the employees' data first
            MyCommon.EmployeeInfo[] arrEmployeesInfo = null;
            // Loads every employee, then prepares the 1095-C printing table for all of them as IRS
            // copies, with the selection set to All and the employee ID left at -1. Only
            // Production and Correction create a list below. Any other type, such as
            // Correction_1094, leaves the caller's list untouched.
            MyCommon.FillEmploeeInfoArray(frmMain.m_dvEmployees, frmDataSetEmployees.m_dataSet_Employees.Employees, ref arrEmployeesInfo);

            //
            long nEmployeeID = -1;
            Forms_1095_C_PrintOptions.SelectedEmployees nSelectedEmployees = Forms_1095_C_PrintOptions.SelectedEmployees.All;

            //
            Forms_1095_C_PrintOptions.Forms_1095_C_PrintOptions_InputsOutputs forms_1095_C_PrintOptions_InputsOutputs =
                                new Forms_1095_C_PrintOptions.Forms_1095_C_PrintOptions_InputsOutputs(nSelectedEmployees, arrEmployeesInfo,
                                                                                                      Forms_1095_C_PrintOptions.Form1095C_CopyType.IRSCopy,
                                                                                                      false, false, false);

            //
            Employee_PlayMaker.Prepare_1095_C_FormPrintingData(frm_1095_C, frmMain.m_dvEmployees, nEmployeeID,
                                                               forms_1095_C_PrintOptions_InputsOutputs,
                                                               frmDataSetEmployees, frmDataSetCompany);

            Forms_1095_C.Form_1095_C_PrintingTable form1095C_Container = frm_1095_C.form_1095_C_PrintingTable;
            DataTable dtPrintingTable = form1095C_Container.m_dtPrintingTable;

            // Used to track the payment recordXXXX in general
            uint uiIndex = 1;

            // Production lists all 1095-C records, correction lists only the corrected ones
            if (fileConentType == FileConentType.Production)
            {
                // This is for regular transmissions. List all 1095-C records
                if (dtPrintingTable.Rows.Count > 0)
                {
                    // Production creates a record for every printing-table row and no corrected
                    // employee is passed. The records are numbered 1, 2, 3 and so on through the
                    // index given to each Form1095CData. An empty table leaves the list null.
                    arr1095CFormsData = new List<Form1094C1095CBuilder.Form1095CData>();
                    //
                    for (int i = 0; i < dtPrintingTable.Rows.Count; i++)
                    {
                        DataRow dr1095C = dtPrintingTable.Rows[i];
                        Form1094C1095CBuilder.Form1095CData tmpForm1095CData = new Form1094C1095CBuilder.Form1095CData(uiIndex++, "", m_nPaymentYear);

                        Populate1095CFormData(frmDataSetCompany, frmDataSetEmployees,
                                              forms_1094_C_PrintOptions_InputsOutputs,
                                              form1095C_Container, dr1095C, ref tmpForm1095CData, fileConentType, null);

                        arr1095CFormsData.Add(tmpForm1095CData);
                    }
                }
            }
            else if (FileConentType.Correction == fileConentType)
            {
                // This is for correction transmissions. List only partial 1095-C records
                if (arrCorrectedInfo.Count > 0)
                {
                    // Correction creates the list only when at least one employee was selected.
                    // With none, the list stays null and no 1095-C is written.
                    arr1095CFormsData = new List<Form1094C1095CBuilder.Form1095CData>();
                    //
                    for (int i = 0; i < arrCorrectedInfo.Count; i++)
                    {
                        // Each corrected employee's ID is converted to a long and used to find its
                        // printing-table row. That row is paired with the employee's correction
                        // details. Records are numbered in the order of the corrected list, so two
                        // corrections become records 1 and 2.
                        DataRow dr1095C = MyCommon.GetRowFromID(dtPrintingTable, form1095C_Container.dc_DataBaseEmployeesTableEmployeeID, MyCommon.MyConvertToLongInt(arrCorrectedInfo[i].m_strEmployeeID));

                        Form1094C1095CBuilder.Form1095CData tmpForm1095CData = new Form1094C1095CBuilder.Form1095CData(uiIndex++, "", m_nPaymentYear);

                        Populate1095CFormData(frmDataSetCompany, frmDataSetEmployees,
                                              forms_1094_C_PrintOptions_InputsOutputs,
                                              form1095C_Container, dr1095C, ref tmpForm1095CData, fileConentType, arrCorrectedInfo[i]);

                        arr1095CFormsData.Add(tmpForm1095CData);
                    }
                }
            }
        }

        //
        internal void Populate1095CFormData(Dataset_Company_Form frmDataSetCompany, Dataset_Employees_Form frmDataSetEmployees,
                                            Forms_1094_C_PrintOptions.Forms_1094_C_PrintOptions_InputsOutputs forms_1094_C_PrintOptions_InputsOutputs, 
                                            Forms_1095_C.Form_1095_C_PrintingTable form1095C_Container, DataRow dr1095C,
                                            ref Form1094C1095CBuilder.Form1095CData currentForm1095CData, FileConentType fileConentType,
                                            CorrectedEmployeeInfo correctedEmployeeInfo)
        {

            // Employee Employee, Safe Harbor, or ...
            // This information is in the "First name owner's info box"
            //
            currentForm1095CData._employeeFirstName = Clean_FirstMidLastName_BeforeSendingToEfileEngine(dr1095C[form1095C_Container.dc_Employee_FirstName].ToString());
            // Maps one 1095-C printing-table row onto the builder record. It fills identity,
            // address, contact phone, plan start month, the thirteen coverage entries, covered
            // individuals, the self-insured flag and, for Correction only, the corrected-record
            // details. Name parts go through the name cleaner; the suffix is copied as stored.
            currentForm1095CData._employeeMiddleName = Clean_FirstMidLastName_BeforeSendingToEfileEngine(dr1095C[form1095C_Container.dc_Employee_MidName].ToString());
            currentForm1095CData._employeeLastNmName = Clean_FirstMidLastName_BeforeSendingToEfileEngine(dr1095C[form1095C_Container.dc_Employee_LastName].ToString());
            currentForm1095CData._employeeSuffixName = dr1095C[form1095C_Container.dc_Employee_Suffix].ToString();
            // The SSN loses the characters listed in arrSSNBlankChars. Covered individuals' SSNs
            // get the same treatment.
            currentForm1095CData._employeeSSN = MyCommon.RemoveUndesiredChars(dr1095C[form1095C_Container.dc_Employee_SSN].ToString(), MyCommon.arrSSNBlankChars);

            // Zip Code is RATHER OBNOXIOUS AND CONFUSIONS: It may be a US Zip, a non-US Zip, US Canada combined, or any other combination that we may not think of.
            // Business Rule Classifications: Domestic, Combined, Foreign

            // Determine it's foreign country or not using the Country in the string
            string strCountry = "";
            strCountry = dr1095C[form1095C_Container.dc_Employee_CountryAlone].ToString();
            // The employee address uses the same domestic-or-foreign rule as the 1094-C: an empty
            // or non-foreign country means domestic.
            if ("" == strCountry || !MyCommon.IsForeignCountry(strCountry))
            {
                // Domestic
                currentForm1095CData._isEmployeeInfoForeignAddress = false;
            }
            else
            {
                // Not domestic, so it's foreign
                currentForm1095CData._isEmployeeInfoForeignAddress = true;
            }

            //
            currentForm1095CData._employeeInfoAddressLine1 = Clean_Address_BeforeSendingToEfileEngine(dr1095C[form1095C_Container.dc_Employee_Address].ToString());
            currentForm1095CData._employeeInfoAddressLine2 = "";
            currentForm1095CData._employeeInfoCityName = Clean_City_BeforeSendingToEfileEngine(dr1095C[form1095C_Container.dc_Employee_City].ToString());

            // Domestic addresses split ZIP and extension and blank the foreign fields. Foreign
            // addresses copy country, province and postal code uncleaned and blank the US fields.
            if (false == currentForm1095CData._isEmployeeInfoForeignAddress)
            {
                // So far, only US address has this format: Zip, Zip+4
                //
                string strTmpZipsOnlyDash = "";
                string strTmpZip4 = "";
                MyCommon.SplitZipCode(dr1095C[form1095C_Container.dc_Employee_ZipAlone].ToString(), out strTmpZipsOnlyDash, out strTmpZip4);
                currentForm1095CData._employeeInfoUSStateCode = Clean_State_BeforeSendingToEfileEngine(dr1095C[form1095C_Container.dc_Employee_State].ToString());
                currentForm1095CData._employeeInfoZIPCCode = strTmpZipsOnlyDash;
                currentForm1095CData._employeeInfoZIPCCodeExtension = strTmpZip4;
                //
                currentForm1095CData._employeeInfoForeignCountryName = "";
                currentForm1095CData._employeeInfoForeignProvinceName = "";
                currentForm1095CData._employeeInfoForeignPostalCode = "";
            }
            else
            {
                currentForm1095CData._employeeInfoUSStateCode = "";
                currentForm1095CData._employeeInfoZIPCCode = "";
                currentForm1095CData._employeeInfoZIPCCodeExtension = "";
                //
                // All these string might com from PDF forms scanning, so they need to be cleaned here
                currentForm1095CData._employeeInfoForeignCountryName = dr1095C[form1095C_Container.dc_Employee_CountryAlone].ToString();
                currentForm1095CData._employeeInfoForeignProvinceName = dr1095C[form1095C_Container.dc_Employee_State].ToString();
                currentForm1095CData._employeeInfoForeignPostalCode = dr1095C[form1095C_Container.dc_Employee_ZipAlone].ToString();
            }

            //
            currentForm1095CData._ALEContactPhoneNum = forms_1094_C_PrintOptions_InputsOutputs.m_str_AleContactInfo_Phone;

            // Employer Package
            currentForm1095CData._planStartMonthNumberCode = dr1095C[form1095C_Container.dc_Employee_PlanStartMonth].ToString();

            // Makes the code handling a bit easier
            string strCoverageCodePrefix = "Coverage_CoverageCode_";
            string strEmployeeSharePrefix = "Coverage_EmployeeShare_";
            string strSafeHarborCodePrefix = "Coverage_SafeHarborCode_";

            // For the All Month and Each Month combination 
            for (int i = 0; i < 13; i++)
            {
                // The column names
                string strChoiceOrMonth = "";
                // The column suffix is 'All' for index 0 and the month number otherwise. So i = 3
                // reads Coverage_CoverageCode_3, Coverage_EmployeeShare_3 and
                // Coverage_SafeHarborCode_3 into the March fields.
                if (0 == i)
                {
                    strChoiceOrMonth = "All";
                }
                else
                {
                    strChoiceOrMonth = i.ToString();
                }
                string strColumnNameCoverageCode = strCoverageCodePrefix + strChoiceOrMonth;
                string strColumnNameEmployeeShare = strEmployeeSharePrefix + strChoiceOrMonth;
                string strColumnNameSafeHarborCode = strSafeHarborCodePrefix + strChoiceOrMonth;

                //
                string strCoverageCode = dr1095C[strColumnNameCoverageCode].ToString();
                double dEmployeeShare = -1;
                double dTmp = -1; 
                // The employee share text goes through MyConvertToDouble with -1 as its second
                // argument. The double it returns is stored for the matching month or as the
                // annual amount.
                dEmployeeShare = MyCommon.MyConvertToDouble(dr1095C[strColumnNameEmployeeShare].ToString(), dTmp);
                string strSafeHarborCode = dr1095C[strColumnNameSafeHarborCode].ToString();

                //
                switch (i)
                {
                    // Index 0 fills the annual code, share and safe harbor. Indexes 1 to 12 fill
                    // the monthly groups January to December.
                    case 0:
                        currentForm1095CData._annualOfferOfCoverageCode = strCoverageCode;
                        currentForm1095CData._annualShareofLowestCostMonthlyPremiumAmount = dEmployeeShare;
                        currentForm1095CData._annualSafeHarborCode = strSafeHarborCode;
                        break;

                    case 1:
                        currentForm1095CData._employeeMonthlyOfferCoverage._januaryOfferofCoverageCode = strCoverageCode; 
                        currentForm1095CData._employeeShareOfLowestCostMonthlyPrem._januaryShareOfLowestCostMonthlyPrem = dEmployeeShare;
                        currentForm1095CData._employeeMonthlySafeHarborGrp._januarySafeHarborCode =strSafeHarborCode;
                        break;

                    case 2:
                        currentForm1095CData._employeeMonthlyOfferCoverage._februaryOfferofCoverageCode = strCoverageCode;
                        currentForm1095CData._employeeShareOfLowestCostMonthlyPrem._februaryShareOfLowestCostMonthlyPrem = dEmployeeShare;
                        currentForm1095CData._employeeMonthlySafeHarborGrp._februarySafeHarborCode = strSafeHarborCode;
                        break;

                    case 3:
                        currentForm1095CData._employeeMonthlyOfferCoverage._marchOfferofCoverageCode = strCoverageCode;
                        currentForm1095CData._employeeShareOfLowestCostMonthlyPrem._marchShareOfLowestCostMonthlyPrem = dEmployeeShare;
                        currentForm1095CData._employeeMonthlySafeHarborGrp._marchSafeHarborCode = strSafeHarborCode;
                        break;

                    case 4:
                        currentForm1095CData._employeeMonthlyOfferCoverage._aprilOfferofCoverageCode = strCoverageCode;
                        currentForm1095CData._employeeShareOfLowestCostMonthlyPrem._aprilShareOfLowestCostMonthlyPrem = dEmployeeShare;
                        currentForm1095CData._employeeMonthlySafeHarborGrp._aprilSafeHarborCode = strSafeHarborCode;
                        break;

                    case 5:
                        currentForm1095CData._employeeMonthlyOfferCoverage._mayOfferofCoverageCode = strCoverageCode;
                        currentForm1095CData._employeeShareOfLowestCostMonthlyPrem._mayShareOfLowestCostMonthlyPrem = dEmployeeShare;
                        currentForm1095CData._employeeMonthlySafeHarborGrp._maySafeHarborCode = strSafeHarborCode;
                        break;

                    case 6:
                        currentForm1095CData._employeeMonthlyOfferCoverage._juneOfferofCoverageCode = strCoverageCode;
                        currentForm1095CData._employeeShareOfLowestCostMonthlyPrem._juneShareOfLowestCostMonthlyPrem = dEmployeeShare;
                        currentForm1095CData._employeeMonthlySafeHarborGrp._juneSafeHarborCode = strSafeHarborCode;
                        break;

                    case 7:
                        currentForm1095CData._employeeMonthlyOfferCoverage._julyOfferofCoverageCode = strCoverageCode;
                        currentForm1095CData._employeeShareOfLowestCostMonthlyPrem._julyShareOfLowestCostMonthlyPrem = dEmployeeShare;
                        currentForm1095CData._employeeMonthlySafeHarborGrp._julySafeHarborCode = strSafeHarborCode;
                        break;

                    case 8:
                        currentForm1095CData._employeeMonthlyOfferCoverage._augustOfferofCoverageCode = strCoverageCode;
                        currentForm1095CData._employeeShareOfLowestCostMonthlyPrem._augustShareOfLowestCostMonthlyPrem = dEmployeeShare;
                        currentForm1095CData._employeeMonthlySafeHarborGrp._augustSafeHarborCode = strSafeHarborCode;
                        break;

                    case 9:
                        currentForm1095CData._employeeMonthlyOfferCoverage._septemberOfferofCoverageCode = strCoverageCode;
                        currentForm1095CData._employeeShareOfLowestCostMonthlyPrem._septemberShareOfLowestCostMonthlyPrem = dEmployeeShare;
                        currentForm1095CData._employeeMonthlySafeHarborGrp._septemberSafeHarborCode = strSafeHarborCode;
                        break;

                    case 10:
                        currentForm1095CData._employeeMonthlyOfferCoverage._octoberOfferofCoverageCode = strCoverageCode;
                        currentForm1095CData._employeeShareOfLowestCostMonthlyPrem._octoberShareOfLowestCostMonthlyPrem = dEmployeeShare;
                        currentForm1095CData._employeeMonthlySafeHarborGrp._octoberSafeHarborCode = strSafeHarborCode;
                        break;

                    case 11:
                        currentForm1095CData._employeeMonthlyOfferCoverage._novemberOfferofCoverageCode = strCoverageCode;
                        currentForm1095CData._employeeShareOfLowestCostMonthlyPrem._novemberShareOfLowestCostMonthlyPrem = dEmployeeShare;
                        currentForm1095CData._employeeMonthlySafeHarborGrp._novemberSafeHarborCode = strSafeHarborCode;
                        break;

                    case 12:
                        currentForm1095CData._employeeMonthlyOfferCoverage._decemberOfferofCoverageCode = strCoverageCode;
                        currentForm1095CData._employeeShareOfLowestCostMonthlyPrem._decemberShareOfLowestCostMonthlyPrem = dEmployeeShare;
                        currentForm1095CData._employeeMonthlySafeHarborGrp._decemberSafeHarborCode = strSafeHarborCode;
                        break;
                }
            }

            // Part III: If there's indeed covered individuals in the table
            long nEmployeeID = System.Convert.ToInt64(dr1095C[form1095C_Container.dc_DataBaseEmployeesTableEmployeeID]);
            // Covered individuals are looked up by the row's database employee ID. The first and
            // last names passed along serve only to label an error message.
            Populate1095CFormIndividualsPart(currentForm1095CData._employeeFirstName, currentForm1095CData._employeeLastNmName, nEmployeeID, frmDataSetEmployees, ref currentForm1095CData);

            // Employer provided self-insured coverage
            currentForm1095CData.partIIIEmployerProvidedSelfInsuredCoverage = Employee_PlayMaker.ReadEmployerProvidedSelfCoverage(frmDataSetCompany, frmDataSetEmployees, nEmployeeID);


            // Part V. Only present for "Correction"
            currentForm1095CData._isCorrected = false;
            // The Part V fields are reset first and set only for Correction. correctedEmployeeInfo
            // is read only in that case, so the null passed for Production is not dereferenced.
            currentForm1095CData._correctedUniqueRecordId = "";
            currentForm1095CData._correctedFirstName = "";
            currentForm1095CData._correctedMiddleName = "";
            currentForm1095CData._correctedLastName = "";
            currentForm1095CData._correctedSuffixName = "";
            currentForm1095CData._correctedPayeeSSN = "";
            if (FileConentType.Correction == fileConentType)
            {
                currentForm1095CData._isCorrected = true;
                // Corrected name parts go through the name cleaner. The suffix and SSN are copied
                // from the correction details without cleaning, unlike the employee SSN above.
                currentForm1095CData._correctedUniqueRecordId = correctedEmployeeInfo.m_strUniqueRecordId;
                currentForm1095CData._correctedFirstName = Clean_FirstMidLastName_BeforeSendingToEfileEngine(correctedEmployeeInfo.m_strName_First);
                currentForm1095CData._correctedMiddleName = Clean_FirstMidLastName_BeforeSendingToEfileEngine(correctedEmployeeInfo.m_strName_Mid);
                currentForm1095CData._correctedLastName = Clean_FirstMidLastName_BeforeSendingToEfileEngine(correctedEmployeeInfo.m_strName_Last);
                currentForm1095CData._correctedSuffixName = correctedEmployeeInfo.m_strName_Suffix;
                currentForm1095CData._correctedPayeeSSN = correctedEmployeeInfo.m_strSSN;
            }
        }

        //
        internal void Populate1095CFormIndividualsPart(string strEmployeeFirst, string strEmployeeLast, long nEmployeeID,
                                                       Dataset_Employees_Form frmDataSetEmployees, ref Form1094C1095CBuilder.Form1095CData currentForm1095CData )
        {
            // Turns every Individuals row whose EmployeeID matches into a covered individual, with
            // cleaned names, stripped SSN, birth date and month flags. Each is appended in row
            // order to the record's list. A birth date whose conversion throws stops the whole
            // build with an exception naming the employee and the individual.
            DataSet_Employees.IndividualsDataTable tmpIndividualsDataTable = frmDataSetEmployees.m_dataSet_Employees.Individuals;
            DataColumn dc_ID = tmpIndividualsDataTable.IDColumn;
            DataColumn dc_EmployeeID = tmpIndividualsDataTable.EmployeeIDColumn;
            DataColumn dc_Name_First = tmpIndividualsDataTable.Name_FirstColumn;
            DataColumn dc_Name_Mid = tmpIndividualsDataTable.Name_MidColumn;
            DataColumn dc_Name_Last = tmpIndividualsDataTable.Name_LastColumn;
            DataColumn dc_Name_Suffix = tmpIndividualsDataTable.Name_SuffixColumn;
            DataColumn dc_SSN = tmpIndividualsDataTable.SSNColumn;
            DataColumn dc_DateOfBirth = tmpIndividualsDataTable.DateOfBirthColumn;
            DataColumn dc_CoveredMonths = tmpIndividualsDataTable.CoveredMonthsColumn;

            List<DataRow> listOfCoveredIndividualsDataRows = new List<DataRow>();
            // Fills the list passed by reference with the matching rows. An employee with no
            // covered individuals leaves it empty and adds nothing.
            MyCommon.GetMultipleRowsFromID(tmpIndividualsDataTable, dc_EmployeeID,
                                           nEmployeeID, ref listOfCoveredIndividualsDataRows);

            // Need the employees' data first
            int nNumberOfCoveredIndividuals = listOfCoveredIndividualsDataRows.Count;

            //
            for (int i = 0; i < nNumberOfCoveredIndividuals; i++)
            {
                string strTmpFirst = listOfCoveredIndividualsDataRows[i][dc_Name_First].ToString();
                string strTmpMid = listOfCoveredIndividualsDataRows[i][dc_Name_Mid].ToString();
                string strTmpLast = listOfCoveredIndividualsDataRows[i][dc_Name_Last].ToString();
                string strTmpSuffix = listOfCoveredIndividualsDataRows[i][dc_Name_Suffix].ToString();
                string strTmpSSN = MyCommon.RemoveUndesiredChars(listOfCoveredIndividualsDataRows[i][dc_SSN].ToString(), MyCommon.arrSSNBlankChars);
                // Used when no date is stored. If a stored date's conversion throws, the exception
                // is rewrapped below rather than defaulted.
                DateTime dtTmpDateOfBirth = new DateTime(1800, 1, 31);
                try
                {
                    if ("" != listOfCoveredIndividualsDataRows[i][dc_DateOfBirth].ToString())
                    {
                        dtTmpDateOfBirth = MyCommon.MyConvertToDateTime(listOfCoveredIndividualsDataRows[i][dc_DateOfBirth].ToString());
                    }
                }
                catch (Exception ex)
                {
                    // Wraps the conversion error with the employee name, the covered individual's
                    // name and the raw date, keeping the original as the inner exception.
                    // CreateProductionFiles catches it and shows the message.
                    throw new Exception(ex.Message + "\n\nEmployee:\t\t\t\t" + strEmployeeFirst + " " + strEmployeeLast +
                                        "\nCovered Individual Name:\t\t" + strTmpFirst + " " + strTmpLast +
                                        "\nCovered Individual Date of Birth:\t" + listOfCoveredIndividualsDataRows[i][dc_DateOfBirth].ToString(), ex);
                }

                //
                string strCoveredMonths = listOfCoveredIndividualsDataRows[i][dc_CoveredMonths].ToString();
                List<string> arrTmpCoveredMonths = new List<string>();
                // Empty text is skipped because splitting it would still yield one empty token. A
                // value such as '1,2,3' gives three tokens.
                if (strCoveredMonths.Length > 0)
                {
                    string[] arrCoveredMonths = strCoveredMonths.Split(',');
                    for (int j = 0; j < arrCoveredMonths.Length; j++)
                    {
                        arrTmpCoveredMonths.Add(arrCoveredMonths[j]);
                    }
                }

                //
                Form1094C1095CBuilder.CoveredIndividualType tmpCoveredIndividual = new Form1094C1095CBuilder.CoveredIndividualType();
                tmpCoveredIndividual._personFirstName = Clean_FirstMidLastName_BeforeSendingToEfileEngine(strTmpFirst);
                tmpCoveredIndividual._personMiddleName = Clean_FirstMidLastName_BeforeSendingToEfileEngine(strTmpMid);
                tmpCoveredIndividual._personLastName = Clean_FirstMidLastName_BeforeSendingToEfileEngine(strTmpLast);
                tmpCoveredIndividual._suffixName =strTmpSuffix;
                tmpCoveredIndividual._SSN = strTmpSSN;
                tmpCoveredIndividual._birthDate = dtTmpDateOfBirth;
                tmpCoveredIndividual._annualIndicator = false;
                tmpCoveredIndividual._januaryIndicator = false;
                tmpCoveredIndividual._februaryIndicator = false;
                tmpCoveredIndividual._marchIndicator = false;
                tmpCoveredIndividual._aprilIndicator = false;
                tmpCoveredIndividual._mayIndicator = false;
                tmpCoveredIndividual._juneIndicator = false;
                tmpCoveredIndividual._julyIndicator = false;
                tmpCoveredIndividual._augustIndicator = false;
                tmpCoveredIndividual._septemberIndicator = false;
                tmpCoveredIndividual._octoberIndicator = false;
                tmpCoveredIndividual._novemberIndicator = false;
                tmpCoveredIndividual._decemberIndicator = false;
                //
                if (arrTmpCoveredMonths.Count >= 12)
                {
                    // Twelve or more tokens set only the annual flag and leave every month false.
                    // Only the token count is checked, not which months the tokens name.
                    tmpCoveredIndividual._annualIndicator = true;
                }
                else
                {
                    // Fewer tokens set one month flag per exact token '1' to '12', so '1,2,3' sets
                    // January, February and March. A token with spaces or any other text matches
                    // no case and is ignored.
                    for (int j = 0; j < arrTmpCoveredMonths.Count; j++)
                    {
                        switch (arrTmpCoveredMonths[j])
                        {
                            case "1":
                                tmpCoveredIndividual._januaryIndicator = true;
                                break;

                            case "2":
                                tmpCoveredIndividual._februaryIndicator = true;
                                break;

                            case "3":
                                tmpCoveredIndividual._marchIndicator = true;
                                break;

                            case "4":
                                tmpCoveredIndividual._aprilIndicator = true;
                                break;

                            case "5":
                                tmpCoveredIndividual._mayIndicator = true;
                                break;

                            case "6":
                                tmpCoveredIndividual._juneIndicator = true;
                                break;

                            case "7":
                                tmpCoveredIndividual._julyIndicator = true;
                                break;

                            case "8":
                                tmpCoveredIndividual._augustIndicator = true;
                                break;

                            case "9":
                                tmpCoveredIndividual._septemberIndicator = true;
                                break;

                            case "10":
                                tmpCoveredIndividual._octoberIndicator = true;
                                break;

                            case "11":
                                tmpCoveredIndividual._novemberIndicator = true;
                                break;

                            case "12":
                                tmpCoveredIndividual._decemberIndicator = true;
                                break;
                        }
                    }
                }

                //
                currentForm1095CData.listofCoveredIndividuals.Add(tmpCoveredIndividual);
            }
        }

        /// <summary>
        /// Validates a finished manifest or data file against the schema for its type and reports
        /// the outcome to the user. Failure shows a dialog listing the collected messages; success
        /// shows an informative message. Returns the validation result.
        /// </summary>
        internal static bool ValidateXmlFile(ACAXMLVsSchemaValidator.ElectronicFileType electronicFileType, string strFilePath)
        {
            bool bRes = true;

            // Check the output manifest file against the xsd
            ACAXMLVsSchemaValidator xmlValidator = new ACAXMLVsSchemaValidator();
            if (ACAXMLVsSchemaValidator.ElectronicFileType.ManifestFile == electronicFileType)
            {
                // The schema is given as a URL, so the reader loads it from that location on each
                // call. A load failure surfaces as the single exception message from
                // IsXmlFileValid.
                bRes = xmlValidator.IsXmlFileValid("http://www.schema-host.example/ACASchema2018/schema/1/MSG/IRS-ACAUserInterfaceHeaderMessage.xsd", strFilePath);
            }
            else
            {
                bRes = xmlValidator.IsXmlFileValid("http://www.schema-host.example/ACASchema2018/schema/1/MSG/IRS-Form1094-1095CTransmitterUpstreamMessage.xsd", strFilePath);
            }

            // On failure, the messages collected by the validator appear in the finish dialog
            // under a general heading.
            if (!bRes)
            {
                string strInvalidGlobalMsg = "Invalid File: Error Details Below";
                Efile_Finish frmEFileFinish = new Efile_Finish(xmlValidator.ErrorMessages, strInvalidGlobalMsg);
                frmEFileFinish.ShowDialog();
            }
            else
            {
                MyCommon.ShowInformativeMsg("File is valid");
            }

            return bRes;
        }

        /// <summary>
        /// State codes keep apostrophes and dashes but are upper-cased and trimmed, so ' ny '
        /// becomes 'NY'.
        /// </summary>
        private string Clean_State_BeforeSendingToEfileEngine( string strStateInput)
        {
            return CleanString(strStateInput, removeApostrophe: false, removeDash: false, makeUpper: true, trimLeftRight: true);
        }

        /// <summary>
        /// Cities lose apostrophes and dashes and are trimmed, keeping their case, so ' Port-Town's
        /// ' becomes 'PortTowns'.
        /// </summary>
        private string Clean_City_BeforeSendingToEfileEngine(string strCityInput)
        {
            return CleanString(strCityInput, removeApostrophe: true, removeDash: true, makeUpper: false, trimLeftRight: true);
        }

        /// <summary>
        /// Addresses drop apostrophes but keep dashes, so '12-B Mill's Rd ' becomes '12-B Mills
        /// Rd'.
        /// </summary>
        private string Clean_Address_BeforeSendingToEfileEngine(string strAddressInput)
        {
            return CleanString(strAddressInput, removeApostrophe: true, removeDash: false, makeUpper: false, trimLeftRight: true);
        }

        /// <summary>
        /// Name parts drop apostrophes and dashes and are trimmed, keeping their case, so
        /// 'Ann-Marie ' becomes 'AnnMarie'.
        /// </summary>
        private string Clean_FirstMidLastName_BeforeSendingToEfileEngine(string strNameInput)
        {
            return CleanString(strNameInput, removeApostrophe: true, removeDash: true, makeUpper: false, trimLeftRight: true);
        }

        /// <summary>
        /// Shared cleaner for the four wrappers above. The steps run in a fixed order: apostrophe
        /// removal, dash removal, upper-casing, then trimming, each only when its flag is set.
        /// Trimming last also removes spaces left at the edges after characters were dropped.
        /// </summary>
        private string CleanString(string strInput, bool removeApostrophe, bool removeDash, bool makeUpper, bool trimLeftRight)
        {
            string strOutput = strInput;

            if (removeApostrophe)
                strOutput = strOutput.Replace("\'", "");

            if (removeDash)
                strOutput = strOutput.Replace("-", "");

            if (makeUpper)
                strOutput = strOutput.ToUpper();

            if (trimLeftRight)
                strOutput = strOutput.Trim();

            return strOutput;
        }
        #endregion // Private helpers for interface
    }
}
