/*
 * A fixed dialog lets the user choose an XML file with Browse and mark it as a manifest or data
 * file. The path goes into a disabled text box, so picking it in the open-file dialog is the only
 * way to set it. When the form closes with OK, the closing handler checks that a path was chosen
 * and that the file exists. If a check fails it shows an error and keeps the form open. If both
 * pass it copies the path and the radio choice into the two internal result fields.
 */
using System;
using System.Xml.Schema;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Ten95_Mate.Properties;
namespace Ten95_Mate
{
	public class Efile_Validate : System.Windows.Forms.Form
	{
		#region Data Members

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.GroupBox groupBox_FileContents;
		internal System.Windows.Forms.RadioButton radioButton_FileType_ManifestFile;
		internal System.Windows.Forms.RadioButton radioButton_FileType_DataFile;
		/// <summary>
		/// Set only by an OK close that passes the file checks; otherwise it keeps its default
		/// value.
		/// </summary>
		internal Efile_PlayMaker.ACAXMLVsSchemaValidator.ElectronicFileType m_electronicFileType;
		internal string m_strFilePath = "";
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox_Output;
		private DevExpress.XtraEditors.SimpleButton simpleButton_BrowseOutputFolder;
		private DevExpress.XtraEditors.TextEdit textEdit_OutputFolderPath;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		#endregion
		public Efile_Validate()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.simpleButton_OK = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.groupBox_FileContents = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.radioButton_FileType_DataFile = new System.Windows.Forms.RadioButton();
			this.radioButton_FileType_ManifestFile = new System.Windows.Forms.RadioButton();
			this.groupBox_Output = new System.Windows.Forms.GroupBox();
			this.simpleButton_BrowseOutputFolder = new DevExpress.XtraEditors.SimpleButton();
			this.textEdit_OutputFolderPath = new DevExpress.XtraEditors.TextEdit();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.groupBox_FileContents.SuspendLayout();
			this.groupBox_Output.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_OutputFolderPath.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// simpleButton_OK
			// 
			this.simpleButton_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.simpleButton_OK.Location = new System.Drawing.Point(7, 182);
			this.simpleButton_OK.Name = "simpleButton_OK";
			this.simpleButton_OK.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_OK.TabIndex = 1;
			this.simpleButton_OK.Text = "OK";
			// 
			// simpleButton_Cancel
			// 
			this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.simpleButton_Cancel.Location = new System.Drawing.Point(89, 182);
			this.simpleButton_Cancel.Name = "simpleButton_Cancel";
			this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_Cancel.TabIndex = 2;
			this.simpleButton_Cancel.Text = "Cancel";
			// 
			// errorProvider1
			// 
			this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProvider1.ContainerControl = this;
			// 
			// groupBox_FileContents
			// 
			this.groupBox_FileContents.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox_FileContents.Controls.Add(this.label1);
			this.groupBox_FileContents.Controls.Add(this.radioButton_FileType_DataFile);
			this.groupBox_FileContents.Controls.Add(this.radioButton_FileType_ManifestFile);
			this.groupBox_FileContents.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.groupBox_FileContents.Location = new System.Drawing.Point(7, 12);
			this.groupBox_FileContents.Name = "groupBox_FileContents";
			this.groupBox_FileContents.Size = new System.Drawing.Size(405, 90);
			this.groupBox_FileContents.TabIndex = 0;
			this.groupBox_FileContents.TabStop = false;
			this.groupBox_FileContents.Text = "Electronic File Type";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Tahoma", 8F);
			this.label1.ForeColor = System.Drawing.Color.Blue;
			this.label1.Location = new System.Drawing.Point(9, 45);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(66, 11);
			this.label1.TabIndex = 3;
			this.label1.Text = "Before you create the production E-file, please preview/print form 1094-C and make sure all the information and boxes are accurate";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Visible = false;
			// 
			// radioButton_FileType_DataFile
			// 
			this.radioButton_FileType_DataFile.AutoSize = true;
			this.radioButton_FileType_DataFile.Font = new System.Drawing.Font("Tahoma", 8F);
			this.radioButton_FileType_DataFile.Location = new System.Drawing.Point(12, 59);
			this.radioButton_FileType_DataFile.Name = "radioButton_FileType_DataFile";
			this.radioButton_FileType_DataFile.Size = new System.Drawing.Size(67, 17);
			this.radioButton_FileType_DataFile.TabIndex = 1;
			this.radioButton_FileType_DataFile.TabStop = true;
			this.radioButton_FileType_DataFile.Text = "Data File";
			this.radioButton_FileType_DataFile.UseVisualStyleBackColor = true;
			// 
			// radioButton_FileType_ManifestFile
			// 
			this.radioButton_FileType_ManifestFile.AutoSize = true;
			this.radioButton_FileType_ManifestFile.Checked = true;
			this.radioButton_FileType_ManifestFile.Font = new System.Drawing.Font("Tahoma", 8F);
			this.radioButton_FileType_ManifestFile.Location = new System.Drawing.Point(12, 24);
			this.radioButton_FileType_ManifestFile.Name = "radioButton_FileType_ManifestFile";
			this.radioButton_FileType_ManifestFile.Size = new System.Drawing.Size(85, 17);
			this.radioButton_FileType_ManifestFile.TabIndex = 0;
			this.radioButton_FileType_ManifestFile.TabStop = true;
			this.radioButton_FileType_ManifestFile.Text = "Manifest File";
			this.radioButton_FileType_ManifestFile.UseVisualStyleBackColor = true;
			// 
			// groupBox_Output
			// 
			this.groupBox_Output.Controls.Add(this.simpleButton_BrowseOutputFolder);
			this.groupBox_Output.Controls.Add(this.textEdit_OutputFolderPath);
			this.groupBox_Output.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.groupBox_Output.Location = new System.Drawing.Point(7, 110);
			this.groupBox_Output.Name = "groupBox_Output";
			this.groupBox_Output.Size = new System.Drawing.Size(405, 67);
			this.groupBox_Output.TabIndex = 3;
			this.groupBox_Output.TabStop = false;
			this.groupBox_Output.Text = "Electronic File Path";
			// 
			// simpleButton_BrowseOutputFolder
			// 
			this.simpleButton_BrowseOutputFolder.AutoSize = true;
			this.simpleButton_BrowseOutputFolder.Location = new System.Drawing.Point(337, 30);
			this.simpleButton_BrowseOutputFolder.Name = "simpleButton_BrowseOutputFolder";
			this.simpleButton_BrowseOutputFolder.Size = new System.Drawing.Size(58, 22);
			this.simpleButton_BrowseOutputFolder.TabIndex = 1;
			this.simpleButton_BrowseOutputFolder.Text = "Browse...";
			this.simpleButton_BrowseOutputFolder.Click += new System.EventHandler(this.simpleButton_BrowseOutputFolder_Click);
			// 
			// textEdit_OutputFolderPath
			// 
			this.textEdit_OutputFolderPath.EditValue = "";
			this.textEdit_OutputFolderPath.Enabled = false;
			this.textEdit_OutputFolderPath.Location = new System.Drawing.Point(6, 31);
			this.textEdit_OutputFolderPath.Name = "textEdit_OutputFolderPath";
			this.textEdit_OutputFolderPath.Properties.MaxLength = 50;
			this.textEdit_OutputFolderPath.Size = new System.Drawing.Size(323, 20);
			this.textEdit_OutputFolderPath.TabIndex = 0;
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// Efile_Validate
			// 
			this.AcceptButton = this.simpleButton_OK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
			this.CancelButton = this.simpleButton_Cancel;
			this.ClientSize = new System.Drawing.Size(420, 213);
			this.Controls.Add(this.groupBox_Output);
			this.Controls.Add(this.groupBox_FileContents);
			this.Controls.Add(this.simpleButton_Cancel);
			this.Controls.Add(this.simpleButton_OK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Efile_Validate";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Validate Electronic File";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Efile_Validate_FormClosing);
			this.Load += new System.EventHandler(this.Efile_Validate_Load);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.groupBox_FileContents.ResumeLayout(false);
			this.groupBox_FileContents.PerformLayout();
			this.groupBox_Output.ResumeLayout(false);
			this.groupBox_Output.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_OutputFolderPath.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		private void Efile_Validate_Load(object sender, System.EventArgs e)
		{
			this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
		}
		private void Efile_Validate_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Only OK closes are checked, so Cancel or the close box never block closing and leave
			// the result fields unchanged.
			if( DialogResult.OK == this.DialogResult )
			{
				if( "" == this.textEdit_OutputFolderPath.Text )
				{
					MyCommon.ShowErrorMsg( "Please select a file to validate using the Browse button" );
					// Cancelling the close keeps the dialog open so the user can browse again.
					e.Cancel = true;
					return;
				}
				else if( false == System.IO.File.Exists( this.textEdit_OutputFolderPath.Text ) )
				{
					MyCommon.ShowErrorMsg( "Can’t access the file: \n" + this.textEdit_OutputFolderPath.Text + "\n\n Please select a file to validate using the Browse button" );
					e.Cancel = true;
					return;				
				}
				m_strFilePath = this.textEdit_OutputFolderPath.Text;
				// Manifest File is checked at design time, so an untouched choice yields
				// ManifestFile.
				if( this.radioButton_FileType_ManifestFile.Checked  )
				{
					this.m_electronicFileType = Efile_PlayMaker.ACAXMLVsSchemaValidator.ElectronicFileType.ManifestFile;
				}
				else
				{
					this.m_electronicFileType = Efile_PlayMaker.ACAXMLVsSchemaValidator.ElectronicFileType.DataFile;
				}
			}
		}
		private void simpleButton_BrowseOutputFolder_Click(object sender, System.EventArgs e)
		{
			string strDefaultExtension = "xml";
			openFileDialog1.DefaultExt = strDefaultExtension;
			// With "xml" this builds "Electronic Files (*xml)|*xml", which matches any name ending
			// in xml.
			openFileDialog1.Filter	  = "Electronic Files (*" + strDefaultExtension + ")|*" + strDefaultExtension;
			openFileDialog1.CheckFileExists = true; 
			// Clearing this stops the designer's placeholder "openFileDialog1" from showing as the
			// initial name.
			openFileDialog1.FileName = "";
			DialogResult dlgResult = openFileDialog1.ShowDialog();
			if( System.Windows.Forms.DialogResult.OK == dlgResult )
			{
				this.textEdit_OutputFolderPath.Text = openFileDialog1.FileName;
			}
		}
	}
}
