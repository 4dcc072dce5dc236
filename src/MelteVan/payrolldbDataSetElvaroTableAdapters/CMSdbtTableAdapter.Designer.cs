namespace MelteVan.payrolldbDataSetElvaroTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class CMSdbtTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        private global::System.Data.SQLite.SQLiteTransaction _transaction;
        
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public CMSdbtTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SQLite.SQLiteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SQLite.SQLiteTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SQLite.SQLiteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CMSdbt";
            tableMapping.ColumnMappings.Add("CMSCoID", "CMSCoID");
            tableMapping.ColumnMappings.Add("CMSCoName", "CMSCoName");
            tableMapping.ColumnMappings.Add("CMSCoAdd1", "CMSCoAdd1");
            tableMapping.ColumnMappings.Add("CMSCoAdd2", "CMSCoAdd2");
            tableMapping.ColumnMappings.Add("CMSCoAdd3", "CMSCoAdd3");
            tableMapping.ColumnMappings.Add("CMSCoCity", "CMSCoCity");
            tableMapping.ColumnMappings.Add("CMSCoState", "CMSCoState");
            tableMapping.ColumnMappings.Add("CMSCoPIN", "CMSCoPIN");
            tableMapping.ColumnMappings.Add("CMSIMAGE", "CMSIMAGE");
            tableMapping.ColumnMappings.Add("CMCLogoFileName", "CMCLogoFileName");
            tableMapping.ColumnMappings.Add("CMCStatus", "CMCStatus");
            tableMapping.ColumnMappings.Add("CMCPTaxRegNo", "CMCPTaxRegNo");
            tableMapping.ColumnMappings.Add("CMCEsablishCode", "CMCEsablishCode");
            tableMapping.ColumnMappings.Add("CMCFinancialYearStart", "CMCFinancialYearStart");
            tableMapping.ColumnMappings.Add("CMCFinancialYearEnd", "CMCFinancialYearEnd");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM [main].[sqlite_default_schema].[CMSdbt] WHERE (([CMSCoID] = @Original_CMSCoID) AND ((@IsNull_CMSCoName = 1 AND [CMSCoName] IS NULL) OR ([CMSCoName] = @Original_CMSCoName)) AND ((@IsNull_CMSCoAdd1 = 1 AND [CMSCoAdd1] IS NULL) OR ([CMSCoAdd1] = @Original_CMSCoAdd1)) AND ((@IsNull_CMSCoAdd2 = 1 AND [CMSCoAdd2] IS NULL) OR ([CMSCoAdd2] = @Original_CMSCoAdd2)) AND ((@IsNull_CMSCoAdd3 = 1 AND [CMSCoAdd3] IS NULL) OR ([CMSCoAdd3] = @Original_CMSCoAdd3)) AND ((@IsNull_CMSCoCity = 1 AND [CMSCoCity] IS NULL) OR ([CMSCoCity] = @Original_CMSCoCity)) AND ((@IsNull_CMSCoState = 1 AND [CMSCoState] IS NULL) OR ([CMSCoState] = @Original_CMSCoState)) AND ((@IsNull_CMSCoPIN = 1 AND [CMSCoPIN] IS NULL) OR ([CMSCoPIN] = @Original_CMSCoPIN)) AND ((@IsNull_CMSIMAGE = 1 AND [CMSIMAGE] IS NULL) OR ([CMSIMAGE] = @Original_CMSIMAGE)) AND ((@IsNull_CMCLogoFileName = 1 AND [CMCLogoFileName] IS NULL) OR ([CMCLogoFileName] = @Original_CMCLogoFileName)) AND ((@IsNull_CMCStatus = 1 AND [CMCStatus] IS NULL) OR ([CMCStatus] = @Original_CMCStatus)) AND ((@IsNull_CMCPTaxRegNo = 1 AND [CMCPTaxRegNo] IS NULL) OR ([CMCPTaxRegNo] = @Original_CMCPTaxRegNo)) AND ((@IsNull_CMCEsablishCode = 1 AND [CMCEsablishCode] IS NULL) OR ([CMCEsablishCode] = @Original_CMCEsablishCode)) AND ((@IsNull_CMCFinancialYearStart = 1 AND [CMCFinancialYearStart] IS NULL) OR ([CMCFinancialYearStart] = @Original_CMCFinancialYearStart)) AND ((@IsNull_CMCFinancialYearEnd = 1 AND [CMCFinancialYearEnd] IS NULL) OR ([CMCFinancialYearEnd] = @Original_CMCFinancialYearEnd)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSCoID", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMSCoName", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoName", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSCoName", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoName", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMSCoAdd1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSCoAdd1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMSCoAdd2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSCoAdd2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMSCoAdd3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSCoAdd3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMSCoCity", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoCity", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSCoCity", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoCity", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMSCoState", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoState", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSCoState", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoState", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMSCoPIN", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoPIN", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSCoPIN", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoPIN", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMSIMAGE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSIMAGE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSIMAGE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSIMAGE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMCLogoFileName", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCLogoFileName", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMCLogoFileName", global::System.Data.DbType.Binary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCLogoFileName", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMCStatus", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCStatus", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMCStatus", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCStatus", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMCPTaxRegNo", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCPTaxRegNo", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMCPTaxRegNo", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCPTaxRegNo", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMCEsablishCode", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCEsablishCode", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMCEsablishCode", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCEsablishCode", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMCFinancialYearStart", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCFinancialYearStart", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMCFinancialYearStart", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCFinancialYearStart", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMCFinancialYearEnd", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCFinancialYearEnd", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMCFinancialYearEnd", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCFinancialYearEnd", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [main].[sqlite_default_schema].[CMSdbt] ([CMSCoName], [CMSCoAdd1], [CMSC" +
                "oAdd2], [CMSCoAdd3], [CMSCoCity], [CMSCoState], [CMSCoPIN], [CMSIMAGE], [CMCLogoFil" +
                "eName], [CMCStatus], [CMCPTaxRegNo], [CMCEsablishCode], [CMCFinancialYearStart], " +
                "[CMCFinancialYearEnd]) VALUES (@CMSCoName, @CMSCoAdd1, @CMSCoAdd2, @CMSCoAdd3, @CMS" +
                "CoCity, @CMSCoState, @CMSCoPIN, @CMSIMAGE, @CMCLogoFileName, @CMCStatus, @CMCPTaxR" +
                "egNo, @CMCEsablishCode, @CMCFinancialYearStart, @CMCFinancialYearEnd)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMSCoName", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMSCoAdd1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMSCoAdd2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMSCoAdd3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMSCoCity", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoCity", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMSCoState", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoState", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMSCoPIN", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoPIN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMSIMAGE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSIMAGE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMCLogoFileName", global::System.Data.DbType.Binary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCLogoFileName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMCStatus", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCStatus", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMCPTaxRegNo", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCPTaxRegNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMCEsablishCode", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCEsablishCode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMCFinancialYearStart", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCFinancialYearStart", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMCFinancialYearEnd", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCFinancialYearEnd", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE [main].[sqlite_default_schema].[CMSdbt] SET [CMSCoName] = @CMSCoName, [CMSCoAdd1] = @CMSCoAdd1, [CMSCoAdd2] = @CMSCoAdd2, [CMSCoAdd3] = @CMSCoAdd3, [CMSCoCity] = @CMSCoCity, [CMSCoState] = @CMSCoState, [CMSCoPIN] = @CMSCoPIN, [CMSIMAGE] = @CMSIMAGE, [CMCLogoFileName] = @CMCLogoFileName, [CMCStatus] = @CMCStatus, [CMCPTaxRegNo] = @CMCPTaxRegNo, [CMCEsablishCode] = @CMCEsablishCode, [CMCFinancialYearStart] = @CMCFinancialYearStart, [CMCFinancialYearEnd] = @CMCFinancialYearEnd WHERE (([CMSCoID] = @Original_CMSCoID) AND ((@IsNull_CMSCoName = 1 AND [CMSCoName] IS NULL) OR ([CMSCoName] = @Original_CMSCoName)) AND ((@IsNull_CMSCoAdd1 = 1 AND [CMSCoAdd1] IS NULL) OR ([CMSCoAdd1] = @Original_CMSCoAdd1)) AND ((@IsNull_CMSCoAdd2 = 1 AND [CMSCoAdd2] IS NULL) OR ([CMSCoAdd2] = @Original_CMSCoAdd2)) AND ((@IsNull_CMSCoAdd3 = 1 AND [CMSCoAdd3] IS NULL) OR ([CMSCoAdd3] = @Original_CMSCoAdd3)) AND ((@IsNull_CMSCoCity = 1 AND [CMSCoCity] IS NULL) OR ([CMSCoCity] = @Original_CMSCoCity)) AND ((@IsNull_CMSCoState = 1 AND [CMSCoState] IS NULL) OR ([CMSCoState] = @Original_CMSCoState)) AND ((@IsNull_CMSCoPIN = 1 AND [CMSCoPIN] IS NULL) OR ([CMSCoPIN] = @Original_CMSCoPIN)) AND ((@IsNull_CMSIMAGE = 1 AND [CMSIMAGE] IS NULL) OR ([CMSIMAGE] = @Original_CMSIMAGE)) AND ((@IsNull_CMCLogoFileName = 1 AND [CMCLogoFileName] IS NULL) OR ([CMCLogoFileName] = @Original_CMCLogoFileName)) AND ((@IsNull_CMCStatus = 1 AND [CMCStatus] IS NULL) OR ([CMCStatus] = @Original_CMCStatus)) AND ((@IsNull_CMCPTaxRegNo = 1 AND [CMCPTaxRegNo] IS NULL) OR ([CMCPTaxRegNo] = @Original_CMCPTaxRegNo)) AND ((@IsNull_CMCEsablishCode = 1 AND [CMCEsablishCode] IS NULL) OR ([CMCEsablishCode] = @Original_CMCEsablishCode)) AND ((@IsNull_CMCFinancialYearStart = 1 AND [CMCFinancialYearStart] IS NULL) OR ([CMCFinancialYearStart] = @Original_CMCFinancialYearStart)) AND ((@IsNull_CMCFinancialYearEnd = 1 AND [CMCFinancialYearEnd] IS NULL) OR ([CMCFinancialYearEnd] = @Original_CMCFinancialYearEnd)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMSCoName", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMSCoAdd1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMSCoAdd2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMSCoAdd3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMSCoCity", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoCity", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMSCoState", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoState", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMSCoPIN", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoPIN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMSIMAGE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSIMAGE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMCLogoFileName", global::System.Data.DbType.Binary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCLogoFileName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMCStatus", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCStatus", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMCPTaxRegNo", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCPTaxRegNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMCEsablishCode", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCEsablishCode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMCFinancialYearStart", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCFinancialYearStart", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CMCFinancialYearEnd", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCFinancialYearEnd", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSCoID", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMSCoName", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoName", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSCoName", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoName", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMSCoAdd1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSCoAdd1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMSCoAdd2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSCoAdd2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMSCoAdd3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSCoAdd3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoAdd3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMSCoCity", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoCity", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSCoCity", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoCity", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMSCoState", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoState", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSCoState", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoState", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMSCoPIN", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoPIN", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSCoPIN", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSCoPIN", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMSIMAGE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSIMAGE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMSIMAGE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMSIMAGE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMCLogoFileName", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCLogoFileName", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMCLogoFileName", global::System.Data.DbType.Binary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCLogoFileName", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMCStatus", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCStatus", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMCStatus", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCStatus", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMCPTaxRegNo", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCPTaxRegNo", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMCPTaxRegNo", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCPTaxRegNo", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMCEsablishCode", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCEsablishCode", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMCEsablishCode", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCEsablishCode", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMCFinancialYearStart", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCFinancialYearStart", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMCFinancialYearStart", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCFinancialYearStart", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CMCFinancialYearEnd", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCFinancialYearEnd", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CMCFinancialYearEnd", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CMCFinancialYearEnd", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            this._connection.ConnectionString = global::MelteVan.Properties.Settings.Default.payrolldbConnectionString5;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT [CMSCoID], [CMSCoName], [CMSCoAdd1], [CMSCoAdd2], [CMSCoAdd3], [CMSCoCity], [CMSCoState], [CMSCoPIN], [CMSIMAGE], [CMCLogoFileName], [CMCStatus], [CMCPTaxRegNo], [CMCEsablishCode], [CMCFinancialYearStart], [CMCFinancialYearEnd] FROM [CMSdbt]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(payrolldbDataSetElvaro.CMSdbtDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual payrolldbDataSetElvaro.CMSdbtDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            payrolldbDataSetElvaro.CMSdbtDataTable dataTable = new payrolldbDataSetElvaro.CMSdbtDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(payrolldbDataSetElvaro.CMSdbtDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(payrolldbDataSetElvaro dataSet) {
            return this.Adapter.Update(dataSet, "CMSdbt");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(long Original_CMSCoID, string Original_CMSCoName, string Original_CMSCoAdd1, string Original_CMSCoAdd2, string Original_CMSCoAdd3, string Original_CMSCoCity, string Original_CMSCoState, System.Nullable<decimal> Original_CMSCoPIN, string Original_CMSIMAGE, byte[] Original_CMCLogoFileName, System.Nullable<long> Original_CMCStatus, string Original_CMCPTaxRegNo, string Original_CMCEsablishCode, System.Nullable<long> Original_CMCFinancialYearStart, System.Nullable<long> Original_CMCFinancialYearEnd) {
            ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((long)(Original_CMSCoID));
            if ((Original_CMSCoName == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_CMSCoName));
            }
            if ((Original_CMSCoAdd1 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_CMSCoAdd1));
            }
            if ((Original_CMSCoAdd2 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_CMSCoAdd2));
            }
            if ((Original_CMSCoAdd3 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_CMSCoAdd3));
            }
            if ((Original_CMSCoCity == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_CMSCoCity));
            }
            if ((Original_CMSCoState == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_CMSCoState));
            }
            if ((Original_CMSCoPIN.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((decimal)(Original_CMSCoPIN.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((Original_CMSIMAGE == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_CMSIMAGE));
            }
            if ((Original_CMCLogoFileName == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((byte[])(Original_CMCLogoFileName));
            }
            if ((Original_CMCStatus.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((long)(Original_CMCStatus.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((Original_CMCPTaxRegNo == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_CMCPTaxRegNo));
            }
            if ((Original_CMCEsablishCode == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_CMCEsablishCode));
            }
            if ((Original_CMCFinancialYearStart.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((long)(Original_CMCFinancialYearStart.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((Original_CMCFinancialYearEnd.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((long)(Original_CMCFinancialYearEnd.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string CMSCoName, string CMSCoAdd1, string CMSCoAdd2, string CMSCoAdd3, string CMSCoCity, string CMSCoState, System.Nullable<decimal> CMSCoPIN, string CMSIMAGE, byte[] CMCLogoFileName, System.Nullable<long> CMCStatus, string CMCPTaxRegNo, string CMCEsablishCode, System.Nullable<long> CMCFinancialYearStart, System.Nullable<long> CMCFinancialYearEnd) {
            if ((CMSCoName == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(CMSCoName));
            }
            if ((CMSCoAdd1 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(CMSCoAdd1));
            }
            if ((CMSCoAdd2 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(CMSCoAdd2));
            }
            if ((CMSCoAdd3 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(CMSCoAdd3));
            }
            if ((CMSCoCity == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(CMSCoCity));
            }
            if ((CMSCoState == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(CMSCoState));
            }
            if ((CMSCoPIN.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((decimal)(CMSCoPIN.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((CMSIMAGE == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(CMSIMAGE));
            }
            if ((CMCLogoFileName == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((byte[])(CMCLogoFileName));
            }
            if ((CMCStatus.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((long)(CMCStatus.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((CMCPTaxRegNo == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(CMCPTaxRegNo));
            }
            if ((CMCEsablishCode == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(CMCEsablishCode));
            }
            if ((CMCFinancialYearStart.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((long)(CMCFinancialYearStart.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((CMCFinancialYearEnd.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((long)(CMCFinancialYearEnd.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string CMSCoName, string CMSCoAdd1, string CMSCoAdd2, string CMSCoAdd3, string CMSCoCity, string CMSCoState, System.Nullable<decimal> CMSCoPIN, string CMSIMAGE, byte[] CMCLogoFileName, System.Nullable<long> CMCStatus, string CMCPTaxRegNo, string CMCEsablishCode, System.Nullable<long> CMCFinancialYearStart, System.Nullable<long> CMCFinancialYearEnd, long Original_CMSCoID, string Original_CMSCoName, string Original_CMSCoAdd1, string Original_CMSCoAdd2, string Original_CMSCoAdd3, string Original_CMSCoCity, string Original_CMSCoState, System.Nullable<decimal> Original_CMSCoPIN, string Original_CMSIMAGE, byte[] Original_CMCLogoFileName, System.Nullable<long> Original_CMCStatus, string Original_CMCPTaxRegNo, string Original_CMCEsablishCode, System.Nullable<long> Original_CMCFinancialYearStart, System.Nullable<long> Original_CMCFinancialYearEnd) {
            if ((CMSCoName == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(CMSCoName));
            }
            if ((CMSCoAdd1 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(CMSCoAdd1));
            }
            if ((CMSCoAdd2 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(CMSCoAdd2));
            }
            if ((CMSCoAdd3 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(CMSCoAdd3));
            }
            if ((CMSCoCity == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(CMSCoCity));
            }
            if ((CMSCoState == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(CMSCoState));
            }
            if ((CMSCoPIN.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((decimal)(CMSCoPIN.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((CMSIMAGE == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(CMSIMAGE));
            }
            if ((CMCLogoFileName == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((byte[])(CMCLogoFileName));
            }
            if ((CMCStatus.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((long)(CMCStatus.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((CMCPTaxRegNo == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(CMCPTaxRegNo));
            }
            if ((CMCEsablishCode == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(CMCEsablishCode));
            }
            if ((CMCFinancialYearStart.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((long)(CMCFinancialYearStart.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((CMCFinancialYearEnd.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((long)(CMCFinancialYearEnd.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((long)(Original_CMSCoID));
            if ((Original_CMSCoName == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(Original_CMSCoName));
            }
            if ((Original_CMSCoAdd1 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(Original_CMSCoAdd1));
            }
            if ((Original_CMSCoAdd2 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(Original_CMSCoAdd2));
            }
            if ((Original_CMSCoAdd3 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(Original_CMSCoAdd3));
            }
            if ((Original_CMSCoCity == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(Original_CMSCoCity));
            }
            if ((Original_CMSCoState == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(Original_CMSCoState));
            }
            if ((Original_CMSCoPIN.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((decimal)(Original_CMSCoPIN.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            if ((Original_CMSIMAGE == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((string)(Original_CMSIMAGE));
            }
            if ((Original_CMCLogoFileName == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((byte[])(Original_CMCLogoFileName));
            }
            if ((Original_CMCStatus.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((long)(Original_CMCStatus.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((Original_CMCPTaxRegNo == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((string)(Original_CMCPTaxRegNo));
            }
            if ((Original_CMCEsablishCode == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((string)(Original_CMCEsablishCode));
            }
            if ((Original_CMCFinancialYearStart.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((long)(Original_CMCFinancialYearStart.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            if ((Original_CMCFinancialYearEnd.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((long)(Original_CMCFinancialYearEnd.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
