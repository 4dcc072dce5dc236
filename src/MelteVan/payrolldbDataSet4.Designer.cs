namespace MelteVan {
    
    
    /// <summary>
    /// Typed DataSet that the payrolldbDataSet4TableAdapters fill: only the tables and members that
    /// the adapters (and the salary slip) use.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class payrolldbDataSet4 : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public payrolldbDataSet4() {
            this.DataSetName = "payrolldbDataSet4";
            this.Tables.Add(new MarkAttendenceLeaveTypeOneDataTable());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MarkAttendenceLeaveTypeOneDataTable MarkAttendenceLeaveTypeOne {
            get {
                return ((MarkAttendenceLeaveTypeOneDataTable)(this.Tables["MarkAttendenceLeaveTypeOne"]));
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
