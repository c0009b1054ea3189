namespace Ten95_Mate {
    public partial class Dataset_Company_Form : System.Windows.Forms.Form {
        /// <summary> 
        /// Required method for Designer support
        /// DO NOT EDIT!
        /// </summary>
        private void InitializeComponentPart5() {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Dataset_Company_Form));
            // 
            // sqliteDeleteCommand_AggregatedAleGroup
            // 
            this.sqliteDeleteCommand_AggregatedAleGroup.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_Name", SourceColumn = "Name", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_Name", SourceColumn = "Name", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_EIN", SourceColumn = "EIN", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_EIN", SourceColumn = "EIN", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText01", SourceColumn = "AggregatedGroup_ExtraText01", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText01", SourceColumn = "AggregatedGroup_ExtraText01", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText02", SourceColumn = "AggregatedGroup_ExtraText02", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText02", SourceColumn = "AggregatedGroup_ExtraText02", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText03", SourceColumn = "AggregatedGroup_ExtraText03", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText03", SourceColumn = "AggregatedGroup_ExtraText03", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText04", SourceColumn = "AggregatedGroup_ExtraText04", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText04", SourceColumn = "AggregatedGroup_ExtraText04", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText05", SourceColumn = "AggregatedGroup_ExtraText05", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText05", SourceColumn = "AggregatedGroup_ExtraText05", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText06", SourceColumn = "AggregatedGroup_ExtraText06", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText06", SourceColumn = "AggregatedGroup_ExtraText06", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText07", SourceColumn = "AggregatedGroup_ExtraText07", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText07", SourceColumn = "AggregatedGroup_ExtraText07", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText08", SourceColumn = "AggregatedGroup_ExtraText08", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText08", SourceColumn = "AggregatedGroup_ExtraText08", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText09", SourceColumn = "AggregatedGroup_ExtraText09", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText09", SourceColumn = "AggregatedGroup_ExtraText09", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText10", SourceColumn = "AggregatedGroup_ExtraText10", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText10", SourceColumn = "AggregatedGroup_ExtraText10", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText11", SourceColumn = "AggregatedGroup_ExtraText11", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText11", SourceColumn = "AggregatedGroup_ExtraText11", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText12", SourceColumn = "AggregatedGroup_ExtraText12", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText12", SourceColumn = "AggregatedGroup_ExtraText12", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText13", SourceColumn = "AggregatedGroup_ExtraText13", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText13", SourceColumn = "AggregatedGroup_ExtraText13", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText14", SourceColumn = "AggregatedGroup_ExtraText14", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText14", SourceColumn = "AggregatedGroup_ExtraText14", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText15", SourceColumn = "AggregatedGroup_ExtraText15", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText15", SourceColumn = "AggregatedGroup_ExtraText15", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText16", SourceColumn = "AggregatedGroup_ExtraText16", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText16", SourceColumn = "AggregatedGroup_ExtraText16", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText17", SourceColumn = "AggregatedGroup_ExtraText17", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText17", SourceColumn = "AggregatedGroup_ExtraText17", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText18", SourceColumn = "AggregatedGroup_ExtraText18", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText18", SourceColumn = "AggregatedGroup_ExtraText18", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText19", SourceColumn = "AggregatedGroup_ExtraText19", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText19", SourceColumn = "AggregatedGroup_ExtraText19", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregatedGroup_ExtraText20", SourceColumn = "AggregatedGroup_ExtraText20", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregatedGroup_ExtraText20", SourceColumn = "AggregatedGroup_ExtraText20", SourceVersion = System.Data.DataRowVersion.Original }});
            // 
            // sqLiteDataAdapter_AggregatedAleGroup
            // 
            this.sqLiteDataAdapter_AggregatedAleGroup.DeleteCommand = this.sqliteDeleteCommand_AggregatedAleGroup;
            this.sqLiteDataAdapter_AggregatedAleGroup.InsertCommand = this.sqliteInsertCommand_AggregatedAleGroup;
            this.sqLiteDataAdapter_AggregatedAleGroup.SelectCommand = this.sqliteSelectCommand_AggregatedAleGroup;
            this.sqLiteDataAdapter_AggregatedAleGroup.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "AggregatedGroup", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Name", "Name"),
                        new System.Data.Common.DataColumnMapping("EIN", "EIN"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText01", "AggregatedGroup_ExtraText01"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText02", "AggregatedGroup_ExtraText02"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText03", "AggregatedGroup_ExtraText03"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText04", "AggregatedGroup_ExtraText04"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText05", "AggregatedGroup_ExtraText05"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText06", "AggregatedGroup_ExtraText06"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText07", "AggregatedGroup_ExtraText07"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText08", "AggregatedGroup_ExtraText08"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText09", "AggregatedGroup_ExtraText09"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText10", "AggregatedGroup_ExtraText10"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText11", "AggregatedGroup_ExtraText11"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText12", "AggregatedGroup_ExtraText12"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText13", "AggregatedGroup_ExtraText13"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText14", "AggregatedGroup_ExtraText14"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText15", "AggregatedGroup_ExtraText15"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText16", "AggregatedGroup_ExtraText16"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText17", "AggregatedGroup_ExtraText17"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText18", "AggregatedGroup_ExtraText18"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText19", "AggregatedGroup_ExtraText19"),
                        new System.Data.Common.DataColumnMapping("AggregatedGroup_ExtraText20", "AggregatedGroup_ExtraText20")})});
            this.sqLiteDataAdapter_AggregatedAleGroup.UpdateCommand = this.sqliteUpdateCommand_AggregatedAleGroup;
            // 
            // sqliteSelectCommand_AleMonthly
            // 
            this.sqliteSelectCommand_AleMonthly.CommandText = resources.GetString("sqliteSelectCommand_AleMonthly.CommandText");
            this.sqliteSelectCommand_AleMonthly.Connection = this.sqLiteConnection1;
            // 
            // sqliteInsertCommand_AleMonthly
            // 
            this.sqliteInsertCommand_AleMonthly.CommandText = resources.GetString("sqliteInsertCommand_AleMonthly.CommandText");
            this.sqliteInsertCommand_AleMonthly.Connection = this.sqLiteConnection1;
            this.sqliteInsertCommand_AleMonthly.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@ID", SourceColumn = "ID" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@MonthNumber", SourceColumn = "MonthNumber" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@MinEssCvrg", SourceColumn = "MinEssCvrg" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@FullTimeEmpCount", SourceColumn = "FullTimeEmpCount" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@TotalEmpCount", SourceColumn = "TotalEmpCount" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AggregGrpInd", SourceColumn = "AggregGrpInd" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Section4980Indic", SourceColumn = "Section4980Indic" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText01", SourceColumn = "AleMonthly_ExtraText01" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText02", SourceColumn = "AleMonthly_ExtraText02" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText03", SourceColumn = "AleMonthly_ExtraText03" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText04", SourceColumn = "AleMonthly_ExtraText04" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText05", SourceColumn = "AleMonthly_ExtraText05" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText06", SourceColumn = "AleMonthly_ExtraText06" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText07", SourceColumn = "AleMonthly_ExtraText07" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText08", SourceColumn = "AleMonthly_ExtraText08" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText09", SourceColumn = "AleMonthly_ExtraText09" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText10", SourceColumn = "AleMonthly_ExtraText10" }});
            // 
            // sqliteUpdateCommand_AleMonthly
            // 
            this.sqliteUpdateCommand_AleMonthly.CommandText = resources.GetString("sqliteUpdateCommand_AleMonthly.CommandText");
            this.sqliteUpdateCommand_AleMonthly.Connection = this.sqLiteConnection1;
            this.sqliteUpdateCommand_AleMonthly.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@ID", SourceColumn = "ID" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@MonthNumber", SourceColumn = "MonthNumber" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@MinEssCvrg", SourceColumn = "MinEssCvrg" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@FullTimeEmpCount", SourceColumn = "FullTimeEmpCount" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@TotalEmpCount", SourceColumn = "TotalEmpCount" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AggregGrpInd", SourceColumn = "AggregGrpInd" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Section4980Indic", SourceColumn = "Section4980Indic" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText01", SourceColumn = "AleMonthly_ExtraText01" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText02", SourceColumn = "AleMonthly_ExtraText02" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText03", SourceColumn = "AleMonthly_ExtraText03" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText04", SourceColumn = "AleMonthly_ExtraText04" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText05", SourceColumn = "AleMonthly_ExtraText05" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText06", SourceColumn = "AleMonthly_ExtraText06" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText07", SourceColumn = "AleMonthly_ExtraText07" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText08", SourceColumn = "AleMonthly_ExtraText08" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText09", SourceColumn = "AleMonthly_ExtraText09" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@AleMonthly_ExtraText10", SourceColumn = "AleMonthly_ExtraText10" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_MonthNumber", SourceColumn = "MonthNumber", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_MonthNumber", SourceColumn = "MonthNumber", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_MinEssCvrg", SourceColumn = "MinEssCvrg", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_MinEssCvrg", SourceColumn = "MinEssCvrg", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_FullTimeEmpCount", SourceColumn = "FullTimeEmpCount", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_FullTimeEmpCount", SourceColumn = "FullTimeEmpCount", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_TotalEmpCount", SourceColumn = "TotalEmpCount", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_TotalEmpCount", SourceColumn = "TotalEmpCount", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AggregGrpInd", SourceColumn = "AggregGrpInd", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AggregGrpInd", SourceColumn = "AggregGrpInd", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_Section4980Indic", SourceColumn = "Section4980Indic", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_Section4980Indic", SourceColumn = "Section4980Indic", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AleMonthly_ExtraText01", SourceColumn = "AleMonthly_ExtraText01", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AleMonthly_ExtraText01", SourceColumn = "AleMonthly_ExtraText01", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AleMonthly_ExtraText02", SourceColumn = "AleMonthly_ExtraText02", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AleMonthly_ExtraText02", SourceColumn = "AleMonthly_ExtraText02", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AleMonthly_ExtraText03", SourceColumn = "AleMonthly_ExtraText03", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AleMonthly_ExtraText03", SourceColumn = "AleMonthly_ExtraText03", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AleMonthly_ExtraText04", SourceColumn = "AleMonthly_ExtraText04", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AleMonthly_ExtraText04", SourceColumn = "AleMonthly_ExtraText04", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AleMonthly_ExtraText05", SourceColumn = "AleMonthly_ExtraText05", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AleMonthly_ExtraText05", SourceColumn = "AleMonthly_ExtraText05", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AleMonthly_ExtraText06", SourceColumn = "AleMonthly_ExtraText06", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AleMonthly_ExtraText06", SourceColumn = "AleMonthly_ExtraText06", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AleMonthly_ExtraText07", SourceColumn = "AleMonthly_ExtraText07", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AleMonthly_ExtraText07", SourceColumn = "AleMonthly_ExtraText07", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AleMonthly_ExtraText08", SourceColumn = "AleMonthly_ExtraText08", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AleMonthly_ExtraText08", SourceColumn = "AleMonthly_ExtraText08", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AleMonthly_ExtraText09", SourceColumn = "AleMonthly_ExtraText09", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AleMonthly_ExtraText09", SourceColumn = "AleMonthly_ExtraText09", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_AleMonthly_ExtraText10", SourceColumn = "AleMonthly_ExtraText10", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_AleMonthly_ExtraText10", SourceColumn = "AleMonthly_ExtraText10", SourceVersion = System.Data.DataRowVersion.Original }});
            // 
            // sqliteDeleteCommand_AleMonthly
            // 
            this.sqliteDeleteCommand_AleMonthly.CommandText = resources.GetString("sqliteDeleteCommand_AleMonthly.CommandText");
            this.sqliteDeleteCommand_AleMonthly.Connection = this.sqLiteConnection1;
        }
    }
}
