namespace MelteVan {
    
    
    /// <summary>
    /// Typed DataSet that the payrolldbDataSetPFTableAdapters fill: only the tables and members that
    /// the adapters (and the salary slip) use.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class payrolldbDataSetPF : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public payrolldbDataSetPF() {
            this.DataSetName = "payrolldbDataSetPF";
            this.Tables.Add(new AddEmployeeDataTable());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AddEmployeeDataTable AddEmployee {
            get {
                return ((AddEmployeeDataTable)(this.Tables["AddEmployee"]));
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
    }
}
