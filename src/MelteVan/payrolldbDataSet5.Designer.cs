namespace MelteVan {
    
    
    /// <summary>
    /// Typed DataSet that the payrolldbDataSet5TableAdapters fill: only the tables and members that
    /// the adapters (and the salary slip) use.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class payrolldbDataSet5 : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public payrolldbDataSet5() {
            this.DataSetName = "payrolldbDataSet5";
            this.Tables.Add(new EmplLeaveCalculationDataTable());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EmplLeaveCalculationDataTable EmplLeaveCalculation {
            get {
                return ((EmplLeaveCalculationDataTable)(this.Tables["EmplLeaveCalculation"]));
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
    }
}
