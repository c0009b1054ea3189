/*
 * Runs the main window of the desktop app, from license check and start-up through the ribbon
 * commands on companies and employees. Form_Main_Load checks the license, then sets up the master
 * settings database, copying it from an embedded resource if needed. It then opens the last active
 * company, falling back to the sample company, and binds the sorted employee DataView to the grid.
 * Most handlers share static state in MyCommon (companies path, company name, current and new
 * database paths, full connection string), so that string must be rebuilt before
 * LoadCompanyFileDataSets runs. UpdateLastActiveCompany stores the choice in row 0 of the master
 * Core table, writes the registry, reopens cnnFake and sets the title. A timer fires once after
 * the first Load to run update, backup-free start-up checks and reminder prompts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;                                       // SQLite Namespace.

using System.Diagnostics;

using System.IO;       //for File class
using System.Text.RegularExpressions;      // for Test Email Regular Expression. Reference: http://msdn.microsoft.com/en-us/library/01escwtf%28v=VS.80%29.aspx


using System.Reflection;    // for checking For Application Updates









namespace Ten95_Mate
{
    public partial class Form_Main : Form
    {


		/// <summary>
		/// Set to false only by CloseThisApplication. Form_Main_FormClosing offers the backup
		/// prompt only while this is still true, so exits forced by start-up failures skip that
		/// prompt.
		/// </summary>
		private bool m_bIsNormalClosing = true;

        /// <summary>
        /// Static, so it is shared by every Form_Main in the process. The timer-driven start-up
        /// checks therefore run for the first Load only, even if the form is created again.
        /// </summary>
        private static bool init_once = true;

        //*************************************************************************************
        public Form_Main()
        {
            // Must run first: it creates the ribbon, grid, timer and dialogs that the rest of the
            // constructor and every handler use.
            InitializeComponent();

            //*************************************
            m_frmDataSetMaster = new Dataset_Master_Form();
            // The employee and company dataset holders start empty here. They are filled only when
            // LoadCompanyFileDataSets runs with a valid company connection string.
            m_frmDataSetEmployees = new Dataset_Employees_Form();
            m_frmDataSetCompany = new Dataset_Company_Form();


            //*************************************
            m_dvEmployees = new DataView();

            //*************************************
            m_frmEmployeePlayMaker = new Employee_PlayMaker( this );
            // Both employee and company play makers receive this form. The import and e-file play
            // makers below are built without it.
            m_frmCompanyPlayMaker = new Company_PlayMaker( this );

            //*************************************
            m_frmImportPlayMaker = new Import_PlayMaker();

            //*************************************
            m_frmEfilePlayMaker = new Efile_PlayMaker();
        }
        //*************************************************************************************
        private void Form_Main_Load( object sender, EventArgs e )
        {
            // Rebuilds the form icon at 96x96 from the current icon. The Icon(Icon, Size)
            // constructor picks the image in the icon file closest to that size.
            this.Icon = new Icon( this.Icon, new Size( 96, 96 ) );

            //*************************************
            // checking For Application License To Determine Whether To Run The Application Or Not
            string strOutMessage;
            // The license is checked before any data file is touched. On failure the returned
            // message is shown and the rest of Load is skipped.
            if( !ApplicationLicense.CanTheApplicationRun( out strOutMessage, this ) )
            {
                // The dialog is modal, so the application closes only after the user dismisses the
                // license message.
                EvaluationBehaviorDialog frm = new EvaluationBehaviorDialog();
                frm.label_Message.Text = strOutMessage;
                frm.ShowDialog();

                // Uses CloseThisApplication rather than Close so that FormClosing does not try to
                // read backup dates from a master dataset that was never loaded.
                CloseThisApplication();
                // Stops Load here, so InitProgram, the master dataset, the company and the grid
                // are never set up.
                return;
            }

            //*************************************
			InitProgram();

			//*************************************
            InitMasterDataSet();

			//*************************************
            OpenLastActiveCompany();

            //*************************************
            InitializeDataView( m_dvEmployees, m_frmDataSetEmployees.m_dataSet_Employees.Employees, ref m_arrCommonColumns );

            //*************************************
            FillEmployeesGrid( dataGridView_Employees, m_dvEmployees, m_frmDataSetEmployees.m_dataSet_Employees.Employees );

            //*************************************
            this.ribbonControl1.SelectedPage = ribbonPage_Employee;


			// By this point the steps above have run in a fixed order: master dataset, then
			// company datasets, then the view, then the grid. Each step reads what the one before
			// it filled in, so they must not be reordered.
			this.WindowState = FormWindowState.Maximized;



            //****************************** Automatic Check for Updates *************************************
            if( init_once )
            {
                // Cleared before the timer starts, so a later Load in the same process never
                // starts the one-shot check again.
                init_once = false;

                // timer1_Tick stops the timer as its first step, so its checks run once, about 1.4
                // seconds after the form has loaded and shown.
                timer1.Interval = 1400;
                timer1.Start();
            }
        }
        //    ****************************************************************************
        //    ****                                                                    ****
        //    ****                     InitializeProgram                              ****
        //    ****                                                                    ****
        //    ****************************************************************************
        private bool InitProgram()
        {
            // Starts as success. Only an exception while setting the title turns it false. Load
            // ignores the result, and UpdateApplicationTitle later replaces this title once a
            // company opens.
            bool bFunctionReturnValue = true;

            try
            {
                //****************************
                this.Text = "1095 Mate";    // Reset Title 
            }
            catch( System.Exception e )
            {
                bFunctionReturnValue = false;
                // The error is shown but not rethrown, so start-up goes on with the master
                // dataset.
                MyCommon.ShowErrorMsg( e.Message );
            }

            return ( bFunctionReturnValue );
        }
        //    ****************************************************************************
        //    ****                                                                    ****
        //    ****                     Init Master DataSet                            ****
        //    ****                                                                    ****
        //    ****  Create Companies Main Data Folder If It Doesn't Exist             ****
        //    ****  Try To Copy The Master_Distrib.DAT To The AppData Folder.         ****
        //    ****  Try To Load Master DataSet                                        ****   
        //    ****                                                                    ****
        //    ****************************************************************************
        private void InitMasterDataSet()
        {
            // An empty string means every step so far worked. Each failing branch below fills it
            // in, and a non-empty value later stops start-up.
            string strError = "";

            //********************************************
            string strCompaniesMainDataFolder = MyCommon.GetProgramCommonDocumentsFolderPath( MyCommon.nTaxYear );
            // Full path where the master settings database must live. It is checked, copied or
            // made writable below, then opened by LoadMasterDataSet.
            string strDefaultMasterDataBasePath_Distrib = MyCommon.GetDefaultMasterDataBasePath_FromCommonDocumentsFolder();


            //********************************************
            
            //*************************************
            System.IO.FileAttributes fileAttributes;


            //*************************************
            if( !System.IO.Directory.Exists( strCompaniesMainDataFolder ) )
            {
                //*************************************
                try
                {
                    //****************************
                    System.IO.Directory.CreateDirectory( strCompaniesMainDataFolder );



                    //***************************************************
                    MyCommon.CopyResourceFile( "Ten95_Mate.Master95_Distrib.DAT", strDefaultMasterDataBasePath_Distrib );
                }
                catch( System.Exception ex )
                {
                    // Reached if either CreateDirectory or the resource copy throws. Both cases
                    // are reported as the settings folder being unavailable, with the exception
                    // text added.
                    strError = "1095 Mate could not locate the settings folder:\n" + strCompaniesMainDataFolder;
                    strError = strError + "\n\n" + ex.Message;
                }               
            }
            else //Folder Exists
            {
                //*************************************
                if( !System.IO.File.Exists( strDefaultMasterDataBasePath_Distrib ) )
                {
                    // The folder exists but the master file is missing, so only the file is
                    // restored from the embedded resource.
                    try //****** files do not exist. copy them.
                    {
                        // Writes the embedded resource to the master path. An exception here
                        // leaves strError set, and start-up stops below.
                        MyCommon.CopyResourceFile( "Ten95_Mate.Master95_Distrib.DAT", strDefaultMasterDataBasePath_Distrib );
                    }
                    catch( System.Exception ex )
                    {
                        // Reports the exact file path that could not be created, followed by the
                        // underlying exception message.
                        strError = "1095 Mate could not locate the file:\n" + strDefaultMasterDataBasePath_Distrib;
                        strError = strError + "\n\n" + ex.Message;
                    }
                }
                else // Files Exist
                {
                    //****************************** 
                    try
                    {
                        //********************************************************    
                        fileAttributes = System.IO.File.GetAttributes( strDefaultMasterDataBasePath_Distrib );

                        //****** if read only attribute is set then unset it!
                        if( ( fileAttributes & System.IO.FileAttributes.ReadOnly ) == System.IO.FileAttributes.ReadOnly )
                        {
                            // Clears only the ReadOnly bit and keeps all other attributes, because
                            // the master file is written to later by
                            // WriteMasterDatasetChangestoDatabase. Example: ReadOnly|Archive
                            // becomes Archive.
                            fileAttributes &= ~System.IO.FileAttributes.ReadOnly;
                            // Writes the changed attributes back. If the file is locked or access
                            // is denied, the catch below reports it and start-up stops.
                            System.IO.File.SetAttributes( strDefaultMasterDataBasePath_Distrib, fileAttributes );
                        }
                    }
                    catch( System.Exception ex )
                    {
                        // The same message covers both a failed attribute read and a failed
                        // attribute write.
                        strError = "The following file is read-only or inaccessible:\n" + strDefaultMasterDataBasePath_Distrib;
                        strError = strError + "\n\n" + ex.Message;
                    }

                }
            }


            //****************************  Show Error on Failed Initialization Then Exit    ******************************
            if( "" != strError && strError.Length > 0 )
            {
                //******************************
                strError = strError + "\n\n";
                // Added after a blank line, so the user sees the specific cause first and the
                // recovery advice after it.
                strError += "Please restart your computer and try to run 1095 Mate again.\n";
                // Ends the advice text. The whole message is shown in one warning box just before
                // the application closes.
                strError += "If this does not fix the problem then please reinstall 1095 Mate again by running the installation setup file.";



                //***** Error Theme
                System.Windows.Forms.MessageBox.Show( strError, "1095 Mate", MessageBoxButtons.OK, MessageBoxIcon.Warning );


                //******************************  Close Application
                CloseThisApplication();
                // Keeps LoadMasterDataSet from running against a folder or file that could not be
                // prepared.
                return;
            }
            //**********************************************************************************************************



            //********************************************
            string strConnectionString = "data source=\"";
            // The master database is opened through a SQLite connection string of the form data
            // source="<path>". The quotes keep paths that contain spaces intact.
            try
            {
                //********************************************
                strConnectionString += strDefaultMasterDataBasePath_Distrib;                       // Assign the connection path
                // Closes the quoted data source value. No other connection keywords are added for
                // the master database.
                strConnectionString += "\"";                                                        // Add more string to connection string.





                //********************************************
                m_frmDataSetMaster.LoadMasterDataSet( strConnectionString );                        // Load DataSet
            }
            catch( System.Exception ex )
            {
                // Any failure while loading the master dataset ends start-up, because every later
                // step reads row 0 of its Core table.
                System.Windows.Forms.MessageBox.Show( "1095 Mate failed to start because one or more files needed for start-up are missing.\n\n" + ex.Message, "1095 Mate", MessageBoxButtons.OK, MessageBoxIcon.Warning );
                // Closes without the backup prompt, since the backup date cannot be read from a
                // master dataset that failed to load.
                CloseThisApplication();
            }
        }
		//**************************************************************************************************
		internal void CloseThisApplication()
		{
			// Must be cleared before Close so that Form_Main_FormClosing sees it and skips
			// AutomaticPromptForBackup.
			m_bIsNormalClosing = false;
			// Raises FormClosing and closes the main form. The return from the calling method is
			// what stops that method's remaining steps.
			this.Close();
		}
		//**************************************************************************************************
		private void LoadCompanyFileDataSets()
		{
			// Both datasets read MyCommon.strCnnStringFull as it stands. Callers must point it at
			// the wanted company file first. An exception from either load goes back to the
			// caller, which restores the previous company.
			m_frmDataSetEmployees.LoadEmployeesDataSet( MyCommon.strCnnStringFull );
			// The company dataset is loaded second, so if the employee load throws, this line does
			// not run.
			m_frmDataSetCompany.LoadCompanyDataSet( MyCommon.strCnnStringFull );
		}
		//**************************************************************************************************
		private void InitializeDataView( System.Data.DataView dvEmployees, DataSet_Employees.EmployeesDataTable dtEmployees, ref System.Data.DataColumn[] arrCommonColumns )
		{
			//********************************************
            dvEmployees.Table = dtEmployees;
            // Shows employees sorted by last name, ascending. The column name is bracketed so the
            // sort still parses if the name has spaces. Example: a column named Name_Last gives
            // "[Name_Last] ASC".
            dvEmployees.Sort = "[" + dtEmployees.Name_LastColumn.ColumnName + "] ASC";

            //********************************************
			arrCommonColumns = new DataColumn[4]; // Array to hold common column names

			//********************************************
			arrCommonColumns[0] = dtEmployees.IDColumn;
			// The array is made fresh on each call and returned through ref. Index 0 is the ID,
			// then SSN, then last name, then first name.
			arrCommonColumns[1] = dtEmployees.SSNColumn;
			arrCommonColumns[2] = dtEmployees.Name_LastColumn;
			arrCommonColumns[3] = dtEmployees.Name_FirstColumn;
		}
		//**************************************************************************************************
		private static void FillEmployeesGrid( DataGridView dataGridViewInput, DataView dvEmployees, DataSet_Employees.EmployeesDataTable dtEmployees )
		{
			//****** init data grid	BIND

			dataGridViewInput.DataSource = dvEmployees;
			// Assigning DataSource lets the grid generate a column for every table column.
			// Clearing right after, with no more generating (Mono generates again on binding), leaves only the columns built below.
			dataGridViewInput.Columns.Clear();
			// With generation off, only the ten columns added below are shown, in the order they
			// are added. Each one binds to the DataView through its DataPropertyName.
			dataGridViewInput.AutoGenerateColumns = false;


            //**************************************** EmployeeId
            DataGridViewTextBoxColumn colId = new DataGridViewTextBoxColumn();
            // Binding through the typed column's ColumnName keeps the grid in step with the
            // dataset if the column is renamed there.
            colId.DataPropertyName = dtEmployees.IDColumn.ColumnName;
            colId.Name = "EmployeeId";
            colId.HeaderText = "";
            // The ID column is kept at minimum width and hidden below. Every handler reads the ID
            // from cell index 0, so this column must stay the first one added.
            colId.Width = colId.MinimumWidth;                                                                   // Hide This Column






			//**************************************** SSN
			DataGridViewTextBoxColumn colSSN = new DataGridViewTextBoxColumn();
            // The SSN, name and address columns are all read-only. The grid only displays data,
            // and edits go through the employee play maker forms.
            colSSN.DataPropertyName = dtEmployees.SSNColumn.ColumnName;
            colSSN.Name = "SSN";

			colSSN.HeaderText = "SSN";
			colSSN.Width = 100;
            colSSN.ReadOnly = true;

           



            //**************************************** EmployeeFirstName
            DataGridViewTextBoxColumn colEmployeeFirstName = new DataGridViewTextBoxColumn();
            colEmployeeFirstName.DataPropertyName = dtEmployees.Name_FirstColumn.ColumnName;
            colEmployeeFirstName.Name = "EmployeeFirstName";

            colEmployeeFirstName.HeaderText = "Employee First Name";
            // The first and last name columns are 140 pixels wide, the widest fixed columns in the
            // grid.
            colEmployeeFirstName.Width = 140;
            colEmployeeFirstName.ReadOnly = true;




			//**************************************** EmployeeMidName
			DataGridViewTextBoxColumn colEmployeeMidName = new DataGridViewTextBoxColumn();
			// The middle name gets a narrow 50 pixel column headed "Mid".
			colEmployeeMidName.DataPropertyName = dtEmployees.Name_MidColumn.ColumnName;
			colEmployeeMidName.Name = "EmployeeMidName";

			colEmployeeMidName.HeaderText = "Mid";
			colEmployeeMidName.Width = 50;
			colEmployeeMidName.ReadOnly = true;





			//**************************************** EmployeeLastName
			DataGridViewTextBoxColumn colEmployeeLastName = new DataGridViewTextBoxColumn();
			// Bound to the same column that the DataView sorts on, so the rows appear in order by
			// this column.
			colEmployeeLastName.DataPropertyName = dtEmployees.Name_LastColumn.ColumnName;
			colEmployeeLastName.Name = "EmployeeLastName";

			colEmployeeLastName.HeaderText = "Employee Last Name";
			colEmployeeLastName.Width = 140;
			colEmployeeLastName.ReadOnly = true;





            //**************************************** Address
            DataGridViewTextBoxColumn colEmployeeAddress = new DataGridViewTextBoxColumn();
            // The address column is bound to the table's Address column and is 120 pixels wide.
            colEmployeeAddress.DataPropertyName = dtEmployees.AddressColumn.ColumnName;
            colEmployeeAddress.Name = "EmployeeAddress";

            colEmployeeAddress.HeaderText = "Address";
            colEmployeeAddress.Width = 120;
            colEmployeeAddress.ReadOnly = true;





            //**************************************** City
            DataGridViewTextBoxColumn colEmployeeCity = new DataGridViewTextBoxColumn();
			// City, state, zip and country each get 100 pixels. Country is set to fill the rest of
			// the width below.
			colEmployeeCity.DataPropertyName = dtEmployees.CityColumn.ColumnName;
			colEmployeeCity.Name = "EmployeeCity";

			colEmployeeCity.HeaderText = "City";
			colEmployeeCity.Width = 100;
			colEmployeeCity.ReadOnly = true;





            //**************************************** State
            DataGridViewTextBoxColumn colEmployeeState = new DataGridViewTextBoxColumn();
            // The grid header reads State, but the column binds to the table's
            // StateProvinceColumn.
            colEmployeeState.DataPropertyName = dtEmployees.StateProvinceColumn.ColumnName;
            colEmployeeState.Name = "EmployeeState";

            colEmployeeState.HeaderText = "State";
            colEmployeeState.Width = 100;
            colEmployeeState.ReadOnly = true;






			//**************************************** Zip
			DataGridViewTextBoxColumn colEmployeeZip = new DataGridViewTextBoxColumn();
			// Bound to ZipPostalCodeColumn and shown under the header Zip.
			colEmployeeZip.DataPropertyName = dtEmployees.ZipPostalCodeColumn.ColumnName;
			colEmployeeZip.Name = "EmployeeZip";

			colEmployeeZip.HeaderText = "Zip";
			colEmployeeZip.Width = 100;
			colEmployeeZip.ReadOnly = true;






            //**************************************** Country
            DataGridViewTextBoxColumn colEmployeeCountry = new DataGridViewTextBoxColumn();
            // This last column is the one that stretches when the window is resized.
            colEmployeeCountry.DataPropertyName = dtEmployees.CountryColumn.ColumnName;
            colEmployeeCountry.Name = "EmployeeCountry";

            colEmployeeCountry.HeaderText = "Country";
            colEmployeeCountry.Width = 100;
            colEmployeeCountry.ReadOnly = true;
            // Fill sizing makes this column take whatever width the other columns leave, so the
            // grid has no empty strip on the right.
            colEmployeeCountry.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;






			//**************************************** 
			//*********************** Add To Grid

            dataGridViewInput.Columns.Add( colId );                                             // EmployeeId
			// The order of these Add calls sets both the display order and the column indexes.
			// colId is added first, so cell [0, row] always holds the employee ID.
			dataGridViewInput.Columns.Add( colSSN );										    // SSN;
            dataGridViewInput.Columns.Add( colEmployeeFirstName );                             // FirstName;           
            dataGridViewInput.Columns.Add( colEmployeeMidName );							    // MidName;           
			dataGridViewInput.Columns.Add( colEmployeeLastName );							    // LastName;
            dataGridViewInput.Columns.Add( colEmployeeAddress );                               // Address;
            dataGridViewInput.Columns.Add( colEmployeeCity );								    // City;
            dataGridViewInput.Columns.Add( colEmployeeState );                                  // State;
            dataGridViewInput.Columns.Add( colEmployeeZip );									// Zip;
            dataGridViewInput.Columns.Add( colEmployeeCountry );                                // Country;




            //****************************  Hide EmployeeId Column    ******************************************
            dataGridViewInput.Columns[colId.Name].Visible = false;                              // hide EmployeeId column






			//**************************************** Set Grid Properties
			dataGridViewInput.AllowUserToAddRows = false;
			// Users cannot add, delete or resize rows in place. The only way to change the
			// employee list is through the ribbon commands.
			dataGridViewInput.AllowUserToDeleteRows = false;
			dataGridViewInput.AllowUserToResizeRows = false;

            // A white background shows in the empty area below the last row, for example when
            // there are no employees yet.
            dataGridViewInput.BackgroundColor = Color.FromKnownColor( KnownColor.White );

		}
		//**************************************************************************************************
        private void File_OpenCompany_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
			//****************************
			MyCommon.strCurrentCompaniesPath = GetCompaniesPath_dumb();                         // Get Companies folder path

			//****************************
			if( !System.IO.Directory.Exists( MyCommon.strCurrentCompaniesPath ) )
			{
				// The stored companies path is read without any check, so a missing folder stops
				// the command here with only this warning.
				System.Windows.Forms.MessageBox.Show( "Companies' path is invalid.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}
			else
			{
				//****************************
				try
				{
					//********************   Make sure you do have another companies apart from them the current one
					if( 0 == GetCompaniesFilesNumber() )
					{
						// No other .TMD file exists in the folder apart from the open company, so
						// there is nothing to open.
						System.Windows.Forms.MessageBox.Show( "There are no other companies to open right now other than the current company.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning );
						return;
					}
				}
				catch
				{
					// Covers any exception from GetCompaniesFilesNumber. That includes
					// GetCompaniesPath failing to create the default companies folder.
					System.Windows.Forms.MessageBox.Show( "Companies' path is inaccessible.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return;
				}




				//****************************
				CompanyOpenDelete frm = new CompanyOpenDelete( false, this , m_frmDataSetMaster );

				//****************************
				if( DialogResult.OK == frm.ShowDialog() )
				{
                    // The dialog's OK result leads to loading from whatever connection string is
                    // in place after the dialog closes. The previous company path is kept in
                    // strCurrentDataBasePath until the load succeeds.
                    try
                    {
                        // If either dataset fails to load, control jumps to the catch below before
                        // strCurrentDataBasePath is changed, so that value still points at the old
                        // company.
                        LoadCompanyFileDataSets();




                        //*****************************
                        MyCommon.strCurrentDataBasePath = MyCommon.strNewDataBasePath;      //***MyCommon.strCurrentDataBasePath holds the path since the launch of this application.

                        //*****************************
                        //***MyCommon.strCurrentDataBasePath holds the path since this application launched.
                        //***Dataset_Company_Form.strDataBasePath holds the current path during the application run.
                        m_frmDataSetCompany.dataSet_Company.AcceptChanges();     //*** bug fixing . resets dataset's strDataBasePath variable to NOT SAVED .
                        // AcceptChanges marks every freshly loaded row as Unchanged, so the data
                        // just opened does not count as unsaved edits.
                        m_frmDataSetEmployees.m_dataSet_Employees.AcceptChanges();  //*** bug fixing . resets dataset's strDataBasePath variable to NOT SAVED .


                        //********************
                        UpdateLastActiveCompany( MyCommon.strCurrentCompanyName, MyCommon.strCurrentCompaniesPath );
                    }
                    catch
                    {
                        //******************************************* Restore The Old Connection String
                        MyCommon.strNewDataBasePath = MyCommon.strCurrentDataBasePath;
                        // strCurrentDataBasePath still holds the old company at this point, so the
                        // connection string is rebuilt to point back at it.
                        MyCommon.strCnnStringFull = MyCommon.strCnnStringStart + MyCommon.strCurrentDataBasePath + MyCommon.strCnnStringEnd;




                        //***** bug fixing . Restore Dataset Values To Their Orginal Value.
                        LoadCompanyFileDataSets();


                        //*****************************
                        //***MyCommon.strCurrentDataBasePath holds the path since this application launched.
                        //***Dataset_Company_Form.strDataBasePath holds the current path during the application run.
                        m_frmDataSetCompany.dataSet_Company.AcceptChanges();     //*** bug fixing . resets dataset's strDataBasePath variable wrong value .
                        // The reloaded old company also gets its row states reset. This leaves
                        // both datasets as they were before the failed open.
                        m_frmDataSetEmployees.m_dataSet_Employees.AcceptChanges();  //*** bug fixing . resets dataset's strDataBasePath variable failed to SAVED .





                        
                        // The old company is back in place by the time this message is shown.
                        System.Windows.Forms.MessageBox.Show( "1095 Mate can't open this company. Make sure that the disk containing the company file isn't write-protected, or damaged.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning );
                    }

				}
			}
        }
        //**************************************************************************************************
        private void File_NewCompany_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            //****************************
            if( ApplicationLicense.IsDemoVersion() )
            {
                // Counts every .TMD file, including the open company. Example: a trial copy with
                // only the sample company counts 1, so creating another company is refused.
                int intAllCompaniesCount = GetAllCompaniesFilesNumber();
                // Any existing company file blocks this command in the trial edition.
                if( 1 <= intAllCompaniesCount )
                {
                    // Reuses the evaluation dialog with its button relabelled OK, and shows it as
                    // an information notice.
                    EvaluationBehaviorDialog frm = new EvaluationBehaviorDialog();
                    frm.label_Message.Text = "Sorry, this feature isn't available in 1095 Mate trial edition.";
                    frm.button_Cancel.Text = "OK";
                    frm.ShowDialog();
                    return;
                }
            }


			//****************************
			MyCommon.strCurrentCompaniesPath = GetCompaniesPath_dumb();                         // Get Companies folder path

			//****************************
			if( !System.IO.Directory.Exists( MyCommon.strCurrentCompaniesPath ) )
			{
				// The new company would be created in the stored companies path, so a missing
				// folder stops the command here.
				System.Windows.Forms.MessageBox.Show( "Companies' path is invalid.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}
			else
			{
				//****************************
				Company_New frm = new Company_New();

				//****************************
				if( DialogResult.OK == frm.ShowDialog())
                {
                    // Kept so that a failed creation can go back to the company that is open now.
                    string strOldCompanyName = MyCommon.strCurrentCompanyName, strOldDataBasePath = MyCommon.strCurrentDataBasePath;
                    // The shared static state is switched before the file exists. The catch below
                    // puts back the saved name and path if any step fails.
                    try
                    {
                        //******************************************* Build Connection String
                        MyCommon.strCurrentCompanyName = frm.m_strNewCompanyName;
                        // The file name is the entered company name plus .TMD. Example: the name
                        // Payroll gives <companies path>\Payroll.TMD.
                        MyCommon.strCurrentDataBasePath = MyCommon.strCurrentCompaniesPath + "\\" + MyCommon.strCurrentCompanyName + ".TMD";


                        // The connection string is rebuilt so that the LoadCompanyFileDataSets
                        // call below opens the new file.
                        MyCommon.strCnnStringFull = MyCommon.strCnnStringStart + MyCommon.strCurrentDataBasePath + MyCommon.strCnnStringEnd;


                        //******************************************* Create Empty Company File
                        MyCommon.CopyResourceFile( "Ten95_Mate.Ten95MateDB_Empty Company_Distrib.TMD", MyCommon.strCurrentDataBasePath );



                        //****************************
                        LoadCompanyFileDataSets();



                        // The new company is recorded as last active before its edit form opens,
                        // so it stays the current company even if that form is cancelled.
                        UpdateLastActiveCompany( MyCommon.strCurrentCompanyName, MyCommon.strCurrentCompaniesPath );

                        //**************************** go To Company Tab / Fill In Information
                        ribbonControl1.SelectedPage = ribbonPage_File;

                        //**************************** Open Edit Form
                        bool bResult = m_frmCompanyPlayMaker.Edit( this, m_frmDataSetCompany );
                        // Only a true result from the edit form switches to the employee page.
                        // Otherwise the user stays on the Company page.
                        if( bResult )
                        {
                            ribbonControl1.SelectedPage = ribbonPage_Employee;
                        }
                    }
                    catch( Exception )
                    {
                        //******************************************* Restore The Old Company
                        MyCommon.strCurrentCompanyName = strOldCompanyName;
                        // Puts the previous company's name and path back in place before the
                        // connection string is rebuilt from them.
                        MyCommon.strCurrentDataBasePath = strOldDataBasePath;
                        MyCommon.strCnnStringFull = MyCommon.strCnnStringStart + MyCommon.strCurrentDataBasePath + MyCommon.strCnnStringEnd;
                        // Reloads the previous company so the form shows it again.
                        LoadCompanyFileDataSets();

                        // The message names full, write-protected or damaged disks because the
                        // failing step is copying or loading a new file.
                        System.Windows.Forms.MessageBox.Show( "1095 Mate can't create this company. Make sure that the disk you want to save the company file on isn't full, write-protected, or damaged.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning );
                    }


				}
			}
        }
        //**************************************************************************************************
        private void File_DeleteCompany_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
			//****************************
			MyCommon.strCurrentCompaniesPath = GetCompaniesPath_dumb();                         // Get Companies folder path

			//***************************
            if( !System.IO.Directory.Exists( MyCommon.strCurrentCompaniesPath ) )
			{
				// The delete dialog lists companies from the stored path, so a missing folder
				// stops the command here.
				System.Windows.Forms.MessageBox.Show( "Companies' path is invalid.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}
			else
			{
				//****************************
				try
				{
					//********************   Make sure you do have another companies apart from them the current one
                    if (0 == GetCompaniesFilesNumber())
                    {
                        // The open company is not counted, so it cannot be offered for deletion.
                        System.Windows.Forms.MessageBox.Show( "There are no other companies to delete right now other than the current company.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning );
						return;
					}
				}
				catch
				{
					// Same handling as in File_OpenCompany: an inaccessible or uncreatable
					// companies folder ends the command.
					System.Windows.Forms.MessageBox.Show( "Companies' path is inaccessible.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return;
				}




				//****************************
				CompanyOpenDelete frm = new CompanyOpenDelete( true, this , m_frmDataSetMaster );
				// Opens the shared open/delete dialog in delete mode (true). Its result is not
				// checked, and nothing on this form is reloaded afterwards.
				frm.ShowDialog();
			}
        }
        //**************************************************************************************************
        private void File_EditCompanyInfo_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            // The result of Edit is ignored here. Only the new-company flow uses it, to decide
            // which ribbon page to show.
            m_frmCompanyPlayMaker.Edit( this, m_frmDataSetCompany );
        }
		//**************************************************************************************************
		private void File_Settings_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
            //****************************
            if( ApplicationLicense.IsDemoVersion() )
            {
                // In the trial edition, settings are blocked once any company file exists, using
                // the same rule as New Company.
                int intAllCompaniesCount = GetAllCompaniesFilesNumber();
                if( 1 <= intAllCompaniesCount )
                {
                    EvaluationBehaviorDialog frm = new EvaluationBehaviorDialog();
                    frm.label_Message.Text = "Sorry, this feature isn't available in 1095 Mate trial edition.";
                    frm.button_Cancel.Text = "OK";
                    frm.ShowDialog();
                    // Returns right away, so the enterprise-edition check below never runs for
                    // trial copies.
                    return;
                }
            }
            //********************************
            else if( !ApplicationLicense.IsProfessionalEditionEnabled( this, m_frmDataSetMaster ) )
            {
                //****************************
                EvaluationBehaviorDialog frm = new EvaluationBehaviorDialog();

                //****************************
                frm.label_Message.Text = "Sorry, this feature is available only in 1095 Mate Enterprise Edition";
                // A licensed copy without the enterprise option is told the feature needs that
                // edition and then leaves the handler.
                frm.label_Message_2.Text = "Click below to order the Enterprise Edition from our website:";
                frm.button_Cancel.Text = "OK";

                //****************************
                frm.ShowDialog();

                //****************************
                return;
            }




			//****************************
			DataSet_Master.CoreDataTable dt1 = m_frmDataSetMaster.dataSet_Master.Core;
			// Row 0 of the Core table holds the application settings, and this command assumes
			// that row exists.
			System.Data.DataColumn dc1 = dt1.CompaniesPathColumn;
			DataRow dr = dt1.Rows[0];
			// The options dialog edits this same dataset row, and the new path is read from it
			// afterwards. So the old value must be copied into a string before the dialog opens.
			string strOldCompaniesPath = dr[dc1].ToString(); // keep a copy of the old path


			//****************************
			GeneralOptionsDialog frmOptions = new GeneralOptionsDialog( this , m_frmDataSetMaster.dataSet_Master );

			//****************************
			if( DialogResult.OK == frmOptions.ShowDialog() )
			{
				//************************
				m_frmDataSetMaster.WriteMasterDatasetChangestoDatabase();








                //****************************
                WriteApplicationInfoToRegistry();




                //******************************* Give a chance to copy files from old path to new one!
				string strNewCompaniesPath = dr[dc1].ToString();


				//********************
				if( DialogResult.Yes == System.Windows.Forms.MessageBox.Show( "Would you like to copy existing company files to the new folder?", "1095 Mate", MessageBoxButtons.YesNo, MessageBoxIcon.Question ) )
				{
					//*****************************
					Cursor oldCursor = this.Cursor = Cursor.Current;
					// oldCursor takes Cursor.Current (the value of the chained assignment). The
					// wait cursor then stays on while files are copied.
					this.Cursor = Cursors.WaitCursor;

					// Copies from the old folder to the new one only when the user answers Yes.
					// The master dataset has already been saved with the new path by then.
					MyCommon.CopyFilesFromSourceToDestination( strOldCompaniesPath, strNewCompaniesPath );

					//*****************************
					this.Cursor = oldCursor;
				}


			}
		}
        //**************************************************************************************************
        private void File_Backup_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
			// Only a backup that reports success stamps the last backup date. A cancel or a
			// failure leaves the date unchanged.
			if( BackupCompany( false ) )
			{
				// Row 0 of the Core table holds the last backup date that AutomaticPromptForBackup
				// reads.
				DataSet_Master.CoreDataTable dt1 = m_frmDataSetMaster.dataSet_Master.Core;
				System.Data.DataColumn dc1 = dt1.LastBackupDateColumn;
				// Stored as MM/dd/yyyy text. AutomaticPromptForBackup turns it back into a date
				// with MyCommon.MyConvertToDateTime.
				dt1.Rows[0][dc1] = System.DateTime.Now.ToString( "MM/dd/yyyy" );


				//********************
				m_frmDataSetMaster.WriteMasterDatasetChangestoDatabase();
			}
        }
        //**************************************************************************************************
        private void File_Restore_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
			//**************************************
            bool bRestoreSuccess = false; 
            // Becomes true only when a file from the archive already exists and the user answers
            // No. That cancels the whole restore.
            bool bUserAlreadyHasSameFiles = false;
            //**************************************
			try
			{
				//**************************************
				CloseFakeConnection();



				//**************************************
				openFileDialog1.DefaultExt = ".TMB";
				// Only .TMB backup files can be picked, the same extension BackupCompany writes.
				openFileDialog1.Filter = "1095 Mate Backup Files (*.TMB)|*.TMB";
				// The dialog does not accept a name that does not exist, so the zip calls below
				// get a real file.
				openFileDialog1.CheckFileExists = true;



                //**************************************
                if( DialogResult.OK == openFileDialog1.ShowDialog() )
				{
					//**************************************
                    List<string> subFileNames = new List<string>();
                    // Reads only the names of the entries in the archive, so they can be checked
                    // against the companies folder before anything is extracted.
                    MyCommon.ZipUnzip.GetListOfFilesInZipFile( openFileDialog1.FileName, ref subFileNames );


                    // The loop stops at the first entry that already exists. One Yes overwrites
                    // every file, and one No cancels. Example: an archive with A.TMD and B.TMD,
                    // where A exists, asks exactly once.
                    for( int i = 0; i < subFileNames.Count; i++ )
                    {
                        // Compares each entry name against the raw stored companies path, which is
                        // the same folder the archive is extracted into below.
                        if( File.Exists( GetCompaniesPath_dumb() + "\\" + subFileNames[i].ToString() ) )
                        {
                            //********************************************** 
                            if( DialogResult.No == System.Windows.Forms.MessageBox.Show( "Company file already exists, are you sure you want to replace it?", "1095 Mate", MessageBoxButtons.YesNo, MessageBoxIcon.Warning ) )
                            {
                                //******************** User Refused Overwriting Files
                                bUserAlreadyHasSameFiles = true;
                            }

                            //********************************************** 
                            break;

                        }

                    }


                    //**************************************
                    subFileNames.Clear();




                    //**************************************
                    if( !bUserAlreadyHasSameFiles )
                    {
                        //**************************************
                        bRestoreSuccess = true;

                        //**************************************
                        Cursor oldCursor = this.Cursor = Cursor.Current;
                        // The wait cursor stays on while the archive is extracted.
                        this.Cursor = Cursors.WaitCursor;

                        //**************************************
                        string strCompaniesFolderPath = GetCompaniesPath_dumb();

                        // The flag was set to true before this call, so if Unzip throws, the
                        // finally block still reloads the last active company rather than only
                        // reopening cnnFake.
                        MyCommon.ZipUnzip.Unzip( openFileDialog1.FileName, strCompaniesFolderPath );

                        //**************************************
                        this.Cursor = oldCursor;

                        //**************************************
                        System.Windows.Forms.MessageBox.Show( "Company Restore Completed Successfully.", "1095 Mate", MessageBoxButtons.OK, MessageBoxIcon.Information );
                    }
				}  
			}
			catch( Exception ex )
			{
				// Any exception from listing, prompting or extracting ends up here. The finally
				// block still runs afterwards.
				System.Windows.Forms.MessageBox.Show( "Company Restore Failed.\n\n" + ex.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}
			finally
			{


                //**************************************
                Cursor oldCursor = this.Cursor = Cursor.Current;
                // Shows the wait cursor while the company or connection is reopened, then restores
                // the cursor saved here.
                this.Cursor = Cursors.WaitCursor;


                //**************************************
                if( bRestoreSuccess )
				{
					// Reloads the company recorded as last active, so a restored file that
					// replaced the open company is read back in.
					OpenLastActiveCompany();
				}
				else
				{
					// Nothing was extracted, so only the connection closed at the start is
					// reopened, against the unchanged connection string.
					OpenFakeConnection();
				}

                //**************************************
                this.Cursor = oldCursor;
			}

        }
        //**************************************************************************************************
        private void File_Exit_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
			//********************
			this.Close();
		}
        //**************************************************************************************************
        private void barButtonItem_Employee_Print_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            //************************************
            if( dataGridView_Employees.Rows.Count > 0 )
            {
                // The selected row comes from CurrentCell. Rows with an empty ID cell are rejected
                // by IsValidDataGridLine.
                int rowIndx = dataGridView_Employees.CurrentCell.RowIndex;
                // Requires a non-negative row with a non-empty ID cell before reading the ID.
                if( IsValidDataGridLine( dataGridView_Employees, rowIndx ) )
                {
                    // The ID is a long because the dataset's ID column is read as a 64-bit number.
                    long intEmployeeId = 0;                                                     // holds EmployeeId

                    //********************
                    string strEmployeeIdString = dataGridView_Employees[0, rowIndx].Value.ToString(); //EmployeeId At First Column.iD Column Is Hidden.
                    // Converts the hidden ID cell's text back to a number. Example: "17" becomes
                    // 17, which the play maker uses to find the row.
                    intEmployeeId = System.Convert.ToInt64( strEmployeeIdString );



                    //****************************
                    Cursor oldCursor = this.Cursor = Cursor.Current;
                    // The wait cursor stays on until Print returns, and is then set back.
                    this.Cursor = Cursors.WaitCursor;

                    //********************
                    m_frmEmployeePlayMaker.Print( this, m_frmDataSetEmployees, intEmployeeId, m_frmDataSetCompany, ApplicationLicense.IsProfessionalEditionEnabled( this, m_frmDataSetMaster ) );

                    //****************************
                    this.Cursor = oldCursor;
                }
            }
            else
            {
                // An empty grid does not show an error. The user is offered the chance to add a
                // first employee.
                HandleEmptyEmployees();
            }
        }
        //**************************************************************************************************
        private void barButtonItem_Employee_Preview_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            //************************************
            if( dataGridView_Employees.Rows.Count > 0 )
            {
                // Uses the same selected row and ID handling as Print. Here the wait cursor is set
                // before the ID is read.
                int rowIndx = dataGridView_Employees.CurrentCell.RowIndex;
                if( IsValidDataGridLine( dataGridView_Employees, rowIndx ) )
                {
                    //****************************
                    Cursor oldCursor = this.Cursor = Cursor.Current;
                    this.Cursor = Cursors.WaitCursor;

                    //************************************
                    long intEmployeeId = 0; //holds EmployeeId

                    //********************
                    string strEmployeeIdString = dataGridView_Employees[0, rowIndx].Value.ToString(); // hididen Column 0
                    intEmployeeId = System.Convert.ToInt64( strEmployeeIdString );

                    // The enterprise-edition flag is worked out fresh on each click and passed to
                    // the play maker.
                    m_frmEmployeePlayMaker.Preview( this, m_frmDataSetEmployees, intEmployeeId, m_frmDataSetCompany, ApplicationLicense.IsProfessionalEditionEnabled( this, m_frmDataSetMaster ) );

                    //****************************
                    this.Cursor = oldCursor;
                }
            }
            else
            {
                HandleEmptyEmployees();
            }
        }
        //**************************************************************************************************
        private void barButtonItem_Employee_PDF_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            //************************************
            if( dataGridView_Employees.Rows.Count > 0 )
            {
                int rowIndx = dataGridView_Employees.CurrentCell.RowIndex;
                if( IsValidDataGridLine( dataGridView_Employees, rowIndx ) )
                {
                    long intEmployeeId = 0; //holds EmployeeId

                    //********************
                    string strEmployeeIdString = dataGridView_Employees[0, rowIndx].Value.ToString(); // hididen Column 0
                    intEmployeeId = System.Convert.ToInt64( strEmployeeIdString );

                    //****************************
                    Cursor oldCursor = this.Cursor = Cursor.Current;
                    this.Cursor = Cursors.WaitCursor;

                    // Makes the PDF for the selected employee, with the same arguments as Print
                    // and Preview.
                    m_frmEmployeePlayMaker.PDF( this, m_frmDataSetEmployees, intEmployeeId, m_frmDataSetCompany, ApplicationLicense.IsProfessionalEditionEnabled( this, m_frmDataSetMaster ) );

                    //****************************
                    this.Cursor = oldCursor;
                }
            }
            else
            {
                HandleEmptyEmployees();
            }
        }
        //**************************************************************************************************
        private void barButtonItem_Employee_Export_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            //************************************
            if( dataGridView_Employees.Rows.Count > 0 )
            {
                int rowIndx = dataGridView_Employees.CurrentCell.RowIndex;
                if( IsValidDataGridLine( dataGridView_Employees, rowIndx ) )
                {
                    long intEmployeeId = 0; //holds EmployeeId

                    //********************
                    string strEmployeeIdString = dataGridView_Employees[0, rowIndx].Value.ToString(); // hididen Column 0
                    intEmployeeId = System.Convert.ToInt64( strEmployeeIdString );

                    // Runs without a wait cursor. Its ribbon button has Visibility.Never in the
                    // designer, so this handler runs only if that setting is changed.
                    m_frmEmployeePlayMaker.Export( this, m_frmDataSetEmployees, intEmployeeId, m_frmDataSetCompany, ApplicationLicense.IsProfessionalEditionEnabled( this, m_frmDataSetMaster ) );
                }
            }
            else
            {
                HandleEmptyEmployees();
            }
        }
        //**************************************************************************************************
        private void barButtonItem_Employee_Add_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            // Add needs no selected row, so it works on an empty list too.
            m_frmEmployeePlayMaker.Add( this, m_frmDataSetEmployees, m_frmDataSetCompany );
        }
        //**************************************************************************************************
        private void barButtonItem_Employee_Edit_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            // The ribbon button and the grid double-click both call HandleEmployeeEdit, so they
            // behave the same way.
            HandleEmployeeEdit();
        }
        //**************************************************************************************************
        private void dataGridView_Employees_DoubleClick( object sender, EventArgs e )
        {
            // DoubleClick fires for a double-click anywhere on the grid, and the row of the
            // current cell is the one edited.
            HandleEmployeeEdit();
        }
        //**************************************************************************************************
        private void HandleEmployeeEdit()
        {
            //************************************
            if( dataGridView_Employees.Rows.Count > 0 )
            {
                // Shared by the Edit button and the double-click. It edits the row that holds the
                // current cell.
                int rowIndx = dataGridView_Employees.CurrentCell.RowIndex;
                if( IsValidDataGridLine( dataGridView_Employees, rowIndx ) )
                {
                    long intEmployeeId = 0; //holds EmployeeId

                    //********************
                    string strEmployeeIdString = dataGridView_Employees[0, rowIndx].Value.ToString(); // hididen Column 0
                    intEmployeeId = System.Convert.ToInt64( strEmployeeIdString );

                    // Edit gets the company dataset but no edition flag, unlike Print, Preview and
                    // Delete.
                    m_frmEmployeePlayMaker.Edit( this, m_frmDataSetEmployees, intEmployeeId, m_frmDataSetCompany );
                }
            }
            else
            {
                HandleEmptyEmployees();
            }
        }
        //**************************************************************************************************
        private void barButtonItem_Employee_Delete_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {

            //************************************
            if( dataGridView_Employees.Rows.Count > 0 )
            {
                int rowIndx = dataGridView_Employees.CurrentCell.RowIndex;
                if( IsValidDataGridLine( dataGridView_Employees, rowIndx ) )
                {
                    long intEmployeeId = 0; //holds EmployeeId

                    //********************
                    string strEmployeeIdString = dataGridView_Employees[0, rowIndx].Value.ToString(); // hididen Column 0
                    intEmployeeId = System.Convert.ToInt64( strEmployeeIdString );

                    // Delete gets the employee dataset and the edition flag, but not the company
                    // dataset.
                    m_frmEmployeePlayMaker.Delete( this, m_frmDataSetEmployees, intEmployeeId, ApplicationLicense.IsProfessionalEditionEnabled( this, m_frmDataSetMaster ) );
                }
            }
            else
            {
                HandleEmptyEmployees();
            }
        }
        //**************************************************************************************************
        private void barButtonItem_Employee_Find_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            // Find takes no arguments. Its ribbon button is set to Visibility.Never in the
            // designer.
            m_frmEmployeePlayMaker.Find();
        }
		//**************************************************************************************************
		private bool IsValidDataGridLine( DataGridView dgInput, int nRowIndex )
		{
            //************************************
            if( nRowIndex < 0 )
            {
                // A negative index, such as -1 when no row is current, counts as no valid line.
                return false;
            }



            // The check looks only at the hidden ID column 0. A row with an empty ID is treated as
            // not a real employee.
            string strCellContent = dgInput[0, nRowIndex].Value.ToString();
			// C# compares strings by value, so this is true for any ID text that is not the empty
			// string.
			if( string.Empty != strCellContent )
			{
				return true;
			}

			return false;

		}
		//**************************************************************************************************
        private void barButtonItem_Summary_Print_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            // The summary commands need no selected row. They pass both datasets to the company
            // play maker.
            m_frmCompanyPlayMaker.Print( this, m_frmDataSetEmployees, m_frmDataSetCompany );
        }
        //**************************************************************************************************
        private void barButtonItem_Summary_Preview_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {

            //****************************
            Cursor oldCursor = this.Cursor = Cursor.Current;
            // Only Preview among the summary commands shows a wait cursor.
            this.Cursor = Cursors.WaitCursor;

            //********************
            m_frmCompanyPlayMaker.Preview( this, m_frmDataSetEmployees, m_frmDataSetCompany );

            //****************************
            this.Cursor = oldCursor;    
        }
        //**************************************************************************************************
        private void barButtonItem_Summary_PDF_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            // Makes the summary PDF from the employee and company datasets.
            m_frmCompanyPlayMaker.PDF( this, m_frmDataSetEmployees, m_frmDataSetCompany );
        }
        //**************************************************************************************************
        private void barButtonItem_Summary_Export_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            // Its ribbon button has Visibility.Never in the designer.
            m_frmCompanyPlayMaker.Export( this, m_frmDataSetEmployees, m_frmDataSetCompany );
        }
		//**************************************************************************************************
		private void barButtonItem_Help_HelpOnline_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{


            //********************************
            MyCommon.OpenHyperLink( "http://www.help.example/aca-1095-1094-software/help2018/" );








		}
		//**************************************************************************************************
		private void barButtonItem_Help_CheckForUpdate_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
            //*********************************
			if( ApplicationLicense.IsDemoVersion() )
			{
				// Manual update checks are blocked in the trial edition, matching
				// AutomaticCheckForUpdates, which returns early for trial copies.
				EvaluationBehaviorDialog frm = new EvaluationBehaviorDialog();
				frm.label_Message.Text = "Sorry, this feature isn't available in 1095 Mate trial edition.";
				frm.button_Cancel.Text = "OK";
				frm.ShowDialog();
				return;
			}

            //*********************************
            DataSet_Master.CoreDataTable dt1 = m_frmDataSetMaster.dataSet_Master.Core;
			// Column for the last update date that AutomaticCheckForUpdates compares against
			// nAutomaticUpdateCheckPeriod.
			System.Data.DataColumn dc1 = dt1.LastUpdateDateColumn;
            


            //*******************
			// Step 1 - Create ApplicationUpdaterClient Class Instance
            m_applicationUpdaterClient = new ApplicationUpdaterClient( this );



            //*******************
            // Step 2 – Invoke ApplicationUpdaterClient.CheckForNewVersion Method For Application Updates

            string strFileName = System.Windows.Forms.Application.ProductName + ".exe";
            // Passes the program's product name with .exe added, the current version string, the
            // product name and the full executable path. The updater returns one of three
            // comparison results.
            ApplicationUpdaterClient.versionreturns intVersionResult = m_applicationUpdaterClient.CheckForNewVersion( strFileName, ApplicationVersion.strProductVersion,
                                                                                                                        System.Windows.Forms.Application.ProductName,
                                                                                                                        System.Windows.Forms.Application.ExecutablePath
                                                                                                                       );
            //*******************
            // Case 1 – if MineIsOlder, there is a new update.
            // Case 2 – if MIneIsNewer or both the same, this application is latest version.
            switch( intVersionResult )
            {
                //*******************
                // case 1 – if MineIsOlder, there is a new update.
                case ApplicationUpdaterClient.versionreturns.minesolder:
                    {
                        //********************
                        dt1.Rows[0][dc1] = System.DateTime.Now.ToString( "MM/dd/yyyy" );


                        //********************
                        m_frmDataSetMaster.WriteMasterDatasetChangestoDatabase();



                        //********************
                        break;
                    }

                //*******************								
                // case 2 – if MIneIsNewer or same, this application is latest version.
                case ApplicationUpdaterClient.versionreturns.minesnewer:
                // A newer or equal local version gets the same message. Only minesolder records a
                // date, so the automatic check next waits nAutomaticUpdateCheckPeriod days from
                // the last time an update was found.
                case ApplicationUpdaterClient.versionreturns.same:
                    {
                        System.Windows.Forms.MessageBox.Show( "No new updates were found.", "1095 Mate" );
                        break;
                    }
            }
		}
        //**************************************************************************************************
        private void barButtonItem_Help_About_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            HelpAboutDialog frm = new HelpAboutDialog();
			// The About dialog shows the same version string that is sent to the update check.
			frm.label_Version.Text = ApplicationVersion.strProductVersion;
            frm.ShowDialog();
        }
		//**************************************************************************************************
		private void Form_Main_FormClosing( object sender, FormClosingEventArgs e )
		{
            // True unless CloseThisApplication started the close. That covers the Exit button, the
            // window close box and other normal closes.
            if( m_bIsNormalClosing )
            {
                // Runs before the form closes. The user can answer No and the close still goes
                // ahead, since the event is never cancelled.
                AutomaticPromptForBackup();
            }
		}
		//**************************************************************************************************
		private void AutomaticPromptForBackup()
		{
			//********************
			DataSet_Master.CoreDataTable dt1 = m_frmDataSetMaster.dataSet_Master.Core;
			// Reads the last backup date from row 0 of the master Core table.
			System.Data.DataColumn dc1 = dt1.LastBackupDateColumn;

			//********************
			bool bShowBackupMessage = true;
			// An empty or unreadable date throws and leaves bShowBackupMessage true. A missing
			// backup date therefore always leads to the prompt.
			try
			{
				//********************
				System.DateTime dtLastBackupDate = MyCommon.MyConvertToDateTime( dt1.Rows[0][dc1].ToString() );
				System.DateTime dt = System.DateTime.Now;
				// Compares today's date with the last backup date plus the period. Example: backup
				// on day 10 with a 3-day period gives a threshold of day 13, so no prompt on days
				// 10 to 12 and a prompt from day 13.
				if( dt.Date < dtLastBackupDate.AddDays( MyCommon.nAutomaticBackupPromptPeriod ) )
				{
					// The last backup is recent enough, so the close goes ahead with no prompt.
					bShowBackupMessage = false;
				}
			}
			catch
			{
			}
			if( !bShowBackupMessage )
			{
				return;
			}



			//********************
			if( DialogResult.Yes == System.Windows.Forms.MessageBox.Show( "You have not made a backup of your data for more than three days.\nDo you want to backup now?", "1095 Mate", MessageBoxButtons.YesNo, MessageBoxIcon.Warning ) )
			{
				// Passes true for an automatic backup. The date is stamped only if the backup
				// succeeds.
				if( BackupCompany( true ) )
				{

					// Uses the same MM/dd/yyyy text as a manual backup, so the next check parses
					// it the same way.
					dt1.Rows[0][dc1] = System.DateTime.Now.ToString( "MM/dd/yyyy" );


					//********************
					m_frmDataSetMaster.WriteMasterDatasetChangestoDatabase();
				}
			}

		}
		//**************************************************************************************************
		private bool BackupCompany( bool bIsAutomatic )
		{
            //***************************
            bool bNewCompanyCreated = false;  
            // Stays false unless every step up to the zip and its success message finishes.
            bool bBackupSuccess = false; //function result code. Assume failure until backup completes
            //***************************
			try
			{
				//***************************	Do Not Allow changes about to backup file!

                folderBrowserDialog1.ShowNewFolderButton = false;

				// Cancelling the folder dialog returns false without touching cnnFake.
				if( System.Windows.Forms.DialogResult.OK == folderBrowserDialog1.ShowDialog() )
				{

                    // Closes cnnFake and clears pooled handles before zipping, so this process
                    // does not keep the company file open during the backup.
                    CloseFakeConnection();
                    // Tells the finally block that cnnFake was closed and must be reopened,
                    // whatever happens next.
                    bNewCompanyCreated = true;


					//***************************
					string strCurrentDataBasePath = MyCommon.strCurrentDataBasePath;
					// Accepts both backslash and slash as separators, so both styles of path give
					// the bare file name.
					int intLastSlash = strCurrentDataBasePath.LastIndexOfAny( new char[] { '\\', '/' } );
					if( intLastSlash < 0 )
					{
						// A path with no slash or backslash is reported as "Company Backup Failed" through
						// the catch below, and the result stays false.
						throw new Exception( "Internal Error" );
					}

					//***************************																	REMOVE THE START FROM PATH
					int index = intLastSlash + 1;															//REMOVE THE SLASH AND THE START FROM PATH
					// Keeps only the file name. Example: <dir>\Payroll.TMD becomes Payroll.TMD.
					strCurrentDataBasePath = strCurrentDataBasePath.Remove( 0, index );


					//***************************	REMOVE THE EXTENSION FROM PATH												REMOVE THE EXTENSION FROM PATH
					string strExtension = ".TMD";
					// Removes the last four characters, whatever they are. Payroll.TMD becomes
					// Payroll. A name shorter than four characters makes Remove throw, which is
					// caught below as a failed backup.
					int removeStringIndex = strCurrentDataBasePath.Length - strExtension.Length;
					// After this line only the bare company name is left, for example Payroll.
					strCurrentDataBasePath = strCurrentDataBasePath.Remove( removeStringIndex, strExtension.Length );													                    //REMOVE THE EXTENSION FROM PATH

                    //***************************																					ADD THE DATE TO THE PATH
                    string strTimeNow = "";
                    
					
					// Dashes are used in the date because slashes cannot appear in a file name.
					// Example: Payroll_MM-dd-yyyy.TMB.
					try
                    {
                        strTimeNow = System.DateTime.Now.ToString( "MM-dd-yyyy" );
                    }
                    catch
                    {
                        // If formatting the date throws, the name ends with only the underscore,
                        // for example Payroll_.TMB.
                        strTimeNow = "";
                    }
					// Backups of the same company on the same day get the same name.
					strCurrentDataBasePath = strCurrentDataBasePath + "_" + strTimeNow;



					//***************************																					ADD THE EXTENSION OF BACKUP TO THE PATH
					strCurrentDataBasePath = strCurrentDataBasePath + ".TMB";


                    //***************************																					Build File List

                    //*****************
                    //*** The old file it is the latest company visited. And where everything happens. I will not hard code here again!
                    string[] arrFileList = new string[1];
                    // The archive holds one file: the open company's database at its full current
                    // path.
                    arrFileList[0] = MyCommon.strCurrentDataBasePath;

                    //*****************
                    //*** The new file is the new backup file path
                    string strNewFilePath = folderBrowserDialog1.SelectedPath + "\\" + strCurrentDataBasePath;


                    //***************************																					SharpZipLib SECTION	
                    MyCommon.ZipUnzip.Zip( arrFileList, strNewFilePath );
                    

                    //***************************																					UI SECTION
                    System.Windows.Forms.MessageBox.Show( "Company Backup Completed Successfully.", "1095 Mate", MessageBoxButtons.OK, MessageBoxIcon.Information );
                    
					//***************************																					RESULT SECTION
					bBackupSuccess = true; // we accept this result since no error occured by now
				}
			}
			catch( Exception ex )
			{
				// Any failure, including a path without a slash or backslash or a zip error, is reported
				// here and the result stays false. Finally still reopens the connection if it was
				// closed.
				System.Windows.Forms.MessageBox.Show( "Company Backup Failed.\n\n" + ex.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}
			finally
			{
                // Reopens the connection only if it was closed above. A cancelled folder dialog
                // leaves it as it was.
                if( bNewCompanyCreated )
                {
				    // Reopens against MyCommon.strCnnStringFull, which the backup does not change.
				    OpenFakeConnection();
                }

			}






			// The caller uses this result to decide whether to stamp LastBackupDate.
			return bBackupSuccess;
		}
		//**************************************************************************************************
		private void OpenLastActiveCompany()
		{
			//************************
			DataSet_Master.CoreDataTable dt1 = m_frmDataSetMaster.dataSet_Master.Core;

			//****************** Companies Path ******************
			DataColumn dc1 = dt1.CompaniesPathColumn;	                            //***** Last Company's Path 
			// First attempt: the companies path and company name stored in master row 0 from the
			// last session.
			MyCommon.strCurrentCompaniesPath = dt1.Rows[0][dc1].ToString();

			//****************** Last Active Company ******************
			DataColumn dc2 = dt1.LastActiveCompanyNameColumn;	                    //***** Last Company's File Name
			// The stored name has no extension. .TMD is added when the path is built below.
			MyCommon.strCurrentCompanyName = dt1.Rows[0][dc2].ToString();



			//********************
            MyCommon.strCurrentDataBasePath = MyCommon.strCurrentCompaniesPath + "\\" + MyCommon.strCurrentCompanyName + ".TMD";
			// The connection string must match the path before LoadCompanyFileDataSets uses it.
			MyCommon.strCnnStringFull = MyCommon.strCnnStringStart + MyCommon.strCurrentDataBasePath + MyCommon.strCnnStringEnd;


			//********************
			bool b;
			// Receives the validator's message. The value is not used further in this method.
			string strOutMessage;



			//************************************
			b = false;

			//********************
			if( System.IO.File.Exists( MyCommon.strCurrentDataBasePath ) && MyCommon.IsConnectionStringValid_Pro( MyCommon.strCurrentDataBasePath, out strOutMessage ) )
			{
				// Loads only when the file exists and passes MyCommon.IsConnectionStringValid_Pro.
				// Any load failure leaves b false and moves on to the fallback.
				try
				{
					LoadCompanyFileDataSets();
					// Saving the choice also writes the registry, reopens cnnFake and sets the
					// window title.
					UpdateLastActiveCompany( MyCommon.strCurrentCompanyName, MyCommon.strCurrentCompaniesPath );
					// Set only after both the load and the update succeed.
					b = true;
				}
				catch
				{
				}
			}


			//************************************
			if( !b ) // Fallback Default Directory
			{

				// Second attempt: the sample company in a checked companies folder.
				string strDefaultCompaniesPath = "";
				
                
				//************************
				try
				{
                    // Returns the stored folder if it exists and can be written to. Otherwise it
                    // returns, and creates if needed, the default folder, and throws if it cannot.
                    strDefaultCompaniesPath = GetCompaniesPath();
				}
				catch
				{
					// No usable companies folder could be found or created, so the application
					// closes without the backup prompt.
					CloseThisApplication();
					// Ends the method, so the sample-company install below is never tried.
					return;
				}

                // The folder returned by GetCompaniesPath becomes the shared companies path for
                // the remaining attempts.
                MyCommon.strCurrentCompaniesPath = strDefaultCompaniesPath;


                //********************
				MyCommon.strCurrentCompanyName = MyCommon.strSampleCompanyName;
				// Path of the sample company inside the chosen folder.
				string myCompanyFilePath = MyCommon.strCurrentCompaniesPath + "\\" + MyCommon.strCurrentCompanyName + ".TMD";

				//************************
				if( System.IO.File.Exists( myCompanyFilePath ) && MyCommon.IsConnectionStringValid_Pro( myCompanyFilePath, out strOutMessage ) )
				{

					// The path and connection string are switched only after the sample file
					// passes both checks.
					MyCommon.strCurrentDataBasePath = myCompanyFilePath;
					MyCommon.strCnnStringFull = MyCommon.strCnnStringStart + MyCommon.strCurrentDataBasePath + MyCommon.strCnnStringEnd;
					try
					{
						LoadCompanyFileDataSets();
						UpdateLastActiveCompany( MyCommon.strCurrentCompanyName, MyCommon.strCurrentCompaniesPath );
						// Set only once the sample company has loaded and been recorded as last
						// active.
						b = true;
					}
					catch
					{
					}
				}

			}



			//************************************
			if( !b ) // Fallback Intall A Sample Company
			{
				//************************
				try
				{
					// Third attempt: installs the sample company, using the folder and sample name
					// set in the second attempt.
					String myCompanyFilePath = MyCommon.strCurrentCompaniesPath + "\\" + MyCommon.strCurrentCompanyName + ".TMD";

					//********************
					MyCommon.strCurrentDataBasePath = myCompanyFilePath;
					// The connection string now points at the sample path before the file is
					// written there.
					MyCommon.strCnnStringFull = MyCommon.strCnnStringStart + MyCommon.strCurrentDataBasePath + MyCommon.strCnnStringEnd;

					//********************
					MyCommon.CopyResourceFile( "Ten95_Mate.Ten95MateDB_Sample Company_Distrib.TMD", myCompanyFilePath );
					// Copies the embedded sample database to that path, then loads it as the
					// active company.
					LoadCompanyFileDataSets();
					UpdateLastActiveCompany( MyCommon.strCurrentCompanyName, MyCommon.strCurrentCompaniesPath );
					b = true;
				}
				catch ( Exception ) //File access accident
				{
					// A failed copy, load or update is treated as a final failure.
					b = false;
				}
			}

			//************************************
            if( !b )
            {
			    // All three attempts failed, so the shared failure message is shown.
			    System.Windows.Forms.MessageBox.Show( MyCommon.strOpenLastActiveCompanyFailed, "1095 Mate", MessageBoxButtons.OK, MessageBoxIcon.Warning );
                // Closes without the backup prompt, since no company could be opened.
                CloseThisApplication();
            }
		}
		//**************************************************************************************************
		private void UpdateLastActiveCompany( string strCompanyName, string strCompaniesPath )
		{
			//******************
			DataSet_Master.CoreDataTable dt1 = m_frmDataSetMaster.dataSet_Master.Core;
			// Row 0 of the Core table keeps the companies folder and the company name for the next
			// start.
			System.Data.DataColumn dc1 = dt1.CompaniesPathColumn;
			System.Data.DataColumn dc2 = dt1.LastActiveCompanyNameColumn;

			//********************
			dt1.Rows[0][dc2] = strCompanyName;
			// Both values change only in memory until the master dataset is written on the next
			// line.
			dt1.Rows[0][dc1] = strCompaniesPath;

			//********************
			m_frmDataSetMaster.WriteMasterDatasetChangestoDatabase();










            //**************************** Access Violation... Solution: Write The Registry After Reading The Companies Path From MASTER DB AND BEFORE Closing That DB Connection 

            //********************
            WriteApplicationInfoToRegistry();



			//********************
			CloseFakeConnection();
			// Closing and reopening makes cnnFake use the current MyCommon.strCnnStringFull. The
			// connection is closed before OpenFakeConnection replaces its ConnectionString.
			OpenFakeConnection();


            //********************
            UpdateApplicationTitle( strCompanyName );

		}
        //**************************************************************************************************
        private void UpdateApplicationTitle( string strCompanyName )
        {
            //********************
            string strAppTitle = strCompanyName;
            // Only the .TMD extension is removed from the title.
            string strExtension = ".TMD";
            int intRemoveStringIndex = -1;


            //********************
            if( strAppTitle.Contains( strExtension ) )
            {
                // The last four characters are dropped whenever .TMD appears in the name. Example:
                // Payroll.TMD has length 11, so the index is 7, giving Payroll.
                intRemoveStringIndex = strAppTitle.Length - strExtension.Length;
            }

            // Stays -1 when the name has no .TMD, and then the name is used as given.
            if( intRemoveStringIndex >= 0 )
            {
                strAppTitle = strAppTitle.Remove( intRemoveStringIndex, strExtension.Length );
            }

            //********************
            this.Text = strAppTitle + " - 1095 Mate " + MyCommon.nTaxYear.ToString();
        }
		//**************************************************************************************************
		private void WriteApplicationInfoToRegistry()
		{
			try
			{
                //********************
                Microsoft.Win32.RegistryKey rkTop = Microsoft.Win32.Registry.CurrentUser;
                // Opens the application key under HKEY_CURRENT_USER with write access.
                Microsoft.Win32.RegistryKey rkTopSub = rkTop.OpenSubKey( MyCommon.strApplicationInfoRegistryKey, true );
                if( rkTopSub == null )
                {
                    // Creates the key on first use. CreateSubKey opens it for writing.
                    rkTopSub = rkTop.CreateSubKey( MyCommon.strApplicationInfoRegistryKey );
                }

                // The values are written only if the key exists or could be created.
                if( rkTopSub != null )
                {
                    // Two values are written: the program's folder and the folder of the open
                    // company's database file.
                    rkTopSub.SetValue( "Application Path", GetApplicationExeFolder() );
                    rkTopSub.SetValue( "Companies Path", GetCurrentCompanyFolder() );
                }
			}
			catch( Exception ex )
			{
                // Registry errors are shown but not rethrown, so callers such as
                // UpdateLastActiveCompany go on to reopen cnnFake and set the title.
                System.Windows.Forms.MessageBox.Show( ex.Message, "1095 Mate" );
			}
		}
		//**************************************************************************************************
		public static string GetApplicationExeFolder()
		{
			string strStart = "";

			try
			{
				// Location gives the full path of this assembly's file on disk.
				System.Reflection.Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
				strStart = asm.Location; // SUCCESS

				int lastIndex = strStart.LastIndexOf( "\\" );
				// Cuts from the last backslash to the end. Example: <dir>\app.exe becomes <dir>.
				// With no backslash Remove throws, and the full location is returned as it is.
				strStart = strStart.Remove( lastIndex, strStart.Length - lastIndex );
			}
			catch( Exception )
			{
			}

			return strStart;
		}
		//**************************************************************************************************
		private string GetCurrentCompanyFolder()
		{
			// Derives the folder from the open company's database path, not from the companies
			// path setting.
			string strStart = MyCommon.strCurrentDataBasePath;

			try
			{
				int lastIndex = strStart.LastIndexOf( "\\" );
				// Same cut as GetApplicationExeFolder. If it fails, the full database path is
				// returned.
				strStart = strStart.Remove( lastIndex, strStart.Length - lastIndex );
			}
			catch(Exception)
			{
			}

			return strStart;
		}
        //**************************************************************************************************
        private void OpenFakeConnection()
        {
            //********************************
            try
            {
                //******************     ADO.Net 1.1 version of opening a connection
                if( null == cnnFake )
                {
                    // Created once and reused. Later calls only change its connection string and
                    // open it again.
                    cnnFake = new SQLiteConnection();
                }

                // Always points at the company that is current right now.
                cnnFake.ConnectionString = MyCommon.strCnnStringFull;
                // Keeps a SQLite connection open to the current company file between the close and
                // reopen calls made around backup, restore and company changes.
                cnnFake.Open();
            }
            catch( System.Exception ex )
            {
                // Exceptions are caught and dropped, so callers never learn whether the connection
                // opened.
                string strMessage = ex.Message;
            }
        }
        //**************************************************************************************************
        private void CloseFakeConnection()
        {
            //********************************
            if( null != cnnFake )
            {
                // Does nothing if no connection has been created yet.
                try
                {
                    //*******   Close Connections
                    cnnFake.Close();

                    // Collects unreferenced objects before clearing all SQLite connection pools,
                    // so pooled handles to the company file are released.
                    GC.Collect();
                    SQLiteConnection.ClearAllPools();
                }
                catch( System.Exception ex )
                {
                    // Close errors are dropped here as well, so backup and restore go on
                    // regardless.
                    string strMessage = ex.Message;
                }
            }
        }
		//**************************************************************************************************
		internal string  GetCompaniesPath_dumb()
		{
			//****************
			DataSet_Master.CoreDataTable dt1 = m_frmDataSetMaster.dataSet_Master.Core;
			// Reads the stored companies path with no checks. It can be empty or point at a folder
			// that does not exist.
			System.Data.DataColumn dc1 = dt1.CompaniesPathColumn;
			DataRow dr = dt1.Rows[0];
			// Callers check Directory.Exists themselves before using this value.
			string strCompaniesPath = dr[dc1].ToString();

            //****************
            return strCompaniesPath;
		}
        //**************************************************************************************************
        internal string GetCompaniesPath()
        {
            //****************
            DataSet_Master.CoreDataTable dt1 = m_frmDataSetMaster.dataSet_Master.Core;
            // Same stored path as GetCompaniesPath_dumb, but checked before it is returned.
            System.Data.DataColumn dc1 = dt1.CompaniesPathColumn;
            DataRow dr = dt1.Rows[0];
            // The path is used only if the folder exists and MyCommon.WeCanWriteOnThisPath accepts
            // it.
            string strCompaniesPath = dr[dc1].ToString();


            //****************
            if( System.IO.Directory.Exists( strCompaniesPath ) && MyCommon.WeCanWriteOnThisPath( strCompaniesPath ) )
            {
                //****************
                return strCompaniesPath;
            }
            //****************
            else
            {
                //****************
                strCompaniesPath = MyCommon.GetDefaultCompaniesPath_FromCommonDocumentsFolder();


                //****************
                if( !System.IO.Directory.Exists( strCompaniesPath ) )
                {
                    // A missing default folder is created. A failure becomes a generic exception
                    // that callers catch.
                    try
                    {
                        System.IO.Directory.CreateDirectory( strCompaniesPath );
                    }
                    catch
                    {
                        //****************
                        throw new Exception( "Internal Error" );
                    }
                }


                //****************
                dr[dc1] = strCompaniesPath;
                // The replacement path is written into master row 0 in memory only. It reaches
                // disk on the next WriteMasterDatasetChangestoDatabase, for example from
                // UpdateLastActiveCompany.
                return strCompaniesPath;
            }
        }
        //**************************************************************************************************
        private int GetCompaniesFilesNumber()
		{
            //************************************
            MyCommon.strCurrentCompaniesPath = GetCompaniesPath();

            //************************************
			System.IO.DirectoryInfo direct = new System.IO.DirectoryInfo( MyCommon.strCurrentCompaniesPath );
			// Lists only the top level of the folder. Company files in subfolders are not counted.
			System.IO.FileInfo[] fileList = direct.GetFiles();

			int intNumberOfCompaniesFiles = 0;

			// Extension and full name are compared exactly, with case. The open company is left
			// out only when its path, made full by GetFullPath, is written as MyCommon.strCurrentDataBasePath made full.
			foreach( System.IO.FileInfo fi in fileList )
			{
				//******************
				if( fi.Extension == ".TMD" && System.IO.Path.GetFullPath( fi.FullName ) != System.IO.Path.GetFullPath( MyCommon.strCurrentDataBasePath ) ) // exluding current company file
				{
                    // Example: a folder holding A.TMD, B.TMD and notes.txt, with A open, counts 1.
                    intNumberOfCompaniesFiles++;
				}
			}

            //************************************
			return intNumberOfCompaniesFiles;
		}
        //**************************************************************************************************
        private int GetAllCompaniesFilesNumber()
        {
            //************************************
            MyCommon.strCurrentCompaniesPath = GetCompaniesPath_dumb();

            //************************************
            System.IO.DirectoryInfo direct = new System.IO.DirectoryInfo( MyCommon.strCurrentCompaniesPath );
            // Reads the raw stored path, unlike GetCompaniesFilesNumber, which may swap in and
            // create the default folder.
            System.IO.FileInfo[] fileList = direct.GetFiles();

            // Unlike GetCompaniesFilesNumber, this count includes the open company.
            int intNumberOfCompaniesFiles = 0;

            foreach( System.IO.FileInfo fi in fileList )
            {
                //******************
                if( fi.Extension == ".TMD" )
                {
                    // Example: A.TMD and B.TMD count 2. A lower-case .tmd is not counted, because
                    // the comparison is case-sensitive.
                    intNumberOfCompaniesFiles++;
                }
            }

            //************************************
            return intNumberOfCompaniesFiles;
        }
        //**************************************************************************************************
        private void timer1_Tick( object sender, EventArgs e )
        {
            //**************************** Start - To Show The Splash Screen
            timer1.Stop();

            //**************************** Auto Check For App Update
            AutomaticCheckForUpdates();

            //**************************** Check Demo Mode
            if( ApplicationLicense.IsDemoVersion() )
            {
                // Trial copies get the demo start-up form, centred on the screen, after the
                // automatic update step.
                DemoStartupForm frmDemoStartUp = new DemoStartupForm();//***************
                frmDemoStartUp.StartPosition = FormStartPosition.CenterScreen;
                // Modal, so the later start-up messages wait until it closes.
                frmDemoStartUp.ShowDialog();
            }





            //**************************** if it is the startup sample company then prompt the user about its purpose
            //*****
            if( !ApplicationLicense.IsDemoVersion() && MyCommon.strSampleCompanyName == MyCommon.strCurrentCompanyName )
            {
                // Shown only to licensed copies whose open company is the sample company.
                string strMessage = "You are currently using the Sample Company file.\n\n";
                strMessage += "We recommend that you create a new company before you start entering your own information.\n\n";
                

                // Builds the hint from the live button caption and ribbon page text, so it stays
                // correct if those change.
                strMessage = strMessage + "You can create  a new company by selecting: \""
                                        + File_NewCompany.Caption 
                                        + "\" from the \""
                                        + ribbonPage_File.Text 
                                        + "\" menu."; // create a new company

                // An information box only. It does not open or create anything.
                System.Windows.Forms.MessageBox.Show( strMessage, "1095 Mate", MessageBoxButtons.OK, MessageBoxIcon.Information );
            }




            //**************************** Enterprise Edition Messages

            //******************
            Efile_RegisterTCC frmTCC;

            //******************
            if( AnnouncementCenter.IsMessageVisible( AnnouncementCenter.nMessageId_RegisterForTCC_2018, m_frmDataSetMaster ) )
            {
                //******************
                frmTCC = new Efile_RegisterTCC();

                //******************
                frmTCC.ShowDialog();

                //******************
                if( frmTCC.checkBox_DoNotShowAgain.Checked )
                {
                    // The message is turned off only when the checkbox is ticked. Otherwise it
                    // shows again on the next first load.
                    AnnouncementCenter.SaveMessageStatus( AnnouncementCenter.nMessageId_RegisterForTCC_2018, false, m_frmDataSetMaster );
                }
            }







            //******************
            ImportPrevYearReminderDialog frm2;

            //******************
            if( !ApplicationLicense.IsDemoVersion() &&
                MyCommon.DoesPreviousYearInstallationExist() &&
                !MyCommon.DidUserImportPreviousYear() &&
                AnnouncementCenter.IsMessageVisible( AnnouncementCenter.nMessageId_ImportPrevYearReminder_2018, m_frmDataSetMaster ) )
            {
                //******************
                frm2 = new ImportPrevYearReminderDialog( "1095 Mate has detected that you have not imported last year companies.\n\nWould you like to do that now?", "Attention", "Do not show again" );

                //******************
                if( DialogResult.Yes == frm2.ShowDialog() )
                {
                    //******************
                    RolloverDataLastYear frmRollover = new RolloverDataLastYear(); //**********

                    //******************
                    frmRollover.StartPosition = FormStartPosition.CenterParent;
                    // Shown only for licensed copies with a previous-year install that has not
                    // been imported yet, and only while the reminder is enabled. The import runs
                    // only if both dialogs return Yes and then OK.
                    if( DialogResult.OK == frmRollover.ShowDialog() )
                    {

                        //******************
                        Cursor oldCursor = this.Cursor = Cursor.Current;
                        // The wait cursor stays on while the previous-year companies are imported.
                        this.Cursor = Cursors.WaitCursor;



                        //******************
                        //*********************** Class
                        MyCommon.ImportPreviousYearCompanies_Quick quick = new MyCommon.ImportPreviousYearCompanies_Quick();

                        //*********************** Variables
                        string strOutLastModifiedCompanyNameInPreviousYear = "";

                        //******************
                        //*********************** Run
                        quick.Run( frmRollover.radioButton_1095_C_Clear.Checked, frmRollover.radioButton_1094_C_Clear.Checked, out strOutLastModifiedCompanyNameInPreviousYear, false ); // finally


                        //******************
                        this.Cursor = oldCursor;

                        //******************
                        TryToOpenLastModifiedCompanyInPreviousYearImported( strOutLastModifiedCompanyNameInPreviousYear );

                    }
                }

                //******************
                if( frm2.IsCheckBoxChecked )
                {
                    // The checkbox is honoured whether the user answered Yes or No to the
                    // reminder.
                    AnnouncementCenter.SaveMessageStatus( AnnouncementCenter.nMessageId_ImportPrevYearReminder_2018, false, m_frmDataSetMaster );
                }
            }
        }
        //**************************************************************************************************
        private void TryToOpenLastModifiedCompanyInPreviousYearImported( string strOutLastModifiedCompanyNameInPreviousYear )
        {
            //************************************
            MyCommon.strCurrentCompaniesPath = GetCompaniesPath_dumb();

            //************************************
            if( System.IO.Directory.Exists( MyCommon.strCurrentCompaniesPath ) &&
                System.IO.File.Exists( MyCommon.strCurrentCompaniesPath + "\\" + strOutLastModifiedCompanyNameInPreviousYear + ".TMD" ) )
            {
                //****************************
                MyCommon.strCurrentCompanyName = strOutLastModifiedCompanyNameInPreviousYear;
                // The new path is kept in strNewDataBasePath. It becomes strCurrentDataBasePath
                // only after the datasets load.
                MyCommon.strNewDataBasePath = MyCommon.strCurrentCompaniesPath + "\\" + MyCommon.strCurrentCompanyName + ".TMD";
                // The connection string points at the imported company before loading.
                MyCommon.strCnnStringFull = MyCommon.strCnnStringStart + MyCommon.strNewDataBasePath + MyCommon.strCnnStringEnd;
                

                


                //****************************
                try
                {
                    // If the imported file fails to load, the catch restores the previous path
                    // from strCurrentDataBasePath, which has not been changed yet.
                    LoadCompanyFileDataSets();




                    //*****************************
                    MyCommon.strCurrentDataBasePath = MyCommon.strNewDataBasePath;      //***MyCommon.strCurrentDataBasePath holds the path since the launch of this application.

                    //*****************************
                    //***MyCommon.strCurrentDataBasePath holds the path since this application launched.
                    //***Dataset_Company_Form.strDataBasePath holds the current path during the application run.
                    m_frmDataSetCompany.dataSet_Company.AcceptChanges();     //*** bug fixing . resets dataset's strDataBasePath variable to NOT SAVED .
                    // Marks the imported data as unchanged right after it loads.
                    m_frmDataSetEmployees.m_dataSet_Employees.AcceptChanges();  //*** bug fixing . resets dataset's strDataBasePath variable to NOT SAVED .



                    //********************
                    UpdateLastActiveCompany( MyCommon.strCurrentCompanyName, MyCommon.strCurrentCompaniesPath );
                }
                catch
                {
                    //******************************************* Restore The Old Connection String
                    MyCommon.strNewDataBasePath = MyCommon.strCurrentDataBasePath;
                    // Rebuilds the connection string for the company that was open before the
                    // import.
                    MyCommon.strCnnStringFull = MyCommon.strCnnStringStart + MyCommon.strCurrentDataBasePath + MyCommon.strCnnStringEnd;




                    //***** bug fixing . Restore Dataset Values To Their Orginal Value.
                    LoadCompanyFileDataSets();


                    //*****************************
                    //***MyCommon.strCurrentDataBasePath holds the path since this application launched.
                    //***Dataset_Company_Form.strDataBasePath holds the current path during the application run.
                    m_frmDataSetCompany.dataSet_Company.AcceptChanges();     //*** bug fixing . resets dataset's strDataBasePath variable wrong value .
                    // The reloaded previous company is also reset to unchanged.
                    m_frmDataSetEmployees.m_dataSet_Employees.AcceptChanges();  //*** bug fixing . resets dataset's strDataBasePath variable failed to SAVED .




                    // Shown after the previous company has been reloaded. Nothing further is
                    // changed.
                    System.Windows.Forms.MessageBox.Show( "1095 Mate can't open this company. Make sure that the disk containing the company file isn't write-protected, or damaged.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
            }
        }
        //**************************************************************************************************
        // Step 3 – Define AutomaticCheckForUpdates Method For Checking For Application Updates (Flow And UI)
        private void AutomaticCheckForUpdates()
        {
            //*********************************
            if( ApplicationLicense.IsDemoVersion() )
            {
                // Trial copies never check for updates on their own.
                return;
            }

            //*********************************
            DataSet_Master.CoreDataTable dt1 = m_frmDataSetMaster.dataSet_Master.Core;
            // Reads the last update date, which is written only when a newer version was found.
            System.Data.DataColumn dc1 = dt1.LastUpdateDateColumn;


            //*********************************
            bool bShowCheckMessage = true;
            // Starts as now, but it is overwritten by the parse. If the parse throws,
            // bShowCheckMessage stays true and the prompt is shown.
            System.DateTime dtLastUpdateCheck = System.DateTime.Now;
            try
            {
                //********************
                dtLastUpdateCheck = MyCommon.MyConvertToDateTime( dt1.Rows[0][dc1].ToString() );
                System.DateTime dt = System.DateTime.Now;
                // Example: last update found on day 5 with a period of 7 gives no prompt before
                // day 12. A copy that has never stored a date is asked on every first load.
                if( dt.Date < dtLastUpdateCheck.AddDays( MyCommon.nAutomaticUpdateCheckPeriod ) )
                {
                    // The last recorded update is within the period, so no prompt is shown.
                    bShowCheckMessage = false;
                }
            }
            catch
            {
            }

            // Returns silently when the period has not passed yet.
            if( !bShowCheckMessage )
            {
                return;
            }


            //********************
            if( DialogResult.Yes == System.Windows.Forms.MessageBox.Show( "1095 Mate is about to check for new updates, would you like to continue?", "1095 Mate", MessageBoxButtons.YesNo, MessageBoxIcon.Question ) )
            {
                // Step 1 - Create ApplicationUpdaterClient Class Instance
                m_applicationUpdaterClient = new ApplicationUpdaterClient( this );



                // Step 2 – Invoke ApplicationUpdaterClient.CheckForNewVersion Method For Application Updates
                string strFileName = System.Windows.Forms.Application.ProductName + ".exe";
                // Uses the same arguments as the manual check in
                // barButtonItem_Help_CheckForUpdate_ItemClick.
                ApplicationUpdaterClient.versionreturns intVersionResult = m_applicationUpdaterClient.CheckForNewVersion( strFileName, ApplicationVersion.strProductVersion,
                                                                                                                            System.Windows.Forms.Application.ProductName,
                                                                                                                            System.Windows.Forms.Application.ExecutablePath
                                                                                                                           );

                // Step 3 –   Switch For Result Value From Check For New Version Method.
                // Case 1 – if MineIsOlder, there is a new update.
                // Case 2 – if MIneIsNewer, this application is latest version.
                switch( intVersionResult )
                {
                    //*******************
                    // case 1 – if MineIsOlder, there is a new update.
                    case ApplicationUpdaterClient.versionreturns.minesolder:
                        {
                            //********************
                            dt1.Rows[0][dc1] = System.DateTime.Now.ToString( "MM/dd/yyyy" );


                            //********************
                            m_frmDataSetMaster.WriteMasterDatasetChangestoDatabase();



                            //********************
                            break;
                        }

                    //*******************								
                    // case 2 – if MIneIsNewer, this application is latest version.
                    case ApplicationUpdaterClient.versionreturns.minesnewer:
                        {
                            // A newer local version does nothing, and an equal version matches no
                            // case. Neither stores a date, so the prompt comes back at the next
                            // first load.
                            break;
                        }
                }

            }
        }
        //**************************************************************************************************
        // IMPORT
        //**************************************************************************************************
        private void Tools_Import_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            //********************************
            m_frmImportPlayMaker.Run( this, m_frmDataSetEmployees, m_frmDataSetCompany );
        }
        //**************************************************************************************************
        // EFILING
        //**************************************************************************************************
        private void Tools_ElectronicFiling_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            //****************************
            if( ApplicationLicense.IsDemoVersion() )
            {
                // Trial copies see the trial notice and leave the handler.
                FeatureWillBeAvailableSoonDialog frm = new FeatureWillBeAvailableSoonDialog();
                frm.label_Message.Text = "Sorry, this feature isn't available in 1095 Mate trial edition.";
                frm.button_Cancel.Text = "OK";
                frm.ShowDialog();
                // Returns right away, so the edition check below is never reached.
                return;
            }
            //********************************
            else if( !ApplicationLicense.IsProfessionalEditionEnabled( this, m_frmDataSetMaster ) )
            {
                //****************************
                FeatureWillBeAvailableSoonDialog frm = new FeatureWillBeAvailableSoonDialog();

                //****************************
                frm.label_Message.Text = "Sorry, this feature is available only in 1095 Mate Enterprise Edition";
                // Licensed copies without the enterprise option are told it is needed.
                frm.label_Message_2.Text = "Click below to order the Enterprise Edition from our website:";
                frm.button_Cancel.Text = "OK";

                //****************************
                frm.ShowDialog();

                //****************************
                return;
            }

            //********************************
            FeatureWillBeAvailableSoonDialog frmupdates = new FeatureWillBeAvailableSoonDialog();
            // Enterprise copies reach this notice that the feature is coming soon. The second
            // label and the link are hidden below.
            frmupdates.label_Message.Text = "This feature will be available soon";
            frmupdates.label_Message_2.Text = "Click below to check our website:";
            frmupdates.button_Cancel.Text = "OK";
            //**************
            frmupdates.label_Message_2.Visible = false;
            // Hides the link, so the dialog shows only the first message and the OK button.
            frmupdates.linkLabel1.Visible = false;
            //*************
            frmupdates.ShowDialog();
        }
        //**************************************************************************************************
        private bool TestIfOptionCantBeEnabledWithKey( ApplicationLicense.Option_Status currentOptionStatus, ApplicationLicense.Option_Status requestedOptionStatus )
        {
            // Refuses only the move from Disabled to Enabled. Example: Disabled with Reenabled
            // passes, and Enabled with Disabled passes.
            if( ApplicationLicense.Option_Status.Disabled == currentOptionStatus && ApplicationLicense.Option_Status.Enabled == requestedOptionStatus )
            {
                // Warns the user before returning false, so the caller only needs to stop.
                System.Windows.Forms.MessageBox.Show( "Option cannot be enabled using this key.\n\nPlease contact Sales Department.", "1095 Mate", MessageBoxButtons.OK, MessageBoxIcon.Warning );
                return false;
            }

            // Every other combination is allowed, including NONE values.
            return true;
        }
        //**************************************************************************************************
        private void Tools_EnableOptionalFeatures_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {

            //***************************************
            if( ApplicationLicense.IsDemoVersion() )
            {
                // Options cannot be changed in the trial edition.
                EvaluationBehaviorDialog frm = new EvaluationBehaviorDialog();
                frm.label_Message.Text = "Sorry, this feature isn't available in 1095 Mate trial edition.";
                frm.button_Cancel.Text = "OK";
                frm.ShowDialog();
                // Returns before the options dialog is created.
                return;
            }


            //***************************************
            EnableOptionalFeatures frmOptions = new EnableOptionalFeatures();
            // The dialog is centred on the main window.
            frmOptions.StartPosition = FormStartPosition.CenterParent;

            //*****************
            if( DialogResult.OK == frmOptions.ShowDialog())
            {
                //*****************
                if( ApplicationLicense.Option_Type.NONE == frmOptions.m_OptionType || ApplicationLicense.Option_Status.NONE == frmOptions.m_OptionStatus )
                { 
                    // A NONE type or status from the dialog means nothing was chosen, so no change
                    // is made and no message is shown.
                    return;
                }

                //*****************
                string strOptionCaption = "";
                string strSuccessMsgStart = "The following options are now enabled inside 1095 Mate:\n\n";
                // Used for a Disabled result. The message number is part of the text shown to the
                // user.
                string strSuccessMessage4581 = "Message Number 4581\n\nThe following options are now disabled inside 1095 Mate:\n\n";



                //***************************************
                //*************************** Use this flag as a middle man before adding option caption to message
                ApplicationLicense.Option_Status currentOptionStatus = ApplicationLicense.Option_Status.NONE;
                // The status is read before any change, so the check below compares the old status
                // with the requested one.
                currentOptionStatus = ApplicationLicense.GetOptionStatus( this, m_frmDataSetMaster, frmOptions.m_OptionType );



                //***************************************
                bool bIsAllowed = TestIfOptionCantBeEnabledWithKey( currentOptionStatus, frmOptions.m_OptionStatus );

                //*****************
                if( bIsAllowed )
                {
                    // Applies the requested status to the chosen option in the master dataset.
                    ApplicationLicense.Enable_Disable_Option( this, m_frmDataSetMaster, frmOptions.m_OptionStatus, frmOptions.m_OptionType );
                }
                else 
                {
                    // A refused change stops here. TestIfOptionCantBeEnabledWithKey has already
                    // warned the user.
                    return; 
                }


                //***************************************
                ApplicationLicense.Option_Type intOptionType = frmOptions.m_OptionType;
                // Only the ProfessionalEdition type sets a caption. Any other type leaves the
                // caption empty.
                switch( intOptionType )
                {
                    //***************************************
                    case ApplicationLicense.Option_Type.ProfessionalEdition:
                        {
                            // This caption is added to the end of the message below.
                            strOptionCaption = "– Enterprise Edition\n\n";
                            break;
                        }
                }




                //***************************************
                //*************************** Add option caption
                string strMiddle = "";
                // Enabled and Reenabled share the "now enabled" text. Disabled gets the 4581 text.
                // Any other status shows only the caption.
                if( ApplicationLicense.Option_Status.Enabled == frmOptions.m_OptionStatus || ApplicationLicense.Option_Status.Reenabled == frmOptions.m_OptionStatus )
                {
                    strMiddle += strSuccessMsgStart;
                }
                else if( ApplicationLicense.Option_Status.Disabled == frmOptions.m_OptionStatus )
                {
                    // The 4581 text lists the option as now disabled.
                    strMiddle += strSuccessMessage4581;
                }
                // The option caption comes last, after the enabled or disabled heading.
                strMiddle += strOptionCaption;


                //***************************************
                System.Windows.Forms.MessageBox.Show( strMiddle, "1095 Mate", MessageBoxButtons.OK, MessageBoxIcon.Information );




            }

        }
        //**************************************************************************************************
        private void HandleEmptyEmployees()
        {
            //******************
            string strMessage = "You have not added any employees yet.\n\nYou can start adding new employees by clicking the \""
            + barButtonItem_Employee_Add.Caption
            + "\" button from the \""
            + ribbonPage_Employee.Text
            + "\" menu.";
            // The hint uses the live button caption and page text, then asks whether to add an
            // employee now.
            strMessage += "\n\nWould you like to do that now?";


            // Only Yes opens the add form. No just closes the message.
            if( DialogResult.Yes == System.Windows.Forms.MessageBox.Show( strMessage, "Attention", MessageBoxButtons.YesNo, MessageBoxIcon.Information ) )
            {
                // Uses the same Add call as the Add Employee button.
                m_frmEmployeePlayMaker.Add( this, m_frmDataSetEmployees, m_frmDataSetCompany );
            }
        }
        //**************************************************************************************************
        private void barButtonItem_Help_ValidateEfile_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            //****************************
            if( ApplicationLicense.IsDemoVersion() )
            {
                // Trial copies see the trial notice and leave the handler.
                FeatureWillBeAvailableSoonDialog frm = new FeatureWillBeAvailableSoonDialog();
                frm.label_Message.Text = "Sorry, this feature isn't available in 1095 Mate trial edition.";
                frm.button_Cancel.Text = "OK";
                frm.ShowDialog();
                return;
            }
            //********************************
            else if( !ApplicationLicense.IsProfessionalEditionEnabled( this, m_frmDataSetMaster ) )
            {
                //****************************
                FeatureWillBeAvailableSoonDialog frm = new FeatureWillBeAvailableSoonDialog();

                //****************************
                frm.label_Message.Text = "Sorry, this feature is available only in 1095 Mate Enterprise Edition";
                // Uses the same enterprise-only notice as Electronic Filing.
                frm.label_Message_2.Text = "Click below to order the Enterprise Edition from our website:";
                frm.button_Cancel.Text = "OK";

                //****************************
                frm.ShowDialog();

                //****************************
                return;
            }

            //********************************
            FeatureWillBeAvailableSoonDialog frmupdates = new FeatureWillBeAvailableSoonDialog();
            // Enterprise copies get the coming-soon notice. The link and its label are hidden
            // below.
            frmupdates.label_Message.Text = "This feature will be available soon";
            frmupdates.label_Message_2.Text = "Click below to check our website:";
            frmupdates.button_Cancel.Text = "OK";
            //**************
            frmupdates.label_Message_2.Visible = false;
            // Only the first message and the OK button stay visible.
            frmupdates.linkLabel1.Visible = false;
            //*************
            frmupdates.ShowDialog();
        }
        //**************************************************************************************************
        private void Tools_RolloverDatafromLastYear_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            //********************
            RolloverDataLastYear frm = new RolloverDataLastYear();
            // The rollover dialog's two radio buttons choose whether the 1095-C and 1094-C data
            // are cleared during the import.
            frm.StartPosition = FormStartPosition.CenterParent;
            // The import runs only when the dialog returns OK.
            if( DialogResult.OK == frm.ShowDialog() )
            {
                //*********************** Class
                MyCommon.ImportPreviousYearCompanies_Quick quick = new MyCommon.ImportPreviousYearCompanies_Quick();

                //*********************** Variables
                string strOutLastModifiedCompanyNameInPreviousYear = "";

                //******************
                Cursor oldCursor = this.Cursor = Cursor.Current;
                // The wait cursor stays on during the import and is set back before the imported
                // company is opened.
                this.Cursor = Cursors.WaitCursor;

                //*********************** Run
                quick.Run( frm.radioButton_1095_C_Clear.Checked, frm.radioButton_1094_C_Clear.Checked, out strOutLastModifiedCompanyNameInPreviousYear, false ); // finally


                //******************
                this.Cursor = oldCursor;

                //******************
                TryToOpenLastModifiedCompanyInPreviousYearImported( strOutLastModifiedCompanyNameInPreviousYear );

            }
        }
        //**************************************************************************************************
        private void barButtonItem_Help_Review1095CPart2_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            //****************************
            if( ApplicationLicense.IsDemoVersion() )
            {
                // Trial copies cannot review Part II.
                FeatureWillBeAvailableSoonDialog frm = new FeatureWillBeAvailableSoonDialog();
                frm.label_Message.Text = "Sorry, this feature isn't available in 1095 Mate trial edition.";
                frm.button_Cancel.Text = "OK";
                frm.ShowDialog();
                return;
            }
            //********************************
            else if( !ApplicationLicense.IsProfessionalEditionEnabled( this, m_frmDataSetMaster ) )
            {
                //****************************
                FeatureWillBeAvailableSoonDialog frm = new FeatureWillBeAvailableSoonDialog();

                //****************************
                frm.label_Message.Text = "Sorry, this feature is available only in 1095 Mate Enterprise Edition";
                // Licensed copies without the enterprise option see the same order prompt as the
                // other enterprise features.
                frm.label_Message_2.Text = "Click below to order the Enterprise Edition from our website:";
                frm.button_Cancel.Text = "OK";

                //****************************
                frm.ShowDialog();

                //****************************
                return;
            }

            //********************************
            m_frmEmployeePlayMaker.ReviewAllEmployees1095CPart2( this, m_frmDataSetEmployees, m_dvEmployees );
        }
    }
}
