namespace MelteVan {
    
    
    /// <summary>
    /// Typed DataSet that the payrolldbDataSetYTDTableAdapters fill: only the tables and members that
    /// the adapters (and the salary slip) use.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class payrolldbDataSetYTD : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public payrolldbDataSetYTD() {
            this.DataSetName = "payrolldbDataSetYTD";
            this.Tables.Add(new YTDSdbtDataTable());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public YTDSdbtDataTable YTDSdbt {
            get {
                return ((YTDSdbtDataTable)(this.Tables["YTDSdbt"]));
            }
        }
        
        /// <summary>
        /// The YTDSdbt table; its columns come from the adapter's select when it fills.
        /// </summary>
        public partial class YTDSdbtDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YTDSdbtDataTable() : base("YTDSdbt") {
            }
        }
    }
}
