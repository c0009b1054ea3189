namespace Ten95_Mate
{
    partial class Form_Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_Employee;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Employee_Add;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Employee_Edit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Employee_Delete;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Employee_Find;
        private DevExpress.XtraBars.BarButtonItem File_NewCompany;
        private DevExpress.XtraBars.BarButtonItem File_OpenCompany;
        private DevExpress.XtraBars.BarButtonItem File_DeleteCompany;
        private DevExpress.XtraBars.BarButtonItem File_EditCompanyInfo;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_File;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Employee_Print;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Employee_Preview;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Employee_Export;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Employee_PDF;
        private DevExpress.XtraBars.BarButtonItem File_Settings;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_Summary;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_Reports;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_Tools;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_Help;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Summary_Print;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Summary_Preview;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Summary_Export;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Summary_PDF;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem Tools_Import;
        private DevExpress.XtraBars.BarButtonItem Tools_ElectronicFiling;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Help_HelpOnline;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Help_CheckForUpdate;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Help_About;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem File_Exit;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private System.Windows.Forms.DataGridView dataGridView_Employees;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_BackupRestore;
        private DevExpress.XtraBars.BarButtonItem File_Backup;
        private DevExpress.XtraBars.BarButtonItem File_Restore;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraBars.BarWorkspaceMenuItem barWorkspaceMenuItem1;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraBars.BarButtonItem Tools_EnableOptionalFeatures;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Help_ValidateEfile;
        private DevExpress.XtraBars.BarButtonItem Tools_RolloverDatafromLastYear;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Help_Review1095CPart2;

        ApplicationUpdaterClient m_applicationUpdaterClient;
        private Dataset_Employees_Form m_frmDataSetEmployees;
        private Dataset_Company_Form m_frmDataSetCompany;
        private Dataset_Master_Form m_frmDataSetMaster;
        private Employee_PlayMaker m_frmEmployeePlayMaker;
        internal System.Data.DataView m_dvEmployees;
        internal System.Data.DataColumn[] m_arrCommonColumns;
        private Company_PlayMaker m_frmCompanyPlayMaker;
        private System.Data.SQLite.SQLiteConnection cnnFake;
        private Import_PlayMaker m_frmImportPlayMaker;
        private Efile_PlayMaker m_frmEfilePlayMaker;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::Ten95_Mate.SplashScreen1), true, true);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
			this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Employee_Add = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Employee_Edit = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Employee_Delete = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Employee_Find = new DevExpress.XtraBars.BarButtonItem();
			this.File_NewCompany = new DevExpress.XtraBars.BarButtonItem();
			this.File_OpenCompany = new DevExpress.XtraBars.BarButtonItem();
			this.File_DeleteCompany = new DevExpress.XtraBars.BarButtonItem();
			this.File_EditCompanyInfo = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Employee_Print = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Employee_Preview = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Employee_Export = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Employee_PDF = new DevExpress.XtraBars.BarButtonItem();
			this.File_Settings = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Summary_Print = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Summary_Preview = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Summary_Export = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Summary_PDF = new DevExpress.XtraBars.BarButtonItem();
			this.Tools_Import = new DevExpress.XtraBars.BarButtonItem();
			this.Tools_ElectronicFiling = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Help_HelpOnline = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Help_CheckForUpdate = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Help_About = new DevExpress.XtraBars.BarButtonItem();
			this.File_Exit = new DevExpress.XtraBars.BarButtonItem();
			this.File_Backup = new DevExpress.XtraBars.BarButtonItem();
			this.File_Restore = new DevExpress.XtraBars.BarButtonItem();
			this.barWorkspaceMenuItem1 = new DevExpress.XtraBars.BarWorkspaceMenuItem();
			this.Tools_EnableOptionalFeatures = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Help_ValidateEfile = new DevExpress.XtraBars.BarButtonItem();
			this.Tools_RolloverDatafromLastYear = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Help_Review1095CPart2 = new DevExpress.XtraBars.BarButtonItem();
			this.ribbonPage_File = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageGroup_BackupRestore = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPage_Employee = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPage_Summary = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPage_Reports = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPage_Tools = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPage_Help = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.dataGridView_Employees = new System.Windows.Forms.DataGridView();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_Employees)).BeginInit();
			this.SuspendLayout();
			// 
			// splashScreenManager
			// 
			splashScreenManager.Properties.ClosingDelay = 800;
			// 
			// ribbonControl1
			// 
			this.ribbonControl1.BackColor = System.Drawing.SystemColors.Control;
			// 
			// 
			// 
			this.ribbonControl1.ExpandCollapseItem.Id = 0;
			this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barButtonItem1,
            this.barButtonItem_Employee_Add,
            this.barButtonItem_Employee_Edit,
            this.barButtonItem_Employee_Delete,
            this.barButtonItem_Employee_Find,
            this.File_NewCompany,
            this.File_OpenCompany,
            this.File_DeleteCompany,
            this.File_EditCompanyInfo,
            this.barButtonItem_Employee_Print,
            this.barButtonItem_Employee_Preview,
            this.barButtonItem_Employee_Export,
            this.barButtonItem_Employee_PDF,
            this.File_Settings,
            this.barButtonItem_Summary_Print,
            this.barButtonItem_Summary_Preview,
            this.barButtonItem_Summary_Export,
            this.barButtonItem_Summary_PDF,
            this.Tools_Import,
            this.Tools_ElectronicFiling,
            this.barButtonItem_Help_HelpOnline,
            this.barButtonItem_Help_CheckForUpdate,
            this.barButtonItem_Help_About,
            this.File_Exit,
            this.File_Backup,
            this.File_Restore,
            this.barWorkspaceMenuItem1,
            this.Tools_EnableOptionalFeatures,
            this.barButtonItem_Help_ValidateEfile,
            this.Tools_RolloverDatafromLastYear,
            this.barButtonItem_Help_Review1095CPart2});
			this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
			this.ribbonControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ribbonControl1.MaxItemId = 35;
			this.ribbonControl1.Name = "ribbonControl1";
			this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage_File,
            this.ribbonPage_Employee,
            this.ribbonPage_Summary,
            this.ribbonPage_Reports,
            this.ribbonPage_Tools,
            this.ribbonPage_Help});
			this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
			this.ribbonControl1.ShowToolbarCustomizeItem = false;
			this.ribbonControl1.Size = new System.Drawing.Size(1011, 137);
			this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "barButtonItem1";
			this.barButtonItem1.Id = 2;
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// barButtonItem_Employee_Add
			// 
			this.barButtonItem_Employee_Add.Caption = "Add Employee";
			this.barButtonItem_Employee_Add.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Employee_Add.Glyph")));
			this.barButtonItem_Employee_Add.Id = 3;
			this.barButtonItem_Employee_Add.Name = "barButtonItem_Employee_Add";
			this.barButtonItem_Employee_Add.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItem_Employee_Add.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Employee_Add_ItemClick);
			// 
			// barButtonItem_Employee_Edit
			// 
			this.barButtonItem_Employee_Edit.Caption = "Edit Employee";
			this.barButtonItem_Employee_Edit.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Employee_Edit.Glyph")));
			this.barButtonItem_Employee_Edit.Id = 4;
			this.barButtonItem_Employee_Edit.Name = "barButtonItem_Employee_Edit";
			this.barButtonItem_Employee_Edit.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItem_Employee_Edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Employee_Edit_ItemClick);
			// 
			// barButtonItem_Employee_Delete
			// 
			this.barButtonItem_Employee_Delete.Caption = "Delete Employee";
			this.barButtonItem_Employee_Delete.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Employee_Delete.Glyph")));
			this.barButtonItem_Employee_Delete.Id = 5;
			this.barButtonItem_Employee_Delete.Name = "barButtonItem_Employee_Delete";
			this.barButtonItem_Employee_Delete.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItem_Employee_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Employee_Delete_ItemClick);
			// 
			// barButtonItem_Employee_Find
			// 
			this.barButtonItem_Employee_Find.Caption = "Find Employee";
			this.barButtonItem_Employee_Find.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Employee_Find.Glyph")));
			this.barButtonItem_Employee_Find.Id = 6;
			this.barButtonItem_Employee_Find.Name = "barButtonItem_Employee_Find";
			this.barButtonItem_Employee_Find.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItem_Employee_Find.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.barButtonItem_Employee_Find.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Employee_Find_ItemClick);
			// 
			// File_NewCompany
			// 
			this.File_NewCompany.Caption = "New Company";
			this.File_NewCompany.Glyph = ((System.Drawing.Image)(resources.GetObject("File_NewCompany.Glyph")));
			this.File_NewCompany.Id = 8;
			this.File_NewCompany.Name = "File_NewCompany";
			this.File_NewCompany.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.File_NewCompany.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.File_NewCompany_ItemClick);
			// 
			// File_OpenCompany
			// 
			this.File_OpenCompany.Caption = "Open Company";
			this.File_OpenCompany.Glyph = ((System.Drawing.Image)(resources.GetObject("File_OpenCompany.Glyph")));
			this.File_OpenCompany.Id = 9;
			this.File_OpenCompany.Name = "File_OpenCompany";
			this.File_OpenCompany.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.File_OpenCompany.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.File_OpenCompany_ItemClick);
			// 
			// File_DeleteCompany
			// 
			this.File_DeleteCompany.Caption = "Delete Company";
			this.File_DeleteCompany.Glyph = ((System.Drawing.Image)(resources.GetObject("File_DeleteCompany.Glyph")));
			this.File_DeleteCompany.Id = 10;
			this.File_DeleteCompany.Name = "File_DeleteCompany";
			this.File_DeleteCompany.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.File_DeleteCompany.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.File_DeleteCompany_ItemClick);
			// 
			// File_EditCompanyInfo
			// 
			this.File_EditCompanyInfo.Caption = "Edit Company Info";
			this.File_EditCompanyInfo.Glyph = ((System.Drawing.Image)(resources.GetObject("File_EditCompanyInfo.Glyph")));
			this.File_EditCompanyInfo.Id = 11;
			this.File_EditCompanyInfo.Name = "File_EditCompanyInfo";
			this.File_EditCompanyInfo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.File_EditCompanyInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.File_EditCompanyInfo_ItemClick);
			// 
			// barButtonItem_Employee_Print
			// 
			this.barButtonItem_Employee_Print.Caption = "Print";
			this.barButtonItem_Employee_Print.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Employee_Print.Glyph")));
			this.barButtonItem_Employee_Print.Id = 12;
			this.barButtonItem_Employee_Print.Name = "barButtonItem_Employee_Print";
			this.barButtonItem_Employee_Print.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItem_Employee_Print.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Employee_Print_ItemClick);
			// 
			// barButtonItem_Employee_Preview
			// 
			this.barButtonItem_Employee_Preview.Caption = "Preview";
			this.barButtonItem_Employee_Preview.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Employee_Preview.Glyph")));
			this.barButtonItem_Employee_Preview.Id = 13;
			this.barButtonItem_Employee_Preview.Name = "barButtonItem_Employee_Preview";
			this.barButtonItem_Employee_Preview.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItem_Employee_Preview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Employee_Preview_ItemClick);
			// 
			// barButtonItem_Employee_Export
			// 
			this.barButtonItem_Employee_Export.Caption = "Export";
			this.barButtonItem_Employee_Export.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Employee_Export.Glyph")));
			this.barButtonItem_Employee_Export.Id = 14;
			this.barButtonItem_Employee_Export.Name = "barButtonItem_Employee_Export";
			this.barButtonItem_Employee_Export.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItem_Employee_Export.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.barButtonItem_Employee_Export.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Employee_Export_ItemClick);
			// 
			// barButtonItem_Employee_PDF
			// 
			this.barButtonItem_Employee_PDF.Caption = "PDF";
			this.barButtonItem_Employee_PDF.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Employee_PDF.Glyph")));
			this.barButtonItem_Employee_PDF.Id = 15;
			this.barButtonItem_Employee_PDF.Name = "barButtonItem_Employee_PDF";
			this.barButtonItem_Employee_PDF.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItem_Employee_PDF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Employee_PDF_ItemClick);
			// 
			// File_Settings
			// 
			this.File_Settings.Caption = "Settings";
			this.File_Settings.Glyph = ((System.Drawing.Image)(resources.GetObject("File_Settings.Glyph")));
			this.File_Settings.Id = 16;
			this.File_Settings.Name = "File_Settings";
			this.File_Settings.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.File_Settings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.File_Settings_ItemClick);
			// 
			// barButtonItem_Summary_Print
			// 
			this.barButtonItem_Summary_Print.Caption = "Print";
			this.barButtonItem_Summary_Print.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Summary_Print.Glyph")));
			this.barButtonItem_Summary_Print.Id = 17;
			this.barButtonItem_Summary_Print.Name = "barButtonItem_Summary_Print";
			this.barButtonItem_Summary_Print.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItem_Summary_Print.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Summary_Print_ItemClick);
			// 
			// barButtonItem_Summary_Preview
			// 
			this.barButtonItem_Summary_Preview.Caption = "Preview";
			this.barButtonItem_Summary_Preview.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Summary_Preview.Glyph")));
			this.barButtonItem_Summary_Preview.Id = 18;
			this.barButtonItem_Summary_Preview.Name = "barButtonItem_Summary_Preview";
			this.barButtonItem_Summary_Preview.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItem_Summary_Preview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Summary_Preview_ItemClick);
			// 
			// barButtonItem_Summary_Export
			// 
			this.barButtonItem_Summary_Export.Caption = "Export";
			this.barButtonItem_Summary_Export.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Summary_Export.Glyph")));
			this.barButtonItem_Summary_Export.Id = 19;
			this.barButtonItem_Summary_Export.Name = "barButtonItem_Summary_Export";
			this.barButtonItem_Summary_Export.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItem_Summary_Export.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.barButtonItem_Summary_Export.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Summary_Export_ItemClick);
			// 
			// barButtonItem_Summary_PDF
			// 
			this.barButtonItem_Summary_PDF.Caption = "PDF";
			this.barButtonItem_Summary_PDF.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Summary_PDF.Glyph")));
			this.barButtonItem_Summary_PDF.Id = 20;
			this.barButtonItem_Summary_PDF.Name = "barButtonItem_Summary_PDF";
			this.barButtonItem_Summary_PDF.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItem_Summary_PDF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Summary_PDF_ItemClick);
			// 
			// Tools_Import
			// 
			this.Tools_Import.Caption = "Import Data";
			this.Tools_Import.Glyph = ((System.Drawing.Image)(resources.GetObject("Tools_Import.Glyph")));
			this.Tools_Import.Id = 21;
			this.Tools_Import.Name = "Tools_Import";
			this.Tools_Import.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.Tools_Import.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tools_Import_ItemClick);
			// 
			// Tools_ElectronicFiling
			// 
			this.Tools_ElectronicFiling.Caption = "Electronic Filing";
			this.Tools_ElectronicFiling.Glyph = ((System.Drawing.Image)(resources.GetObject("Tools_ElectronicFiling.Glyph")));
			this.Tools_ElectronicFiling.Id = 22;
			this.Tools_ElectronicFiling.Name = "Tools_ElectronicFiling";
			this.Tools_ElectronicFiling.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.Tools_ElectronicFiling.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tools_ElectronicFiling_ItemClick);
			// 
			// barButtonItem_Help_HelpOnline
			// 
			this.barButtonItem_Help_HelpOnline.Caption = "Help Online";
			this.barButtonItem_Help_HelpOnline.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Help_HelpOnline.Glyph")));
			this.barButtonItem_Help_HelpOnline.Id = 24;
			this.barButtonItem_Help_HelpOnline.Name = "barButtonItem_Help_HelpOnline";
			this.barButtonItem_Help_HelpOnline.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItem_Help_HelpOnline.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Help_HelpOnline_ItemClick);
			// 
			// barButtonItem_Help_CheckForUpdate
			// 
			this.barButtonItem_Help_CheckForUpdate.Caption = "Check for Update";
			this.barButtonItem_Help_CheckForUpdate.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Help_CheckForUpdate.Glyph")));
			this.barButtonItem_Help_CheckForUpdate.Id = 25;
			this.barButtonItem_Help_CheckForUpdate.Name = "barButtonItem_Help_CheckForUpdate";
			this.barButtonItem_Help_CheckForUpdate.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItem_Help_CheckForUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Help_CheckForUpdate_ItemClick);
			// 
			// barButtonItem_Help_About
			// 
			this.barButtonItem_Help_About.Caption = "About";
			this.barButtonItem_Help_About.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Help_About.Glyph")));
			this.barButtonItem_Help_About.Id = 26;
			this.barButtonItem_Help_About.Name = "barButtonItem_Help_About";
			this.barButtonItem_Help_About.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItem_Help_About.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Help_About_ItemClick);
			// 
			// File_Exit
			// 
			this.File_Exit.Caption = "Exit";
			this.File_Exit.Glyph = ((System.Drawing.Image)(resources.GetObject("File_Exit.Glyph")));
			this.File_Exit.Id = 27;
			this.File_Exit.Name = "File_Exit";
			this.File_Exit.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.File_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.File_Exit_ItemClick);
			// 
			// File_Backup
			// 
			this.File_Backup.Caption = "Backup Company File";
			this.File_Backup.Glyph = ((System.Drawing.Image)(resources.GetObject("File_Backup.Glyph")));
			this.File_Backup.Id = 28;
			this.File_Backup.Name = "File_Backup";
			this.File_Backup.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.File_Backup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.File_Backup_ItemClick);
			// 
			// File_Restore
			// 
			this.File_Restore.Caption = "Restore Company File";
			this.File_Restore.Glyph = ((System.Drawing.Image)(resources.GetObject("File_Restore.Glyph")));
			this.File_Restore.Id = 29;
			this.File_Restore.Name = "File_Restore";
			this.File_Restore.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.File_Restore.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.File_Restore_ItemClick);
			// 
			// barWorkspaceMenuItem1
			// 
			this.barWorkspaceMenuItem1.Caption = "barWorkspaceMenuItem1";
			this.barWorkspaceMenuItem1.Id = 30;
			this.barWorkspaceMenuItem1.Name = "barWorkspaceMenuItem1";
			// 
			// Tools_EnableOptionalFeatures
			// 
			this.Tools_EnableOptionalFeatures.Caption = "Enable Optional Features";
			this.Tools_EnableOptionalFeatures.Glyph = ((System.Drawing.Image)(resources.GetObject("Tools_EnableOptionalFeatures.Glyph")));
			this.Tools_EnableOptionalFeatures.Id = 31;
			this.Tools_EnableOptionalFeatures.Name = "Tools_EnableOptionalFeatures";
			this.Tools_EnableOptionalFeatures.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.Tools_EnableOptionalFeatures.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tools_EnableOptionalFeatures_ItemClick);
			// 
			// barButtonItem_Help_ValidateEfile
			// 
			this.barButtonItem_Help_ValidateEfile.Caption = "Validate Electronic File";
			this.barButtonItem_Help_ValidateEfile.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Help_ValidateEfile.Glyph")));
			this.barButtonItem_Help_ValidateEfile.Id = 32;
			this.barButtonItem_Help_ValidateEfile.Name = "barButtonItem_Help_ValidateEfile";
			this.barButtonItem_Help_ValidateEfile.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItem_Help_ValidateEfile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Help_ValidateEfile_ItemClick);
			// 
			// Tools_RolloverDatafromLastYear
			// 
			this.Tools_RolloverDatafromLastYear.Caption = "Rollover Data from Last Year";
			this.Tools_RolloverDatafromLastYear.Glyph = ((System.Drawing.Image)(resources.GetObject("Tools_RolloverDatafromLastYear.Glyph")));
			this.Tools_RolloverDatafromLastYear.Id = 33;
			this.Tools_RolloverDatafromLastYear.Name = "Tools_RolloverDatafromLastYear";
			this.Tools_RolloverDatafromLastYear.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.Tools_RolloverDatafromLastYear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tools_RolloverDatafromLastYear_ItemClick);
			// 
			// barButtonItem_Help_Review1095CPart2
			// 
			this.barButtonItem_Help_Review1095CPart2.Caption = "Review 1095-C Part II";
			this.barButtonItem_Help_Review1095CPart2.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Help_Review1095CPart2.Glyph")));
			this.barButtonItem_Help_Review1095CPart2.Id = 34;
			this.barButtonItem_Help_Review1095CPart2.Name = "barButtonItem_Help_Review1095CPart2";
			this.barButtonItem_Help_Review1095CPart2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItem_Help_Review1095CPart2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Help_Review1095CPart2_ItemClick);
			// 
			// ribbonPage_File
			// 
			this.ribbonPage_File.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2,
            this.ribbonPageGroup4,
            this.ribbonPageGroup_BackupRestore,
            this.ribbonPageGroup10});
			this.ribbonPage_File.Name = "ribbonPage_File";
			this.ribbonPage_File.Text = "Company";
			// 
			// ribbonPageGroup2
			// 
			this.ribbonPageGroup2.ItemLinks.Add(this.File_EditCompanyInfo);
			this.ribbonPageGroup2.ItemLinks.Add(this.File_NewCompany);
			this.ribbonPageGroup2.ItemLinks.Add(this.File_OpenCompany);
			this.ribbonPageGroup2.ItemLinks.Add(this.File_DeleteCompany);
			this.ribbonPageGroup2.Name = "ribbonPageGroup2";
			this.ribbonPageGroup2.ShowCaptionButton = false;
			// 
			// ribbonPageGroup4
			// 
			this.ribbonPageGroup4.ItemLinks.Add(this.File_Settings);
			this.ribbonPageGroup4.Name = "ribbonPageGroup4";
			this.ribbonPageGroup4.ShowCaptionButton = false;
			// 
			// ribbonPageGroup_BackupRestore
			// 
			this.ribbonPageGroup_BackupRestore.ItemLinks.Add(this.File_Backup);
			this.ribbonPageGroup_BackupRestore.ItemLinks.Add(this.File_Restore);
			this.ribbonPageGroup_BackupRestore.Name = "ribbonPageGroup_BackupRestore";
			this.ribbonPageGroup_BackupRestore.ShowCaptionButton = false;
			// 
			// ribbonPageGroup10
			// 
			this.ribbonPageGroup10.ItemLinks.Add(this.File_Exit);
			this.ribbonPageGroup10.Name = "ribbonPageGroup10";
			this.ribbonPageGroup10.ShowCaptionButton = false;
			// 
			// ribbonPage_Employee
			// 
			this.ribbonPage_Employee.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup3});
			this.ribbonPage_Employee.Name = "ribbonPage_Employee";
			this.ribbonPage_Employee.Text = "Employee and 1095";
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.Glyph = ((System.Drawing.Image)(resources.GetObject("ribbonPageGroup1.Glyph")));
			this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem_Employee_Add);
			this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem_Employee_Edit);
			this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem_Employee_Delete);
			this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem_Employee_Find);
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			this.ribbonPageGroup1.ShowCaptionButton = false;
			// 
			// ribbonPageGroup3
			// 
			this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem_Employee_Print);
			this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem_Employee_Preview);
			this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem_Employee_Export);
			this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem_Employee_PDF);
			this.ribbonPageGroup3.Name = "ribbonPageGroup3";
			this.ribbonPageGroup3.ShowCaptionButton = false;
			this.ribbonPageGroup3.Text = "Form 1095-C";
			// 
			// ribbonPage_Summary
			// 
			this.ribbonPage_Summary.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup5});
			this.ribbonPage_Summary.Name = "ribbonPage_Summary";
			this.ribbonPage_Summary.Text = "Summary 1094";
			// 
			// ribbonPageGroup5
			// 
			this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem_Summary_Print);
			this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem_Summary_Preview);
			this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem_Summary_Export);
			this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem_Summary_PDF);
			this.ribbonPageGroup5.Name = "ribbonPageGroup5";
			this.ribbonPageGroup5.ShowCaptionButton = false;
			this.ribbonPageGroup5.Text = "Form 1094-C";
			// 
			// ribbonPage_Reports
			// 
			this.ribbonPage_Reports.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup6});
			this.ribbonPage_Reports.Name = "ribbonPage_Reports";
			this.ribbonPage_Reports.Text = "Reports";
			this.ribbonPage_Reports.Visible = false;
			// 
			// ribbonPageGroup6
			// 
			this.ribbonPageGroup6.Name = "ribbonPageGroup6";
			this.ribbonPageGroup6.ShowCaptionButton = false;
			// 
			// ribbonPage_Tools
			// 
			this.ribbonPage_Tools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup7});
			this.ribbonPage_Tools.Name = "ribbonPage_Tools";
			this.ribbonPage_Tools.Text = "Tools";
			// 
			// ribbonPageGroup7
			// 
			this.ribbonPageGroup7.ItemLinks.Add(this.Tools_Import);
			this.ribbonPageGroup7.ItemLinks.Add(this.Tools_ElectronicFiling);
			this.ribbonPageGroup7.ItemLinks.Add(this.Tools_EnableOptionalFeatures);
			this.ribbonPageGroup7.ItemLinks.Add(this.Tools_RolloverDatafromLastYear);
			this.ribbonPageGroup7.Name = "ribbonPageGroup7";
			this.ribbonPageGroup7.ShowCaptionButton = false;
			// 
			// ribbonPage_Help
			// 
			this.ribbonPage_Help.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup8});
			this.ribbonPage_Help.Name = "ribbonPage_Help";
			this.ribbonPage_Help.Text = "Help";
			// 
			// ribbonPageGroup8
			// 
			this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem_Help_HelpOnline);
			this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem_Help_CheckForUpdate);
			this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem_Help_ValidateEfile);
			this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem_Help_Review1095CPart2);
			this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem_Help_About);
			this.ribbonPageGroup8.Name = "ribbonPageGroup8";
			this.ribbonPageGroup8.ShowCaptionButton = false;
			// 
			// ribbonPageGroup9
			// 
			this.ribbonPageGroup9.Name = "ribbonPageGroup9";
			// 
			// dataGridView_Employees
			// 
			this.dataGridView_Employees.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_Employees.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView_Employees.Location = new System.Drawing.Point(0, 137);
			this.dataGridView_Employees.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dataGridView_Employees.Name = "dataGridView_Employees";
			this.dataGridView_Employees.Size = new System.Drawing.Size(1011, 498);
			this.dataGridView_Employees.TabIndex = 5;
			this.dataGridView_Employees.DoubleClick += new System.EventHandler(this.dataGridView_Employees_DoubleClick);
			// 
			// timer1
			// 
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// defaultLookAndFeel1
			// 
			this.defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2010 Blue";
			// 
			// Form_Main
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(1011, 635);
			this.Controls.Add(this.dataGridView_Employees);
			this.Controls.Add(this.ribbonControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "Form_Main";
			this.Text = "Form_Main";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Main_FormClosing);
			this.Load += new System.EventHandler(this.Form_Main_Load);
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_Employees)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
    }
}
