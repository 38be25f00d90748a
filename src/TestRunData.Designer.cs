#pragma warning disable 1591

namespace SmarteScriptAdapter.SpiraTestExecute {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TestRunData")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TestRunData : global::System.Data.DataSet {
        
        private TestRunDataTable tableTestRun;
        
        private TestRunStepDataTable tableTestRunStep;
        
        private LinkedIncidentDataTable tableLinkedIncident;
        
        private ExecutionStatusDataTable tableExecutionStatus;
        
        private TestRunTypeDataTable tableTestRunType;
        
        private UserDataTable tableUser;
        
        private ReleaseDataTable tableRelease;
        
        private global::System.Data.DataRelation relationfkTestRunTestRunStep;
        
        private global::System.Data.DataRelation relationfkTestRunStepLinkedIncident;
        
        private global::System.Data.DataRelation relationfkTestRunExecutionStatus;
        
        private global::System.Data.DataRelation relationfkTestRunTester;
        
        private global::System.Data.DataRelation relationfkTestRunRelease;
        
        private global::System.Data.DataRelation relationfkTestRunTestRunType;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TestRunData() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TestRunData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["TestRun"] != null)) {
                    base.Tables.Add(new TestRunDataTable(ds.Tables["TestRun"]));
                }
                if ((ds.Tables["TestRunStep"] != null)) {
                    base.Tables.Add(new TestRunStepDataTable(ds.Tables["TestRunStep"]));
                }
                if ((ds.Tables["LinkedIncident"] != null)) {
                    base.Tables.Add(new LinkedIncidentDataTable(ds.Tables["LinkedIncident"]));
                }
                if ((ds.Tables["ExecutionStatus"] != null)) {
                    base.Tables.Add(new ExecutionStatusDataTable(ds.Tables["ExecutionStatus"]));
                }
                if ((ds.Tables["TestRunType"] != null)) {
                    base.Tables.Add(new TestRunTypeDataTable(ds.Tables["TestRunType"]));
                }
                if ((ds.Tables["User"] != null)) {
                    base.Tables.Add(new UserDataTable(ds.Tables["User"]));
                }
                if ((ds.Tables["Release"] != null)) {
                    base.Tables.Add(new ReleaseDataTable(ds.Tables["Release"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TestRunDataTable TestRun {
            get {
                return this.tableTestRun;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TestRunStepDataTable TestRunStep {
            get {
                return this.tableTestRunStep;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LinkedIncidentDataTable LinkedIncident {
            get {
                return this.tableLinkedIncident;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExecutionStatusDataTable ExecutionStatus {
            get {
                return this.tableExecutionStatus;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TestRunTypeDataTable TestRunType {
            get {
                return this.tableTestRunType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserDataTable User {
            get {
                return this.tableUser;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReleaseDataTable Release {
            get {
                return this.tableRelease;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            TestRunData cln = ((TestRunData)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["TestRun"] != null)) {
                    base.Tables.Add(new TestRunDataTable(ds.Tables["TestRun"]));
                }
                if ((ds.Tables["TestRunStep"] != null)) {
                    base.Tables.Add(new TestRunStepDataTable(ds.Tables["TestRunStep"]));
                }
                if ((ds.Tables["LinkedIncident"] != null)) {
                    base.Tables.Add(new LinkedIncidentDataTable(ds.Tables["LinkedIncident"]));
                }
                if ((ds.Tables["ExecutionStatus"] != null)) {
                    base.Tables.Add(new ExecutionStatusDataTable(ds.Tables["ExecutionStatus"]));
                }
                if ((ds.Tables["TestRunType"] != null)) {
                    base.Tables.Add(new TestRunTypeDataTable(ds.Tables["TestRunType"]));
                }
                if ((ds.Tables["User"] != null)) {
                    base.Tables.Add(new UserDataTable(ds.Tables["User"]));
                }
                if ((ds.Tables["Release"] != null)) {
                    base.Tables.Add(new ReleaseDataTable(ds.Tables["Release"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTestRun = ((TestRunDataTable)(base.Tables["TestRun"]));
            if ((initTable == true)) {
                if ((this.tableTestRun != null)) {
                    this.tableTestRun.InitVars();
                }
            }
            this.tableTestRunStep = ((TestRunStepDataTable)(base.Tables["TestRunStep"]));
            if ((initTable == true)) {
                if ((this.tableTestRunStep != null)) {
                    this.tableTestRunStep.InitVars();
                }
            }
            this.tableLinkedIncident = ((LinkedIncidentDataTable)(base.Tables["LinkedIncident"]));
            if ((initTable == true)) {
                if ((this.tableLinkedIncident != null)) {
                    this.tableLinkedIncident.InitVars();
                }
            }
            this.tableExecutionStatus = ((ExecutionStatusDataTable)(base.Tables["ExecutionStatus"]));
            if ((initTable == true)) {
                if ((this.tableExecutionStatus != null)) {
                    this.tableExecutionStatus.InitVars();
                }
            }
            this.tableTestRunType = ((TestRunTypeDataTable)(base.Tables["TestRunType"]));
            if ((initTable == true)) {
                if ((this.tableTestRunType != null)) {
                    this.tableTestRunType.InitVars();
                }
            }
            this.tableUser = ((UserDataTable)(base.Tables["User"]));
            if ((initTable == true)) {
                if ((this.tableUser != null)) {
                    this.tableUser.InitVars();
                }
            }
            this.tableRelease = ((ReleaseDataTable)(base.Tables["Release"]));
            if ((initTable == true)) {
                if ((this.tableRelease != null)) {
                    this.tableRelease.InitVars();
                }
            }
            this.relationfkTestRunTestRunStep = this.Relations["fkTestRunTestRunStep"];
            this.relationfkTestRunStepLinkedIncident = this.Relations["fkTestRunStepLinkedIncident"];
            this.relationfkTestRunExecutionStatus = this.Relations["fkTestRunExecutionStatus"];
            this.relationfkTestRunTester = this.Relations["fkTestRunTester"];
            this.relationfkTestRunRelease = this.Relations["fkTestRunRelease"];
            this.relationfkTestRunTestRunType = this.Relations["fkTestRunTestRunType"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "TestRunData";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/TestRunData.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTestRun = new TestRunDataTable();
            base.Tables.Add(this.tableTestRun);
            this.tableTestRunStep = new TestRunStepDataTable();
            base.Tables.Add(this.tableTestRunStep);
            this.tableLinkedIncident = new LinkedIncidentDataTable();
            base.Tables.Add(this.tableLinkedIncident);
            this.tableExecutionStatus = new ExecutionStatusDataTable();
            base.Tables.Add(this.tableExecutionStatus);
            this.tableTestRunType = new TestRunTypeDataTable();
            base.Tables.Add(this.tableTestRunType);
            this.tableUser = new UserDataTable();
            base.Tables.Add(this.tableUser);
            this.tableRelease = new ReleaseDataTable();
            base.Tables.Add(this.tableRelease);
            this.relationfkTestRunTestRunStep = new global::System.Data.DataRelation("fkTestRunTestRunStep", new global::System.Data.DataColumn[] {
                            this.tableTestRun.TestRunIdColumn}, new global::System.Data.DataColumn[] {
                            this.tableTestRunStep.TestRunIdColumn}, false);
            this.Relations.Add(this.relationfkTestRunTestRunStep);
            this.relationfkTestRunStepLinkedIncident = new global::System.Data.DataRelation("fkTestRunStepLinkedIncident", new global::System.Data.DataColumn[] {
                            this.tableTestRunStep.TestRunStepIdColumn}, new global::System.Data.DataColumn[] {
                            this.tableLinkedIncident.TestRunStepIdColumn}, false);
            this.Relations.Add(this.relationfkTestRunStepLinkedIncident);
            this.relationfkTestRunExecutionStatus = new global::System.Data.DataRelation("fkTestRunExecutionStatus", new global::System.Data.DataColumn[] {
                            this.tableTestRun.ExecutionStatusIdColumn}, new global::System.Data.DataColumn[] {
                            this.tableExecutionStatus.ExecutionStatusIdColumn}, false);
            this.Relations.Add(this.relationfkTestRunExecutionStatus);
            this.relationfkTestRunTester = new global::System.Data.DataRelation("fkTestRunTester", new global::System.Data.DataColumn[] {
                            this.tableTestRun.TesterIdColumn}, new global::System.Data.DataColumn[] {
                            this.tableUser.UserIdColumn}, false);
            this.Relations.Add(this.relationfkTestRunTester);
            this.relationfkTestRunRelease = new global::System.Data.DataRelation("fkTestRunRelease", new global::System.Data.DataColumn[] {
                            this.tableTestRun.ReleaseIdColumn}, new global::System.Data.DataColumn[] {
                            this.tableRelease.ReleaseIdColumn}, false);
            this.Relations.Add(this.relationfkTestRunRelease);
            this.relationfkTestRunTestRunType = new global::System.Data.DataRelation("fkTestRunTestRunType", new global::System.Data.DataColumn[] {
                            this.tableTestRun.TestRunTypeIdColumn}, new global::System.Data.DataColumn[] {
                            this.tableTestRunType.TestRunTypeIdColumn}, false);
            this.Relations.Add(this.relationfkTestRunTestRunType);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            TestRunData ds = new TestRunData();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TestRunDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTestRunId;
            
            private global::System.Data.DataColumn columnTestRunTypeId;
            
            private global::System.Data.DataColumn columnTesterId;
            
            private global::System.Data.DataColumn columnExecutionStatusId;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnReleaseId;
            
            private global::System.Data.DataColumn columnEstimatedDuration;
            
            private global::System.Data.DataColumn columnActualDuration;
            
            private global::System.Data.DataColumn columnEndDate;
            
            private global::System.Data.DataColumn columnRunnerName;
            
            private global::System.Data.DataColumn columnRunnerTestName;
            
            private global::System.Data.DataColumn columnRunnerAssertCount;
            
            private global::System.Data.DataColumn columnRunnerMessage;
            
            private global::System.Data.DataColumn columnRunnerStackTrace;
            
            private global::System.Data.DataColumn columnTestRunTypeName;
            
            private global::System.Data.DataColumn columnTesterName;
            
            private global::System.Data.DataColumn columnExecutionStatusName;
            
            private global::System.Data.DataColumn columnReleaseName;
            
            private global::System.Data.DataColumn columnReleaseVersionNumber;
            
            private global::System.Data.DataColumn columnText01;
            
            private global::System.Data.DataColumn columnText02;
            
            private global::System.Data.DataColumn columnText03;
            
            private global::System.Data.DataColumn columnText04;
            
            private global::System.Data.DataColumn columnText05;
            
            private global::System.Data.DataColumn columnText06;
            
            private global::System.Data.DataColumn columnText07;
            
            private global::System.Data.DataColumn columnText08;
            
            private global::System.Data.DataColumn columnText09;
            
            private global::System.Data.DataColumn columnText10;
            
            private global::System.Data.DataColumn columnList01;
            
            private global::System.Data.DataColumn columnList02;
            
            private global::System.Data.DataColumn columnList03;
            
            private global::System.Data.DataColumn columnList04;
            
            private global::System.Data.DataColumn columnList05;
            
            private global::System.Data.DataColumn columnList06;
            
            private global::System.Data.DataColumn columnList07;
            
            private global::System.Data.DataColumn columnList08;
            
            private global::System.Data.DataColumn columnList09;
            
            private global::System.Data.DataColumn columnList10;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunDataTable() {
                this.TableName = "TestRun";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestRunDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TestRunDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestRunIdColumn {
                get {
                    return this.columnTestRunId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestRunTypeIdColumn {
                get {
                    return this.columnTestRunTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TesterIdColumn {
                get {
                    return this.columnTesterId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExecutionStatusIdColumn {
                get {
                    return this.columnExecutionStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReleaseIdColumn {
                get {
                    return this.columnReleaseId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstimatedDurationColumn {
                get {
                    return this.columnEstimatedDuration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualDurationColumn {
                get {
                    return this.columnActualDuration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunnerNameColumn {
                get {
                    return this.columnRunnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunnerTestNameColumn {
                get {
                    return this.columnRunnerTestName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunnerAssertCountColumn {
                get {
                    return this.columnRunnerAssertCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunnerMessageColumn {
                get {
                    return this.columnRunnerMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunnerStackTraceColumn {
                get {
                    return this.columnRunnerStackTrace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestRunTypeNameColumn {
                get {
                    return this.columnTestRunTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TesterNameColumn {
                get {
                    return this.columnTesterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExecutionStatusNameColumn {
                get {
                    return this.columnExecutionStatusName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReleaseNameColumn {
                get {
                    return this.columnReleaseName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReleaseVersionNumberColumn {
                get {
                    return this.columnReleaseVersionNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text01Column {
                get {
                    return this.columnText01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text02Column {
                get {
                    return this.columnText02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text03Column {
                get {
                    return this.columnText03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text04Column {
                get {
                    return this.columnText04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text05Column {
                get {
                    return this.columnText05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text06Column {
                get {
                    return this.columnText06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text07Column {
                get {
                    return this.columnText07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text08Column {
                get {
                    return this.columnText08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text09Column {
                get {
                    return this.columnText09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text10Column {
                get {
                    return this.columnText10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List01Column {
                get {
                    return this.columnList01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List02Column {
                get {
                    return this.columnList02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List03Column {
                get {
                    return this.columnList03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List04Column {
                get {
                    return this.columnList04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List05Column {
                get {
                    return this.columnList05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List06Column {
                get {
                    return this.columnList06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List07Column {
                get {
                    return this.columnList07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List08Column {
                get {
                    return this.columnList08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List09Column {
                get {
                    return this.columnList09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List10Column {
                get {
                    return this.columnList10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunRow this[int index] {
                get {
                    return ((TestRunRow)(this.Rows[index]));
                }
            }
            
            public event TestRunRowChangeEventHandler TestRunRowChanging;
            
            public event TestRunRowChangeEventHandler TestRunRowChanged;
            
            public event TestRunRowChangeEventHandler TestRunRowDeleting;
            
            public event TestRunRowChangeEventHandler TestRunRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTestRunRow(TestRunRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunRow AddTestRunRow(int TestRunTypeId, int TesterId, int ExecutionStatusId, string Description, int ReleaseId, int EstimatedDuration, int ActualDuration, global::System.DateTime EndDate, string RunnerName, string RunnerTestName, int RunnerAssertCount, string RunnerMessage, string RunnerStackTrace, string TestRunTypeName, string TesterName, string ExecutionStatusName, string ReleaseName, string ReleaseVersionNumber, string Text01, string Text02, string Text03, string Text04, string Text05, string Text06, string Text07, string Text08, string Text09, string Text10, int List01, int List02, int List03, int List04, int List05, int List06, int List07, int List08, int List09, int List10) {
                TestRunRow rowTestRunRow = ((TestRunRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        TestRunTypeId,
                        TesterId,
                        ExecutionStatusId,
                        Description,
                        ReleaseId,
                        EstimatedDuration,
                        ActualDuration,
                        EndDate,
                        RunnerName,
                        RunnerTestName,
                        RunnerAssertCount,
                        RunnerMessage,
                        RunnerStackTrace,
                        TestRunTypeName,
                        TesterName,
                        ExecutionStatusName,
                        ReleaseName,
                        ReleaseVersionNumber,
                        Text01,
                        Text02,
                        Text03,
                        Text04,
                        Text05,
                        Text06,
                        Text07,
                        Text08,
                        Text09,
                        Text10,
                        List01,
                        List02,
                        List03,
                        List04,
                        List05,
                        List06,
                        List07,
                        List08,
                        List09,
                        List10};
                rowTestRunRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTestRunRow);
                return rowTestRunRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunRow FindByTestRunId(int TestRunId) {
                return ((TestRunRow)(this.Rows.Find(new object[] {
                            TestRunId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TestRunDataTable cln = ((TestRunDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TestRunDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTestRunId = base.Columns["TestRunId"];
                this.columnTestRunTypeId = base.Columns["TestRunTypeId"];
                this.columnTesterId = base.Columns["TesterId"];
                this.columnExecutionStatusId = base.Columns["ExecutionStatusId"];
                this.columnDescription = base.Columns["Description"];
                this.columnReleaseId = base.Columns["ReleaseId"];
                this.columnEstimatedDuration = base.Columns["EstimatedDuration"];
                this.columnActualDuration = base.Columns["ActualDuration"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnRunnerName = base.Columns["RunnerName"];
                this.columnRunnerTestName = base.Columns["RunnerTestName"];
                this.columnRunnerAssertCount = base.Columns["RunnerAssertCount"];
                this.columnRunnerMessage = base.Columns["RunnerMessage"];
                this.columnRunnerStackTrace = base.Columns["RunnerStackTrace"];
                this.columnTestRunTypeName = base.Columns["TestRunTypeName"];
                this.columnTesterName = base.Columns["TesterName"];
                this.columnExecutionStatusName = base.Columns["ExecutionStatusName"];
                this.columnReleaseName = base.Columns["ReleaseName"];
                this.columnReleaseVersionNumber = base.Columns["ReleaseVersionNumber"];
                this.columnText01 = base.Columns["Text01"];
                this.columnText02 = base.Columns["Text02"];
                this.columnText03 = base.Columns["Text03"];
                this.columnText04 = base.Columns["Text04"];
                this.columnText05 = base.Columns["Text05"];
                this.columnText06 = base.Columns["Text06"];
                this.columnText07 = base.Columns["Text07"];
                this.columnText08 = base.Columns["Text08"];
                this.columnText09 = base.Columns["Text09"];
                this.columnText10 = base.Columns["Text10"];
                this.columnList01 = base.Columns["List01"];
                this.columnList02 = base.Columns["List02"];
                this.columnList03 = base.Columns["List03"];
                this.columnList04 = base.Columns["List04"];
                this.columnList05 = base.Columns["List05"];
                this.columnList06 = base.Columns["List06"];
                this.columnList07 = base.Columns["List07"];
                this.columnList08 = base.Columns["List08"];
                this.columnList09 = base.Columns["List09"];
                this.columnList10 = base.Columns["List10"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTestRunId = new global::System.Data.DataColumn("TestRunId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestRunId);
                this.columnTestRunTypeId = new global::System.Data.DataColumn("TestRunTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestRunTypeId);
                this.columnTesterId = new global::System.Data.DataColumn("TesterId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTesterId);
                this.columnExecutionStatusId = new global::System.Data.DataColumn("ExecutionStatusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExecutionStatusId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnReleaseId = new global::System.Data.DataColumn("ReleaseId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseId);
                this.columnEstimatedDuration = new global::System.Data.DataColumn("EstimatedDuration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstimatedDuration);
                this.columnActualDuration = new global::System.Data.DataColumn("ActualDuration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualDuration);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnRunnerName = new global::System.Data.DataColumn("RunnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunnerName);
                this.columnRunnerTestName = new global::System.Data.DataColumn("RunnerTestName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunnerTestName);
                this.columnRunnerAssertCount = new global::System.Data.DataColumn("RunnerAssertCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunnerAssertCount);
                this.columnRunnerMessage = new global::System.Data.DataColumn("RunnerMessage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunnerMessage);
                this.columnRunnerStackTrace = new global::System.Data.DataColumn("RunnerStackTrace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunnerStackTrace);
                this.columnTestRunTypeName = new global::System.Data.DataColumn("TestRunTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestRunTypeName);
                this.columnTesterName = new global::System.Data.DataColumn("TesterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTesterName);
                this.columnExecutionStatusName = new global::System.Data.DataColumn("ExecutionStatusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExecutionStatusName);
                this.columnReleaseName = new global::System.Data.DataColumn("ReleaseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseName);
                this.columnReleaseVersionNumber = new global::System.Data.DataColumn("ReleaseVersionNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseVersionNumber);
                this.columnText01 = new global::System.Data.DataColumn("Text01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText01);
                this.columnText02 = new global::System.Data.DataColumn("Text02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn("Text03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn("Text04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn("Text05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn("Text06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn("Text07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn("Text08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn("Text09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn("Text10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnList01 = new global::System.Data.DataColumn("List01", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList01);
                this.columnList02 = new global::System.Data.DataColumn("List02", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList02);
                this.columnList03 = new global::System.Data.DataColumn("List03", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList03);
                this.columnList04 = new global::System.Data.DataColumn("List04", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList04);
                this.columnList05 = new global::System.Data.DataColumn("List05", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList05);
                this.columnList06 = new global::System.Data.DataColumn("List06", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList06);
                this.columnList07 = new global::System.Data.DataColumn("List07", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList07);
                this.columnList08 = new global::System.Data.DataColumn("List08", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList08);
                this.columnList09 = new global::System.Data.DataColumn("List09", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList09);
                this.columnList10 = new global::System.Data.DataColumn("List10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList10);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("pkTestRun", new global::System.Data.DataColumn[] {
                                this.columnTestRunId}, true));
                this.columnTestRunId.AutoIncrement = true;
                this.columnTestRunId.AutoIncrementSeed = -1;
                this.columnTestRunId.AutoIncrementStep = -1;
                this.columnTestRunId.AllowDBNull = false;
                this.columnTestRunId.ReadOnly = true;
                this.columnTestRunId.Unique = true;
                this.columnTestRunTypeId.AllowDBNull = false;
                this.columnTesterId.AllowDBNull = false;
                this.columnExecutionStatusId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunRow NewTestRunRow() {
                return ((TestRunRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TestRunRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TestRunRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TestRunRowChanged != null)) {
                    this.TestRunRowChanged(this, new TestRunRowChangeEvent(((TestRunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TestRunRowChanging != null)) {
                    this.TestRunRowChanging(this, new TestRunRowChangeEvent(((TestRunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TestRunRowDeleted != null)) {
                    this.TestRunRowDeleted(this, new TestRunRowChangeEvent(((TestRunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TestRunRowDeleting != null)) {
                    this.TestRunRowDeleting(this, new TestRunRowChangeEvent(((TestRunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTestRunRow(TestRunRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TestRunData ds = new TestRunData();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TestRunDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TestRunStepDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTestRunStepId;
            
            private global::System.Data.DataColumn columnTestRunId;
            
            private global::System.Data.DataColumn columnTestStepId;
            
            private global::System.Data.DataColumn columnExecutionStatusId;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnPosition;
            
            private global::System.Data.DataColumn columnExpectedResult;
            
            private global::System.Data.DataColumn columnSampleData;
            
            private global::System.Data.DataColumn columnActualResult;
            
            private global::System.Data.DataColumn columnTestCaseId;
            
            private global::System.Data.DataColumn columnExecutionStatusName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunStepDataTable() {
                this.TableName = "TestRunStep";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestRunStepDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TestRunStepDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestRunStepIdColumn {
                get {
                    return this.columnTestRunStepId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestRunIdColumn {
                get {
                    return this.columnTestRunId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestStepIdColumn {
                get {
                    return this.columnTestStepId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExecutionStatusIdColumn {
                get {
                    return this.columnExecutionStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionColumn {
                get {
                    return this.columnPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpectedResultColumn {
                get {
                    return this.columnExpectedResult;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SampleDataColumn {
                get {
                    return this.columnSampleData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualResultColumn {
                get {
                    return this.columnActualResult;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestCaseIdColumn {
                get {
                    return this.columnTestCaseId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExecutionStatusNameColumn {
                get {
                    return this.columnExecutionStatusName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunStepRow this[int index] {
                get {
                    return ((TestRunStepRow)(this.Rows[index]));
                }
            }
            
            public event TestRunStepRowChangeEventHandler TestRunStepRowChanging;
            
            public event TestRunStepRowChangeEventHandler TestRunStepRowChanged;
            
            public event TestRunStepRowChangeEventHandler TestRunStepRowDeleting;
            
            public event TestRunStepRowChangeEventHandler TestRunStepRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTestRunStepRow(TestRunStepRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunStepRow AddTestRunStepRow(TestRunRow parentTestRunRowByfkTestRunTestRunStep, int TestStepId, int ExecutionStatusId, string Description, int Position, string ExpectedResult, string SampleData, string ActualResult, int TestCaseId, string ExecutionStatusName) {
                TestRunStepRow rowTestRunStepRow = ((TestRunStepRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        TestStepId,
                        ExecutionStatusId,
                        Description,
                        Position,
                        ExpectedResult,
                        SampleData,
                        ActualResult,
                        TestCaseId,
                        ExecutionStatusName};
                if ((parentTestRunRowByfkTestRunTestRunStep != null)) {
                    columnValuesArray[1] = parentTestRunRowByfkTestRunTestRunStep[0];
                }
                rowTestRunStepRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTestRunStepRow);
                return rowTestRunStepRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunStepRow FindByTestRunStepId(int TestRunStepId) {
                return ((TestRunStepRow)(this.Rows.Find(new object[] {
                            TestRunStepId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TestRunStepDataTable cln = ((TestRunStepDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TestRunStepDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTestRunStepId = base.Columns["TestRunStepId"];
                this.columnTestRunId = base.Columns["TestRunId"];
                this.columnTestStepId = base.Columns["TestStepId"];
                this.columnExecutionStatusId = base.Columns["ExecutionStatusId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPosition = base.Columns["Position"];
                this.columnExpectedResult = base.Columns["ExpectedResult"];
                this.columnSampleData = base.Columns["SampleData"];
                this.columnActualResult = base.Columns["ActualResult"];
                this.columnTestCaseId = base.Columns["TestCaseId"];
                this.columnExecutionStatusName = base.Columns["ExecutionStatusName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTestRunStepId = new global::System.Data.DataColumn("TestRunStepId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestRunStepId);
                this.columnTestRunId = new global::System.Data.DataColumn("TestRunId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestRunId);
                this.columnTestStepId = new global::System.Data.DataColumn("TestStepId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestStepId);
                this.columnExecutionStatusId = new global::System.Data.DataColumn("ExecutionStatusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExecutionStatusId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnPosition = new global::System.Data.DataColumn("Position", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition);
                this.columnExpectedResult = new global::System.Data.DataColumn("ExpectedResult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpectedResult);
                this.columnSampleData = new global::System.Data.DataColumn("SampleData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSampleData);
                this.columnActualResult = new global::System.Data.DataColumn("ActualResult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualResult);
                this.columnTestCaseId = new global::System.Data.DataColumn("TestCaseId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestCaseId);
                this.columnExecutionStatusName = new global::System.Data.DataColumn("ExecutionStatusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExecutionStatusName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("pkTestRunStep", new global::System.Data.DataColumn[] {
                                this.columnTestRunStepId}, true));
                this.columnTestRunStepId.AutoIncrement = true;
                this.columnTestRunStepId.AutoIncrementSeed = -1;
                this.columnTestRunStepId.AutoIncrementStep = -1;
                this.columnTestRunStepId.AllowDBNull = false;
                this.columnTestRunStepId.ReadOnly = true;
                this.columnTestRunStepId.Unique = true;
                this.columnTestRunId.AllowDBNull = false;
                this.columnExecutionStatusId.AllowDBNull = false;
                this.columnDescription.AllowDBNull = false;
                this.columnPosition.AllowDBNull = false;
                this.columnExecutionStatusName.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunStepRow NewTestRunStepRow() {
                return ((TestRunStepRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TestRunStepRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TestRunStepRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TestRunStepRowChanged != null)) {
                    this.TestRunStepRowChanged(this, new TestRunStepRowChangeEvent(((TestRunStepRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TestRunStepRowChanging != null)) {
                    this.TestRunStepRowChanging(this, new TestRunStepRowChangeEvent(((TestRunStepRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TestRunStepRowDeleted != null)) {
                    this.TestRunStepRowDeleted(this, new TestRunStepRowChangeEvent(((TestRunStepRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TestRunStepRowDeleting != null)) {
                    this.TestRunStepRowDeleting(this, new TestRunStepRowChangeEvent(((TestRunStepRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTestRunStepRow(TestRunStepRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TestRunData ds = new TestRunData();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TestRunStepDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LinkedIncidentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTestRunStepId;
            
            private global::System.Data.DataColumn columnPriorityId;
            
            private global::System.Data.DataColumn columnSeverityId;
            
            private global::System.Data.DataColumn columnIncidentTypeId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnText01;
            
            private global::System.Data.DataColumn columnText02;
            
            private global::System.Data.DataColumn columnText03;
            
            private global::System.Data.DataColumn columnText04;
            
            private global::System.Data.DataColumn columnText05;
            
            private global::System.Data.DataColumn columnText06;
            
            private global::System.Data.DataColumn columnText07;
            
            private global::System.Data.DataColumn columnText08;
            
            private global::System.Data.DataColumn columnText09;
            
            private global::System.Data.DataColumn columnText10;
            
            private global::System.Data.DataColumn columnList01;
            
            private global::System.Data.DataColumn columnList02;
            
            private global::System.Data.DataColumn columnList03;
            
            private global::System.Data.DataColumn columnList04;
            
            private global::System.Data.DataColumn columnList05;
            
            private global::System.Data.DataColumn columnList06;
            
            private global::System.Data.DataColumn columnList07;
            
            private global::System.Data.DataColumn columnList08;
            
            private global::System.Data.DataColumn columnList09;
            
            private global::System.Data.DataColumn columnList10;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LinkedIncidentDataTable() {
                this.TableName = "LinkedIncident";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LinkedIncidentDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LinkedIncidentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestRunStepIdColumn {
                get {
                    return this.columnTestRunStepId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriorityIdColumn {
                get {
                    return this.columnPriorityId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeverityIdColumn {
                get {
                    return this.columnSeverityId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncidentTypeIdColumn {
                get {
                    return this.columnIncidentTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text01Column {
                get {
                    return this.columnText01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text02Column {
                get {
                    return this.columnText02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text03Column {
                get {
                    return this.columnText03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text04Column {
                get {
                    return this.columnText04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text05Column {
                get {
                    return this.columnText05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text06Column {
                get {
                    return this.columnText06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text07Column {
                get {
                    return this.columnText07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text08Column {
                get {
                    return this.columnText08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text09Column {
                get {
                    return this.columnText09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text10Column {
                get {
                    return this.columnText10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List01Column {
                get {
                    return this.columnList01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List02Column {
                get {
                    return this.columnList02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List03Column {
                get {
                    return this.columnList03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List04Column {
                get {
                    return this.columnList04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List05Column {
                get {
                    return this.columnList05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List06Column {
                get {
                    return this.columnList06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List07Column {
                get {
                    return this.columnList07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List08Column {
                get {
                    return this.columnList08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List09Column {
                get {
                    return this.columnList09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn List10Column {
                get {
                    return this.columnList10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LinkedIncidentRow this[int index] {
                get {
                    return ((LinkedIncidentRow)(this.Rows[index]));
                }
            }
            
            public event LinkedIncidentRowChangeEventHandler LinkedIncidentRowChanging;
            
            public event LinkedIncidentRowChangeEventHandler LinkedIncidentRowChanged;
            
            public event LinkedIncidentRowChangeEventHandler LinkedIncidentRowDeleting;
            
            public event LinkedIncidentRowChangeEventHandler LinkedIncidentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLinkedIncidentRow(LinkedIncidentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LinkedIncidentRow AddLinkedIncidentRow(TestRunStepRow parentTestRunStepRowByfkTestRunStepLinkedIncident, int PriorityId, int SeverityId, int IncidentTypeId, string Name, string Text01, string Text02, string Text03, string Text04, string Text05, string Text06, string Text07, string Text08, string Text09, string Text10, int List01, int List02, int List03, int List04, int List05, int List06, int List07, int List08, int List09, int List10) {
                LinkedIncidentRow rowLinkedIncidentRow = ((LinkedIncidentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        PriorityId,
                        SeverityId,
                        IncidentTypeId,
                        Name,
                        Text01,
                        Text02,
                        Text03,
                        Text04,
                        Text05,
                        Text06,
                        Text07,
                        Text08,
                        Text09,
                        Text10,
                        List01,
                        List02,
                        List03,
                        List04,
                        List05,
                        List06,
                        List07,
                        List08,
                        List09,
                        List10};
                if ((parentTestRunStepRowByfkTestRunStepLinkedIncident != null)) {
                    columnValuesArray[0] = parentTestRunStepRowByfkTestRunStepLinkedIncident[0];
                }
                rowLinkedIncidentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLinkedIncidentRow);
                return rowLinkedIncidentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LinkedIncidentDataTable cln = ((LinkedIncidentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LinkedIncidentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTestRunStepId = base.Columns["TestRunStepId"];
                this.columnPriorityId = base.Columns["PriorityId"];
                this.columnSeverityId = base.Columns["SeverityId"];
                this.columnIncidentTypeId = base.Columns["IncidentTypeId"];
                this.columnName = base.Columns["Name"];
                this.columnText01 = base.Columns["Text01"];
                this.columnText02 = base.Columns["Text02"];
                this.columnText03 = base.Columns["Text03"];
                this.columnText04 = base.Columns["Text04"];
                this.columnText05 = base.Columns["Text05"];
                this.columnText06 = base.Columns["Text06"];
                this.columnText07 = base.Columns["Text07"];
                this.columnText08 = base.Columns["Text08"];
                this.columnText09 = base.Columns["Text09"];
                this.columnText10 = base.Columns["Text10"];
                this.columnList01 = base.Columns["List01"];
                this.columnList02 = base.Columns["List02"];
                this.columnList03 = base.Columns["List03"];
                this.columnList04 = base.Columns["List04"];
                this.columnList05 = base.Columns["List05"];
                this.columnList06 = base.Columns["List06"];
                this.columnList07 = base.Columns["List07"];
                this.columnList08 = base.Columns["List08"];
                this.columnList09 = base.Columns["List09"];
                this.columnList10 = base.Columns["List10"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTestRunStepId = new global::System.Data.DataColumn("TestRunStepId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestRunStepId);
                this.columnPriorityId = new global::System.Data.DataColumn("PriorityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriorityId);
                this.columnSeverityId = new global::System.Data.DataColumn("SeverityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeverityId);
                this.columnIncidentTypeId = new global::System.Data.DataColumn("IncidentTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncidentTypeId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnText01 = new global::System.Data.DataColumn("Text01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText01);
                this.columnText02 = new global::System.Data.DataColumn("Text02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn("Text03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn("Text04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn("Text05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn("Text06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn("Text07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn("Text08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn("Text09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn("Text10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnList01 = new global::System.Data.DataColumn("List01", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList01);
                this.columnList02 = new global::System.Data.DataColumn("List02", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList02);
                this.columnList03 = new global::System.Data.DataColumn("List03", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList03);
                this.columnList04 = new global::System.Data.DataColumn("List04", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList04);
                this.columnList05 = new global::System.Data.DataColumn("List05", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList05);
                this.columnList06 = new global::System.Data.DataColumn("List06", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList06);
                this.columnList07 = new global::System.Data.DataColumn("List07", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList07);
                this.columnList08 = new global::System.Data.DataColumn("List08", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList08);
                this.columnList09 = new global::System.Data.DataColumn("List09", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList09);
                this.columnList10 = new global::System.Data.DataColumn("List10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList10);
                this.columnTestRunStepId.AllowDBNull = false;
                this.columnIncidentTypeId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LinkedIncidentRow NewLinkedIncidentRow() {
                return ((LinkedIncidentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LinkedIncidentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LinkedIncidentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LinkedIncidentRowChanged != null)) {
                    this.LinkedIncidentRowChanged(this, new LinkedIncidentRowChangeEvent(((LinkedIncidentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LinkedIncidentRowChanging != null)) {
                    this.LinkedIncidentRowChanging(this, new LinkedIncidentRowChangeEvent(((LinkedIncidentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LinkedIncidentRowDeleted != null)) {
                    this.LinkedIncidentRowDeleted(this, new LinkedIncidentRowChangeEvent(((LinkedIncidentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LinkedIncidentRowDeleting != null)) {
                    this.LinkedIncidentRowDeleting(this, new LinkedIncidentRowChangeEvent(((LinkedIncidentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLinkedIncidentRow(LinkedIncidentRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TestRunData ds = new TestRunData();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "LinkedIncidentDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExecutionStatusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnExecutionStatusId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnActiveYn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExecutionStatusDataTable() {
                this.TableName = "ExecutionStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExecutionStatusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ExecutionStatusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExecutionStatusIdColumn {
                get {
                    return this.columnExecutionStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveYnColumn {
                get {
                    return this.columnActiveYn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExecutionStatusRow this[int index] {
                get {
                    return ((ExecutionStatusRow)(this.Rows[index]));
                }
            }
            
            public event ExecutionStatusRowChangeEventHandler ExecutionStatusRowChanging;
            
            public event ExecutionStatusRowChangeEventHandler ExecutionStatusRowChanged;
            
            public event ExecutionStatusRowChangeEventHandler ExecutionStatusRowDeleting;
            
            public event ExecutionStatusRowChangeEventHandler ExecutionStatusRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExecutionStatusRow(ExecutionStatusRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExecutionStatusRow AddExecutionStatusRow(TestRunRow parentTestRunRowByfkTestRunExecutionStatus, string Name, string ActiveYn) {
                ExecutionStatusRow rowExecutionStatusRow = ((ExecutionStatusRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        ActiveYn};
                if ((parentTestRunRowByfkTestRunExecutionStatus != null)) {
                    columnValuesArray[0] = parentTestRunRowByfkTestRunExecutionStatus[3];
                }
                rowExecutionStatusRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExecutionStatusRow);
                return rowExecutionStatusRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExecutionStatusDataTable cln = ((ExecutionStatusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExecutionStatusDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnExecutionStatusId = base.Columns["ExecutionStatusId"];
                this.columnName = base.Columns["Name"];
                this.columnActiveYn = base.Columns["ActiveYn"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnExecutionStatusId = new global::System.Data.DataColumn("ExecutionStatusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExecutionStatusId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnActiveYn = new global::System.Data.DataColumn("ActiveYn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActiveYn);
                this.columnExecutionStatusId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnActiveYn.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExecutionStatusRow NewExecutionStatusRow() {
                return ((ExecutionStatusRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExecutionStatusRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExecutionStatusRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExecutionStatusRowChanged != null)) {
                    this.ExecutionStatusRowChanged(this, new ExecutionStatusRowChangeEvent(((ExecutionStatusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExecutionStatusRowChanging != null)) {
                    this.ExecutionStatusRowChanging(this, new ExecutionStatusRowChangeEvent(((ExecutionStatusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExecutionStatusRowDeleted != null)) {
                    this.ExecutionStatusRowDeleted(this, new ExecutionStatusRowChangeEvent(((ExecutionStatusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExecutionStatusRowDeleting != null)) {
                    this.ExecutionStatusRowDeleting(this, new ExecutionStatusRowChangeEvent(((ExecutionStatusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveExecutionStatusRow(ExecutionStatusRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TestRunData ds = new TestRunData();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ExecutionStatusDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TestRunTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTestRunTypeId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnActiveYn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunTypeDataTable() {
                this.TableName = "TestRunType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestRunTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TestRunTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestRunTypeIdColumn {
                get {
                    return this.columnTestRunTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveYnColumn {
                get {
                    return this.columnActiveYn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunTypeRow this[int index] {
                get {
                    return ((TestRunTypeRow)(this.Rows[index]));
                }
            }
            
            public event TestRunTypeRowChangeEventHandler TestRunTypeRowChanging;
            
            public event TestRunTypeRowChangeEventHandler TestRunTypeRowChanged;
            
            public event TestRunTypeRowChangeEventHandler TestRunTypeRowDeleting;
            
            public event TestRunTypeRowChangeEventHandler TestRunTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTestRunTypeRow(TestRunTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunTypeRow AddTestRunTypeRow(TestRunRow parentTestRunRowByfkTestRunTestRunType, string Name, string ActiveYn) {
                TestRunTypeRow rowTestRunTypeRow = ((TestRunTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        ActiveYn};
                if ((parentTestRunRowByfkTestRunTestRunType != null)) {
                    columnValuesArray[0] = parentTestRunRowByfkTestRunTestRunType[1];
                }
                rowTestRunTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTestRunTypeRow);
                return rowTestRunTypeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TestRunTypeDataTable cln = ((TestRunTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TestRunTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTestRunTypeId = base.Columns["TestRunTypeId"];
                this.columnName = base.Columns["Name"];
                this.columnActiveYn = base.Columns["ActiveYn"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTestRunTypeId = new global::System.Data.DataColumn("TestRunTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestRunTypeId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnActiveYn = new global::System.Data.DataColumn("ActiveYn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActiveYn);
                this.columnTestRunTypeId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnActiveYn.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunTypeRow NewTestRunTypeRow() {
                return ((TestRunTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TestRunTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TestRunTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TestRunTypeRowChanged != null)) {
                    this.TestRunTypeRowChanged(this, new TestRunTypeRowChangeEvent(((TestRunTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TestRunTypeRowChanging != null)) {
                    this.TestRunTypeRowChanging(this, new TestRunTypeRowChangeEvent(((TestRunTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TestRunTypeRowDeleted != null)) {
                    this.TestRunTypeRowDeleted(this, new TestRunTypeRowChangeEvent(((TestRunTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TestRunTypeRowDeleting != null)) {
                    this.TestRunTypeRowDeleting(this, new TestRunTypeRowChangeEvent(((TestRunTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTestRunTypeRow(TestRunTypeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TestRunData ds = new TestRunData();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TestRunTypeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUserId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnActiveYn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserDataTable() {
                this.TableName = "User";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UserDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveYnColumn {
                get {
                    return this.columnActiveYn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow this[int index] {
                get {
                    return ((UserRow)(this.Rows[index]));
                }
            }
            
            public event UserRowChangeEventHandler UserRowChanging;
            
            public event UserRowChangeEventHandler UserRowChanged;
            
            public event UserRowChangeEventHandler UserRowDeleting;
            
            public event UserRowChangeEventHandler UserRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserRow(UserRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow AddUserRow(TestRunRow parentTestRunRowByfkTestRunTester, string Name, string ActiveYn) {
                UserRow rowUserRow = ((UserRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        ActiveYn};
                if ((parentTestRunRowByfkTestRunTester != null)) {
                    columnValuesArray[0] = parentTestRunRowByfkTestRunTester[2];
                }
                rowUserRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserRow);
                return rowUserRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserDataTable cln = ((UserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnName = base.Columns["Name"];
                this.columnActiveYn = base.Columns["ActiveYn"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnActiveYn = new global::System.Data.DataColumn("ActiveYn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActiveYn);
                this.columnUserId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnActiveYn.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow NewUserRow() {
                return ((UserRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserRowChanged != null)) {
                    this.UserRowChanged(this, new UserRowChangeEvent(((UserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserRowChanging != null)) {
                    this.UserRowChanging(this, new UserRowChangeEvent(((UserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserRowDeleted != null)) {
                    this.UserRowDeleted(this, new UserRowChangeEvent(((UserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserRowDeleting != null)) {
                    this.UserRowDeleting(this, new UserRowChangeEvent(((UserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserRow(UserRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TestRunData ds = new TestRunData();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "UserDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReleaseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnReleaseId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnVersionNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReleaseDataTable() {
                this.TableName = "Release";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReleaseDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ReleaseDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReleaseIdColumn {
                get {
                    return this.columnReleaseId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionNumberColumn {
                get {
                    return this.columnVersionNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReleaseRow this[int index] {
                get {
                    return ((ReleaseRow)(this.Rows[index]));
                }
            }
            
            public event ReleaseRowChangeEventHandler ReleaseRowChanging;
            
            public event ReleaseRowChangeEventHandler ReleaseRowChanged;
            
            public event ReleaseRowChangeEventHandler ReleaseRowDeleting;
            
            public event ReleaseRowChangeEventHandler ReleaseRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReleaseRow(ReleaseRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReleaseRow AddReleaseRow(TestRunRow parentTestRunRowByfkTestRunRelease, string Name, string VersionNumber) {
                ReleaseRow rowReleaseRow = ((ReleaseRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        VersionNumber};
                if ((parentTestRunRowByfkTestRunRelease != null)) {
                    columnValuesArray[0] = parentTestRunRowByfkTestRunRelease[5];
                }
                rowReleaseRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReleaseRow);
                return rowReleaseRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ReleaseDataTable cln = ((ReleaseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReleaseDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReleaseId = base.Columns["ReleaseId"];
                this.columnName = base.Columns["Name"];
                this.columnVersionNumber = base.Columns["VersionNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReleaseId = new global::System.Data.DataColumn("ReleaseId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnVersionNumber = new global::System.Data.DataColumn("VersionNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersionNumber);
                this.columnReleaseId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnVersionNumber.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReleaseRow NewReleaseRow() {
                return ((ReleaseRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReleaseRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReleaseRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReleaseRowChanged != null)) {
                    this.ReleaseRowChanged(this, new ReleaseRowChangeEvent(((ReleaseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReleaseRowChanging != null)) {
                    this.ReleaseRowChanging(this, new ReleaseRowChangeEvent(((ReleaseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReleaseRowDeleted != null)) {
                    this.ReleaseRowDeleted(this, new ReleaseRowChangeEvent(((ReleaseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReleaseRowDeleting != null)) {
                    this.ReleaseRowDeleting(this, new ReleaseRowChangeEvent(((ReleaseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReleaseRow(ReleaseRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TestRunData ds = new TestRunData();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ReleaseDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
