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
    public class AddEmployeeTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        private global::System.Data.SQLite.SQLiteTransaction _transaction;
        
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public AddEmployeeTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            get {
                if ((object)_adapter == null) {
                    this.InitAdapter();
                }
                return _adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SQLite.SQLiteConnection Connection {
            get {
                if ((object)_connection == null) {
                    this.InitConnection();
                }
                return _connection;
            }
            set {
                _connection = value;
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
                        ((global::System.Data.SQLite.SQLiteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SQLite.SQLiteTransaction Transaction {
            get {
                return _transaction;
            }
            set {
                _transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = _transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = _transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = _transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = _transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SQLite.SQLiteCommand[] CommandCollection {
            get {
                if ((object)_commandCollection == null) {
                    this.InitCommandCollection();
                }
                return _commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return _clearBeforeFill;
            }
            set {
                _clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AddEmployee";
            tableMapping.ColumnMappings.Add("AddEmpCatagory", "AddEmpCatagory");
            tableMapping.ColumnMappings.Add("AddEmpId", "AddEmpId");
            tableMapping.ColumnMappings.Add("AddEmpBranch", "AddEmpBranch");
            tableMapping.ColumnMappings.Add("AddEmpName", "AddEmpName");
            tableMapping.ColumnMappings.Add("AddEmpGender", "AddEmpGender");
            tableMapping.ColumnMappings.Add("AddEmpDob", "AddEmpDob");
            tableMapping.ColumnMappings.Add("AddEmpJoiningDate", "AddEmpJoiningDate");
            tableMapping.ColumnMappings.Add("AddEmpDept", "AddEmpDept");
            tableMapping.ColumnMappings.Add("AddEmpDesignation", "AddEmpDesignation");
            tableMapping.ColumnMappings.Add("AddEmpMobile", "AddEmpMobile");
            tableMapping.ColumnMappings.Add("AddEmpAltNo", "AddEmpAltNo");
            tableMapping.ColumnMappings.Add("AddEmpEmailAdd", "AddEmpEmailAdd");
            tableMapping.ColumnMappings.Add("AddEmpBloodGroup", "AddEmpBloodGroup");
            tableMapping.ColumnMappings.Add("AddEmpDisablity", "AddEmpDisablity");
            tableMapping.ColumnMappings.Add("AddEmpPan", "AddEmpPan");
            tableMapping.ColumnMappings.Add("AddEmpAadhar", "AddEmpAadhar");
            tableMapping.ColumnMappings.Add("AdvCznOag9Wgovwn", "AdvCznOag9Wgovwn");
            tableMapping.ColumnMappings.Add("AdtSyyPpe5Uukysu", "AdtSyyPpe5Uukysu");
            tableMapping.ColumnMappings.Add("AdlDmjGaq1Fhohtw", "AdlDmjGaq1Fhohtw");
            tableMapping.ColumnMappings.Add("AdiWybNuy7Inhuma", "AdiWybNuy7Inhuma");
            tableMapping.ColumnMappings.Add("AddEmpSal5", "AddEmpSal5");
            tableMapping.ColumnMappings.Add("AdrTpxKoa5Ztdurv", "AdrTpxKoa5Ztdurv");
            tableMapping.ColumnMappings.Add("AddEmpSal6", "AddEmpSal6");
            tableMapping.ColumnMappings.Add("AdyNcoCbm0Ybbyvp", "AdyNcoCbm0Ybbyvp");
            tableMapping.ColumnMappings.Add("AddEmpSal7", "AddEmpSal7");
            tableMapping.ColumnMappings.Add("AdtLslSml0Laknlw", "AdtLslSml0Laknlw");
            tableMapping.ColumnMappings.Add("AddEmpSal8", "AddEmpSal8");
            tableMapping.ColumnMappings.Add("AdiZfhIav3Jllfmo", "AdiZfhIav3Jllfmo");
            tableMapping.ColumnMappings.Add("AddEmpSal9", "AddEmpSal9");
            tableMapping.ColumnMappings.Add("AddGnoTqu9Wjghdi", "AddGnoTqu9Wjghdi");
            tableMapping.ColumnMappings.Add("AddEmpSal10", "AddEmpSal10");
            tableMapping.ColumnMappings.Add("AdqYaaGiu10Yfbhvo", "AdqYaaGiu10Yfbhvo");
            tableMapping.ColumnMappings.Add("AddEmpProvidentFund", "AddEmpProvidentFund");
            tableMapping.ColumnMappings.Add("AddEmpESIC", "AddEmpESIC");
            tableMapping.ColumnMappings.Add("AddEmpProfessionalTax", "AddEmpProfessionalTax");
            tableMapping.ColumnMappings.Add("AddEmpWelfare", "AddEmpWelfare");
            tableMapping.ColumnMappings.Add("Deductions1", "Deductions1");
            tableMapping.ColumnMappings.Add("DeductionsAmount1", "DeductionsAmount1");
            tableMapping.ColumnMappings.Add("Deductions2", "Deductions2");
            tableMapping.ColumnMappings.Add("DeductionsAmount2", "DeductionsAmount2");
            tableMapping.ColumnMappings.Add("Deductions3", "Deductions3");
            tableMapping.ColumnMappings.Add("DeductionsAmount3", "DeductionsAmount3");
            tableMapping.ColumnMappings.Add("Deductions4", "Deductions4");
            tableMapping.ColumnMappings.Add("DeductionsAmount4", "DeductionsAmount4");
            tableMapping.ColumnMappings.Add("AddEmpLeave1", "AddEmpLeave1");
            tableMapping.ColumnMappings.Add("AddEmpLeave1Amount", "AddEmpLeave1Amount");
            tableMapping.ColumnMappings.Add("AddEmpLeave2", "AddEmpLeave2");
            tableMapping.ColumnMappings.Add("AddEmpLeave2Amount", "AddEmpLeave2Amount");
            tableMapping.ColumnMappings.Add("AddEmpLeave3", "AddEmpLeave3");
            tableMapping.ColumnMappings.Add("AddEmpLeave3Amount", "AddEmpLeave3Amount");
            tableMapping.ColumnMappings.Add("AddEmpLeave4", "AddEmpLeave4");
            tableMapping.ColumnMappings.Add("AddEmpLeave4Amount", "AddEmpLeave4Amount");
            tableMapping.ColumnMappings.Add("AddEmpLeave5", "AddEmpLeave5");
            tableMapping.ColumnMappings.Add("AddEmpLeave5Amount", "AddEmpLeave5Amount");
            tableMapping.ColumnMappings.Add("AddEmpLeave6", "AddEmpLeave6");
            tableMapping.ColumnMappings.Add("AddEmpLeave6Amount", "AddEmpLeave6Amount");
            tableMapping.ColumnMappings.Add("AddEmpStatus", "AddEmpStatus");
            tableMapping.ColumnMappings.Add("AddEmpLastWorkingDate", "AddEmpLastWorkingDate");
            tableMapping.ColumnMappings.Add("CreatedDate", "CreatedDate");
            tableMapping.ColumnMappings.Add("Status", "Status");
            tableMapping.ColumnMappings.Add("AddEmpBankName", "AddEmpBankName");
            tableMapping.ColumnMappings.Add("AddEmpBranchName", "AddEmpBranchName");
            tableMapping.ColumnMappings.Add("AddEmpAcNumber", "AddEmpAcNumber");
            tableMapping.ColumnMappings.Add("AddEmpIfscNo", "AddEmpIfscNo");
            tableMapping.ColumnMappings.Add("AddEmpPfNo", "AddEmpPfNo");
            tableMapping.ColumnMappings.Add("AddEmpNoUnNo", "AddEmpNoUnNo");
            tableMapping.ColumnMappings.Add("AddEmpEsicNo", "AddEmpEsicNo");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [main].[sqlite_default_schema].[AddEmployee] ([AddEmpCatagory], [AddEmpId], [AddEmpBranch], [AddEmpName], [AddEmpGender], [AddEmpDob], [AddEmpJoiningDate], [AddEmpDept], [AddEmpDesignation], [AddEmpMobile], [AddEmpAltNo], [AddEmpEmailAdd], [AddEmpBloodGroup], [AddEmpDisablity], [AddEmpPan], [AddEmpAadhar], [AdvCznOag9Wgovwn], [AdtSyyPpe5Uukysu], [AdlDmjGaq1Fhohtw], [AdiWybNuy7Inhuma], [AddEmpSal5], [AdrTpxKoa5Ztdurv], [AddEmpSal6], [AdyNcoCbm0Ybbyvp], [AddEmpSal7], [AdtLslSml0Laknlw], [AddEmpSal8], [AdiZfhIav3Jllfmo], [AddEmpSal9], [AddGnoTqu9Wjghdi], [AddEmpSal10], [AdqYaaGiu10Yfbhvo], [AddEmpProvidentFund], [AddEmpESIC], [AddEmpProfessionalTax], [AddEmpWelfare], [Deductions1], [DeductionsAmount1], [Deductions2], [DeductionsAmount2], [Deductions3], [DeductionsAmount3], [Deductions4], [DeductionsAmount4], [AddEmpLeave1], [AddEmpLeave1Amount], [AddEmpLeave2], [AddEmpLeave2Amount], [AddEmpLeave3], [AddEmpLeave3Amount], [AddEmpLeave4], [AddEmpLeave4Amount], [AddEmpLeave5], [AddEmpLeave5Amount], [AddEmpLeave6], [AddEmpLeave6Amount], [AddEmpStatus], [AddEmpLastWorkingDate], [CreatedDate], [Status], [AddEmpBankName], [AddEmpBranchName], [AddEmpAcNumber], [AddEmpIfscNo], [AddEmpPfNo], [AddEmpNoUnNo], [AddEmpEsicNo]) VALUES (@AddEmpCatagory, @AddEmpId, @AddEmpBranch, @AddEmpName, @AddEmpGender, @AddEmpDob, @AddEmpJoiningDate, @AddEmpDept, @AddEmpDesignation, @AddEmpMobile, @AddEmpAltNo, @AddEmpEmailAdd, @AddEmpBloodGroup, @AddEmpDisablity, @AddEmpPan, @AddEmpAadhar, @AdvCznOag9Wgovwn, @AdtSyyPpe5Uukysu, @AdlDmjGaq1Fhohtw, @AdiWybNuy7Inhuma, @AddEmpSal5, @AdrTpxKoa5Ztdurv, @AddEmpSal6, @AdyNcoCbm0Ybbyvp, @AddEmpSal7, @AdtLslSml0Laknlw, @AddEmpSal8, @AdiZfhIav3Jllfmo, @AddEmpSal9, @AddGnoTqu9Wjghdi, @AddEmpSal10, @AdqYaaGiu10Yfbhvo, @AddEmpProvidentFund, @AddEmpESIC, @AddEmpProfessionalTax, @AddEmpWelfare, @Deductions1, @DeductionsAmount1, @Deductions2, @DeductionsAmount2, @Deductions3, @DeductionsAmount3, @Deductions4, @DeductionsAmount4, @AddEmpLeave1, @AddEmpLeave1Amount, @AddEmpLeave2, @AddEmpLeave2Amount, @AddEmpLeave3, @AddEmpLeave3Amount, @AddEmpLeave4, @AddEmpLeave4Amount, @AddEmpLeave5, @AddEmpLeave5Amount, @AddEmpLeave6, @AddEmpLeave6Amount, @AddEmpStatus, @AddEmpLastWorkingDate, @CreatedDate, @Status, @AddEmpBankName, @AddEmpBranchName, @AddEmpAcNumber, @AddEmpIfscNo, @AddEmpPfNo, @AddEmpNoUnNo, @AddEmpEsicNo)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SQLite.SQLiteParameter sqliteParameter;
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpCatagory";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpCatagory";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpId";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "AddEmpId";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpBranch";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpBranch";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpName";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpName";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpGender";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpGender";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpDob";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpDob";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpJoiningDate";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpJoiningDate";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpDept";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpDept";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpDesignation";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpDesignation";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpMobile";
            sqliteParameter.DbType = global::System.Data.DbType.Decimal;            
            sqliteParameter.DbType = global::System.Data.DbType.Decimal;            
            sqliteParameter.SourceColumn = "AddEmpMobile";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpAltNo";
            sqliteParameter.DbType = global::System.Data.DbType.Decimal;            
            sqliteParameter.DbType = global::System.Data.DbType.Decimal;            
            sqliteParameter.SourceColumn = "AddEmpAltNo";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpEmailAdd";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpEmailAdd";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpBloodGroup";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpBloodGroup";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpDisablity";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpDisablity";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpPan";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpPan";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpAadhar";
            sqliteParameter.DbType = global::System.Data.DbType.Decimal;            
            sqliteParameter.DbType = global::System.Data.DbType.Decimal;            
            sqliteParameter.SourceColumn = "AddEmpAadhar";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AdvCznOag9Wgovwn";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "AdvCznOag9Wgovwn";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AdtSyyPpe5Uukysu";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "AdtSyyPpe5Uukysu";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AdlDmjGaq1Fhohtw";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "AdlDmjGaq1Fhohtw";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AdiWybNuy7Inhuma";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "AdiWybNuy7Inhuma";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpSal5";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpSal5";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AdrTpxKoa5Ztdurv";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "AdrTpxKoa5Ztdurv";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpSal6";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpSal6";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AdyNcoCbm0Ybbyvp";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "AdyNcoCbm0Ybbyvp";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpSal7";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpSal7";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AdtLslSml0Laknlw";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "AdtLslSml0Laknlw";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpSal8";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpSal8";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AdiZfhIav3Jllfmo";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "AdiZfhIav3Jllfmo";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpSal9";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpSal9";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddGnoTqu9Wjghdi";
            sqliteParameter.DbType = global::System.Data.DbType.Decimal;            
            sqliteParameter.DbType = global::System.Data.DbType.Decimal;            
            sqliteParameter.SourceColumn = "AddGnoTqu9Wjghdi";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpSal10";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpSal10";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AdqYaaGiu10Yfbhvo";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "AdqYaaGiu10Yfbhvo";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpProvidentFund";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpProvidentFund";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpESIC";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpESIC";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpProfessionalTax";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpProfessionalTax";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpWelfare";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpWelfare";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Deductions1";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "Deductions1";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@DeductionsAmount1";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "DeductionsAmount1";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Deductions2";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "Deductions2";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@DeductionsAmount2";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "DeductionsAmount2";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Deductions3";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "Deductions3";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@DeductionsAmount3";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "DeductionsAmount3";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Deductions4";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "Deductions4";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@DeductionsAmount4";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "DeductionsAmount4";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpLeave1";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpLeave1";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpLeave1Amount";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "AddEmpLeave1Amount";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpLeave2";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpLeave2";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpLeave2Amount";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "AddEmpLeave2Amount";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpLeave3";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpLeave3";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpLeave3Amount";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "AddEmpLeave3Amount";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpLeave4";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpLeave4";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpLeave4Amount";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "AddEmpLeave4Amount";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpLeave5";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpLeave5";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpLeave5Amount";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "AddEmpLeave5Amount";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpLeave6";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpLeave6";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpLeave6Amount";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "AddEmpLeave6Amount";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpStatus";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpStatus";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpLastWorkingDate";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpLastWorkingDate";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@CreatedDate";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "CreatedDate";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Status";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.DbType = global::System.Data.DbType.Int64;            
            sqliteParameter.SourceColumn = "Status";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpBankName";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpBankName";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpBranchName";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpBranchName";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpAcNumber";
            sqliteParameter.DbType = global::System.Data.DbType.Decimal;            
            sqliteParameter.DbType = global::System.Data.DbType.Decimal;            
            sqliteParameter.SourceColumn = "AddEmpAcNumber";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpIfscNo";
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.DbType = global::System.Data.DbType.AnsiString;            
            sqliteParameter.SourceColumn = "AddEmpIfscNo";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpPfNo";
            sqliteParameter.DbType = global::System.Data.DbType.Decimal;            
            sqliteParameter.DbType = global::System.Data.DbType.Decimal;            
            sqliteParameter.SourceColumn = "AddEmpPfNo";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpNoUnNo";
            sqliteParameter.DbType = global::System.Data.DbType.Decimal;            
            sqliteParameter.DbType = global::System.Data.DbType.Decimal;            
            sqliteParameter.SourceColumn = "AddEmpNoUnNo";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AddEmpEsicNo";
            sqliteParameter.DbType = global::System.Data.DbType.Decimal;            
            sqliteParameter.DbType = global::System.Data.DbType.Decimal;            
            sqliteParameter.SourceColumn = "AddEmpEsicNo";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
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
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[2];

            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [AddEmpCatagory], [AddEmpId], [AddEmpBranch], [AddEmpName], [AddEmpGender], " +
    "[AddEmpDob], [AddEmpJoiningDate], [AddEmpDept], [AddEmpDesignation], [AddEmpMobil" +
    "e], [AddEmpAltNo], [AddEmpEmailAdd], [AddEmpBloodGroup], [AddEmpDisablity], [AddE" +
    "mpPan], [AddEmpAadhar], [AdvCznOag9Wgovwn], [AdtSyyPpe5Uukysu], [AdlDmjGaq1Fhohtw" +
    "], [AdiWybNuy7Inhuma], [AddEmpSal5], [AdrTpxKoa5Ztdurv], [AddEmpSal6], [AddEmpSal" +
    "6Amount], [AddEmpSal7], [AdtLslSml0Laknlw], [AddEmpSal8], [AdiZfhIav3Jllfmo], [Ad" +
    "dEmpSal9], [AddGnoTqu9Wjghdi], [AddEmpSal10], [AdqYaaGiu10Yfbhvo], [AddEmpProvide" +
    "ntFund], [AddEmpESIC], [AddEmpProfessionalTax], [AddEmpWelfare], [Deductions1], [D" +
    "eductionsAmount1], [Deductions2], [DeductionsAmount2], [Deductions3], [Deductions" +
    "Amount3], [Deductions4], [DeductionsAmount4], [AddEmpLeave1], [AddEmpLeave1Amount" +
    "], [AddEmpLeave2], [AddEmpLeave2Amount], [AddEmpLeave3], [AddEmpLeave3Amount], [Ad" +
    "dEmpLeave4], [AddEmpLeave4Amount], [AddEmpLeave5], [AddEmpLeave5Amount], [AddEmpLe" +
    "ave6], [AddEmpLeave6Amount], [AddEmpStatus], [AddEmpLastWorkingDate], [CreatedDate" +
    "], [Status], [AddEmpBankName], [AddEmpBranchName], [AddEmpAcNumber], [AddEmpIfscNo" +
    "], [AddEmpPfNo], [AddEmpNoUnNo], [AddEmpEsicNo] FROM [AddEmployee]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;

            this._commandCollection[1] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT        ad.AddEmpProvidentFund, ad.AddEmpId, ss.Id, ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, 
                         ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, 
                         ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, 
                         ss.SalaryDetailsBesic, ss.SalaryDetailsGross, ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, 
                         ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, 
                         ss.SalaryDetailsEndDate, ss.SalaryDetilsTotalWorkingdays, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ss.SalaryDeatilsEmpCode = ad.AddEmpId
WHERE        (ad.AddEmpProvidentFund = 'Yes')";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
        }

	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(payrolldbDataSetElvaro.AddEmployeeDataTable dataTable) {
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
        public virtual payrolldbDataSetElvaro.AddEmployeeDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            payrolldbDataSetElvaro.AddEmployeeDataTable dataTable = new payrolldbDataSetElvaro.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPf1(payrolldbDataSetElvaro.AddEmployeeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual payrolldbDataSetElvaro.AddEmployeeDataTable GetDataByPf1() {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            payrolldbDataSetElvaro.AddEmployeeDataTable dataTable = new payrolldbDataSetElvaro.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(payrolldbDataSetElvaro.AddEmployeeDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(payrolldbDataSetElvaro dataSet) {
            return this.Adapter.Update(dataSet, "AddEmployee");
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string AddEmpCatagory, System.Nullable<long> AddEmpId, string AddEmpBranch, string AddEmpName, string AddEmpGender, string AddEmpDob, string AddEmpJoiningDate, string AddEmpDept, string AddEmpDesignation, System.Nullable<decimal> AddEmpMobile, System.Nullable<decimal> AddEmpAltNo, string AddEmpEmailAdd, string AddEmpBloodGroup, string AddEmpDisablity, string AddEmpPan, System.Nullable<decimal> AddEmpAadhar, System.Nullable<long> AddEmpSal1Amount, System.Nullable<long> AddEmpSal2Amount, System.Nullable<long> AddEmpSal3Amount, System.Nullable<long> AddEmpSal4Amount, string AddEmpSal5, System.Nullable<long> AddEmpSal5Amount, string AddEmpSal6, System.Nullable<long> AddEmpSal6Amount, string AddEmpSal7, System.Nullable<long> AddEmpSal7Amount, string AddEmpSal8, System.Nullable<long> AddEmpSal8Amount, string AddEmpSal9, System.Nullable<decimal> AddEmpSal9Amount, string AddEmpSal10, System.Nullable<long> AddEmpSal10Amount, string AddEmpProvidentFund, string AddEmpESIC, string AddEmpProfessionalTax, string AddEmpWelfare, string Deductions1, System.Nullable<long> DeductionsAmount1, string Deductions2, System.Nullable<long> DeductionsAmount2, string Deductions3, System.Nullable<long> DeductionsAmount3, string Deductions4, System.Nullable<long> DeductionsAmount4, string AddEmpLeave1, System.Nullable<long> AddEmpLeave1Amount, string AddEmpLeave2, System.Nullable<long> AddEmpLeave2Amount, string AddEmpLeave3, System.Nullable<long> AddEmpLeave3Amount, string AddEmpLeave4, System.Nullable<long> AddEmpLeave4Amount, string AddEmpLeave5, System.Nullable<long> AddEmpLeave5Amount, string AddEmpLeave6, System.Nullable<long> AddEmpLeave6Amount, string AddEmpStatus, string AddEmpLastWorkingDate, string CreatedDate, System.Nullable<long> Status, string AddEmpBankName, string AddEmpBranchName, System.Nullable<decimal> AddEmpAcNumber, string AddEmpIfscNo, System.Nullable<decimal> AddEmpPfNo, System.Nullable<decimal> AddEmpNoUnNo, System.Nullable<decimal> AddEmpEsicNo) {
            if ((AddEmpCatagory == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(AddEmpCatagory));
            }
            if ((AddEmpId.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((long)(AddEmpId.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((AddEmpBranch == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(AddEmpBranch));
            }
            if ((AddEmpName == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(AddEmpName));
            }
            if ((AddEmpGender == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(AddEmpGender));
            }
            if ((AddEmpDob == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(AddEmpDob));
            }
            if ((AddEmpJoiningDate == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(AddEmpJoiningDate));
            }
            if ((AddEmpDept == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(AddEmpDept));
            }
            if ((AddEmpDesignation == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(AddEmpDesignation));
            }
            if ((AddEmpMobile.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(AddEmpMobile.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((AddEmpAltNo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(AddEmpAltNo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((AddEmpEmailAdd == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(AddEmpEmailAdd));
            }
            if ((AddEmpBloodGroup == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(AddEmpBloodGroup));
            }
            if ((AddEmpDisablity == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(AddEmpDisablity));
            }
            if ((AddEmpPan == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(AddEmpPan));
            }
            if ((AddEmpAadhar.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(AddEmpAadhar.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((AddEmpSal1Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((long)(AddEmpSal1Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((AddEmpSal2Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((long)(AddEmpSal2Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((AddEmpSal3Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((long)(AddEmpSal3Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((AddEmpSal4Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((long)(AddEmpSal4Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((AddEmpSal5 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(AddEmpSal5));
            }
            if ((AddEmpSal5Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((long)(AddEmpSal5Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((AddEmpSal6 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(AddEmpSal6));
            }
            if ((AddEmpSal6Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((long)(AddEmpSal6Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((AddEmpSal7 == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(AddEmpSal7));
            }
            if ((AddEmpSal7Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((long)(AddEmpSal7Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((AddEmpSal8 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(AddEmpSal8));
            }
            if ((AddEmpSal8Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((long)(AddEmpSal8Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((AddEmpSal9 == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(AddEmpSal9));
            }
            if ((AddEmpSal9Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(AddEmpSal9Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((AddEmpSal10 == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(AddEmpSal10));
            }
            if ((AddEmpSal10Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((long)(AddEmpSal10Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((AddEmpProvidentFund == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(AddEmpProvidentFund));
            }
            if ((AddEmpESIC == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(AddEmpESIC));
            }
            if ((AddEmpProfessionalTax == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(AddEmpProfessionalTax));
            }
            if ((AddEmpWelfare == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(AddEmpWelfare));
            }
            if ((Deductions1 == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(Deductions1));
            }
            if ((DeductionsAmount1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((long)(DeductionsAmount1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((Deductions2 == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(Deductions2));
            }
            if ((DeductionsAmount2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((long)(DeductionsAmount2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((Deductions3 == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(Deductions3));
            }
            if ((DeductionsAmount3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((long)(DeductionsAmount3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((Deductions4 == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(Deductions4));
            }
            if ((DeductionsAmount4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((long)(DeductionsAmount4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((AddEmpLeave1 == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(AddEmpLeave1));
            }
            if ((AddEmpLeave1Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((long)(AddEmpLeave1Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((AddEmpLeave2 == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(AddEmpLeave2));
            }
            if ((AddEmpLeave2Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((long)(AddEmpLeave2Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((AddEmpLeave3 == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(AddEmpLeave3));
            }
            if ((AddEmpLeave3Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((long)(AddEmpLeave3Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((AddEmpLeave4 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(AddEmpLeave4));
            }
            if ((AddEmpLeave4Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((long)(AddEmpLeave4Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((AddEmpLeave5 == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((object)(AddEmpLeave5));
            }
            if ((AddEmpLeave5Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((long)(AddEmpLeave5Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((AddEmpLeave6 == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((object)(AddEmpLeave6));
            }
            if ((AddEmpLeave6Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((long)(AddEmpLeave6Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((AddEmpStatus == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((object)(AddEmpStatus));
            }
            if ((AddEmpLastWorkingDate == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((object)(AddEmpLastWorkingDate));
            }
            if ((CreatedDate == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((object)(CreatedDate));
            }
            if ((Status.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((long)(Status.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((AddEmpBankName == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((object)(AddEmpBankName));
            }
            if ((AddEmpBranchName == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((object)(AddEmpBranchName));
            }
            if ((AddEmpAcNumber.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(AddEmpAcNumber.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((AddEmpIfscNo == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((object)(AddEmpIfscNo));
            }
            if ((AddEmpPfNo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(AddEmpPfNo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((AddEmpNoUnNo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(AddEmpNoUnNo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((AddEmpEsicNo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(AddEmpEsicNo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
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
    }
}
