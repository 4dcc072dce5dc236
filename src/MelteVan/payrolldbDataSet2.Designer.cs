namespace MelteVan {
    
    
    /// <summary>
    /// Typed DataSet that the payrolldbDataSet2TableAdapters fill: only the tables and members that
    /// the adapters (and the salary slip) use.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class payrolldbDataSet2 : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public payrolldbDataSet2() {
            this.DataSetName = "payrolldbDataSet2";
            this.Tables.Add(new SalarySheetTempleteDataTable());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalarySheetTempleteDataTable SalarySheetTemplete {
            get {
                return ((SalarySheetTempleteDataTable)(this.Tables["SalarySheetTemplete"]));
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
    }
}
