namespace Ten95_Mate {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_Employees : global::System.Data.DataSet {
        public partial class EmployeesDataTable : global::System.Data.TypedTableBase<EmployeesRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnName_First = new global::System.Data.DataColumn("Name_First", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_First);
                this.columnName_Mid = new global::System.Data.DataColumn("Name_Mid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_Mid);
                this.columnName_Last = new global::System.Data.DataColumn("Name_Last", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_Last);
                this.columnSSN = new global::System.Data.DataColumn("SSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSN);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnStateProvince = new global::System.Data.DataColumn("StateProvince", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateProvince);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnZipPostalCode = new global::System.Data.DataColumn("ZipPostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZipPostalCode);
                this.columnCoverageCode_All = new global::System.Data.DataColumn("CoverageCode_All", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverageCode_All);
                this.columnEmployeeShare_All = new global::System.Data.DataColumn("EmployeeShare_All", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeShare_All);
                this.columnSafeHarborCode_All = new global::System.Data.DataColumn("SafeHarborCode_All", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafeHarborCode_All);
                this.columnCoverageCode_1 = new global::System.Data.DataColumn("CoverageCode_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverageCode_1);
                this.columnEmployeeShare_1 = new global::System.Data.DataColumn("EmployeeShare_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeShare_1);
                this.columnSafeHarborCode_1 = new global::System.Data.DataColumn("SafeHarborCode_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafeHarborCode_1);
                this.columnCoverageCode_2 = new global::System.Data.DataColumn("CoverageCode_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverageCode_2);
                this.columnEmployeeShare_2 = new global::System.Data.DataColumn("EmployeeShare_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeShare_2);
                this.columnSafeHarborCode_2 = new global::System.Data.DataColumn("SafeHarborCode_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafeHarborCode_2);
                this.columnCoverageCode_3 = new global::System.Data.DataColumn("CoverageCode_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverageCode_3);
                this.columnEmployeeShare_3 = new global::System.Data.DataColumn("EmployeeShare_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeShare_3);
                this.columnSafeHarborCode_3 = new global::System.Data.DataColumn("SafeHarborCode_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafeHarborCode_3);
                this.columnCoverageCode_4 = new global::System.Data.DataColumn("CoverageCode_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverageCode_4);
                this.columnEmployeeShare_4 = new global::System.Data.DataColumn("EmployeeShare_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeShare_4);
                this.columnSafeHarborCode_4 = new global::System.Data.DataColumn("SafeHarborCode_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafeHarborCode_4);
                this.columnCoverageCode_5 = new global::System.Data.DataColumn("CoverageCode_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverageCode_5);
                this.columnEmployeeShare_5 = new global::System.Data.DataColumn("EmployeeShare_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeShare_5);
                this.columnSafeHarborCode_5 = new global::System.Data.DataColumn("SafeHarborCode_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafeHarborCode_5);
                this.columnCoverageCode_6 = new global::System.Data.DataColumn("CoverageCode_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverageCode_6);
                this.columnEmployeeShare_6 = new global::System.Data.DataColumn("EmployeeShare_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeShare_6);
                this.columnSafeHarborCode_6 = new global::System.Data.DataColumn("SafeHarborCode_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafeHarborCode_6);
                this.columnCoverageCode_7 = new global::System.Data.DataColumn("CoverageCode_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverageCode_7);
                this.columnEmployeeShare_7 = new global::System.Data.DataColumn("EmployeeShare_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeShare_7);
                this.columnSafeHarborCode_7 = new global::System.Data.DataColumn("SafeHarborCode_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafeHarborCode_7);
                this.columnCoverageCode_8 = new global::System.Data.DataColumn("CoverageCode_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverageCode_8);
                this.columnEmployeeShare_8 = new global::System.Data.DataColumn("EmployeeShare_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeShare_8);
                this.columnSafeHarborCode_8 = new global::System.Data.DataColumn("SafeHarborCode_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafeHarborCode_8);
                this.columnCoverageCode_9 = new global::System.Data.DataColumn("CoverageCode_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverageCode_9);
                this.columnEmployeeShare_9 = new global::System.Data.DataColumn("EmployeeShare_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeShare_9);
                this.columnSafeHarborCode_9 = new global::System.Data.DataColumn("SafeHarborCode_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafeHarborCode_9);
                this.columnCoverageCode_10 = new global::System.Data.DataColumn("CoverageCode_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverageCode_10);
                this.columnEmployeeShare_10 = new global::System.Data.DataColumn("EmployeeShare_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeShare_10);
                this.columnSafeHarborCode_10 = new global::System.Data.DataColumn("SafeHarborCode_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafeHarborCode_10);
                this.columnCoverageCode_11 = new global::System.Data.DataColumn("CoverageCode_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverageCode_11);
                this.columnEmployeeShare_11 = new global::System.Data.DataColumn("EmployeeShare_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeShare_11);
                this.columnSafeHarborCode_11 = new global::System.Data.DataColumn("SafeHarborCode_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafeHarborCode_11);
                this.columnCoverageCode_12 = new global::System.Data.DataColumn("CoverageCode_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverageCode_12);
                this.columnEmployeeShare_12 = new global::System.Data.DataColumn("EmployeeShare_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeShare_12);
                this.columnSafeHarborCode_12 = new global::System.Data.DataColumn("SafeHarborCode_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafeHarborCode_12);
                this.columnName_Suffix = new global::System.Data.DataColumn("Name_Suffix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_Suffix);
                this.columnEmployees_ExtraText01 = new global::System.Data.DataColumn("Employees_ExtraText01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText01);
                this.columnEmployees_ExtraText02 = new global::System.Data.DataColumn("Employees_ExtraText02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText02);
                this.columnEmployees_ExtraText03 = new global::System.Data.DataColumn("Employees_ExtraText03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText03);
                this.columnEmployees_ExtraText04 = new global::System.Data.DataColumn("Employees_ExtraText04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText04);
                this.columnEmployees_ExtraText05 = new global::System.Data.DataColumn("Employees_ExtraText05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText05);
                this.columnEmployees_ExtraText06 = new global::System.Data.DataColumn("Employees_ExtraText06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText06);
                this.columnEmployees_ExtraText07 = new global::System.Data.DataColumn("Employees_ExtraText07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText07);
                this.columnEmployees_ExtraText08 = new global::System.Data.DataColumn("Employees_ExtraText08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText08);
                this.columnEmployees_ExtraText09 = new global::System.Data.DataColumn("Employees_ExtraText09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText09);
                this.columnEmployees_ExtraText10 = new global::System.Data.DataColumn("Employees_ExtraText10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText10);
                this.columnEmployees_ExtraText11 = new global::System.Data.DataColumn("Employees_ExtraText11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText11);
                this.columnEmployees_ExtraText12 = new global::System.Data.DataColumn("Employees_ExtraText12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText12);
                this.columnEmployees_ExtraText13 = new global::System.Data.DataColumn("Employees_ExtraText13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText13);
                this.columnEmployees_ExtraText14 = new global::System.Data.DataColumn("Employees_ExtraText14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText14);
                this.columnEmployees_ExtraText15 = new global::System.Data.DataColumn("Employees_ExtraText15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText15);
                this.columnEmployees_ExtraText16 = new global::System.Data.DataColumn("Employees_ExtraText16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText16);
                this.columnEmployees_ExtraText17 = new global::System.Data.DataColumn("Employees_ExtraText17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText17);
                this.columnEmployees_ExtraText18 = new global::System.Data.DataColumn("Employees_ExtraText18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText18);
                this.columnEmployees_ExtraText19 = new global::System.Data.DataColumn("Employees_ExtraText19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText19);
                this.columnEmployees_ExtraText20 = new global::System.Data.DataColumn("Employees_ExtraText20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText20);
                this.columnEmployees_ExtraText21 = new global::System.Data.DataColumn("Employees_ExtraText21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText21);
                this.columnEmployees_ExtraText22 = new global::System.Data.DataColumn("Employees_ExtraText22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText22);
                this.columnEmployees_ExtraText23 = new global::System.Data.DataColumn("Employees_ExtraText23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText23);
                this.columnEmployees_ExtraText24 = new global::System.Data.DataColumn("Employees_ExtraText24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText24);
                this.columnEmployees_ExtraText25 = new global::System.Data.DataColumn("Employees_ExtraText25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText25);
                this.columnEmployees_ExtraText26 = new global::System.Data.DataColumn("Employees_ExtraText26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText26);
                this.columnEmployees_ExtraText27 = new global::System.Data.DataColumn("Employees_ExtraText27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText27);
                this.columnEmployees_ExtraText28 = new global::System.Data.DataColumn("Employees_ExtraText28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText28);
                this.columnEmployees_ExtraText29 = new global::System.Data.DataColumn("Employees_ExtraText29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText29);
                this.columnEmployees_ExtraText30 = new global::System.Data.DataColumn("Employees_ExtraText30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText30);
                this.columnEmployees_ExtraText31 = new global::System.Data.DataColumn("Employees_ExtraText31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText31);
                this.columnEmployees_ExtraText32 = new global::System.Data.DataColumn("Employees_ExtraText32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText32);
                this.columnEmployees_ExtraText33 = new global::System.Data.DataColumn("Employees_ExtraText33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText33);
                this.columnEmployees_ExtraText34 = new global::System.Data.DataColumn("Employees_ExtraText34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText34);
                this.columnEmployees_ExtraText35 = new global::System.Data.DataColumn("Employees_ExtraText35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText35);
                this.columnEmployees_ExtraText36 = new global::System.Data.DataColumn("Employees_ExtraText36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText36);
                this.columnEmployees_ExtraText37 = new global::System.Data.DataColumn("Employees_ExtraText37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText37);
                this.columnEmployees_ExtraText38 = new global::System.Data.DataColumn("Employees_ExtraText38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText38);
                this.columnEmployees_ExtraText39 = new global::System.Data.DataColumn("Employees_ExtraText39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText39);
                this.columnEmployees_ExtraText40 = new global::System.Data.DataColumn("Employees_ExtraText40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees_ExtraText40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnName_First.MaxLength = 2147483647;
                this.columnName_Mid.MaxLength = 2147483647;
                this.columnName_Last.MaxLength = 2147483647;
                this.columnSSN.MaxLength = 2147483647;
                this.columnAddress.MaxLength = 2147483647;
                this.columnCity.MaxLength = 2147483647;
                this.columnStateProvince.MaxLength = 2147483647;
                this.columnCountry.MaxLength = 2147483647;
                this.columnZipPostalCode.MaxLength = 2147483647;
                this.columnCoverageCode_All.MaxLength = 2147483647;
                this.columnEmployeeShare_All.MaxLength = 2147483647;
                this.columnSafeHarborCode_All.MaxLength = 2147483647;
                this.columnCoverageCode_1.MaxLength = 2147483647;
                this.columnEmployeeShare_1.MaxLength = 2147483647;
                this.columnSafeHarborCode_1.MaxLength = 2147483647;
                this.columnCoverageCode_2.MaxLength = 2147483647;
                this.columnEmployeeShare_2.MaxLength = 2147483647;
                this.columnSafeHarborCode_2.MaxLength = 2147483647;
                this.columnCoverageCode_3.MaxLength = 2147483647;
                this.columnEmployeeShare_3.MaxLength = 2147483647;
                this.columnSafeHarborCode_3.MaxLength = 2147483647;
                this.columnCoverageCode_4.MaxLength = 2147483647;
                this.columnEmployeeShare_4.MaxLength = 2147483647;
                this.columnSafeHarborCode_4.MaxLength = 2147483647;
                this.columnCoverageCode_5.MaxLength = 2147483647;
                this.columnEmployeeShare_5.MaxLength = 2147483647;
                this.columnSafeHarborCode_5.MaxLength = 2147483647;
                this.columnCoverageCode_6.MaxLength = 2147483647;
                this.columnEmployeeShare_6.MaxLength = 2147483647;
                this.columnSafeHarborCode_6.MaxLength = 2147483647;
                this.columnCoverageCode_7.MaxLength = 2147483647;
                this.columnEmployeeShare_7.MaxLength = 2147483647;
                this.columnSafeHarborCode_7.MaxLength = 2147483647;
                this.columnCoverageCode_8.MaxLength = 2147483647;
                this.columnEmployeeShare_8.MaxLength = 2147483647;
                this.columnSafeHarborCode_8.MaxLength = 2147483647;
                this.columnCoverageCode_9.MaxLength = 2147483647;
                this.columnEmployeeShare_9.MaxLength = 2147483647;
                this.columnSafeHarborCode_9.MaxLength = 2147483647;
                this.columnCoverageCode_10.MaxLength = 2147483647;
                this.columnEmployeeShare_10.MaxLength = 2147483647;
                this.columnSafeHarborCode_10.MaxLength = 2147483647;
                this.columnCoverageCode_11.MaxLength = 2147483647;
                this.columnEmployeeShare_11.MaxLength = 2147483647;
                this.columnSafeHarborCode_11.MaxLength = 2147483647;
                this.columnCoverageCode_12.MaxLength = 2147483647;
                this.columnEmployeeShare_12.MaxLength = 2147483647;
                this.columnSafeHarborCode_12.MaxLength = 2147483647;
                this.columnName_Suffix.MaxLength = 2147483647;
                this.columnEmployees_ExtraText01.MaxLength = 2147483647;
                this.columnEmployees_ExtraText02.MaxLength = 2147483647;
                this.columnEmployees_ExtraText03.MaxLength = 2147483647;
                this.columnEmployees_ExtraText04.MaxLength = 2147483647;
                this.columnEmployees_ExtraText05.MaxLength = 2147483647;
                this.columnEmployees_ExtraText06.MaxLength = 2147483647;
                this.columnEmployees_ExtraText07.MaxLength = 2147483647;
                this.columnEmployees_ExtraText08.MaxLength = 2147483647;
                this.columnEmployees_ExtraText09.MaxLength = 2147483647;
                this.columnEmployees_ExtraText10.MaxLength = 2147483647;
                this.columnEmployees_ExtraText11.MaxLength = 2147483647;
                this.columnEmployees_ExtraText12.MaxLength = 2147483647;
                this.columnEmployees_ExtraText13.MaxLength = 2147483647;
                this.columnEmployees_ExtraText14.MaxLength = 2147483647;
                this.columnEmployees_ExtraText15.MaxLength = 2147483647;
                this.columnEmployees_ExtraText16.MaxLength = 2147483647;
                this.columnEmployees_ExtraText17.MaxLength = 2147483647;
                this.columnEmployees_ExtraText18.MaxLength = 2147483647;
                this.columnEmployees_ExtraText19.MaxLength = 2147483647;
                this.columnEmployees_ExtraText20.MaxLength = 2147483647;
                this.columnEmployees_ExtraText21.MaxLength = 2147483647;
                this.columnEmployees_ExtraText22.MaxLength = 2147483647;
                this.columnEmployees_ExtraText23.MaxLength = 2147483647;
                this.columnEmployees_ExtraText24.MaxLength = 2147483647;
                this.columnEmployees_ExtraText25.MaxLength = 2147483647;
                this.columnEmployees_ExtraText26.MaxLength = 2147483647;
                this.columnEmployees_ExtraText27.MaxLength = 2147483647;
                this.columnEmployees_ExtraText28.MaxLength = 2147483647;
                this.columnEmployees_ExtraText29.MaxLength = 2147483647;
                this.columnEmployees_ExtraText30.MaxLength = 2147483647;
                this.columnEmployees_ExtraText31.MaxLength = 2147483647;
                this.columnEmployees_ExtraText32.MaxLength = 2147483647;
                this.columnEmployees_ExtraText33.MaxLength = 2147483647;
                this.columnEmployees_ExtraText34.MaxLength = 2147483647;
                this.columnEmployees_ExtraText35.MaxLength = 2147483647;
                this.columnEmployees_ExtraText36.MaxLength = 2147483647;
                this.columnEmployees_ExtraText37.MaxLength = 2147483647;
                this.columnEmployees_ExtraText38.MaxLength = 2147483647;
                this.columnEmployees_ExtraText39.MaxLength = 2147483647;
                this.columnEmployees_ExtraText40.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EmployeesRow NewEmployeesRow() {
                return ((EmployeesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(EmployeesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EmployeesRowChanged != null)) {
                    this.EmployeesRowChanged(this, new EmployeesRowChangeEvent(((EmployeesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EmployeesRowChanging != null)) {
                    this.EmployeesRowChanging(this, new EmployeesRowChangeEvent(((EmployeesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EmployeesRowDeleted != null)) {
                    this.EmployeesRowDeleted(this, new EmployeesRowChangeEvent(((EmployeesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EmployeesRowDeleting != null)) {
                    this.EmployeesRowDeleting(this, new EmployeesRowChangeEvent(((EmployeesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveEmployeesRow(EmployeesRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
