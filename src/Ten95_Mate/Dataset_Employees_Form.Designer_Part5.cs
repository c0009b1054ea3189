/*
 * Configures the Individuals adapter's delete parameters, column mappings, dataset settings and
 * form size.
 */
using System.Collections.Generic;
using System.Data.SQLite;
using System.Windows.Forms;

namespace Ten95_Mate {
	public partial class Dataset_Employees_Form : Form {
		/// <summary>
		/// Each nullable column gets an IsNull and an Original parameter, both reading original row
		/// values.
		/// </summary>
		private void InitializeComponentPart5()
		{
            System.Data.SQLite.SQLiteParameter sqliteParameter493 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter494 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter495 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter496 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter497 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter498 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter499 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter500 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter501 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter502 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter503 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter504 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter505 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter506 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter507 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter508 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter509 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter510 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter511 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter512 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter513 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter514 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter515 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter516 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter517 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter518 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter519 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter520 = new System.Data.SQLite.SQLiteParameter();
            System.Data.SQLite.SQLiteParameter sqliteParameter521 = new System.Data.SQLite.SQLiteParameter();
            // 
            // sqliteParameter493
            // 
            sqliteParameter493.Command = null;
            sqliteParameter493.ParameterName = "@Original_ID";
            sqliteParameter493.SourceColumn = "ID";
            sqliteParameter493.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter494
            // 
            sqliteParameter494.Command = null;
            sqliteParameter494.ParameterName = "@Original_EmployeeID";
            sqliteParameter494.SourceColumn = "EmployeeID";
            sqliteParameter494.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter495
            // 
            sqliteParameter495.Command = null;
            sqliteParameter495.ParameterName = "@IsNull_Name_First";
            sqliteParameter495.SourceColumn = "Name_First";
            sqliteParameter495.SourceColumnNullMapping = true;
            sqliteParameter495.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter496
            // 
            sqliteParameter496.Command = null;
            sqliteParameter496.ParameterName = "@Original_Name_First";
            sqliteParameter496.SourceColumn = "Name_First";
            sqliteParameter496.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter497
            // 
            sqliteParameter497.Command = null;
            sqliteParameter497.ParameterName = "@IsNull_Name_Mid";
            sqliteParameter497.SourceColumn = "Name_Mid";
            sqliteParameter497.SourceColumnNullMapping = true;
            sqliteParameter497.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter498
            // 
            sqliteParameter498.Command = null;
            sqliteParameter498.ParameterName = "@Original_Name_Mid";
            sqliteParameter498.SourceColumn = "Name_Mid";
            sqliteParameter498.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter499
            // 
            sqliteParameter499.Command = null;
            sqliteParameter499.ParameterName = "@IsNull_Name_Last";
            sqliteParameter499.SourceColumn = "Name_Last";
            sqliteParameter499.SourceColumnNullMapping = true;
            sqliteParameter499.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter500
            // 
            sqliteParameter500.Command = null;
            sqliteParameter500.ParameterName = "@Original_Name_Last";
            sqliteParameter500.SourceColumn = "Name_Last";
            sqliteParameter500.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter501
            // 
            sqliteParameter501.Command = null;
            sqliteParameter501.ParameterName = "@IsNull_Name_Suffix";
            sqliteParameter501.SourceColumn = "Name_Suffix";
            sqliteParameter501.SourceColumnNullMapping = true;
            sqliteParameter501.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter502
            // 
            sqliteParameter502.Command = null;
            sqliteParameter502.ParameterName = "@Original_Name_Suffix";
            sqliteParameter502.SourceColumn = "Name_Suffix";
            sqliteParameter502.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter503
            // 
            sqliteParameter503.Command = null;
            sqliteParameter503.ParameterName = "@IsNull_SSN";
            sqliteParameter503.SourceColumn = "SSN";
            sqliteParameter503.SourceColumnNullMapping = true;
            sqliteParameter503.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter504
            // 
            sqliteParameter504.Command = null;
            sqliteParameter504.ParameterName = "@Original_SSN";
            sqliteParameter504.SourceColumn = "SSN";
            sqliteParameter504.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter505
            // 
            sqliteParameter505.Command = null;
            sqliteParameter505.ParameterName = "@IsNull_DateOfBirth";
            sqliteParameter505.SourceColumn = "DateOfBirth";
            sqliteParameter505.SourceColumnNullMapping = true;
            sqliteParameter505.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter506
            // 
            sqliteParameter506.Command = null;
            sqliteParameter506.ParameterName = "@Original_DateOfBirth";
            sqliteParameter506.SourceColumn = "DateOfBirth";
            sqliteParameter506.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter507
            // 
            sqliteParameter507.Command = null;
            sqliteParameter507.ParameterName = "@IsNull_CoveredMonths";
            sqliteParameter507.SourceColumn = "CoveredMonths";
            sqliteParameter507.SourceColumnNullMapping = true;
            sqliteParameter507.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter508
            // 
            sqliteParameter508.Command = null;
            sqliteParameter508.ParameterName = "@Original_CoveredMonths";
            sqliteParameter508.SourceColumn = "CoveredMonths";
            sqliteParameter508.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter509
            // 
            sqliteParameter509.Command = null;
            sqliteParameter509.ParameterName = "@IsNull_Individuals_ExtraText01";
            sqliteParameter509.SourceColumn = "Individuals_ExtraText01";
            sqliteParameter509.SourceColumnNullMapping = true;
            sqliteParameter509.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter510
            // 
            sqliteParameter510.Command = null;
            sqliteParameter510.ParameterName = "@Original_Individuals_ExtraText01";
            sqliteParameter510.SourceColumn = "Individuals_ExtraText01";
            sqliteParameter510.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter511
            // 
            sqliteParameter511.Command = null;
            sqliteParameter511.ParameterName = "@IsNull_Individuals_ExtraText02";
            sqliteParameter511.SourceColumn = "Individuals_ExtraText02";
            sqliteParameter511.SourceColumnNullMapping = true;
            sqliteParameter511.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter512
            // 
            sqliteParameter512.Command = null;
            sqliteParameter512.ParameterName = "@Original_Individuals_ExtraText02";
            sqliteParameter512.SourceColumn = "Individuals_ExtraText02";
            sqliteParameter512.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter513
            // 
            sqliteParameter513.Command = null;
            sqliteParameter513.ParameterName = "@IsNull_Individuals_ExtraText03";
            sqliteParameter513.SourceColumn = "Individuals_ExtraText03";
            sqliteParameter513.SourceColumnNullMapping = true;
            sqliteParameter513.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter514
            // 
            sqliteParameter514.Command = null;
            sqliteParameter514.ParameterName = "@Original_Individuals_ExtraText03";
            sqliteParameter514.SourceColumn = "Individuals_ExtraText03";
            sqliteParameter514.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter515
            // 
            sqliteParameter515.Command = null;
            sqliteParameter515.ParameterName = "@IsNull_Individuals_ExtraText04";
            sqliteParameter515.SourceColumn = "Individuals_ExtraText04";
            sqliteParameter515.SourceColumnNullMapping = true;
            sqliteParameter515.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter516
            // 
            sqliteParameter516.Command = null;
            sqliteParameter516.ParameterName = "@Original_Individuals_ExtraText04";
            sqliteParameter516.SourceColumn = "Individuals_ExtraText04";
            sqliteParameter516.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter517
            // 
            sqliteParameter517.Command = null;
            sqliteParameter517.ParameterName = "@IsNull_Individuals_ExtraText05";
            sqliteParameter517.SourceColumn = "Individuals_ExtraText05";
            sqliteParameter517.SourceColumnNullMapping = true;
            sqliteParameter517.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter518
            // 
            sqliteParameter518.Command = null;
            sqliteParameter518.ParameterName = "@Original_Individuals_ExtraText05";
            sqliteParameter518.SourceColumn = "Individuals_ExtraText05";
            sqliteParameter518.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter519
            // 
            sqliteParameter519.Command = null;
            sqliteParameter519.ParameterName = "@IsNull_Individuals_ExtraText06";
            sqliteParameter519.SourceColumn = "Individuals_ExtraText06";
            sqliteParameter519.SourceColumnNullMapping = true;
            sqliteParameter519.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter520
            // 
            sqliteParameter520.Command = null;
            sqliteParameter520.ParameterName = "@Original_Individuals_ExtraText06";
            sqliteParameter520.SourceColumn = "Individuals_ExtraText06";
            sqliteParameter520.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter521
            // 
            sqliteParameter521.Command = null;
            sqliteParameter521.ParameterName = "@IsNull_Individuals_ExtraText07";
            sqliteParameter521.SourceColumn = "Individuals_ExtraText07";
            sqliteParameter521.SourceColumnNullMapping = true;
            sqliteParameter521.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter522_1
            // 
            System.Data.SQLite.SQLiteParameter sqliteParameter522_1 = new System.Data.SQLite.SQLiteParameter();
            sqliteParameter522_1.Command = null;
            sqliteParameter522_1.ParameterName = "@Original_Individuals_ExtraText07";
            sqliteParameter522_1.SourceColumn = "Individuals_ExtraText07";
            sqliteParameter522_1.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter523
            // 
            System.Data.SQLite.SQLiteParameter sqliteParameter523 = new System.Data.SQLite.SQLiteParameter();
            sqliteParameter523.Command = null;
            sqliteParameter523.ParameterName = "@IsNull_Individuals_ExtraText08";
            sqliteParameter523.SourceColumn = "Individuals_ExtraText08";
            sqliteParameter523.SourceColumnNullMapping = true;
            sqliteParameter523.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter524
            // 
            System.Data.SQLite.SQLiteParameter sqliteParameter524 = new System.Data.SQLite.SQLiteParameter();
            sqliteParameter524.Command = null;
            sqliteParameter524.ParameterName = "@Original_Individuals_ExtraText08";
            sqliteParameter524.SourceColumn = "Individuals_ExtraText08";
            sqliteParameter524.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter525
            // 
            System.Data.SQLite.SQLiteParameter sqliteParameter525 = new System.Data.SQLite.SQLiteParameter();
            sqliteParameter525.Command = null;
            sqliteParameter525.ParameterName = "@IsNull_Individuals_ExtraText09";
            sqliteParameter525.SourceColumn = "Individuals_ExtraText09";
            sqliteParameter525.SourceColumnNullMapping = true;
            sqliteParameter525.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter526
            // 
            System.Data.SQLite.SQLiteParameter sqliteParameter526 = new System.Data.SQLite.SQLiteParameter();
            sqliteParameter526.Command = null;
            sqliteParameter526.ParameterName = "@Original_Individuals_ExtraText09";
            sqliteParameter526.SourceColumn = "Individuals_ExtraText09";
            sqliteParameter526.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter527
            // 
            System.Data.SQLite.SQLiteParameter sqliteParameter527 = new System.Data.SQLite.SQLiteParameter();
            sqliteParameter527.Command = null;
            sqliteParameter527.ParameterName = "@IsNull_Individuals_ExtraText10";
            sqliteParameter527.SourceColumn = "Individuals_ExtraText10";
            sqliteParameter527.SourceColumnNullMapping = true;
            sqliteParameter527.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteParameter528
            // 
            System.Data.SQLite.SQLiteParameter sqliteParameter528 = new System.Data.SQLite.SQLiteParameter();
            sqliteParameter528.Command = null;
            sqliteParameter528.ParameterName = "@Original_Individuals_ExtraText10";
            sqliteParameter528.SourceColumn = "Individuals_ExtraText10";
            sqliteParameter528.SourceVersion = System.Data.DataRowVersion.Original;
            // 
            // sqliteDeleteCommand_Individuals
            // 
            this.sqliteDeleteCommand_Individuals.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            sqliteParameter493,
            sqliteParameter494,
            sqliteParameter495,
            sqliteParameter496,
            sqliteParameter497,
            sqliteParameter498,
            sqliteParameter499,
            sqliteParameter500,
            sqliteParameter501,
            sqliteParameter502,
            sqliteParameter503,
            sqliteParameter504,
            sqliteParameter505,
            sqliteParameter506,
            sqliteParameter507,
            sqliteParameter508,
            sqliteParameter509,
            sqliteParameter510,
            sqliteParameter511,
            sqliteParameter512,
            sqliteParameter513,
            sqliteParameter514,
            sqliteParameter515,
            sqliteParameter516,
            sqliteParameter517,
            sqliteParameter518,
            sqliteParameter519,
            sqliteParameter520,
            sqliteParameter521,
            sqliteParameter522_1,
            sqliteParameter523,
            sqliteParameter524,
            sqliteParameter525,
            sqliteParameter526,
            sqliteParameter527,
            sqliteParameter528});
            // 
            // sqLiteDataAdapter_Individuals
            // 
            this.sqLiteDataAdapter_Individuals.DeleteCommand = this.sqliteDeleteCommand_Individuals;
            this.sqLiteDataAdapter_Individuals.InsertCommand = this.sqliteInsertCommand_Individuals;
            this.sqLiteDataAdapter_Individuals.SelectCommand = this.sqliteSelectCommand_Individuals;
            this.sqLiteDataAdapter_Individuals.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Individuals", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("EmployeeID", "EmployeeID"),
                        new System.Data.Common.DataColumnMapping("Name_First", "Name_First"),
                        new System.Data.Common.DataColumnMapping("Name_Mid", "Name_Mid"),
                        new System.Data.Common.DataColumnMapping("Name_Last", "Name_Last"),
                        new System.Data.Common.DataColumnMapping("Name_Suffix", "Name_Suffix"),
                        new System.Data.Common.DataColumnMapping("SSN", "SSN"),
                        new System.Data.Common.DataColumnMapping("DateOfBirth", "DateOfBirth"),
                        new System.Data.Common.DataColumnMapping("CoveredMonths", "CoveredMonths"),
                        new System.Data.Common.DataColumnMapping("Individuals_ExtraText01", "Individuals_ExtraText01"),
                        new System.Data.Common.DataColumnMapping("Individuals_ExtraText02", "Individuals_ExtraText02"),
                        new System.Data.Common.DataColumnMapping("Individuals_ExtraText03", "Individuals_ExtraText03"),
                        new System.Data.Common.DataColumnMapping("Individuals_ExtraText04", "Individuals_ExtraText04"),
                        new System.Data.Common.DataColumnMapping("Individuals_ExtraText05", "Individuals_ExtraText05"),
                        new System.Data.Common.DataColumnMapping("Individuals_ExtraText06", "Individuals_ExtraText06"),
                        new System.Data.Common.DataColumnMapping("Individuals_ExtraText07", "Individuals_ExtraText07"),
                        new System.Data.Common.DataColumnMapping("Individuals_ExtraText08", "Individuals_ExtraText08"),
                        new System.Data.Common.DataColumnMapping("Individuals_ExtraText09", "Individuals_ExtraText09"),
                        new System.Data.Common.DataColumnMapping("Individuals_ExtraText10", "Individuals_ExtraText10")})});
            this.sqLiteDataAdapter_Individuals.UpdateCommand = this.sqliteUpdateCommand_Individuals;
            // 
            // dataSet_Employees
            // 
            this.m_dataSet_Employees.DataSetName = "DataSet_Employees";
            this.m_dataSet_Employees.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Dataset_Employees_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Name = "Dataset_Employees_Form";
            this.Text = "Dataset_Employees_Form";
            ((System.ComponentModel.ISupportInitialize)(this.m_dataSet_Employees)).EndInit();
            this.ResumeLayout(false);

		}
    }
}
