#pragma warning disable 1591

namespace MelteVan.payrolldbDataSetYTDTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class YTDSdbtTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        private global::System.Data.SQLite.SQLiteTransaction _transaction;
        
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;

        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public YTDSdbtTableAdapter() {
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
                        ((global::System.Data.SQLite.SQLiteCommand)(this.CommandCollection[i])).Connection = value;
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
            tableMapping.DataSetTable = "YTDSdbt";
            tableMapping.ColumnMappings.Add("EmpCode", "EmpCode");
            tableMapping.ColumnMappings.Add("YTDEarnings1", "YTDEarnings1");
            tableMapping.ColumnMappings.Add("YTDEarnings2", "YTDEarnings2");
            tableMapping.ColumnMappings.Add("YTDEarnings3", "YTDEarnings3");
            tableMapping.ColumnMappings.Add("YTDEarnings4", "YTDEarnings4");
            tableMapping.ColumnMappings.Add("YTDEarnings5", "YTDEarnings5");
            tableMapping.ColumnMappings.Add("YTDEarnings6", "YTDEarnings6");
            tableMapping.ColumnMappings.Add("YTDEarnings7", "YTDEarnings7");
            tableMapping.ColumnMappings.Add("YTDEarnings8", "YTDEarnings8");
            tableMapping.ColumnMappings.Add("YTDEarnings9", "YTDEarnings9");
            tableMapping.ColumnMappings.Add("YTDEarnings10", "YTDEarnings10");
            tableMapping.ColumnMappings.Add("YTDGrossPay", "YTDGrossPay");
            tableMapping.ColumnMappings.Add("YTDDeductions1", "YTDDeductions1");
            tableMapping.ColumnMappings.Add("YTDDeductions2", "YTDDeductions2");
            tableMapping.ColumnMappings.Add("YTDDeductions3", "YTDDeductions3");
            tableMapping.ColumnMappings.Add("YTDDeductions4", "YTDDeductions4");
            tableMapping.ColumnMappings.Add("YTDDeductions5", "YTDDeductions5");
            tableMapping.ColumnMappings.Add("YTDDeductions6", "YTDDeductions6");
            tableMapping.ColumnMappings.Add("YTDDeductions7", "YTDDeductions7");
            tableMapping.ColumnMappings.Add("YTDDeductions8", "YTDDeductions8");
            tableMapping.ColumnMappings.Add("YTDDeductions9", "YTDDeductions9");
            tableMapping.ColumnMappings.Add("YTDDeductions10", "YTDDeductions10");
            tableMapping.ColumnMappings.Add("YTDTotalDeductions", "YTDTotalDeductions");
            tableMapping.ColumnMappings.Add("YTDNetSalary", "YTDNetSalary");
            tableMapping.ColumnMappings.Add("YTDOtherEarning", "YTDOtherEarning");
            tableMapping.ColumnMappings.Add("YTDOtherDeduction", "YTDOtherDeduction");
            tableMapping.ColumnMappings.Add("FinancialYear", "FinancialYear");
            tableMapping.ColumnMappings.Add("Expr1", "Expr1");
            tableMapping.ColumnMappings.Add("Expr2", "Expr2");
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
            tableMapping.ColumnMappings.Add("AddEmpPaymentMode", "AddEmpPaymentMode");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            this._connection.ConnectionString = global::MelteVan.Properties.Settings.Default.payrolldbConnectionString36;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[6];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT        YTDSdbt.EmpCode, YTDSdbt.YTDEarnings1, YTDSdbt.YTDEarnings2, YTDSdbt.YTDEarnings3, YTDSdbt.YTDEarnings4, YTDSdbt.YTDEarnings5, YTDSdbt.YTDEarnings6, YTDSdbt.YTDEarnings7, YTDSdbt.YTDEarnings8, \r\n" +
                "                         YTDSdbt.YTDEarnings9, YTDSdbt.YTDEarnings10, YTDSdbt.YTDGrossPay, YTDSdbt.YTDDeductions1, YTDSdbt.YTDDeductions2, YTDSdbt.YTDDeductions3, YTDSdbt.YTDDeductions4, YTDSdbt.YTDDeductions5, \r\n" +
                "                         YTDSdbt.YTDDeductions6, YTDSdbt.YTDDeductions7, YTDSdbt.YTDDeductions8, YTDSdbt.YTDDeductions9, YTDSdbt.YTDDeductions10, YTDSdbt.YTDTotalDeductions, YTDSdbt.YTDNetSalary, YTDSdbt.Month AS Expr1, \r\n" +
                "                         YTDSdbt.Year AS Expr2, YTDSdbt.YTDOtherEarning, YTDSdbt.YTDOtherDeduction, YTDSdbt.FinancialYear, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, \r\n" +
                "                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, ad.AdvCznOag9Wgovwn, \r\n" +
                "                         ad.AdtSyyPpe5Uukysu, ad.AdlDmjGaq1Fhohtw, ad.AdiWybNuy7Inhuma, ad.AddEmpSal5, ad.AdrTpxKoa5Ztdurv, ad.AddEmpSal6, ad.AdyNcoCbm0Ybbyvp, ad.AddEmpSal7, ad.AdtLslSml0Laknlw, ad.AddEmpSal8, \r\n" +
                "                         ad.AdiZfhIav3Jllfmo, ad.AddEmpSal9, ad.AddGnoTqu9Wjghdi, ad.AddEmpSal10, ad.AdqYaaGiu10Yfbhvo, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, ad.Deductions1, \r\n" +
                "                         ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, ad.AddEmpLeave2, \r\n" +
                "                         ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, ad.AddEmpLeave6Amount, \r\n" +
                "                         ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, ad.AddEmpNoUnNo, ad.AddEmpEsicNo, \r\n" +
                "                         ad.AddEmpPaymentMode\r\nFROM            AddEmployee ad INNER JOIN\r\n" +
                "                         YTDSdbt ON YTDSdbt.EmpCode = ad.AddEmpId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[1].Connection = new System.Data.SQLite.SQLiteConnection(global::MelteVan.Properties.Settings.Default.payrolldbConnectionString23);
            this._commandCollection[1].CommandText = "SELECT         YTDSdbt.EmpCode,YTDSdbt.YTDEarnings1,YTDSdbt.YTDEarnings2,YTDSdbt.YTDEarnings3, YTDSdbt.YTDEarnings4, YTDSdbt.YTDEarnings5, YTDSdbt.YTDEarnings6, YTDSdbt.YTDEarnings7, YTDSdbt.YTDEarnings8, YTDSdbt.YTDEarnings9, YTDSdbt.YTDEarnings10, YTDSdbt.YTDGrossPay, \n" +
                "                         YTDSdbt.YTDDeductions1, YTDSdbt.YTDDeductions2, YTDSdbt.YTDDeductions3, YTDSdbt.YTDDeductions4, YTDSdbt.YTDDeductions5, YTDSdbt.YTDDeductions6, YTDSdbt.YTDDeductions7, YTDSdbt.YTDDeductions8, \n" +
                "                         YTDSdbt.YTDDeductions9, YTDSdbt.YTDDeductions10, YTDSdbt.YTDTotalDeductions, YTDSdbt.YTDNetSalary, YTDSdbt.Month AS Expr1, YTDSdbt.Year AS Expr2, YTDSdbt.YTDOtherEarning, YTDSdbt.YTDOtherDeduction, YTDSdbt.FinancialYear,\n" +
                "                         ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile," +
                "                        ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, ad.AdvCznOag9Wgovwn, ad.AdtSyyPpe5Uukysu, ad.AdlDmjGaq1Fhohtw, ad.AdiWybNuy7Inhuma, ad.AddEmpSal5, \n" +
                "                         ad.AdrTpxKoa5Ztdurv, ad.AddEmpSal6, ad.AdyNcoCbm0Ybbyvp, ad.AddEmpSal7, ad.AdtLslSml0Laknlw, ad.AddEmpSal8, ad.AdiZfhIav3Jllfmo, ad.AddEmpSal9, ad.AddGnoTqu9Wjghdi, ad.AddEmpSal10, \n" +
                "                         ad.AdqYaaGiu10Yfbhvo, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, ad.Deductions1, ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, \n" +
                "                         ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, ad.AddEmpLeave2, ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, \n" +
                "                         ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, ad.AddEmpLeave6Amount, ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, \n" +
                "                         ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, ad.AddEmpNoUnNo, ad.AddEmpEsicNo, ad.AddEmpPaymentMode\nFROM            AddEmployee ad INNER JOIN\n" +
                "                         YTDSdbt ON YTDSdbt.EmpCode = ad.AddEmpId\nWHERE        (FinancialYear = @FinancialYear)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SQLite.SQLiteParameter param2;
            param2 = new global::System.Data.SQLite.SQLiteParameter();
            param2.ParameterName = "@FinancialYear";
            param2.DbType = System.Data.DbType.Object;
            param2.Size = 1024;
            param2.SourceColumn = "FinancialYear";
            this._commandCollection[1].Parameters.Add(param2);
            this._commandCollection[2] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[2].Connection = new System.Data.SQLite.SQLiteConnection(global::MelteVan.Properties.Settings.Default.payrolldbConnectionString23);
            this._commandCollection[2].CommandText = "SELECT         YTDSdbt.EmpCode,YTDSdbt.YTDEarnings1,YTDSdbt.YTDEarnings2,YTDSdbt.YTDEarnings3, YTDSdbt.YTDEarnings4, YTDSdbt.YTDEarnings5, YTDSdbt.YTDEarnings6, YTDSdbt.YTDEarnings7, YTDSdbt.YTDEarnings8, YTDSdbt.YTDEarnings9, YTDSdbt.YTDEarnings10, YTDSdbt.YTDGrossPay, \n" +
                "                         YTDSdbt.YTDDeductions1, YTDSdbt.YTDDeductions2, YTDSdbt.YTDDeductions3, YTDSdbt.YTDDeductions4, YTDSdbt.YTDDeductions5, YTDSdbt.YTDDeductions6, YTDSdbt.YTDDeductions7, YTDSdbt.YTDDeductions8, \n" +
                "                         YTDSdbt.YTDDeductions9, YTDSdbt.YTDDeductions10, YTDSdbt.YTDTotalDeductions, YTDSdbt.YTDNetSalary, YTDSdbt.Month AS Expr1, YTDSdbt.Year AS Expr2, YTDSdbt.YTDOtherEarning, YTDSdbt.YTDOtherDeduction, YTDSdbt.FinancialYear,\n" +
                "                         ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile," +
                "                       ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, ad.AdvCznOag9Wgovwn, ad.AdtSyyPpe5Uukysu, ad.AdlDmjGaq1Fhohtw, ad.AdiWybNuy7Inhuma, ad.AddEmpSal5, \n" +
                "                         ad.AdrTpxKoa5Ztdurv, ad.AddEmpSal6, ad.AdyNcoCbm0Ybbyvp, ad.AddEmpSal7, ad.AdtLslSml0Laknlw, ad.AddEmpSal8, ad.AdiZfhIav3Jllfmo, ad.AddEmpSal9, ad.AddGnoTqu9Wjghdi, ad.AddEmpSal10, \n" +
                "                         ad.AdqYaaGiu10Yfbhvo, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, ad.Deductions1, ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, \n" +
                "                         ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, ad.AddEmpLeave2, ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, \n" +
                "                         ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, ad.AddEmpLeave6Amount, ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, \n" +
                "                         ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, ad.AddEmpNoUnNo, ad.AddEmpEsicNo, ad.AddEmpPaymentMode\nFROM            AddEmployee ad INNER JOIN\n" +
                "                         YTDSdbt ON YTDSdbt.EmpCode = ad.AddEmpId\nWHERE        (Month = @Month) AND (Year = @Year)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param2 = new global::System.Data.SQLite.SQLiteParameter();
            param2.ParameterName = "@Month";
            param2.DbType = System.Data.DbType.Object;
            param2.Size = 1024;
            param2.SourceColumn = "Expr1";
            this._commandCollection[2].Parameters.Add(param2);
            param2 = new global::System.Data.SQLite.SQLiteParameter();
            param2.ParameterName = "@Year";
            param2.DbType = System.Data.DbType.Object;
            param2.Size = 1024;
            param2.SourceColumn = "Expr2";
            this._commandCollection[2].Parameters.Add(param2);
            this._commandCollection[3] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[3].Connection = new System.Data.SQLite.SQLiteConnection(global::MelteVan.Properties.Settings.Default.payrolldbConnectionString23);
            this._commandCollection[3].CommandText = "SELECT        YTDSdbt.EmpCode, YTDSdbt.YTDEarnings1, YTDSdbt.YTDEarnings2, YTDSdbt.YTDEarnings3, YTDSdbt.YTDEarnings4, YTDSdbt.YTDEarnings5, YTDSdbt.YTDEarnings6, YTDSdbt.YTDEarnings7, YTDSdbt.YTDEarnings8, \n" +
                "                         YTDSdbt.YTDEarnings9, YTDSdbt.YTDEarnings10, YTDSdbt.YTDGrossPay, YTDSdbt.YTDDeductions1, YTDSdbt.YTDDeductions2, YTDSdbt.YTDDeductions3, YTDSdbt.YTDDeductions4, YTDSdbt.YTDDeductions5, \n" +
                "                         YTDSdbt.YTDDeductions6, YTDSdbt.YTDDeductions7, YTDSdbt.YTDDeductions8, YTDSdbt.YTDDeductions9, YTDSdbt.YTDDeductions10, YTDSdbt.YTDTotalDeductions, YTDSdbt.YTDNetSalary, YTDSdbt.Month AS Expr1, \n" +
                "                         YTDSdbt.Year AS Expr2, YTDSdbt.YTDOtherEarning, YTDSdbt.YTDOtherDeduction, YTDSdbt.FinancialYear, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, \n" +
                "                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile,ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, \n" +
                "                         ad.AdvCznOag9Wgovwn, ad.AdtSyyPpe5Uukysu, ad.AdlDmjGaq1Fhohtw, ad.AdiWybNuy7Inhuma, ad.AddEmpSal5, ad.AdrTpxKoa5Ztdurv, ad.AddEmpSal6, ad.AdyNcoCbm0Ybbyvp, ad.AddEmpSal7, ad.AdtLslSml0Laknlw, \n" +
                "                         ad.AddEmpSal8, ad.AdiZfhIav3Jllfmo, ad.AddEmpSal9, ad.AddGnoTqu9Wjghdi, ad.AddEmpSal10, ad.AdqYaaGiu10Yfbhvo, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, \n" +
                "                         ad.Deductions1, ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, \n" +
                "                         ad.AddEmpLeave2, ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, \n" +
                "                         ad.AddEmpLeave6Amount, ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, \n" +
                "                         ad.AddEmpNoUnNo, ad.AddEmpEsicNo, ad.AddEmpPaymentMode\nFROM            AddEmployee ad INNER JOIN\n" +
                "                         YTDSdbt ON YTDSdbt.EmpCode = ad.AddEmpId\nWHERE        (YTDSdbt.Month = @Month) AND (YTDSdbt.Year = @Year)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param2 = new global::System.Data.SQLite.SQLiteParameter();
            param2.ParameterName = "@Month";
            param2.DbType = System.Data.DbType.String;
            param2.Size = 2147483647;
            param2.SourceColumn = "Expr1";
            this._commandCollection[3].Parameters.Add(param2);
            param2 = new global::System.Data.SQLite.SQLiteParameter();
            param2.ParameterName = "@Year";
            param2.DbType = System.Data.DbType.Int64;
            param2.DbType = global::System.Data.DbType.Int64;
            param2.Size = 8;
            param2.SourceColumn = "Expr2";
            this._commandCollection[3].Parameters.Add(param2);
            this._commandCollection[4] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[4].Connection = new System.Data.SQLite.SQLiteConnection(global::MelteVan.Properties.Settings.Default.payrolldbConnectionString23);
            this._commandCollection[4].CommandText = "SELECT         YTDSdbt.EmpCode,YTDSdbt.YTDEarnings1,YTDSdbt.YTDEarnings2,YTDSdbt.YTDEarnings3, YTDSdbt.YTDEarnings4, YTDSdbt.YTDEarnings5, YTDSdbt.YTDEarnings6, YTDSdbt.YTDEarnings7, YTDSdbt.YTDEarnings8, YTDSdbt.YTDEarnings9, YTDSdbt.YTDEarnings10, YTDSdbt.YTDGrossPay, \n" +
                "                         YTDSdbt.YTDDeductions1, YTDSdbt.YTDDeductions2, YTDSdbt.YTDDeductions3, YTDSdbt.YTDDeductions4, YTDSdbt.YTDDeductions5, YTDSdbt.YTDDeductions6, YTDSdbt.YTDDeductions7, YTDSdbt.YTDDeductions8, \n" +
                "                         YTDSdbt.YTDDeductions9, YTDSdbt.YTDDeductions10, YTDSdbt.YTDTotalDeductions, YTDSdbt.YTDNetSalary, YTDSdbt.Month AS Expr1, YTDSdbt.Year AS Expr2, YTDSdbt.YTDOtherEarning, YTDSdbt.YTDOtherDeduction, YTDSdbt.FinancialYear,\n" +
                "                         ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile," +
                "                       ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, ad.AdvCznOag9Wgovwn, ad.AdtSyyPpe5Uukysu, ad.AdlDmjGaq1Fhohtw, ad.AdiWybNuy7Inhuma, ad.AddEmpSal5, \n" +
                "                         ad.AdrTpxKoa5Ztdurv, ad.AddEmpSal6, ad.AdyNcoCbm0Ybbyvp, ad.AddEmpSal7, ad.AdtLslSml0Laknlw, ad.AddEmpSal8, ad.AdiZfhIav3Jllfmo, ad.AddEmpSal9, ad.AddGnoTqu9Wjghdi, ad.AddEmpSal10, \n" +
                "                         ad.AdqYaaGiu10Yfbhvo, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, ad.Deductions1, ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, \n" +
                "                         ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, ad.AddEmpLeave2, ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, \n" +
                "                         ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, ad.AddEmpLeave6Amount, ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, \n" +
                "                         ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, ad.AddEmpNoUnNo, ad.AddEmpEsicNo, ad.AddEmpPaymentMode\nFROM            AddEmployee ad INNER JOIN\n" +
                "                         YTDSdbt ON YTDSdbt.EmpCode = ad.AddEmpId\nWHERE        (EmpCode = @EmpCode) AND (Month = @Month) AND (Year = @Year)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param2 = new global::System.Data.SQLite.SQLiteParameter();
            param2.ParameterName = "@EmpCode";
            param2.DbType = System.Data.DbType.Object;
            param2.Size = 1024;
            param2.SourceColumn = "EmpCode";
            this._commandCollection[4].Parameters.Add(param2);
            param2 = new global::System.Data.SQLite.SQLiteParameter();
            param2.ParameterName = "@Month";
            param2.DbType = System.Data.DbType.Object;
            param2.Size = 1024;
            param2.SourceColumn = "Expr1";
            this._commandCollection[4].Parameters.Add(param2);
            param2 = new global::System.Data.SQLite.SQLiteParameter();
            param2.ParameterName = "@Year";
            param2.DbType = System.Data.DbType.Object;
            param2.Size = 1024;
            param2.SourceColumn = "Expr2";
            this._commandCollection[4].Parameters.Add(param2);
            this._commandCollection[5] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT        YTDSdbt.EmpCode, YTDSdbt.YTDEarnings1, YTDSdbt.YTDEarnings2, YTDSdbt.YTDEarnings3, YTDSdbt.YTDEarnings4, YTDSdbt.YTDEarnings5, YTDSdbt.YTDEarnings6, YTDSdbt.YTDEarnings7, YTDSdbt.YTDEarnings8, \r\n" +
                "                         YTDSdbt.YTDEarnings9, YTDSdbt.YTDEarnings10, YTDSdbt.YTDGrossPay, YTDSdbt.YTDDeductions1, YTDSdbt.YTDDeductions2, YTDSdbt.YTDDeductions3, YTDSdbt.YTDDeductions4, YTDSdbt.YTDDeductions5, \r\n" +
                "                         YTDSdbt.YTDDeductions6, YTDSdbt.YTDDeductions7, YTDSdbt.YTDDeductions8, YTDSdbt.YTDDeductions9, YTDSdbt.YTDDeductions10, YTDSdbt.YTDTotalDeductions, YTDSdbt.YTDNetSalary, YTDSdbt.Month AS Expr1, \r\n" +
                "                         YTDSdbt.Year AS Expr2, YTDSdbt.YTDOtherEarning, YTDSdbt.YTDOtherDeduction, YTDSdbt.FinancialYear, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, \r\n" +
                "                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, ad.AdvCznOag9Wgovwn, \r\n" +
                "                         ad.AdtSyyPpe5Uukysu, ad.AdlDmjGaq1Fhohtw, ad.AdiWybNuy7Inhuma, ad.AddEmpSal5, ad.AdrTpxKoa5Ztdurv, ad.AddEmpSal6, ad.AdyNcoCbm0Ybbyvp, ad.AddEmpSal7, ad.AdtLslSml0Laknlw, ad.AddEmpSal8, \r\n" +
                "                         ad.AdiZfhIav3Jllfmo, ad.AddEmpSal9, ad.AddGnoTqu9Wjghdi, ad.AddEmpSal10, ad.AdqYaaGiu10Yfbhvo, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, ad.Deductions1, \r\n" +
                "                         ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, ad.AddEmpLeave2, \r\n" +
                "                         ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, ad.AddEmpLeave6Amount, \r\n" +
                "                         ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, ad.AddEmpNoUnNo, ad.AddEmpEsicNo, \r\n" +
                "                         ad.AddEmpPaymentMode\r\nFROM            AddEmployee ad INNER JOIN\r\n" +
                "                         YTDSdbt ON YTDSdbt.EmpCode = ad.AddEmpId\r\nWHERE        (ad.TDS = 'Yes') AND (YTDSdbt.FinancialYear = @FinancialYear)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param2 = new global::System.Data.SQLite.SQLiteParameter();
            param2.ParameterName = "@FinancialYear";
            param2.DbType = System.Data.DbType.String;
            param2.Size = 2147483647;
            param2.SourceColumn = "FinancialYear";
            this._commandCollection[5].Parameters.Add(param2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(payrolldbDataSetYTD.YTDSdbtDataTable dataTable) {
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
        public virtual payrolldbDataSetYTD.YTDSdbtDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            payrolldbDataSetYTD.YTDSdbtDataTable dataTable = new payrolldbDataSetYTD.YTDSdbtDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByFinancialYear(payrolldbDataSetYTD.YTDSdbtDataTable dataTable, object FinancialYear) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((FinancialYear == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(FinancialYear));
            }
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
        public virtual payrolldbDataSetYTD.YTDSdbtDataTable GetDataByFinancialYear(object FinancialYear) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((FinancialYear == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(FinancialYear));
            }
            payrolldbDataSetYTD.YTDSdbtDataTable dataTable = new payrolldbDataSetYTD.YTDSdbtDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByMonthWise(payrolldbDataSetYTD.YTDSdbtDataTable dataTable, object Month, object Year) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year));
            }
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
        public virtual payrolldbDataSetYTD.YTDSdbtDataTable GetDataByMonthWise(object Month, object Year) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year));
            }
            payrolldbDataSetYTD.YTDSdbtDataTable dataTable = new payrolldbDataSetYTD.YTDSdbtDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByMonthYear(payrolldbDataSetYTD.YTDSdbtDataTable dataTable, string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((long)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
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
        public virtual payrolldbDataSetYTD.YTDSdbtDataTable GetDataByMonthYear(string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((long)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            payrolldbDataSetYTD.YTDSdbtDataTable dataTable = new payrolldbDataSetYTD.YTDSdbtDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBySalarySlip(payrolldbDataSetYTD.YTDSdbtDataTable dataTable, object EmpCode, object Month, object Year) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((EmpCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(EmpCode));
            }
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Month));
            }
            if ((Year == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(Year));
            }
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
        public virtual payrolldbDataSetYTD.YTDSdbtDataTable GetDataBySalarySlip(object EmpCode, object Month, object Year) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((EmpCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(EmpCode));
            }
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Month));
            }
            if ((Year == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(Year));
            }
            payrolldbDataSetYTD.YTDSdbtDataTable dataTable = new payrolldbDataSetYTD.YTDSdbtDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByYtdTDS(payrolldbDataSetYTD.YTDSdbtDataTable dataTable, string FinancialYear) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((FinancialYear == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(FinancialYear));
            }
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
        public virtual payrolldbDataSetYTD.YTDSdbtDataTable GetDataByYtdTDS(string FinancialYear) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((FinancialYear == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(FinancialYear));
            }
            payrolldbDataSetYTD.YTDSdbtDataTable dataTable = new payrolldbDataSetYTD.YTDSdbtDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
