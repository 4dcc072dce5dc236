namespace MelteVan {
    
    
    /// <summary>
    /// Typed DataSet that the payrolldbDataSetElvaroTableAdapters fill: only the tables and members that
    /// the adapters (and the salary slip) use.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class payrolldbDataSetElvaro : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public payrolldbDataSetElvaro() {
            this.DataSetName = "payrolldbDataSetElvaro";
            this.Tables.Add(new SalarySheetTempleteDataTable());
            this.Tables.Add(new CMSdbtDataTable());
            this.Tables.Add(new AddEmployeeDataTable());
            this.Tables.Add(new EmplLeaveCalculationDataTable());
            this.Tables.Add(new MarkAttendenceLeaveTypeOneDataTable());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalarySheetTempleteDataTable SalarySheetTemplete {
            get {
                return ((SalarySheetTempleteDataTable)(this.Tables["SalarySheetTemplete"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CMSdbtDataTable CMSdbt {
            get {
                return ((CMSdbtDataTable)(this.Tables["CMSdbt"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AddEmployeeDataTable AddEmployee {
            get {
                return ((AddEmployeeDataTable)(this.Tables["AddEmployee"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EmplLeaveCalculationDataTable EmplLeaveCalculation {
            get {
                return ((EmplLeaveCalculationDataTable)(this.Tables["EmplLeaveCalculation"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MarkAttendenceLeaveTypeOneDataTable MarkAttendenceLeaveTypeOne {
            get {
                return ((MarkAttendenceLeaveTypeOneDataTable)(this.Tables["MarkAttendenceLeaveTypeOne"]));
            }
        }
        
        /// <summary>
        /// The SalarySheetTemplete table; its columns come from the adapter's select when it fills.
        /// </summary>
        public partial class SalarySheetTempleteDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalarySheetTempleteDataTable() : base("SalarySheetTemplete") {
            }
        }
        
        /// <summary>
        /// The CMSdbt table; its columns come from the adapter's select when it fills.
        /// </summary>
        public partial class CMSdbtDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CMSdbtDataTable() : base("CMSdbt") {
            }
        }
        
        /// <summary>
        /// The AddEmployee table; its columns come from the adapter's select when it fills.
        /// </summary>
        public partial class AddEmployeeDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddEmployeeDataTable() : base("AddEmployee") {
            }
        }
        
        /// <summary>
        /// The EmplLeaveCalculation table; its columns come from the adapter's select when it fills.
        /// </summary>
        public partial class EmplLeaveCalculationDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmplLeaveCalculationDataTable() : base("EmplLeaveCalculation") {
            }
        }
        
        /// <summary>
        /// The MarkAttendenceLeaveTypeOne table; its columns come from the adapter's select when it fills.
        /// </summary>
        public partial class MarkAttendenceLeaveTypeOneDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MarkAttendenceLeaveTypeOneDataTable() : base("MarkAttendenceLeaveTypeOne") {
            }
        }
    }
}
