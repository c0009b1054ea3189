/*
 * Shows a fixed-size dialog after e-files are created, or shows a plain message in the same
 * window. The five-argument constructor stores the content type, the output folder and both file
 * names. DecideControlsLayOut then copies those values into labels, picks a test or production
 * instructions resource and sets the upload link text. The upload link handler reads the same
 * stored content type to choose which site to open, so both choices depend on one field. The
 * two-argument constructor instead hides the file and upload controls and puts the given text in
 * the instructions box.
 */
#region Using Directives

using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data.SqlTypes;
using System.Data.SQLite;
using ICSharpCode.SharpZipLib.Zip;
using Ten95_Mate;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
#endregion

namespace Ten95_Mate
{
    /// <summary>
    /// Two modes share one layout: result mode is chosen by the five-argument constructor and
    /// message mode by the two-argument one, and m_bIsMessageMode records message mode.
    /// </summary>
    public class Efile_Finish : Form
    {
#region Constructors

        /// <summary>
        /// Builds only the designer layout and loads no content, so the instructions box stays
        /// empty and the file-name labels keep their placeholder texts.
        /// </summary>
        public Efile_Finish()
        {
            InitializeComponent();
        }

        internal Efile_Finish(Efile_PlayMaker.FileConentType fileConentType, Efile_PlayMaker.TransmissionInfo transmissionInfo,
                              string strOutputFolder, string strManifestFileName, string strDataFileName)
        {
            InitializeComponent();

            m_fileConentType = fileConentType;
            m_transmissionInfo = transmissionInfo;
            m_strOutputFolder = strOutputFolder;
            m_strManifestFileName = strManifestFileName;
            m_strDataFileName = strDataFileName;
            // This call must come after InitializeComponent and after the field assignments above,
            // because it writes into the controls and reads the stored names and content type.
            DecideControlsLayOut();
        }

        internal Efile_Finish(string strText, string strCaption)
        {
            InitializeComponent();

            m_bIsMessageMode = true;
            m_strMessageModeText = strText;

            // Only the file-result and upload controls are hidden; label_Message, the instructions
            // box and the Close button stay visible.
            List<Control> arrControlsToHide = new List<Control>() {
                                                                    label_FilesSavedTo,
                                                                    linkLabel_FilesPath,

                                                                    label1,
                                                                    label_ManifestFileName,

                                                                    label2,
                                                                    label_DataFileName,

                                                                    label_UploadInstructions_2,
                                                                    linkLabel_UploadLink,
                                                                    label_UploadInstructions_1
                                                                };

            foreach (Control control in arrControlsToHide) {
                control.Visible = false;
            }

            this.Text = strCaption;
            // The text is assigned as plain Text rather than loaded as RTF, so it shows literally;
            // in this mode m_fileConentType keeps its default value.
            richTextBox_Instructions.Text = m_strMessageModeText;
            richTextBox_Instructions.ContextMenu = new ContextMenu();
        }

#endregion

#region Constants, Properties and Data Members

        private const string strMyDefaultExceptionMessage = "Internal Error";
        private const string strAdjustmentValueError = "Value can't be empty!";

        private string m_strOutputFolder = "";
        private string m_strManifestFileName = "";
        private string m_strDataFileName = "";
        private string m_strMessageModeText = "";

        /// <summary>
        /// Chooses both the instructions resource in DecideControlsLayOut and the site opened by
        /// linkLabel_UploadLink_LinkClicked.
        /// </summary>
        Efile_PlayMaker.FileConentType m_fileConentType;
        Efile_PlayMaker.TransmissionInfo m_transmissionInfo;
        /// <summary>
        /// Set only by the message constructor.
        /// </summary>
        bool m_bIsMessageMode = false;

        private MyCommon.ControlError[] m_arrControlsErrors = null;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        internal System.Windows.Forms.Label label_FilesSavedTo;
        internal System.Windows.Forms.Label label_Message;
        private System.Windows.Forms.LinkLabel linkLabel_FilesPath;
        internal DevExpress.XtraEditors.SimpleButton button_Cancel;
        internal System.Windows.Forms.Label label_UploadInstructions_1;
        private System.Windows.Forms.LinkLabel linkLabel_UploadLink;
        internal System.Windows.Forms.Label label_UploadInstructions_2;
        internal System.Windows.Forms.RichTextBox richTextBox_Instructions;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private DevExpress.ReportServer.Printing.RemoteDocumentSource remoteDocumentSource1;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label_DataFileName;
        internal System.Windows.Forms.Label label_ManifestFileName;
        
        private System.ComponentModel.IContainer components;

#endregion

#region Interface Implementation

        /// <summary>
        /// Disposes the designer container, which owns errorProvider1 because that component was
        /// created with it; base.Dispose then releases the form and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// In this layout label_UploadInstructions_1 starts hidden, and the Close button has
        /// DialogResult.Cancel and is also the form's CancelButton, so a click and Esc both close
        /// the form with Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label_Message = new System.Windows.Forms.Label();
            this.label_FilesSavedTo = new System.Windows.Forms.Label();
            this.linkLabel_FilesPath = new System.Windows.Forms.LinkLabel();
            this.button_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.label_UploadInstructions_1 = new System.Windows.Forms.Label();
            this.linkLabel_UploadLink = new System.Windows.Forms.LinkLabel();
            this.label_UploadInstructions_2 = new System.Windows.Forms.Label();
            this.richTextBox_Instructions = new System.Windows.Forms.RichTextBox();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.remoteDocumentSource1 = new DevExpress.ReportServer.Printing.RemoteDocumentSource();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label_DataFileName = new System.Windows.Forms.Label();
            this.label_ManifestFileName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // label_Message
            // 
            this.label_Message.Location = new System.Drawing.Point(60, 10);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new System.Drawing.Size(543, 42);
            this.label_Message.TabIndex = 13;
            this.label_Message.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_FilesSavedTo
            // 
            this.label_FilesSavedTo.Location = new System.Drawing.Point(151, 21);
            this.label_FilesSavedTo.Name = "label_FilesSavedTo";
            this.label_FilesSavedTo.Size = new System.Drawing.Size(307, 21);
            this.label_FilesSavedTo.TabIndex = 14;
            this.label_FilesSavedTo.Text = "E-files created successfully and saved to:";
            this.label_FilesSavedTo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // linkLabel_FilesPath
            // 
            this.linkLabel_FilesPath.Location = new System.Drawing.Point(459, 21);
            this.linkLabel_FilesPath.Name = "linkLabel_FilesPath";
            this.linkLabel_FilesPath.Size = new System.Drawing.Size(709, 21);
            this.linkLabel_FilesPath.TabIndex = 15;
            this.linkLabel_FilesPath.TabStop = true;
            this.linkLabel_FilesPath.Text = "www.vendor-site.example";
            this.linkLabel_FilesPath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabel_FilesPath.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_FilesPath_LinkClicked);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(525, 688);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(134, 30);
            this.button_Cancel.TabIndex = 16;
            this.button_Cancel.Text = "Close";
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // label_UploadInstructions_1
            // 
            this.label_UploadInstructions_1.Location = new System.Drawing.Point(154, 683);
            this.label_UploadInstructions_1.Name = "label_UploadInstructions_1";
            this.label_UploadInstructions_1.Size = new System.Drawing.Size(136, 26);
            this.label_UploadInstructions_1.TabIndex = 18;
            this.label_UploadInstructions_1.Text = "Make sure to upload through:";
            this.label_UploadInstructions_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_UploadInstructions_1.Visible = false;
            // 
            // linkLabel_UploadLink
            // 
            this.linkLabel_UploadLink.Location = new System.Drawing.Point(154, 633);
            this.linkLabel_UploadLink.Name = "linkLabel_UploadLink";
            this.linkLabel_UploadLink.Size = new System.Drawing.Size(876, 31);
            this.linkLabel_UploadLink.TabIndex = 21;
            this.linkLabel_UploadLink.TabStop = true;
            this.linkLabel_UploadLink.Text = "https://goo.gl/QttCj5";
            this.linkLabel_UploadLink.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel_UploadLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_UploadLink_LinkClicked);
            // 
            // label_UploadInstructions_2
            // 
            this.label_UploadInstructions_2.Location = new System.Drawing.Point(154, 607);
            this.label_UploadInstructions_2.Name = "label_UploadInstructions_2";
            this.label_UploadInstructions_2.Size = new System.Drawing.Size(876, 27);
            this.label_UploadInstructions_2.TabIndex = 22;
            this.label_UploadInstructions_2.Text = "“AIR UI Channel Login for Tax Year 2018 AATS (AATS 2019)”";
            this.label_UploadInstructions_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // richTextBox_Instructions
            // 
            this.richTextBox_Instructions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.richTextBox_Instructions.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.richTextBox_Instructions.Location = new System.Drawing.Point(17, 129);
            this.richTextBox_Instructions.Name = "richTextBox_Instructions";
            this.richTextBox_Instructions.ReadOnly = true;
            this.richTextBox_Instructions.Size = new System.Drawing.Size(1151, 463);
            this.richTextBox_Instructions.TabIndex = 23;
            this.richTextBox_Instructions.Text = "";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(354, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 21);
            this.label1.TabIndex = 24;
            this.label1.Text = "First File:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(354, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 21);
            this.label2.TabIndex = 25;
            this.label2.Text = "Second File:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_DataFileName
            // 
            this.label_DataFileName.Location = new System.Drawing.Point(459, 82);
            this.label_DataFileName.Name = "label_DataFileName";
            this.label_DataFileName.Size = new System.Drawing.Size(612, 21);
            this.label_DataFileName.TabIndex = 27;
            this.label_DataFileName.Text = "DataFileName";
            this.label_DataFileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ManifestFileName
            // 
            this.label_ManifestFileName.Location = new System.Drawing.Point(459, 51);
            this.label_ManifestFileName.Name = "label_ManifestFileName";
            this.label_ManifestFileName.Size = new System.Drawing.Size(612, 21);
            this.label_ManifestFileName.TabIndex = 26;
            this.label_ManifestFileName.Text = "ManifestFileName";
            this.label_ManifestFileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Efile_Finish
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(7, 17);
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(1186, 671);
            this.Controls.Add(this.label_DataFileName);
            this.Controls.Add(this.label_ManifestFileName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.richTextBox_Instructions);
            this.Controls.Add(this.label_UploadInstructions_2);
            this.Controls.Add(this.linkLabel_UploadLink);
            this.Controls.Add(this.label_UploadInstructions_1);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.linkLabel_FilesPath);
            this.Controls.Add(this.label_FilesSavedTo);
            this.Controls.Add(this.label_Message);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Efile_Finish";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "1095 Mate";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }

#endregion

#region Event Handlers

        /// <summary>
        /// Runs only from the file constructor. Both test content types take identical branches:
        /// they load the testing instructions resource and build the upload label from
        /// MyCommon.nTaxYear and a second year string. The link is made visible in every branch.
        /// </summary>
        private void DecideControlsLayOut()
        {
            label_ManifestFileName.Text = m_strManifestFileName;
            label_DataFileName.Text = m_strDataFileName;
            this.linkLabel_FilesPath.Text = m_strOutputFolder;

            string strPreviousTaxYear = MyCommon.nTaxYear.ToString();
            string strTaxYear = 2019.ToString();

            // Every branch below assigns this variable, so LoadFile always receives whatever
            // MyCommon.LoadResource returned for the chosen name.
            Stream instructionsStream = null;
            if (Efile_PlayMaker.FileConentType.Test_Nov_CharByChar == m_fileConentType) {
                instructionsStream = MyCommon.LoadResource("Ten95_Mate.E-fileInstructions_Testing.rtf");

                this.label_UploadInstructions_2.Text = "Make sure to upload through " + "\"AIR UI Channel Login for Tax Year " + strPreviousTaxYear + " AATS (AATS " + strTaxYear + ")\"";
                this.linkLabel_UploadLink.Text = "Click Here to Go to AIR UI Channel Login";
                this.linkLabel_UploadLink.Visible = true;
            } else if (Efile_PlayMaker.FileConentType.Test_Jan_BusinessRule == m_fileConentType) {
                instructionsStream = MyCommon.LoadResource("Ten95_Mate.E-fileInstructions_Testing.rtf");

                this.label_UploadInstructions_2.Text = "Make sure to upload through " + "\"AIR UI Channel Login for Tax Year " + strPreviousTaxYear + " AATS (AATS " + strTaxYear + ")\"";
                this.linkLabel_UploadLink.Text = "Click Here to Go to AIR UI Channel Login";
                this.linkLabel_UploadLink.Visible = true;
            } else {
                instructionsStream = MyCommon.LoadResource("Ten95_Mate.E-fileInstructions_Production.rtf");

                this.label_UploadInstructions_2.Text = "Make sure to upload through \"AIR UI Channel for Tax Year 2018 Production\"";

                this.linkLabel_UploadLink.Text = "Click Here to Go to AIR UI Channel Login";
                this.linkLabel_UploadLink.Visible = true;
            }

            // The stream is parsed as rich text, so the chosen resource must hold valid RTF,
            // otherwise LoadFile throws.
            richTextBox_Instructions.LoadFile(instructionsStream, RichTextBoxStreamType.RichText);
        }

        private void button_Ok_Click(object sender, EventArgs e)
        {
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Passes the displayed text to MyCommon.OpenHyperLink; in result mode that text is
        /// m_strOutputFolder, which DecideControlsLayOut set.
        /// </summary>
        private void linkLabel_FilesPath_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MyCommon.OpenHyperLink(linkLabel_FilesPath.Text);
        }

        /// <summary>
        /// Maps the stored content type to a site address: both test types share one address and
        /// Production has its own. A type that matches no case leaves the string empty, and the
        /// guard below then opens nothing.
        /// </summary>
        private void linkLabel_UploadLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string strLinkToDesiredSite = "";
            switch (m_fileConentType)
            {
                case Efile_PlayMaker.FileConentType.Test_Jan_BusinessRule:
                    strLinkToDesiredSite = "https://la.alt.www4.irs.gov/airp/aca/ui/";
                    break;
                case Efile_PlayMaker.FileConentType.Test_Nov_CharByChar:
                    strLinkToDesiredSite = "https://la.alt.www4.irs.gov/airp/aca/ui/";
                    break;
                case Efile_PlayMaker.FileConentType.Production:
                    strLinkToDesiredSite = "https://la.www4.irs.gov/airp/aca/ui/";
                    break;
            }

            if ("" != strLinkToDesiredSite) {
                MyCommon.OpenHyperLink(strLinkToDesiredSite);
            }
        }
#endregion
    }

    /// <summary>
    /// Holds the product version as a static string field rather than a const, so other code can
    /// read it without an instance.
    /// </summary>
    internal class ApplicationVersion
    {
        internal static string strProductVersion = "4.0.6";
    }
}
