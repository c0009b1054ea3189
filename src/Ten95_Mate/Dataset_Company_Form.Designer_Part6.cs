/*
 * Wires SQLite commands and column mappings into two table adapters.
 */
using System.Windows.Forms;

namespace Ten95_Mate {
    public partial class Dataset_Company_Form : Form {

        /// <summary>
        /// Delete and update parameters compare each column's original value and null flag.
        /// </summary>
        private void InitializeComponentPart6() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dataset_Company_Form));
            // 
            // sqliteDeleteCommand_AleMonthly
            // 
            this.sqliteDeleteCommand_AleMonthly.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_MonthNumber", SourceColumn = "MonthNumber", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_MonthNumber", SourceColumn = "MonthNumber", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_MinEssCvrg", SourceColumn = "MinEssCvrg", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_MinEssCvrg", SourceColumn = "MinEssCvrg", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_FullTimeEmpCount", SourceColumn = "FullTimeEmpCount", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_FullTimeEmpCount", SourceColumn = "FullTimeEmpCount", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_TotalEmpCount", SourceColumn = "TotalEmpCount", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_TotalEmpCount", SourceColumn = "TotalEmpCount", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_AggregGrpInd", SourceColumn = "AggregGrpInd", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_AggregGrpInd", SourceColumn = "AggregGrpInd", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_Section4980Indic", SourceColumn = "Section4980Indic", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_Section4980Indic", SourceColumn = "Section4980Indic", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_AleMonthly_ExtraText01", SourceColumn = "AleMonthly_ExtraText01", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_AleMonthly_ExtraText01", SourceColumn = "AleMonthly_ExtraText01", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_AleMonthly_ExtraText02", SourceColumn = "AleMonthly_ExtraText02", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_AleMonthly_ExtraText02", SourceColumn = "AleMonthly_ExtraText02", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_AleMonthly_ExtraText03", SourceColumn = "AleMonthly_ExtraText03", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_AleMonthly_ExtraText03", SourceColumn = "AleMonthly_ExtraText03", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_AleMonthly_ExtraText04", SourceColumn = "AleMonthly_ExtraText04", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_AleMonthly_ExtraText04", SourceColumn = "AleMonthly_ExtraText04", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_AleMonthly_ExtraText05", SourceColumn = "AleMonthly_ExtraText05", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_AleMonthly_ExtraText05", SourceColumn = "AleMonthly_ExtraText05", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_AleMonthly_ExtraText06", SourceColumn = "AleMonthly_ExtraText06", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_AleMonthly_ExtraText06", SourceColumn = "AleMonthly_ExtraText06", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_AleMonthly_ExtraText07", SourceColumn = "AleMonthly_ExtraText07", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_AleMonthly_ExtraText07", SourceColumn = "AleMonthly_ExtraText07", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_AleMonthly_ExtraText08", SourceColumn = "AleMonthly_ExtraText08", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_AleMonthly_ExtraText08", SourceColumn = "AleMonthly_ExtraText08", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_AleMonthly_ExtraText09", SourceColumn = "AleMonthly_ExtraText09", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_AleMonthly_ExtraText09", SourceColumn = "AleMonthly_ExtraText09", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_AleMonthly_ExtraText10", SourceColumn = "AleMonthly_ExtraText10", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_AleMonthly_ExtraText10", SourceColumn = "AleMonthly_ExtraText10", SourceVersion = System.Data.DataRowVersion.Original }});
            // 
            // sqLiteDataAdapter_AleMonthly
            // 
            this.sqLiteDataAdapter_AleMonthly.DeleteCommand = this.sqliteDeleteCommand_AleMonthly;
            this.sqLiteDataAdapter_AleMonthly.InsertCommand = this.sqliteInsertCommand_AleMonthly;
            this.sqLiteDataAdapter_AleMonthly.SelectCommand = this.sqliteSelectCommand_AleMonthly;
            this.sqLiteDataAdapter_AleMonthly.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "AleMonthly", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("MonthNumber", "MonthNumber"),
                        new System.Data.Common.DataColumnMapping("MinEssCvrg", "MinEssCvrg"),
                        new System.Data.Common.DataColumnMapping("FullTimeEmpCount", "FullTimeEmpCount"),
                        new System.Data.Common.DataColumnMapping("TotalEmpCount", "TotalEmpCount"),
                        new System.Data.Common.DataColumnMapping("AggregGrpInd", "AggregGrpInd"),
                        new System.Data.Common.DataColumnMapping("Section4980Indic", "Section4980Indic"),
                        new System.Data.Common.DataColumnMapping("AleMonthly_ExtraText01", "AleMonthly_ExtraText01"),
                        new System.Data.Common.DataColumnMapping("AleMonthly_ExtraText02", "AleMonthly_ExtraText02"),
                        new System.Data.Common.DataColumnMapping("AleMonthly_ExtraText03", "AleMonthly_ExtraText03"),
                        new System.Data.Common.DataColumnMapping("AleMonthly_ExtraText04", "AleMonthly_ExtraText04"),
                        new System.Data.Common.DataColumnMapping("AleMonthly_ExtraText05", "AleMonthly_ExtraText05"),
                        new System.Data.Common.DataColumnMapping("AleMonthly_ExtraText06", "AleMonthly_ExtraText06"),
                        new System.Data.Common.DataColumnMapping("AleMonthly_ExtraText07", "AleMonthly_ExtraText07"),
                        new System.Data.Common.DataColumnMapping("AleMonthly_ExtraText08", "AleMonthly_ExtraText08"),
                        new System.Data.Common.DataColumnMapping("AleMonthly_ExtraText09", "AleMonthly_ExtraText09"),
                        new System.Data.Common.DataColumnMapping("AleMonthly_ExtraText10", "AleMonthly_ExtraText10")})});
            this.sqLiteDataAdapter_AleMonthly.UpdateCommand = this.sqliteUpdateCommand_AleMonthly;
            // 
            // sqliteSelectCommand_DataBaseInfo
            // 
            this.sqliteSelectCommand_DataBaseInfo.CommandText = resources.GetString("sqliteSelectCommand_DataBaseInfo.CommandText");
            this.sqliteSelectCommand_DataBaseInfo.Connection = this.sqLiteConnection1;
            // 
            // sqliteInsertCommand_DataBaseInfo
            // 
            this.sqliteInsertCommand_DataBaseInfo.CommandText = resources.GetString("sqliteInsertCommand_DataBaseInfo.CommandText");
            this.sqliteInsertCommand_DataBaseInfo.Connection = this.sqLiteConnection1;
            this.sqliteInsertCommand_DataBaseInfo.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@ID", SourceColumn = "ID" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseVersionNumber", SourceColumn = "DataBaseVersionNumber" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText01", SourceColumn = "DataBaseInfo_ExtraText01" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText02", SourceColumn = "DataBaseInfo_ExtraText02" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText03", SourceColumn = "DataBaseInfo_ExtraText03" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText04", SourceColumn = "DataBaseInfo_ExtraText04" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText05", SourceColumn = "DataBaseInfo_ExtraText05" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText06", SourceColumn = "DataBaseInfo_ExtraText06" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText07", SourceColumn = "DataBaseInfo_ExtraText07" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText08", SourceColumn = "DataBaseInfo_ExtraText08" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText09", SourceColumn = "DataBaseInfo_ExtraText09" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText10", SourceColumn = "DataBaseInfo_ExtraText10" }});
            // 
            // sqliteUpdateCommand_DataBaseInfo
            // 
            this.sqliteUpdateCommand_DataBaseInfo.CommandText = resources.GetString("sqliteUpdateCommand_DataBaseInfo.CommandText");
            this.sqliteUpdateCommand_DataBaseInfo.Connection = this.sqLiteConnection1;
            this.sqliteUpdateCommand_DataBaseInfo.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@ID", SourceColumn = "ID" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseVersionNumber", SourceColumn = "DataBaseVersionNumber" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText01", SourceColumn = "DataBaseInfo_ExtraText01" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText02", SourceColumn = "DataBaseInfo_ExtraText02" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText03", SourceColumn = "DataBaseInfo_ExtraText03" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText04", SourceColumn = "DataBaseInfo_ExtraText04" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText05", SourceColumn = "DataBaseInfo_ExtraText05" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText06", SourceColumn = "DataBaseInfo_ExtraText06" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText07", SourceColumn = "DataBaseInfo_ExtraText07" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText08", SourceColumn = "DataBaseInfo_ExtraText08" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText09", SourceColumn = "DataBaseInfo_ExtraText09" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@DataBaseInfo_ExtraText10", SourceColumn = "DataBaseInfo_ExtraText10" },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseVersionNumber", SourceColumn = "DataBaseVersionNumber", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseVersionNumber", SourceColumn = "DataBaseVersionNumber", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText01", SourceColumn = "DataBaseInfo_ExtraText01", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText01", SourceColumn = "DataBaseInfo_ExtraText01", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText02", SourceColumn = "DataBaseInfo_ExtraText02", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText02", SourceColumn = "DataBaseInfo_ExtraText02", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText03", SourceColumn = "DataBaseInfo_ExtraText03", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText03", SourceColumn = "DataBaseInfo_ExtraText03", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText04", SourceColumn = "DataBaseInfo_ExtraText04", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText04", SourceColumn = "DataBaseInfo_ExtraText04", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText05", SourceColumn = "DataBaseInfo_ExtraText05", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText05", SourceColumn = "DataBaseInfo_ExtraText05", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText06", SourceColumn = "DataBaseInfo_ExtraText06", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText06", SourceColumn = "DataBaseInfo_ExtraText06", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText07", SourceColumn = "DataBaseInfo_ExtraText07", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText07", SourceColumn = "DataBaseInfo_ExtraText07", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText08", SourceColumn = "DataBaseInfo_ExtraText08", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText08", SourceColumn = "DataBaseInfo_ExtraText08", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText09", SourceColumn = "DataBaseInfo_ExtraText09", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText09", SourceColumn = "DataBaseInfo_ExtraText09", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText10", SourceColumn = "DataBaseInfo_ExtraText10", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText10", SourceColumn = "DataBaseInfo_ExtraText10", SourceVersion = System.Data.DataRowVersion.Original }});
            // 
            // sqliteDeleteCommand_DataBaseInfo
            // 
            this.sqliteDeleteCommand_DataBaseInfo.CommandText = resources.GetString("sqliteDeleteCommand_DataBaseInfo.CommandText");
            this.sqliteDeleteCommand_DataBaseInfo.Connection = this.sqLiteConnection1;
            this.sqliteDeleteCommand_DataBaseInfo.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseVersionNumber", SourceColumn = "DataBaseVersionNumber", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseVersionNumber", SourceColumn = "DataBaseVersionNumber", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText01", SourceColumn = "DataBaseInfo_ExtraText01", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText01", SourceColumn = "DataBaseInfo_ExtraText01", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText02", SourceColumn = "DataBaseInfo_ExtraText02", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText02", SourceColumn = "DataBaseInfo_ExtraText02", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText03", SourceColumn = "DataBaseInfo_ExtraText03", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText03", SourceColumn = "DataBaseInfo_ExtraText03", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText04", SourceColumn = "DataBaseInfo_ExtraText04", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText04", SourceColumn = "DataBaseInfo_ExtraText04", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText05", SourceColumn = "DataBaseInfo_ExtraText05", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText05", SourceColumn = "DataBaseInfo_ExtraText05", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText06", SourceColumn = "DataBaseInfo_ExtraText06", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText06", SourceColumn = "DataBaseInfo_ExtraText06", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText07", SourceColumn = "DataBaseInfo_ExtraText07", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText07", SourceColumn = "DataBaseInfo_ExtraText07", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText08", SourceColumn = "DataBaseInfo_ExtraText08", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText08", SourceColumn = "DataBaseInfo_ExtraText08", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText09", SourceColumn = "DataBaseInfo_ExtraText09", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText09", SourceColumn = "DataBaseInfo_ExtraText09", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@IsNull_DataBaseInfo_ExtraText10", SourceColumn = "DataBaseInfo_ExtraText10", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { Command = null, ParameterName = "@Original_DataBaseInfo_ExtraText10", SourceColumn = "DataBaseInfo_ExtraText10", SourceVersion = System.Data.DataRowVersion.Original }});
            // 
            // sqLiteDataAdapter_DataBaseInfo
            // 
            this.sqLiteDataAdapter_DataBaseInfo.DeleteCommand = this.sqliteDeleteCommand_DataBaseInfo;
            this.sqLiteDataAdapter_DataBaseInfo.InsertCommand = this.sqliteInsertCommand_DataBaseInfo;
            this.sqLiteDataAdapter_DataBaseInfo.SelectCommand = this.sqliteSelectCommand_DataBaseInfo;
            this.sqLiteDataAdapter_DataBaseInfo.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DataBaseInfo", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("DataBaseVersionNumber", "DataBaseVersionNumber"),
                        new System.Data.Common.DataColumnMapping("DataBaseInfo_ExtraText01", "DataBaseInfo_ExtraText01"),
                        new System.Data.Common.DataColumnMapping("DataBaseInfo_ExtraText02", "DataBaseInfo_ExtraText02"),
                        new System.Data.Common.DataColumnMapping("DataBaseInfo_ExtraText03", "DataBaseInfo_ExtraText03"),
                        new System.Data.Common.DataColumnMapping("DataBaseInfo_ExtraText04", "DataBaseInfo_ExtraText04"),
                        new System.Data.Common.DataColumnMapping("DataBaseInfo_ExtraText05", "DataBaseInfo_ExtraText05"),
                        new System.Data.Common.DataColumnMapping("DataBaseInfo_ExtraText06", "DataBaseInfo_ExtraText06"),
                        new System.Data.Common.DataColumnMapping("DataBaseInfo_ExtraText07", "DataBaseInfo_ExtraText07"),
                        new System.Data.Common.DataColumnMapping("DataBaseInfo_ExtraText08", "DataBaseInfo_ExtraText08"),
                        new System.Data.Common.DataColumnMapping("DataBaseInfo_ExtraText09", "DataBaseInfo_ExtraText09"),
                        new System.Data.Common.DataColumnMapping("DataBaseInfo_ExtraText10", "DataBaseInfo_ExtraText10")})});
            this.sqLiteDataAdapter_DataBaseInfo.UpdateCommand = this.sqliteUpdateCommand_DataBaseInfo;
            // 
            // dataSet_Company
            // 
            this.dataSet_Company.DataSetName = "DataSet_Company";
            this.dataSet_Company.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Dataset_Company_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Name = "Dataset_Company_Form";
            this.Text = "Dataset_Company_Form";
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Company)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
