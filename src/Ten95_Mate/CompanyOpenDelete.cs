/*
 * Lists the company data files (".TMD") in the companies folder, leaving out the one currently
 * open, and then either deletes the chosen file or points the shared MyCommon settings at it. The
 * caller picks the mode through the constructor flag, and Load reads that flag to set the title.
 * The license level, checked while the list is filled, caps how many files appear. OK and
 * double-click both go through buttonOK_Click, and the OK button's DialogResult closes the dialog
 * afterwards.
 */
using System;
using System.Windows.Forms;

namespace Ten95_Mate
{
	public class CompanyOpenDelete : System.Windows.Forms.Form
	{
		const string strMyDefaultExceptionMessage = "Internal Error";

		const string strOpenTitle = "Open Company";
		const string strDeleteTitle = "Delete Company";

		const string strDeleteConfirmMessageBegin = "You are about to delete \"";
		const string strDeleteConfirmMessageEnd = "\", are you sure you want to continue?";
		const string strDeleteConfirmCaption = "Delete Company";
		const string strDeleteConfirmCheckBoxText = "Yes I want to delete this company";

		/// <summary>
		/// True puts the dialog in delete mode; false means open mode.
		/// </summary>
		bool m_bIsDelete;

		/// <summary>
		/// Used here only for the license check while the list is filled.
		/// </summary>
		Form_Main m_frmMain;
		Dataset_Master_Form m_frmDataSetMaster;

		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.ListBox listBox_Companies;
		private DevExpress.XtraEditors.SimpleButton buttonCancel;
		private DevExpress.XtraEditors.SimpleButton buttonOK;
		
		private System.ComponentModel.IContainer components;

		public CompanyOpenDelete()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The parameterless constructor leaves delete mode off and both form references null.
		/// </summary>
		public CompanyOpenDelete( bool bIsDelete, Form_Main frmMain , Dataset_Master_Form frmDataSetMaster )
		{
			InitializeComponent();

			m_bIsDelete = bIsDelete;
			m_frmMain = frmMain;
			m_frmDataSetMaster = frmDataSetMaster;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.label2 = new System.Windows.Forms.Label();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider( this.components );
			this.listBox_Companies = new System.Windows.Forms.ListBox();
			this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
			this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point( 8, 8 );
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size( 95, 16 );
			this.label2.TabIndex = 0;
			this.label2.Text = "Company Name:";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// listBox_Companies
			// 
			this.listBox_Companies.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.listBox_Companies.Location = new System.Drawing.Point( 9, 27 );
			this.listBox_Companies.Name = "listBox_Companies";
			this.listBox_Companies.Size = new System.Drawing.Size( 376, 197 );
			this.listBox_Companies.Sorted = true;
			this.listBox_Companies.TabIndex = 1;
			this.listBox_Companies.DoubleClick += new System.EventHandler(this.listBox_Companies_DoubleClick);
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point( 8, 232 );
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size( 75, 23 );
			this.buttonOK.TabIndex = 4;
			this.buttonOK.Text = "OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			//
			// buttonCancel
			//
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point( 96, 232 );
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size( 75, 23 );
			this.buttonCancel.TabIndex = 5;
			this.buttonCancel.Text = "Cancel";
			// 
			// CompanyOpenDelete
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleBaseSize = new System.Drawing.Size( 5, 13 );
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size( 394, 263 );
			this.Controls.Add( this.buttonCancel );
			this.Controls.Add( this.buttonOK );
			this.Controls.Add( this.listBox_Companies );
			this.Controls.Add( this.label2 );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CompanyOpenDelete";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = strOpenTitle;
			this.Load += new System.EventHandler(this.CompanyOpenDelete_Load);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.ResumeLayout(false);
		}

		private void ClearAllFields()
		{
		}

		private void CompanyOpenDelete_Load( object sender, System.EventArgs e)
		{
			if (m_bIsDelete)
			{
				this.Text = strDeleteTitle;
			}
			else
			{
				this.Text = strOpenTitle;
			}

			// Selecting the first entry gives OK a selected item whenever the list isn't empty.
			FillCompaniesListBox();

			if( listBox_Companies.Items.Count > 0 )
			{
				listBox_Companies.SelectedIndex = 0;
			}
		}
		
		private void FillCompaniesListBox()
		{
			System.IO.DirectoryInfo strDirInfoCompanies = new System.IO.DirectoryInfo( MyCommon.strCurrentCompaniesPath );
			System.IO.FileInfo[] strAllCompanyFiles = strDirInfoCompanies.GetFiles();
			
			int iMaxAllowedCompanies = 0;

			if (ApplicationLicense.IsDemoVersion())
			{
				iMaxAllowedCompanies = 1;
			}
			else if(ApplicationLicense.IsProfessionalEditionEnabled(m_frmMain, m_frmDataSetMaster))
			{
				iMaxAllowedCompanies = 10000;
			}
			else
			{
				iMaxAllowedCompanies = 1000;
			}
			
			foreach (System.IO.FileInfo singleCompanyFile in strAllCompanyFiles)
			{
				// The == operator compares ordinally and case-sensitively, so only files whose
				// extension is exactly upper-case ".TMD" are listed.
				if (".TMD" == singleCompanyFile.Extension)
				{
					// Plain string comparison of the paths made full by GetFullPath; the same file
					// spelled differently would still be listed.
					if (System.IO.Path.GetFullPath(singleCompanyFile.FullName) != System.IO.Path.GetFullPath(MyCommon.strCurrentDataBasePath))  //exclude current company
					{
						string strCompanyFileName = singleCompanyFile.Name;
						string strCompanyFilePath = singleCompanyFile.FullName;

						// Drops the four characters of ".TMD" matched above, so "Acme.TMD" shows
						// as "Acme".
						strCompanyFileName = strCompanyFileName.Remove( strCompanyFileName.Length -4, 4 );

						MyCommon.MyComboBoxItem cmbBoxItem = new MyCommon.MyComboBoxItem( strCompanyFileName , strCompanyFilePath );

						listBox_Companies.Items.Add( cmbBoxItem );

                        // The limit counts the open company, which is left out of the list. With
                        // 1000, the loop stops once 999 entries are listed. In the demo, the limit
                        // of 1 gives 0, so the first listed file ends the loop and only that one
                        // appears.
                        if (listBox_Companies.Items.Count >= iMaxAllowedCompanies - 1)  //-1 for the current company
						{
							break;
						}
					}
				}

			}

		}
		
		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			// With nothing listed, the dialog closes as Cancel and no file is touched.
			if( listBox_Companies.Items.Count <= 0 )
			{
				this.DialogResult = DialogResult.Cancel;
				return;
			}


			if( m_bIsDelete == true )
			{
				string strFileName = ((MyCommon.MyComboBoxItem)listBox_Companies.SelectedItem).m_strItemText;
				string strConfirmMessage = strDeleteConfirmMessageBegin + strFileName +  strDeleteConfirmMessageEnd;
				CriticalDecisionDialog decisionDlg = new CriticalDecisionDialog( strConfirmMessage , strDeleteConfirmCaption , strDeleteConfirmCheckBoxText );
                // The file is deleted only when the confirmation dialog returns Yes.
                if (DialogResult.Yes == decisionDlg.ShowDialog())
				{
					DeleteSelectedCompany();
				}
			}
			else
			{
				ChangeActiveCompany();
			}
		}

		private void DeleteSelectedCompany()
		{
			// m_strItemId holds the full path stored in FillCompaniesListBox, while m_strItemText
			// holds the display name.
			string strCompanyFilePath = ((MyCommon.MyComboBoxItem)listBox_Companies.SelectedItem).m_strItemId;

			try
			{
				System.IO.File.Delete( strCompanyFilePath );
			}
			catch
			{
				// Any exception from File.Delete is reported here and not rethrown.
				MessageBox.Show( "1095 Mate can't delete this company. Make sure that the disk containing the company file isn't write-protected, or damaged." , "Warning" , MessageBoxButtons.OK , MessageBoxIcon.Warning   ); 
			}
		}

		private void ChangeActiveCompany()
		{
			try
			{
				MyCommon.strCurrentCompanyName = ((MyCommon.MyComboBoxItem)listBox_Companies.SelectedItem).m_strItemText;

				// The path is rebuilt from the companies folder, the display name and ".TMD", not
				// taken from the path stored in the item.
				MyCommon.strNewDataBasePath = MyCommon.strCurrentCompaniesPath + "\\" + MyCommon.strCurrentCompanyName + ".TMD";

				// Only the shared MyCommon strings are updated; nothing is opened here.
				MyCommon.strCnnStringFull = MyCommon.strCnnStringStart + MyCommon.strNewDataBasePath + MyCommon.strCnnStringEnd;
			}
			catch
			{
				MessageBox.Show( "1095 Mate can't open this company. Make sure that the disk containing the company file isn't write-protected, or damaged." , "Warning" , MessageBoxButtons.OK , MessageBoxIcon.Warning  ); 
			}

		}

		private void listBox_Companies_DoubleClick(object sender, System.EventArgs e)
		{
			// In delete mode a double-click does nothing, so every deletion goes through the OK
			// button and its confirmation.
			if( m_bIsDelete == false )
			{
				buttonOK_Click(null , null);
				// Calling the handler directly doesn't close the form, so setting DialogResult is
				// what ends the modal dialog with OK.
				this.DialogResult = DialogResult.OK;
			}
		}

		private void buttonCancel_Click(object sender, System.EventArgs e)
		{

		}

	}
}
