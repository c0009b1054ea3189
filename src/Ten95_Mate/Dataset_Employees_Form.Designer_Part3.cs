/*
 * Builds the employee delete command, matching rows by their original column values.
 */
namespace Ten95_Mate

   {
    public partial class Dataset_Employees_Form : System.Windows.Forms.Form
        {
           /// <summary>
           /// After the ID, each column adds a null-flag parameter and an original-value parameter.
           /// </summary>
           private void InitializeComponentPart3()
               {                                       
                   System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dataset_Employees_Form));

  //
  // sqliteDeleteCommand_Employees
  //
                this.sqliteDeleteCommand_Employees.CommandText = ((string)(resources.GetObject("sqliteDeleteCommand_Employees.CommandText")));
              this.sqliteDeleteCommand_Employees.Connection = this.sqLiteConnection1;

              System.Data.SQLite.SQLiteParameter param_Original_ID = new System.Data.SQLite.SQLiteParameter();
              param_Original_ID.Command = null;
              param_Original_ID.ParameterName = "@Original_ID";
              param_Original_ID.SourceColumn = "ID";
              param_Original_ID.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Name_First = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Name_First.Command = null;
              param_IsNull_Name_First.ParameterName = "@IsNull_Name_First";
              param_IsNull_Name_First.SourceColumn = "Name_First";
              param_IsNull_Name_First.SourceColumnNullMapping = true;
              param_IsNull_Name_First.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Name_First = new System.Data.SQLite.SQLiteParameter();
              param_Original_Name_First.Command = null;
              param_Original_Name_First.ParameterName = "@Original_Name_First";
              param_Original_Name_First.SourceColumn = "Name_First";
              param_Original_Name_First.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Name_Mid = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Name_Mid.Command = null;
              param_IsNull_Name_Mid.ParameterName = "@IsNull_Name_Mid";
              param_IsNull_Name_Mid.SourceColumn = "Name_Mid";
              param_IsNull_Name_Mid.SourceColumnNullMapping = true;
              param_IsNull_Name_Mid.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Name_Mid = new System.Data.SQLite.SQLiteParameter();
              param_Original_Name_Mid.Command = null;
              param_Original_Name_Mid.ParameterName = "@Original_Name_Mid";
              param_Original_Name_Mid.SourceColumn = "Name_Mid";
              param_Original_Name_Mid.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Name_Last = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Name_Last.Command = null;
              param_IsNull_Name_Last.ParameterName = "@IsNull_Name_Last";
              param_IsNull_Name_Last.SourceColumn = "Name_Last";
              param_IsNull_Name_Last.SourceColumnNullMapping = true;
              param_IsNull_Name_Last.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Name_Last = new System.Data.SQLite.SQLiteParameter();
              param_Original_Name_Last.Command = null;
              param_Original_Name_Last.ParameterName = "@Original_Name_Last";
              param_Original_Name_Last.SourceColumn = "Name_Last";
              param_Original_Name_Last.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_SSN = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_SSN.Command = null;
              param_IsNull_SSN.ParameterName = "@IsNull_SSN";
              param_IsNull_SSN.SourceColumn = "SSN";
              param_IsNull_SSN.SourceColumnNullMapping = true;
              param_IsNull_SSN.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_SSN = new System.Data.SQLite.SQLiteParameter();
              param_Original_SSN.Command = null;
              param_Original_SSN.ParameterName = "@Original_SSN";
              param_Original_SSN.SourceColumn = "SSN";
              param_Original_SSN.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Address = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Address.Command = null;
              param_IsNull_Address.ParameterName = "@IsNull_Address";
              param_IsNull_Address.SourceColumn = "Address";
              param_IsNull_Address.SourceColumnNullMapping = true;
              param_IsNull_Address.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Address = new System.Data.SQLite.SQLiteParameter();
              param_Original_Address.Command = null;
              param_Original_Address.ParameterName = "@Original_Address";
              param_Original_Address.SourceColumn = "Address";
              param_Original_Address.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_City = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_City.Command = null;
              param_IsNull_City.ParameterName = "@IsNull_City";
              param_IsNull_City.SourceColumn = "City";
              param_IsNull_City.SourceColumnNullMapping = true;
              param_IsNull_City.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_City = new System.Data.SQLite.SQLiteParameter();
              param_Original_City.Command = null;
              param_Original_City.ParameterName = "@Original_City";
              param_Original_City.SourceColumn = "City";
              param_Original_City.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_StateProvince = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_StateProvince.Command = null;
              param_IsNull_StateProvince.ParameterName = "@IsNull_StateProvince";
              param_IsNull_StateProvince.SourceColumn = "StateProvince";
              param_IsNull_StateProvince.SourceColumnNullMapping = true;
              param_IsNull_StateProvince.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_StateProvince = new System.Data.SQLite.SQLiteParameter();
              param_Original_StateProvince.Command = null;
              param_Original_StateProvince.ParameterName = "@Original_StateProvince";
              param_Original_StateProvince.SourceColumn = "StateProvince";
              param_Original_StateProvince.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Country = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Country.Command = null;
              param_IsNull_Country.ParameterName = "@IsNull_Country";
              param_IsNull_Country.SourceColumn = "Country";
              param_IsNull_Country.SourceColumnNullMapping = true;
              param_IsNull_Country.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Country = new System.Data.SQLite.SQLiteParameter();
              param_Original_Country.Command = null;
              param_Original_Country.ParameterName = "@Original_Country";
              param_Original_Country.SourceColumn = "Country";
              param_Original_Country.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_ZipPostalCode = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_ZipPostalCode.Command = null;
              param_IsNull_ZipPostalCode.ParameterName = "@IsNull_ZipPostalCode";
              param_IsNull_ZipPostalCode.SourceColumn = "ZipPostalCode";
              param_IsNull_ZipPostalCode.SourceColumnNullMapping = true;
              param_IsNull_ZipPostalCode.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_ZipPostalCode = new System.Data.SQLite.SQLiteParameter();
              param_Original_ZipPostalCode.Command = null;
              param_Original_ZipPostalCode.ParameterName = "@Original_ZipPostalCode";
              param_Original_ZipPostalCode.SourceColumn = "ZipPostalCode";
              param_Original_ZipPostalCode.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_CoverageCode_All = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_CoverageCode_All.Command = null;
              param_IsNull_CoverageCode_All.ParameterName = "@IsNull_CoverageCode_All";
              param_IsNull_CoverageCode_All.SourceColumn = "CoverageCode_All";
              param_IsNull_CoverageCode_All.SourceColumnNullMapping = true;
              param_IsNull_CoverageCode_All.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_CoverageCode_All = new System.Data.SQLite.SQLiteParameter();
              param_Original_CoverageCode_All.Command = null;
              param_Original_CoverageCode_All.ParameterName = "@Original_CoverageCode_All";
              param_Original_CoverageCode_All.SourceColumn = "CoverageCode_All";
              param_Original_CoverageCode_All.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_EmployeeShare_All = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_EmployeeShare_All.Command = null;
              param_IsNull_EmployeeShare_All.ParameterName = "@IsNull_EmployeeShare_All";
              param_IsNull_EmployeeShare_All.SourceColumn = "EmployeeShare_All";
              param_IsNull_EmployeeShare_All.SourceColumnNullMapping = true;
              param_IsNull_EmployeeShare_All.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_EmployeeShare_All = new System.Data.SQLite.SQLiteParameter();
              param_Original_EmployeeShare_All.Command = null;
              param_Original_EmployeeShare_All.ParameterName = "@Original_EmployeeShare_All";
              param_Original_EmployeeShare_All.SourceColumn = "EmployeeShare_All";
              param_Original_EmployeeShare_All.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_SafeHarborCode_All = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_SafeHarborCode_All.Command = null;
              param_IsNull_SafeHarborCode_All.ParameterName = "@IsNull_SafeHarborCode_All";
              param_IsNull_SafeHarborCode_All.SourceColumn = "SafeHarborCode_All";
              param_IsNull_SafeHarborCode_All.SourceColumnNullMapping = true;
              param_IsNull_SafeHarborCode_All.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_SafeHarborCode_All = new System.Data.SQLite.SQLiteParameter();
              param_Original_SafeHarborCode_All.Command = null;
              param_Original_SafeHarborCode_All.ParameterName = "@Original_SafeHarborCode_All";
              param_Original_SafeHarborCode_All.SourceColumn = "SafeHarborCode_All";
              param_Original_SafeHarborCode_All.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_CoverageCode_1 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_CoverageCode_1.Command = null;
              param_IsNull_CoverageCode_1.ParameterName = "@IsNull_CoverageCode_1";
              param_IsNull_CoverageCode_1.SourceColumn = "CoverageCode_1";
              param_IsNull_CoverageCode_1.SourceColumnNullMapping = true;
              param_IsNull_CoverageCode_1.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_CoverageCode_1 = new System.Data.SQLite.SQLiteParameter();
              param_Original_CoverageCode_1.Command = null;
              param_Original_CoverageCode_1.ParameterName = "@Original_CoverageCode_1";
              param_Original_CoverageCode_1.SourceColumn = "CoverageCode_1";
              param_Original_CoverageCode_1.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_EmployeeShare_1 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_EmployeeShare_1.Command = null;
              param_IsNull_EmployeeShare_1.ParameterName = "@IsNull_EmployeeShare_1";
              param_IsNull_EmployeeShare_1.SourceColumn = "EmployeeShare_1";
              param_IsNull_EmployeeShare_1.SourceColumnNullMapping = true;
              param_IsNull_EmployeeShare_1.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_EmployeeShare_1 = new System.Data.SQLite.SQLiteParameter();
              param_Original_EmployeeShare_1.Command = null;
              param_Original_EmployeeShare_1.ParameterName = "@Original_EmployeeShare_1";
              param_Original_EmployeeShare_1.SourceColumn = "EmployeeShare_1";
              param_Original_EmployeeShare_1.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_SafeHarborCode_1 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_SafeHarborCode_1.Command = null;
              param_IsNull_SafeHarborCode_1.ParameterName = "@IsNull_SafeHarborCode_1";
              param_IsNull_SafeHarborCode_1.SourceColumn = "SafeHarborCode_1";
              param_IsNull_SafeHarborCode_1.SourceColumnNullMapping = true;
              param_IsNull_SafeHarborCode_1.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_SafeHarborCode_1 = new System.Data.SQLite.SQLiteParameter();
              param_Original_SafeHarborCode_1.Command = null;
              param_Original_SafeHarborCode_1.ParameterName = "@Original_SafeHarborCode_1";
              param_Original_SafeHarborCode_1.SourceColumn = "SafeHarborCode_1";
              param_Original_SafeHarborCode_1.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_CoverageCode_2 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_CoverageCode_2.Command = null;
              param_IsNull_CoverageCode_2.ParameterName = "@IsNull_CoverageCode_2";
              param_IsNull_CoverageCode_2.SourceColumn = "CoverageCode_2";
              param_IsNull_CoverageCode_2.SourceColumnNullMapping = true;
              param_IsNull_CoverageCode_2.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_CoverageCode_2 = new System.Data.SQLite.SQLiteParameter();
              param_Original_CoverageCode_2.Command = null;
              param_Original_CoverageCode_2.ParameterName = "@Original_CoverageCode_2";
              param_Original_CoverageCode_2.SourceColumn = "CoverageCode_2";
              param_Original_CoverageCode_2.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_EmployeeShare_2 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_EmployeeShare_2.Command = null;
              param_IsNull_EmployeeShare_2.ParameterName = "@IsNull_EmployeeShare_2";
              param_IsNull_EmployeeShare_2.SourceColumn = "EmployeeShare_2";
              param_IsNull_EmployeeShare_2.SourceColumnNullMapping = true;
              param_IsNull_EmployeeShare_2.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_EmployeeShare_2 = new System.Data.SQLite.SQLiteParameter();
              param_Original_EmployeeShare_2.Command = null;
              param_Original_EmployeeShare_2.ParameterName = "@Original_EmployeeShare_2";
              param_Original_EmployeeShare_2.SourceColumn = "EmployeeShare_2";
              param_Original_EmployeeShare_2.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_SafeHarborCode_2 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_SafeHarborCode_2.Command = null;
              param_IsNull_SafeHarborCode_2.ParameterName = "@IsNull_SafeHarborCode_2";
              param_IsNull_SafeHarborCode_2.SourceColumn = "SafeHarborCode_2";
              param_IsNull_SafeHarborCode_2.SourceColumnNullMapping = true;
              param_IsNull_SafeHarborCode_2.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_SafeHarborCode_2 = new System.Data.SQLite.SQLiteParameter();
              param_Original_SafeHarborCode_2.Command = null;
              param_Original_SafeHarborCode_2.ParameterName = "@Original_SafeHarborCode_2";
              param_Original_SafeHarborCode_2.SourceColumn = "SafeHarborCode_2";
              param_Original_SafeHarborCode_2.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_CoverageCode_3 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_CoverageCode_3.Command = null;
              param_IsNull_CoverageCode_3.ParameterName = "@IsNull_CoverageCode_3";
              param_IsNull_CoverageCode_3.SourceColumn = "CoverageCode_3";
              param_IsNull_CoverageCode_3.SourceColumnNullMapping = true;
              param_IsNull_CoverageCode_3.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_CoverageCode_3 = new System.Data.SQLite.SQLiteParameter();
              param_Original_CoverageCode_3.Command = null;
              param_Original_CoverageCode_3.ParameterName = "@Original_CoverageCode_3";
              param_Original_CoverageCode_3.SourceColumn = "CoverageCode_3";
              param_Original_CoverageCode_3.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_EmployeeShare_3 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_EmployeeShare_3.Command = null;
              param_IsNull_EmployeeShare_3.ParameterName = "@IsNull_EmployeeShare_3";
              param_IsNull_EmployeeShare_3.SourceColumn = "EmployeeShare_3";
              param_IsNull_EmployeeShare_3.SourceColumnNullMapping = true;
              param_IsNull_EmployeeShare_3.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_EmployeeShare_3 = new System.Data.SQLite.SQLiteParameter();
              param_Original_EmployeeShare_3.Command = null;
              param_Original_EmployeeShare_3.ParameterName = "@Original_EmployeeShare_3";
              param_Original_EmployeeShare_3.SourceColumn = "EmployeeShare_3";
              param_Original_EmployeeShare_3.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_SafeHarborCode_3 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_SafeHarborCode_3.Command = null;
              param_IsNull_SafeHarborCode_3.ParameterName = "@IsNull_SafeHarborCode_3";
              param_IsNull_SafeHarborCode_3.SourceColumn = "SafeHarborCode_3";
              param_IsNull_SafeHarborCode_3.SourceColumnNullMapping = true;
              param_IsNull_SafeHarborCode_3.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_SafeHarborCode_3 = new System.Data.SQLite.SQLiteParameter();
              param_Original_SafeHarborCode_3.Command = null;
              param_Original_SafeHarborCode_3.ParameterName = "@Original_SafeHarborCode_3";
              param_Original_SafeHarborCode_3.SourceColumn = "SafeHarborCode_3";
              param_Original_SafeHarborCode_3.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_CoverageCode_4 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_CoverageCode_4.Command = null;
              param_IsNull_CoverageCode_4.ParameterName = "@IsNull_CoverageCode_4";
              param_IsNull_CoverageCode_4.SourceColumn = "CoverageCode_4";
              param_IsNull_CoverageCode_4.SourceColumnNullMapping = true;
              param_IsNull_CoverageCode_4.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_CoverageCode_4 = new System.Data.SQLite.SQLiteParameter();
              param_Original_CoverageCode_4.Command = null;
              param_Original_CoverageCode_4.ParameterName = "@Original_CoverageCode_4";
              param_Original_CoverageCode_4.SourceColumn = "CoverageCode_4";
              param_Original_CoverageCode_4.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_EmployeeShare_4 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_EmployeeShare_4.Command = null;
              param_IsNull_EmployeeShare_4.ParameterName = "@IsNull_EmployeeShare_4";
              param_IsNull_EmployeeShare_4.SourceColumn = "EmployeeShare_4";
              param_IsNull_EmployeeShare_4.SourceColumnNullMapping = true;
              param_IsNull_EmployeeShare_4.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_EmployeeShare_4 = new System.Data.SQLite.SQLiteParameter();
              param_Original_EmployeeShare_4.Command = null;
              param_Original_EmployeeShare_4.ParameterName = "@Original_EmployeeShare_4";
              param_Original_EmployeeShare_4.SourceColumn = "EmployeeShare_4";
              param_Original_EmployeeShare_4.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_SafeHarborCode_4 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_SafeHarborCode_4.Command = null;
              param_IsNull_SafeHarborCode_4.ParameterName = "@IsNull_SafeHarborCode_4";
              param_IsNull_SafeHarborCode_4.SourceColumn = "SafeHarborCode_4";
              param_IsNull_SafeHarborCode_4.SourceColumnNullMapping = true;
              param_IsNull_SafeHarborCode_4.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_SafeHarborCode_4 = new System.Data.SQLite.SQLiteParameter();
              param_Original_SafeHarborCode_4.Command = null;
              param_Original_SafeHarborCode_4.ParameterName = "@Original_SafeHarborCode_4";
              param_Original_SafeHarborCode_4.SourceColumn = "SafeHarborCode_4";
              param_Original_SafeHarborCode_4.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_CoverageCode_5 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_CoverageCode_5.Command = null;
              param_IsNull_CoverageCode_5.ParameterName = "@IsNull_CoverageCode_5";
              param_IsNull_CoverageCode_5.SourceColumn = "CoverageCode_5";
              param_IsNull_CoverageCode_5.SourceColumnNullMapping = true;
              param_IsNull_CoverageCode_5.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_CoverageCode_5 = new System.Data.SQLite.SQLiteParameter();
              param_Original_CoverageCode_5.Command = null;
              param_Original_CoverageCode_5.ParameterName = "@Original_CoverageCode_5";
              param_Original_CoverageCode_5.SourceColumn = "CoverageCode_5";
              param_Original_CoverageCode_5.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_EmployeeShare_5 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_EmployeeShare_5.Command = null;
              param_IsNull_EmployeeShare_5.ParameterName = "@IsNull_EmployeeShare_5";
              param_IsNull_EmployeeShare_5.SourceColumn = "EmployeeShare_5";
              param_IsNull_EmployeeShare_5.SourceColumnNullMapping = true;
              param_IsNull_EmployeeShare_5.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_EmployeeShare_5 = new System.Data.SQLite.SQLiteParameter();
              param_Original_EmployeeShare_5.Command = null;
              param_Original_EmployeeShare_5.ParameterName = "@Original_EmployeeShare_5";
              param_Original_EmployeeShare_5.SourceColumn = "EmployeeShare_5";
              param_Original_EmployeeShare_5.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_SafeHarborCode_5 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_SafeHarborCode_5.Command = null;
              param_IsNull_SafeHarborCode_5.ParameterName = "@IsNull_SafeHarborCode_5";
              param_IsNull_SafeHarborCode_5.SourceColumn = "SafeHarborCode_5";
              param_IsNull_SafeHarborCode_5.SourceColumnNullMapping = true;
              param_IsNull_SafeHarborCode_5.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_SafeHarborCode_5 = new System.Data.SQLite.SQLiteParameter();
              param_Original_SafeHarborCode_5.Command = null;
              param_Original_SafeHarborCode_5.ParameterName = "@Original_SafeHarborCode_5";
              param_Original_SafeHarborCode_5.SourceColumn = "SafeHarborCode_5";
              param_Original_SafeHarborCode_5.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_CoverageCode_6 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_CoverageCode_6.Command = null;
              param_IsNull_CoverageCode_6.ParameterName = "@IsNull_CoverageCode_6";
              param_IsNull_CoverageCode_6.SourceColumn = "CoverageCode_6";
              param_IsNull_CoverageCode_6.SourceColumnNullMapping = true;
              param_IsNull_CoverageCode_6.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_CoverageCode_6 = new System.Data.SQLite.SQLiteParameter();
              param_Original_CoverageCode_6.Command = null;
              param_Original_CoverageCode_6.ParameterName = "@Original_CoverageCode_6";
              param_Original_CoverageCode_6.SourceColumn = "CoverageCode_6";
              param_Original_CoverageCode_6.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_EmployeeShare_6 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_EmployeeShare_6.Command = null;
              param_IsNull_EmployeeShare_6.ParameterName = "@IsNull_EmployeeShare_6";
              param_IsNull_EmployeeShare_6.SourceColumn = "EmployeeShare_6";
              param_IsNull_EmployeeShare_6.SourceColumnNullMapping = true;
              param_IsNull_EmployeeShare_6.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_EmployeeShare_6 = new System.Data.SQLite.SQLiteParameter();
              param_Original_EmployeeShare_6.Command = null;
              param_Original_EmployeeShare_6.ParameterName = "@Original_EmployeeShare_6";
              param_Original_EmployeeShare_6.SourceColumn = "EmployeeShare_6";
              param_Original_EmployeeShare_6.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_SafeHarborCode_6 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_SafeHarborCode_6.Command = null;
              param_IsNull_SafeHarborCode_6.ParameterName = "@IsNull_SafeHarborCode_6";
              param_IsNull_SafeHarborCode_6.SourceColumn = "SafeHarborCode_6";
              param_IsNull_SafeHarborCode_6.SourceColumnNullMapping = true;
              param_IsNull_SafeHarborCode_6.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_SafeHarborCode_6 = new System.Data.SQLite.SQLiteParameter();
              param_Original_SafeHarborCode_6.Command = null;
              param_Original_SafeHarborCode_6.ParameterName = "@Original_SafeHarborCode_6";
              param_Original_SafeHarborCode_6.SourceColumn = "SafeHarborCode_6";
              param_Original_SafeHarborCode_6.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_CoverageCode_7 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_CoverageCode_7.Command = null;
              param_IsNull_CoverageCode_7.ParameterName = "@IsNull_CoverageCode_7";
              param_IsNull_CoverageCode_7.SourceColumn = "CoverageCode_7";
              param_IsNull_CoverageCode_7.SourceColumnNullMapping = true;
              param_IsNull_CoverageCode_7.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_CoverageCode_7 = new System.Data.SQLite.SQLiteParameter();
              param_Original_CoverageCode_7.Command = null;
              param_Original_CoverageCode_7.ParameterName = "@Original_CoverageCode_7";
              param_Original_CoverageCode_7.SourceColumn = "CoverageCode_7";
              param_Original_CoverageCode_7.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_EmployeeShare_7 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_EmployeeShare_7.Command = null;
              param_IsNull_EmployeeShare_7.ParameterName = "@IsNull_EmployeeShare_7";
              param_IsNull_EmployeeShare_7.SourceColumn = "EmployeeShare_7";
              param_IsNull_EmployeeShare_7.SourceColumnNullMapping = true;
              param_IsNull_EmployeeShare_7.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_EmployeeShare_7 = new System.Data.SQLite.SQLiteParameter();
              param_Original_EmployeeShare_7.Command = null;
              param_Original_EmployeeShare_7.ParameterName = "@Original_EmployeeShare_7";
              param_Original_EmployeeShare_7.SourceColumn = "EmployeeShare_7";
              param_Original_EmployeeShare_7.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_SafeHarborCode_7 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_SafeHarborCode_7.Command = null;
              param_IsNull_SafeHarborCode_7.ParameterName = "@IsNull_SafeHarborCode_7";
              param_IsNull_SafeHarborCode_7.SourceColumn = "SafeHarborCode_7";
              param_IsNull_SafeHarborCode_7.SourceColumnNullMapping = true;
              param_IsNull_SafeHarborCode_7.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_SafeHarborCode_7 = new System.Data.SQLite.SQLiteParameter();
              param_Original_SafeHarborCode_7.Command = null;
              param_Original_SafeHarborCode_7.ParameterName = "@Original_SafeHarborCode_7";
              param_Original_SafeHarborCode_7.SourceColumn = "SafeHarborCode_7";
              param_Original_SafeHarborCode_7.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_CoverageCode_8 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_CoverageCode_8.Command = null;
              param_IsNull_CoverageCode_8.ParameterName = "@IsNull_CoverageCode_8";
              param_IsNull_CoverageCode_8.SourceColumn = "CoverageCode_8";
              param_IsNull_CoverageCode_8.SourceColumnNullMapping = true;
              param_IsNull_CoverageCode_8.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_CoverageCode_8 = new System.Data.SQLite.SQLiteParameter();
              param_Original_CoverageCode_8.Command = null;
              param_Original_CoverageCode_8.ParameterName = "@Original_CoverageCode_8";
              param_Original_CoverageCode_8.SourceColumn = "CoverageCode_8";
              param_Original_CoverageCode_8.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_EmployeeShare_8 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_EmployeeShare_8.Command = null;
              param_IsNull_EmployeeShare_8.ParameterName = "@IsNull_EmployeeShare_8";
              param_IsNull_EmployeeShare_8.SourceColumn = "EmployeeShare_8";
              param_IsNull_EmployeeShare_8.SourceColumnNullMapping = true;
              param_IsNull_EmployeeShare_8.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_EmployeeShare_8 = new System.Data.SQLite.SQLiteParameter();
              param_Original_EmployeeShare_8.Command = null;
              param_Original_EmployeeShare_8.ParameterName = "@Original_EmployeeShare_8";
              param_Original_EmployeeShare_8.SourceColumn = "EmployeeShare_8";
              param_Original_EmployeeShare_8.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_SafeHarborCode_8 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_SafeHarborCode_8.Command = null;
              param_IsNull_SafeHarborCode_8.ParameterName = "@IsNull_SafeHarborCode_8";
              param_IsNull_SafeHarborCode_8.SourceColumn = "SafeHarborCode_8";
              param_IsNull_SafeHarborCode_8.SourceColumnNullMapping = true;
              param_IsNull_SafeHarborCode_8.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_SafeHarborCode_8 = new System.Data.SQLite.SQLiteParameter();
              param_Original_SafeHarborCode_8.Command = null;
              param_Original_SafeHarborCode_8.ParameterName = "@Original_SafeHarborCode_8";
              param_Original_SafeHarborCode_8.SourceColumn = "SafeHarborCode_8";
              param_Original_SafeHarborCode_8.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_CoverageCode_9 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_CoverageCode_9.Command = null;
              param_IsNull_CoverageCode_9.ParameterName = "@IsNull_CoverageCode_9";
              param_IsNull_CoverageCode_9.SourceColumn = "CoverageCode_9";
              param_IsNull_CoverageCode_9.SourceColumnNullMapping = true;
              param_IsNull_CoverageCode_9.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_CoverageCode_9 = new System.Data.SQLite.SQLiteParameter();
              param_Original_CoverageCode_9.Command = null;
              param_Original_CoverageCode_9.ParameterName = "@Original_CoverageCode_9";
              param_Original_CoverageCode_9.SourceColumn = "CoverageCode_9";
              param_Original_CoverageCode_9.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_EmployeeShare_9 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_EmployeeShare_9.Command = null;
              param_IsNull_EmployeeShare_9.ParameterName = "@IsNull_EmployeeShare_9";
              param_IsNull_EmployeeShare_9.SourceColumn = "EmployeeShare_9";
              param_IsNull_EmployeeShare_9.SourceColumnNullMapping = true;
              param_IsNull_EmployeeShare_9.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_EmployeeShare_9 = new System.Data.SQLite.SQLiteParameter();
              param_Original_EmployeeShare_9.Command = null;
              param_Original_EmployeeShare_9.ParameterName = "@Original_EmployeeShare_9";
              param_Original_EmployeeShare_9.SourceColumn = "EmployeeShare_9";
              param_Original_EmployeeShare_9.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_SafeHarborCode_9 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_SafeHarborCode_9.Command = null;
              param_IsNull_SafeHarborCode_9.ParameterName = "@IsNull_SafeHarborCode_9";
              param_IsNull_SafeHarborCode_9.SourceColumn = "SafeHarborCode_9";
              param_IsNull_SafeHarborCode_9.SourceColumnNullMapping = true;
              param_IsNull_SafeHarborCode_9.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_SafeHarborCode_9 = new System.Data.SQLite.SQLiteParameter();
              param_Original_SafeHarborCode_9.Command = null;
              param_Original_SafeHarborCode_9.ParameterName = "@Original_SafeHarborCode_9";
              param_Original_SafeHarborCode_9.SourceColumn = "SafeHarborCode_9";
              param_Original_SafeHarborCode_9.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_CoverageCode_10 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_CoverageCode_10.Command = null;
              param_IsNull_CoverageCode_10.ParameterName = "@IsNull_CoverageCode_10";
              param_IsNull_CoverageCode_10.SourceColumn = "CoverageCode_10";
              param_IsNull_CoverageCode_10.SourceColumnNullMapping = true;
              param_IsNull_CoverageCode_10.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_CoverageCode_10 = new System.Data.SQLite.SQLiteParameter();
              param_Original_CoverageCode_10.Command = null;
              param_Original_CoverageCode_10.ParameterName = "@Original_CoverageCode_10";
              param_Original_CoverageCode_10.SourceColumn = "CoverageCode_10";
              param_Original_CoverageCode_10.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_EmployeeShare_10 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_EmployeeShare_10.Command = null;
              param_IsNull_EmployeeShare_10.ParameterName = "@IsNull_EmployeeShare_10";
              param_IsNull_EmployeeShare_10.SourceColumn = "EmployeeShare_10";
              param_IsNull_EmployeeShare_10.SourceColumnNullMapping = true;
              param_IsNull_EmployeeShare_10.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_EmployeeShare_10 = new System.Data.SQLite.SQLiteParameter();
              param_Original_EmployeeShare_10.Command = null;
              param_Original_EmployeeShare_10.ParameterName = "@Original_EmployeeShare_10";
              param_Original_EmployeeShare_10.SourceColumn = "EmployeeShare_10";
              param_Original_EmployeeShare_10.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_SafeHarborCode_10 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_SafeHarborCode_10.Command = null;
              param_IsNull_SafeHarborCode_10.ParameterName = "@IsNull_SafeHarborCode_10";
              param_IsNull_SafeHarborCode_10.SourceColumn = "SafeHarborCode_10";
              param_IsNull_SafeHarborCode_10.SourceColumnNullMapping = true;
              param_IsNull_SafeHarborCode_10.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_SafeHarborCode_10 = new System.Data.SQLite.SQLiteParameter();
              param_Original_SafeHarborCode_10.Command = null;
              param_Original_SafeHarborCode_10.ParameterName = "@Original_SafeHarborCode_10";
              param_Original_SafeHarborCode_10.SourceColumn = "SafeHarborCode_10";
              param_Original_SafeHarborCode_10.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_CoverageCode_11 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_CoverageCode_11.Command = null;
              param_IsNull_CoverageCode_11.ParameterName = "@IsNull_CoverageCode_11";
              param_IsNull_CoverageCode_11.SourceColumn = "CoverageCode_11";
              param_IsNull_CoverageCode_11.SourceColumnNullMapping = true;
              param_IsNull_CoverageCode_11.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_CoverageCode_11 = new System.Data.SQLite.SQLiteParameter();
              param_Original_CoverageCode_11.Command = null;
              param_Original_CoverageCode_11.ParameterName = "@Original_CoverageCode_11";
              param_Original_CoverageCode_11.SourceColumn = "CoverageCode_11";
              param_Original_CoverageCode_11.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_EmployeeShare_11 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_EmployeeShare_11.Command = null;
              param_IsNull_EmployeeShare_11.ParameterName = "@IsNull_EmployeeShare_11";
              param_IsNull_EmployeeShare_11.SourceColumn = "EmployeeShare_11";
              param_IsNull_EmployeeShare_11.SourceColumnNullMapping = true;
              param_IsNull_EmployeeShare_11.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_EmployeeShare_11 = new System.Data.SQLite.SQLiteParameter();
              param_Original_EmployeeShare_11.Command = null;
              param_Original_EmployeeShare_11.ParameterName = "@Original_EmployeeShare_11";
              param_Original_EmployeeShare_11.SourceColumn = "EmployeeShare_11";
              param_Original_EmployeeShare_11.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_SafeHarborCode_11 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_SafeHarborCode_11.Command = null;
              param_IsNull_SafeHarborCode_11.ParameterName = "@IsNull_SafeHarborCode_11";
              param_IsNull_SafeHarborCode_11.SourceColumn = "SafeHarborCode_11";
              param_IsNull_SafeHarborCode_11.SourceColumnNullMapping = true;
              param_IsNull_SafeHarborCode_11.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_SafeHarborCode_11 = new System.Data.SQLite.SQLiteParameter();
              param_Original_SafeHarborCode_11.Command = null;
              param_Original_SafeHarborCode_11.ParameterName = "@Original_SafeHarborCode_11";
              param_Original_SafeHarborCode_11.SourceColumn = "SafeHarborCode_11";
              param_Original_SafeHarborCode_11.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_CoverageCode_12 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_CoverageCode_12.Command = null;
              param_IsNull_CoverageCode_12.ParameterName = "@IsNull_CoverageCode_12";
              param_IsNull_CoverageCode_12.SourceColumn = "CoverageCode_12";
              param_IsNull_CoverageCode_12.SourceColumnNullMapping = true;
              param_IsNull_CoverageCode_12.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_CoverageCode_12 = new System.Data.SQLite.SQLiteParameter();
              param_Original_CoverageCode_12.Command = null;
              param_Original_CoverageCode_12.ParameterName = "@Original_CoverageCode_12";
              param_Original_CoverageCode_12.SourceColumn = "CoverageCode_12";
              param_Original_CoverageCode_12.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_EmployeeShare_12 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_EmployeeShare_12.Command = null;
              param_IsNull_EmployeeShare_12.ParameterName = "@IsNull_EmployeeShare_12";
              param_IsNull_EmployeeShare_12.SourceColumn = "EmployeeShare_12";
              param_IsNull_EmployeeShare_12.SourceColumnNullMapping = true;
              param_IsNull_EmployeeShare_12.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_EmployeeShare_12 = new System.Data.SQLite.SQLiteParameter();
              param_Original_EmployeeShare_12.Command = null;
              param_Original_EmployeeShare_12.ParameterName = "@Original_EmployeeShare_12";
              param_Original_EmployeeShare_12.SourceColumn = "EmployeeShare_12";
              param_Original_EmployeeShare_12.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_SafeHarborCode_12 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_SafeHarborCode_12.Command = null;
              param_IsNull_SafeHarborCode_12.ParameterName = "@IsNull_SafeHarborCode_12";
              param_IsNull_SafeHarborCode_12.SourceColumn = "SafeHarborCode_12";
              param_IsNull_SafeHarborCode_12.SourceColumnNullMapping = true;
              param_IsNull_SafeHarborCode_12.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_SafeHarborCode_12 = new System.Data.SQLite.SQLiteParameter();
              param_Original_SafeHarborCode_12.Command = null;
              param_Original_SafeHarborCode_12.ParameterName = "@Original_SafeHarborCode_12";
              param_Original_SafeHarborCode_12.SourceColumn = "SafeHarborCode_12";
              param_Original_SafeHarborCode_12.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Name_Suffix = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Name_Suffix.Command = null;
              param_IsNull_Name_Suffix.ParameterName = "@IsNull_Name_Suffix";
              param_IsNull_Name_Suffix.SourceColumn = "Name_Suffix";
              param_IsNull_Name_Suffix.SourceColumnNullMapping = true;
              param_IsNull_Name_Suffix.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Name_Suffix = new System.Data.SQLite.SQLiteParameter();
              param_Original_Name_Suffix.Command = null;
              param_Original_Name_Suffix.ParameterName = "@Original_Name_Suffix";
              param_Original_Name_Suffix.SourceColumn = "Name_Suffix";
              param_Original_Name_Suffix.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText01 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText01.Command = null;
              param_IsNull_Employees_ExtraText01.ParameterName = "@IsNull_Employees_ExtraText01";
              param_IsNull_Employees_ExtraText01.SourceColumn = "Employees_ExtraText01";
              param_IsNull_Employees_ExtraText01.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText01.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText01 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText01.Command = null;
              param_Original_Employees_ExtraText01.ParameterName = "@Original_Employees_ExtraText01";
              param_Original_Employees_ExtraText01.SourceColumn = "Employees_ExtraText01";
              param_Original_Employees_ExtraText01.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText02 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText02.Command = null;
              param_IsNull_Employees_ExtraText02.ParameterName = "@IsNull_Employees_ExtraText02";
              param_IsNull_Employees_ExtraText02.SourceColumn = "Employees_ExtraText02";
              param_IsNull_Employees_ExtraText02.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText02.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText02 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText02.Command = null;
              param_Original_Employees_ExtraText02.ParameterName = "@Original_Employees_ExtraText02";
              param_Original_Employees_ExtraText02.SourceColumn = "Employees_ExtraText02";
              param_Original_Employees_ExtraText02.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText03 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText03.Command = null;
              param_IsNull_Employees_ExtraText03.ParameterName = "@IsNull_Employees_ExtraText03";
              param_IsNull_Employees_ExtraText03.SourceColumn = "Employees_ExtraText03";
              param_IsNull_Employees_ExtraText03.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText03.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText03 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText03.Command = null;
              param_Original_Employees_ExtraText03.ParameterName = "@Original_Employees_ExtraText03";
              param_Original_Employees_ExtraText03.SourceColumn = "Employees_ExtraText03";
              param_Original_Employees_ExtraText03.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText04 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText04.Command = null;
              param_IsNull_Employees_ExtraText04.ParameterName = "@IsNull_Employees_ExtraText04";
              param_IsNull_Employees_ExtraText04.SourceColumn = "Employees_ExtraText04";
              param_IsNull_Employees_ExtraText04.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText04.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText04 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText04.Command = null;
              param_Original_Employees_ExtraText04.ParameterName = "@Original_Employees_ExtraText04";
              param_Original_Employees_ExtraText04.SourceColumn = "Employees_ExtraText04";
              param_Original_Employees_ExtraText04.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText05 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText05.Command = null;
              param_IsNull_Employees_ExtraText05.ParameterName = "@IsNull_Employees_ExtraText05";
              param_IsNull_Employees_ExtraText05.SourceColumn = "Employees_ExtraText05";
              param_IsNull_Employees_ExtraText05.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText05.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText05 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText05.Command = null;
              param_Original_Employees_ExtraText05.ParameterName = "@Original_Employees_ExtraText05";
              param_Original_Employees_ExtraText05.SourceColumn = "Employees_ExtraText05";
              param_Original_Employees_ExtraText05.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText06 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText06.Command = null;
              param_IsNull_Employees_ExtraText06.ParameterName = "@IsNull_Employees_ExtraText06";
              param_IsNull_Employees_ExtraText06.SourceColumn = "Employees_ExtraText06";
              param_IsNull_Employees_ExtraText06.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText06.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText06 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText06.Command = null;
              param_Original_Employees_ExtraText06.ParameterName = "@Original_Employees_ExtraText06";
              param_Original_Employees_ExtraText06.SourceColumn = "Employees_ExtraText06";
              param_Original_Employees_ExtraText06.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText07 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText07.Command = null;
              param_IsNull_Employees_ExtraText07.ParameterName = "@IsNull_Employees_ExtraText07";
              param_IsNull_Employees_ExtraText07.SourceColumn = "Employees_ExtraText07";
              param_IsNull_Employees_ExtraText07.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText07.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText07 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText07.Command = null;
              param_Original_Employees_ExtraText07.ParameterName = "@Original_Employees_ExtraText07";
              param_Original_Employees_ExtraText07.SourceColumn = "Employees_ExtraText07";
              param_Original_Employees_ExtraText07.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText08 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText08.Command = null;
              param_IsNull_Employees_ExtraText08.ParameterName = "@IsNull_Employees_ExtraText08";
              param_IsNull_Employees_ExtraText08.SourceColumn = "Employees_ExtraText08";
              param_IsNull_Employees_ExtraText08.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText08.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText08 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText08.Command = null;
              param_Original_Employees_ExtraText08.ParameterName = "@Original_Employees_ExtraText08";
              param_Original_Employees_ExtraText08.SourceColumn = "Employees_ExtraText08";
              param_Original_Employees_ExtraText08.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText09 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText09.Command = null;
              param_IsNull_Employees_ExtraText09.ParameterName = "@IsNull_Employees_ExtraText09";
              param_IsNull_Employees_ExtraText09.SourceColumn = "Employees_ExtraText09";
              param_IsNull_Employees_ExtraText09.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText09.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText09 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText09.Command = null;
              param_Original_Employees_ExtraText09.ParameterName = "@Original_Employees_ExtraText09";
              param_Original_Employees_ExtraText09.SourceColumn = "Employees_ExtraText09";
              param_Original_Employees_ExtraText09.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText10 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText10.Command = null;
              param_IsNull_Employees_ExtraText10.ParameterName = "@IsNull_Employees_ExtraText10";
              param_IsNull_Employees_ExtraText10.SourceColumn = "Employees_ExtraText10";
              param_IsNull_Employees_ExtraText10.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText10.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText10 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText10.Command = null;
              param_Original_Employees_ExtraText10.ParameterName = "@Original_Employees_ExtraText10";
              param_Original_Employees_ExtraText10.SourceColumn = "Employees_ExtraText10";
              param_Original_Employees_ExtraText10.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText11 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText11.Command = null;
              param_IsNull_Employees_ExtraText11.ParameterName = "@IsNull_Employees_ExtraText11";
              param_IsNull_Employees_ExtraText11.SourceColumn = "Employees_ExtraText11";
              param_IsNull_Employees_ExtraText11.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText11.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText11 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText11.Command = null;
              param_Original_Employees_ExtraText11.ParameterName = "@Original_Employees_ExtraText11";
              param_Original_Employees_ExtraText11.SourceColumn = "Employees_ExtraText11";
              param_Original_Employees_ExtraText11.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText12 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText12.Command = null;
              param_IsNull_Employees_ExtraText12.ParameterName = "@IsNull_Employees_ExtraText12";
              param_IsNull_Employees_ExtraText12.SourceColumn = "Employees_ExtraText12";
              param_IsNull_Employees_ExtraText12.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText12.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText12 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText12.Command = null;
              param_Original_Employees_ExtraText12.ParameterName = "@Original_Employees_ExtraText12";
              param_Original_Employees_ExtraText12.SourceColumn = "Employees_ExtraText12";
              param_Original_Employees_ExtraText12.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText13 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText13.Command = null;
              param_IsNull_Employees_ExtraText13.ParameterName = "@IsNull_Employees_ExtraText13";
              param_IsNull_Employees_ExtraText13.SourceColumn = "Employees_ExtraText13";
              param_IsNull_Employees_ExtraText13.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText13.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText13 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText13.Command = null;
              param_Original_Employees_ExtraText13.ParameterName = "@Original_Employees_ExtraText13";
              param_Original_Employees_ExtraText13.SourceColumn = "Employees_ExtraText13";
              param_Original_Employees_ExtraText13.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText14 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText14.Command = null;
              param_IsNull_Employees_ExtraText14.ParameterName = "@IsNull_Employees_ExtraText14";
              param_IsNull_Employees_ExtraText14.SourceColumn = "Employees_ExtraText14";
              param_IsNull_Employees_ExtraText14.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText14.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText14 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText14.Command = null;
              param_Original_Employees_ExtraText14.ParameterName = "@Original_Employees_ExtraText14";
              param_Original_Employees_ExtraText14.SourceColumn = "Employees_ExtraText14";
              param_Original_Employees_ExtraText14.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText15 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText15.Command = null;
              param_IsNull_Employees_ExtraText15.ParameterName = "@IsNull_Employees_ExtraText15";
              param_IsNull_Employees_ExtraText15.SourceColumn = "Employees_ExtraText15";
              param_IsNull_Employees_ExtraText15.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText15.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText15 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText15.Command = null;
              param_Original_Employees_ExtraText15.ParameterName = "@Original_Employees_ExtraText15";
              param_Original_Employees_ExtraText15.SourceColumn = "Employees_ExtraText15";
              param_Original_Employees_ExtraText15.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText16 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText16.Command = null;
              param_IsNull_Employees_ExtraText16.ParameterName = "@IsNull_Employees_ExtraText16";
              param_IsNull_Employees_ExtraText16.SourceColumn = "Employees_ExtraText16";
              param_IsNull_Employees_ExtraText16.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText16.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText16 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText16.Command = null;
              param_Original_Employees_ExtraText16.ParameterName = "@Original_Employees_ExtraText16";
              param_Original_Employees_ExtraText16.SourceColumn = "Employees_ExtraText16";
              param_Original_Employees_ExtraText16.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText17 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText17.Command = null;
              param_IsNull_Employees_ExtraText17.ParameterName = "@IsNull_Employees_ExtraText17";
              param_IsNull_Employees_ExtraText17.SourceColumn = "Employees_ExtraText17";
              param_IsNull_Employees_ExtraText17.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText17.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText17 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText17.Command = null;
              param_Original_Employees_ExtraText17.ParameterName = "@Original_Employees_ExtraText17";
              param_Original_Employees_ExtraText17.SourceColumn = "Employees_ExtraText17";
              param_Original_Employees_ExtraText17.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText18 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText18.Command = null;
              param_IsNull_Employees_ExtraText18.ParameterName = "@IsNull_Employees_ExtraText18";
              param_IsNull_Employees_ExtraText18.SourceColumn = "Employees_ExtraText18";
              param_IsNull_Employees_ExtraText18.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText18.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText18 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText18.Command = null;
              param_Original_Employees_ExtraText18.ParameterName = "@Original_Employees_ExtraText18";
              param_Original_Employees_ExtraText18.SourceColumn = "Employees_ExtraText18";
              param_Original_Employees_ExtraText18.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText19 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText19.Command = null;
              param_IsNull_Employees_ExtraText19.ParameterName = "@IsNull_Employees_ExtraText19";
              param_IsNull_Employees_ExtraText19.SourceColumn = "Employees_ExtraText19";
              param_IsNull_Employees_ExtraText19.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText19.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText19 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText19.Command = null;
              param_Original_Employees_ExtraText19.ParameterName = "@Original_Employees_ExtraText19";
              param_Original_Employees_ExtraText19.SourceColumn = "Employees_ExtraText19";
              param_Original_Employees_ExtraText19.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText20 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText20.Command = null;
              param_IsNull_Employees_ExtraText20.ParameterName = "@IsNull_Employees_ExtraText20";
              param_IsNull_Employees_ExtraText20.SourceColumn = "Employees_ExtraText20";
              param_IsNull_Employees_ExtraText20.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText20.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText20 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText20.Command = null;
              param_Original_Employees_ExtraText20.ParameterName = "@Original_Employees_ExtraText20";
              param_Original_Employees_ExtraText20.SourceColumn = "Employees_ExtraText20";
              param_Original_Employees_ExtraText20.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText21 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText21.Command = null;
              param_IsNull_Employees_ExtraText21.ParameterName = "@IsNull_Employees_ExtraText21";
              param_IsNull_Employees_ExtraText21.SourceColumn = "Employees_ExtraText21";
              param_IsNull_Employees_ExtraText21.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText21.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText21 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText21.Command = null;
              param_Original_Employees_ExtraText21.ParameterName = "@Original_Employees_ExtraText21";
              param_Original_Employees_ExtraText21.SourceColumn = "Employees_ExtraText21";
              param_Original_Employees_ExtraText21.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText22 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText22.Command = null;
              param_IsNull_Employees_ExtraText22.ParameterName = "@IsNull_Employees_ExtraText22";
              param_IsNull_Employees_ExtraText22.SourceColumn = "Employees_ExtraText22";
              param_IsNull_Employees_ExtraText22.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText22.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText22 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText22.Command = null;
              param_Original_Employees_ExtraText22.ParameterName = "@Original_Employees_ExtraText22";
              param_Original_Employees_ExtraText22.SourceColumn = "Employees_ExtraText22";
              param_Original_Employees_ExtraText22.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText23 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText23.Command = null;
              param_IsNull_Employees_ExtraText23.ParameterName = "@IsNull_Employees_ExtraText23";
              param_IsNull_Employees_ExtraText23.SourceColumn = "Employees_ExtraText23";
              param_IsNull_Employees_ExtraText23.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText23.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText23 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText23.Command = null;
              param_Original_Employees_ExtraText23.ParameterName = "@Original_Employees_ExtraText23";
              param_Original_Employees_ExtraText23.SourceColumn = "Employees_ExtraText23";
              param_Original_Employees_ExtraText23.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText24 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText24.Command = null;
              param_IsNull_Employees_ExtraText24.ParameterName = "@IsNull_Employees_ExtraText24";
              param_IsNull_Employees_ExtraText24.SourceColumn = "Employees_ExtraText24";
              param_IsNull_Employees_ExtraText24.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText24.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText24 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText24.Command = null;
              param_Original_Employees_ExtraText24.ParameterName = "@Original_Employees_ExtraText24";
              param_Original_Employees_ExtraText24.SourceColumn = "Employees_ExtraText24";
              param_Original_Employees_ExtraText24.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText25 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText25.Command = null;
              param_IsNull_Employees_ExtraText25.ParameterName = "@IsNull_Employees_ExtraText25";
              param_IsNull_Employees_ExtraText25.SourceColumn = "Employees_ExtraText25";
              param_IsNull_Employees_ExtraText25.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText25.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText25 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText25.Command = null;
              param_Original_Employees_ExtraText25.ParameterName = "@Original_Employees_ExtraText25";
              param_Original_Employees_ExtraText25.SourceColumn = "Employees_ExtraText25";
              param_Original_Employees_ExtraText25.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText26 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText26.Command = null;
              param_IsNull_Employees_ExtraText26.ParameterName = "@IsNull_Employees_ExtraText26";
              param_IsNull_Employees_ExtraText26.SourceColumn = "Employees_ExtraText26";
              param_IsNull_Employees_ExtraText26.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText26.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText26 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText26.Command = null;
              param_Original_Employees_ExtraText26.ParameterName = "@Original_Employees_ExtraText26";
              param_Original_Employees_ExtraText26.SourceColumn = "Employees_ExtraText26";
              param_Original_Employees_ExtraText26.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText27 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText27.Command = null;
              param_IsNull_Employees_ExtraText27.ParameterName = "@IsNull_Employees_ExtraText27";
              param_IsNull_Employees_ExtraText27.SourceColumn = "Employees_ExtraText27";
              param_IsNull_Employees_ExtraText27.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText27.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText27 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText27.Command = null;
              param_Original_Employees_ExtraText27.ParameterName = "@Original_Employees_ExtraText27";
              param_Original_Employees_ExtraText27.SourceColumn = "Employees_ExtraText27";
              param_Original_Employees_ExtraText27.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText28 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText28.Command = null;
              param_IsNull_Employees_ExtraText28.ParameterName = "@IsNull_Employees_ExtraText28";
              param_IsNull_Employees_ExtraText28.SourceColumn = "Employees_ExtraText28";
              param_IsNull_Employees_ExtraText28.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText28.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText28 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText28.Command = null;
              param_Original_Employees_ExtraText28.ParameterName = "@Original_Employees_ExtraText28";
              param_Original_Employees_ExtraText28.SourceColumn = "Employees_ExtraText28";
              param_Original_Employees_ExtraText28.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText29 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText29.Command = null;
              param_IsNull_Employees_ExtraText29.ParameterName = "@IsNull_Employees_ExtraText29";
              param_IsNull_Employees_ExtraText29.SourceColumn = "Employees_ExtraText29";
              param_IsNull_Employees_ExtraText29.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText29.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText29 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText29.Command = null;
              param_Original_Employees_ExtraText29.ParameterName = "@Original_Employees_ExtraText29";
              param_Original_Employees_ExtraText29.SourceColumn = "Employees_ExtraText29";
              param_Original_Employees_ExtraText29.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText30 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText30.Command = null;
              param_IsNull_Employees_ExtraText30.ParameterName = "@IsNull_Employees_ExtraText30";
              param_IsNull_Employees_ExtraText30.SourceColumn = "Employees_ExtraText30";
              param_IsNull_Employees_ExtraText30.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText30.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText30 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText30.Command = null;
              param_Original_Employees_ExtraText30.ParameterName = "@Original_Employees_ExtraText30";
              param_Original_Employees_ExtraText30.SourceColumn = "Employees_ExtraText30";
              param_Original_Employees_ExtraText30.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText31 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText31.Command = null;
              param_IsNull_Employees_ExtraText31.ParameterName = "@IsNull_Employees_ExtraText31";
              param_IsNull_Employees_ExtraText31.SourceColumn = "Employees_ExtraText31";
              param_IsNull_Employees_ExtraText31.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText31.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText31 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText31.Command = null;
              param_Original_Employees_ExtraText31.ParameterName = "@Original_Employees_ExtraText31";
              param_Original_Employees_ExtraText31.SourceColumn = "Employees_ExtraText31";
              param_Original_Employees_ExtraText31.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText32 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText32.Command = null;
              param_IsNull_Employees_ExtraText32.ParameterName = "@IsNull_Employees_ExtraText32";
              param_IsNull_Employees_ExtraText32.SourceColumn = "Employees_ExtraText32";
              param_IsNull_Employees_ExtraText32.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText32.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText32 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText32.Command = null;
              param_Original_Employees_ExtraText32.ParameterName = "@Original_Employees_ExtraText32";
              param_Original_Employees_ExtraText32.SourceColumn = "Employees_ExtraText32";
              param_Original_Employees_ExtraText32.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText33 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText33.Command = null;
              param_IsNull_Employees_ExtraText33.ParameterName = "@IsNull_Employees_ExtraText33";
              param_IsNull_Employees_ExtraText33.SourceColumn = "Employees_ExtraText33";
              param_IsNull_Employees_ExtraText33.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText33.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText33 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText33.Command = null;
              param_Original_Employees_ExtraText33.ParameterName = "@Original_Employees_ExtraText33";
              param_Original_Employees_ExtraText33.SourceColumn = "Employees_ExtraText33";
              param_Original_Employees_ExtraText33.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText34 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText34.Command = null;
              param_IsNull_Employees_ExtraText34.ParameterName = "@IsNull_Employees_ExtraText34";
              param_IsNull_Employees_ExtraText34.SourceColumn = "Employees_ExtraText34";
              param_IsNull_Employees_ExtraText34.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText34.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText34 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText34.Command = null;
              param_Original_Employees_ExtraText34.ParameterName = "@Original_Employees_ExtraText34";
              param_Original_Employees_ExtraText34.SourceColumn = "Employees_ExtraText34";
              param_Original_Employees_ExtraText34.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText35 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText35.Command = null;
              param_IsNull_Employees_ExtraText35.ParameterName = "@IsNull_Employees_ExtraText35";
              param_IsNull_Employees_ExtraText35.SourceColumn = "Employees_ExtraText35";
              param_IsNull_Employees_ExtraText35.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText35.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText35 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText35.Command = null;
              param_Original_Employees_ExtraText35.ParameterName = "@Original_Employees_ExtraText35";
              param_Original_Employees_ExtraText35.SourceColumn = "Employees_ExtraText35";
              param_Original_Employees_ExtraText35.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText36 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText36.Command = null;
              param_IsNull_Employees_ExtraText36.ParameterName = "@IsNull_Employees_ExtraText36";
              param_IsNull_Employees_ExtraText36.SourceColumn = "Employees_ExtraText36";
              param_IsNull_Employees_ExtraText36.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText36.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText36 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText36.Command = null;
              param_Original_Employees_ExtraText36.ParameterName = "@Original_Employees_ExtraText36";
              param_Original_Employees_ExtraText36.SourceColumn = "Employees_ExtraText36";
              param_Original_Employees_ExtraText36.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText37 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText37.Command = null;
              param_IsNull_Employees_ExtraText37.ParameterName = "@IsNull_Employees_ExtraText37";
              param_IsNull_Employees_ExtraText37.SourceColumn = "Employees_ExtraText37";
              param_IsNull_Employees_ExtraText37.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText37.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText37 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText37.Command = null;
              param_Original_Employees_ExtraText37.ParameterName = "@Original_Employees_ExtraText37";
              param_Original_Employees_ExtraText37.SourceColumn = "Employees_ExtraText37";
              param_Original_Employees_ExtraText37.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText38 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText38.Command = null;
              param_IsNull_Employees_ExtraText38.ParameterName = "@IsNull_Employees_ExtraText38";
              param_IsNull_Employees_ExtraText38.SourceColumn = "Employees_ExtraText38";
              param_IsNull_Employees_ExtraText38.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText38.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText38 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText38.Command = null;
              param_Original_Employees_ExtraText38.ParameterName = "@Original_Employees_ExtraText38";
              param_Original_Employees_ExtraText38.SourceColumn = "Employees_ExtraText38";
              param_Original_Employees_ExtraText38.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText39 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText39.Command = null;
              param_IsNull_Employees_ExtraText39.ParameterName = "@IsNull_Employees_ExtraText39";
              param_IsNull_Employees_ExtraText39.SourceColumn = "Employees_ExtraText39";
              param_IsNull_Employees_ExtraText39.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText39.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText39 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText39.Command = null;
              param_Original_Employees_ExtraText39.ParameterName = "@Original_Employees_ExtraText39";
              param_Original_Employees_ExtraText39.SourceColumn = "Employees_ExtraText39";
              param_Original_Employees_ExtraText39.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_IsNull_Employees_ExtraText40 = new System.Data.SQLite.SQLiteParameter();
              param_IsNull_Employees_ExtraText40.Command = null;
              param_IsNull_Employees_ExtraText40.ParameterName = "@IsNull_Employees_ExtraText40";
              param_IsNull_Employees_ExtraText40.SourceColumn = "Employees_ExtraText40";
              param_IsNull_Employees_ExtraText40.SourceColumnNullMapping = true;
              param_IsNull_Employees_ExtraText40.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter param_Original_Employees_ExtraText40 = new System.Data.SQLite.SQLiteParameter();
              param_Original_Employees_ExtraText40.Command = null;
              param_Original_Employees_ExtraText40.ParameterName = "@Original_Employees_ExtraText40";
              param_Original_Employees_ExtraText40.SourceColumn = "Employees_ExtraText40";
              param_Original_Employees_ExtraText40.SourceVersion = System.Data.DataRowVersion.Original;

              
              this.sqliteDeleteCommand_Employees.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[179] { param_Original_ID, param_IsNull_Name_First, param_Original_Name_First, param_IsNull_Name_Mid, param_Original_Name_Mid, param_IsNull_Name_Last, param_Original_Name_Last, param_IsNull_SSN, param_Original_SSN, param_IsNull_Address, param_Original_Address, param_IsNull_City, param_Original_City, param_IsNull_StateProvince, param_Original_StateProvince, param_IsNull_Country, param_Original_Country, param_IsNull_ZipPostalCode, param_Original_ZipPostalCode, param_IsNull_CoverageCode_All, param_Original_CoverageCode_All, param_IsNull_EmployeeShare_All, param_Original_EmployeeShare_All, param_IsNull_SafeHarborCode_All, param_Original_SafeHarborCode_All, param_IsNull_CoverageCode_1, param_Original_CoverageCode_1, param_IsNull_EmployeeShare_1, param_Original_EmployeeShare_1, param_IsNull_SafeHarborCode_1, param_Original_SafeHarborCode_1, param_IsNull_CoverageCode_2, param_Original_CoverageCode_2, param_IsNull_EmployeeShare_2, param_Original_EmployeeShare_2, param_IsNull_SafeHarborCode_2, param_Original_SafeHarborCode_2, param_IsNull_CoverageCode_3, param_Original_CoverageCode_3, param_IsNull_EmployeeShare_3, param_Original_EmployeeShare_3, param_IsNull_SafeHarborCode_3, param_Original_SafeHarborCode_3, param_IsNull_CoverageCode_4, param_Original_CoverageCode_4, param_IsNull_EmployeeShare_4, param_Original_EmployeeShare_4, param_IsNull_SafeHarborCode_4, param_Original_SafeHarborCode_4, param_IsNull_CoverageCode_5, param_Original_CoverageCode_5, param_IsNull_EmployeeShare_5, param_Original_EmployeeShare_5, param_IsNull_SafeHarborCode_5, param_Original_SafeHarborCode_5, param_IsNull_CoverageCode_6, param_Original_CoverageCode_6, param_IsNull_EmployeeShare_6, param_Original_EmployeeShare_6, param_IsNull_SafeHarborCode_6, param_Original_SafeHarborCode_6, param_IsNull_CoverageCode_7, param_Original_CoverageCode_7, param_IsNull_EmployeeShare_7, param_Original_EmployeeShare_7, param_IsNull_SafeHarborCode_7, param_Original_SafeHarborCode_7, param_IsNull_CoverageCode_8, param_Original_CoverageCode_8, param_IsNull_EmployeeShare_8, param_Original_EmployeeShare_8, param_IsNull_SafeHarborCode_8, param_Original_SafeHarborCode_8, param_IsNull_CoverageCode_9, param_Original_CoverageCode_9, param_IsNull_EmployeeShare_9, param_Original_EmployeeShare_9, param_IsNull_SafeHarborCode_9, param_Original_SafeHarborCode_9, param_IsNull_CoverageCode_10, param_Original_CoverageCode_10, param_IsNull_EmployeeShare_10, param_Original_EmployeeShare_10, param_IsNull_SafeHarborCode_10, param_Original_SafeHarborCode_10, param_IsNull_CoverageCode_11, param_Original_CoverageCode_11, param_IsNull_EmployeeShare_11, param_Original_EmployeeShare_11, param_IsNull_SafeHarborCode_11, param_Original_SafeHarborCode_11, param_IsNull_CoverageCode_12, param_Original_CoverageCode_12, param_IsNull_EmployeeShare_12, param_Original_EmployeeShare_12, param_IsNull_SafeHarborCode_12, param_Original_SafeHarborCode_12, param_IsNull_Name_Suffix, param_Original_Name_Suffix, param_IsNull_Employees_ExtraText01, param_Original_Employees_ExtraText01, param_IsNull_Employees_ExtraText02, param_Original_Employees_ExtraText02, param_IsNull_Employees_ExtraText03, param_Original_Employees_ExtraText03, param_IsNull_Employees_ExtraText04, param_Original_Employees_ExtraText04, param_IsNull_Employees_ExtraText05, param_Original_Employees_ExtraText05, param_IsNull_Employees_ExtraText06, param_Original_Employees_ExtraText06, param_IsNull_Employees_ExtraText07, param_Original_Employees_ExtraText07, param_IsNull_Employees_ExtraText08, param_Original_Employees_ExtraText08, param_IsNull_Employees_ExtraText09, param_Original_Employees_ExtraText09, param_IsNull_Employees_ExtraText10, param_Original_Employees_ExtraText10, param_IsNull_Employees_ExtraText11, param_Original_Employees_ExtraText11, param_IsNull_Employees_ExtraText12, param_Original_Employees_ExtraText12, param_IsNull_Employees_ExtraText13, param_Original_Employees_ExtraText13, param_IsNull_Employees_ExtraText14, param_Original_Employees_ExtraText14, param_IsNull_Employees_ExtraText15, param_Original_Employees_ExtraText15, param_IsNull_Employees_ExtraText16, param_Original_Employees_ExtraText16, param_IsNull_Employees_ExtraText17, param_Original_Employees_ExtraText17, param_IsNull_Employees_ExtraText18, param_Original_Employees_ExtraText18, param_IsNull_Employees_ExtraText19, param_Original_Employees_ExtraText19, param_IsNull_Employees_ExtraText20, param_Original_Employees_ExtraText20, param_IsNull_Employees_ExtraText21, param_Original_Employees_ExtraText21, param_IsNull_Employees_ExtraText22, param_Original_Employees_ExtraText22, param_IsNull_Employees_ExtraText23, param_Original_Employees_ExtraText23, param_IsNull_Employees_ExtraText24, param_Original_Employees_ExtraText24, param_IsNull_Employees_ExtraText25, param_Original_Employees_ExtraText25, param_IsNull_Employees_ExtraText26, param_Original_Employees_ExtraText26, param_IsNull_Employees_ExtraText27, param_Original_Employees_ExtraText27, param_IsNull_Employees_ExtraText28, param_Original_Employees_ExtraText28, param_IsNull_Employees_ExtraText29, param_Original_Employees_ExtraText29, param_IsNull_Employees_ExtraText30, param_Original_Employees_ExtraText30, param_IsNull_Employees_ExtraText31, param_Original_Employees_ExtraText31, param_IsNull_Employees_ExtraText32, param_Original_Employees_ExtraText32, param_IsNull_Employees_ExtraText33, param_Original_Employees_ExtraText33, param_IsNull_Employees_ExtraText34, param_Original_Employees_ExtraText34, param_IsNull_Employees_ExtraText35, param_Original_Employees_ExtraText35, param_IsNull_Employees_ExtraText36, param_Original_Employees_ExtraText36, param_IsNull_Employees_ExtraText37, param_Original_Employees_ExtraText37, param_IsNull_Employees_ExtraText38, param_Original_Employees_ExtraText38, param_IsNull_Employees_ExtraText39, param_Original_Employees_ExtraText39, param_IsNull_Employees_ExtraText40, param_Original_Employees_ExtraText40 });
           
           }
           }             
        }       
