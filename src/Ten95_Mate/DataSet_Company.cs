#pragma warning disable 1591

namespace Ten95_Mate {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: Company, AggregatedGroup, AleMonthly and DataBaseInfo of a company file.
    ///Every table has ID (Int64) as its primary key.
    ///</summary>
    public partial class DataSet_Company : global::System.Data.DataSet {
        
        /// <summary>
        /// Typed handles to the four tables. InitClass creates them, and InitVars reassigns them
        /// from Tables by name. The public properties return them as they stand, so a name missing
        /// from Tables leaves both the field and its property null.
        /// </summary>
        private CompanyDataTable tableCompany;
        
        private AggregatedGroupDataTable tableAggregatedGroup;
        
        private AleMonthlyDataTable tableAleMonthly;
        
        private DataBaseInfoDataTable tableDataBaseInfo;
        
        /// <summary>
        /// BeginInit and EndInit bracket InitClass, so the whole schema is built as one
        /// initialization. The finished set holds the four tables, each with its columns and its ID
        /// key already in place.
        /// </summary>
        public DataSet_Company() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Gives the typed Company table, so callers use its accessors and row type instead of
        /// casting Tables["Company"]. After Clone, it returns the clone's own table, because Clone
        /// runs InitVars.
        /// </summary>
        public CompanyDataTable Company {
            get {
                return this.tableCompany;
            }
        }
        
        public AggregatedGroupDataTable AggregatedGroup {
            get {
                return this.tableAggregatedGroup;
            }
        }
        
        public AleMonthlyDataTable AleMonthly {
            get {
                return this.tableAleMonthly;
            }
        }
        
        public DataBaseInfoDataTable DataBaseInfo {
            get {
                return this.tableDataBaseInfo;
            }
        }
        
        // The base Clone makes the tables through CreateInstance; InitVars points the typed
        // fields at them, so GetChanges() gives a working DataSet_Company.
        public override global::System.Data.DataSet Clone() {
            DataSet_Company cln = ((DataSet_Company)(base.Clone()));
            cln.InitVars();
            // The clone takes the source's schema serialization mode, so serializing the clone
            // includes the schema exactly as the source would.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Rebinds the fields after the Tables collection has been filled by something other than
        /// InitClass, such as the base clone. The lookups use the literal table names, which must
        /// match the TableName each table constructor sets. A mismatch leaves the field null rather
        /// than throwing.
        /// </summary>
        internal void InitVars() {
            this.tableCompany = ((CompanyDataTable)(base.Tables["Company"]));
            // Tables[name] yields null for an absent table. This guard then skips that table's
            // column rebinding, and the field stays null.
            if ((this.tableCompany != null)) {
                this.tableCompany.InitVars();
            }
            this.tableAggregatedGroup = ((AggregatedGroupDataTable)(base.Tables["AggregatedGroup"]));
            if ((this.tableAggregatedGroup != null)) {
                this.tableAggregatedGroup.InitVars();
            }
            this.tableAleMonthly = ((AleMonthlyDataTable)(base.Tables["AleMonthly"]));
            if ((this.tableAleMonthly != null)) {
                this.tableAleMonthly.InitVars();
            }
            // Each lookup stands on its own, so a missing table does not stop the tables after it
            // from being rebound.
            this.tableDataBaseInfo = ((DataBaseInfoDataTable)(base.Tables["DataBaseInfo"]));
            if ((this.tableDataBaseInfo != null)) {
                this.tableDataBaseInfo.InitVars();
            }
        }
        
        /// <summary>
        /// Builds the schema from scratch, and the constructor is its only caller. Running it again
        /// on a filled set would try to add tables whose names are already taken, and the Tables
        /// collection refuses duplicate names.
        /// </summary>
        private void InitClass() {
            // DataSetName names the root element when the set is written as XML. An empty Prefix
            // writes the elements without a namespace prefix.
            this.DataSetName = "DataSet_Company";
            this.Prefix = "";
            // With EnforceConstraints on, adding or changing a row that breaks a table's ID
            // constraint throws at once. For example, if two AggregatedGroup rows both have ID 7,
            // the second Rows.Add throws a ConstraintException.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of the set carry the full table and column schema
            // along with the data, and Clone copies this mode.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCompany = new CompanyDataTable();
            // Each table goes into Tables right after it is built, so index order follows this
            // sequence: Tables[0] is Company, Tables[1] AggregatedGroup, Tables[2] AleMonthly and
            // Tables[3] DataBaseInfo.
            base.Tables.Add(this.tableCompany);
            this.tableAggregatedGroup = new AggregatedGroupDataTable();
            base.Tables.Add(this.tableAggregatedGroup);
            this.tableAleMonthly = new AleMonthlyDataTable();
            base.Tables.Add(this.tableAleMonthly);
            this.tableDataBaseInfo = new DataBaseInfoDataTable();
            base.Tables.Add(this.tableDataBaseInfo);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CompanyDataTable : global::System.Data.TypedTableBase<CompanyRow> {
            
            /// <summary>
            /// Column handles for the Company table. InitClass assigns them when the table is
            /// built, and InitVars assigns them again after a clone. The public accessors below
            /// return these fields rather than looking columns up by name.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCompany_Name;
            private global::System.Data.DataColumn columnCompany_EIN;
            private global::System.Data.DataColumn columnCompany_Address;
            private global::System.Data.DataColumn columnCompany_City;
            private global::System.Data.DataColumn columnCompany_StateProvince;
            private global::System.Data.DataColumn columnCompany_Country;
            private global::System.Data.DataColumn columnCompany_ZipPostalCode;
            private global::System.Data.DataColumn columnCompany_Contact_Name;
            private global::System.Data.DataColumn columnCompany_Contact_Phone;
            private global::System.Data.DataColumn columnGovEntity_Name;
            private global::System.Data.DataColumn columnGovEntity_EIN;
            private global::System.Data.DataColumn columnGovEntity_Address;
            private global::System.Data.DataColumn columnGovEntity_City;
            private global::System.Data.DataColumn columnGovEntity_StateProvince;
            private global::System.Data.DataColumn columnGovEntity_Country;
            private global::System.Data.DataColumn columnGovEntity_ZipPostalCode;
            private global::System.Data.DataColumn columnGovEntity_Contact_Name;
            private global::System.Data.DataColumn columnGovEntity_Contact_Phone;
            /// <summary>
            /// These three columns are typed string, so each holds whatever text the caller stored
            /// and is compared as text rather than as a Boolean.
            /// </summary>
            private global::System.Data.DataColumn columnIs_Authoritative_Transmittal;
            private global::System.Data.DataColumn columnIs_Member_of_Aggregated;
            private global::System.Data.DataColumn columnCertifications_of_Eligibility;
            /// <summary>
            /// Forty spare string columns, Company_ExtraText01 to Company_ExtraText40. This class
            /// gives them no meaning beyond their names, and a new row holds DBNull in each until
            /// it is set.
            /// </summary>
            private global::System.Data.DataColumn columnCompany_ExtraText01;
            private global::System.Data.DataColumn columnCompany_ExtraText02;
            private global::System.Data.DataColumn columnCompany_ExtraText03;
            private global::System.Data.DataColumn columnCompany_ExtraText04;
            private global::System.Data.DataColumn columnCompany_ExtraText05;
            private global::System.Data.DataColumn columnCompany_ExtraText06;
            private global::System.Data.DataColumn columnCompany_ExtraText07;
            private global::System.Data.DataColumn columnCompany_ExtraText08;
            private global::System.Data.DataColumn columnCompany_ExtraText09;
            private global::System.Data.DataColumn columnCompany_ExtraText10;
            private global::System.Data.DataColumn columnCompany_ExtraText11;
            private global::System.Data.DataColumn columnCompany_ExtraText12;
            private global::System.Data.DataColumn columnCompany_ExtraText13;
            private global::System.Data.DataColumn columnCompany_ExtraText14;
            private global::System.Data.DataColumn columnCompany_ExtraText15;
            private global::System.Data.DataColumn columnCompany_ExtraText16;
            private global::System.Data.DataColumn columnCompany_ExtraText17;
            private global::System.Data.DataColumn columnCompany_ExtraText18;
            private global::System.Data.DataColumn columnCompany_ExtraText19;
            private global::System.Data.DataColumn columnCompany_ExtraText20;
            private global::System.Data.DataColumn columnCompany_ExtraText21;
            private global::System.Data.DataColumn columnCompany_ExtraText22;
            private global::System.Data.DataColumn columnCompany_ExtraText23;
            private global::System.Data.DataColumn columnCompany_ExtraText24;
            private global::System.Data.DataColumn columnCompany_ExtraText25;
            private global::System.Data.DataColumn columnCompany_ExtraText26;
            private global::System.Data.DataColumn columnCompany_ExtraText27;
            private global::System.Data.DataColumn columnCompany_ExtraText28;
            private global::System.Data.DataColumn columnCompany_ExtraText29;
            private global::System.Data.DataColumn columnCompany_ExtraText30;
            private global::System.Data.DataColumn columnCompany_ExtraText31;
            private global::System.Data.DataColumn columnCompany_ExtraText32;
            private global::System.Data.DataColumn columnCompany_ExtraText33;
            private global::System.Data.DataColumn columnCompany_ExtraText34;
            private global::System.Data.DataColumn columnCompany_ExtraText35;
            private global::System.Data.DataColumn columnCompany_ExtraText36;
            private global::System.Data.DataColumn columnCompany_ExtraText37;
            private global::System.Data.DataColumn columnCompany_ExtraText38;
            private global::System.Data.DataColumn columnCompany_ExtraText39;
            private global::System.Data.DataColumn columnCompany_ExtraText40;
            
            /// <summary>
            /// TableName is set before InitClass. DataSet_Company.InitVars finds the table again by
            /// this same literal, so the two strings must change together.
            /// </summary>
            public CompanyDataTable() {
                this.TableName = "Company";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Read-only handles for indexing rows by column object, as in row[table.IDColumn],
            /// instead of by name. Each returns its field as InitClass or InitVars last set it.
            /// </summary>
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn Company_NameColumn { get { return this.columnCompany_Name; } }
            public global::System.Data.DataColumn Company_EINColumn { get { return this.columnCompany_EIN; } }
            public global::System.Data.DataColumn Company_AddressColumn { get { return this.columnCompany_Address; } }
            public global::System.Data.DataColumn Company_CityColumn { get { return this.columnCompany_City; } }
            public global::System.Data.DataColumn Company_StateProvinceColumn { get { return this.columnCompany_StateProvince; } }
            public global::System.Data.DataColumn Company_CountryColumn { get { return this.columnCompany_Country; } }
            public global::System.Data.DataColumn Company_ZipPostalCodeColumn { get { return this.columnCompany_ZipPostalCode; } }
            public global::System.Data.DataColumn Company_Contact_NameColumn { get { return this.columnCompany_Contact_Name; } }
            public global::System.Data.DataColumn Company_Contact_PhoneColumn { get { return this.columnCompany_Contact_Phone; } }
            public global::System.Data.DataColumn GovEntity_NameColumn { get { return this.columnGovEntity_Name; } }
            public global::System.Data.DataColumn GovEntity_EINColumn { get { return this.columnGovEntity_EIN; } }
            public global::System.Data.DataColumn GovEntity_AddressColumn { get { return this.columnGovEntity_Address; } }
            public global::System.Data.DataColumn GovEntity_CityColumn { get { return this.columnGovEntity_City; } }
            public global::System.Data.DataColumn GovEntity_StateProvinceColumn { get { return this.columnGovEntity_StateProvince; } }
            public global::System.Data.DataColumn GovEntity_CountryColumn { get { return this.columnGovEntity_Country; } }
            public global::System.Data.DataColumn GovEntity_ZipPostalCodeColumn { get { return this.columnGovEntity_ZipPostalCode; } }
            public global::System.Data.DataColumn GovEntity_Contact_NameColumn { get { return this.columnGovEntity_Contact_Name; } }
            public global::System.Data.DataColumn GovEntity_Contact_PhoneColumn { get { return this.columnGovEntity_Contact_Phone; } }
            public global::System.Data.DataColumn Is_Authoritative_TransmittalColumn { get { return this.columnIs_Authoritative_Transmittal; } }
            public global::System.Data.DataColumn Is_Member_of_AggregatedColumn { get { return this.columnIs_Member_of_Aggregated; } }
            public global::System.Data.DataColumn Certifications_of_EligibilityColumn { get { return this.columnCertifications_of_Eligibility; } }
            /// <summary>
            /// The accessors stop at Company_ExtraText21. Columns 22 to 40 are reached only by
            /// name, for example row["Company_ExtraText30"] or Columns["Company_ExtraText30"].
            /// </summary>
            public global::System.Data.DataColumn Company_ExtraText01Column { get { return this.columnCompany_ExtraText01; } }
            public global::System.Data.DataColumn Company_ExtraText02Column { get { return this.columnCompany_ExtraText02; } }
            public global::System.Data.DataColumn Company_ExtraText03Column { get { return this.columnCompany_ExtraText03; } }
            public global::System.Data.DataColumn Company_ExtraText04Column { get { return this.columnCompany_ExtraText04; } }
            public global::System.Data.DataColumn Company_ExtraText05Column { get { return this.columnCompany_ExtraText05; } }
            public global::System.Data.DataColumn Company_ExtraText06Column { get { return this.columnCompany_ExtraText06; } }
            public global::System.Data.DataColumn Company_ExtraText07Column { get { return this.columnCompany_ExtraText07; } }
            public global::System.Data.DataColumn Company_ExtraText08Column { get { return this.columnCompany_ExtraText08; } }
            public global::System.Data.DataColumn Company_ExtraText09Column { get { return this.columnCompany_ExtraText09; } }
            public global::System.Data.DataColumn Company_ExtraText10Column { get { return this.columnCompany_ExtraText10; } }
            public global::System.Data.DataColumn Company_ExtraText11Column { get { return this.columnCompany_ExtraText11; } }
            public global::System.Data.DataColumn Company_ExtraText12Column { get { return this.columnCompany_ExtraText12; } }
            public global::System.Data.DataColumn Company_ExtraText13Column { get { return this.columnCompany_ExtraText13; } }
            public global::System.Data.DataColumn Company_ExtraText14Column { get { return this.columnCompany_ExtraText14; } }
            public global::System.Data.DataColumn Company_ExtraText15Column { get { return this.columnCompany_ExtraText15; } }
            public global::System.Data.DataColumn Company_ExtraText16Column { get { return this.columnCompany_ExtraText16; } }
            public global::System.Data.DataColumn Company_ExtraText17Column { get { return this.columnCompany_ExtraText17; } }
            public global::System.Data.DataColumn Company_ExtraText18Column { get { return this.columnCompany_ExtraText18; } }
            public global::System.Data.DataColumn Company_ExtraText19Column { get { return this.columnCompany_ExtraText19; } }
            public global::System.Data.DataColumn Company_ExtraText20Column { get { return this.columnCompany_ExtraText20; } }
            public global::System.Data.DataColumn Company_ExtraText21Column { get { return this.columnCompany_ExtraText21; } }
            
            /// <summary>
            /// The base clone copies the schema but not the rows into a table made by
            /// CreateInstance. InitVars then points the typed fields at the clone's own columns, so
            /// each accessor returns a column that belongs to the clone.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                CompanyDataTable cln = ((CompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base clone uses this to get an instance of the typed class rather than a plain
            /// DataTable. The cast in Clone depends on getting a CompanyDataTable back.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyDataTable();
            }
            
            /// <summary>
            /// Rebinds all 62 column fields by name. Columns[name] returns null for a name the
            /// table lacks, so a column missing from a loaded schema leaves its field null, and the
            /// matching accessor returns null instead of throwing.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCompany_Name = base.Columns["Company_Name"];
                this.columnCompany_EIN = base.Columns["Company_EIN"];
                this.columnCompany_Address = base.Columns["Company_Address"];
                this.columnCompany_City = base.Columns["Company_City"];
                this.columnCompany_StateProvince = base.Columns["Company_StateProvince"];
                this.columnCompany_Country = base.Columns["Company_Country"];
                this.columnCompany_ZipPostalCode = base.Columns["Company_ZipPostalCode"];
                this.columnCompany_Contact_Name = base.Columns["Company_Contact_Name"];
                this.columnCompany_Contact_Phone = base.Columns["Company_Contact_Phone"];
                this.columnGovEntity_Name = base.Columns["GovEntity_Name"];
                this.columnGovEntity_EIN = base.Columns["GovEntity_EIN"];
                this.columnGovEntity_Address = base.Columns["GovEntity_Address"];
                this.columnGovEntity_City = base.Columns["GovEntity_City"];
                this.columnGovEntity_StateProvince = base.Columns["GovEntity_StateProvince"];
                this.columnGovEntity_Country = base.Columns["GovEntity_Country"];
                this.columnGovEntity_ZipPostalCode = base.Columns["GovEntity_ZipPostalCode"];
                this.columnGovEntity_Contact_Name = base.Columns["GovEntity_Contact_Name"];
                this.columnGovEntity_Contact_Phone = base.Columns["GovEntity_Contact_Phone"];
                this.columnIs_Authoritative_Transmittal = base.Columns["Is_Authoritative_Transmittal"];
                this.columnIs_Member_of_Aggregated = base.Columns["Is_Member_of_Aggregated"];
                this.columnCertifications_of_Eligibility = base.Columns["Certifications_of_Eligibility"];
                // Every spare column is rebound here too, including 22 to 40, which have no
                // accessor. This keeps the private fields in step with the Columns collection.
                this.columnCompany_ExtraText01 = base.Columns["Company_ExtraText01"];
                this.columnCompany_ExtraText02 = base.Columns["Company_ExtraText02"];
                this.columnCompany_ExtraText03 = base.Columns["Company_ExtraText03"];
                this.columnCompany_ExtraText04 = base.Columns["Company_ExtraText04"];
                this.columnCompany_ExtraText05 = base.Columns["Company_ExtraText05"];
                this.columnCompany_ExtraText06 = base.Columns["Company_ExtraText06"];
                this.columnCompany_ExtraText07 = base.Columns["Company_ExtraText07"];
                this.columnCompany_ExtraText08 = base.Columns["Company_ExtraText08"];
                this.columnCompany_ExtraText09 = base.Columns["Company_ExtraText09"];
                this.columnCompany_ExtraText10 = base.Columns["Company_ExtraText10"];
                this.columnCompany_ExtraText11 = base.Columns["Company_ExtraText11"];
                this.columnCompany_ExtraText12 = base.Columns["Company_ExtraText12"];
                this.columnCompany_ExtraText13 = base.Columns["Company_ExtraText13"];
                this.columnCompany_ExtraText14 = base.Columns["Company_ExtraText14"];
                this.columnCompany_ExtraText15 = base.Columns["Company_ExtraText15"];
                this.columnCompany_ExtraText16 = base.Columns["Company_ExtraText16"];
                this.columnCompany_ExtraText17 = base.Columns["Company_ExtraText17"];
                this.columnCompany_ExtraText18 = base.Columns["Company_ExtraText18"];
                this.columnCompany_ExtraText19 = base.Columns["Company_ExtraText19"];
                this.columnCompany_ExtraText20 = base.Columns["Company_ExtraText20"];
                this.columnCompany_ExtraText21 = base.Columns["Company_ExtraText21"];
                this.columnCompany_ExtraText22 = base.Columns["Company_ExtraText22"];
                this.columnCompany_ExtraText23 = base.Columns["Company_ExtraText23"];
                this.columnCompany_ExtraText24 = base.Columns["Company_ExtraText24"];
                this.columnCompany_ExtraText25 = base.Columns["Company_ExtraText25"];
                this.columnCompany_ExtraText26 = base.Columns["Company_ExtraText26"];
                this.columnCompany_ExtraText27 = base.Columns["Company_ExtraText27"];
                this.columnCompany_ExtraText28 = base.Columns["Company_ExtraText28"];
                this.columnCompany_ExtraText29 = base.Columns["Company_ExtraText29"];
                this.columnCompany_ExtraText30 = base.Columns["Company_ExtraText30"];
                this.columnCompany_ExtraText31 = base.Columns["Company_ExtraText31"];
                this.columnCompany_ExtraText32 = base.Columns["Company_ExtraText32"];
                this.columnCompany_ExtraText33 = base.Columns["Company_ExtraText33"];
                this.columnCompany_ExtraText34 = base.Columns["Company_ExtraText34"];
                this.columnCompany_ExtraText35 = base.Columns["Company_ExtraText35"];
                this.columnCompany_ExtraText36 = base.Columns["Company_ExtraText36"];
                this.columnCompany_ExtraText37 = base.Columns["Company_ExtraText37"];
                this.columnCompany_ExtraText38 = base.Columns["Company_ExtraText38"];
                this.columnCompany_ExtraText39 = base.Columns["Company_ExtraText39"];
                this.columnCompany_ExtraText40 = base.Columns["Company_ExtraText40"];
            }
            
            /// <summary>
            /// Creates the columns in a fixed order, which is also their ordinal order. ID is
            /// column 0, Company_Name column 1 and Company_ExtraText40 the last of 62, so
            /// positional access such as ItemArray follows this sequence.
            /// </summary>
            private void InitClass() {
                // ID is the only long column. The other 61 are typed string, including both EINs,
                // the phone numbers and the three flag columns.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCompany_Name = new global::System.Data.DataColumn("Company_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name);
                this.columnCompany_EIN = new global::System.Data.DataColumn("Company_EIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_EIN);
                this.columnCompany_Address = new global::System.Data.DataColumn("Company_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Address);
                this.columnCompany_City = new global::System.Data.DataColumn("Company_City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_City);
                this.columnCompany_StateProvince = new global::System.Data.DataColumn("Company_StateProvince", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_StateProvince);
                this.columnCompany_Country = new global::System.Data.DataColumn("Company_Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Country);
                this.columnCompany_ZipPostalCode = new global::System.Data.DataColumn("Company_ZipPostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ZipPostalCode);
                this.columnCompany_Contact_Name = new global::System.Data.DataColumn("Company_Contact_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Contact_Name);
                this.columnCompany_Contact_Phone = new global::System.Data.DataColumn("Company_Contact_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Contact_Phone);
                this.columnGovEntity_Name = new global::System.Data.DataColumn("GovEntity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGovEntity_Name);
                this.columnGovEntity_EIN = new global::System.Data.DataColumn("GovEntity_EIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGovEntity_EIN);
                this.columnGovEntity_Address = new global::System.Data.DataColumn("GovEntity_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGovEntity_Address);
                this.columnGovEntity_City = new global::System.Data.DataColumn("GovEntity_City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGovEntity_City);
                this.columnGovEntity_StateProvince = new global::System.Data.DataColumn("GovEntity_StateProvince", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGovEntity_StateProvince);
                this.columnGovEntity_Country = new global::System.Data.DataColumn("GovEntity_Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGovEntity_Country);
                this.columnGovEntity_ZipPostalCode = new global::System.Data.DataColumn("GovEntity_ZipPostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGovEntity_ZipPostalCode);
                this.columnGovEntity_Contact_Name = new global::System.Data.DataColumn("GovEntity_Contact_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGovEntity_Contact_Name);
                this.columnGovEntity_Contact_Phone = new global::System.Data.DataColumn("GovEntity_Contact_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGovEntity_Contact_Phone);
                this.columnIs_Authoritative_Transmittal = new global::System.Data.DataColumn("Is_Authoritative_Transmittal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIs_Authoritative_Transmittal);
                this.columnIs_Member_of_Aggregated = new global::System.Data.DataColumn("Is_Member_of_Aggregated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIs_Member_of_Aggregated);
                this.columnCertifications_of_Eligibility = new global::System.Data.DataColumn("Certifications_of_Eligibility", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertifications_of_Eligibility);
                this.columnCompany_ExtraText01 = new global::System.Data.DataColumn("Company_ExtraText01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText01);
                this.columnCompany_ExtraText02 = new global::System.Data.DataColumn("Company_ExtraText02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText02);
                this.columnCompany_ExtraText03 = new global::System.Data.DataColumn("Company_ExtraText03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText03);
                this.columnCompany_ExtraText04 = new global::System.Data.DataColumn("Company_ExtraText04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText04);
                this.columnCompany_ExtraText05 = new global::System.Data.DataColumn("Company_ExtraText05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText05);
                this.columnCompany_ExtraText06 = new global::System.Data.DataColumn("Company_ExtraText06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText06);
                this.columnCompany_ExtraText07 = new global::System.Data.DataColumn("Company_ExtraText07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText07);
                this.columnCompany_ExtraText08 = new global::System.Data.DataColumn("Company_ExtraText08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText08);
                this.columnCompany_ExtraText09 = new global::System.Data.DataColumn("Company_ExtraText09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText09);
                this.columnCompany_ExtraText10 = new global::System.Data.DataColumn("Company_ExtraText10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText10);
                this.columnCompany_ExtraText11 = new global::System.Data.DataColumn("Company_ExtraText11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText11);
                this.columnCompany_ExtraText12 = new global::System.Data.DataColumn("Company_ExtraText12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText12);
                this.columnCompany_ExtraText13 = new global::System.Data.DataColumn("Company_ExtraText13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText13);
                this.columnCompany_ExtraText14 = new global::System.Data.DataColumn("Company_ExtraText14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText14);
                this.columnCompany_ExtraText15 = new global::System.Data.DataColumn("Company_ExtraText15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText15);
                this.columnCompany_ExtraText16 = new global::System.Data.DataColumn("Company_ExtraText16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText16);
                this.columnCompany_ExtraText17 = new global::System.Data.DataColumn("Company_ExtraText17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText17);
                this.columnCompany_ExtraText18 = new global::System.Data.DataColumn("Company_ExtraText18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText18);
                this.columnCompany_ExtraText19 = new global::System.Data.DataColumn("Company_ExtraText19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText19);
                this.columnCompany_ExtraText20 = new global::System.Data.DataColumn("Company_ExtraText20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText20);
                this.columnCompany_ExtraText21 = new global::System.Data.DataColumn("Company_ExtraText21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText21);
                this.columnCompany_ExtraText22 = new global::System.Data.DataColumn("Company_ExtraText22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText22);
                this.columnCompany_ExtraText23 = new global::System.Data.DataColumn("Company_ExtraText23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText23);
                this.columnCompany_ExtraText24 = new global::System.Data.DataColumn("Company_ExtraText24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText24);
                this.columnCompany_ExtraText25 = new global::System.Data.DataColumn("Company_ExtraText25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText25);
                this.columnCompany_ExtraText26 = new global::System.Data.DataColumn("Company_ExtraText26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText26);
                this.columnCompany_ExtraText27 = new global::System.Data.DataColumn("Company_ExtraText27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText27);
                this.columnCompany_ExtraText28 = new global::System.Data.DataColumn("Company_ExtraText28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText28);
                this.columnCompany_ExtraText29 = new global::System.Data.DataColumn("Company_ExtraText29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText29);
                this.columnCompany_ExtraText30 = new global::System.Data.DataColumn("Company_ExtraText30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText30);
                this.columnCompany_ExtraText31 = new global::System.Data.DataColumn("Company_ExtraText31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText31);
                this.columnCompany_ExtraText32 = new global::System.Data.DataColumn("Company_ExtraText32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText32);
                this.columnCompany_ExtraText33 = new global::System.Data.DataColumn("Company_ExtraText33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText33);
                this.columnCompany_ExtraText34 = new global::System.Data.DataColumn("Company_ExtraText34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText34);
                this.columnCompany_ExtraText35 = new global::System.Data.DataColumn("Company_ExtraText35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText35);
                this.columnCompany_ExtraText36 = new global::System.Data.DataColumn("Company_ExtraText36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText36);
                this.columnCompany_ExtraText37 = new global::System.Data.DataColumn("Company_ExtraText37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText37);
                this.columnCompany_ExtraText38 = new global::System.Data.DataColumn("Company_ExtraText38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText38);
                this.columnCompany_ExtraText39 = new global::System.Data.DataColumn("Company_ExtraText39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText39);
                this.columnCompany_ExtraText40 = new global::System.Data.DataColumn("Company_ExtraText40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_ExtraText40);
                // Passing true makes this unique constraint the table's primary key. PrimaryKey
                // becomes the ID column alone, so Rows.Find(id) looks rows up by ID, and a second
                // row with an ID already present is refused.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // ID also rejects DBNull: adding a row before its ID is set throws
                // NoNullAllowedException. Unique states on the column itself the same
                // one-row-per-ID rule as the constraint.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// The base table calls this whenever it creates a row, including through NewRow and
            /// when loading data, so every row in the table is a CompanyRow. Enumerating the typed
            /// table relies on this, because it casts each row to CompanyRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyRow(builder);
            }
            
            /// <summary>
            /// Reports CompanyRow as the row type, which must match the type NewRowFromBuilder
            /// returns.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(CompanyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AggregatedGroupDataTable : global::System.Data.TypedTableBase<AggregatedGroupRow> {
            
            /// <summary>
            /// Column handles for the AggregatedGroup table: the ID key, Name, EIN and twenty spare
            /// text columns, AggregatedGroup_ExtraText01 to AggregatedGroup_ExtraText20.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// EIN is plain text, with no length or format rule in this schema. A value such as
            /// 12-3456789 is stored with exactly the characters the caller passes, dash included or
            /// not.
            /// </summary>
            private global::System.Data.DataColumn columnEIN;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText01;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText02;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText03;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText04;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText05;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText06;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText07;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText08;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText09;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText10;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText11;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText12;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText13;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText14;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText15;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText16;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText17;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText18;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText19;
            private global::System.Data.DataColumn columnAggregatedGroup_ExtraText20;
            
            /// <summary>
            /// The literal "AggregatedGroup" is the key DataSet_Company.InitVars uses to find this
            /// table, so it must stay equal to that lookup.
            /// </summary>
            public AggregatedGroupDataTable() {
                this.TableName = "AggregatedGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Only ID, Name and EIN have accessors. The twenty spare columns are reached by name,
            /// as in row["AggregatedGroup_ExtraText05"].
            /// </summary>
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            public global::System.Data.DataColumn EINColumn { get { return this.columnEIN; } }
            
            /// <summary>
            /// As with the Company table, CreateInstance supplies the schema-only clone, and
            /// InitVars then rebinds its 23 column fields to the clone's own columns.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                AggregatedGroupDataTable cln = ((AggregatedGroupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AggregatedGroupDataTable();
            }
            
            /// <summary>
            /// Looks up each of the 23 columns by its literal name. The strings must match those in
            /// InitClass, or the field is left null.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnName = base.Columns["Name"];
                this.columnEIN = base.Columns["EIN"];
                this.columnAggregatedGroup_ExtraText01 = base.Columns["AggregatedGroup_ExtraText01"];
                this.columnAggregatedGroup_ExtraText02 = base.Columns["AggregatedGroup_ExtraText02"];
                this.columnAggregatedGroup_ExtraText03 = base.Columns["AggregatedGroup_ExtraText03"];
                this.columnAggregatedGroup_ExtraText04 = base.Columns["AggregatedGroup_ExtraText04"];
                this.columnAggregatedGroup_ExtraText05 = base.Columns["AggregatedGroup_ExtraText05"];
                this.columnAggregatedGroup_ExtraText06 = base.Columns["AggregatedGroup_ExtraText06"];
                this.columnAggregatedGroup_ExtraText07 = base.Columns["AggregatedGroup_ExtraText07"];
                this.columnAggregatedGroup_ExtraText08 = base.Columns["AggregatedGroup_ExtraText08"];
                this.columnAggregatedGroup_ExtraText09 = base.Columns["AggregatedGroup_ExtraText09"];
                this.columnAggregatedGroup_ExtraText10 = base.Columns["AggregatedGroup_ExtraText10"];
                this.columnAggregatedGroup_ExtraText11 = base.Columns["AggregatedGroup_ExtraText11"];
                this.columnAggregatedGroup_ExtraText12 = base.Columns["AggregatedGroup_ExtraText12"];
                this.columnAggregatedGroup_ExtraText13 = base.Columns["AggregatedGroup_ExtraText13"];
                this.columnAggregatedGroup_ExtraText14 = base.Columns["AggregatedGroup_ExtraText14"];
                this.columnAggregatedGroup_ExtraText15 = base.Columns["AggregatedGroup_ExtraText15"];
                this.columnAggregatedGroup_ExtraText16 = base.Columns["AggregatedGroup_ExtraText16"];
                this.columnAggregatedGroup_ExtraText17 = base.Columns["AggregatedGroup_ExtraText17"];
                this.columnAggregatedGroup_ExtraText18 = base.Columns["AggregatedGroup_ExtraText18"];
                this.columnAggregatedGroup_ExtraText19 = base.Columns["AggregatedGroup_ExtraText19"];
                this.columnAggregatedGroup_ExtraText20 = base.Columns["AggregatedGroup_ExtraText20"];
            }
            
            /// <summary>
            /// The column order is ID, Name, EIN, then the spare columns, so Name is at ordinal 1
            /// and EIN at ordinal 2.
            /// </summary>
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnEIN = new global::System.Data.DataColumn("EIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEIN);
                this.columnAggregatedGroup_ExtraText01 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText01);
                this.columnAggregatedGroup_ExtraText02 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText02);
                this.columnAggregatedGroup_ExtraText03 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText03);
                this.columnAggregatedGroup_ExtraText04 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText04);
                this.columnAggregatedGroup_ExtraText05 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText05);
                this.columnAggregatedGroup_ExtraText06 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText06);
                this.columnAggregatedGroup_ExtraText07 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText07);
                this.columnAggregatedGroup_ExtraText08 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText08);
                this.columnAggregatedGroup_ExtraText09 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText09);
                this.columnAggregatedGroup_ExtraText10 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText10);
                this.columnAggregatedGroup_ExtraText11 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText11);
                this.columnAggregatedGroup_ExtraText12 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText12);
                this.columnAggregatedGroup_ExtraText13 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText13);
                this.columnAggregatedGroup_ExtraText14 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText14);
                this.columnAggregatedGroup_ExtraText15 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText15);
                this.columnAggregatedGroup_ExtraText16 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText16);
                this.columnAggregatedGroup_ExtraText17 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText17);
                this.columnAggregatedGroup_ExtraText18 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText18);
                this.columnAggregatedGroup_ExtraText19 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText19);
                this.columnAggregatedGroup_ExtraText20 = new global::System.Data.DataColumn("AggregatedGroup_ExtraText20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregatedGroup_ExtraText20);
                // ID is the primary key, so two members with ID 3 can't coexist. Two members with
                // the same Name or EIN can, because no constraint covers those columns.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached AggregatedGroupRow that carries this table's schema. It joins the
            /// table only through Rows.Add, and its ID must be set first or the add throws
            /// NoNullAllowedException.
            /// </summary>
            public AggregatedGroupRow NewAggregatedGroupRow() {
                return ((AggregatedGroupRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row of this table is built here as an AggregatedGroupRow, which the cast in
            /// NewAggregatedGroupRow depends on.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AggregatedGroupRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AggregatedGroupRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AleMonthlyDataTable : global::System.Data.TypedTableBase<AleMonthlyRow> {
            
            /// <summary>
            /// Column handles for the AleMonthly table: the ID key, MonthNumber, five named text
            /// values and ten spare text columns.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnMonthNumber;
            private global::System.Data.DataColumn columnMinEssCvrg;
            private global::System.Data.DataColumn columnFullTimeEmpCount;
            private global::System.Data.DataColumn columnTotalEmpCount;
            private global::System.Data.DataColumn columnAggregGrpInd;
            private global::System.Data.DataColumn columnSection4980Indic;
            private global::System.Data.DataColumn columnAleMonthly_ExtraText01;
            private global::System.Data.DataColumn columnAleMonthly_ExtraText02;
            private global::System.Data.DataColumn columnAleMonthly_ExtraText03;
            private global::System.Data.DataColumn columnAleMonthly_ExtraText04;
            private global::System.Data.DataColumn columnAleMonthly_ExtraText05;
            private global::System.Data.DataColumn columnAleMonthly_ExtraText06;
            private global::System.Data.DataColumn columnAleMonthly_ExtraText07;
            private global::System.Data.DataColumn columnAleMonthly_ExtraText08;
            private global::System.Data.DataColumn columnAleMonthly_ExtraText09;
            private global::System.Data.DataColumn columnAleMonthly_ExtraText10;
            
            /// <summary>
            /// Builds the 17-column schema. The table-name literal is the key
            /// DataSet_Company.InitVars uses to find this table again.
            /// </summary>
            public AleMonthlyDataTable() {
                this.TableName = "AleMonthly";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Accessors cover ID, MonthNumber and the five named value columns. The ten spare
            /// columns, AleMonthly_ExtraText01 to AleMonthly_ExtraText10, are reached by name.
            /// </summary>
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn MonthNumberColumn { get { return this.columnMonthNumber; } }
            public global::System.Data.DataColumn MinEssCvrgColumn { get { return this.columnMinEssCvrg; } }
            public global::System.Data.DataColumn FullTimeEmpCountColumn { get { return this.columnFullTimeEmpCount; } }
            public global::System.Data.DataColumn TotalEmpCountColumn { get { return this.columnTotalEmpCount; } }
            public global::System.Data.DataColumn AggregGrpIndColumn { get { return this.columnAggregGrpInd; } }
            public global::System.Data.DataColumn Section4980IndicColumn { get { return this.columnSection4980Indic; } }
            
            /// <summary>
            /// Makes a schema-only copy, after which InitVars rebinds the 17 column fields to the
            /// clone's columns.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                AleMonthlyDataTable cln = ((AleMonthlyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AleMonthlyDataTable();
            }
            
            /// <summary>
            /// Rebinds each field by its literal name. A name absent from the table leaves that
            /// field, and any accessor over it, null.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMonthNumber = base.Columns["MonthNumber"];
                this.columnMinEssCvrg = base.Columns["MinEssCvrg"];
                this.columnFullTimeEmpCount = base.Columns["FullTimeEmpCount"];
                this.columnTotalEmpCount = base.Columns["TotalEmpCount"];
                this.columnAggregGrpInd = base.Columns["AggregGrpInd"];
                this.columnSection4980Indic = base.Columns["Section4980Indic"];
                this.columnAleMonthly_ExtraText01 = base.Columns["AleMonthly_ExtraText01"];
                this.columnAleMonthly_ExtraText02 = base.Columns["AleMonthly_ExtraText02"];
                this.columnAleMonthly_ExtraText03 = base.Columns["AleMonthly_ExtraText03"];
                this.columnAleMonthly_ExtraText04 = base.Columns["AleMonthly_ExtraText04"];
                this.columnAleMonthly_ExtraText05 = base.Columns["AleMonthly_ExtraText05"];
                this.columnAleMonthly_ExtraText06 = base.Columns["AleMonthly_ExtraText06"];
                this.columnAleMonthly_ExtraText07 = base.Columns["AleMonthly_ExtraText07"];
                this.columnAleMonthly_ExtraText08 = base.Columns["AleMonthly_ExtraText08"];
                this.columnAleMonthly_ExtraText09 = base.Columns["AleMonthly_ExtraText09"];
                this.columnAleMonthly_ExtraText10 = base.Columns["AleMonthly_ExtraText10"];
            }
            
            /// <summary>
            /// The ordinal order is ID 0, MonthNumber 1, MinEssCvrg 2, FullTimeEmpCount 3,
            /// TotalEmpCount 4, AggregGrpInd 5, Section4980Indic 6, and the spare columns 7 to 16.
            /// </summary>
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // MonthNumber is typed long but has no constraint, range check or uniqueness rule.
                // Values outside any month range are accepted, and so are two rows for the same
                // month; only ID is unique.
                this.columnMonthNumber = new global::System.Data.DataColumn("MonthNumber", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthNumber);
                this.columnMinEssCvrg = new global::System.Data.DataColumn("MinEssCvrg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinEssCvrg);
                // The employee counts are string columns, so a count of 25 is stored as the text
                // "25" and must be parsed before arithmetic or a numeric comparison. Compared as
                // text, "100" sorts before "25".
                this.columnFullTimeEmpCount = new global::System.Data.DataColumn("FullTimeEmpCount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullTimeEmpCount);
                this.columnTotalEmpCount = new global::System.Data.DataColumn("TotalEmpCount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalEmpCount);
                this.columnAggregGrpInd = new global::System.Data.DataColumn("AggregGrpInd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggregGrpInd);
                this.columnSection4980Indic = new global::System.Data.DataColumn("Section4980Indic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection4980Indic);
                this.columnAleMonthly_ExtraText01 = new global::System.Data.DataColumn("AleMonthly_ExtraText01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAleMonthly_ExtraText01);
                this.columnAleMonthly_ExtraText02 = new global::System.Data.DataColumn("AleMonthly_ExtraText02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAleMonthly_ExtraText02);
                this.columnAleMonthly_ExtraText03 = new global::System.Data.DataColumn("AleMonthly_ExtraText03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAleMonthly_ExtraText03);
                this.columnAleMonthly_ExtraText04 = new global::System.Data.DataColumn("AleMonthly_ExtraText04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAleMonthly_ExtraText04);
                this.columnAleMonthly_ExtraText05 = new global::System.Data.DataColumn("AleMonthly_ExtraText05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAleMonthly_ExtraText05);
                this.columnAleMonthly_ExtraText06 = new global::System.Data.DataColumn("AleMonthly_ExtraText06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAleMonthly_ExtraText06);
                this.columnAleMonthly_ExtraText07 = new global::System.Data.DataColumn("AleMonthly_ExtraText07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAleMonthly_ExtraText07);
                this.columnAleMonthly_ExtraText08 = new global::System.Data.DataColumn("AleMonthly_ExtraText08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAleMonthly_ExtraText08);
                this.columnAleMonthly_ExtraText09 = new global::System.Data.DataColumn("AleMonthly_ExtraText09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAleMonthly_ExtraText09);
                this.columnAleMonthly_ExtraText10 = new global::System.Data.DataColumn("AleMonthly_ExtraText10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAleMonthly_ExtraText10);
                // The ID key works as in the other tables, and MonthNumber takes no part in it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema. Set ID before Rows.Add, because ID
            /// rejects DBNull.
            /// </summary>
            public AleMonthlyRow NewAleMonthlyRow() {
                return ((AleMonthlyRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row the base table creates is an AleMonthlyRow, so the cast in
            /// NewAleMonthlyRow succeeds.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AleMonthlyRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AleMonthlyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DataBaseInfoDataTable : global::System.Data.TypedTableBase<DataBaseInfoRow> {
            
            /// <summary>
            /// Column handles for the DataBaseInfo table: the ID key, DataBaseVersionNumber and ten
            /// spare text columns.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            /// <summary>
            /// DataBaseVersionNumber is a string column, so its values compare as text unless
            /// parsed. For example, "10" orders before "9" as text.
            /// </summary>
            private global::System.Data.DataColumn columnDataBaseVersionNumber;
            private global::System.Data.DataColumn columnDataBaseInfo_ExtraText01;
            private global::System.Data.DataColumn columnDataBaseInfo_ExtraText02;
            private global::System.Data.DataColumn columnDataBaseInfo_ExtraText03;
            private global::System.Data.DataColumn columnDataBaseInfo_ExtraText04;
            private global::System.Data.DataColumn columnDataBaseInfo_ExtraText05;
            private global::System.Data.DataColumn columnDataBaseInfo_ExtraText06;
            private global::System.Data.DataColumn columnDataBaseInfo_ExtraText07;
            private global::System.Data.DataColumn columnDataBaseInfo_ExtraText08;
            private global::System.Data.DataColumn columnDataBaseInfo_ExtraText09;
            private global::System.Data.DataColumn columnDataBaseInfo_ExtraText10;
            
            /// <summary>
            /// Builds the twelve-column schema. The name literal must match the lookup in
            /// DataSet_Company.InitVars.
            /// </summary>
            public DataBaseInfoDataTable() {
                this.TableName = "DataBaseInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// ID is the only column with an accessor. DataBaseVersionNumber and the spare columns
            /// are read by name, as in row["DataBaseVersionNumber"].
            /// </summary>
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            
            /// <summary>
            /// Makes a schema-only copy followed by InitVars, as for the other tables.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                DataBaseInfoDataTable cln = ((DataBaseInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new DataBaseInfoDataTable();
            }
            
            /// <summary>
            /// Rebinds all 12 column fields, including those with no accessor, so the fields match
            /// the clone's Columns collection.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDataBaseVersionNumber = base.Columns["DataBaseVersionNumber"];
                this.columnDataBaseInfo_ExtraText01 = base.Columns["DataBaseInfo_ExtraText01"];
                this.columnDataBaseInfo_ExtraText02 = base.Columns["DataBaseInfo_ExtraText02"];
                this.columnDataBaseInfo_ExtraText03 = base.Columns["DataBaseInfo_ExtraText03"];
                this.columnDataBaseInfo_ExtraText04 = base.Columns["DataBaseInfo_ExtraText04"];
                this.columnDataBaseInfo_ExtraText05 = base.Columns["DataBaseInfo_ExtraText05"];
                this.columnDataBaseInfo_ExtraText06 = base.Columns["DataBaseInfo_ExtraText06"];
                this.columnDataBaseInfo_ExtraText07 = base.Columns["DataBaseInfo_ExtraText07"];
                this.columnDataBaseInfo_ExtraText08 = base.Columns["DataBaseInfo_ExtraText08"];
                this.columnDataBaseInfo_ExtraText09 = base.Columns["DataBaseInfo_ExtraText09"];
                this.columnDataBaseInfo_ExtraText10 = base.Columns["DataBaseInfo_ExtraText10"];
            }
            
            /// <summary>
            /// The ordinal order is ID 0, DataBaseVersionNumber 1, and DataBaseInfo_ExtraText01 to
            /// DataBaseInfo_ExtraText10 at ordinals 2 to 11.
            /// </summary>
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDataBaseVersionNumber = new global::System.Data.DataColumn("DataBaseVersionNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataBaseVersionNumber);
                this.columnDataBaseInfo_ExtraText01 = new global::System.Data.DataColumn("DataBaseInfo_ExtraText01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataBaseInfo_ExtraText01);
                this.columnDataBaseInfo_ExtraText02 = new global::System.Data.DataColumn("DataBaseInfo_ExtraText02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataBaseInfo_ExtraText02);
                this.columnDataBaseInfo_ExtraText03 = new global::System.Data.DataColumn("DataBaseInfo_ExtraText03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataBaseInfo_ExtraText03);
                this.columnDataBaseInfo_ExtraText04 = new global::System.Data.DataColumn("DataBaseInfo_ExtraText04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataBaseInfo_ExtraText04);
                this.columnDataBaseInfo_ExtraText05 = new global::System.Data.DataColumn("DataBaseInfo_ExtraText05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataBaseInfo_ExtraText05);
                this.columnDataBaseInfo_ExtraText06 = new global::System.Data.DataColumn("DataBaseInfo_ExtraText06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataBaseInfo_ExtraText06);
                this.columnDataBaseInfo_ExtraText07 = new global::System.Data.DataColumn("DataBaseInfo_ExtraText07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataBaseInfo_ExtraText07);
                this.columnDataBaseInfo_ExtraText08 = new global::System.Data.DataColumn("DataBaseInfo_ExtraText08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataBaseInfo_ExtraText08);
                this.columnDataBaseInfo_ExtraText09 = new global::System.Data.DataColumn("DataBaseInfo_ExtraText09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataBaseInfo_ExtraText09);
                this.columnDataBaseInfo_ExtraText10 = new global::System.Data.DataColumn("DataBaseInfo_ExtraText10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataBaseInfo_ExtraText10);
                // ID is the primary key as in the other tables. The schema puts no limit on how
                // many rows this table holds.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// Neither this table nor Company has a typed NewRow helper. NewRow() still yields the
            /// typed row because it goes through this factory, so (DataBaseInfoRow)table.NewRow()
            /// is valid.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataBaseInfoRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DataBaseInfoRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompanyRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, taken once in the constructor.
            /// </summary>
            private CompanyDataTable tableCompany;
            
            /// <summary>
            /// CompanyDataTable.NewRowFromBuilder calls this constructor with a builder that
            /// belongs to a CompanyDataTable, so the cast of this.Table succeeds.
            /// </summary>
            internal CompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompany = ((CompanyDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AggregatedGroupRow : global::System.Data.DataRow {
            
            private AggregatedGroupDataTable tableAggregatedGroup;
            
            internal AggregatedGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already bound the row to its table, which is why the cast can
                // follow it. The row shares the table's schema but is not in Rows until Rows.Add.
                this.tableAggregatedGroup = ((AggregatedGroupDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AleMonthlyRow : global::System.Data.DataRow {
            
            private AleMonthlyDataTable tableAleMonthly;
            
            /// <summary>
            /// AleMonthlyDataTable.NewRowFromBuilder builds this row, so the Table cast below
            /// matches.
            /// </summary>
            internal AleMonthlyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAleMonthly = ((AleMonthlyDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DataBaseInfoRow : global::System.Data.DataRow {
            
            private DataBaseInfoDataTable tableDataBaseInfo;
            
            /// <summary>
            /// DataBaseInfoDataTable.NewRowFromBuilder builds this row, and the row keeps a typed
            /// link to that table for its lifetime.
            /// </summary>
            internal DataBaseInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataBaseInfo = ((DataBaseInfoDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
