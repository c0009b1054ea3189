#pragma warning disable 1591

namespace Ten95_Mate {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_Employees : global::System.Data.DataSet {
        
        /// <summary>
        /// Typed shortcut to the Employees table held in base.Tables. InitClass sets it when the
        /// dataset is built, and InitVars resets it after a clone, so the Employees property never
        /// has to look the table up by name.
        /// </summary>
        private EmployeesDataTable tableEmployees;
        
        /// <summary>
        /// Typed shortcut to the Individuals table, set and refreshed the same way as
        /// tableEmployees and returned by the Individuals property.
        /// </summary>
        private IndividualsDataTable tableIndividuals;
        
        /// <summary>
        /// Builds an empty dataset holding both tables. InitClass runs between BeginInit and
        /// EndInit so the DataSet treats all of its table setup as one initialization batch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataSet_Employees() {
            // Marks the dataset as initializing. EndInit below must follow, otherwise the dataset
            // stays in its initializing state.
            this.BeginInit();
            // Creates and registers the two tables and fills the typed fields. After this call
            // Employees and Individuals are both non-null.
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached table without a lookup. Browsable(false) keeps it out of property
        /// grids, and the Content serialization setting tells designers to write out the table's
        /// contents rather than a reference to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EmployeesDataTable Employees {
            get {
                return this.tableEmployees;
            }
        }
        
        /// <summary>
        /// Returns the cached Individuals table. This object is the same one stored in
        /// base.Tables["Individuals"] as long as InitVars ran after the last Clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IndividualsDataTable Individuals {
            get {
                return this.tableIndividuals;
            }
        }
        
        /// <summary>
        /// Copies the schema but not the data. The tables in the copy are new objects that
        /// base.Clone put into the copy's Tables collection, so the copy's typed fields must be
        /// pointed at them afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            // The cast holds because base.Clone creates an object of the same runtime type,
            // DataSet_Employees, before copying the schema into it.
            DataSet_Employees cln = ((DataSet_Employees)(base.Clone()));
            // Rebinds the copy's tableEmployees and tableIndividuals to the tables now in its own
            // collection. Without this step the copy's properties could hand out tables that are
            // not part of the copy.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Rebinds the typed table fields by looking up the literal names "Employees" and
        /// "Individuals". These names must match the TableName values set in the table
        /// constructors. A missing table leaves its field null, and a table under that name that is
        /// not of the typed class makes the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            // The name lookup returns null when no table has that name, and the cast lets the null
            // through to the check below.
            this.tableEmployees = ((EmployeesDataTable)(base.Tables["Employees"]));
            // Skips the column rebinding when the table is absent, which would otherwise throw
            // NullReferenceException.
            if ((this.tableEmployees != null)) {
                this.tableEmployees.InitVars();
            }
            // Same lookup for the second table. It runs even if the first table was missing, so
            // each field is resolved on its own.
            this.tableIndividuals = ((IndividualsDataTable)(base.Tables["Individuals"]));
            if ((this.tableIndividuals != null)) {
                this.tableIndividuals.InitVars();
            }
        }
        
        /// <summary>
        /// Sets the dataset's identity and creates the two tables in a fixed order: Employees is
        /// added first and so sits at Tables[0], and Individuals follows at Tables[1].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            // DataSetName becomes the root element name when the dataset is written to or read
            // from XML.
            this.DataSetName = "DataSet_Employees";
            // With constraints enforced, every add or change to Individuals is checked right away
            // against its primary key on ID and the non-null rules on ID and EmployeeID. Setting
            // this to false would defer those checks until it is turned back on, and the checks
            // then run over all rows at once.
            this.EnforceConstraints = true;
            // The table constructor already sets TableName to "Employees", the name InitVars looks
            // up after a clone.
            this.tableEmployees = new EmployeesDataTable();
            // Adding the table to the collection ties it to this dataset, so the table's DataSet
            // property returns this object and constraint enforcement follows the dataset's
            // setting.
            base.Tables.Add(this.tableEmployees);
            // The table constructor names the table "Individuals" and builds all of its columns
            // before the table is added here.
            this.tableIndividuals = new IndividualsDataTable();
            base.Tables.Add(this.tableIndividuals);
        }
        
        /// <summary>
        /// Handler signature for the four Employees row events. The second argument carries the
        /// affected EmployeesRow and the DataRowAction that raised the event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void EmployeesRowChangeEventHandler(object sender, EmployeesRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EmployeesDataTable : global::System.Data.TypedTableBase<EmployeesRow> {
            
            /// <summary>
            /// Names the table before InitClass runs. The name must stay "Employees" because the
            /// dataset's InitVars finds this table by that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EmployeesDataTable() {
                this.TableName = "Employees";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Each column accessor returns a cached DataColumn field rather than looking it up in
            /// Columns by name, which keeps column access in row code fast and checked at compile
            /// time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            /// <summary>
            /// The three name-part accessors expose the first, middle and last name columns of an
            /// employee row. Name_Suffix is exposed separately further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn Name_FirstColumn {
                get {
                    return this.columnName_First;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn Name_MidColumn {
                get {
                    return this.columnName_Mid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn Name_LastColumn {
                get {
                    return this.columnName_Last;
                }
            }
            
            /// <summary>
            /// Exposes the SSN column of the Employees table. The Individuals table has its own
            /// column of the same name, and the two are separate DataColumn objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn SSNColumn {
                get {
                    return this.columnSSN;
                }
            }
            
            /// <summary>
            /// Address, City, StateProvince, Country and ZipPostalCode together form the
            /// mailing-address columns of an employee row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn StateProvinceColumn {
                get {
                    return this.columnStateProvince;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn ZipPostalCodeColumn {
                get {
                    return this.columnZipPostalCode;
                }
            }
            
            /// <summary>
            /// CoverageCode_All, EmployeeShare_All and SafeHarborCode_All form one triple. A
            /// numbered triple of the same three names follows for each suffix from 1 through 12,
            /// giving 39 accessors in all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn CoverageCode_AllColumn {
                get {
                    return this.columnCoverageCode_All;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn EmployeeShare_AllColumn {
                get {
                    return this.columnEmployeeShare_All;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn SafeHarborCode_AllColumn {
                get {
                    return this.columnSafeHarborCode_All;
                }
            }
            
            /// <summary>
            /// First of the twelve numbered triples. Each numbered triple has the same shape as the
            /// _All triple, so code that walks them can build names such as "CoverageCode_" plus
            /// the number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn CoverageCode_1Column {
                get {
                    return this.columnCoverageCode_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn EmployeeShare_1Column {
                get {
                    return this.columnEmployeeShare_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn SafeHarborCode_1Column {
                get {
                    return this.columnSafeHarborCode_1;
                }
            }
            
            /// <summary>
            /// Triple 2 of the twelve numbered coverage, share and safe-harbor column accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn CoverageCode_2Column {
                get {
                    return this.columnCoverageCode_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn EmployeeShare_2Column {
                get {
                    return this.columnEmployeeShare_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn SafeHarborCode_2Column {
                get {
                    return this.columnSafeHarborCode_2;
                }
            }
            
            /// <summary>
            /// Triple 3 of the numbered column accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn CoverageCode_3Column {
                get {
                    return this.columnCoverageCode_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn EmployeeShare_3Column {
                get {
                    return this.columnEmployeeShare_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn SafeHarborCode_3Column {
                get {
                    return this.columnSafeHarborCode_3;
                }
            }
            
            /// <summary>
            /// Triple 4 of the numbered column accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn CoverageCode_4Column {
                get {
                    return this.columnCoverageCode_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn EmployeeShare_4Column {
                get {
                    return this.columnEmployeeShare_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn SafeHarborCode_4Column {
                get {
                    return this.columnSafeHarborCode_4;
                }
            }
            
            /// <summary>
            /// Triple 5 of the numbered column accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn CoverageCode_5Column {
                get {
                    return this.columnCoverageCode_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn EmployeeShare_5Column {
                get {
                    return this.columnEmployeeShare_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn SafeHarborCode_5Column {
                get {
                    return this.columnSafeHarborCode_5;
                }
            }
            
            /// <summary>
            /// Triple 6 of the numbered column accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn CoverageCode_6Column {
                get {
                    return this.columnCoverageCode_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn EmployeeShare_6Column {
                get {
                    return this.columnEmployeeShare_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn SafeHarborCode_6Column {
                get {
                    return this.columnSafeHarborCode_6;
                }
            }
            
            /// <summary>
            /// Triple 7 of the numbered column accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn CoverageCode_7Column {
                get {
                    return this.columnCoverageCode_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn EmployeeShare_7Column {
                get {
                    return this.columnEmployeeShare_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn SafeHarborCode_7Column {
                get {
                    return this.columnSafeHarborCode_7;
                }
            }
            
            /// <summary>
            /// Triple 8 of the numbered column accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn CoverageCode_8Column {
                get {
                    return this.columnCoverageCode_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn EmployeeShare_8Column {
                get {
                    return this.columnEmployeeShare_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn SafeHarborCode_8Column {
                get {
                    return this.columnSafeHarborCode_8;
                }
            }
            
            /// <summary>
            /// Triple 9 of the numbered column accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn CoverageCode_9Column {
                get {
                    return this.columnCoverageCode_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn EmployeeShare_9Column {
                get {
                    return this.columnEmployeeShare_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn SafeHarborCode_9Column {
                get {
                    return this.columnSafeHarborCode_9;
                }
            }
            
            /// <summary>
            /// Triple 10. From here the suffix has two digits, so any code that builds column names
            /// from a number must not zero-pad it: the name is "CoverageCode_10", while
            /// "CoverageCode_010" matches nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn CoverageCode_10Column {
                get {
                    return this.columnCoverageCode_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn EmployeeShare_10Column {
                get {
                    return this.columnEmployeeShare_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn SafeHarborCode_10Column {
                get {
                    return this.columnSafeHarborCode_10;
                }
            }
            
            /// <summary>
            /// Triple 11 of the numbered column accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn CoverageCode_11Column {
                get {
                    return this.columnCoverageCode_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn EmployeeShare_11Column {
                get {
                    return this.columnEmployeeShare_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn SafeHarborCode_11Column {
                get {
                    return this.columnSafeHarborCode_11;
                }
            }
            
            /// <summary>
            /// Triple 12, the last numbered triple. There is no triple 13, so a loop over these
            /// columns should run from 1 to 12 inclusive.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn CoverageCode_12Column {
                get {
                    return this.columnCoverageCode_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn EmployeeShare_12Column {
                get {
                    return this.columnEmployeeShare_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn SafeHarborCode_12Column {
                get {
                    return this.columnSafeHarborCode_12;
                }
            }
            
            /// <summary>
            /// Name suffix column for an employee row, listed apart from the first, middle and last
            /// name accessors above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn Name_SuffixColumn {
                get {
                    return this.columnName_Suffix;
                }
            }
            
            /// <summary>
            /// Two extra text columns for the Employees table, numbered with a zero-padded suffix,
            /// unlike the coverage triples.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn Employees_ExtraText01Column {
                get {
                    return this.columnEmployees_ExtraText01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn Employees_ExtraText02Column {
                get {
                    return this.columnEmployees_ExtraText02;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not yet been
            /// accepted. For example, after adding 3 rows, calling AcceptChanges and then deleting
            /// one, Count is still 3. It drops to 2 only after the next AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Event for subscribers that want to act before an Employees row change is committed,
            /// with handlers receiving the row and its action.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event EmployeesRowChangeEventHandler EmployeesRowChanging;
            
            /// <summary>
            /// Event for subscribers notified after an Employees row change has gone through.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event EmployeesRowChangeEventHandler EmployeesRowChanged;
            
            /// <summary>
            /// Event for subscribers notified before an Employees row is deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event EmployeesRowChangeEventHandler EmployeesRowDeleting;
            
            /// <summary>
            /// Event for subscribers notified after an Employees row is deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event EmployeesRowChangeEventHandler EmployeesRowDeleted;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class IndividualsDataTable : global::System.Data.TypedTableBase<IndividualsRow> {
            
            /// <summary>
            /// Cached reference to the ID column, a long primary key that must hold a value and be
            /// unique across the table.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// Cached reference to the required EmployeeID column, a long. The dataset's InitClass
            /// adds no DataRelation, so nothing in this class checks that the value matches a row
            /// in Employees.
            /// </summary>
            private global::System.Data.DataColumn columnEmployeeID;
            
            /// <summary>
            /// Name parts of an individual, stored as strings with no length limit.
            /// </summary>
            private global::System.Data.DataColumn columnName_First;
            
            private global::System.Data.DataColumn columnName_Mid;
            
            private global::System.Data.DataColumn columnName_Last;
            
            private global::System.Data.DataColumn columnName_Suffix;
            
            /// <summary>
            /// SSN column for an individual, a string with no length limit or format check applied
            /// by this table.
            /// </summary>
            private global::System.Data.DataColumn columnSSN;
            
            /// <summary>
            /// DateOfBirth column, stored as text rather than DateTime. Values are kept exactly as
            /// given, and sorting orders them as strings.
            /// </summary>
            private global::System.Data.DataColumn columnDateOfBirth;
            
            /// <summary>
            /// CoveredMonths column, also stored as text. Any meaning of its contents has to be
            /// parsed by the code that reads it.
            /// </summary>
            private global::System.Data.DataColumn columnCoveredMonths;
            
            /// <summary>
            /// Ten extra text columns, numbered 01 to 10 with a zero-padded suffix. All are
            /// nullable strings with no length limit.
            /// </summary>
            private global::System.Data.DataColumn columnIndividuals_ExtraText01;
            
            private global::System.Data.DataColumn columnIndividuals_ExtraText02;
            
            private global::System.Data.DataColumn columnIndividuals_ExtraText03;
            
            private global::System.Data.DataColumn columnIndividuals_ExtraText04;
            
            private global::System.Data.DataColumn columnIndividuals_ExtraText05;
            
            private global::System.Data.DataColumn columnIndividuals_ExtraText06;
            
            private global::System.Data.DataColumn columnIndividuals_ExtraText07;
            
            private global::System.Data.DataColumn columnIndividuals_ExtraText08;
            
            private global::System.Data.DataColumn columnIndividuals_ExtraText09;
            
            private global::System.Data.DataColumn columnIndividuals_ExtraText10;
            
            /// <summary>
            /// Names the table "Individuals" before building its columns. The dataset's InitVars
            /// relies on this exact name to rebind tableIndividuals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public IndividualsDataTable() {
                this.TableName = "Individuals";
                // Brackets column and constraint setup as one initialization batch for the table.
                // EndInit must follow for the table to leave that state.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the cached primary-key column. It is the same object as Columns["ID"] once
            /// InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            /// <summary>
            /// Returns the required EmployeeID column. A row whose EmployeeID is null is rejected
            /// when it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }
            
            /// <summary>
            /// The name column accessors return the cached string columns created in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn Name_FirstColumn {
                get {
                    return this.columnName_First;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn Name_MidColumn {
                get {
                    return this.columnName_Mid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn Name_LastColumn {
                get {
                    return this.columnName_Last;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn Name_SuffixColumn {
                get {
                    return this.columnName_Suffix;
                }
            }
            
            /// <summary>
            /// Returns the SSN column of this table, which is separate from the Employees table's
            /// SSN column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn SSNColumn {
                get {
                    return this.columnSSN;
                }
            }
            
            /// <summary>
            /// Returns the text DateOfBirth column. Callers get strings back, not DateTime values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }
            
            /// <summary>
            /// Returns the text CoveredMonths column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public global::System.Data.DataColumn CoveredMonthsColumn {
                get {
                    return this.columnCoveredMonths;
                }
            }
            
            /// <summary>
            /// Resets every column field by name after the table has been copied, for example by
            /// the dataset's Clone. The literals here must match the names used in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The string indexer on DataColumnCollection returns null for an unknown name, so
                // a missing column leaves its field null and its accessor returns null instead of
                // throwing.
                this.columnID = base.Columns["ID"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnName_First = base.Columns["Name_First"];
                this.columnName_Mid = base.Columns["Name_Mid"];
                this.columnName_Last = base.Columns["Name_Last"];
                this.columnName_Suffix = base.Columns["Name_Suffix"];
                this.columnSSN = base.Columns["SSN"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnCoveredMonths = base.Columns["CoveredMonths"];
                // The extra text fields are rebound too, even though they have no public
                // accessors, so they stay tied to this table's own columns.
                this.columnIndividuals_ExtraText01 = base.Columns["Individuals_ExtraText01"];
                this.columnIndividuals_ExtraText02 = base.Columns["Individuals_ExtraText02"];
                this.columnIndividuals_ExtraText03 = base.Columns["Individuals_ExtraText03"];
                this.columnIndividuals_ExtraText04 = base.Columns["Individuals_ExtraText04"];
                this.columnIndividuals_ExtraText05 = base.Columns["Individuals_ExtraText05"];
                this.columnIndividuals_ExtraText06 = base.Columns["Individuals_ExtraText06"];
                this.columnIndividuals_ExtraText07 = base.Columns["Individuals_ExtraText07"];
                this.columnIndividuals_ExtraText08 = base.Columns["Individuals_ExtraText08"];
                this.columnIndividuals_ExtraText09 = base.Columns["Individuals_ExtraText09"];
                this.columnIndividuals_ExtraText10 = base.Columns["Individuals_ExtraText10"];
            }
            
            /// <summary>
            /// Creates all 19 columns in a fixed order, adds a primary-key constraint on ID and
            /// sets null and length rules. Column order decides each column's ordinal, so ID is
            /// column 0 and EmployeeID is column 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // ID is a long, and AutoIncrement is never set here, so a new row's ID starts as
                // DBNull and the caller must fill it before adding the row. MappingType.Element
                // writes the column as a child element in XML.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // EmployeeID is also a long with no default value, so it too has to be set before
                // the row is added.
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnName_First = new global::System.Data.DataColumn("Name_First", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_First);
                this.columnName_Mid = new global::System.Data.DataColumn("Name_Mid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_Mid);
                this.columnName_Last = new global::System.Data.DataColumn("Name_Last", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_Last);
                this.columnName_Suffix = new global::System.Data.DataColumn("Name_Suffix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_Suffix);
                this.columnSSN = new global::System.Data.DataColumn("SSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSN);
                // DateOfBirth is declared as string, so any text is accepted and no date
                // validation happens here.
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                // CoveredMonths is declared as string, so its format is left to whoever writes and
                // reads it.
                this.columnCoveredMonths = new global::System.Data.DataColumn("CoveredMonths", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoveredMonths);
                this.columnIndividuals_ExtraText01 = new global::System.Data.DataColumn("Individuals_ExtraText01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndividuals_ExtraText01);
                this.columnIndividuals_ExtraText02 = new global::System.Data.DataColumn("Individuals_ExtraText02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndividuals_ExtraText02);
                this.columnIndividuals_ExtraText03 = new global::System.Data.DataColumn("Individuals_ExtraText03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndividuals_ExtraText03);
                this.columnIndividuals_ExtraText04 = new global::System.Data.DataColumn("Individuals_ExtraText04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndividuals_ExtraText04);
                this.columnIndividuals_ExtraText05 = new global::System.Data.DataColumn("Individuals_ExtraText05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndividuals_ExtraText05);
                this.columnIndividuals_ExtraText06 = new global::System.Data.DataColumn("Individuals_ExtraText06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndividuals_ExtraText06);
                this.columnIndividuals_ExtraText07 = new global::System.Data.DataColumn("Individuals_ExtraText07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndividuals_ExtraText07);
                this.columnIndividuals_ExtraText08 = new global::System.Data.DataColumn("Individuals_ExtraText08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndividuals_ExtraText08);
                this.columnIndividuals_ExtraText09 = new global::System.Data.DataColumn("Individuals_ExtraText09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndividuals_ExtraText09);
                this.columnIndividuals_ExtraText10 = new global::System.Data.DataColumn("Individuals_ExtraText10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndividuals_ExtraText10);
                // The final argument true makes this unique constraint the table's primary key,
                // which enables Rows.Find by ID. For example, adding a second row with ID 5 throws
                // ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // Adding a row whose ID is null throws NoNullAllowedException.
                this.columnID.AllowDBNull = false;
                // Marks the column unique, matching the primary-key constraint added just above.
                this.columnID.Unique = true;
                // EmployeeID must always be set. A row with a null EmployeeID cannot be added.
                this.columnEmployeeID.AllowDBNull = false;
                // 2147483647 is Int32.MaxValue, so none of the string columns has a practical
                // length limit. Only the string columns get this setting.
                this.columnName_First.MaxLength = 2147483647;
                this.columnName_Mid.MaxLength = 2147483647;
                this.columnName_Last.MaxLength = 2147483647;
                this.columnName_Suffix.MaxLength = 2147483647;
                this.columnSSN.MaxLength = 2147483647;
                this.columnDateOfBirth.MaxLength = 2147483647;
                this.columnCoveredMonths.MaxLength = 2147483647;
                this.columnIndividuals_ExtraText01.MaxLength = 2147483647;
                this.columnIndividuals_ExtraText02.MaxLength = 2147483647;
                this.columnIndividuals_ExtraText03.MaxLength = 2147483647;
                this.columnIndividuals_ExtraText04.MaxLength = 2147483647;
                this.columnIndividuals_ExtraText05.MaxLength = 2147483647;
                this.columnIndividuals_ExtraText06.MaxLength = 2147483647;
                this.columnIndividuals_ExtraText07.MaxLength = 2147483647;
                this.columnIndividuals_ExtraText08.MaxLength = 2147483647;
                this.columnIndividuals_ExtraText09.MaxLength = 2147483647;
                this.columnIndividuals_ExtraText10.MaxLength = 2147483647;
            }
            
            /// <summary>
            /// DataTable calls this override whenever it builds a row, as in NewRow or when loading
            /// data, so every row in this table is an IndividualsRow. TypedTableBase relies on that
            /// when it casts rows while enumerating them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder object comes from the table and ties the new row to the table's
                // columns.
                return new IndividualsRow(builder);
            }
            
            /// <summary>
            /// Reports the row class the table uses, for example when it creates typed row arrays.
            /// It must agree with the type returned by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(IndividualsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmployeesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which only the table can
            /// supply, so outside code gets rows from the table's NewRow rather than with new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal EmployeesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IndividualsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Only the Individuals table builds these rows, through NewRowFromBuilder, passing its
            /// own builder along.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal IndividualsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class EmployeesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event is about, fixed when the event object is created.
            /// </summary>
            private EmployeesRow eventRow;
            
            /// <summary>
            /// The action that raised the event, such as Add, Change or Delete, also fixed at
            /// creation.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action as given. Neither is checked, so a null row passes through
            /// to handlers unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EmployeesRowChangeEvent(EmployeesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the affected row. After a delete, handlers should not read its current
            /// values, since a deleted row has no current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EmployeesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the DataRowAction, which handlers use to tell an add, a change or a delete
            /// apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
