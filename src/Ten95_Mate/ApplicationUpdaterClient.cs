/*
 * Checks whether a newer release of the program is published by downloading an XML update-info
 * file, reading version attributes from its root element and comparing them with the running
 * version as dotted numbers. CheckForNewVersion runs the sequence: DownloadUpdateInfoFile saves
 * the file into the common documents folder for MyCommon.nTaxYear, ReadUpdateInfo fills an
 * UpdateInfo struct by ref, and the file is then deleted. When the running version is older, it
 * writes an XML config describing the update and starts the updater executable from the program's
 * folder. UpdateFileURL is instance state that this path overwrites with the server path.
 */
using System;
using System.Net;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Diagnostics;
using System.Security;

namespace Ten95_Mate
{
    public class ApplicationUpdaterClient
    {
        /// <summary>
        /// Compared as an exact string with the updaterapplicationversion attribute; any other
        /// text, including a missing attribute (null), stops the update with a message.
        /// </summary>
        private const string strUpdaterProductVersion = "1.10";

        /// <summary>
        /// Name of the XML config that CheckForNewVersion writes into the common documents folder
        /// before it starts the updater.
        /// </summary>
        private const string strUpdateConfigFileName = "Ten95MateUpdate.config";

        /// <summary>
        /// Replaced with the server path from the update-info file when a newer version is found,
        /// and then written into the UpdateURL attribute of the config.
        /// </summary>
        public String UpdateFileURL = "http://localhost/updates/UpdateFile.zip";

        // From the "UpdateInfoURL" setting of the program's config file, when it is there.
        public static readonly string UpdateInfoURL = System.Configuration.ConfigurationManager.AppSettings["UpdateInfoURL"] ?? "https://updates.example/UpdateInfo.xml";

        /// <summary>
        /// Result of CheckForNewVersion for the running version against the published one;
        /// undefined covers exceptions and the compatibility stop.
        /// </summary>
        public enum versionreturns
        {
            undefined = 0,
            minesolder = 1,
            same = 2,
            minesnewer = 3
        }

        public Form_Main m_frmMain;
        public WebClient wClient;

        public ApplicationUpdaterClient(Form_Main frmMain)
        {
            m_frmMain = frmMain;
        }

        /// <summary>
        /// Deletes any copy left at the target path, then downloads the update-info file to it with
        /// a WebClient. Failures from deleting or downloading propagate; CheckForNewVersion catches
        /// them and shows the message.
        /// </summary>
        public void DownloadUpdateInfoFile(string UpdateURL, 
            string strUpdateInfoFilePath)
        {
            // Delete the config file if it is still exist.

            if (File.Exists(strUpdateInfoFilePath))
            {
                File.Delete(strUpdateInfoFilePath);
            }

            NetworkCredential loginCredentials = new NetworkCredential(); 
        loginCredentials.UserName = ""; 
        loginCredentials.Password = ""; 
          
         WebClient client = new WebClient(); 
          
         client.Credentials = loginCredentials; 
          
         // The source is the static UpdateInfoURL. DownloadFile blocks until the file is written
         // and throws WebException on network or HTTP errors.
         client.DownloadFile(UpdateInfoURL, strUpdateInfoFilePath); 
        }

        /// <summary>
        /// Each field is null when its attribute is absent from the root element.
        /// </summary>
        public struct UpdateInfo
        {
            public string strUpdateVersion;
            public string strUpdateServerPath;
            public string strUpdaterApplicationVersion;
        }

        public void ReadUpdateInfo(string strUpdateInfoFilePath,
            ref UpdateInfo updateInfo)
        {
            XmlNodeReader reader = null;
            try
            {
                XmlDocument doc = new XmlDocument();
                // A null resolver keeps Load from fetching external DTDs or entities.
                doc.XmlResolver = null;
                doc.Load(strUpdateInfoFilePath);

                reader = new XmlNodeReader(doc);
                // MoveToContent skips the declaration and whitespace, so the indexer below reads
                // attributes of the root element only.
                reader.MoveToContent();

                updateInfo.strUpdateVersion = "";
                updateInfo.strUpdateServerPath = "";
                updateInfo.strUpdaterApplicationVersion = "";

                // The indexer returns null for a missing attribute, replacing the empty defaults
                // set above.
                updateInfo.strUpdateVersion = reader["updateversion"];
                updateInfo.strUpdateServerPath = reader["updatepath"];
                updateInfo.strUpdaterApplicationVersion =
                    reader["updaterapplicationversion"];

            }
            finally
            {
                // Close reader
                if (reader != null)
                {
                    // Runs even when Load throws; reader is still null then, hence the check.
                    reader.Close();
                }
            }

        }

        /// <summary>
        /// Compares dotted version strings part by part as unsigned numbers, so "1.10" is newer
        /// than "1.9". A part that is missing counts as 0, so "1.2" equals "1.2.0".
        /// </summary>
        public struct MyVersion
        {
            private string m_strText;

            public string GetText()
            {
                return m_strText;
            }
            public MyVersion(string strText)
            {
                m_strText = strText;
            }
            /// <summary>
            /// Past the end of the array this gives 0. Convert.ToUInt32 throws FormatException for
            /// a non-numeric part such as "2b" or an empty one.
            /// </summary>
            private static uint GetPart(string[] strVers, int i)
            {
                return i < strVers.Length ? Convert.ToUInt32(strVers[i]) : 0;
            }
            /// <summary>
            /// The first unequal pair of parts decides, left to right. "2.0.1" &gt; "2.0" compares
            /// 2=2, 0=0, then 1&gt;0, so true. All parts equal gives false.
            /// </summary>
            static public bool operator >(MyVersion ver1, MyVersion ver2)
            {
                string[] strVers1 = ver1.GetText().Split('.');
                string[] strVers2 = ver2.GetText().Split('.');

                for (int i = 0; i < Math.Max(strVers1.Length, strVers2.Length); i++)
                {
                    if (GetPart(strVers1, i) >
                        GetPart(strVers2, i))
                    {
                        return true;
                    }
                    else
                    {
                        if (GetPart(strVers1, i) <
                            GetPart(strVers2, i))
                        {
                            return false;
                        }
                    }
                }
                return false;
            }

            /// <summary>
            /// Mirror of the &gt; operator: the first unequal pair decides, and equal versions give
            /// false.
            /// </summary>
            static public bool operator <(MyVersion ver1, MyVersion ver2)
            {
                string[] strVers1 = ver1.GetText().Split('.');
                string[] strVers2 = ver2.GetText().Split('.');

                for (int i = 0; i < Math.Max(strVers1.Length, strVers2.Length); i++)
                {
                    if (GetPart(strVers1, i) <
                        GetPart(strVers2, i))
                    {
                        return true;
                    }
                    else
                    {
                        if (GetPart(strVers1, i) >
                            GetPart(strVers2, i))
                        {
                            return false;
                        }
                    }
                }
                return false;
            }

            /// <summary>
            /// True when every part matches up to the longer length, with 0 padding, so "3" ==
            /// "3.0.0". Null text makes Split throw NullReferenceException.
            /// </summary>
            static public bool operator ==(MyVersion ver1, MyVersion ver2)
            {
                string[] strVers1 = ver1.GetText().Split('.');
                string[] strVers2 = ver2.GetText().Split('.');

                for (int i = 0; i < Math.Max(strVers1.Length, strVers2.Length); i++)
                {
                    if (GetPart(strVers1, i) !=
                        GetPart(strVers2, i))
                    {
                        return false;
                    }
                }
                return true;
            }

            static public bool operator !=(MyVersion ver1, MyVersion ver2)
            {
                string[] strVers1 = ver1.GetText().Split('.');
                string[] strVers2 = ver2.GetText().Split('.');

                for (int i = 0; i < Math.Max(strVers1.Length, strVers2.Length); i++)
                {
                    if (GetPart(strVers1, i) !=
                        GetPart(strVers2, i))
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Exceptions in the outer try, such as a failed download, a missing updateversion
        /// attribute (null text) or a non-numeric part, show their message and return undefined.
        /// </summary>
        public versionreturns CheckForNewVersion(String projectname, String VersionNumber, String processname, String processexe)
        {
            versionreturns retvalue = versionreturns.undefined;

            try
            {
                // Create UpdateInfo class object.

                UpdateInfo updateInfo = new UpdateInfo();

                // Download the config file.
                string strUpdateInfoFilePath = MyCommon.GetProgramCommonDocumentsFolderPath(MyCommon.nTaxYear) + "\\UpdateInfo.xml";
                // The file sits in the common documents folder for the current MyCommon.nTaxYear.
                DownloadUpdateInfoFile(UpdateInfoURL, 
                    strUpdateInfoFilePath);

                // Read the config file.

                ReadUpdateInfo( 
                    strUpdateInfoFilePath,
                    ref updateInfo);
                // The text is only split when a comparison runs, so bad version text throws at the
                // comparisons below, not here.
                MyVersion curretVersion = new MyVersion(VersionNumber);
                MyVersion latestVersion = new MyVersion(updateInfo.strUpdateVersion);

                // Delete temporary update info file.

                try
                {
                    // A failed delete is ignored. The values are already copied into updateInfo.
                    File.Delete(strUpdateInfoFilePath);
                }
                catch (Exception)
                {
                    // Ignore exception thrown by deleting.
                }

                // This runs before any version comparison, so an incompatible updater stops the
                // process even when this version is already the latest.
                try
                {
                    // Updater does not compatible with the new one we need to stop the update process.
                    if (updateInfo.strUpdaterApplicationVersion != strUpdaterProductVersion)
                    {

                        MessageBox.Show("This updater version is not compatible with the latest version,\n please contact us to get a full installation.", "1095 Mate");
                        return versionreturns.undefined;
                    }
                }
                catch { }

                // Equality is tested first, then older, then newer. For any pair that parses, one
                // of the three returns, so retvalue is reached only through the catch.
                if (curretVersion == latestVersion)
                {
                    // Inform this application is the latest version.
                    return versionreturns.same;
                }
                if (curretVersion < latestVersion)
                {
                    // Create new instance of the update config file.

                    UpdateFileURL = updateInfo.strUpdateServerPath;

                    // The updater executable and the BasePath attribute both come from the running
                    // program's folder.
                    string strApplicationBasePath =
                        Path.GetDirectoryName(Application.ExecutablePath
                       );

                    string strUpdateConfigFilePath = MyCommon.GetProgramCommonDocumentsFolderPath(MyCommon.nTaxYear) + "\\" + strUpdateConfigFileName;

                    if (File.Exists(strUpdateConfigFilePath))
                    {
                        File.Delete(strUpdateConfigFilePath);
                    }

                    // Opened with append false, so a new file is written.
                    StreamWriter outFile = new StreamWriter(
                        strUpdateConfigFilePath, false);

                    outFile.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\" ?>");
                    // Each setting is an attribute in single quotes. SecurityElement.Escape turns
                    // quotes, ampersands and angle brackets into entities, so a path holding "&"
                    // is written as "&amp;" and the XML stays well formed.
                    outFile.Write("<configuration");
                    outFile.Write("  Update = '1'");
                    outFile.Write("  ProcessName =  '" + SecurityElement.Escape(processname) + "'");
                    outFile.Write("  WaitParentToExit =   '1' ");
                    outFile.Write("  KillParentAfterWait =   '1' ");
                    outFile.Write("  UpdateURL = '" + SecurityElement.Escape(UpdateFileURL) + "'  ");
                    outFile.Write("  BasePath =  '" +
                        SecurityElement.Escape(strApplicationBasePath) + "' ");
                    outFile.Write("  StartExe =  '" + SecurityElement.Escape(processexe) + "'  ");
                    outFile.WriteLine(" >");

                    outFile.Write("</configuration>");
                    outFile.Flush();
                    // Closing before Process.Start leaves the complete file on disk when the
                    // updater begins.
                    outFile.Close();

                    // Launch the updater application and quit this application.

                    string strUpdaterExecFilePath =
         strApplicationBasePath + "\\Ten95 MateUpdate.exe";
                    // Process.Start returns once the process is launched. Nothing in this method
                    // exits the running program.
                    Process.Start(strUpdaterExecFilePath);

                    return versionreturns.minesolder;
                }
                if (curretVersion > latestVersion)
                {
                    return versionreturns.minesnewer;
                }

            }
            catch (Exception ex)
            {
                // Shown for any exception in the check; undefined is then returned.
                MessageBox.Show(ex.Message, "1095 Mate");
            }
            return retvalue;
        }

    }
}
