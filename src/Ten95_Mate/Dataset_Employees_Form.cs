/*
 * Sets up this form's SQLite data access: every command shares one connection, SQL text is loaded
 * from resources, each insert parameter fills from the same-named column, and setup continues in
 * later initialization parts.
 */
namespace Ten95_Mate
{
    partial class Dataset_Employees_Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs so the base form releases its own resources.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dataset_Employees_Form));
            this.sqliteSelectCommand_Employees = new System.Data.SQLite.SQLiteCommand();
            this.sqLiteConnection1 = new System.Data.SQLite.SQLiteConnection();
            this.sqliteInsertCommand_Employees = new System.Data.SQLite.SQLiteCommand();
            this.sqliteUpdateCommand_Employees = new System.Data.SQLite.SQLiteCommand();
            this.sqliteDeleteCommand_Employees = new System.Data.SQLite.SQLiteCommand();
            this.sqLiteDataAdapter_Employees = new System.Data.SQLite.SQLiteDataAdapter();
            this.sqliteSelectCommand_Individuals = new System.Data.SQLite.SQLiteCommand();
            this.sqliteInsertCommand_Individuals = new System.Data.SQLite.SQLiteCommand();
            this.sqliteUpdateCommand_Individuals = new System.Data.SQLite.SQLiteCommand();
            this.sqliteDeleteCommand_Individuals = new System.Data.SQLite.SQLiteCommand();
            this.sqLiteDataAdapter_Individuals = new System.Data.SQLite.SQLiteDataAdapter();
            this.m_dataSet_Employees = new Ten95_Mate.DataSet_Employees();
            ((System.ComponentModel.ISupportInitialize)(this.m_dataSet_Employees)).BeginInit();
            this.SuspendLayout();
            // 
            // sqliteSelectCommand_Employees
            // 
            this.sqliteSelectCommand_Employees.CommandText = resources.GetString("sqliteSelectCommand_Employees.CommandText");
            this.sqliteSelectCommand_Employees.Connection = this.sqLiteConnection1;
            // 
            // sqLiteConnection1
            // 
            this.sqLiteConnection1.ConnectionString = "data source=\"X:\\MyData\\MyProjects\\1095_Mate_2018\\CODE\\Ten95 Mate\\Ten95MateDB_Company" +
    "Design.TMD\"";
            this.sqLiteConnection1.DefaultDbType = null;
            this.sqLiteConnection1.DefaultTimeout = 30;
            this.sqLiteConnection1.DefaultTypeName = null;
            this.sqLiteConnection1.Flags = ((System.Data.SQLite.SQLiteConnectionFlags)((System.Data.SQLite.SQLiteConnectionFlags.LogCallbackException | System.Data.SQLite.SQLiteConnectionFlags.LogModuleException)));
            this.sqLiteConnection1.ParseViaFramework = false;
            this.sqLiteConnection1.PrepareRetries = 3;
            // 
            // sqliteInsertCommand_Employees
            // 
            this.sqliteInsertCommand_Employees.CommandText = resources.GetString("sqliteInsertCommand_Employees.CommandText");
            this.sqliteInsertCommand_Employees.Connection = this.sqLiteConnection1;
            this.sqliteInsertCommand_Employees.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@ID", SourceColumn = "ID" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Name_First", SourceColumn = "Name_First" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Name_Mid", SourceColumn = "Name_Mid" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Name_Last", SourceColumn = "Name_Last" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@SSN", SourceColumn = "SSN" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Address", SourceColumn = "Address" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@City", SourceColumn = "City" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@StateProvince", SourceColumn = "StateProvince" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Country", SourceColumn = "Country" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@ZipPostalCode", SourceColumn = "ZipPostalCode" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@CoverageCode_All", SourceColumn = "CoverageCode_All" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@EmployeeShare_All", SourceColumn = "EmployeeShare_All" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@SafeHarborCode_All", SourceColumn = "SafeHarborCode_All" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@CoverageCode_1", SourceColumn = "CoverageCode_1" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@EmployeeShare_1", SourceColumn = "EmployeeShare_1" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@SafeHarborCode_1", SourceColumn = "SafeHarborCode_1" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@CoverageCode_2", SourceColumn = "CoverageCode_2" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@EmployeeShare_2", SourceColumn = "EmployeeShare_2" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@SafeHarborCode_2", SourceColumn = "SafeHarborCode_2" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@CoverageCode_3", SourceColumn = "CoverageCode_3" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@EmployeeShare_3", SourceColumn = "EmployeeShare_3" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@SafeHarborCode_3", SourceColumn = "SafeHarborCode_3" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@CoverageCode_4", SourceColumn = "CoverageCode_4" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@EmployeeShare_4", SourceColumn = "EmployeeShare_4" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@SafeHarborCode_4", SourceColumn = "SafeHarborCode_4" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@CoverageCode_5", SourceColumn = "CoverageCode_5" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@EmployeeShare_5", SourceColumn = "EmployeeShare_5" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@SafeHarborCode_5", SourceColumn = "SafeHarborCode_5" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@CoverageCode_6", SourceColumn = "CoverageCode_6" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@EmployeeShare_6", SourceColumn = "EmployeeShare_6" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@SafeHarborCode_6", SourceColumn = "SafeHarborCode_6" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@CoverageCode_7", SourceColumn = "CoverageCode_7" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@EmployeeShare_7", SourceColumn = "EmployeeShare_7" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@SafeHarborCode_7", SourceColumn = "SafeHarborCode_7" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@CoverageCode_8", SourceColumn = "CoverageCode_8" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@EmployeeShare_8", SourceColumn = "EmployeeShare_8" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@SafeHarborCode_8", SourceColumn = "SafeHarborCode_8" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@CoverageCode_9", SourceColumn = "CoverageCode_9" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@EmployeeShare_9", SourceColumn = "EmployeeShare_9" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@SafeHarborCode_9", SourceColumn = "SafeHarborCode_9" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@CoverageCode_10", SourceColumn = "CoverageCode_10" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@EmployeeShare_10", SourceColumn = "EmployeeShare_10" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@SafeHarborCode_10", SourceColumn = "SafeHarborCode_10" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@CoverageCode_11", SourceColumn = "CoverageCode_11" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@EmployeeShare_11", SourceColumn = "EmployeeShare_11" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@SafeHarborCode_11", SourceColumn = "SafeHarborCode_11" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@CoverageCode_12", SourceColumn = "CoverageCode_12" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@EmployeeShare_12", SourceColumn = "EmployeeShare_12" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@SafeHarborCode_12", SourceColumn = "SafeHarborCode_12" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Name_Suffix", SourceColumn = "Name_Suffix" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText01", SourceColumn = "Employees_ExtraText01" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText02", SourceColumn = "Employees_ExtraText02" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText03", SourceColumn = "Employees_ExtraText03" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText04", SourceColumn = "Employees_ExtraText04" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText05", SourceColumn = "Employees_ExtraText05" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText06", SourceColumn = "Employees_ExtraText06" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText07", SourceColumn = "Employees_ExtraText07" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText08", SourceColumn = "Employees_ExtraText08" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText09", SourceColumn = "Employees_ExtraText09" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText10", SourceColumn = "Employees_ExtraText10" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText11", SourceColumn = "Employees_ExtraText11" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText12", SourceColumn = "Employees_ExtraText12" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText13", SourceColumn = "Employees_ExtraText13" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText14", SourceColumn = "Employees_ExtraText14" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText15", SourceColumn = "Employees_ExtraText15" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText16", SourceColumn = "Employees_ExtraText16" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText17", SourceColumn = "Employees_ExtraText17" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText18", SourceColumn = "Employees_ExtraText18" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText19", SourceColumn = "Employees_ExtraText19" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText20", SourceColumn = "Employees_ExtraText20" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText21", SourceColumn = "Employees_ExtraText21" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText22", SourceColumn = "Employees_ExtraText22" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText23", SourceColumn = "Employees_ExtraText23" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText24", SourceColumn = "Employees_ExtraText24" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText25", SourceColumn = "Employees_ExtraText25" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText26", SourceColumn = "Employees_ExtraText26" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText27", SourceColumn = "Employees_ExtraText27" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText28", SourceColumn = "Employees_ExtraText28" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText29", SourceColumn = "Employees_ExtraText29" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText30", SourceColumn = "Employees_ExtraText30" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText31", SourceColumn = "Employees_ExtraText31" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText32", SourceColumn = "Employees_ExtraText32" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText33", SourceColumn = "Employees_ExtraText33" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText34", SourceColumn = "Employees_ExtraText34" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText35", SourceColumn = "Employees_ExtraText35" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText36", SourceColumn = "Employees_ExtraText36" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText37", SourceColumn = "Employees_ExtraText37" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText38", SourceColumn = "Employees_ExtraText38" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText39", SourceColumn = "Employees_ExtraText39" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Employees_ExtraText40", SourceColumn = "Employees_ExtraText40" }});
            // 
            // sqliteUpdateCommand_Employees
            // 
            this.sqliteUpdateCommand_Employees.CommandText = resources.GetString("sqliteUpdateCommand_Employees.CommandText");
            this.sqliteUpdateCommand_Employees.Connection = this.sqLiteConnection1;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}
