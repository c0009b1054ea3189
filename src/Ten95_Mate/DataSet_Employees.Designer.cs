#pragma warning disable 1591

namespace Ten95_Mate {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_Employees : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EmployeesDataTable : global::System.Data.TypedTableBase<EmployeesRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnName_First;
            
            private global::System.Data.DataColumn columnName_Mid;
            
            private global::System.Data.DataColumn columnName_Last;
            
            private global::System.Data.DataColumn columnSSN;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnStateProvince;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnZipPostalCode;
            
            private global::System.Data.DataColumn columnCoverageCode_All;
            
            private global::System.Data.DataColumn columnEmployeeShare_All;
            
            private global::System.Data.DataColumn columnSafeHarborCode_All;
            
            private global::System.Data.DataColumn columnCoverageCode_1;
            
            private global::System.Data.DataColumn columnEmployeeShare_1;
            
            private global::System.Data.DataColumn columnSafeHarborCode_1;
            
            private global::System.Data.DataColumn columnCoverageCode_2;
            
            private global::System.Data.DataColumn columnEmployeeShare_2;
            
            private global::System.Data.DataColumn columnSafeHarborCode_2;
            
            private global::System.Data.DataColumn columnCoverageCode_3;
            
            private global::System.Data.DataColumn columnEmployeeShare_3;
            
            private global::System.Data.DataColumn columnSafeHarborCode_3;
            
            private global::System.Data.DataColumn columnCoverageCode_4;
            
            private global::System.Data.DataColumn columnEmployeeShare_4;
            
            private global::System.Data.DataColumn columnSafeHarborCode_4;
            
            private global::System.Data.DataColumn columnCoverageCode_5;
            
            private global::System.Data.DataColumn columnEmployeeShare_5;
            
            private global::System.Data.DataColumn columnSafeHarborCode_5;
            
            private global::System.Data.DataColumn columnCoverageCode_6;
            
            private global::System.Data.DataColumn columnEmployeeShare_6;
            
            private global::System.Data.DataColumn columnSafeHarborCode_6;
            
            private global::System.Data.DataColumn columnCoverageCode_7;
            
            private global::System.Data.DataColumn columnEmployeeShare_7;
            
            private global::System.Data.DataColumn columnSafeHarborCode_7;
            
            private global::System.Data.DataColumn columnCoverageCode_8;
            
            private global::System.Data.DataColumn columnEmployeeShare_8;
            
            private global::System.Data.DataColumn columnSafeHarborCode_8;
            
            private global::System.Data.DataColumn columnCoverageCode_9;
            
            private global::System.Data.DataColumn columnEmployeeShare_9;
            
            private global::System.Data.DataColumn columnSafeHarborCode_9;
            
            private global::System.Data.DataColumn columnCoverageCode_10;
            
            private global::System.Data.DataColumn columnEmployeeShare_10;
            
            private global::System.Data.DataColumn columnSafeHarborCode_10;
            
            private global::System.Data.DataColumn columnCoverageCode_11;
            
            private global::System.Data.DataColumn columnEmployeeShare_11;
            
            private global::System.Data.DataColumn columnSafeHarborCode_11;
            
            private global::System.Data.DataColumn columnCoverageCode_12;
            
            private global::System.Data.DataColumn columnEmployeeShare_12;
            
            private global::System.Data.DataColumn columnSafeHarborCode_12;
            
            private global::System.Data.DataColumn columnName_Suffix;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText01;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText02;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText03;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText04;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText05;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText06;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText07;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText08;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText09;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText10;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText11;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText12;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText13;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText14;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText15;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText16;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText17;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText18;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText19;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText20;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText21;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText22;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText23;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText24;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText25;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText26;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText27;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText28;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText29;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText30;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText31;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText32;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText33;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText34;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText35;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText36;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText37;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText38;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText39;
            
            private global::System.Data.DataColumn columnEmployees_ExtraText40;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnName_First = base.Columns["Name_First"];
                this.columnName_Mid = base.Columns["Name_Mid"];
                this.columnName_Last = base.Columns["Name_Last"];
                this.columnSSN = base.Columns["SSN"];
                this.columnAddress = base.Columns["Address"];
                this.columnCity = base.Columns["City"];
                this.columnStateProvince = base.Columns["StateProvince"];
                this.columnCountry = base.Columns["Country"];
                this.columnZipPostalCode = base.Columns["ZipPostalCode"];
                this.columnCoverageCode_All = base.Columns["CoverageCode_All"];
                this.columnEmployeeShare_All = base.Columns["EmployeeShare_All"];
                this.columnSafeHarborCode_All = base.Columns["SafeHarborCode_All"];
                this.columnCoverageCode_1 = base.Columns["CoverageCode_1"];
                this.columnEmployeeShare_1 = base.Columns["EmployeeShare_1"];
                this.columnSafeHarborCode_1 = base.Columns["SafeHarborCode_1"];
                this.columnCoverageCode_2 = base.Columns["CoverageCode_2"];
                this.columnEmployeeShare_2 = base.Columns["EmployeeShare_2"];
                this.columnSafeHarborCode_2 = base.Columns["SafeHarborCode_2"];
                this.columnCoverageCode_3 = base.Columns["CoverageCode_3"];
                this.columnEmployeeShare_3 = base.Columns["EmployeeShare_3"];
                this.columnSafeHarborCode_3 = base.Columns["SafeHarborCode_3"];
                this.columnCoverageCode_4 = base.Columns["CoverageCode_4"];
                this.columnEmployeeShare_4 = base.Columns["EmployeeShare_4"];
                this.columnSafeHarborCode_4 = base.Columns["SafeHarborCode_4"];
                this.columnCoverageCode_5 = base.Columns["CoverageCode_5"];
                this.columnEmployeeShare_5 = base.Columns["EmployeeShare_5"];
                this.columnSafeHarborCode_5 = base.Columns["SafeHarborCode_5"];
                this.columnCoverageCode_6 = base.Columns["CoverageCode_6"];
                this.columnEmployeeShare_6 = base.Columns["EmployeeShare_6"];
                this.columnSafeHarborCode_6 = base.Columns["SafeHarborCode_6"];
                this.columnCoverageCode_7 = base.Columns["CoverageCode_7"];
                this.columnEmployeeShare_7 = base.Columns["EmployeeShare_7"];
                this.columnSafeHarborCode_7 = base.Columns["SafeHarborCode_7"];
                this.columnCoverageCode_8 = base.Columns["CoverageCode_8"];
                this.columnEmployeeShare_8 = base.Columns["EmployeeShare_8"];
                this.columnSafeHarborCode_8 = base.Columns["SafeHarborCode_8"];
                this.columnCoverageCode_9 = base.Columns["CoverageCode_9"];
                this.columnEmployeeShare_9 = base.Columns["EmployeeShare_9"];
                this.columnSafeHarborCode_9 = base.Columns["SafeHarborCode_9"];
                this.columnCoverageCode_10 = base.Columns["CoverageCode_10"];
                this.columnEmployeeShare_10 = base.Columns["EmployeeShare_10"];
                this.columnSafeHarborCode_10 = base.Columns["SafeHarborCode_10"];
                this.columnCoverageCode_11 = base.Columns["CoverageCode_11"];
                this.columnEmployeeShare_11 = base.Columns["EmployeeShare_11"];
                this.columnSafeHarborCode_11 = base.Columns["SafeHarborCode_11"];
                this.columnCoverageCode_12 = base.Columns["CoverageCode_12"];
                this.columnEmployeeShare_12 = base.Columns["EmployeeShare_12"];
                this.columnSafeHarborCode_12 = base.Columns["SafeHarborCode_12"];
                this.columnName_Suffix = base.Columns["Name_Suffix"];
                this.columnEmployees_ExtraText01 = base.Columns["Employees_ExtraText01"];
                this.columnEmployees_ExtraText02 = base.Columns["Employees_ExtraText02"];
                this.columnEmployees_ExtraText03 = base.Columns["Employees_ExtraText03"];
                this.columnEmployees_ExtraText04 = base.Columns["Employees_ExtraText04"];
                this.columnEmployees_ExtraText05 = base.Columns["Employees_ExtraText05"];
                this.columnEmployees_ExtraText06 = base.Columns["Employees_ExtraText06"];
                this.columnEmployees_ExtraText07 = base.Columns["Employees_ExtraText07"];
                this.columnEmployees_ExtraText08 = base.Columns["Employees_ExtraText08"];
                this.columnEmployees_ExtraText09 = base.Columns["Employees_ExtraText09"];
                this.columnEmployees_ExtraText10 = base.Columns["Employees_ExtraText10"];
                this.columnEmployees_ExtraText11 = base.Columns["Employees_ExtraText11"];
                this.columnEmployees_ExtraText12 = base.Columns["Employees_ExtraText12"];
                this.columnEmployees_ExtraText13 = base.Columns["Employees_ExtraText13"];
                this.columnEmployees_ExtraText14 = base.Columns["Employees_ExtraText14"];
                this.columnEmployees_ExtraText15 = base.Columns["Employees_ExtraText15"];
                this.columnEmployees_ExtraText16 = base.Columns["Employees_ExtraText16"];
                this.columnEmployees_ExtraText17 = base.Columns["Employees_ExtraText17"];
                this.columnEmployees_ExtraText18 = base.Columns["Employees_ExtraText18"];
                this.columnEmployees_ExtraText19 = base.Columns["Employees_ExtraText19"];
                this.columnEmployees_ExtraText20 = base.Columns["Employees_ExtraText20"];
                this.columnEmployees_ExtraText21 = base.Columns["Employees_ExtraText21"];
                this.columnEmployees_ExtraText22 = base.Columns["Employees_ExtraText22"];
                this.columnEmployees_ExtraText23 = base.Columns["Employees_ExtraText23"];
                this.columnEmployees_ExtraText24 = base.Columns["Employees_ExtraText24"];
                this.columnEmployees_ExtraText25 = base.Columns["Employees_ExtraText25"];
                this.columnEmployees_ExtraText26 = base.Columns["Employees_ExtraText26"];
                this.columnEmployees_ExtraText27 = base.Columns["Employees_ExtraText27"];
                this.columnEmployees_ExtraText28 = base.Columns["Employees_ExtraText28"];
                this.columnEmployees_ExtraText29 = base.Columns["Employees_ExtraText29"];
                this.columnEmployees_ExtraText30 = base.Columns["Employees_ExtraText30"];
                this.columnEmployees_ExtraText31 = base.Columns["Employees_ExtraText31"];
                this.columnEmployees_ExtraText32 = base.Columns["Employees_ExtraText32"];
                this.columnEmployees_ExtraText33 = base.Columns["Employees_ExtraText33"];
                this.columnEmployees_ExtraText34 = base.Columns["Employees_ExtraText34"];
                this.columnEmployees_ExtraText35 = base.Columns["Employees_ExtraText35"];
                this.columnEmployees_ExtraText36 = base.Columns["Employees_ExtraText36"];
                this.columnEmployees_ExtraText37 = base.Columns["Employees_ExtraText37"];
                this.columnEmployees_ExtraText38 = base.Columns["Employees_ExtraText38"];
                this.columnEmployees_ExtraText39 = base.Columns["Employees_ExtraText39"];
                this.columnEmployees_ExtraText40 = base.Columns["Employees_ExtraText40"];
            }
        }
    }
}

#pragma warning restore 1591
