/*
 * Defines an in-memory store with a fixed schema of three keyed tables, built by the DataSet
 * constructor and exposed through typed properties. Each nested table class creates its columns in
 * its own InitClass, keeps a private field per column, and exposes some of those fields as public
 * column properties. Every column except ID holds text, apart from one bool column in
 * Announcements. When a set or a table is cloned, InitVars looks each table and column up by its
 * fixed name and stores the result back in the typed fields. Because of this, the name strings in
 * InitClass and InitVars must be kept identical.
 */
#pragma warning disable 1591

namespace Ten95_Mate {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: Core, Announcements and GlobalSettings of the master file.
    ///Every table has ID (Int64) as its primary key.
    ///</summary>
    public partial class DataSet_Master : global::System.Data.DataSet {
        
        /// <summary>
        /// Typed handle on the Core table, set by InitClass on construction and by InitVars after
        /// cloning; it is null when InitVars finds no table named Core in Tables.
        /// </summary>
        private CoreDataTable tableCore;
        
        /// <summary>
        /// Typed handle on Announcements, kept in step with Tables the same way as tableCore.
        /// </summary>
        private AnnouncementsDataTable tableAnnouncements;
        
        /// <summary>
        /// Typed handle on GlobalSettings, set and reset exactly as the other two table fields.
        /// </summary>
        private GlobalSettingsDataTable tableGlobalSettings;
        
        /// <summary>
        /// Brackets InitClass with BeginInit and EndInit from ISupportInitialize, so the three
        /// tables and their constraints are added while the set is marked as initializing, and
        /// EndInit completes initialization once the whole schema is in place.
        /// </summary>
        public DataSet_Master() {
            this.BeginInit();
            // InitClass must finish before any typed property is read, since the properties only
            // return the fields it sets.
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached field, not a lookup in Tables, so it reflects whatever InitClass or
        /// the last InitVars stored; removing the table from Tables by hand leaves this property
        /// still pointing at the removed table.
        /// </summary>
        public CoreDataTable Core {
            get {
                return this.tableCore;
            }
        }
        
        public AnnouncementsDataTable Announcements {
            get {
                return this.tableAnnouncements;
            }
        }
        
        public GlobalSettingsDataTable GlobalSettings {
            get {
                return this.tableGlobalSettings;
            }
        }
        
        // The base Clone makes the tables through CreateInstance; InitVars points the typed
        // fields at them, so GetChanges() gives a working DataSet_Master.
        public override global::System.Data.DataSet Clone() {
            DataSet_Master cln = ((DataSet_Master)(base.Clone()));
            cln.InitVars();
            // Carries this instance's serialization mode across, so a mode changed after
            // construction is kept by the clone rather than left at whatever the new instance
            // started with.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Rebinds each typed table field, and through each table's InitVars every column field, by
        /// looking up fixed names; it is needed whenever Tables was filled by something other than
        /// InitClass, as after Clone, or the typed fields can refer to objects other than those now
        /// held in Tables.
        /// </summary>
        internal void InitVars() {
            // The cast assumes any table named Core is a CoreDataTable: a plain DataTable under
            // that name throws InvalidCastException here, while a missing one yields null and is
            // skipped by the check below.
            this.tableCore = ((CoreDataTable)(base.Tables["Core"]));
            if ((this.tableCore != null)) {
                this.tableCore.InitVars();
            }
            // Each table is checked on its own, so a set that holds Core but not Announcements
            // still gets Core bound and leaves only tableAnnouncements null.
            this.tableAnnouncements = ((AnnouncementsDataTable)(base.Tables["Announcements"]));
            if ((this.tableAnnouncements != null)) {
                this.tableAnnouncements.InitVars();
            }
            this.tableGlobalSettings = ((GlobalSettingsDataTable)(base.Tables["GlobalSettings"]));
            if ((this.tableGlobalSettings != null)) {
                this.tableGlobalSettings.InitVars();
            }
        }
        
        /// <summary>
        /// Builds the fixed schema once per construction; the order of the Tables.Add calls sets
        /// the table order, so index-based access sees Core at 0, Announcements at 1 and
        /// GlobalSettings at 2.
        /// </summary>
        private void InitClass() {
            // DataSetName becomes the root element name when the set is written as XML, and the
            // empty Prefix set next writes elements with no namespace prefix.
            this.DataSetName = "DataSet_Master";
            this.Prefix = "";
            // With constraints enforced, adding or changing a row that breaks a table's ID key
            // (null or duplicate) throws at once; setting this to false would postpone the check
            // until it is set back to true, when any violation then throws.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of the set carry the schema together with the
            // data.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table's own constructor has already built its columns and key, so the set
            // receives a complete table here.
            this.tableCore = new CoreDataTable();
            // Adding to Tables ties the table to this set; a DataTable can belong to one DataSet
            // at a time, so this instance cannot also be added to another set.
            base.Tables.Add(this.tableCore);
            this.tableAnnouncements = new AnnouncementsDataTable();
            base.Tables.Add(this.tableAnnouncements);
            this.tableGlobalSettings = new GlobalSettingsDataTable();
            base.Tables.Add(this.tableGlobalSettings);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CoreDataTable : global::System.Data.TypedTableBase<CoreRow> {
            
            /// <summary>
            /// One field per column: InitClass creates them and InitVars rebinds them by name, so
            /// each field, its column name string and its InitVars entry must stay in step. The
            /// table has 27 columns: ID, five named text columns, Core_ExtraText01 to
            /// Core_ExtraText20, then LastBackupDate last.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnIsFirstRun;
            private global::System.Data.DataColumn columnCompaniesPath;
            private global::System.Data.DataColumn columnLastActiveCompanyName;
            private global::System.Data.DataColumn columnVersion;
            private global::System.Data.DataColumn columnLastUpdateDate;
            private global::System.Data.DataColumn columnCore_ExtraText01;
            private global::System.Data.DataColumn columnCore_ExtraText02;
            private global::System.Data.DataColumn columnCore_ExtraText03;
            private global::System.Data.DataColumn columnCore_ExtraText04;
            private global::System.Data.DataColumn columnCore_ExtraText05;
            private global::System.Data.DataColumn columnCore_ExtraText06;
            private global::System.Data.DataColumn columnCore_ExtraText07;
            private global::System.Data.DataColumn columnCore_ExtraText08;
            private global::System.Data.DataColumn columnCore_ExtraText09;
            private global::System.Data.DataColumn columnCore_ExtraText10;
            private global::System.Data.DataColumn columnCore_ExtraText11;
            private global::System.Data.DataColumn columnCore_ExtraText12;
            private global::System.Data.DataColumn columnCore_ExtraText13;
            private global::System.Data.DataColumn columnCore_ExtraText14;
            private global::System.Data.DataColumn columnCore_ExtraText15;
            private global::System.Data.DataColumn columnCore_ExtraText16;
            private global::System.Data.DataColumn columnCore_ExtraText17;
            private global::System.Data.DataColumn columnCore_ExtraText18;
            private global::System.Data.DataColumn columnCore_ExtraText19;
            private global::System.Data.DataColumn columnCore_ExtraText20;
            private global::System.Data.DataColumn columnLastBackupDate;
            
            /// <summary>
            /// The name is set before InitClass, so the table is already called Core when
            /// DataSet_Master adds it and when InitVars later looks it up by that name.
            /// </summary>
            public CoreDataTable() {
                this.TableName = "Core";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Column properties are declared here for ID, CompaniesPath, LastActiveCompanyName,
            /// LastUpdateDate and LastBackupDate; IsFirstRun, Version and the twenty spare columns
            /// are reached by name, e.g. row["Version"] or Columns["IsFirstRun"].
            /// </summary>
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CompaniesPathColumn { get { return this.columnCompaniesPath; } }
            public global::System.Data.DataColumn LastActiveCompanyNameColumn { get { return this.columnLastActiveCompanyName; } }
            public global::System.Data.DataColumn LastUpdateDateColumn { get { return this.columnLastUpdateDate; } }
            public global::System.Data.DataColumn LastBackupDateColumn { get { return this.columnLastBackupDate; } }
            
            /// <summary>
            /// A table clone has the same columns and ID key but no rows; InitVars is needed so the
            /// clone's column fields, and so these properties, refer to the columns in the clone's
            /// own Columns collection.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                CoreDataTable cln = ((CoreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The DataTable base calls this when it needs a new empty instance, as in Clone or
            /// Copy, so those return a CoreDataTable and the cast in Clone above succeeds.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new CoreDataTable();
            }
            
            /// <summary>
            /// Each lookup returns null when the name is absent, leaving that field null rather
            /// than throwing; the names must match InitClass exactly, so "Core_ExtraText1" would
            /// miss "Core_ExtraText01".
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnIsFirstRun = base.Columns["IsFirstRun"];
                this.columnCompaniesPath = base.Columns["CompaniesPath"];
                this.columnLastActiveCompanyName = base.Columns["LastActiveCompanyName"];
                this.columnVersion = base.Columns["Version"];
                this.columnLastUpdateDate = base.Columns["LastUpdateDate"];
                this.columnCore_ExtraText01 = base.Columns["Core_ExtraText01"];
                this.columnCore_ExtraText02 = base.Columns["Core_ExtraText02"];
                this.columnCore_ExtraText03 = base.Columns["Core_ExtraText03"];
                this.columnCore_ExtraText04 = base.Columns["Core_ExtraText04"];
                this.columnCore_ExtraText05 = base.Columns["Core_ExtraText05"];
                this.columnCore_ExtraText06 = base.Columns["Core_ExtraText06"];
                this.columnCore_ExtraText07 = base.Columns["Core_ExtraText07"];
                this.columnCore_ExtraText08 = base.Columns["Core_ExtraText08"];
                this.columnCore_ExtraText09 = base.Columns["Core_ExtraText09"];
                this.columnCore_ExtraText10 = base.Columns["Core_ExtraText10"];
                this.columnCore_ExtraText11 = base.Columns["Core_ExtraText11"];
                this.columnCore_ExtraText12 = base.Columns["Core_ExtraText12"];
                this.columnCore_ExtraText13 = base.Columns["Core_ExtraText13"];
                this.columnCore_ExtraText14 = base.Columns["Core_ExtraText14"];
                this.columnCore_ExtraText15 = base.Columns["Core_ExtraText15"];
                this.columnCore_ExtraText16 = base.Columns["Core_ExtraText16"];
                this.columnCore_ExtraText17 = base.Columns["Core_ExtraText17"];
                this.columnCore_ExtraText18 = base.Columns["Core_ExtraText18"];
                this.columnCore_ExtraText19 = base.Columns["Core_ExtraText19"];
                this.columnCore_ExtraText20 = base.Columns["Core_ExtraText20"];
                this.columnLastBackupDate = base.Columns["LastBackupDate"];
            }
            
            /// <summary>
            /// Adds the columns in a fixed order that is also their ordinal order, with ID at 0 and
            /// LastBackupDate at 26, and then makes ID the key.
            /// </summary>
            private void InitClass() {
                // ID is a long with no default value and no auto-increment, so a row from NewRow
                // holds DBNull in ID and must have it set before it is added to Rows.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // IsFirstRun is typed as string, not bool, so it stores any text as given and any
                // yes/no meaning depends on how callers compare that text.
                this.columnIsFirstRun = new global::System.Data.DataColumn("IsFirstRun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFirstRun);
                this.columnCompaniesPath = new global::System.Data.DataColumn("CompaniesPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompaniesPath);
                this.columnLastActiveCompanyName = new global::System.Data.DataColumn("LastActiveCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastActiveCompanyName);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                // LastUpdateDate, like LastBackupDate, is a string column, so no date parsing or
                // checking happens on assignment or on load; the text format is set by whoever
                // writes the value.
                this.columnLastUpdateDate = new global::System.Data.DataColumn("LastUpdateDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdateDate);
                // Core_ExtraText01 to Core_ExtraText20 share one definition, a nullable string
                // with no default, and differ only in name.
                this.columnCore_ExtraText01 = new global::System.Data.DataColumn("Core_ExtraText01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText01);
                this.columnCore_ExtraText02 = new global::System.Data.DataColumn("Core_ExtraText02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText02);
                this.columnCore_ExtraText03 = new global::System.Data.DataColumn("Core_ExtraText03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText03);
                this.columnCore_ExtraText04 = new global::System.Data.DataColumn("Core_ExtraText04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText04);
                this.columnCore_ExtraText05 = new global::System.Data.DataColumn("Core_ExtraText05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText05);
                this.columnCore_ExtraText06 = new global::System.Data.DataColumn("Core_ExtraText06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText06);
                this.columnCore_ExtraText07 = new global::System.Data.DataColumn("Core_ExtraText07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText07);
                this.columnCore_ExtraText08 = new global::System.Data.DataColumn("Core_ExtraText08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText08);
                this.columnCore_ExtraText09 = new global::System.Data.DataColumn("Core_ExtraText09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText09);
                this.columnCore_ExtraText10 = new global::System.Data.DataColumn("Core_ExtraText10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText10);
                this.columnCore_ExtraText11 = new global::System.Data.DataColumn("Core_ExtraText11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText11);
                this.columnCore_ExtraText12 = new global::System.Data.DataColumn("Core_ExtraText12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText12);
                this.columnCore_ExtraText13 = new global::System.Data.DataColumn("Core_ExtraText13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText13);
                this.columnCore_ExtraText14 = new global::System.Data.DataColumn("Core_ExtraText14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText14);
                this.columnCore_ExtraText15 = new global::System.Data.DataColumn("Core_ExtraText15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText15);
                this.columnCore_ExtraText16 = new global::System.Data.DataColumn("Core_ExtraText16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText16);
                this.columnCore_ExtraText17 = new global::System.Data.DataColumn("Core_ExtraText17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText17);
                this.columnCore_ExtraText18 = new global::System.Data.DataColumn("Core_ExtraText18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText18);
                this.columnCore_ExtraText19 = new global::System.Data.DataColumn("Core_ExtraText19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText19);
                this.columnCore_ExtraText20 = new global::System.Data.DataColumn("Core_ExtraText20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCore_ExtraText20);
                // Added after the spare columns, so inserting a new column before it would move it
                // from ordinal 26 and change what any read by position returns.
                this.columnLastBackupDate = new global::System.Data.DataColumn("LastBackupDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastBackupDate);
                // The final true makes this UniqueConstraint the table's primary key, so
                // PrimaryKey becomes {ID} and Rows.Find(id) works; with it in place, adding a
                // second row with ID 5 throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // A row whose ID is still DBNull is rejected with NoNullAllowedException when it
                // is added, and so is setting ID back to DBNull on a row already in the table.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// DataTable calls this for each new row, including those from NewRow and from loading,
            /// so every row here is a CoreRow and the typed enumeration of
            /// TypedTableBase&lt;CoreRow&gt; can cast each one.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CoreRow(builder);
            }
            
            /// <summary>
            /// Tells the base which row type to use for typed row arrays; it must name the same
            /// class that NewRowFromBuilder creates.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(CoreRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AnnouncementsDataTable : global::System.Data.TypedTableBase<AnnouncementsRow> {
            
            /// <summary>
            /// Seven columns: ID, Show, Message and four spare text columns, bound with the same
            /// field-plus-InitVars pattern as CoreDataTable.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            /// <summary>
            /// Show is the one bool column in the set: it has no default, so a new row holds DBNull
            /// there until set and readers must check for DBNull, and assigning text that does not
            /// convert to bool, such as "yes", throws instead of being stored.
            /// </summary>
            private global::System.Data.DataColumn columnShow;
            private global::System.Data.DataColumn columnMessage;
            private global::System.Data.DataColumn columnAnnouncements_ExtraText01;
            private global::System.Data.DataColumn columnAnnouncements_ExtraText02;
            private global::System.Data.DataColumn columnAnnouncements_ExtraText03;
            private global::System.Data.DataColumn columnAnnouncements_ExtraText04;
            
            public AnnouncementsDataTable() {
                this.TableName = "Announcements";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Column properties are declared for ID and Show; Message and the
            /// Announcements_ExtraText columns are reached by name.
            /// </summary>
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ShowColumn { get { return this.columnShow; } }
            
            /// <summary>
            /// The clone gets the seven columns and ID key but no rows; InitVars then makes
            /// IDColumn and ShowColumn refer to the clone's own columns.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                AnnouncementsDataTable cln = ((AnnouncementsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets Clone and Copy on the base build an AnnouncementsDataTable, which the cast in
            /// Clone above needs; returning a plain DataTable would make that cast throw
            /// InvalidCastException.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnnouncementsDataTable();
            }
            
            /// <summary>
            /// Seven lookups matching the seven columns created in InitClass; a name left out here
            /// leaves its field unbound after cloning.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnShow = base.Columns["Show"];
                this.columnMessage = base.Columns["Message"];
                this.columnAnnouncements_ExtraText01 = base.Columns["Announcements_ExtraText01"];
                this.columnAnnouncements_ExtraText02 = base.Columns["Announcements_ExtraText02"];
                this.columnAnnouncements_ExtraText03 = base.Columns["Announcements_ExtraText03"];
                this.columnAnnouncements_ExtraText04 = base.Columns["Announcements_ExtraText04"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnShow = new global::System.Data.DataColumn("Show", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShow);
                this.columnMessage = new global::System.Data.DataColumn("Message", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessage);
                this.columnAnnouncements_ExtraText01 = new global::System.Data.DataColumn("Announcements_ExtraText01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnouncements_ExtraText01);
                this.columnAnnouncements_ExtraText02 = new global::System.Data.DataColumn("Announcements_ExtraText02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnouncements_ExtraText02);
                this.columnAnnouncements_ExtraText03 = new global::System.Data.DataColumn("Announcements_ExtraText03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnouncements_ExtraText03);
                this.columnAnnouncements_ExtraText04 = new global::System.Data.DataColumn("Announcements_ExtraText04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnouncements_ExtraText04);
                // Same key setup as Core: ID becomes PrimaryKey, so Rows.Find with a long returns
                // the announcement with that ID, or null when none matches.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// Every row made by this table is an AnnouncementsRow, which keeps a reference to this
            /// table from its constructor.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnnouncementsRow(builder);
            }
            
            /// <summary>
            /// Must name the same class that NewRowFromBuilder above returns.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(AnnouncementsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GlobalSettingsDataTable : global::System.Data.TypedTableBase<GlobalSettingsRow> {
            
            /// <summary>
            /// Forty-one columns: ID plus Val01 to Val40, all text and told apart only by their
            /// number in the series; what each slot holds is set by the code that reads and writes
            /// it.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnVal01;
            private global::System.Data.DataColumn columnVal02;
            private global::System.Data.DataColumn columnVal03;
            private global::System.Data.DataColumn columnVal04;
            private global::System.Data.DataColumn columnVal05;
            private global::System.Data.DataColumn columnVal06;
            private global::System.Data.DataColumn columnVal07;
            private global::System.Data.DataColumn columnVal08;
            private global::System.Data.DataColumn columnVal09;
            private global::System.Data.DataColumn columnVal10;
            private global::System.Data.DataColumn columnVal11;
            private global::System.Data.DataColumn columnVal12;
            private global::System.Data.DataColumn columnVal13;
            private global::System.Data.DataColumn columnVal14;
            private global::System.Data.DataColumn columnVal15;
            private global::System.Data.DataColumn columnVal16;
            private global::System.Data.DataColumn columnVal17;
            private global::System.Data.DataColumn columnVal18;
            private global::System.Data.DataColumn columnVal19;
            private global::System.Data.DataColumn columnVal20;
            private global::System.Data.DataColumn columnVal21;
            private global::System.Data.DataColumn columnVal22;
            private global::System.Data.DataColumn columnVal23;
            private global::System.Data.DataColumn columnVal24;
            private global::System.Data.DataColumn columnVal25;
            private global::System.Data.DataColumn columnVal26;
            private global::System.Data.DataColumn columnVal27;
            private global::System.Data.DataColumn columnVal28;
            private global::System.Data.DataColumn columnVal29;
            private global::System.Data.DataColumn columnVal30;
            private global::System.Data.DataColumn columnVal31;
            private global::System.Data.DataColumn columnVal32;
            private global::System.Data.DataColumn columnVal33;
            private global::System.Data.DataColumn columnVal34;
            private global::System.Data.DataColumn columnVal35;
            private global::System.Data.DataColumn columnVal36;
            private global::System.Data.DataColumn columnVal37;
            private global::System.Data.DataColumn columnVal38;
            private global::System.Data.DataColumn columnVal39;
            private global::System.Data.DataColumn columnVal40;
            
            /// <summary>
            /// Construction builds the full 41-column schema, so every instance, including one made
            /// by CreateInstance, starts with all forty Val columns present.
            /// </summary>
            public GlobalSettingsDataTable() {
                this.TableName = "GlobalSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Column properties are declared for ID and Val01 to Val08; Val09 to Val40 are reached
            /// by name, e.g. Columns["Val12"] or row["Val12"].
            /// </summary>
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn Val01Column { get { return this.columnVal01; } }
            public global::System.Data.DataColumn Val02Column { get { return this.columnVal02; } }
            public global::System.Data.DataColumn Val03Column { get { return this.columnVal03; } }
            public global::System.Data.DataColumn Val04Column { get { return this.columnVal04; } }
            public global::System.Data.DataColumn Val05Column { get { return this.columnVal05; } }
            public global::System.Data.DataColumn Val06Column { get { return this.columnVal06; } }
            public global::System.Data.DataColumn Val07Column { get { return this.columnVal07; } }
            public global::System.Data.DataColumn Val08Column { get { return this.columnVal08; } }
            
            /// <summary>
            /// As with the other tables, the clone has the 41 columns and the ID key but no rows,
            /// and InitVars rebinds all 41 fields to the clone's columns.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                GlobalSettingsDataTable cln = ((GlobalSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base copies of this table GlobalSettingsDataTable instances, so the cast in
            /// Clone succeeds.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new GlobalSettingsDataTable();
            }
            
            /// <summary>
            /// Looks up "Val01" to "Val40" with two-digit padding; a lookup for "Val1" would miss
            /// and leave the field null.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnVal01 = base.Columns["Val01"];
                this.columnVal02 = base.Columns["Val02"];
                this.columnVal03 = base.Columns["Val03"];
                this.columnVal04 = base.Columns["Val04"];
                this.columnVal05 = base.Columns["Val05"];
                this.columnVal06 = base.Columns["Val06"];
                this.columnVal07 = base.Columns["Val07"];
                this.columnVal08 = base.Columns["Val08"];
                this.columnVal09 = base.Columns["Val09"];
                this.columnVal10 = base.Columns["Val10"];
                this.columnVal11 = base.Columns["Val11"];
                this.columnVal12 = base.Columns["Val12"];
                this.columnVal13 = base.Columns["Val13"];
                this.columnVal14 = base.Columns["Val14"];
                this.columnVal15 = base.Columns["Val15"];
                this.columnVal16 = base.Columns["Val16"];
                this.columnVal17 = base.Columns["Val17"];
                this.columnVal18 = base.Columns["Val18"];
                this.columnVal19 = base.Columns["Val19"];
                this.columnVal20 = base.Columns["Val20"];
                this.columnVal21 = base.Columns["Val21"];
                this.columnVal22 = base.Columns["Val22"];
                this.columnVal23 = base.Columns["Val23"];
                this.columnVal24 = base.Columns["Val24"];
                this.columnVal25 = base.Columns["Val25"];
                this.columnVal26 = base.Columns["Val26"];
                this.columnVal27 = base.Columns["Val27"];
                this.columnVal28 = base.Columns["Val28"];
                this.columnVal29 = base.Columns["Val29"];
                this.columnVal30 = base.Columns["Val30"];
                this.columnVal31 = base.Columns["Val31"];
                this.columnVal32 = base.Columns["Val32"];
                this.columnVal33 = base.Columns["Val33"];
                this.columnVal34 = base.Columns["Val34"];
                this.columnVal35 = base.Columns["Val35"];
                this.columnVal36 = base.Columns["Val36"];
                this.columnVal37 = base.Columns["Val37"];
                this.columnVal38 = base.Columns["Val38"];
                this.columnVal39 = base.Columns["Val39"];
                this.columnVal40 = base.Columns["Val40"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // Each Val column is a nullable string with no default, so a new row holds DBNull
                // in all forty until values are assigned.
                this.columnVal01 = new global::System.Data.DataColumn("Val01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal01);
                this.columnVal02 = new global::System.Data.DataColumn("Val02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal02);
                this.columnVal03 = new global::System.Data.DataColumn("Val03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal03);
                this.columnVal04 = new global::System.Data.DataColumn("Val04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal04);
                this.columnVal05 = new global::System.Data.DataColumn("Val05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal05);
                this.columnVal06 = new global::System.Data.DataColumn("Val06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal06);
                this.columnVal07 = new global::System.Data.DataColumn("Val07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal07);
                this.columnVal08 = new global::System.Data.DataColumn("Val08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal08);
                this.columnVal09 = new global::System.Data.DataColumn("Val09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal09);
                this.columnVal10 = new global::System.Data.DataColumn("Val10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal10);
                this.columnVal11 = new global::System.Data.DataColumn("Val11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal11);
                this.columnVal12 = new global::System.Data.DataColumn("Val12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal12);
                this.columnVal13 = new global::System.Data.DataColumn("Val13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal13);
                this.columnVal14 = new global::System.Data.DataColumn("Val14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal14);
                this.columnVal15 = new global::System.Data.DataColumn("Val15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal15);
                this.columnVal16 = new global::System.Data.DataColumn("Val16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal16);
                this.columnVal17 = new global::System.Data.DataColumn("Val17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal17);
                this.columnVal18 = new global::System.Data.DataColumn("Val18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal18);
                this.columnVal19 = new global::System.Data.DataColumn("Val19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal19);
                this.columnVal20 = new global::System.Data.DataColumn("Val20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal20);
                this.columnVal21 = new global::System.Data.DataColumn("Val21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal21);
                this.columnVal22 = new global::System.Data.DataColumn("Val22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal22);
                this.columnVal23 = new global::System.Data.DataColumn("Val23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal23);
                this.columnVal24 = new global::System.Data.DataColumn("Val24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal24);
                this.columnVal25 = new global::System.Data.DataColumn("Val25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal25);
                this.columnVal26 = new global::System.Data.DataColumn("Val26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal26);
                this.columnVal27 = new global::System.Data.DataColumn("Val27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal27);
                this.columnVal28 = new global::System.Data.DataColumn("Val28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal28);
                this.columnVal29 = new global::System.Data.DataColumn("Val29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal29);
                this.columnVal30 = new global::System.Data.DataColumn("Val30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal30);
                this.columnVal31 = new global::System.Data.DataColumn("Val31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal31);
                this.columnVal32 = new global::System.Data.DataColumn("Val32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal32);
                this.columnVal33 = new global::System.Data.DataColumn("Val33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal33);
                this.columnVal34 = new global::System.Data.DataColumn("Val34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal34);
                this.columnVal35 = new global::System.Data.DataColumn("Val35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal35);
                this.columnVal36 = new global::System.Data.DataColumn("Val36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal36);
                this.columnVal37 = new global::System.Data.DataColumn("Val37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal37);
                this.columnVal38 = new global::System.Data.DataColumn("Val38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal38);
                this.columnVal39 = new global::System.Data.DataColumn("Val39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal39);
                this.columnVal40 = new global::System.Data.DataColumn("Val40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal40);
                // The key on ID means each settings row needs a distinct, non-null ID; the table
                // sets no limit on how many rows it holds.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// Returns the typed row for the builder the base passes in, so rows added to
            /// GlobalSettings enumerate as GlobalSettingsRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GlobalSettingsRow(builder);
            }
            
            /// <summary>
            /// Must stay the same class that NewRowFromBuilder above creates.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(GlobalSettingsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CoreRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner, cast once in the constructor, so code in this row class can use the
            /// typed column properties without casting Table each time.
            /// </summary>
            private CoreDataTable tableCore;
            
            internal CoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already tied the row to the table passed through the
                // builder, so Table is set here; if that table is not a CoreDataTable, the cast
                // throws InvalidCastException.
                this.tableCore = ((CoreDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AnnouncementsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning Announcements table, held for the life of the row.
            /// </summary>
            private AnnouncementsDataTable tableAnnouncements;
            
            internal AnnouncementsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Works as in CoreRow: Table is already set by the base constructor, and the cast
                // holds because AnnouncementsDataTable's NewRowFromBuilder is the shown creator of
                // these rows.
                this.tableAnnouncements = ((AnnouncementsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GlobalSettingsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning GlobalSettings table, giving access to IDColumn and
            /// Val01Column to Val08Column from the row.
            /// </summary>
            private GlobalSettingsDataTable tableGlobalSettings;
            
            internal GlobalSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cast once after the base constructor has attached the row; a row built through a
                // table of another type would throw here rather than later.
                this.tableGlobalSettings = ((GlobalSettingsDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
