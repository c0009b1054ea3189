namespace Ten95_Mate
{
    partial class Dataset_Employees_Form
    {
        /// <summary>
        /// SQL text comes from form resources; parameter names must match it.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dataset_Employees_Form));
            // 
            // sqLiteDataAdapter_Employees
            // 
            sqLiteDataAdapter_Employees.DeleteCommand = sqliteDeleteCommand_Employees;
            sqLiteDataAdapter_Employees.InsertCommand = sqliteInsertCommand_Employees;
            sqLiteDataAdapter_Employees.SelectCommand = sqliteSelectCommand_Employees;
            sqLiteDataAdapter_Employees.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Employees", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Name_First", "Name_First"),
                        new System.Data.Common.DataColumnMapping("Name_Mid", "Name_Mid"),
                        new System.Data.Common.DataColumnMapping("Name_Last", "Name_Last"),
                        new System.Data.Common.DataColumnMapping("SSN", "SSN"),
                        new System.Data.Common.DataColumnMapping("Address", "Address"),
                        new System.Data.Common.DataColumnMapping("City", "City"),
                        new System.Data.Common.DataColumnMapping("StateProvince", "StateProvince"),
                        new System.Data.Common.DataColumnMapping("Country", "Country"),
                        new System.Data.Common.DataColumnMapping("ZipPostalCode", "ZipPostalCode"),
                        new System.Data.Common.DataColumnMapping("CoverageCode_All", "CoverageCode_All"),
                        new System.Data.Common.DataColumnMapping("EmployeeShare_All", "EmployeeShare_All"),
                        new System.Data.Common.DataColumnMapping("SafeHarborCode_All", "SafeHarborCode_All"),
                        new System.Data.Common.DataColumnMapping("CoverageCode_1", "CoverageCode_1"),
                        new System.Data.Common.DataColumnMapping("EmployeeShare_1", "EmployeeShare_1"),
                        new System.Data.Common.DataColumnMapping("SafeHarborCode_1", "SafeHarborCode_1"),
                        new System.Data.Common.DataColumnMapping("CoverageCode_2", "CoverageCode_2"),
                        new System.Data.Common.DataColumnMapping("EmployeeShare_2", "EmployeeShare_2"),
                        new System.Data.Common.DataColumnMapping("SafeHarborCode_2", "SafeHarborCode_2"),
                        new System.Data.Common.DataColumnMapping("CoverageCode_3", "CoverageCode_3"),
                        new System.Data.Common.DataColumnMapping("EmployeeShare_3", "EmployeeShare_3"),
                        new System.Data.Common.DataColumnMapping("SafeHarborCode_3", "SafeHarborCode_3"),
                        new System.Data.Common.DataColumnMapping("CoverageCode_4", "CoverageCode_4"),
                        new System.Data.Common.DataColumnMapping("EmployeeShare_4", "EmployeeShare_4"),
                        new System.Data.Common.DataColumnMapping("SafeHarborCode_4", "SafeHarborCode_4"),
                        new System.Data.Common.DataColumnMapping("CoverageCode_5", "CoverageCode_5"),
                        new System.Data.Common.DataColumnMapping("EmployeeShare_5", "EmployeeShare_5"),
                        new System.Data.Common.DataColumnMapping("SafeHarborCode_5", "SafeHarborCode_5"),
                        new System.Data.Common.DataColumnMapping("CoverageCode_6", "CoverageCode_6"),
                        new System.Data.Common.DataColumnMapping("EmployeeShare_6", "EmployeeShare_6"),
                        new System.Data.Common.DataColumnMapping("SafeHarborCode_6", "SafeHarborCode_6"),
                        new System.Data.Common.DataColumnMapping("CoverageCode_7", "CoverageCode_7"),
                        new System.Data.Common.DataColumnMapping("EmployeeShare_7", "EmployeeShare_7"),
                        new System.Data.Common.DataColumnMapping("SafeHarborCode_7", "SafeHarborCode_7"),
                        new System.Data.Common.DataColumnMapping("CoverageCode_8", "CoverageCode_8"),
                        new System.Data.Common.DataColumnMapping("EmployeeShare_8", "EmployeeShare_8"),
                        new System.Data.Common.DataColumnMapping("SafeHarborCode_8", "SafeHarborCode_8"),
                        new System.Data.Common.DataColumnMapping("CoverageCode_9", "CoverageCode_9"),
                        new System.Data.Common.DataColumnMapping("EmployeeShare_9", "EmployeeShare_9"),
                        new System.Data.Common.DataColumnMapping("SafeHarborCode_9", "SafeHarborCode_9"),
                        new System.Data.Common.DataColumnMapping("CoverageCode_10", "CoverageCode_10"),
                        new System.Data.Common.DataColumnMapping("EmployeeShare_10", "EmployeeShare_10"),
                        new System.Data.Common.DataColumnMapping("SafeHarborCode_10", "SafeHarborCode_10"),
                        new System.Data.Common.DataColumnMapping("CoverageCode_11", "CoverageCode_11"),
                        new System.Data.Common.DataColumnMapping("EmployeeShare_11", "EmployeeShare_11"),
                        new System.Data.Common.DataColumnMapping("SafeHarborCode_11", "SafeHarborCode_11"),
                        new System.Data.Common.DataColumnMapping("CoverageCode_12", "CoverageCode_12"),
                        new System.Data.Common.DataColumnMapping("EmployeeShare_12", "EmployeeShare_12"),
                        new System.Data.Common.DataColumnMapping("SafeHarborCode_12", "SafeHarborCode_12"),
                        new System.Data.Common.DataColumnMapping("Name_Suffix", "Name_Suffix"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText01", "Employees_ExtraText01"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText02", "Employees_ExtraText02"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText03", "Employees_ExtraText03"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText04", "Employees_ExtraText04"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText05", "Employees_ExtraText05"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText06", "Employees_ExtraText06"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText07", "Employees_ExtraText07"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText08", "Employees_ExtraText08"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText09", "Employees_ExtraText09"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText10", "Employees_ExtraText10"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText11", "Employees_ExtraText11"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText12", "Employees_ExtraText12"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText13", "Employees_ExtraText13"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText14", "Employees_ExtraText14"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText15", "Employees_ExtraText15"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText16", "Employees_ExtraText16"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText17", "Employees_ExtraText17"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText18", "Employees_ExtraText18"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText19", "Employees_ExtraText19"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText20", "Employees_ExtraText20"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText21", "Employees_ExtraText21"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText22", "Employees_ExtraText22"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText23", "Employees_ExtraText23"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText24", "Employees_ExtraText24"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText25", "Employees_ExtraText25"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText26", "Employees_ExtraText26"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText27", "Employees_ExtraText27"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText28", "Employees_ExtraText28"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText29", "Employees_ExtraText29"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText30", "Employees_ExtraText30"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText31", "Employees_ExtraText31"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText32", "Employees_ExtraText32"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText33", "Employees_ExtraText33"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText34", "Employees_ExtraText34"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText35", "Employees_ExtraText35"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText36", "Employees_ExtraText36"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText37", "Employees_ExtraText37"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText38", "Employees_ExtraText38"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText39", "Employees_ExtraText39"),
                        new System.Data.Common.DataColumnMapping("Employees_ExtraText40", "Employees_ExtraText40")})});
            sqLiteDataAdapter_Employees.UpdateCommand = sqliteUpdateCommand_Employees;
            // 
            // sqliteSelectCommand_Individuals
            // 
            this.sqliteSelectCommand_Individuals.CommandText = resources.GetString("sqliteSelectCommand_Individuals.CommandText");
            this.sqliteSelectCommand_Individuals.Connection = sqLiteConnection1;
            // 
            // sqliteInsertCommand_Individuals
            // 
            this.sqliteInsertCommand_Individuals.CommandText = resources.GetString("sqliteInsertCommand_Individuals.CommandText");
            this.sqliteInsertCommand_Individuals.Connection = sqLiteConnection1;
            this.sqliteInsertCommand_Individuals.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@ID", SourceColumn = "ID" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@EmployeeID", SourceColumn = "EmployeeID" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Name_First", SourceColumn = "Name_First" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Name_Mid", SourceColumn = "Name_Mid" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Name_Last", SourceColumn = "Name_Last" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Name_Suffix", SourceColumn = "Name_Suffix" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@SSN", SourceColumn = "SSN" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@DateOfBirth", SourceColumn = "DateOfBirth" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@CoveredMonths", SourceColumn = "CoveredMonths" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText01", SourceColumn = "Individuals_ExtraText01" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText02", SourceColumn = "Individuals_ExtraText02" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText03", SourceColumn = "Individuals_ExtraText03" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText04", SourceColumn = "Individuals_ExtraText04" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText05", SourceColumn = "Individuals_ExtraText05" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText06", SourceColumn = "Individuals_ExtraText06" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText07", SourceColumn = "Individuals_ExtraText07" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText08", SourceColumn = "Individuals_ExtraText08" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText09", SourceColumn = "Individuals_ExtraText09" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText10", SourceColumn = "Individuals_ExtraText10" }});
            // 
            // sqliteUpdateCommand_Individuals
            // 
            this.sqliteUpdateCommand_Individuals.CommandText = resources.GetString("sqliteUpdateCommand_Individuals.CommandText");
            this.sqliteUpdateCommand_Individuals.Connection = sqLiteConnection1;
            this.sqliteUpdateCommand_Individuals.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@ID", SourceColumn = "ID" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@EmployeeID", SourceColumn = "EmployeeID" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Name_First", SourceColumn = "Name_First" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Name_Mid", SourceColumn = "Name_Mid" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Name_Last", SourceColumn = "Name_Last" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Name_Suffix", SourceColumn = "Name_Suffix" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@SSN", SourceColumn = "SSN" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@DateOfBirth", SourceColumn = "DateOfBirth" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@CoveredMonths", SourceColumn = "CoveredMonths" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText01", SourceColumn = "Individuals_ExtraText01" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText02", SourceColumn = "Individuals_ExtraText02" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText03", SourceColumn = "Individuals_ExtraText03" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText04", SourceColumn = "Individuals_ExtraText04" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText05", SourceColumn = "Individuals_ExtraText05" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText06", SourceColumn = "Individuals_ExtraText06" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText07", SourceColumn = "Individuals_ExtraText07" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText08", SourceColumn = "Individuals_ExtraText08" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText09", SourceColumn = "Individuals_ExtraText09" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Individuals_ExtraText10", SourceColumn = "Individuals_ExtraText10" },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_ID", SourceColumn = "ID", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_EmployeeID", SourceColumn = "EmployeeID", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_Name_First", SourceColumn = "Name_First", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_Name_First", SourceColumn = "Name_First", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_Name_Mid", SourceColumn = "Name_Mid", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_Name_Mid", SourceColumn = "Name_Mid", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_Name_Last", SourceColumn = "Name_Last", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_Name_Last", SourceColumn = "Name_Last", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_Name_Suffix", SourceColumn = "Name_Suffix", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_Name_Suffix", SourceColumn = "Name_Suffix", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_SSN", SourceColumn = "SSN", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_SSN", SourceColumn = "SSN", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_DateOfBirth", SourceColumn = "DateOfBirth", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_DateOfBirth", SourceColumn = "DateOfBirth", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_CoveredMonths", SourceColumn = "CoveredMonths", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_CoveredMonths", SourceColumn = "CoveredMonths", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_Individuals_ExtraText01", SourceColumn = "Individuals_ExtraText01", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_Individuals_ExtraText01", SourceColumn = "Individuals_ExtraText01", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_Individuals_ExtraText02", SourceColumn = "Individuals_ExtraText02", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_Individuals_ExtraText02", SourceColumn = "Individuals_ExtraText02", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_Individuals_ExtraText03", SourceColumn = "Individuals_ExtraText03", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_Individuals_ExtraText03", SourceColumn = "Individuals_ExtraText03", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_Individuals_ExtraText04", SourceColumn = "Individuals_ExtraText04", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_Individuals_ExtraText04", SourceColumn = "Individuals_ExtraText04", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_Individuals_ExtraText05", SourceColumn = "Individuals_ExtraText05", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_Individuals_ExtraText05", SourceColumn = "Individuals_ExtraText05", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_Individuals_ExtraText06", SourceColumn = "Individuals_ExtraText06", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_Individuals_ExtraText06", SourceColumn = "Individuals_ExtraText06", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_Individuals_ExtraText07", SourceColumn = "Individuals_ExtraText07", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_Individuals_ExtraText07", SourceColumn = "Individuals_ExtraText07", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_Individuals_ExtraText08", SourceColumn = "Individuals_ExtraText08", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_Individuals_ExtraText08", SourceColumn = "Individuals_ExtraText08", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_Individuals_ExtraText09", SourceColumn = "Individuals_ExtraText09", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_Individuals_ExtraText09", SourceColumn = "Individuals_ExtraText09", SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@IsNull_Individuals_ExtraText10", SourceColumn = "Individuals_ExtraText10", SourceColumnNullMapping = true, SourceVersion = System.Data.DataRowVersion.Original },
            new System.Data.SQLite.SQLiteParameter { ParameterName = "@Original_Individuals_ExtraText10", SourceColumn = "Individuals_ExtraText10", SourceVersion = System.Data.DataRowVersion.Original }});
            // 
            // sqliteDeleteCommand_Individuals
            // 
            this.sqliteDeleteCommand_Individuals.CommandText = resources.GetString("sqliteDeleteCommand_Individuals.CommandText");
            this.sqliteDeleteCommand_Individuals.Connection = sqLiteConnection1;
        }
    }
}
