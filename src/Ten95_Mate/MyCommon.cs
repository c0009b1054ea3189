/*
 * Gathers the shared constants, message texts and static helpers of a Windows Forms program that
 * keeps each company as a SQLite file with the .TMD extension. Company files live in per-tax-year
 * folders under the shared Documents folder and under per-year registry keys. The helpers move
 * values between dialog controls and the MyControlInfo objects held in their Tag properties, find
 * rows by ID in DataTables, parse and format strings, and copy or zip files. The nested
 * ImportPreviousYearCompanies_Quick class imports last year's company files step by step: it backs
 * up current files, copies old ones, clears chosen fields and reports every collected error in one
 * dialog.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Text;
using Microsoft.Win32;

using System.Collections;
using System.Diagnostics;

using System.Globalization;
using DevExpress.XtraEditors;
using System.Data.SQLite;
using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.Zip;



namespace Ten95_Mate
{
    /// <summary>
    /// Every member is static or a nested type, so the class is never instantiated. The non-const
    /// static strings, such as strCurrentCompaniesPath, strCurrentDataBasePath,
    /// strCurrentCompanyName, strCnnStringFull and strNewDataBasePath, start empty and nothing in
    /// this class assigns them, so their values come from callers and are shared across the whole
    /// process.
    /// </summary>
    class MyCommon
    {
        
        #region Common Constants

        // Constants
        internal const string strAssemblyName = "Ten95_Mate";

        #region --------Change These Settings Before Release And Make Sure Everything Is Ok----------

        /// <summary>
        /// Every year-dependent name is derived from this value: the registry key, the sample
        /// company name, the shared Documents folder and, through nTaxYear - 1, every previous-year
        /// lookup. With 2018 the import reads the 2017 registry key and creates folders named
        /// Original_2017 and BeforeImport_2017.
        /// </summary>
        internal const int nTaxYear = 2018;
        internal const bool bIsEfilingUpdatedAndReady = false;


        internal static string strOpenLastActiveCompanyFailed = "1095 Mate failed to start because last active company isn’t found or is corrupted." +
       " 1095 Mate couldn’t automatically recover from this error.";
        /// <summary>
        /// The key is evaluated once, when the class is first used. With nTaxYear 2018 it ends in "
        /// (2018)". GetCurrentYear_CompaniesPath and GetPreviousYear_CompaniesPath build the same
        /// text themselves instead of reading this field, so a change to the key format has to be
        /// made in all three places.
        /// </summary>
        internal static readonly string strApplicationInfoRegistryKey = "Software\\Harbor Form Works\\1095 Mate (" + MyCommon.nTaxYear + ")";
        /// <summary>
        /// GetDefaultMasterDataBasePath_FromCommonDocumentsFolder joins this name to the current
        /// year's folder with a backslash.
        /// </summary>
        internal static string strMasterDataBaseFileName = "Master95.DAT";

        // ------ Company names ------
        internal static string strDefaultCompaniesFolderName = "Companies";
        internal static string strCurrentCompaniesPath = "";
        internal const string strProgramName = "1095 Mate";
        /// <summary>
        /// With nTaxYear 2018 this becomes "Sample Company 2018". Because it is static readonly in
        /// effect (assigned once at class load), the year is fixed for the life of the process.
        /// </summary>
        internal static string strSampleCompanyName = "Sample Company " + MyCommon.nTaxYear;
        internal static string strCurrentDataBasePath = "";
        internal static string strCurrentCompanyName = "";

        /// <summary>
        /// Includes the leading dot because it is compared with == against FileInfo.Extension in
        /// the backup, copy and import methods. The comparison is ordinal and case-sensitive, so a
        /// file ending in lowercase .tmd is not treated as a company file.
        /// </summary>
        internal const string strCompanyDataFileExtension = ".TMD";
        /// <summary>
        /// The companion extension for company backup files. Nothing in this class compares against
        /// it.
        /// </summary>
        internal const string strCompanyBackupFileExtension = ".TMB";

        internal static string strCnnStringFull = "";
        /// <summary>
        /// Start and end wrap a file path in double quotes to form a SQLite connection string, so a
        /// path containing spaces such as C:\Data\Sample Co.TMD becomes data source="C:\Data\Sample
        /// Co.TMD". IsConnectionStringValid_Pro and ClearPreviousYearFormsEntries build their
        /// connections this way.
        /// </summary>
        internal static string strCnnStringStart = "data source=\"";
        internal static string strCnnStringEnd = "\"";
        internal static string strNewDataBasePath = "";
        #endregion


        
        // ------ Message Boxes Texts ------
        internal const string strDefaultMessageBoxCaption = "1095 Mate";
        /// <summary>
        /// ShowErrorMsg pairs this caption with a warning icon rather than an error icon.
        /// </summary>
        internal const string strErrorMessageCaption = "Error";
        internal const string strMasterDataBaseFileNotFoundMessage = "1095 Mate failed to start because one or "
                                                                     + "more files needed for start-up are missing.";
        internal const string strCompaniesPathDoesntExistMessage = "Companies' path is invalid.";
        internal const string strNoCompaniesToOpenMessage = "There are no other companies to open right now other than the current company.";
        internal const string strCompaniesPathIsInaccessibleMessage = "Companies' path is inaccessible.";
        internal const string strFailedToDeleteCompanyMessage = "1095 Mate can't delete this company. "
                                                                 + "Make sure that the disk containing the company file "
                                                                 + "isn't write-protected, or damaged.";
        internal const string strFailedToOpenCompanyMessage = "1095 Mate can't open this company. "
                                                              + "Make sure that the disk containing the company file "
                                                              + "isn't write-protected, or damaged.";
        internal const string strFailedToCreateCompanyMessage = "1095 Mate can't create this company. "
                                                                 +  "Make sure that the disk you want to save the company file on "
                                                                 + "isn't full, write-protected, or damaged.";

        internal const string strNoCompaniesToDeleteMessage = "There are no other companies to delete right now other than the current company.";


        internal const string strBackupSucceededMessage = "Company Backup Completed Successfully.";
        internal const string strBackupFailedMessage =  "Company Backup Failed.";
        internal const string strRestoreExistingCompanyMessage = "Company file already exists, are you sure you want to replace it?";
        internal const string strRestoreFailedMessage = "Company Restore Failed.";
        internal const string strRestoreSucceededMessage = "Company Restore Completed Successfully.";
        internal const string strNoUpdatesFoundMessage = "No new updates were found.";
        internal const string strFeatureNotAvailableInDemoMessage = "Sorry, this feature isn't available in 1095 Mate trial edition.";
        internal const string strAutomaticCheckForUpdateMessage = "1095 Mate is about to check for new updates, would you like to continue?";

        internal const string strFeatureAvailableInProfessionalOnly = "Sorry, this feature is available only in 1095 Mate " +
                                                                      "Enterprise Edition";

        // ------ Registry Settings ------
        internal const string strApplicationPathRegistryValue = "Application Path";

        /// <summary>
        /// Value name read under both the current-year and previous-year registry keys by the
        /// import class to find each year's companies folder.
        /// </summary>
        internal const string strCompaniesPathRegistryValue = "Companies Path";
        
        // ------ Misc Constant -------
        internal const string strMyDefaultExceptionMessage = "Internal Error";
        internal const string strMyDefaultWarningCaption = "Warning";
        internal const string strMyDefaultAttentionCaption = "Attention";

        /// <summary>
        /// Booleans kept in MyControlInfo.m_strValue use these two strings. FillDialogControls
        /// treats any value other than "0" as checked, including "" and "X". ReadDialogControls
        /// only ever writes "0" or "1".
        /// </summary>
        internal const string strFalseString = "0";
        internal const string strTrueString = "1";
        internal const string strChecked = "X";

        /// <summary>
        /// The message below says "three days" in words, so the two must be changed together.
        /// </summary>
        internal const int nAutomaticBackupPromptPeriod = 3;
        internal const string strAutomaticPromptForBackupMessage = "You have not made a backup of your data for more than three days." +
                                                                   "\nDo you want to backup now?";
        internal const string strDefaultDateLongFormat = "dddd, MMMM dd, yyyy";
        /// <summary>
        /// Matches the text that IsThisDateValid writes back, a two-digit month and day followed by
        /// the four-digit year.
        /// </summary>
        internal const string strDefaultDateShortFormat = "MM/dd/yyyy";
        
        internal const int nAutomaticUpdateCheckPeriod = 5;
        internal const string strBuyPageURL = "https://www.harborformworks.example/Buy-Credit.html";

        /// <summary>
        /// Year-first custom format. For example, month 3, day 7 of 2018 prints as 2018-03-07.
        /// </summary>
        internal const string strDateFormat_Printing_1095C_Indv = "yyyy-MM-dd";
        
        /// <summary>
        /// CopyImportMappingFile copies a file with this name from the previous year's folder into
        /// the current year's folder.
        /// </summary>
        internal const string strForm1095_C_MappingFileName = "Form1095C-Mapping.xml";

        internal const string strImportPromptMessage = "1095 Mate has detected that you have not imported last year companies.\n\n"
    + "Would you like to do that now?";
        internal const string strImportPromptCaption = "Attention";

        internal const FormStartPosition MyDialogDefualtPosition = FormStartPosition.CenterParent;
        internal const int nAllMonthNumber = 0; //A value of (0) indicates that all Months were selected (1/1 - 12/31)

        /// <summary>
        /// Fills the caller's StringBuilder with a shell folder path. The bool result is ignored by
        /// GetProgramCommonDocumentsFolderPath, so a failed lookup leaves the builder empty.
        /// </summary>
        [DllImport("shell32.dll")]
        private static extern bool SHGetSpecialFolderPath(IntPtr hwndOwner, [Out] StringBuilder lpszPath, int nFolder, bool fCreate);

        // Take CSIDL values from "ShlObj.h" file of Windows SDK
        // Following CSIDL values can be used
        // CSIDL_APPDATA, CSIDL_COMMON_DOCUMENTS, CSIDL_LOCAL_APPDATA
        internal static string GetProgramCommonDocumentsFolderPath(int nProgramTaxYear)
        {
            const int CSIDL_COMMON_DOCUMENTS = 0x002E;

            // The shell API writes into a fixed-size buffer of at least MAX_PATH (260) characters;
            // 500 gives that room.
            StringBuilder strFilePath = new StringBuilder(500);

            // Under Mono shell32.dll does not exist; the user's documents folder ($HOME) is used then.
            try { SHGetSpecialFolderPath(IntPtr.Zero, strFilePath, CSIDL_COMMON_DOCUMENTS, false); }
            catch (DllNotFoundException) { strFilePath.Append(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments)); }

            string strFullPath = strFilePath.ToString();
            // A backslash, a fixed folder prefix, an underscore and the year are appended with no
            // trailing separator. Callers add "\\" before file names. Passing 2017 gives the
            // sibling folder of last year's installation, which DoesPreviousYearInstallationExist
            // and CopyImportMappingFile rely on.
            strFullPath += "\\1095 Mate_" + nProgramTaxYear.ToString();
            return strFullPath;
        }

        /// <summary>
        /// Always uses the current nTaxYear. The result is the year folder plus "\\" plus
        /// strMasterDataBaseFileName.
        /// </summary>
        internal static string GetDefaultMasterDataBasePath_FromCommonDocumentsFolder()
        {
            string strFullPath_CommonDocumentsFolder = GetProgramCommonDocumentsFolderPath(MyCommon.nTaxYear);

            strFullPath_CommonDocumentsFolder += "\\";
            strFullPath_CommonDocumentsFolder += MyCommon.strMasterDataBaseFileName;
            return strFullPath_CommonDocumentsFolder;
        }
        
        /// <summary>
        /// Returns the year folder plus "\\Companies". This is the default location only. The
        /// import class reads the actual companies path from the registry instead, and
        /// DidUserImportPreviousYear looks here.
        /// </summary>
        internal static string GetDefaultCompaniesPath_FromCommonDocumentsFolder()
        {
            string strFullPath_CommonDocumentsFolder = GetProgramCommonDocumentsFolderPath(MyCommon.nTaxYear);
            
            strFullPath_CommonDocumentsFolder += "\\";
            strFullPath_CommonDocumentsFolder += MyCommon.strDefaultCompaniesFolderName;
            return strFullPath_CommonDocumentsFolder;
        }
        
        //---------------External Resources Loading

        internal static Stream LoadResource(string strAssemblyAndResourceName)
        {
            // The name must be the full manifest resource name, normally the default namespace
            // followed by the file name. GetManifestResourceStream returns null when nothing
            // matches, so callers get null rather than an exception and own closing any stream
            // returned.
            Assembly MyAssembly = Assembly.GetExecutingAssembly();

            Stream StreamForResource = MyAssembly.GetManifestResourceStream(strAssemblyAndResourceName);

            return StreamForResource;
        }

        /// <summary>
        /// Writes an embedded resource over the destination file, creating it when absent.
        /// </summary>
        internal static void CopyResourceFile(string strAssemblyAndResourceName, string strDestinationFilePath)
        {
            // File.OpenWrite throws UnauthorizedAccessException on a read-only file, so that
            // single attribute bit is cleared first while all other attributes are kept.
            if (System.IO.File.Exists(strDestinationFilePath))
            {
                FileAttributes FileAttrib = System.IO.File.GetAttributes(strDestinationFilePath);
                if ((FileAttributes.ReadOnly ==
                    (FileAttrib & FileAttributes.ReadOnly)))
                {
                    FileAttrib = FileAttrib & ~FileAttributes.ReadOnly;
                    System.IO.File.SetAttributes(strDestinationFilePath, FileAttrib);
                }
            }

            //----------------------------

            Assembly MyAssembly = Assembly.GetExecutingAssembly();

            // A missing resource yields null here. The failure then surfaces at the BufferedStream
            // constructor below, after the destination has already been opened and emptied.
            Stream StreamForResource = MyAssembly.GetManifestResourceStream(strAssemblyAndResourceName);
            // OpenWrite does not truncate, so an existing destination file is emptied first.
            Stream stream = System.IO.File.OpenWrite(strDestinationFilePath);
            stream.SetLength(0);
            BufferedStream inStream = new BufferedStream(StreamForResource);
            BufferedStream outStream = new BufferedStream(stream);
            // Copies in 1024-byte chunks. The loop ends when Read returns 0 at the end of the
            // resource.
            int nBufferSize = 1024;
            int nReadLen = 0;//read length
            byte[] byteArray = new byte[nBufferSize];
            while ((nReadLen = inStream.Read(byteArray, 0, nBufferSize)) > 0)
            {
                outStream.Write(byteArray, 0, nReadLen);
            }

            // Flush pushes the last partly filled buffer out. Closing each BufferedStream also
            // closes the resource stream and the file stream underneath it.
            outStream.Flush();
            inStream.Close();
            outStream.Close();

        }


        //----- Arrays ---

        internal static List<string> arrValidCodes = new List<string>() { "1A", "1B", "1C", "1D", "1E", "1F", "1G", "1H", "1J", "1K" };
        /// <summary>
        /// These two lists, and the 1-series list above, are meant for ValidateCode. That method
        /// accepts only exact, case-sensitive entries, so "2a" or " 2A" is rejected.
        /// </summary>
        internal static List<string> arrValid4980HCodes = new List<string>() { "2A", "2B", "2C", "2D", "2E", "2F", "2G", "2H" };

        /// <summary>
        /// The nine characters that Windows does not allow in file names.
        /// </summary>
        internal static string[] arrInvalidChars = { "\\", "/", ":", "*", "?", "\"", "<", ">", "|" };
        /// <summary>
        /// Stripped by IsThisBlankSSN and MaskSSN, so "123-45 6789" is handled as "123456789".
        /// </summary>
        internal static string[] arrSSNBlankChars = { "-", " " };
        /// <summary>
        /// Stripped by IsThisBlankDate before testing for an empty value.
        /// </summary>
        internal static string[] arrDateBlankChars = { "/", "-", " " };
        internal static string[] arrMonths = { "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" };
        /// <summary>
        /// Entries are not all three letters long ("June", "July", "Sept"), so code using them
        /// can't assume a fixed width.
        /// </summary>
        internal static string[] arrAbrevMonths = { "Jan", "Feb", "Mar", "Apr", "May", "June", "July", "Aug", "Sept", "Oct", "Nov", "Dec" };

        /// <summary>
        /// Combo box entry that pairs display text with a stored id. ToString returns the text,
        /// which is what a ComboBox shows. FillComboBox, SetComboSelection and GetComboSelection
        /// assume every item in the box is of this type.
        /// </summary>
        internal class MyComboBoxItem
        {
            internal string m_strItemText;
            internal string m_strItemId;

            internal MyComboBoxItem(string strItemText, string strItemId)
            {
                m_strItemText = strItemText;
                m_strItemId = strItemId;
            }

            public override string ToString()
            {
                return m_strItemText;
            }
        }

        /// <summary>
        /// Pairs a control name with an error text for that control.
        /// </summary>
        public struct ControlError
        {
            public string m_strControlName;
            public string m_strControlError;

            public ControlError(string strControlName, string strControlError)
            {
                m_strControlName = strControlName;
                m_strControlError = strControlError;
            }
        }

        /// <summary>
        /// A flat string copy of one employee row. FillEmploeeInfoArray builds these with
        /// m_bIsSelected set to false.
        /// </summary>
        internal class EmployeeInfo
        {
            internal EmployeeInfo(bool bIsSelected, string strID, string strSSN, string strLastName, string strFirstName, string strMidName, string strSuffix)
            {
                m_bIsSelected = bIsSelected;
                m_strID = strID;
                m_strSSN = strSSN;
                m_strLastName = strLastName;
                m_strFirstName = strFirstName;
                m_strMidName = strMidName;
                m_strSuffix = strSuffix;
            }

            internal bool m_bIsSelected;
            internal string m_strID = "";
            internal string m_strSSN = "";
            internal string m_strLastName = "";
            internal string m_strFirstName = "";
            internal string m_strMidName = "";
            internal string m_strSuffix = "";
        }

        public class MyListViewSorter
        {
            /// <summary>
            /// ListView comparer that orders one column, first trying the cell text as dates and
            /// falling back to a text comparison.
            /// </summary>
            public class ListViewItemComparer : System.Collections.IComparer
            {
                private int col;
                private SortOrder order;

                public ListViewItemComparer()
                {
                    col = 0;
                    order = SortOrder.Ascending;
                }

                public ListViewItemComparer(int column, SortOrder order)
                {
                    col = column;
                    this.order = order;
                }

                /// <summary>
                /// Both cells are parsed with DateTime.Parse in the current culture. If either one
                /// fails, the exception drops the pair to String.Compare on the raw text, which is
                /// culture-aware. Number-only columns therefore sort as text, for example "10"
                /// before "9".
                /// </summary>
                public int Compare(object x, object y)
                {
                    int returnVal;
                    try
                    {
                        DateTime dtX = DateTime.Parse(((ListViewItem)x).SubItems[col].Text);
                        DateTime dtY = DateTime.Parse(((ListViewItem)y).SubItems[col].Text);
                        returnVal = DateTime.Compare(dtX, dtY);
                    }
                    catch
                    {
                        returnVal = String.Compare(((ListViewItem)x).SubItems[col].Text,
                        ((ListViewItem)y).SubItems[col].Text);
                    }
                    // Descending order is produced by negating the ascending result.
                    if (order == SortOrder.Descending)
                        returnVal *= -1;
                    return returnVal;
                }

            }//end of inner class

            /// <summary>
            /// nCurrentSortColumnIndex is passed by ref so the caller keeps it between clicks on
            /// the same list. A click on a new column starts ascending, and a repeat click on the
            /// same column flips the order. Assigning ListViewItemSorter makes the ListView re-sort
            /// with the new comparer, so the final order follows e.Column and the toggled Sorting
            /// value.
            /// </summary>
            internal static void HandleListViewColumnClikForSorting(ListView listView1, ColumnClickEventArgs e, ref int nCurrentSortColumnIndex)
            {
                // Determine whether the column is the same as the last column clicked.
                if (e.Column != nCurrentSortColumnIndex)
                {
                    // Set the sort column to the new column.
                    nCurrentSortColumnIndex = e.Column;
                    // Set the sort order to ascending by default.
                    listView1.Sorting = SortOrder.Ascending;
                }
                else
                {
                    // Determine what the last sort order was and change it.
                    if (listView1.Sorting == SortOrder.Ascending)
                        listView1.Sorting = SortOrder.Descending;
                    else
                        listView1.Sorting = SortOrder.Ascending;
                }

                // Call the sort method to manually sort.
                listView1.Sort();
                // Set the ListViewItemSorter property to a new
                // ListViewItemComparer object.
                listView1.ListViewItemSorter = new ListViewItemComparer(e.Column, listView1.Sorting);
            }
        }//end of inner class

        /// <summary>
        /// Returns the width each control gets after subtracting both outer offsets and the gaps
        /// between controls, using integer division. For example, a total of 500, offsets of 10 and
        /// 10, a gap of 5 and 4 controls give (500 - (20 + 15)) / 4 = 116. A zero nControlsNum
        /// throws DivideByZeroException.
        /// </summary>
        internal static int DivideSpaceByNumOfControls(int nOffsetBegin, int nOffsetEnd, int nSpaceBetweenControls, int nControlsNum, int nTotalSize)
        {
            int nControlSize = 0;
            nControlSize = nTotalSize - (nOffsetBegin + nOffsetEnd + nSpaceBetweenControls * (nControlsNum - 1));
            nControlSize /= nControlsNum;
            return nControlSize;
        }

        /// <summary>
        /// Works in two passes over the view: first it counts rows not marked deleted, then it
        /// allocates the array and builds entries. arrEmployeesInfo is set to null up front and
        /// stays null when the view is empty or every row is deleted.
        /// </summary>
        internal static void FillEmploeeInfoArray(DataView dvEmployees, DataSet_Employees.EmployeesDataTable dtEmployees, ref MyCommon.EmployeeInfo[] arrEmployeesInfo)
        {
            arrEmployeesInfo = null;
            int nEmployeesCnt = 0;
            for (int i = 0; i < dvEmployees.Count; i++)
            {
                DataRowView MyRow = dvEmployees[i];
                if (DataRowState.Deleted != MyRow.Row.RowState)
                {
                    nEmployeesCnt++;
                }
            }

            if (nEmployeesCnt > 0)
            {
                arrEmployeesInfo = new EmployeeInfo[nEmployeesCnt];

                for (int i = 0; i < dvEmployees.Count; i++)
                {
                    DataRowView MyRow = dvEmployees[i];
                    if (DataRowState.Deleted != MyRow.Row.RowState)
                    {
                        // Cells are read through the typed table's column names, and each is
                        // turned into text with ToString, so a DBNull cell becomes "".
                        EmployeeInfo Info2 = new EmployeeInfo(false, MyRow[dtEmployees.IDColumn.ColumnName].ToString(),
                                                              MyRow[dtEmployees.SSNColumn.ColumnName].ToString(),
                                                              MyRow[dtEmployees.Name_LastColumn.ColumnName].ToString(),
                                                              MyRow[dtEmployees.Name_FirstColumn.ColumnName].ToString(),
                                                              MyRow[dtEmployees.Name_MidColumn.ColumnName].ToString(),
                                                              MyRow[dtEmployees.Name_SuffixColumn.ColumnName].ToString()
                                                              );
                        arrEmployeesInfo[i] = Info2;
                    }
                }
            }
        }

        /// <summary>
        /// Starts the file through Process with only a file name set, and waits until the new
        /// process is idle.
        /// </summary>
        internal static void OpenFile(string strFileName)
        {
            Process pr = new Process();
            try
            {
                pr.StartInfo.FileName = strFileName;
                pr.Start();
                // WaitForInputIdle throws for a process without a graphical interface. That error,
                // like any failure to start, is swallowed by the empty catch, and the caller gets
                // no signal.
                pr.WaitForInputIdle();

            }
            catch
            {
            }
        }

        /// <summary>
        /// Uses the "Error" caption but a warning icon, with only an OK button.
        /// </summary>
        internal static void ShowErrorMsg(string strErrorMsg)
        {
            MessageBox.Show(strErrorMsg, strErrorMessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        internal static void ShowInformativeMsg(string strInformativeMsg)
        {
            MessageBox.Show(strInformativeMsg, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        
        //----------------- Dialog Parent Class Related Methods ------------
        /// <summary>
        /// Checks inputs for being blank or invalid, and displays proper error message if that's the case
        /// </summary>
        /// <param name="ep1">ErrorProver object to attach and display error message(s) to</param>
        /// <param name="arrControls">Controls</param>
        /// <param name="bCancelClose">Set to true when one or more mandatory inputs are blank</param>
        internal static void ValidateControlsInputs(ErrorProvider ep1, List<Control> arrControls, ref Boolean bCancelClose)
        {
            // The flag is reset first, so it ends true only if this call finds a blank mandatory
            // control. Each control's Tag must hold a MyControlInfo, or the cast throws.
            // Non-mandatory controls are skipped entirely, so an error icon set on them earlier
            // stays.
            bCancelClose = false;

            for (int i = 0; i < arrControls.Count; i++)
            {
                MyCommon.MyControlInfo MyTag = (MyCommon.MyControlInfo)arrControls[i].Tag;

                if (true == MyTag.m_bIsMandatory)
                {
                    // The control's own blank characters are removed before the test, so a masked
                    // SSN showing only "  -  -    " counts as empty. A null m_arrBlankChars leaves
                    // the text as is.
                    string strTmp = RemoveUndesiredChars(arrControls[i].Text, MyTag.m_arrBlankChars);
                    if ("" == strTmp)
                    {
                        string strErrorMessage = MyTag.m_strErrorMsg;
                        // An empty m_strErrorMsg falls back to "Can't be empty".
                        if ("" == strErrorMessage)
                        {
                            strErrorMessage = "Can't be empty";
                        }

                        ep1.SetError(arrControls[i], strErrorMessage);

                        bCancelClose = true;
                    }//End of inner if (true == MyTag.m_bIsMandatory)
                    else
                    {
                        // Setting an empty error string removes the ErrorProvider icon from a
                        // control that is now filled.
                        ep1.SetError(arrControls[i], "");
                    }
                }//End of if (MyTag.m_bIsMandatory == true)
            }//End of for (int i = 0; i < arrControls.Count; i++)
        }
        /// <summary>
        /// Fills dialog's control with relative values.
        /// </summary>
        /// <param name="arrControls">Controls</param>
        internal static void FillDialogControls(List<Control> arrControls)
        {
            // Copies each Tag's m_strValue into its control. Text editors receive the value
            // verbatim. CheckEdit, CheckBox and RadioButton are checked for any value other than
            // "0", so "" also checks them. Controls of any other type are left alone.
            for (int i = 0; i < arrControls.Count; i++)
            {
                MyCommon.MyControlInfo MyTag = (MyCommon.MyControlInfo)arrControls[i].Tag;
                if ((arrControls[i] is TextEdit) || (arrControls[i] is TextBox))
                {
                    arrControls[i].Text = MyTag.m_strValue;
                }
                else if (arrControls[i] is CheckEdit)
                {
                    if (MyCommon.strFalseString == MyTag.m_strValue)
                    {
                        ((CheckEdit)arrControls[i]).Checked = false;
                    }
                    else
                    {
                        ((CheckEdit)arrControls[i]).Checked = true;
                    }
                }
                else if (arrControls[i] is System.Windows.Forms.CheckBox)
                {
                    if (MyCommon.strFalseString == MyTag.m_strValue)
                    {
                        ((System.Windows.Forms.CheckBox)arrControls[i]).Checked = false;
                    }
                    else
                    {
                        ((System.Windows.Forms.CheckBox)arrControls[i]).Checked = true;
                    }
                }
                else if (arrControls[i] is System.Windows.Forms.RadioButton)
                {
                    if (MyCommon.strFalseString == MyTag.m_strValue)
                    {
                        ((RadioButton)arrControls[i]).Checked = false;
                    }
                    else
                    {
                        ((RadioButton)arrControls[i]).Checked = true;
                    }
                }
            }//End of for (int i = 0; i < arrControls.Count; i++)
        }


        /// <summary>
        /// Reads dialog's controls values and saves them in a proper way
        /// </summary>
        /// <param name="arrControls">Controls</param>
        internal static void ReadDialogControls(List<Control> arrControls)
        {
            // The reverse of FillDialogControls. Text editors store their text, and the three
            // checkable types store "1" or "0". For other control types m_strValue is not touched.
            for (int i = 0; i < arrControls.Count; i++)
            {
                MyCommon.MyControlInfo MyTag = (MyCommon.MyControlInfo)arrControls[i].Tag;
                if ((arrControls[i] is TextEdit) || (arrControls[i] is TextBox))
                {
                    MyTag.m_strValue = arrControls[i].Text;
                }
                else if (arrControls[i] is CheckEdit)
                {
                    if (((CheckEdit)arrControls[i]).Checked == true)
                    {
                        MyTag.m_strValue = MyCommon.strTrueString;
                    }
                    else
                    {
                        MyTag.m_strValue = MyCommon.strFalseString;
                    }
                }
                else if (arrControls[i] is System.Windows.Forms.CheckBox)
                {
                    if (((System.Windows.Forms.CheckBox)arrControls[i]).Checked == true)
                    {
                        MyTag.m_strValue = MyCommon.strTrueString;
                    }
                    else
                    {
                        MyTag.m_strValue = MyCommon.strFalseString;
                    }
                }
                else if (arrControls[i] is System.Windows.Forms.RadioButton)
                {
                    if (((System.Windows.Forms.RadioButton)arrControls[i]).Checked == true)
                    {
                        MyTag.m_strValue = MyCommon.strTrueString;
                    }
                    else
                    {
                        MyTag.m_strValue = MyCommon.strFalseString;
                    }
                }
                
                
                arrControls[i].Tag = MyTag;
            }//End of for (int i = 0; i < arrControls.Count; i++)
        }


        //---------------- Datable Rows Related Methods --------------
        internal static long GenerateNewRowID(DataTable dtInput, DataColumn dcID)
        {
            // Returns one more than the largest ID among rows not marked deleted, so an empty
            // table yields 0 and IDs 3, 7 and 5 yield 8. Deleted rows are skipped because reading
            // their values throws. The (long) cast needs the column to hold Int64 values; any
            // other type throws InvalidCastException.
            long nMaxID = -1;

            foreach (DataRow dtRow in dtInput.Rows)
            {
                if (DataRowState.Deleted != dtRow.RowState)
                {
                    long nCurrentID = (long)dtRow[dcID];

                    if (nCurrentID > nMaxID)
                    {
                        nMaxID = nCurrentID;
                    }
                }//End of if (DataRowState.Deleted != drTemp.RowState)
            }//End of for (int i = 0; i < dtInput.Rows.Count; i++)
            nMaxID++;

            return nMaxID;
        }

        /// <summary>
        /// Finds the indexes of all rows having the given ID.
        /// </summary>
        /// <param name="dtInput"></param>
        /// <param name="dcID"></param>
        /// <param name="nID"></param>
        /// <param name="arrRowsIndexes"></param>
        internal static void GetMultipleRowsIndexesFromID(DataTable dtInput, DataColumn dcID, long nID, ref List<int> arrRowsIndexes)
        {
            // The caller's list is replaced rather than cleared. Indexes are positions in
            // dtInput.Rows, in ascending order. Deleted rows still occupy positions but never
            // match. The (long) cast has the same Int64 requirement as GenerateNewRowID.
            arrRowsIndexes = new List<int>(); ;

            for (int i = 0; i < dtInput.Rows.Count; i++)
            {
                if (DataRowState.Deleted != dtInput.Rows[i].RowState)
                {
                    long nCurrentRowID = (long)dtInput.Rows[i][dcID];

                    if (nCurrentRowID == nID)
                    {
                        arrRowsIndexes.Add(i);
                    }
                }//End of if(DataRowState.Deleted != dtInput.Rows[i].RowState)
            }//End of for (int i = 0; i < dtInput.Rows.Count; i++)
        }

        /// <summary>
        /// Returns the position of the first live row whose ID equals nID. Convert.ToInt64 accepts
        /// any numeric column type. When no row matches it throws a plain Exception whose text ends
        /// with the ID, so it never returns -1.
        /// </summary>
        internal static int GetRowIndexFromID(DataTable dtInput, DataColumn dcID, long nID)
        {
            int nRowIndex = -1;

            for (int i = 0; i < dtInput.Rows.Count; i++)
            {
                if (DataRowState.Deleted != dtInput.Rows[i].RowState)
                {
                    long nCurrentRowID = Convert.ToInt64(dtInput.Rows[i][dcID]);

                    if (nCurrentRowID == nID)
                    {
                        nRowIndex = i;
                        break;
                    }//End of if (nCurrentRowID == nID)
                }//End of if (DataRowState.Deleted != dtInput.Rows[i].RowState)
            }//End of for (int i = 0; i < dtInput.Rows.Count; i++)

            if(nRowIndex < 0)
            {
                throw new Exception("Record Not Found\n\nID:" + nID);
            }
            return nRowIndex;
        }

        /// <summary>
        /// Because GetRowIndexFromID throws when nothing matches, a missing ID reaches the caller
        /// as that exception.
        /// </summary>
        internal static DataRow GetRowFromID(DataTable dtInput, DataColumn dcID, long nID)
        {
            int nRowIndex = -1;

            nRowIndex = GetRowIndexFromID(dtInput, dcID, nID);

            if (nRowIndex >= 0)
            {
                return dtInput.Rows[nRowIndex];
            }
            return null;
        }

        /// <summary>
        /// Gathers the matching DataRow objects in table order. The result is an empty list, never
        /// null, when nothing matches.
        /// </summary>
        internal static void GetMultipleRowsFromID(DataTable dtInput, DataColumn dcID, long nID, ref List<DataRow> arrRows)
        {
            arrRows = new List<DataRow>();
            List<int> arrRowsIndexes = new List<int>();

            GetMultipleRowsIndexesFromID(dtInput, dcID, nID, ref arrRowsIndexes);


            if (arrRowsIndexes.Count > 0)
            {
                for (int i = 0; i < arrRowsIndexes.Count; i++)
                {
                    arrRows.Add(dtInput.Rows[arrRowsIndexes[i]]);
                }
            }//End of if (arrRowsIndexes.Count > 0)
        }

        //---------------- ListView Related Methods ----------------------
        internal static void GetListViewSelectedItemsIndexes(ListView listView1, ref List<int> arrSelectedItems)
        {
            // Collects the indexes of checked items, those with ticked checkboxes, not highlighted
            // ones, in display order. The caller's list is replaced.
            arrSelectedItems = new List<int>();

            for (int i = 0; i < listView1.Items.Count; i++)
            {
                ListViewItem MyItem = listView1.Items[i];
                if (MyItem.Checked)
                {
                    arrSelectedItems.Add(i);
                }
            }
        }
        //------------------- Date Attribute Formating Related Methods-----------------
        internal static bool IsThisBlankSSN(string strInput)
        {
            // True when nothing is left after removing dashes and spaces, as for "" or "   -  -
            // ". A null input stays null, which is not equal to "", so it is reported as not
            // blank.
            string strOut = "";
            strOut = MyCommon.RemoveUndesiredChars(strInput, MyCommon.arrSSNBlankChars);

            if ("" == strOut)
            {
                return true;
            }
            return false;
        }

        internal static bool IsThisBlankDate(string strInput)
        {
            // Same test with slashes, dashes and spaces removed, so "  /  /    " is blank.
            string strOut = "";
            strOut = MyCommon.RemoveUndesiredChars(strInput, MyCommon.arrDateBlankChars);

            if ("" == strOut)
            {
                return true;
            }
            return false;
        }
        
        internal static bool IsThisDateValid(ref string strInput)
        {
            // On success strInput is rewritten through ref as two-digit month, two-digit day and
            // four-digit year. For example, month 3 and day 7 become 03 and 07. Parsing follows
            // the current culture. Years before 1900 and unparsable text return false and leave
            // strInput unchanged.
            DateTime MyDateTime;

            bool bRetVal = false;

            try
            {
                if (DateTime.TryParse(strInput, out MyDateTime))
                {
                    if (MyDateTime.Year >= 1900)
                    {

                        int nDay = MyDateTime.Day;
                        int nMonth = MyDateTime.Month;

                        string strDay = nDay.ToString();
                        if (nDay < 10)
                        {
                            strDay = "0" + strDay;
                        }

                        string strMonth = nMonth.ToString();
                        if (nMonth < 10)
                        {
                            strMonth = "0" + strMonth;
                        }

                        strInput = strMonth + "/" + strDay + "/" + MyDateTime.Year;

                        bRetVal = true;
                    }
                    else
                    {
                        bRetVal = false;
                    }
                }
            }
            catch (Exception ex)
            {
                bRetVal = false;
                string s = ex.Message;
            }

            return bRetVal;
        }

        internal static string RemoveUndesiredChars(string strInput, string[] arrUndesiredChars)
        {
            // Returns the input unchanged when it is null or empty, or when the character list is
            // null. Otherwise every occurrence of each listed string is removed with an ordinal
            // Replace, in list order. For example, "123-45 6789" with the SSN list gives
            // "123456789".
            string strOut = strInput;

            if ((null != arrUndesiredChars) && (null != strOut) && (strOut.Length > 0))
            {
                for (int i = 0; i < arrUndesiredChars.Length; i++)
                {
                    strOut = strOut.Replace(arrUndesiredChars[i], "");
                }
            }

            return strOut;
        }

        /// <summary>
        /// Checks whether a new file could be created at strPath by creating it, then deleting it
        /// in the finally block. An existing file fails at once with "File Already Exists.". Any
        /// exception text becomes the message. The result is true exactly when the message stays
        /// empty.
        /// </summary>
        internal static bool IsThisPathValid(string strPath, out string strErrorMessage)
        {
            strErrorMessage = "";
            Stream MyStream = null;
            bool bFileAlreadyExists = false;
            try
            {
                if (System.IO.File.Exists(strPath))
                {
                    bFileAlreadyExists = true;
                    strErrorMessage = "File Already Exists.";
                }
                else
                {
                    MyStream = System.IO.File.OpenWrite(strPath);
                }
            }
            catch (Exception s)
            {
                strErrorMessage = s.Message;
            }
            finally
            {
                if (null != MyStream)
                {
                    MyStream.Close();
                }

                // Only a file this call created is deleted, so an existing file at the path is
                // never removed.
                if ((false == bFileAlreadyExists) && (true == System.IO.File.Exists(strPath)))
                {
                    System.IO.File.Delete(strPath);
                }
            }

            if ("" != strErrorMessage)
            {
                return false;
            }

            return true;
        }

        // ------- Conversion To Variable Type Methods -------
        internal static uint MyConvertToUINT(string strInput)
        {
            // "" returns 0 before parsing is tried. Unparsable text and overflow, such as "-5" or
            // "4.5", are caught and also give 0. A null input returns 0 through Convert. A real 0
            // and a failure therefore look the same.
            uint nOut = 0;
            if ("" == strInput)
            {
                return nOut;
            }

            try
            {
                nOut = Convert.ToUInt32(strInput);
            }
            catch (Exception)
            {
                nOut = 0;
            }
            return nOut;
        }

        /// <summary>
        /// Same pattern for Int32. "3000000000" overflows and returns 0 here, but
        /// MyConvertToLongInt below parses it.
        /// </summary>
        internal static int MyConvertToInt(string strInput)
        {
            int nOut = 0;
            if ("" == strInput)
            {
                return nOut;
            }

            try
            {
                nOut = Convert.ToInt32(strInput);
            }
            catch (Exception)
            {
                nOut = 0;
            }
            return nOut;
        }

        /// <summary>
        /// Same pattern as MyConvertToInt, widened to Int64.
        /// </summary>
        internal static long MyConvertToLongInt(string strInput)
        {
            long nOut = 0;
            if ("" == strInput)
            {
                return nOut;
            }

            try
            {
                nOut = Convert.ToInt64(strInput);
            }
            catch (Exception)
            {
                nOut = 0;
            }
            return nOut;
        }

        /// <summary>
        /// Only "" returns dEmptyStringDefault. Text that fails to parse returns 0, not the
        /// default, so ("", 1.5) gives 1.5 while ("abc", 1.5) gives 0. Parsing follows the current
        /// culture's decimal separator.
        /// </summary>
        internal static double MyConvertToDouble(string strInput, double dEmptyStringDefault)
        {
            double dOut = dEmptyStringDefault;
            if ("" == strInput)
            {
                return dOut;
            }

            try
            {
                dOut = Convert.ToDouble(strInput);
            }
            catch (Exception)
            {
                dOut = 0;
            }
            return dOut;
        }

        internal static DateTime MyConvertToDateTime(string strInput)
        {
            // Parses with en-US rules whatever the machine's culture, so month comes before day.
            // No exception is caught, so text that is not a valid date throws FormatException to
            // the caller.
            CultureInfo MyCultureInfo = new CultureInfo("en-US", false);
            DateTimeFormatInfo MyDateTimeFormatInfo = MyCultureInfo.DateTimeFormat;

            return Convert.ToDateTime(strInput, MyDateTimeFormatInfo);
        }

        /// <summary>
        /// Convert.ToBoolean accepts only "True" or "False", in any letter case. The program's
        /// stored "1" and "0" throw and return false here, so ConvertMyConstantStringToBool is the
        /// reader for those strings.
        /// </summary>
        internal static bool MyConvertToBool(string strInput)
        {
            if ("" == strInput)
            {
                return false;
            }

            bool bOut = false;
            try
            {
                bOut = Convert.ToBoolean(strInput);
            }
            catch (Exception)
            {
                bOut = false;
            }
            return bOut;
        }

        //---------------SQL Database Included Methods--------

        internal static bool IsConnectionStringValid_Pro(string strFilePath, out string strErrorMessage)
        {
            // Opens a SQLite connection to the quoted file path. The result is true exactly when
            // Open succeeded, with the exception text returned otherwise. Close in the finally
            // block is harmless on a connection that never opened.
            strErrorMessage = "";

            SQLiteConnection MyCnn = new SQLiteConnection();
            MyCnn.ConnectionString = MyCommon.strCnnStringStart + strFilePath + MyCommon.strCnnStringEnd;
            bool bAns = true;
            try
            {
                MyCnn.Open();                
            }
            catch(Exception ex)
            {
                bAns = false;
                strErrorMessage = ex.Message;
            }
            finally
            { 
                MyCnn.Close(); 
            }

            return bAns;
        }
        //--------------File System Related Methods--------

        internal static bool WeCanWriteOnThisPath(string strPath)
        {
            // Checks folder write access by creating a fixed-name probe file in strPath and
            // deleting it. The finally block deletes any file of that name afterwards, whether or
            // not this call created it.
            bool bAns = false;

            Stream MyStream = null;

            string strFileName = strPath + "\\" + "Ten95Mate_5D67F4D9-EEA9-4065-8D75-9739C25D5C0E.txt";
            try
            {
                MyStream = System.IO.File.OpenWrite(strFileName);
                bAns = true;
            }
            catch
            {
                bAns = false;
            }
            finally
            {
                if (null != MyStream)
                {
                    MyStream.Close();
                }
                
                if(System.IO.File.Exists(strFileName))
                {
                    System.IO.File.Delete(strFileName);
                }
            }
            return bAns;
        }

        internal static int CopyFilesFromSourceToDestination(string strSourcePath, string strDestinationPath)
        {
            // Copies .TMD files from the top level of the source folder into the destination,
            // never replacing files already there. It returns how many were copied. Errors from
            // single files are collected and shown together in one dialog at the end.
            List<string> arrExceptionMessages = new List<string>();

            int nSuccessfullyCopied = 0;
            string[] strFiles = null;
            bool bAllWentWell = true;
            try
            { 
             // If the source folder can't be listed, a message box shows the reason and the method
             // returns 0 without touching the destination.
             strFiles = System.IO.Directory.GetFiles(strSourcePath);
            }
            catch (Exception ex)
            {
                bAllWentWell = false;
                MessageBox.Show(ex.Message, MyCommon.strProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


            if(bAllWentWell)
            {            
                int nFilesCnt = strFiles.Length;           
                if (nFilesCnt > 0)
                {
                    
                    for (int i = 0; i < nFilesCnt; i++)
                    {
                        try
                        {
                            string strTmpFilePath = strDestinationPath + "\\" + System.IO.Path.GetFileName(strFiles[i]);

                            // An existing destination file is left as is and is not counted. The
                            // extension test uses the destination name, which has the same name as
                            // the source, and is case-sensitive.
                            if (false == System.IO.File.Exists(strTmpFilePath))
                            {
                                System.IO.FileInfo MyInfo = new System.IO.FileInfo(strTmpFilePath);
                                if (MyCommon.strCompanyDataFileExtension == MyInfo.Extension)
                                {
                                    System.IO.File.Copy(strFiles[i], strTmpFilePath, true);
                                    nSuccessfullyCopied++;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            arrExceptionMessages.Add(ex.Message);
                        }
                    }
                }

                // The dialog appears only when at least one file failed. Successful copies alone
                // produce no message.
                string strErrorSummary = MyCommon.strProgramName + " faced the following errors";
                string strErrorSummary2 = "while trying to copy company files:";

                string strErrorMessage = "";
                for (int i = 0; i < arrExceptionMessages.Count; i++)
                {
                    strErrorMessage += "** ";
                    strErrorMessage += arrExceptionMessages[i];
                    strErrorMessage += "\r\n\r\n";
                }
                if(arrExceptionMessages.Count > 0)
                    {
                        MultiLineErrorMessageDialog dialog1 = new MultiLineErrorMessageDialog();
                        dialog1.textBox_DialogMessage.Text = strErrorMessage;
                        dialog1.StartPosition = FormStartPosition.CenterScreen;
                        dialog1.label_Summary.Text = strErrorSummary;
                        dialog1.label_Summary2.Text = strErrorSummary2;
                        dialog1.ShowDialog();                        
                    }
                arrExceptionMessages.Clear();
            }
            return nSuccessfullyCopied;
        }//End of CopyFilesFromSourceToDestination
         //--------------Copy SqliteDataAdapter Method------------------

        internal static void MyCloneSqliteDataAdapter(SQLiteDataAdapter daDestination, SQLiteDataAdapter daSource)
        {
            // Each command is cloned, so the two adapters don't share command objects. All four
            // commands must be set on the source, or the Clone call on the missing one throws
            // NullReferenceException.
            daDestination.DeleteCommand = (SQLiteCommand)daSource.DeleteCommand.Clone();
            daDestination.InsertCommand = (SQLiteCommand)daSource.InsertCommand.Clone();
            daDestination.SelectCommand = (SQLiteCommand)daSource.SelectCommand.Clone();
            daDestination.UpdateCommand = (SQLiteCommand)daSource.UpdateCommand.Clone();

            //--- Copy Sqlite Data Adapter  Table Mappings --
            
            for (int i = 0; i < daSource.TableMappings.Count; i++)
            {
                DataTableMapping tmp1 = daSource.TableMappings[i];
                DataColumnMapping[] tmp2 = new DataColumnMapping[tmp1.ColumnMappings.Count];
                tmp1.ColumnMappings.CopyTo(tmp2, 0);


               

                // A new DataTableMapping is built from the source's table names and column pairs.
                // A mapping already held by the source's collection can't be added to a second
                // collection. New mappings are appended after any already on the destination.
                DataTableMapping tmp3 = new DataTableMapping();
                tmp3.SourceTable = tmp1.SourceTable;
                tmp3.DataSetTable = tmp1.DataSetTable;

                for (int j = 0; j < tmp1.ColumnMappings.Count; j++)
                {
                    tmp3.ColumnMappings.Add(tmp1.ColumnMappings[j].SourceColumn, tmp1.ColumnMappings[j].DataSetColumn);
                }

                daDestination.TableMappings.Add(tmp3);
            }
        }//End of MyCloneSqliteDataAdapter(SQLiteDataAdapter daDestination, SQLiteDataAdapter daSource)

        internal static void OpenHyperLink(string strHyperlink)
        {
            try
            {
                // Starts whatever the string names, a link or a file, through Process.Start. Any
                // failure is shown through ShowErrorMsg instead of being thrown.
                ProcessStartInfo psi = new ProcessStartInfo(strHyperlink);
                Process.Start(psi);
            }
            catch (Exception ex)
            {
                ShowErrorMsg(ex.Message);
            }
        }


        ///<summary>
        /// Validates the code from list of codes that can be used for the employees record.
        /// ///</summary>
        internal static bool ValidateCode(string code, List<string>possibleCodes)
        {
            // Uses List.IndexOf, so only an exact, case-sensitive entry counts. A null list throws
            // NullReferenceException.
            return possibleCodes.IndexOf(code) >= 0;
        }


        internal static bool IsForeignCountry(string strCountryName)
        {
            // Starts from true and turns false once the upper-cased name contains any upper-cased
            // entry below. "united states of america" and "USA" give false, while "Canada" gives
            // true. A null name throws NullReferenceException.
            bool bAnswer = true;

            string[] US_Like_Countries_Array = { "USA", "U.S.A.", "U.S.A", "U.S.", "America", "United States", "United States of America" };
            for (int i = 0; i < US_Like_Countries_Array.Length; i++)
            {
                if(strCountryName.ToUpper().Contains(US_Like_Countries_Array[i].ToUpper()))
                {
                    bAnswer = false;
                    break;
                }
            }
            return bAnswer;
        }


        /// <summary>
        /// Splits by length, always taking the first five characters as the ZIP and treating index
        /// 5 as a separator that is skipped. "" gives two empty parts, "1234" gives zip "1234",
        /// "123456" gives zip "12345" and no extension, and "12345-6789" gives "12345" and "6789".
        /// </summary>
        internal static void SplitZipCode(string strInput, out string strZip, out string strExtension)
        {
            strZip = strExtension = "";
            if (strInput.Length < 1)
            {
                strZip = strExtension = "";
                return;
            }

            if (strInput.Length < 5 )
            {
                strZip = strInput;
                strExtension = "";
                return;
            }

            if (strInput.Length < 7)
            {
                strZip = strInput.Substring(0, 5);
                strExtension = "";
                return;
            }

            if (strInput.Length < 10)
            {
                strZip = strInput.Substring(0, 5);
                // Lengths 7 to 9 take everything after index 5, so "12345-67" yields extension
                // "67".
                strExtension = strInput.Substring(6, strInput.Length-6);
                return;
            }

            strZip = strInput.Substring(0, 5);
            // Ten or more characters always give exactly four extension characters, starting at
            // index 6. Anything after them is dropped.
            strExtension = strInput.Substring(6, 4);
            return;
        }

        internal static string ConcatinateName(string str_Name_First, string str_Name_Mid, string str_Name_Last, string str_Name_Suffix)
        {
            // Parts are joined with single spaces even when they are empty. First "John", middle
            // "", last "Doe" and suffix "" give "John  Doe " with a doubled inner space and a
            // trailing space.
            return str_Name_First + " " + str_Name_Mid + " " + str_Name_Last + " " + str_Name_Suffix;
        }

        internal static void FillComboBox(ComboBox comboBox_Control, List<MyComboBoxItem> arrItem)
        {
            // Items are appended to whatever the box already holds. The first item, which is not
            // necessarily a new one, is then selected.
            for (int i=0; i<arrItem.Count; i++)
            {
                comboBox_Control.Items.Add(arrItem[i]);
            }

            if (comboBox_Control.Items.Count > 0)
            {
                comboBox_Control.SelectedIndex = 0;
            }
        }

        internal static void SetComboSelection(ComboBox comboBox_Control, string strComboItemId)
        {
            // Index 0 is chosen first as a fallback, so an id that matches no item leaves the
            // first entry selected. Every item must be a MyComboBoxItem, or the cast in the loop
            // throws.
            if(comboBox_Control.Items.Count > 0)
            {
                comboBox_Control.SelectedIndex = 0;
            }

            for (int i=0; i<comboBox_Control.Items.Count; i++)
            {
                MyComboBoxItem Info = (MyComboBoxItem)comboBox_Control.Items[i];

                if(Info.m_strItemId == strComboItemId)
                {
                    comboBox_Control.SelectedIndex = i;
                    break;
                }
            }
        }

        internal static string GetComboSelection(ComboBox comboBox_Control)
        {

            // With nothing selected, SelectedIndex is -1 and the Items indexer throws
            // ArgumentOutOfRangeException.
            MyComboBoxItem Info = (MyComboBoxItem)comboBox_Control.Items[comboBox_Control.SelectedIndex];
            return Info.m_strItemId;            
        }

        internal static string ConvertBoolToMyConstnatString(bool bInput)
        {
            // Pairs with ConvertMyConstantStringToBool, which maps "1" back to true.
            if (true == bInput)
            {
                return MyCommon.strTrueString;
            } 

            return MyCommon.strFalseString;
        }

        internal static bool ConvertMyConstantStringToBool(string strInput)
        {
            // Only an exact "1" is true. "X", "True" and null all give false.
            if (MyCommon.strTrueString == strInput)
            {
                return true;
            }

            return false;
        }//End of ConvertMyConstantStringToBool function


        internal static string MaskSSN(string strInput)
        {
            string strOutput = strInput;
            // The blank characters are removed before measuring, so only digits count.
            // "123-45-6789" becomes "123456789", and the characters after the first five give
            // "###-##-6789". Five or fewer digits give just "###-##-", and "" stays "".
            strOutput = RemoveUndesiredChars(strInput, MyCommon.arrSSNBlankChars);

            if (strOutput.Length > 0)
            {
                if (strOutput.Length > 5) { strOutput = strOutput.Substring(5, strOutput.Length - 5); strOutput = "###-##-" + strOutput; } else { strOutput = "###-##-"; }
            }

            return strOutput;
        }

        /// <summary>
        /// Zero-pads month, day, 24-hour hour, minute and second to two digits, and writes the year
        /// as is. Colons are replaced by dashes, and ':' is in arrInvalidChars, so the text can be
        /// used inside a file name.
        /// </summary>
        internal static string ConvertDataTimeToLongDataAndTime(DateTime dtInput)
        {
            string strMonth = "";
            string strDay = "";
            string strHour = "";
            string strMinute = "";
            string strSecond = "";
            string strAnswer;

            strMonth = dtInput.Month.ToString();
            if (dtInput.Month < 10)
            {
                strMonth = "0" + dtInput.Month.ToString();
            }

            strDay = dtInput.Day.ToString();
            if (dtInput.Day < 10)
            {
                strDay = "0" + dtInput.Day.ToString();
            }
            strHour = dtInput.Hour.ToString();
            if (dtInput.Hour < 10)
            {
                strHour = "0" + dtInput.Hour.ToString();
            }
            strMinute = dtInput.Minute.ToString();
            if (dtInput.Minute < 10)
            {
                strMinute = "0" + dtInput.Minute.ToString();
            }
            
            strSecond = dtInput.Second.ToString();
            if (dtInput.Second < 10)
            {
                strSecond = "0" + dtInput.Second.ToString();
            }

            //2018-09-10--T13-24-59
            strAnswer = string.Format("{0}-{1}-{2}--T{3}-{4}-{5}", dtInput.Year, strMonth, strDay, strHour, strMinute, strSecond);

            return strAnswer;
        }
        #endregion


        /// <summary>
        /// Checks whether or not an installation for previous year exists
        /// </summary>
        /// <returns></returns>
        internal static bool DoesPreviousYearInstallationExist()
        {
            // Tests only whether last year's shared Documents folder exists, for example the 2017
            // folder when nTaxYear is 2018, not whether it holds any companies.
            string CommonDocumentsFolderPath = GetProgramCommonDocumentsFolderPath(MyCommon.nTaxYear -1);
            
            if(Directory.Exists(CommonDocumentsFolderPath))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Checks whether or not previous year companies were already imported
        /// </summary>
        /// <returns></returns>
        internal static bool DidUserImportPreviousYear()
        {
            // Looks for Original_ plus the previous year under the default companies folder. Run
            // creates that folder under the companies path read from the registry, so this test
            // sees it only when the two paths are the same.
            string strCompaniesPath = GetDefaultCompaniesPath_FromCommonDocumentsFolder();

            string strPreviousYearFolder = strCompaniesPath + "\\Original_" + (MyCommon.nTaxYear - 1);
            if (Directory.Exists(strPreviousYearFolder))
            {
                return true;
            }

            return false;
        }
        //-------- Enums ------
        internal enum DialogPurpose { New = 0, Edit = 1 }


        #region Split Name

        /// <summary>
        /// Splits one full-name string into first, middle, last and suffix parts by scanning words
        /// from the end.
        /// </summary>
        internal class SplitName
        {
            /// <summary>
            /// Stored in lowercase. IsSuffix lowercases its input after dropping punctuation, so
            /// "Jr.", "JR" and "III" all match.
            /// </summary>
            static List<string> Suffixes;

            

            /// <summary>
            /// Runs once, before the first call to Split, and fills the suffix list.
            /// </summary>
            static SplitName()
            {
                Suffixes = new System.Collections.Generic.List<string>();

                Suffixes.Add("jr");
                Suffixes.Add("sr");
                Suffixes.Add("esq");
                Suffixes.Add("ii");
                Suffixes.Add("iii");
                Suffixes.Add("iv");
                Suffixes.Add("v");
                Suffixes.Add("2nd");
                Suffixes.Add("3rd");
                Suffixes.Add("4th");
                Suffixes.Add("5th");
            }

            internal static void Split(string name, out string firstName, out string lastName, out string middleName, out string suffixName)
            {
                // All four outputs are preset to "" so any exception, caught by the empty catch
                // below, leaves empty strings. An empty name starts at index -1, and the Substring
                // call that follows throws, so all parts come back empty.
                firstName = lastName = middleName = suffixName = "";
                
                try
                {
                    // get the start of the last word

                    int x = FindWordStart(name, name.Length - 1);

                    // is the last word a suffix
                    suffixName = "";
                    middleName = "";

                    // Traced for "John Q Public Jr": the last word starts at the space at index
                    // 13. " Jr" is a suffix, so the scan moves back one more word, to the space at
                    // index 6.
                    if (IsSuffix(name.Substring(x)))
                    {
                        x = FindWordStart(name, x);
                    }

                    // The cut falls before the last surname word. For "John Q Public Jr" the first
                    // part is "John Q" and the second is "Public Jr". A single word such as "Cher"
                    // cuts at 0, so it becomes the last name and the first name stays empty.
                    firstName = name.Substring(0, x).Trim();
                    lastName = name.Substring(x).Trim();

                    //Get the suffixname
                    string[] split_lastName = lastName.ToString().Trim().Split(new Char[] { ' ' }, 2);
                    // Anything after the first space of the second part becomes the suffix, so
                    // "Public Jr" gives last name "Public" and suffix "Jr".
                    if (split_lastName.Length != 1)
                    {
                        lastName = split_lastName[0];
                        suffixName = split_lastName[1];
                    }

                    //Get the midName
                    string[] split_firstName = firstName.ToString().Trim().Split(new Char[] { ' ' }, 2);
                    // Anything after the first word of the first part becomes the middle name.
                    // "John Q" gives "Q", and "Mary Ann Van" gives middle name "Ann Van".
                    if (split_firstName.Length != 1)
                    {
                        firstName = split_firstName[0];
                        middleName = split_firstName[1];
                    }
                }
                catch (Exception)
                {
                }
            }


            /// <summary>
            /// Steps back over spaces and then over one word. It returns the index of the space
            /// just before that word, or 0 at the start of the string. For "John Q Public" from
            /// index 12 it returns 6. The caller relies on Substring plus Trim to drop that space.
            /// </summary>
            static int FindWordStart(string s, int startIndex)
            {
                // skip whitespace before word
                while (startIndex > 0 && char.IsWhiteSpace(s[startIndex]))
                {
                    startIndex--;
                }

                // skip word
                while (startIndex > 0 && !char.IsWhiteSpace(s[startIndex]))
                {
                    startIndex--;
                }

                return startIndex;
            }


            /// <summary>
            /// Keeps only letters and digits before the lookup, so " Jr." is tested as "jr".
            /// </summary>
            static bool IsSuffix(string s)
            {
                StringBuilder sb = new StringBuilder();

                foreach (char ch in s)
                {
                    if (char.IsLetterOrDigit(ch))
                    {
                        sb.Append(ch);
                    }
                }

                return Suffixes.Contains(sb.ToString().ToLower());
            }
        }
        #endregion
        /// <summary>
        /// Imports last year's company files into the current year's companies folder, then reports
        /// all errors at once. m_strLastModifiedCompanyInPreviousYear is never reset, so each
        /// instance is meant for a single Run. A second Run on the same instance would compare new
        /// files against the first run's result.
        /// </summary>
        public class ImportPreviousYearCompanies_Quick
        {

            /// <summary>
            /// Folder names built from the previous year, for example Original_2017 and
            /// BeforeImport_2017 when nTaxYear is 2018. Both are created directly inside the
            /// current year's companies folder.
            /// </summary>
            private readonly string strOriginalFolderName = "Original_" + (nTaxYear - 1);
            private readonly string strBakupFolderName = "BeforeImport_" + (nTaxYear - 1);
            /// <summary>
            /// Track the newest .TMD file seen while copying last year's files. Run hands the
            /// company name back through its out parameter.
            /// </summary>
            private DateTime m_dtLatestLastModifiedTimeInPreviousYearCompanies;
            private string m_strLastModifiedCompanyInPreviousYear = "";
            public ImportPreviousYearCompanies_Quick()
            {
            }
            /// <summary>
            /// Runs the steps strictly in order, and each step only if the one before it succeeded.
            /// The steps are: read last year's path, read this year's path, back up the current
            /// .TMD files, create the Original folder, copy last year's files into it, copy new
            /// ones into the companies folder, clear the chosen fields, then optimize. It returns
            /// true only when no error was collected.
            /// </summary>
            public bool Run(bool bClear1095_C_FormInfo, bool bClear1094_C_FormInfo, out string strOutLastModifiedCompanyNameInPreviousYear, bool bIsAutomatic)
            {
                strOutLastModifiedCompanyNameInPreviousYear = "";

                int nFilesInPreviousYearFolder = 0;
                //------- Processing
                System.Collections.ArrayList arrSuccessfullyCopied = new System.Collections.ArrayList();
                ///----
                string strGetPreviousYear_CompaniesPathExceptionMsg = "";
                string strGetCurrentYear_CompaniesPathExceptionMsg = "";
                string strCreateOriginalFolderException = "";
                
                //----------------
                System.Collections.ArrayList arrBackupCurrentCompanyFilesExceptionMessages = new System.Collections.ArrayList();
                System.Collections.ArrayList arrCopyPreviousYearFilesToOriginalFolder = new System.Collections.ArrayList();
                System.Collections.ArrayList arrCopyFilesFromOriginalFolderToCurrentCompaniesFolderExceptioinMessages = new System.Collections.ArrayList();
                System.Collections.ArrayList arrProcessCompaniesFilesExceptionMessages = new System.Collections.ArrayList();
                System.Collections.ArrayList arrOptimizeAllFilesExceptionMessages = new System.Collections.ArrayList();
                string strGetPreviousYear_CompaniesPath = "";
                string strGetCurrentYear_CompaniesPath = "";
                string strOriginalFolderPath = "";

                // These start as true, so a step that never runs adds no error to the summary.
                // Only a step that ran and failed sets its flag to false.
                bool bStep1Result = true, bStep2Result = true, bStep3Result = true, bCreateStep4Result = true;

                int nStep4CopyResult = 0;
                int nStep5ClearControlsResult = 0;
                int nStep6OptimizeResult = 0;


                //-----------------

                #region Obtaining Compnies Paths From Registry

                bStep1Result = GetPreviousYear_CompaniesPath(out strGetPreviousYear_CompaniesPathExceptionMsg, ref strGetPreviousYear_CompaniesPath);

                #endregion

                // Step 1 gates everything below. A missing key or empty value also comes back
                // false here, with an empty exception text.
                if (true == bStep1Result)
                {
                    #region Obtaining Current Year's Companies Path From Registry

                    bStep2Result = GetCurrentYear_CompaniesPath(out strGetCurrentYear_CompaniesPathExceptionMsg, ref strGetCurrentYear_CompaniesPath);

                    #endregion

                    if (true == bStep2Result)
                    {
                        #region Backning Up Current Companies

                        bStep3Result = BackupCurrentCompanyFiles(ref arrBackupCurrentCompanyFilesExceptionMessages, strGetCurrentYear_CompaniesPath);

                        #endregion

                        if (true == bStep3Result)
                        {
                            #region Creating Original Folder In Current Year's Companies Path

                            bCreateStep4Result = CreateOriginalFolder(out strCreateOriginalFolderException, strGetCurrentYear_CompaniesPath, strOriginalFolderName);
                            #endregion

                            if (true == bCreateStep4Result)
                            {
                                // This is where last year's files land first. The next step copies
                                // from this folder, not straight from last year's path.
                                strOriginalFolderPath = strGetCurrentYear_CompaniesPath + "\\" + strOriginalFolderName;
                                #region Copying Previous Year's Files To "Original" Folder

                                nStep4CopyResult = CopyPreviousYearFilesToOriginalFolder(ref arrCopyPreviousYearFilesToOriginalFolder, ref nFilesInPreviousYearFolder, strGetPreviousYear_CompaniesPath, strOriginalFolderPath);

                                #endregion

                                // Nothing further runs unless at least one .TMD file reached the
                                // Original folder.
                                if (nStep4CopyResult > 0)
                                {
                                    #region Copying Files From  "Original" Folder To Current Year's Main Folder
                                    nStep5ClearControlsResult = CopyFilesFromOriginalFolderToCurrentCompaniesFolder(ref arrCopyFilesFromOriginalFolderToCurrentCompaniesFolderExceptioinMessages,
                                                                                                                strOriginalFolderPath, strGetCurrentYear_CompaniesPath,
                                                                                                                ref arrSuccessfullyCopied);
                                    #endregion

                                    if (nStep5ClearControlsResult > 0)
                                    {
                                        #region Removing Previous year's Information From Sprcified Corresponding Controls

                                        // Field clearing runs only when at least one flag is set,
                                        // and optimization then needs at least one file cleared.
                                        // With both flags false, optimization runs directly.
                                        if(bClear1095_C_FormInfo || bClear1094_C_FormInfo)
                                        {
                                            nStep5ClearControlsResult = ClearPreviousYearFormsEntries(ref arrProcessCompaniesFilesExceptionMessages, arrSuccessfullyCopied, bClear1095_C_FormInfo, bClear1094_C_FormInfo);

                                            if (nStep5ClearControlsResult > 0)
                                            {
                                                #region Optimzing Files

                                                nStep6OptimizeResult = OptimizeAllFiles(ref arrOptimizeAllFilesExceptionMessages, strGetCurrentYear_CompaniesPath, arrSuccessfullyCopied);
                                                #endregion
                                            }
                                        }
                                        else
                                        {
                                            #region Optimzing Files
                                            nStep6OptimizeResult = OptimizeAllFiles(ref arrOptimizeAllFilesExceptionMessages, strGetCurrentYear_CompaniesPath, arrSuccessfullyCopied);
                                            #endregion                                            
                                        }
                                        #endregion


                                    }
                                }
                            }
                        }

                         // Runs whenever both registry paths were read, whatever the later steps
                         // did. File.Copy exceptions here are not caught and leave Run.
                         CopyImportMappingFile();
                    }
                }

                #region Summmerizing And Displaying Error Message, If Needed
                // Empty when no .TMD file was found in last year's folder.
                strOutLastModifiedCompanyNameInPreviousYear = this.m_strLastModifiedCompanyInPreviousYear;

                string strSummaryMessage = "";
                bool bThereIsMessageToDisplay = false;



                //----------------- Error Messages Gathering
                if (false == bStep1Result)
                {
                    // Each failed step adds a heading and its detail to one summary text shown in
                    // a single dialog.
                    strSummaryMessage += "\r\n1095 Mate failed to locate previous year companies folder.";
                    strSummaryMessage += "\r\n\r\n";
                    strSummaryMessage += strGetPreviousYear_CompaniesPathExceptionMsg;
                    bThereIsMessageToDisplay = true;
                }

                if (false == bStep2Result)
                {
                    strSummaryMessage += "\r\n1095 Mate failed to locate current year companies folder.";
                    strSummaryMessage += "\r\n\r\n";
                    strSummaryMessage += strGetCurrentYear_CompaniesPathExceptionMsg;
                    bThereIsMessageToDisplay = true;
                }

                if (false == bStep3Result)
                {
                    // Lists every backup exception under a header naming the BeforeImport folder.
                    strSummaryMessage += "\r\n\r\n" + "---------------------------------------" +
                        "Copying current company files to " + '"' + strBakupFolderName + '"' + "---------------------------------------" + "\r\n";
                    for (int i = 0; i < arrBackupCurrentCompanyFilesExceptionMessages.Count; i++)
                    {
                        strSummaryMessage += "\r\n\r\n";
                        strSummaryMessage += arrBackupCurrentCompanyFilesExceptionMessages[i].ToString();
                    }
                    bThereIsMessageToDisplay = true;
                }


                if (false == bCreateStep4Result)
                {
                    strSummaryMessage += "\r\n1095 Mate failed to create original folder.";
                    strSummaryMessage += "\r\n\r\n";
                    strSummaryMessage += strCreateOriginalFolderException;
                    bThereIsMessageToDisplay = true;
                }

                // Present only when a copy threw. nFilesInPreviousYearFolder decides between the
                // "no files found" text and the "failed to copy" text.
                if (arrCopyPreviousYearFilesToOriginalFolder.Count > 0)
                {
                    strSummaryMessage += "\r\n\r\n" + "---------------------------------------" + "Copying files from previous year folder" 
                        + "---------------------------------------" + "\r\n";
                    if (nFilesInPreviousYearFolder < 1)
                    {
                        strSummaryMessage += "1095 Mate didn't find any files in previous year companies folder.";
                    }
                    else
                    {
                        strSummaryMessage += "1095 Mate failed to copy one or more files from previous year companies folder.";
                    }
                    for (int i = 0; i < arrCopyPreviousYearFilesToOriginalFolder.Count; i++)
                    {
                        strSummaryMessage += "\r\n\r\n";
                        strSummaryMessage += arrCopyPreviousYearFilesToOriginalFolder[i].ToString();
                    }
                    bThereIsMessageToDisplay = true;
                }
                if (arrCopyFilesFromOriginalFolderToCurrentCompaniesFolderExceptioinMessages.Count > 0)
                {
                    strSummaryMessage += "\r\n\r\n" + "---------------------------------------" + "Copying files from original folder" 
                        + "-------------------------------------------------" + "\r\n";
                    strSummaryMessage += "1095 Mate failed to copy one or more files from original folder.";
                    for (int i = 0; i < arrCopyFilesFromOriginalFolderToCurrentCompaniesFolderExceptioinMessages.Count; i++)
                    {
                        strSummaryMessage += "\r\n\r\n";
                        strSummaryMessage += arrCopyFilesFromOriginalFolderToCurrentCompaniesFolderExceptioinMessages[i].ToString();
                    }
                    bThereIsMessageToDisplay = true;
                }
                if (arrProcessCompaniesFilesExceptionMessages.Count > 0)
                {
                    strSummaryMessage += "\r\n\r\n" + "---------------------------------------" + "Processing files" 
                        + "------------------------------------------------------------------" + "\r\n";
                    strSummaryMessage += "1095 Mate failed to process one or more company files.";
                    for (int i = 0; i < arrProcessCompaniesFilesExceptionMessages.Count; i++)
                    {
                        strSummaryMessage += "\r\n\r\n";
                        strSummaryMessage += arrProcessCompaniesFilesExceptionMessages[i].ToString();
                    }
                    bThereIsMessageToDisplay = true;
                }
                if (arrOptimizeAllFilesExceptionMessages.Count > 0)
                {
                    strSummaryMessage += "\r\n\r\n" + "---------------------------------------" + "Optimizing files" 
                        + "------------------------------------------------------------------" + "\r\n";
                    strSummaryMessage += "1095 Mate failed to optimize one or more company files.";
                    for (int i = 0; i < arrOptimizeAllFilesExceptionMessages.Count; i++)
                    {
                        strSummaryMessage += "\r\n\r\n";
                        strSummaryMessage += arrOptimizeAllFilesExceptionMessages[i].ToString();
                    }
                    bThereIsMessageToDisplay = true;
                }

                //-----------------


                if (true == bThereIsMessageToDisplay)
                {
                    MultiLineErrorMessageDialog dialog1 = new MultiLineErrorMessageDialog();
                    dialog1.textBox_DialogMessage.Text = strSummaryMessage;
                    dialog1.StartPosition = FormStartPosition.CenterScreen;
                    // nStep6OptimizeResult is positive only when the optimize step was reached,
                    // which is used to tell "some files failed" apart from "nothing was imported".
                    if (nStep6OptimizeResult > 0)
                    {
                        dialog1.label_Summary.Text = "1095 Mate failed to import one or more files.";
                    }
                    else
                    {
                        dialog1.label_Summary.Text = "No files were imported.";
                    }

                    dialog1.ShowDialog();
                }
                else
                {
                    // Reached whenever no flag is false and no list holds a message. A run that
                    // copied nothing without an exception also ends here.
                    MessageBox.Show("Import operation was successfully completed.\n\nPlease select " + '"' + "Company > Open Company" + '"' + " in order to select and open one of the companies you rolled over", MyCommon.strProgramName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                arrBackupCurrentCompanyFilesExceptionMessages.Clear();
                arrCopyPreviousYearFilesToOriginalFolder.Clear();
                arrCopyFilesFromOriginalFolderToCurrentCompaniesFolderExceptioinMessages.Clear();
                arrProcessCompaniesFilesExceptionMessages.Clear();

                arrOptimizeAllFilesExceptionMessages.Clear();
                arrSuccessfullyCopied.Clear();
                #endregion
                // The opposite of bThereIsMessageToDisplay: true only when nothing was reported.
                return !bThereIsMessageToDisplay;
                
            }

            

            /// <summary>
            /// Gets previous year's companies path from the registry
            /// </summary>
            /// <param name="strGetPreviousYear_CompaniesPathExceptionMsg">Output exception message</param>
            /// <param name="strPreviousYear_CompaniesPath">Output data source file path</param>
            /// <returns>True if method succeeds, false otherwise</returns>
            public bool GetPreviousYear_CompaniesPath(out string strGetPreviousYear_CompaniesPathExceptionMsg, ref string strPreviousYear_CompaniesPath)
            {
                // Reads the companies path from the previous year's key under HKEY_CURRENT_USER. A
                // missing key or empty value returns false with an empty message. A value that is
                // not a string fails the cast, and the exception text is returned.
                bool bRetVal = true;
                strGetPreviousYear_CompaniesPathExceptionMsg = "";
                strPreviousYear_CompaniesPath = "";

                string strInfoDataKey = "Software\\Harbor Form Works\\1095 Mate (" + (nTaxYear - 1) + ")";
                string strValueName = MyCommon.strCompaniesPathRegistryValue;

                try
                {
                    RegistryKey RootKey = Registry.CurrentUser;
                    RegistryKey InfoDataKey = null;

                    InfoDataKey = RootKey.OpenSubKey(strInfoDataKey);

                    if (null != InfoDataKey)
                    {
                        strPreviousYear_CompaniesPath = (string)InfoDataKey.GetValue(strValueName);
                    }

                    // A value that is missing leaves the path null rather than "".
                    if (string.IsNullOrEmpty(strPreviousYear_CompaniesPath))
                    {
                        bRetVal = false;
                    }
                }
                catch (Exception ex)
                {
                    strGetPreviousYear_CompaniesPathExceptionMsg = ex.Message;
                    bRetVal = false;
                }
                return bRetVal;
            }//End of GetPreviousYear_CompaniesPath method


            /// <summary>
            /// Gets current year's companies path from the registry
            /// </summary>
            /// <param name="strGetCurrentYear_CompaniesPathExceptionMsg">Output Exception</param>
            /// <param name="strCurrentYear_CompaniesPath">Output current year's companies path</param>
            /// <returns>True if method succeeds, false otherwise</returns>
            public bool GetCurrentYear_CompaniesPath(out string strGetCurrentYear_CompaniesPathExceptionMsg, ref string strCurrentYear_CompaniesPath)
            {
                // Same lookup under the current year's key. The key text must stay the same as
                // strApplicationInfoRegistryKey.
                bool bRetVal = true;
                strGetCurrentYear_CompaniesPathExceptionMsg = "";
                strCurrentYear_CompaniesPath = "";

                string strInfoDataKey = "Software\\Harbor Form Works\\1095 Mate (" + (nTaxYear) + ")";
                string strValueName = MyCommon.strCompaniesPathRegistryValue;

                try
                {
                    RegistryKey RootKey = Registry.CurrentUser;
                    RegistryKey InfoDataKey = null;

                    InfoDataKey = RootKey.OpenSubKey(strInfoDataKey);

                    if (null != InfoDataKey)
                    {
                        strCurrentYear_CompaniesPath = (string)InfoDataKey.GetValue(strValueName);
                    }

                    if (string.IsNullOrEmpty(strCurrentYear_CompaniesPath))
                    {
                        bRetVal = false;
                    }
                }
                catch (Exception ex)
                {
                    strGetCurrentYear_CompaniesPathExceptionMsg = ex.Message;
                    bRetVal = false;
                }
                return bRetVal;
            }//End of GetCurrentYear_CompaniesPath method


            /// <summary>
            /// Backups current companies
            /// </summary>
            /// <param name="arrBackupCurrentCompanyFilesExceptionMessages">Updated with gathered exceptions</param>
            /// <param name="strCurrentYear_CompaniesPath">Current year companies path (From registry)</param>
            /// <returns>True if all company files were backed up, false otherwise</returns>
            private bool BackupCurrentCompanyFiles(ref System.Collections.ArrayList arrBackupCurrentCompanyFilesExceptionMessages, string strCurrentYear_CompaniesPath)
            {
                // Copies every .TMD file at the top of the current companies folder into the
                // BeforeImport subfolder, creating it if needed. One failed file doesn't stop the
                // others but makes the result false.
                bool bRetVal = true;
                string strBakupFullPath = strCurrentYear_CompaniesPath + "\\" + strBakupFolderName;

                try
                {
                    if (!System.IO.Directory.Exists(strBakupFullPath))
                    {
                        System.IO.Directory.CreateDirectory(strBakupFullPath);
                    }
                }
                catch (Exception ex)
                {
                    arrBackupCurrentCompanyFilesExceptionMessages.Add(ex.Message);
                    bRetVal = false;
                }

                if (bRetVal)
                {
                    // Listing the folder is outside any try, so an exception here leaves Run
                    // without a summary dialog.
                    string[] strCompanies = System.IO.Directory.GetFiles(strCurrentYear_CompaniesPath);
                    int nCompaniesCnt = strCompanies.Length;

                    if (nCompaniesCnt > 0)
                    {
                        for (int i = 0; i < nCompaniesCnt; i++)
                        {
                            try
                            {
                                string strTmpFilePath = strBakupFullPath + "\\" + System.IO.Path.GetFileName(strCompanies[i]);

                                System.IO.FileInfo MyInfo = new System.IO.FileInfo(strTmpFilePath);
                                if (MyCommon.strCompanyDataFileExtension == MyInfo.Extension)
                                {
                                    // Existing backups are overwritten, so a repeated import
                                    // replaces the earlier backup copies.
                                    System.IO.File.Copy(strCompanies[i], strTmpFilePath, true);
                                }
                            }
                            catch (Exception ex)
                            {
                                arrBackupCurrentCompanyFilesExceptionMessages.Add(ex.Message);
                                bRetVal = false;
                            }
                        }
                    }
                }
                return bRetVal;
            }//End of BackupCurrentCompanyFiles method


            /// <summary>
            /// Creates original folder in current year's companies folder
            /// </summary>
            /// <param name="strCreateOriginalFolderExceptionMsg">Output exception</param>
            /// <param name="strCurrentCompaniesPath">Current year's companies path (From registry)</param>
            /// <param name="strOriginalFolderName">Name of the original folder to be created in companies path</param>
            /// <returns>True if folder is created, or if it was present before, false if method fails to create it</returns>
            private bool CreateOriginalFolder(out string strCreateOriginalFolderExceptionMsg, string strCurrentCompaniesPath, string strOriginalFolderName)
            {
                // The parameter strOriginalFolderName hides the field of the same name. Run passes
                // the field's value in. An existing folder counts as success.
                bool bCreationResult = true;

                strCreateOriginalFolderExceptionMsg = "";
                try
                {
                    string strPath = strCurrentCompaniesPath + "\\" + strOriginalFolderName;
                    if (!System.IO.Directory.Exists(strPath))
                    {
                        System.IO.Directory.CreateDirectory(strPath);
                    }
                }
                catch (Exception ex)
                {
                    strCreateOriginalFolderExceptionMsg = ex.Message;
                    bCreationResult = false;
                }
                return bCreationResult;
            }//End of CreateOriginalFolder method


            /// <summary>
            /// Copies previous year's companies to the original folder in current year's companies path
            /// </summary>
            /// <param name="arrExceptionMessages">Updated with gathered exceptions</param>
            /// <param name="nFilesInPreviousYearFolder">Number of files found in previous year companies folder</param>
            /// <param name="strPreviousCompaniesPath">Companies path for previous year installation</param>
            /// <param name="strOriginalFolderPath">Current year installation's origional folder path</param>
            /// <returns>Number of files successfully copied</returns>
            private int CopyPreviousYearFilesToOriginalFolder(ref System.Collections.ArrayList arrExceptionMessages, ref int nFilesInPreviousYearFolder, string strPreviousCompaniesPath, string strOriginalFolderPath)
            {
                // Copies last year's .TMD files into the Original folder, overwriting older
                // copies, and reports how many succeeded. nFilesInPreviousYearFolder counts all
                // files listed, .TMD or not. Listing the folder isn't inside a try, so its
                // exceptions leave Run.
                int nSuccessfullyCopied = 0;
                string[] strFilesPaths = System.IO.Directory.GetFiles(strPreviousCompaniesPath);
                nFilesInPreviousYearFolder = strFilesPaths.Length;
                if (nFilesInPreviousYearFolder > 0)
                {

                    for (int i = 0; i < nFilesInPreviousYearFolder; i++)
                    {
                        try
                        {
                            string strTmpFileName = System.IO.Path.GetFileName(strFilesPaths[i]);
                            string strTmpCompanyName = System.IO.Path.GetFileNameWithoutExtension(strFilesPaths[i]);
                            string strTmpFilePath = strOriginalFolderPath + "\\" + strTmpFileName;

                            System.IO.FileInfo MyInfo = new System.IO.FileInfo(strFilesPaths[i]);
                            if (MyCommon.strCompanyDataFileExtension == MyInfo.Extension)
                            {
                                // The first .TMD file seeds the comparison. After that, a file
                                // replaces it only when its LastWriteTime is strictly later, so on
                                // a tie the first file listed wins. LastWriteTime comes from last
                                // year's file.
                                if ("" == this.m_strLastModifiedCompanyInPreviousYear)
                                {
                                    this.m_strLastModifiedCompanyInPreviousYear = strTmpCompanyName;
                                    m_dtLatestLastModifiedTimeInPreviousYearCompanies = MyInfo.LastWriteTime;
                                }
                                else if (MyInfo.LastWriteTime > m_dtLatestLastModifiedTimeInPreviousYearCompanies)
                                {
                                    this.m_strLastModifiedCompanyInPreviousYear = strTmpCompanyName;
                                    m_dtLatestLastModifiedTimeInPreviousYearCompanies = MyInfo.LastWriteTime;
                                }

                                System.IO.File.Copy(strFilesPaths[i], strTmpFilePath, true);
                                nSuccessfullyCopied++;
                            }
                        }
                        catch (Exception ex)
                        {
                            int nCnt = arrExceptionMessages.Count;
                            arrExceptionMessages.Add(ex.Message);
                        }
                    }
                }
                return nSuccessfullyCopied;
            }//End of CopyPreviousYearFilesToOriginalFolder method


            /// <summary>
            /// Copies company files from the original folder to current year's companies folder, skipping existing ones
            /// </summary>
            /// <param name="arrExceptionMessages">Updated with gathered error messages</param>
            /// <param name="strOriginalFolderPath">Origianl files path</param>
            /// <param name="strCurrentCompaniesPath">Current year's company path</param>
            /// <param name="arrSuccessfullyCopied">Updated with successfully copied company paths</param>
            /// <returns>Number of successfully copied companies</returns>
            private int CopyFilesFromOriginalFolderToCurrentCompaniesFolder(ref System.Collections.ArrayList arrExceptionMessages, string strOriginalFolderPath, string strCurrentCompaniesPath, ref System.Collections.ArrayList arrSuccessfullyCopied)
            {
                // Considers every .TMD file in the Original folder, including any left from an
                // earlier import. It copies only those missing from the current companies folder
                // and returns that count.
                int nSuccessfullyCopied = 0;
                string[] strFilesPaths = System.IO.Directory.GetFiles(strOriginalFolderPath);
                int nFilesInPreviousYearFolder = strFilesPaths.Length;
                if (nFilesInPreviousYearFolder > 0)
                {
                    for (int i = 0; i < nFilesInPreviousYearFolder; i++)
                    {
                        try
                        {

                            string strTmpFilePath = strCurrentCompaniesPath + "\\" + System.IO.Path.GetFileName(strFilesPaths[i]);

                            System.IO.FileInfo MyInfo = new System.IO.FileInfo(strTmpFilePath);
                            if ((MyCommon.strCompanyDataFileExtension == MyInfo.Extension) && (false == System.IO.File.Exists(strTmpFilePath)))
                            {
                                System.IO.File.Copy(strFilesPaths[i], strTmpFilePath, false);
                                // Destination paths are recorded for the clearing step. A company
                                // that already existed in the current year is neither overwritten
                                // nor cleared.
                                arrSuccessfullyCopied.Add(strTmpFilePath);
                                nSuccessfullyCopied++;
                            }
                        }
                        catch (Exception ex)
                        {
                            int nCnt = arrExceptionMessages.Count;
                            arrExceptionMessages.Add(ex.Message);
                        }
                    }
                }//End of if (nFilesCnt > 0)
                return nSuccessfullyCopied;
            }//End of CopyFilesFromOriginalFolderToCurrentCompaniesFolder


            /// <summary>
            /// Resets the controls' values as instructed by end user
            /// </summary>
            /// <param name="arrExceptionMessages">Updated with gathered error messages</param>
            /// <param name="arrSuccessfullyCopied">Copied input files</param>
            /// <param name="bClear1095_C_FormInfo">This flag indicates whether or not to clear 1095-C forms information</param>
            /// <param name="bClear1094_C_FormInfo">This flag indicates whether or not to clear 1094-C forms information</param>
            /// <returns>Number of files from which fields are cleared</returns>
            private int ClearPreviousYearFormsEntries(ref System.Collections.ArrayList arrExceptionMessages, System.Collections.ArrayList arrSuccessfullyCopied, bool bClear1095_C_FormInfo, bool bClear1094_C_FormInfo)
            {
                // Opens each newly copied file as a SQLite database and blanks the chosen fields.
                // It returns how many files committed. A failure in one file is recorded and the
                // loop moves on to the next.
                int nSuccesses = 0;

                for (int i = 0; i < arrSuccessfullyCopied.Count; i++)
                {
                    SQLiteConnection MyCnn = null;
                    SQLiteTransaction trans = null;
                    try
                    {
                        MyCnn = new SQLiteConnection();
                        MyCnn.ConnectionString = MyCommon.strCnnStringStart + arrSuccessfullyCopied[i] + MyCommon.strCnnStringEnd;
                        MyCnn.Open();
                        // All statements for one file share this transaction, so a failure rolls
                        // back every change to that file.
                        trans = MyCnn.BeginTransaction();

                        if (bClear1095_C_FormInfo)
                        {
                            #region Clear 1095_C Info
                            // ----------------- Employees Controls ---------
                            string[] strFieldsToBeCleared_0 = { "Employees_ExtraText01", "Employees_ExtraText02" };
                            string strSqlCmd_0 = "";
                            // The UPDATE has no WHERE clause, so it blanks these columns in every
                            // Employees row.
                            strSqlCmd_0 = BuildClearFieldsSqlCommand("Employees", "", strFieldsToBeCleared_0);
                            SQLiteCommand MyCommand_0 = new SQLiteCommand(strSqlCmd_0, MyCnn);
                            MyCommand_0.Transaction = trans;
                            MyCommand_0.ExecuteNonQuery();

                            string[] strFieldsToBeCleared_1 = { 
                    "CoverageCode_All", "EmployeeShare_All",  "SafeHarborCode_All", 
                    "CoverageCode_1", "EmployeeShare_1",  "SafeHarborCode_1",
                    "CoverageCode_2", "EmployeeShare_2", "SafeHarborCode_2",
                    "CoverageCode_3", "EmployeeShare_3", "SafeHarborCode_3",
                    "CoverageCode_4", "EmployeeShare_4", "SafeHarborCode_4",
                    "CoverageCode_5", "EmployeeShare_5", "SafeHarborCode_5",
                    "CoverageCode_6", "EmployeeShare_6", "SafeHarborCode_6",
                    "CoverageCode_7", "EmployeeShare_7", "SafeHarborCode_7",
                    "CoverageCode_8", "EmployeeShare_8", "SafeHarborCode_8",
                    "CoverageCode_9", "EmployeeShare_9", "SafeHarborCode_9",
                    "CoverageCode_10", "EmployeeShare_10", "SafeHarborCode_10",
                    "CoverageCode_11", "EmployeeShare_11", "SafeHarborCode_11",
                    "CoverageCode_12", "EmployeeShare_12", "SafeHarborCode_12"};
                            string strSqlCmd_1 = "";
                            strSqlCmd_1 = BuildClearFieldsSqlCommand("Employees", "", strFieldsToBeCleared_1);
                            SQLiteCommand MyCommand_1 = new SQLiteCommand(strSqlCmd_1, MyCnn);
                            MyCommand_1.Transaction = trans;
                            MyCommand_1.ExecuteNonQuery();


                            string[] strFieldsToBeCleared_2 = { "CoveredMonths" };
                            string strSqlCmd_2 = "";
                            // Blanks CoveredMonths in every Individuals row.
                            strSqlCmd_2 = BuildClearFieldsSqlCommand("Individuals", "", strFieldsToBeCleared_2);
                            SQLiteCommand MyCommand_2 = new SQLiteCommand(strSqlCmd_2, MyCnn);
                            MyCommand_2.Transaction = trans;
                            MyCommand_2.ExecuteNonQuery();
                            #endregion
                        }

                        if(bClear1094_C_FormInfo)
                        {
                            #region Clear 1094_C Info
                            // ----------------- Company Controls ----------- 
                            string[] strFieldsToBeCleared_3 = { "Is_Authoritative_Transmittal", "Is_Member_of_Aggregated", "Certifications_of_Eligibility" };
                            string strSqlCmd_3 = "";
                            // Blanks these three columns in every Company row.
                            strSqlCmd_3 = BuildClearFieldsSqlCommand("Company", "", strFieldsToBeCleared_3);
                            SQLiteCommand MyCommand_3 = new SQLiteCommand(strSqlCmd_3, MyCnn);
                            MyCommand_3.Transaction = trans;
                            MyCommand_3.ExecuteNonQuery();

                            // These DELETE statements remove every row of both tables, not just
                            // the rows for one year.
                            string strSqlCmd_4 = "DELETE FROM AleMonthly";
                            SQLiteCommand MyCommand_4 = new SQLiteCommand(strSqlCmd_4, MyCnn);
                            MyCommand_4.Transaction = trans;
                            MyCommand_4.ExecuteNonQuery();


                            string strSqlCmd_5 = "DELETE FROM AggregatedGroup";
                            SQLiteCommand MyCommand_5 = new SQLiteCommand(strSqlCmd_5, MyCnn);
                            MyCommand_5.Transaction = trans;
                            MyCommand_5.ExecuteNonQuery();

                            #endregion
                        }

                        //-----------------

                        trans.Commit();
                        // Counted only after Commit succeeds, so the return value is the number of
                        // fully cleared files.
                        nSuccesses++;
                    }
                    catch (Exception ex)
                    {
                        if (null != trans)
                        {
                            trans.Rollback();
                        }

                        int nCnt = arrExceptionMessages.Count;
                        arrExceptionMessages.Add(ex.Message);
                    }
                    finally
                    {
                        if (null != MyCnn)
                        {
                            // The connection is closed only if it is still open.
                            if (ConnectionState.Open == MyCnn.State)
                            {
                                MyCnn.Close();
                                MyCnn = null;
                            }
                        }
                    }
                }//End of for (int i =0 ; i < arrSuccessfullyCopied.Count; i++)
                return nSuccesses;

            }//End of ClearPreviousYearFormsEntries function


            /// <summary>
            /// Optimization step for imported files; no optimization is performed and success is reported
            /// </summary>
            /// <param name="arrExceptionMessages">Updated with gathered error messages</param>
            /// <param name="strCurrentCompaniesPath">Companies path for current year</param>
            /// <param name="arrSuccessfullyCopied">Input files</param>
            /// <returns>Number of files successfully optimized</returns>
            private int OptimizeAllFiles(ref System.Collections.ArrayList arrExceptionMessages, string strCurrentCompaniesPath, System.Collections.ArrayList arrSuccessfullyCopied)
            {
                // Always returns 1 without reading its arguments or touching any file. In Run,
                // that non-zero value is what picks the "failed to import one or more files" label
                // when other errors exist.
                int nSuccesses = 1;

                return nSuccesses;
            }//End of OptimizeAllFiles method

            private void CopyImportMappingFile()
            {
                // Both paths point at the mapping file in the shared Documents folder, one for
                // last year and one for the current year.
                string filePath_Prev = MyCommon.GetProgramCommonDocumentsFolderPath(MyCommon.nTaxYear -1) + "\\" + MyCommon.strForm1095_C_MappingFileName;
                string filePath_Curr = MyCommon.GetProgramCommonDocumentsFolderPath(MyCommon.nTaxYear) + "\\" + MyCommon.strForm1095_C_MappingFileName;

                // Copies only when last year's file exists and this year has none, so an existing
                // current mapping is never replaced.
                if (File.Exists(filePath_Prev) && !File.Exists(filePath_Curr))
                {
                    File.Copy(filePath_Prev, filePath_Curr, false);
                }
            }

            /// <summary>
            /// Creates an SqlCommand for its input parameters in order to clear specified fields in a database table
            /// </summary>
            /// <param name="strTableName">Table name</param>
            /// <param name="strClearValue">Value to clear the field to</param>
            /// <param name="arrFieldsToClear">Fields names to be cleared</param>
            /// <returns>SqlCommand for its input parameters in order to clear specified fields in a database table</returns>
            private string BuildClearFieldsSqlCommand(string strTableName, string strClearValue, string[] arrFieldsToClear)
            {
                string strSqlCmd = "";
                // Single quotes in the value are doubled for a SQL string literal, and a null
                // value becomes "". Table and field names are placed in the text unchanged, with
                // field names wrapped in square brackets.
                string strSafeClearValue = (strClearValue ?? "").Replace("'", "''");

                strSqlCmd = "UPDATE " + strTableName + " SET ";
                for (int i = 0; i < arrFieldsToClear.Length; i++)
                {
                    if (i > 0) { strSqlCmd += ", "; }
                    // For table "Company", value "" and fields A and B the result is UPDATE
                    // Company SET [A] = '', [B] = ''. An empty field array leaves text ending in
                    // "SET ", which SQLite rejects.
                    strSqlCmd += "[" + arrFieldsToClear[i] + "] = '" + strSafeClearValue + "'";
                }

                return strSqlCmd;
            }//End of BuildClearFieldsSqlCommand


            #region
            /// <summary>
            /// Compacts a Jet database through the JRO.JetEngine COM component bound late by
            /// ProgID, which must be registered on the machine. The compacted copy is written to
            /// C:\tempdb.mdb, the file named by mdwfilename is deleted, and the copy is moved into
            /// its place.
            /// </summary>
            public static void CompactAccessDB(string connectionString, string mdwfilename)
            {
                object[] parms;


                Object objJRO = Activator.CreateInstance(Type.GetTypeFromProgID("JRO.JetEngine"));
                parms = new object[] { connectionString, "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\tempdb.mdb;Jet OLEDB:Engine Type=5"};

                objJRO.GetType().InvokeMember("CompactDatabase", BindingFlags.InvokeMethod, null, objJRO, parms);
                File.Delete(mdwfilename);
                File.Move("C:\\tempdb.mdb", mdwfilename);
                Marshal.ReleaseComObject(objJRO);
                objJRO = null;
            }
            #endregion
        }//End of ImportPreviousYearCompanies_Quick class

        /// <summary>
        /// Holds what a dialog control carries in its Tag. ValidateControlsInputs,
        /// FillDialogControls and ReadDialogControls all cast the Tag to this type.
        /// </summary>
        internal class MyControlInfo
        {
            internal MyControlInfo(string strValue, bool bIsMandatory, string strErrorMsg, string[] arrBlankChars)
            {
                m_strValue = strValue;
                m_bIsMandatory = bIsMandatory;
                m_strErrorMsg = strErrorMsg;
                m_arrBlankChars = arrBlankChars;
            }

            internal string m_strValue = "";
            internal bool m_bIsMandatory;
            internal string m_strErrorMsg = "";
            /// <summary>
            /// Characters that don't count as content when testing a mandatory field for blank.
            /// Null means nothing is stripped.
            /// </summary>
            internal string[] m_arrBlankChars;
        }

        #region -------- Zip Class -----------
        /// <summary>
        /// Zips, unzips and lists entries with SharpZipLib. Entries are stored under the paths as
        /// given and extracted flat into one folder.
        /// </summary>
        internal class ZipUnzip
        {
            
            internal static void Zip(string[] arrSourceFilesPaths, string strDestFilePath)
            {
                Crc32 crc = new Crc32();
                // File.Create replaces any existing archive at the destination.
                ZipOutputStream MyOutputStream = new ZipOutputStream(File.Create(strDestFilePath));

                // Deflate level on SharpZipLib's 0 to 9 scale.
                MyOutputStream.SetLevel(6);

                foreach (string strCurrentSourceFilePath in arrSourceFilesPaths)
                {
                    FileStream fs = File.OpenRead(strCurrentSourceFilePath);
                    // Each source file is read whole into memory, so the buffer is as large as the
                    // file.
                    byte[] buffer = new byte[fs.Length];
                    fs.Read(buffer, 0, buffer.Length);
                    // The entry name is the path string exactly as passed. Unzip keeps only its
                    // file-name part when extracting.
                    ZipEntry entry = new ZipEntry(strCurrentSourceFilePath);

                    // Entries are stamped with the current time, not the source file's own time.
                    entry.DateTime = DateTime.Now;

                    // set Size and the crc, because the information
                    // about the size and crc should be stored in the header
                    // if it is not set it is automatically written in the footer.
                    // (in this case size == crc == -1 in the header)
                    // Some ZIP programs have problems with zip files that don't store
                    // the size and crc in the header.
                    entry.Size = fs.Length;
                    fs.Close();


                    // Resetting per file makes each CRC cover only that file's bytes. The CRC is
                    // set before PutNextEntry so it goes into the local header.
                    crc.Reset();
                    crc.Update(buffer);
                    entry.Crc = crc.Value;

                    MyOutputStream.PutNextEntry(entry);



                    MyOutputStream.Write(buffer, 0, buffer.Length);
                }

                // Finish writes the zip's central directory. Close then closes the underlying
                // file.
                MyOutputStream.Finish();
                MyOutputStream.Close();
            }

            internal static void Unzip(string strZipFilePath, string strOutputDirectoryPath)
            {


                // Extracts every file entry into strOutputDirectoryPath, ignoring any folder
                // structure inside the archive.
                ZipInputStream MyInputStream = new ZipInputStream(File.OpenRead(strZipFilePath));

                ZipEntry theEntry;
                while ((theEntry = MyInputStream.GetNextEntry()) != null)
                {
                    // Only the file-name part is kept. Folder entries yield "" and are skipped,
                    // and two entries with the same name in different folders end as one file, the
                    // later one written last.
                    string directoryName = Path.GetFileName(theEntry.Name);

                    if (directoryName != String.Empty)
                    {

                        // File.Create overwrites an existing file with the same name.
                        FileStream streamWriter = File.Create(strOutputDirectoryPath + "\\" + directoryName);

                        int size = 2048;
                        byte[] data = new byte[2048];
                        while (true)
                        {
                            // Read returns 0 at the end of the current entry, which ends the copy
                            // before the next GetNextEntry call.
                            size = MyInputStream.Read(data, 0, data.Length);
                            if (size > 0)
                                streamWriter.Write(data, 0, size);
                            else
                                break;
                        }

                        streamWriter.Close();
                    }//End of if (directoryName != String.Empty)
                }//End of while ((theEntry = MyInputStream.GetNextEntry()) != null)

                MyInputStream.Close();
            }

            internal static void GetListOfFilesInZipFile(string strZipFilePath, ref List<string> arrFilesNames)
            {
                // The caller must pass an allocated list. It is cleared here but never created, so
                // a null list throws on the first file entry.
                if(arrFilesNames != null)
                {
                    arrFilesNames.Clear();
                }
                

                ZipInputStream MyInputStream = new ZipInputStream(File.OpenRead(strZipFilePath));

                ZipEntry theEntry;
                while ((theEntry = MyInputStream.GetNextEntry()) != null)
                {
                    // Lists only file-name parts, in archive order, matching the names Unzip would
                    // create.
                    string directoryName = Path.GetFileName(theEntry.Name);

                    if (directoryName != String.Empty)
                    {
                        
                        arrFilesNames.Add(directoryName);
                    }//End of if (directoryName != String.Empty)
                }//End of while ((theEntry = MyInputStream.GetNextEntry()) != null)

                MyInputStream.Close();
            }

        }//End of class ZipUnzip


        #endregion
    }
}//End of namespace
