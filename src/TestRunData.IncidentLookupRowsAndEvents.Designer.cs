namespace SmarteScriptAdapter.SpiraTestExecute {
    using System;
    
    
    public partial class TestRunData : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LinkedIncidentRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeverityId {
                get {
                    try {
                        return ((int)(this[this.tableLinkedIncident.SeverityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeverityId\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.SeverityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IncidentTypeId {
                get {
                    return ((int)(this[this.tableLinkedIncident.IncidentTypeIdColumn]));
                }
                set {
                    this[this.tableLinkedIncident.IncidentTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableLinkedIncident.NameColumn]));
                }
                set {
                    this[this.tableLinkedIncident.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text01 {
                get {
                    try {
                        return ((string)(this[this.tableLinkedIncident.Text01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text01\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.Text01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text02 {
                get {
                    try {
                        return ((string)(this[this.tableLinkedIncident.Text02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text02\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.Text02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text03 {
                get {
                    try {
                        return ((string)(this[this.tableLinkedIncident.Text03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text03\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.Text03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text04 {
                get {
                    try {
                        return ((string)(this[this.tableLinkedIncident.Text04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text04\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.Text04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text05 {
                get {
                    try {
                        return ((string)(this[this.tableLinkedIncident.Text05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text05\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.Text05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text06 {
                get {
                    try {
                        return ((string)(this[this.tableLinkedIncident.Text06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text06\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.Text06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text07 {
                get {
                    try {
                        return ((string)(this[this.tableLinkedIncident.Text07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text07\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.Text07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text08 {
                get {
                    try {
                        return ((string)(this[this.tableLinkedIncident.Text08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text08\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.Text08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text09 {
                get {
                    try {
                        return ((string)(this[this.tableLinkedIncident.Text09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text09\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.Text09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text10 {
                get {
                    try {
                        return ((string)(this[this.tableLinkedIncident.Text10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text10\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.Text10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int List01 {
                get {
                    try {
                        return ((int)(this[this.tableLinkedIncident.List01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'List01\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.List01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int List02 {
                get {
                    try {
                        return ((int)(this[this.tableLinkedIncident.List02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'List02\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.List02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int List03 {
                get {
                    try {
                        return ((int)(this[this.tableLinkedIncident.List03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'List03\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.List03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int List04 {
                get {
                    try {
                        return ((int)(this[this.tableLinkedIncident.List04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'List04\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.List04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int List05 {
                get {
                    try {
                        return ((int)(this[this.tableLinkedIncident.List05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'List05\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.List05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int List06 {
                get {
                    try {
                        return ((int)(this[this.tableLinkedIncident.List06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'List06\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.List06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int List07 {
                get {
                    try {
                        return ((int)(this[this.tableLinkedIncident.List07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'List07\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.List07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int List08 {
                get {
                    try {
                        return ((int)(this[this.tableLinkedIncident.List08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'List08\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.List08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int List09 {
                get {
                    try {
                        return ((int)(this[this.tableLinkedIncident.List09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'List09\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.List09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int List10 {
                get {
                    try {
                        return ((int)(this[this.tableLinkedIncident.List10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'List10\' in table \'LinkedIncident\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedIncident.List10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunStepRow TestRunStepRow {
                get {
                    return ((TestRunStepRow)(this.GetParentRow(this.Table.ParentRelations["fkTestRunStepLinkedIncident"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fkTestRunStepLinkedIncident"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriorityIdNull() {
                return this.IsNull(this.tableLinkedIncident.PriorityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriorityIdNull() {
                this[this.tableLinkedIncident.PriorityIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeverityIdNull() {
                return this.IsNull(this.tableLinkedIncident.SeverityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeverityIdNull() {
                this[this.tableLinkedIncident.SeverityIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText01Null() {
                return this.IsNull(this.tableLinkedIncident.Text01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText01Null() {
                this[this.tableLinkedIncident.Text01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText02Null() {
                return this.IsNull(this.tableLinkedIncident.Text02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText02Null() {
                this[this.tableLinkedIncident.Text02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText03Null() {
                return this.IsNull(this.tableLinkedIncident.Text03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText03Null() {
                this[this.tableLinkedIncident.Text03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText04Null() {
                return this.IsNull(this.tableLinkedIncident.Text04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText04Null() {
                this[this.tableLinkedIncident.Text04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText05Null() {
                return this.IsNull(this.tableLinkedIncident.Text05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText05Null() {
                this[this.tableLinkedIncident.Text05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText06Null() {
                return this.IsNull(this.tableLinkedIncident.Text06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText06Null() {
                this[this.tableLinkedIncident.Text06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText07Null() {
                return this.IsNull(this.tableLinkedIncident.Text07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText07Null() {
                this[this.tableLinkedIncident.Text07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText08Null() {
                return this.IsNull(this.tableLinkedIncident.Text08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText08Null() {
                this[this.tableLinkedIncident.Text08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText09Null() {
                return this.IsNull(this.tableLinkedIncident.Text09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText09Null() {
                this[this.tableLinkedIncident.Text09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText10Null() {
                return this.IsNull(this.tableLinkedIncident.Text10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText10Null() {
                this[this.tableLinkedIncident.Text10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsList01Null() {
                return this.IsNull(this.tableLinkedIncident.List01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetList01Null() {
                this[this.tableLinkedIncident.List01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsList02Null() {
                return this.IsNull(this.tableLinkedIncident.List02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetList02Null() {
                this[this.tableLinkedIncident.List02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsList03Null() {
                return this.IsNull(this.tableLinkedIncident.List03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetList03Null() {
                this[this.tableLinkedIncident.List03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsList04Null() {
                return this.IsNull(this.tableLinkedIncident.List04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetList04Null() {
                this[this.tableLinkedIncident.List04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsList05Null() {
                return this.IsNull(this.tableLinkedIncident.List05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetList05Null() {
                this[this.tableLinkedIncident.List05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsList06Null() {
                return this.IsNull(this.tableLinkedIncident.List06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetList06Null() {
                this[this.tableLinkedIncident.List06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsList07Null() {
                return this.IsNull(this.tableLinkedIncident.List07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetList07Null() {
                this[this.tableLinkedIncident.List07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsList08Null() {
                return this.IsNull(this.tableLinkedIncident.List08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetList08Null() {
                this[this.tableLinkedIncident.List08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsList09Null() {
                return this.IsNull(this.tableLinkedIncident.List09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetList09Null() {
                this[this.tableLinkedIncident.List09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsList10Null() {
                return this.IsNull(this.tableLinkedIncident.List10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetList10Null() {
                this[this.tableLinkedIncident.List10Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExecutionStatusRow : global::System.Data.DataRow {
            
            private ExecutionStatusDataTable tableExecutionStatus;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExecutionStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExecutionStatus = ((ExecutionStatusDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExecutionStatusId {
                get {
                    return ((int)(this[this.tableExecutionStatus.ExecutionStatusIdColumn]));
                }
                set {
                    this[this.tableExecutionStatus.ExecutionStatusIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableExecutionStatus.NameColumn]));
                }
                set {
                    this[this.tableExecutionStatus.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActiveYn {
                get {
                    return ((string)(this[this.tableExecutionStatus.ActiveYnColumn]));
                }
                set {
                    this[this.tableExecutionStatus.ActiveYnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunRow TestRunRow {
                get {
                    return ((TestRunRow)(this.GetParentRow(this.Table.ParentRelations["fkTestRunExecutionStatus"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fkTestRunExecutionStatus"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TestRunTypeRow : global::System.Data.DataRow {
            
            private TestRunTypeDataTable tableTestRunType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestRunTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTestRunType = ((TestRunTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TestRunTypeId {
                get {
                    return ((int)(this[this.tableTestRunType.TestRunTypeIdColumn]));
                }
                set {
                    this[this.tableTestRunType.TestRunTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableTestRunType.NameColumn]));
                }
                set {
                    this[this.tableTestRunType.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActiveYn {
                get {
                    return ((string)(this[this.tableTestRunType.ActiveYnColumn]));
                }
                set {
                    this[this.tableTestRunType.ActiveYnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunRow TestRunRow {
                get {
                    return ((TestRunRow)(this.GetParentRow(this.Table.ParentRelations["fkTestRunTestRunType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fkTestRunTestRunType"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserRow : global::System.Data.DataRow {
            
            private UserDataTable tableUser;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUser = ((UserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableUser.UserIdColumn]));
                }
                set {
                    this[this.tableUser.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableUser.NameColumn]));
                }
                set {
                    this[this.tableUser.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActiveYn {
                get {
                    return ((string)(this[this.tableUser.ActiveYnColumn]));
                }
                set {
                    this[this.tableUser.ActiveYnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunRow TestRunRow {
                get {
                    return ((TestRunRow)(this.GetParentRow(this.Table.ParentRelations["fkTestRunTester"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fkTestRunTester"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReleaseRow : global::System.Data.DataRow {
            
            private ReleaseDataTable tableRelease;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReleaseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRelease = ((ReleaseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReleaseId {
                get {
                    return ((int)(this[this.tableRelease.ReleaseIdColumn]));
                }
                set {
                    this[this.tableRelease.ReleaseIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableRelease.NameColumn]));
                }
                set {
                    this[this.tableRelease.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VersionNumber {
                get {
                    return ((string)(this[this.tableRelease.VersionNumberColumn]));
                }
                set {
                    this[this.tableRelease.VersionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunRow TestRunRow {
                get {
                    return ((TestRunRow)(this.GetParentRow(this.Table.ParentRelations["fkTestRunRelease"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fkTestRunRelease"]);
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TestRunRowChangeEvent : global::System.EventArgs {
            
            private TestRunRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunRowChangeEvent(TestRunRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TestRunStepRowChangeEvent : global::System.EventArgs {
            
            private TestRunStepRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunStepRowChangeEvent(TestRunStepRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunStepRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LinkedIncidentRowChangeEvent : global::System.EventArgs {
            
            private LinkedIncidentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LinkedIncidentRowChangeEvent(LinkedIncidentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LinkedIncidentRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExecutionStatusRowChangeEvent : global::System.EventArgs {
            
            private ExecutionStatusRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExecutionStatusRowChangeEvent(ExecutionStatusRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExecutionStatusRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TestRunTypeRowChangeEvent : global::System.EventArgs {
            
            private TestRunTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunTypeRowChangeEvent(TestRunTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRunTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserRowChangeEvent : global::System.EventArgs {
            
            private UserRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRowChangeEvent(UserRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReleaseRowChangeEvent : global::System.EventArgs {
            
            private ReleaseRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReleaseRowChangeEvent(ReleaseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReleaseRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Handles row change events of the TestRun table.
        ///</summary>
        public delegate void TestRunRowChangeEventHandler(object sender, TestRunRowChangeEvent e);
        
        /// <summary>
        ///Handles row change events of the TestRunStep table.
        ///</summary>
        public delegate void TestRunStepRowChangeEventHandler(object sender, TestRunStepRowChangeEvent e);
        
        /// <summary>
        ///Handles row change events of the LinkedIncident table.
        ///</summary>
        public delegate void LinkedIncidentRowChangeEventHandler(object sender, LinkedIncidentRowChangeEvent e);
        
        /// <summary>
        ///Handles row change events of the ExecutionStatus table.
        ///</summary>
        public delegate void ExecutionStatusRowChangeEventHandler(object sender, ExecutionStatusRowChangeEvent e);
        
        /// <summary>
        ///Handles row change events of the TestRunType table.
        ///</summary>
        public delegate void TestRunTypeRowChangeEventHandler(object sender, TestRunTypeRowChangeEvent e);
        
        /// <summary>
        ///Handles row change events of the User table.
        ///</summary>
        public delegate void UserRowChangeEventHandler(object sender, UserRowChangeEvent e);
        
        /// <summary>
        ///Handles row change events of the Release table.
        ///</summary>
        public delegate void ReleaseRowChangeEventHandler(object sender, ReleaseRowChangeEvent e);
    }
}

#pragma warning restore 1591
