namespace Ten95_Mate

   {
    public partial class Dataset_Employees_Form : System.Windows.Forms.Form
        {
           /// <summary>
           /// Deletes match Original values; IsNull flags let null originals match too.
           /// </summary>
           private void InitializeComponentPart3()
               {                                       
                   System.ComponentModel.ComponentResourceManager SSS = new System.ComponentModel.ComponentResourceManager(typeof(Dataset_Employees_Form));

  //
  // sqliteDeleteCommand_Employees
  //
                this.sqliteDeleteCommand_Employees.CommandText = ((string)(SSS.GetObject("sqliteDeleteCommand_Employees.CommandText")));
              this.sqliteDeleteCommand_Employees.Connection = this.sqLiteConnection1;

              System.Data.SQLite.SQLiteParameter SSS1 = new System.Data.SQLite.SQLiteParameter();
              SSS1.Command = null;
              SSS1.ParameterName = "@Original_ID";
              SSS1.SourceColumn = "ID";
              SSS1.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS2 = new System.Data.SQLite.SQLiteParameter();
              SSS2.Command = null;
              SSS2.ParameterName = "@IsNull_Name_First";
              SSS2.SourceColumn = "Name_First";
              SSS2.SourceColumnNullMapping = true;
              SSS2.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS3 = new System.Data.SQLite.SQLiteParameter();
              SSS3.Command = null;
              SSS3.ParameterName = "@Original_Name_First";
              SSS3.SourceColumn = "Name_First";
              SSS3.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS4 = new System.Data.SQLite.SQLiteParameter();
              SSS4.Command = null;
              SSS4.ParameterName = "@IsNull_Name_Mid";
              SSS4.SourceColumn = "Name_Mid";
              SSS4.SourceColumnNullMapping = true;
              SSS4.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS5 = new System.Data.SQLite.SQLiteParameter();
              SSS5.Command = null;
              SSS5.ParameterName = "@Original_Name_Mid";
              SSS5.SourceColumn = "Name_Mid";
              SSS5.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS6 = new System.Data.SQLite.SQLiteParameter();
              SSS6.Command = null;
              SSS6.ParameterName = "@IsNull_Name_Last";
              SSS6.SourceColumn = "Name_Last";
              SSS6.SourceColumnNullMapping = true;
              SSS6.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS7 = new System.Data.SQLite.SQLiteParameter();
              SSS7.Command = null;
              SSS7.ParameterName = "@Original_Name_Last";
              SSS7.SourceColumn = "Name_Last";
              SSS7.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS8 = new System.Data.SQLite.SQLiteParameter();
              SSS8.Command = null;
              SSS8.ParameterName = "@IsNull_SSN";
              SSS8.SourceColumn = "SSN";
              SSS8.SourceColumnNullMapping = true;
              SSS8.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS9 = new System.Data.SQLite.SQLiteParameter();
              SSS9.Command = null;
              SSS9.ParameterName = "@Original_SSN";
              SSS9.SourceColumn = "SSN";
              SSS9.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS10 = new System.Data.SQLite.SQLiteParameter();
              SSS10.Command = null;
              SSS10.ParameterName = "@IsNull_Address";
              SSS10.SourceColumn = "Address";
              SSS10.SourceColumnNullMapping = true;
              SSS10.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS11 = new System.Data.SQLite.SQLiteParameter();
              SSS11.Command = null;
              SSS11.ParameterName = "@Original_Address";
              SSS11.SourceColumn = "Address";
              SSS11.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS12 = new System.Data.SQLite.SQLiteParameter();
              SSS12.Command = null;
              SSS12.ParameterName = "@IsNull_City";
              SSS12.SourceColumn = "City";
              SSS12.SourceColumnNullMapping = true;
              SSS12.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS13 = new System.Data.SQLite.SQLiteParameter();
              SSS13.Command = null;
              SSS13.ParameterName = "@Original_City";
              SSS13.SourceColumn = "City";
              SSS13.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS14 = new System.Data.SQLite.SQLiteParameter();
              SSS14.Command = null;
              SSS14.ParameterName = "@IsNull_StateProvince";
              SSS14.SourceColumn = "StateProvince";
              SSS14.SourceColumnNullMapping = true;
              SSS14.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS15 = new System.Data.SQLite.SQLiteParameter();
              SSS15.Command = null;
              SSS15.ParameterName = "@Original_StateProvince";
              SSS15.SourceColumn = "StateProvince";
              SSS15.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS16 = new System.Data.SQLite.SQLiteParameter();
              SSS16.Command = null;
              SSS16.ParameterName = "@IsNull_Country";
              SSS16.SourceColumn = "Country";
              SSS16.SourceColumnNullMapping = true;
              SSS16.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS17 = new System.Data.SQLite.SQLiteParameter();
              SSS17.Command = null;
              SSS17.ParameterName = "@Original_Country";
              SSS17.SourceColumn = "Country";
              SSS17.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS18 = new System.Data.SQLite.SQLiteParameter();
              SSS18.Command = null;
              SSS18.ParameterName = "@IsNull_ZipPostalCode";
              SSS18.SourceColumn = "ZipPostalCode";
              SSS18.SourceColumnNullMapping = true;
              SSS18.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS19 = new System.Data.SQLite.SQLiteParameter();
              SSS19.Command = null;
              SSS19.ParameterName = "@Original_ZipPostalCode";
              SSS19.SourceColumn = "ZipPostalCode";
              SSS19.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS20 = new System.Data.SQLite.SQLiteParameter();
              SSS20.Command = null;
              SSS20.ParameterName = "@IsNull_CoverageCode_All";
              SSS20.SourceColumn = "CoverageCode_All";
              SSS20.SourceColumnNullMapping = true;
              SSS20.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS21 = new System.Data.SQLite.SQLiteParameter();
              SSS21.Command = null;
              SSS21.ParameterName = "@Original_CoverageCode_All";
              SSS21.SourceColumn = "CoverageCode_All";
              SSS21.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS22 = new System.Data.SQLite.SQLiteParameter();
              SSS22.Command = null;
              SSS22.ParameterName = "@IsNull_EmployeeShare_All";
              SSS22.SourceColumn = "EmployeeShare_All";
              SSS22.SourceColumnNullMapping = true;
              SSS22.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS23 = new System.Data.SQLite.SQLiteParameter();
              SSS23.Command = null;
              SSS23.ParameterName = "@Original_EmployeeShare_All";
              SSS23.SourceColumn = "EmployeeShare_All";
              SSS23.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS24 = new System.Data.SQLite.SQLiteParameter();
              SSS24.Command = null;
              SSS24.ParameterName = "@IsNull_SafeHarborCode_All";
              SSS24.SourceColumn = "SafeHarborCode_All";
              SSS24.SourceColumnNullMapping = true;
              SSS24.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS25 = new System.Data.SQLite.SQLiteParameter();
              SSS25.Command = null;
              SSS25.ParameterName = "@Original_SafeHarborCode_All";
              SSS25.SourceColumn = "SafeHarborCode_All";
              SSS25.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS26 = new System.Data.SQLite.SQLiteParameter();
              SSS26.Command = null;
              SSS26.ParameterName = "@IsNull_CoverageCode_1";
              SSS26.SourceColumn = "CoverageCode_1";
              SSS26.SourceColumnNullMapping = true;
              SSS26.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS27 = new System.Data.SQLite.SQLiteParameter();
              SSS27.Command = null;
              SSS27.ParameterName = "@Original_CoverageCode_1";
              SSS27.SourceColumn = "CoverageCode_1";
              SSS27.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS28 = new System.Data.SQLite.SQLiteParameter();
              SSS28.Command = null;
              SSS28.ParameterName = "@IsNull_EmployeeShare_1";
              SSS28.SourceColumn = "EmployeeShare_1";
              SSS28.SourceColumnNullMapping = true;
              SSS28.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS29 = new System.Data.SQLite.SQLiteParameter();
              SSS29.Command = null;
              SSS29.ParameterName = "@Original_EmployeeShare_1";
              SSS29.SourceColumn = "EmployeeShare_1";
              SSS29.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS30 = new System.Data.SQLite.SQLiteParameter();
              SSS30.Command = null;
              SSS30.ParameterName = "@IsNull_SafeHarborCode_1";
              SSS30.SourceColumn = "SafeHarborCode_1";
              SSS30.SourceColumnNullMapping = true;
              SSS30.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS31 = new System.Data.SQLite.SQLiteParameter();
              SSS31.Command = null;
              SSS31.ParameterName = "@Original_SafeHarborCode_1";
              SSS31.SourceColumn = "SafeHarborCode_1";
              SSS31.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS32 = new System.Data.SQLite.SQLiteParameter();
              SSS32.Command = null;
              SSS32.ParameterName = "@IsNull_CoverageCode_2";
              SSS32.SourceColumn = "CoverageCode_2";
              SSS32.SourceColumnNullMapping = true;
              SSS32.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS33 = new System.Data.SQLite.SQLiteParameter();
              SSS33.Command = null;
              SSS33.ParameterName = "@Original_CoverageCode_2";
              SSS33.SourceColumn = "CoverageCode_2";
              SSS33.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS34 = new System.Data.SQLite.SQLiteParameter();
              SSS34.Command = null;
              SSS34.ParameterName = "@IsNull_EmployeeShare_2";
              SSS34.SourceColumn = "EmployeeShare_2";
              SSS34.SourceColumnNullMapping = true;
              SSS34.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS35 = new System.Data.SQLite.SQLiteParameter();
              SSS35.Command = null;
              SSS35.ParameterName = "@Original_EmployeeShare_2";
              SSS35.SourceColumn = "EmployeeShare_2";
              SSS35.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS36 = new System.Data.SQLite.SQLiteParameter();
              SSS36.Command = null;
              SSS36.ParameterName = "@IsNull_SafeHarborCode_2";
              SSS36.SourceColumn = "SafeHarborCode_2";
              SSS36.SourceColumnNullMapping = true;
              SSS36.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS37 = new System.Data.SQLite.SQLiteParameter();
              SSS37.Command = null;
              SSS37.ParameterName = "@Original_SafeHarborCode_2";
              SSS37.SourceColumn = "SafeHarborCode_2";
              SSS37.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS38 = new System.Data.SQLite.SQLiteParameter();
              SSS38.Command = null;
              SSS38.ParameterName = "@IsNull_CoverageCode_3";
              SSS38.SourceColumn = "CoverageCode_3";
              SSS38.SourceColumnNullMapping = true;
              SSS38.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS39 = new System.Data.SQLite.SQLiteParameter();
              SSS39.Command = null;
              SSS39.ParameterName = "@Original_CoverageCode_3";
              SSS39.SourceColumn = "CoverageCode_3";
              SSS39.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS41 = new System.Data.SQLite.SQLiteParameter();
              SSS41.Command = null;
              SSS41.ParameterName = "@IsNull_EmployeeShare_3";
              SSS41.SourceColumn = "EmployeeShare_3";
              SSS41.SourceColumnNullMapping = true;
              SSS41.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS42 = new System.Data.SQLite.SQLiteParameter();
              SSS42.Command = null;
              SSS42.ParameterName = "@Original_EmployeeShare_3";
              SSS42.SourceColumn = "EmployeeShare_3";
              SSS42.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS43 = new System.Data.SQLite.SQLiteParameter();
              SSS43.Command = null;
              SSS43.ParameterName = "@IsNull_SafeHarborCode_3";
              SSS43.SourceColumn = "SafeHarborCode_3";
              SSS43.SourceColumnNullMapping = true;
              SSS43.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS44 = new System.Data.SQLite.SQLiteParameter();
              SSS44.Command = null;
              SSS44.ParameterName = "@Original_SafeHarborCode_3";
              SSS44.SourceColumn = "SafeHarborCode_3";
              SSS44.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS45 = new System.Data.SQLite.SQLiteParameter();
              SSS45.Command = null;
              SSS45.ParameterName = "@IsNull_CoverageCode_4";
              SSS45.SourceColumn = "CoverageCode_4";
              SSS45.SourceColumnNullMapping = true;
              SSS45.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS46 = new System.Data.SQLite.SQLiteParameter();
              SSS46.Command = null;
              SSS46.ParameterName = "@Original_CoverageCode_4";
              SSS46.SourceColumn = "CoverageCode_4";
              SSS46.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS47 = new System.Data.SQLite.SQLiteParameter();
              SSS47.Command = null;
              SSS47.ParameterName = "@IsNull_EmployeeShare_4";
              SSS47.SourceColumn = "EmployeeShare_4";
              SSS47.SourceColumnNullMapping = true;
              SSS47.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS48 = new System.Data.SQLite.SQLiteParameter();
              SSS48.Command = null;
              SSS48.ParameterName = "@Original_EmployeeShare_4";
              SSS48.SourceColumn = "EmployeeShare_4";
              SSS48.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS49 = new System.Data.SQLite.SQLiteParameter();
              SSS49.Command = null;
              SSS49.ParameterName = "@IsNull_SafeHarborCode_4";
              SSS49.SourceColumn = "SafeHarborCode_4";
              SSS49.SourceColumnNullMapping = true;
              SSS49.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS50 = new System.Data.SQLite.SQLiteParameter();
              SSS50.Command = null;
              SSS50.ParameterName = "@Original_SafeHarborCode_4";
              SSS50.SourceColumn = "SafeHarborCode_4";
              SSS50.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS51 = new System.Data.SQLite.SQLiteParameter();
              SSS51.Command = null;
              SSS51.ParameterName = "@IsNull_CoverageCode_5";
              SSS51.SourceColumn = "CoverageCode_5";
              SSS51.SourceColumnNullMapping = true;
              SSS51.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS52 = new System.Data.SQLite.SQLiteParameter();
              SSS52.Command = null;
              SSS52.ParameterName = "@Original_CoverageCode_5";
              SSS52.SourceColumn = "CoverageCode_5";
              SSS52.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS53 = new System.Data.SQLite.SQLiteParameter();
              SSS53.Command = null;
              SSS53.ParameterName = "@IsNull_EmployeeShare_5";
              SSS53.SourceColumn = "EmployeeShare_5";
              SSS53.SourceColumnNullMapping = true;
              SSS53.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS54 = new System.Data.SQLite.SQLiteParameter();
              SSS54.Command = null;
              SSS54.ParameterName = "@Original_EmployeeShare_5";
              SSS54.SourceColumn = "EmployeeShare_5";
              SSS54.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS55 = new System.Data.SQLite.SQLiteParameter();
              SSS55.Command = null;
              SSS55.ParameterName = "@IsNull_SafeHarborCode_5";
              SSS55.SourceColumn = "SafeHarborCode_5";
              SSS55.SourceColumnNullMapping = true;
              SSS55.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS56 = new System.Data.SQLite.SQLiteParameter();
              SSS56.Command = null;
              SSS56.ParameterName = "@Original_SafeHarborCode_5";
              SSS56.SourceColumn = "SafeHarborCode_5";
              SSS56.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS57 = new System.Data.SQLite.SQLiteParameter();
              SSS57.Command = null;
              SSS57.ParameterName = "@IsNull_CoverageCode_6";
              SSS57.SourceColumn = "CoverageCode_6";
              SSS57.SourceColumnNullMapping = true;
              SSS57.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS58 = new System.Data.SQLite.SQLiteParameter();
              SSS58.Command = null;
              SSS58.ParameterName = "@Original_CoverageCode_6";
              SSS58.SourceColumn = "CoverageCode_6";
              SSS58.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS59 = new System.Data.SQLite.SQLiteParameter();
              SSS59.Command = null;
              SSS59.ParameterName = "@IsNull_EmployeeShare_6";
              SSS59.SourceColumn = "EmployeeShare_6";
              SSS59.SourceColumnNullMapping = true;
              SSS59.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS60 = new System.Data.SQLite.SQLiteParameter();
              SSS60.Command = null;
              SSS60.ParameterName = "@Original_EmployeeShare_6";
              SSS60.SourceColumn = "EmployeeShare_6";
              SSS60.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS61 = new System.Data.SQLite.SQLiteParameter();
              SSS61.Command = null;
              SSS61.ParameterName = "@IsNull_SafeHarborCode_6";
              SSS61.SourceColumn = "SafeHarborCode_6";
              SSS61.SourceColumnNullMapping = true;
              SSS61.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS62 = new System.Data.SQLite.SQLiteParameter();
              SSS62.Command = null;
              SSS62.ParameterName = "@Original_SafeHarborCode_6";
              SSS62.SourceColumn = "SafeHarborCode_6";
              SSS62.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS63 = new System.Data.SQLite.SQLiteParameter();
              SSS63.Command = null;
              SSS63.ParameterName = "@IsNull_CoverageCode_7";
              SSS63.SourceColumn = "CoverageCode_7";
              SSS63.SourceColumnNullMapping = true;
              SSS63.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS64 = new System.Data.SQLite.SQLiteParameter();
              SSS64.Command = null;
              SSS64.ParameterName = "@Original_CoverageCode_7";
              SSS64.SourceColumn = "CoverageCode_7";
              SSS64.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS65 = new System.Data.SQLite.SQLiteParameter();
              SSS65.Command = null;
              SSS65.ParameterName = "@IsNull_EmployeeShare_7";
              SSS65.SourceColumn = "EmployeeShare_7";
              SSS65.SourceColumnNullMapping = true;
              SSS65.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS66 = new System.Data.SQLite.SQLiteParameter();
              SSS66.Command = null;
              SSS66.ParameterName = "@Original_EmployeeShare_7";
              SSS66.SourceColumn = "EmployeeShare_7";
              SSS66.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS67 = new System.Data.SQLite.SQLiteParameter();
              SSS67.Command = null;
              SSS67.ParameterName = "@IsNull_SafeHarborCode_7";
              SSS67.SourceColumn = "SafeHarborCode_7";
              SSS67.SourceColumnNullMapping = true;
              SSS67.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS68 = new System.Data.SQLite.SQLiteParameter();
              SSS68.Command = null;
              SSS68.ParameterName = "@Original_SafeHarborCode_7";
              SSS68.SourceColumn = "SafeHarborCode_7";
              SSS68.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS69 = new System.Data.SQLite.SQLiteParameter();
              SSS69.Command = null;
              SSS69.ParameterName = "@IsNull_CoverageCode_8";
              SSS69.SourceColumn = "CoverageCode_8";
              SSS69.SourceColumnNullMapping = true;
              SSS69.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS70 = new System.Data.SQLite.SQLiteParameter();
              SSS70.Command = null;
              SSS70.ParameterName = "@Original_CoverageCode_8";
              SSS70.SourceColumn = "CoverageCode_8";
              SSS70.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS71 = new System.Data.SQLite.SQLiteParameter();
              SSS71.Command = null;
              SSS71.ParameterName = "@IsNull_EmployeeShare_8";
              SSS71.SourceColumn = "EmployeeShare_8";
              SSS71.SourceColumnNullMapping = true;
              SSS71.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS72 = new System.Data.SQLite.SQLiteParameter();
              SSS72.Command = null;
              SSS72.ParameterName = "@Original_EmployeeShare_8";
              SSS72.SourceColumn = "EmployeeShare_8";
              SSS72.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS73 = new System.Data.SQLite.SQLiteParameter();
              SSS73.Command = null;
              SSS73.ParameterName = "@IsNull_SafeHarborCode_8";
              SSS73.SourceColumn = "SafeHarborCode_8";
              SSS73.SourceColumnNullMapping = true;
              SSS73.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS74 = new System.Data.SQLite.SQLiteParameter();
              SSS74.Command = null;
              SSS74.ParameterName = "@Original_SafeHarborCode_8";
              SSS74.SourceColumn = "SafeHarborCode_8";
              SSS74.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS75 = new System.Data.SQLite.SQLiteParameter();
              SSS75.Command = null;
              SSS75.ParameterName = "@IsNull_CoverageCode_9";
              SSS75.SourceColumn = "CoverageCode_9";
              SSS75.SourceColumnNullMapping = true;
              SSS75.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS76 = new System.Data.SQLite.SQLiteParameter();
              SSS76.Command = null;
              SSS76.ParameterName = "@Original_CoverageCode_9";
              SSS76.SourceColumn = "CoverageCode_9";
              SSS76.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS77 = new System.Data.SQLite.SQLiteParameter();
              SSS77.Command = null;
              SSS77.ParameterName = "@IsNull_EmployeeShare_9";
              SSS77.SourceColumn = "EmployeeShare_9";
              SSS77.SourceColumnNullMapping = true;
              SSS77.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS78 = new System.Data.SQLite.SQLiteParameter();
              SSS78.Command = null;
              SSS78.ParameterName = "@Original_EmployeeShare_9";
              SSS78.SourceColumn = "EmployeeShare_9";
              SSS78.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS79 = new System.Data.SQLite.SQLiteParameter();
              SSS79.Command = null;
              SSS79.ParameterName = "@IsNull_SafeHarborCode_9";
              SSS79.SourceColumn = "SafeHarborCode_9";
              SSS79.SourceColumnNullMapping = true;
              SSS79.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS80 = new System.Data.SQLite.SQLiteParameter();
              SSS80.Command = null;
              SSS80.ParameterName = "@Original_SafeHarborCode_9";
              SSS80.SourceColumn = "SafeHarborCode_9";
              SSS80.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS81 = new System.Data.SQLite.SQLiteParameter();
              SSS81.Command = null;
              SSS81.ParameterName = "@IsNull_CoverageCode_10";
              SSS81.SourceColumn = "CoverageCode_10";
              SSS81.SourceColumnNullMapping = true;
              SSS81.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS82 = new System.Data.SQLite.SQLiteParameter();
              SSS82.Command = null;
              SSS82.ParameterName = "@Original_CoverageCode_10";
              SSS82.SourceColumn = "CoverageCode_10";
              SSS82.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS83 = new System.Data.SQLite.SQLiteParameter();
              SSS83.Command = null;
              SSS83.ParameterName = "@IsNull_EmployeeShare_10";
              SSS83.SourceColumn = "EmployeeShare_10";
              SSS83.SourceColumnNullMapping = true;
              SSS83.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS84 = new System.Data.SQLite.SQLiteParameter();
              SSS84.Command = null;
              SSS84.ParameterName = "@Original_EmployeeShare_10";
              SSS84.SourceColumn = "EmployeeShare_10";
              SSS84.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS85 = new System.Data.SQLite.SQLiteParameter();
              SSS85.Command = null;
              SSS85.ParameterName = "@IsNull_SafeHarborCode_10";
              SSS85.SourceColumn = "SafeHarborCode_10";
              SSS85.SourceColumnNullMapping = true;
              SSS85.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS86 = new System.Data.SQLite.SQLiteParameter();
              SSS86.Command = null;
              SSS86.ParameterName = "@Original_SafeHarborCode_10";
              SSS86.SourceColumn = "SafeHarborCode_10";
              SSS86.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS87 = new System.Data.SQLite.SQLiteParameter();
              SSS87.Command = null;
              SSS87.ParameterName = "@IsNull_CoverageCode_11";
              SSS87.SourceColumn = "CoverageCode_11";
              SSS87.SourceColumnNullMapping = true;
              SSS87.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS88 = new System.Data.SQLite.SQLiteParameter();
              SSS88.Command = null;
              SSS88.ParameterName = "@Original_CoverageCode_11";
              SSS88.SourceColumn = "CoverageCode_11";
              SSS88.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS89 = new System.Data.SQLite.SQLiteParameter();
              SSS89.Command = null;
              SSS89.ParameterName = "@IsNull_EmployeeShare_11";
              SSS89.SourceColumn = "EmployeeShare_11";
              SSS89.SourceColumnNullMapping = true;
              SSS89.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS90 = new System.Data.SQLite.SQLiteParameter();
              SSS90.Command = null;
              SSS90.ParameterName = "@Original_EmployeeShare_11";
              SSS90.SourceColumn = "EmployeeShare_11";
              SSS90.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS91 = new System.Data.SQLite.SQLiteParameter();
              SSS91.Command = null;
              SSS91.ParameterName = "@IsNull_SafeHarborCode_11";
              SSS91.SourceColumn = "SafeHarborCode_11";
              SSS91.SourceColumnNullMapping = true;
              SSS91.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS92 = new System.Data.SQLite.SQLiteParameter();
              SSS92.Command = null;
              SSS92.ParameterName = "@Original_SafeHarborCode_11";
              SSS92.SourceColumn = "SafeHarborCode_11";
              SSS92.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS93 = new System.Data.SQLite.SQLiteParameter();
              SSS93.Command = null;
              SSS93.ParameterName = "@IsNull_CoverageCode_12";
              SSS93.SourceColumn = "CoverageCode_12";
              SSS93.SourceColumnNullMapping = true;
              SSS93.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS94 = new System.Data.SQLite.SQLiteParameter();
              SSS94.Command = null;
              SSS94.ParameterName = "@Original_CoverageCode_12";
              SSS94.SourceColumn = "CoverageCode_12";
              SSS94.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS95 = new System.Data.SQLite.SQLiteParameter();
              SSS95.Command = null;
              SSS95.ParameterName = "@IsNull_EmployeeShare_12";
              SSS95.SourceColumn = "EmployeeShare_12";
              SSS95.SourceColumnNullMapping = true;
              SSS95.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS96 = new System.Data.SQLite.SQLiteParameter();
              SSS96.Command = null;
              SSS96.ParameterName = "@Original_EmployeeShare_12";
              SSS96.SourceColumn = "EmployeeShare_12";
              SSS96.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS97 = new System.Data.SQLite.SQLiteParameter();
              SSS97.Command = null;
              SSS97.ParameterName = "@IsNull_SafeHarborCode_12";
              SSS97.SourceColumn = "SafeHarborCode_12";
              SSS97.SourceColumnNullMapping = true;
              SSS97.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS98 = new System.Data.SQLite.SQLiteParameter();
              SSS98.Command = null;
              SSS98.ParameterName = "@Original_SafeHarborCode_12";
              SSS98.SourceColumn = "SafeHarborCode_12";
              SSS98.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS99 = new System.Data.SQLite.SQLiteParameter();
              SSS99.Command = null;
              SSS99.ParameterName = "@IsNull_Name_Suffix";
              SSS99.SourceColumn = "Name_Suffix";
              SSS99.SourceColumnNullMapping = true;
              SSS99.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS100 = new System.Data.SQLite.SQLiteParameter();
              SSS100.Command = null;
              SSS100.ParameterName = "@Original_Name_Suffix";
              SSS100.SourceColumn = "Name_Suffix";
              SSS100.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS101 = new System.Data.SQLite.SQLiteParameter();
              SSS101.Command = null;
              SSS101.ParameterName = "@IsNull_Employees_ExtraText01";
              SSS101.SourceColumn = "Employees_ExtraText01";
              SSS101.SourceColumnNullMapping = true;
              SSS101.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS102 = new System.Data.SQLite.SQLiteParameter();
              SSS102.Command = null;
              SSS102.ParameterName = "@Original_Employees_ExtraText01";
              SSS102.SourceColumn = "Employees_ExtraText01";
              SSS102.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS103 = new System.Data.SQLite.SQLiteParameter();
              SSS103.Command = null;
              SSS103.ParameterName = "@IsNull_Employees_ExtraText02";
              SSS103.SourceColumn = "Employees_ExtraText02";
              SSS103.SourceColumnNullMapping = true;
              SSS103.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS104 = new System.Data.SQLite.SQLiteParameter();
              SSS104.Command = null;
              SSS104.ParameterName = "@Original_Employees_ExtraText02";
              SSS104.SourceColumn = "Employees_ExtraText02";
              SSS104.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS105 = new System.Data.SQLite.SQLiteParameter();
              SSS105.Command = null;
              SSS105.ParameterName = "@IsNull_Employees_ExtraText03";
              SSS105.SourceColumn = "Employees_ExtraText03";
              SSS105.SourceColumnNullMapping = true;
              SSS105.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS106 = new System.Data.SQLite.SQLiteParameter();
              SSS106.Command = null;
              SSS106.ParameterName = "@Original_Employees_ExtraText03";
              SSS106.SourceColumn = "Employees_ExtraText03";
              SSS106.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS107 = new System.Data.SQLite.SQLiteParameter();
              SSS107.Command = null;
              SSS107.ParameterName = "@IsNull_Employees_ExtraText04";
              SSS107.SourceColumn = "Employees_ExtraText04";
              SSS107.SourceColumnNullMapping = true;
              SSS107.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS108 = new System.Data.SQLite.SQLiteParameter();
              SSS108.Command = null;
              SSS108.ParameterName = "@Original_Employees_ExtraText04";
              SSS108.SourceColumn = "Employees_ExtraText04";
              SSS108.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS109 = new System.Data.SQLite.SQLiteParameter();
              SSS109.Command = null;
              SSS109.ParameterName = "@IsNull_Employees_ExtraText05";
              SSS109.SourceColumn = "Employees_ExtraText05";
              SSS109.SourceColumnNullMapping = true;
              SSS109.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS110 = new System.Data.SQLite.SQLiteParameter();
              SSS110.Command = null;
              SSS110.ParameterName = "@Original_Employees_ExtraText05";
              SSS110.SourceColumn = "Employees_ExtraText05";
              SSS110.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS111 = new System.Data.SQLite.SQLiteParameter();
              SSS111.Command = null;
              SSS111.ParameterName = "@IsNull_Employees_ExtraText06";
              SSS111.SourceColumn = "Employees_ExtraText06";
              SSS111.SourceColumnNullMapping = true;
              SSS111.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS112 = new System.Data.SQLite.SQLiteParameter();
              SSS112.Command = null;
              SSS112.ParameterName = "@Original_Employees_ExtraText06";
              SSS112.SourceColumn = "Employees_ExtraText06";
              SSS112.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS113 = new System.Data.SQLite.SQLiteParameter();
              SSS113.Command = null;
              SSS113.ParameterName = "@IsNull_Employees_ExtraText07";
              SSS113.SourceColumn = "Employees_ExtraText07";
              SSS113.SourceColumnNullMapping = true;
              SSS113.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS114 = new System.Data.SQLite.SQLiteParameter();
              SSS114.Command = null;
              SSS114.ParameterName = "@Original_Employees_ExtraText07";
              SSS114.SourceColumn = "Employees_ExtraText07";
              SSS114.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS115 = new System.Data.SQLite.SQLiteParameter();
              SSS115.Command = null;
              SSS115.ParameterName = "@IsNull_Employees_ExtraText08";
              SSS115.SourceColumn = "Employees_ExtraText08";
              SSS115.SourceColumnNullMapping = true;
              SSS115.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS116 = new System.Data.SQLite.SQLiteParameter();
              SSS116.Command = null;
              SSS116.ParameterName = "@Original_Employees_ExtraText08";
              SSS116.SourceColumn = "Employees_ExtraText08";
              SSS116.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS117 = new System.Data.SQLite.SQLiteParameter();
              SSS117.Command = null;
              SSS117.ParameterName = "@IsNull_Employees_ExtraText09";
              SSS117.SourceColumn = "Employees_ExtraText09";
              SSS117.SourceColumnNullMapping = true;
              SSS117.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS118 = new System.Data.SQLite.SQLiteParameter();
              SSS118.Command = null;
              SSS118.ParameterName = "@Original_Employees_ExtraText09";
              SSS118.SourceColumn = "Employees_ExtraText09";
              SSS118.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS119 = new System.Data.SQLite.SQLiteParameter();
              SSS119.Command = null;
              SSS119.ParameterName = "@IsNull_Employees_ExtraText10";
              SSS119.SourceColumn = "Employees_ExtraText10";
              SSS119.SourceColumnNullMapping = true;
              SSS119.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS120 = new System.Data.SQLite.SQLiteParameter();
              SSS120.Command = null;
              SSS120.ParameterName = "@Original_Employees_ExtraText10";
              SSS120.SourceColumn = "Employees_ExtraText10";
              SSS120.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS121 = new System.Data.SQLite.SQLiteParameter();
              SSS121.Command = null;
              SSS121.ParameterName = "@IsNull_Employees_ExtraText11";
              SSS121.SourceColumn = "Employees_ExtraText11";
              SSS121.SourceColumnNullMapping = true;
              SSS121.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS122 = new System.Data.SQLite.SQLiteParameter();
              SSS122.Command = null;
              SSS122.ParameterName = "@Original_Employees_ExtraText11";
              SSS122.SourceColumn = "Employees_ExtraText11";
              SSS122.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS123 = new System.Data.SQLite.SQLiteParameter();
              SSS123.Command = null;
              SSS123.ParameterName = "@IsNull_Employees_ExtraText12";
              SSS123.SourceColumn = "Employees_ExtraText12";
              SSS123.SourceColumnNullMapping = true;
              SSS123.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS124 = new System.Data.SQLite.SQLiteParameter();
              SSS124.Command = null;
              SSS124.ParameterName = "@Original_Employees_ExtraText12";
              SSS124.SourceColumn = "Employees_ExtraText12";
              SSS124.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS125 = new System.Data.SQLite.SQLiteParameter();
              SSS125.Command = null;
              SSS125.ParameterName = "@IsNull_Employees_ExtraText13";
              SSS125.SourceColumn = "Employees_ExtraText13";
              SSS125.SourceColumnNullMapping = true;
              SSS125.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS126 = new System.Data.SQLite.SQLiteParameter();
              SSS126.Command = null;
              SSS126.ParameterName = "@Original_Employees_ExtraText13";
              SSS126.SourceColumn = "Employees_ExtraText13";
              SSS126.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS127 = new System.Data.SQLite.SQLiteParameter();
              SSS127.Command = null;
              SSS127.ParameterName = "@IsNull_Employees_ExtraText14";
              SSS127.SourceColumn = "Employees_ExtraText14";
              SSS127.SourceColumnNullMapping = true;
              SSS127.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS128 = new System.Data.SQLite.SQLiteParameter();
              SSS128.Command = null;
              SSS128.ParameterName = "@Original_Employees_ExtraText14";
              SSS128.SourceColumn = "Employees_ExtraText14";
              SSS128.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS129 = new System.Data.SQLite.SQLiteParameter();
              SSS129.Command = null;
              SSS129.ParameterName = "@IsNull_Employees_ExtraText15";
              SSS129.SourceColumn = "Employees_ExtraText15";
              SSS129.SourceColumnNullMapping = true;
              SSS129.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS130 = new System.Data.SQLite.SQLiteParameter();
              SSS130.Command = null;
              SSS130.ParameterName = "@Original_Employees_ExtraText15";
              SSS130.SourceColumn = "Employees_ExtraText15";
              SSS130.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS131 = new System.Data.SQLite.SQLiteParameter();
              SSS131.Command = null;
              SSS131.ParameterName = "@IsNull_Employees_ExtraText16";
              SSS131.SourceColumn = "Employees_ExtraText16";
              SSS131.SourceColumnNullMapping = true;
              SSS131.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS132 = new System.Data.SQLite.SQLiteParameter();
              SSS132.Command = null;
              SSS132.ParameterName = "@Original_Employees_ExtraText16";
              SSS132.SourceColumn = "Employees_ExtraText16";
              SSS132.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS133 = new System.Data.SQLite.SQLiteParameter();
              SSS133.Command = null;
              SSS133.ParameterName = "@IsNull_Employees_ExtraText17";
              SSS133.SourceColumn = "Employees_ExtraText17";
              SSS133.SourceColumnNullMapping = true;
              SSS133.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS134 = new System.Data.SQLite.SQLiteParameter();
              SSS134.Command = null;
              SSS134.ParameterName = "@Original_Employees_ExtraText17";
              SSS134.SourceColumn = "Employees_ExtraText17";
              SSS134.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS135 = new System.Data.SQLite.SQLiteParameter();
              SSS135.Command = null;
              SSS135.ParameterName = "@IsNull_Employees_ExtraText18";
              SSS135.SourceColumn = "Employees_ExtraText18";
              SSS135.SourceColumnNullMapping = true;
              SSS135.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS136 = new System.Data.SQLite.SQLiteParameter();
              SSS136.Command = null;
              SSS136.ParameterName = "@Original_Employees_ExtraText18";
              SSS136.SourceColumn = "Employees_ExtraText18";
              SSS136.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS137 = new System.Data.SQLite.SQLiteParameter();
              SSS137.Command = null;
              SSS137.ParameterName = "@IsNull_Employees_ExtraText19";
              SSS137.SourceColumn = "Employees_ExtraText19";
              SSS137.SourceColumnNullMapping = true;
              SSS137.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS138 = new System.Data.SQLite.SQLiteParameter();
              SSS138.Command = null;
              SSS138.ParameterName = "@Original_Employees_ExtraText19";
              SSS138.SourceColumn = "Employees_ExtraText19";
              SSS138.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS139 = new System.Data.SQLite.SQLiteParameter();
              SSS139.Command = null;
              SSS139.ParameterName = "@IsNull_Employees_ExtraText20";
              SSS139.SourceColumn = "Employees_ExtraText20";
              SSS139.SourceColumnNullMapping = true;
              SSS139.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS140 = new System.Data.SQLite.SQLiteParameter();
              SSS140.Command = null;
              SSS140.ParameterName = "@Original_Employees_ExtraText20";
              SSS140.SourceColumn = "Employees_ExtraText20";
              SSS140.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS141 = new System.Data.SQLite.SQLiteParameter();
              SSS141.Command = null;
              SSS141.ParameterName = "@IsNull_Employees_ExtraText21";
              SSS141.SourceColumn = "Employees_ExtraText21";
              SSS141.SourceColumnNullMapping = true;
              SSS141.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS142 = new System.Data.SQLite.SQLiteParameter();
              SSS142.Command = null;
              SSS142.ParameterName = "@Original_Employees_ExtraText21";
              SSS142.SourceColumn = "Employees_ExtraText21";
              SSS142.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS143 = new System.Data.SQLite.SQLiteParameter();
              SSS143.Command = null;
              SSS143.ParameterName = "@IsNull_Employees_ExtraText22";
              SSS143.SourceColumn = "Employees_ExtraText22";
              SSS143.SourceColumnNullMapping = true;
              SSS143.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS144 = new System.Data.SQLite.SQLiteParameter();
              SSS144.Command = null;
              SSS144.ParameterName = "@Original_Employees_ExtraText22";
              SSS144.SourceColumn = "Employees_ExtraText22";
              SSS144.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS145 = new System.Data.SQLite.SQLiteParameter();
              SSS145.Command = null;
              SSS145.ParameterName = "@IsNull_Employees_ExtraText23";
              SSS145.SourceColumn = "Employees_ExtraText23";
              SSS145.SourceColumnNullMapping = true;
              SSS145.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS146 = new System.Data.SQLite.SQLiteParameter();
              SSS146.Command = null;
              SSS146.ParameterName = "@Original_Employees_ExtraText23";
              SSS146.SourceColumn = "Employees_ExtraText23";
              SSS146.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS147 = new System.Data.SQLite.SQLiteParameter();
              SSS147.Command = null;
              SSS147.ParameterName = "@IsNull_Employees_ExtraText24";
              SSS147.SourceColumn = "Employees_ExtraText24";
              SSS147.SourceColumnNullMapping = true;
              SSS147.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS148 = new System.Data.SQLite.SQLiteParameter();
              SSS148.Command = null;
              SSS148.ParameterName = "@Original_Employees_ExtraText24";
              SSS148.SourceColumn = "Employees_ExtraText24";
              SSS148.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS149 = new System.Data.SQLite.SQLiteParameter();
              SSS149.Command = null;
              SSS149.ParameterName = "@IsNull_Employees_ExtraText25";
              SSS149.SourceColumn = "Employees_ExtraText25";
              SSS149.SourceColumnNullMapping = true;
              SSS149.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS150 = new System.Data.SQLite.SQLiteParameter();
              SSS150.Command = null;
              SSS150.ParameterName = "@Original_Employees_ExtraText25";
              SSS150.SourceColumn = "Employees_ExtraText25";
              SSS150.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS151 = new System.Data.SQLite.SQLiteParameter();
              SSS151.Command = null;
              SSS151.ParameterName = "@IsNull_Employees_ExtraText26";
              SSS151.SourceColumn = "Employees_ExtraText26";
              SSS151.SourceColumnNullMapping = true;
              SSS151.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS152 = new System.Data.SQLite.SQLiteParameter();
              SSS152.Command = null;
              SSS152.ParameterName = "@Original_Employees_ExtraText26";
              SSS152.SourceColumn = "Employees_ExtraText26";
              SSS152.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS153 = new System.Data.SQLite.SQLiteParameter();
              SSS153.Command = null;
              SSS153.ParameterName = "@IsNull_Employees_ExtraText27";
              SSS153.SourceColumn = "Employees_ExtraText27";
              SSS153.SourceColumnNullMapping = true;
              SSS153.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS154 = new System.Data.SQLite.SQLiteParameter();
              SSS154.Command = null;
              SSS154.ParameterName = "@Original_Employees_ExtraText27";
              SSS154.SourceColumn = "Employees_ExtraText27";
              SSS154.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS155 = new System.Data.SQLite.SQLiteParameter();
              SSS155.Command = null;
              SSS155.ParameterName = "@IsNull_Employees_ExtraText28";
              SSS155.SourceColumn = "Employees_ExtraText28";
              SSS155.SourceColumnNullMapping = true;
              SSS155.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS156 = new System.Data.SQLite.SQLiteParameter();
              SSS156.Command = null;
              SSS156.ParameterName = "@Original_Employees_ExtraText28";
              SSS156.SourceColumn = "Employees_ExtraText28";
              SSS156.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS157 = new System.Data.SQLite.SQLiteParameter();
              SSS157.Command = null;
              SSS157.ParameterName = "@IsNull_Employees_ExtraText29";
              SSS157.SourceColumn = "Employees_ExtraText29";
              SSS157.SourceColumnNullMapping = true;
              SSS157.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS158 = new System.Data.SQLite.SQLiteParameter();
              SSS158.Command = null;
              SSS158.ParameterName = "@Original_Employees_ExtraText29";
              SSS158.SourceColumn = "Employees_ExtraText29";
              SSS158.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS159 = new System.Data.SQLite.SQLiteParameter();
              SSS159.Command = null;
              SSS159.ParameterName = "@IsNull_Employees_ExtraText30";
              SSS159.SourceColumn = "Employees_ExtraText30";
              SSS159.SourceColumnNullMapping = true;
              SSS159.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS160 = new System.Data.SQLite.SQLiteParameter();
              SSS160.Command = null;
              SSS160.ParameterName = "@Original_Employees_ExtraText30";
              SSS160.SourceColumn = "Employees_ExtraText30";
              SSS160.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS161 = new System.Data.SQLite.SQLiteParameter();
              SSS161.Command = null;
              SSS161.ParameterName = "@IsNull_Employees_ExtraText31";
              SSS161.SourceColumn = "Employees_ExtraText31";
              SSS161.SourceColumnNullMapping = true;
              SSS161.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS162 = new System.Data.SQLite.SQLiteParameter();
              SSS162.Command = null;
              SSS162.ParameterName = "@Original_Employees_ExtraText31";
              SSS162.SourceColumn = "Employees_ExtraText31";
              SSS162.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS163 = new System.Data.SQLite.SQLiteParameter();
              SSS163.Command = null;
              SSS163.ParameterName = "@IsNull_Employees_ExtraText32";
              SSS163.SourceColumn = "Employees_ExtraText32";
              SSS163.SourceColumnNullMapping = true;
              SSS163.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS164 = new System.Data.SQLite.SQLiteParameter();
              SSS164.Command = null;
              SSS164.ParameterName = "@Original_Employees_ExtraText32";
              SSS164.SourceColumn = "Employees_ExtraText32";
              SSS164.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS165 = new System.Data.SQLite.SQLiteParameter();
              SSS165.Command = null;
              SSS165.ParameterName = "@IsNull_Employees_ExtraText33";
              SSS165.SourceColumn = "Employees_ExtraText33";
              SSS165.SourceColumnNullMapping = true;
              SSS165.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS166 = new System.Data.SQLite.SQLiteParameter();
              SSS166.Command = null;
              SSS166.ParameterName = "@Original_Employees_ExtraText33";
              SSS166.SourceColumn = "Employees_ExtraText33";
              SSS166.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS167 = new System.Data.SQLite.SQLiteParameter();
              SSS167.Command = null;
              SSS167.ParameterName = "@IsNull_Employees_ExtraText34";
              SSS167.SourceColumn = "Employees_ExtraText34";
              SSS167.SourceColumnNullMapping = true;
              SSS167.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS168 = new System.Data.SQLite.SQLiteParameter();
              SSS168.Command = null;
              SSS168.ParameterName = "@Original_Employees_ExtraText34";
              SSS168.SourceColumn = "Employees_ExtraText34";
              SSS168.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS169 = new System.Data.SQLite.SQLiteParameter();
              SSS169.Command = null;
              SSS169.ParameterName = "@IsNull_Employees_ExtraText35";
              SSS169.SourceColumn = "Employees_ExtraText35";
              SSS169.SourceColumnNullMapping = true;
              SSS169.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS170 = new System.Data.SQLite.SQLiteParameter();
              SSS170.Command = null;
              SSS170.ParameterName = "@Original_Employees_ExtraText35";
              SSS170.SourceColumn = "Employees_ExtraText35";
              SSS170.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS171 = new System.Data.SQLite.SQLiteParameter();
              SSS171.Command = null;
              SSS171.ParameterName = "@IsNull_Employees_ExtraText36";
              SSS171.SourceColumn = "Employees_ExtraText36";
              SSS171.SourceColumnNullMapping = true;
              SSS171.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS172 = new System.Data.SQLite.SQLiteParameter();
              SSS172.Command = null;
              SSS172.ParameterName = "@Original_Employees_ExtraText36";
              SSS172.SourceColumn = "Employees_ExtraText36";
              SSS172.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS173 = new System.Data.SQLite.SQLiteParameter();
              SSS173.Command = null;
              SSS173.ParameterName = "@IsNull_Employees_ExtraText37";
              SSS173.SourceColumn = "Employees_ExtraText37";
              SSS173.SourceColumnNullMapping = true;
              SSS173.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS174 = new System.Data.SQLite.SQLiteParameter();
              SSS174.Command = null;
              SSS174.ParameterName = "@Original_Employees_ExtraText37";
              SSS174.SourceColumn = "Employees_ExtraText37";
              SSS174.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS175 = new System.Data.SQLite.SQLiteParameter();
              SSS175.Command = null;
              SSS175.ParameterName = "@IsNull_Employees_ExtraText38";
              SSS175.SourceColumn = "Employees_ExtraText38";
              SSS175.SourceColumnNullMapping = true;
              SSS175.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS176 = new System.Data.SQLite.SQLiteParameter();
              SSS176.Command = null;
              SSS176.ParameterName = "@Original_Employees_ExtraText38";
              SSS176.SourceColumn = "Employees_ExtraText38";
              SSS176.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS177 = new System.Data.SQLite.SQLiteParameter();
              SSS177.Command = null;
              SSS177.ParameterName = "@IsNull_Employees_ExtraText39";
              SSS177.SourceColumn = "Employees_ExtraText39";
              SSS177.SourceColumnNullMapping = true;
              SSS177.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS178 = new System.Data.SQLite.SQLiteParameter();
              SSS178.Command = null;
              SSS178.ParameterName = "@Original_Employees_ExtraText39";
              SSS178.SourceColumn = "Employees_ExtraText39";
              SSS178.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS179 = new System.Data.SQLite.SQLiteParameter();
              SSS179.Command = null;
              SSS179.ParameterName = "@IsNull_Employees_ExtraText40";
              SSS179.SourceColumn = "Employees_ExtraText40";
              SSS179.SourceColumnNullMapping = true;
              SSS179.SourceVersion = System.Data.DataRowVersion.Original;

              System.Data.SQLite.SQLiteParameter SSS180 = new System.Data.SQLite.SQLiteParameter();
              SSS180.Command = null;
              SSS180.ParameterName = "@Original_Employees_ExtraText40";
              SSS180.SourceColumn = "Employees_ExtraText40";
              SSS180.SourceVersion = System.Data.DataRowVersion.Original;

              
              this.sqliteDeleteCommand_Employees.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[179] { SSS1, SSS2, SSS3, SSS4, SSS5, SSS6, SSS7, SSS8, SSS9, SSS10, SSS11, SSS12, SSS13, SSS14, SSS15, SSS16, SSS17, SSS18, SSS19, SSS20, SSS21, SSS22, SSS23, SSS24, SSS25, SSS26, SSS27, SSS28, SSS29, SSS30, SSS31, SSS32, SSS33, SSS34, SSS35, SSS36, SSS37, SSS38, SSS39, SSS41, SSS42, SSS43, SSS44, SSS45, SSS46, SSS47, SSS48, SSS49, SSS50, SSS51, SSS52, SSS53, SSS54, SSS55, SSS56, SSS57, SSS58, SSS59, SSS60, SSS61, SSS62, SSS63, SSS64, SSS65, SSS66, SSS67, SSS68, SSS69, SSS70, SSS71, SSS72, SSS73, SSS74, SSS75, SSS76, SSS77, SSS78, SSS79, SSS80, SSS81, SSS82, SSS83, SSS84, SSS85, SSS86, SSS87, SSS88, SSS89, SSS90, SSS91, SSS92, SSS93, SSS94, SSS95, SSS96, SSS97, SSS98, SSS99, SSS100, SSS101, SSS102, SSS103, SSS104, SSS105, SSS106, SSS107, SSS108, SSS109, SSS110, SSS111, SSS112, SSS113, SSS114, SSS115, SSS116, SSS117, SSS118, SSS119, SSS120, SSS121, SSS122, SSS123, SSS124, SSS125, SSS126, SSS127, SSS128, SSS129, SSS130, SSS131, SSS132, SSS133, SSS134, SSS135, SSS136, SSS137, SSS138, SSS139, SSS140, SSS141, SSS142, SSS143, SSS144, SSS145, SSS146, SSS147, SSS148, SSS149, SSS150, SSS151, SSS152, SSS153, SSS154, SSS155, SSS156, SSS157, SSS158, SSS159, SSS160, SSS161, SSS162, SSS163, SSS164, SSS165, SSS166, SSS167, SSS168, SSS169, SSS170, SSS171, SSS172, SSS173, SSS174, SSS175, SSS176, SSS177, SSS178, SSS179, SSS180 });
           
           }
           }             
        }       
