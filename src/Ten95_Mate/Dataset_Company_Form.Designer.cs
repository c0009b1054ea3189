namespace Ten95_Mate {
    public partial class Dataset_Company_Form : global::System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Dataset_Company_Form));
            this.sqliteSelectCommand_Company = new System.Data.SQLite.SQLiteCommand();
            this.sqLiteConnection1 = new System.Data.SQLite.SQLiteConnection();
            this.sqliteInsertCommand_Company = new System.Data.SQLite.SQLiteCommand();
            this.sqliteUpdateCommand_Company = new System.Data.SQLite.SQLiteCommand();
            this.sqliteDeleteCommand_Company = new System.Data.SQLite.SQLiteCommand();
            this.sqLiteDataAdapter_Company = new System.Data.SQLite.SQLiteDataAdapter();
            this.sqliteSelectCommand_AggregatedAleGroup = new System.Data.SQLite.SQLiteCommand();
            this.sqliteInsertCommand_AggregatedAleGroup = new System.Data.SQLite.SQLiteCommand();
            this.sqliteUpdateCommand_AggregatedAleGroup = new System.Data.SQLite.SQLiteCommand();
            this.sqliteDeleteCommand_AggregatedAleGroup = new System.Data.SQLite.SQLiteCommand();
            this.sqLiteDataAdapter_AggregatedAleGroup = new System.Data.SQLite.SQLiteDataAdapter();
            this.sqliteSelectCommand_AleMonthly = new System.Data.SQLite.SQLiteCommand();
            this.sqliteInsertCommand_AleMonthly = new System.Data.SQLite.SQLiteCommand();
            this.sqliteUpdateCommand_AleMonthly = new System.Data.SQLite.SQLiteCommand();
            this.sqliteDeleteCommand_AleMonthly = new System.Data.SQLite.SQLiteCommand();
            this.sqLiteDataAdapter_AleMonthly = new System.Data.SQLite.SQLiteDataAdapter();
            this.sqliteSelectCommand_DataBaseInfo = new System.Data.SQLite.SQLiteCommand();
            this.sqliteInsertCommand_DataBaseInfo = new System.Data.SQLite.SQLiteCommand();
            this.sqliteUpdateCommand_DataBaseInfo = new System.Data.SQLite.SQLiteCommand();
            this.sqliteDeleteCommand_DataBaseInfo = new System.Data.SQLite.SQLiteCommand();
            this.sqLiteDataAdapter_DataBaseInfo = new System.Data.SQLite.SQLiteDataAdapter();
            this.dataSet_Company = new global::Ten95_Mate.DataSet_Company();
            ((global::System.ComponentModel.ISupportInitialize)(this.dataSet_Company)).BeginInit();
            this.SuspendLayout();
            // 
            // sqliteSelectCommand_Company
            // 
            this.sqliteSelectCommand_Company.CommandText = resources.GetString("sqliteSelectCommand_Company.CommandText");
            this.sqliteSelectCommand_Company.Connection = this.sqLiteConnection1;
            // 
            // sqLiteConnection1
            // 
            this.sqLiteConnection1.ConnectionString = "data source=\"X:\\MyData\\MyProjects\\1095_Mate_2018\\CODE\\Ten95 Mate\\Ten95MateDB_Compa" +
    "nyDesign.TMD\"";
            this.sqLiteConnection1.DefaultDbType = null;
            this.sqLiteConnection1.DefaultTimeout = 30;
            this.sqLiteConnection1.DefaultTypeName = null;
            this.sqLiteConnection1.Flags = ((System.Data.SQLite.SQLiteConnectionFlags)((System.Data.SQLite.SQLiteConnectionFlags.LogCallbackException 
            | System.Data.SQLite.SQLiteConnectionFlags.LogModuleException)));
            this.sqLiteConnection1.ParseViaFramework = false;
            this.sqLiteConnection1.PrepareRetries = 3;
            // 
            // sqliteInsertCommand_Company
            // 
            this.sqliteInsertCommand_Company.CommandText = resources.GetString("sqliteInsertCommand_Company.CommandText");
            this.sqliteInsertCommand_Company.Connection = this.sqLiteConnection1;
            this.sqliteInsertCommand_Company.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@ID", SourceColumn = "ID" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_Name", SourceColumn = "Company_Name" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_EIN", SourceColumn = "Company_EIN" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_Address", SourceColumn = "Company_Address" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_City", SourceColumn = "Company_City" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_StateProvince", SourceColumn = "Company_StateProvince" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_Country", SourceColumn = "Company_Country" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ZipPostalCode", SourceColumn = "Company_ZipPostalCode" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_Contact_Name", SourceColumn = "Company_Contact_Name" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_Contact_Phone", SourceColumn = "Company_Contact_Phone" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@GovEntity_Name", SourceColumn = "GovEntity_Name" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@GovEntity_EIN", SourceColumn = "GovEntity_EIN" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@GovEntity_Address", SourceColumn = "GovEntity_Address" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@GovEntity_City", SourceColumn = "GovEntity_City" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@GovEntity_StateProvince", SourceColumn = "GovEntity_StateProvince" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@GovEntity_Country", SourceColumn = "GovEntity_Country" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@GovEntity_ZipPostalCode", SourceColumn = "GovEntity_ZipPostalCode" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@GovEntity_Contact_Name", SourceColumn = "GovEntity_Contact_Name" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@GovEntity_Contact_Phone", SourceColumn = "GovEntity_Contact_Phone" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Is_Authoritative_Transmittal", SourceColumn = "Is_Authoritative_Transmittal" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Is_Member_of_Aggregated", SourceColumn = "Is_Member_of_Aggregated" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Certifications_of_Eligibility", SourceColumn = "Certifications_of_Eligibility" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText01", SourceColumn = "Company_ExtraText01" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText02", SourceColumn = "Company_ExtraText02" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText03", SourceColumn = "Company_ExtraText03" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText04", SourceColumn = "Company_ExtraText04" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText05", SourceColumn = "Company_ExtraText05" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText06", SourceColumn = "Company_ExtraText06" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText07", SourceColumn = "Company_ExtraText07" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText08", SourceColumn = "Company_ExtraText08" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText09", SourceColumn = "Company_ExtraText09" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText10", SourceColumn = "Company_ExtraText10" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText11", SourceColumn = "Company_ExtraText11" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText12", SourceColumn = "Company_ExtraText12" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText13", SourceColumn = "Company_ExtraText13" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText14", SourceColumn = "Company_ExtraText14" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText15", SourceColumn = "Company_ExtraText15" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText16", SourceColumn = "Company_ExtraText16" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText17", SourceColumn = "Company_ExtraText17" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText18", SourceColumn = "Company_ExtraText18" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText19", SourceColumn = "Company_ExtraText19" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText20", SourceColumn = "Company_ExtraText20" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText21", SourceColumn = "Company_ExtraText21" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText22", SourceColumn = "Company_ExtraText22" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText23", SourceColumn = "Company_ExtraText23" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText24", SourceColumn = "Company_ExtraText24" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText25", SourceColumn = "Company_ExtraText25" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText26", SourceColumn = "Company_ExtraText26" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText27", SourceColumn = "Company_ExtraText27" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText28", SourceColumn = "Company_ExtraText28" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText29", SourceColumn = "Company_ExtraText29" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText30", SourceColumn = "Company_ExtraText30" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText31", SourceColumn = "Company_ExtraText31" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText32", SourceColumn = "Company_ExtraText32" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText33", SourceColumn = "Company_ExtraText33" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText34", SourceColumn = "Company_ExtraText34" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText35", SourceColumn = "Company_ExtraText35" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText36", SourceColumn = "Company_ExtraText36" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText37", SourceColumn = "Company_ExtraText37" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText38", SourceColumn = "Company_ExtraText38" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText39", SourceColumn = "Company_ExtraText39" },
            new global::System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Company_ExtraText40", SourceColumn = "Company_ExtraText40" }});
            // 
            // sqliteUpdateCommand_Company
            // 
            this.sqliteUpdateCommand_Company.CommandText = resources.GetString("sqliteUpdateCommand_Company.CommandText");
            this.sqliteUpdateCommand_Company.Connection = this.sqLiteConnection1;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
