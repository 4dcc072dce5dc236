namespace MelteVan.payrolldbDataSetPFTableAdapters {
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
            tableMapping.ColumnMappings.Add("SalaryDeatilsEmpCode", "SalaryDeatilsEmpCode");
            tableMapping.ColumnMappings.Add("SalaryDetailsEmpName", "SalaryDetailsEmpName");
            tableMapping.ColumnMappings.Add("SalaryDetilsEarning1", "SalaryDetilsEarning1");
            tableMapping.ColumnMappings.Add("SalaryDetilsEarning2", "SalaryDetilsEarning2");
            tableMapping.ColumnMappings.Add("SalaryDetilsEarning3", "SalaryDetilsEarning3");
            tableMapping.ColumnMappings.Add("SalaryDetilsEarning4", "SalaryDetilsEarning4");
            tableMapping.ColumnMappings.Add("SalaryDetilsEarning5", "SalaryDetilsEarning5");
            tableMapping.ColumnMappings.Add("SalaryDetilsEarning6", "SalaryDetilsEarning6");
            tableMapping.ColumnMappings.Add("SalaryDetilsEarning7", "SalaryDetilsEarning7");
            tableMapping.ColumnMappings.Add("SalaryDetilsEarning8", "SalaryDetilsEarning8");
            tableMapping.ColumnMappings.Add("SalaryDetilsEarning9", "SalaryDetilsEarning9");
            tableMapping.ColumnMappings.Add("SalaryDetilsEarning10", "SalaryDetilsEarning10");
            tableMapping.ColumnMappings.Add("SalaryDetailsDedction1", "SalaryDetailsDedction1");
            tableMapping.ColumnMappings.Add("SalaryDetailsDedction2", "SalaryDetailsDedction2");
            tableMapping.ColumnMappings.Add("SalaryDetailsDedction3", "SalaryDetailsDedction3");
            tableMapping.ColumnMappings.Add("SalaryDetailsDedction4", "SalaryDetailsDedction4");
            tableMapping.ColumnMappings.Add("SalaryDetailsDedction5", "SalaryDetailsDedction5");
            tableMapping.ColumnMappings.Add("SalaryDetailsDedction6", "SalaryDetailsDedction6");
            tableMapping.ColumnMappings.Add("SalaryDetailsDedction7", "SalaryDetailsDedction7");
            tableMapping.ColumnMappings.Add("SalaryDetailsDedction8", "SalaryDetailsDedction8");
            tableMapping.ColumnMappings.Add("SalaryDetailsDedction9", "SalaryDetailsDedction9");
            tableMapping.ColumnMappings.Add("SalaryDetailsDedction10", "SalaryDetailsDedction10");
            tableMapping.ColumnMappings.Add("SalaryDetailsBesic", "SalaryDetailsBesic");
            tableMapping.ColumnMappings.Add("SalaryDetailsGross", "SalaryDetailsGross");
            tableMapping.ColumnMappings.Add("SalayDetailsNet", "SalayDetailsNet");
            tableMapping.ColumnMappings.Add("SalaryDetailsStaus", "SalaryDetailsStaus");
            tableMapping.ColumnMappings.Add("SalaryDetailsCreatedDate", "SalaryDetailsCreatedDate");
            tableMapping.ColumnMappings.Add("Month", "Month");
            tableMapping.ColumnMappings.Add("Year", "Year");
            tableMapping.ColumnMappings.Add("TotalDedction", "TotalDedction");
            tableMapping.ColumnMappings.Add("SalaryDetailsPfEmpler", "SalaryDetailsPfEmpler");
            tableMapping.ColumnMappings.Add("SalaryDetailsEsicEmpler", "SalaryDetailsEsicEmpler");
            tableMapping.ColumnMappings.Add("SalaryDetailsTotalEsic", "SalaryDetailsTotalEsic");
            tableMapping.ColumnMappings.Add("SalaryDetailsTotalPf", "SalaryDetailsTotalPf");
            tableMapping.ColumnMappings.Add("SalaryDetailsEDLISalry", "SalaryDetailsEDLISalry");
            tableMapping.ColumnMappings.Add("SalaryDetailsPensionFund", "SalaryDetailsPensionFund");
            tableMapping.ColumnMappings.Add("SalaryDetailsEmpSharePF", "SalaryDetailsEmpSharePF");
            tableMapping.ColumnMappings.Add("Expr1", "Expr1");
            tableMapping.ColumnMappings.Add("SalaryDeatilsEmpWalfare", "SalaryDeatilsEmpWalfare");
            tableMapping.ColumnMappings.Add("SalaryDetailsStartDate", "SalaryDetailsStartDate");
            tableMapping.ColumnMappings.Add("SalaryDetailsEndDate", "SalaryDetailsEndDate");
            tableMapping.ColumnMappings.Add("SalaryDetilsTotalWorkingdays", "SalaryDetilsTotalWorkingdays");
            tableMapping.ColumnMappings.Add("SalaryDetailsOtherEarning", "SalaryDetailsOtherEarning");
            tableMapping.ColumnMappings.Add("SalaryDetailsOtherDeduction", "SalaryDetailsOtherDeduction");
            tableMapping.ColumnMappings.Add("SalaryDetilsPFSalary", "SalaryDetilsPFSalary");
            tableMapping.ColumnMappings.Add("FinancialYear", "FinancialYear");
            tableMapping.ColumnMappings.Add("SalaryDetilsESICSalary", "SalaryDetilsESICSalary");
            tableMapping.ColumnMappings.Add("TDS", "TDS");
            tableMapping.ColumnMappings.Add("TDSPer", "TDSPer");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            this._connection.ConnectionString = global::MelteVan.Properties.Settings.Default.payrolldbConnectionString38;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[17];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, 
                         ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, 
                         ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, ss.SalaryDetailsGross, 
                         ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, 
                         ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status AS Expr1, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, 
                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, ad.AddEmpSal1Amount, 
                         ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, ad.AddEmpSal8, 
                         ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, ad.Deductions1, 
                         ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, ad.AddEmpLeave2, 
                         ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, ad.AddEmpLeave6Amount, 
                         ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, ad.AddEmpNoUnNo, ad.AddEmpEsicNo, 
                         ad.AddEmpPaymentMode, ss.SalaryDetilsPFSalary, ss.FinancialYear, ss.SalaryDetilsESICSalary, ad.TDS, ad.TDSPer
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ss.SalaryDeatilsEmpCode = ad.AddEmpId
WHERE        (ad.AddEmpProvidentFund = 'Yes')";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT        ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, 
                         ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, 
                         ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, ss.SalaryDetailsGross, 
                         ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, 
                         ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status AS Expr1, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, 
                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, ad.AddEmpSal1Amount, 
                         ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, ad.AddEmpSal8, 
                         ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, ad.Deductions1, 
                         ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, ad.AddEmpLeave2, 
                         ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, ad.AddEmpLeave6Amount, 
                         ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, ad.AddEmpNoUnNo, ad.AddEmpEsicNo, 
                         ad.AddEmpPaymentMode, ss.SalaryDetilsPFSalary, ss.FinancialYear, ss.SalaryDetilsESICSalary, ba.BankDetailsIFSCcode, ba.BankDetailsBankName, ba.BankDetailsIFSCcode AS Expr2
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ad.AddEmpId = ss.SalaryDeatilsEmpCode INNER JOIN
                         BankDetails ba ON ba.BankDetailsIFSCcode = ad.AddEmpIfscNo
WHERE        (ss.Month = @Month) AND (ss.Year = @Year) AND (ad.AddEmpStatus = 'Active')";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SQLite.SQLiteParameter param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Month";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "Month";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Year";
            param.DbType = global::System.Data.DbType.Int64;
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.SourceColumn = "Year";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT        ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, 
                         ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, ad.AddEmpSal1Amount, ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, 
                         ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, ad.AddEmpSal8, ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, 
                         ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, ad.Deductions1, ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, 
                         ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, ad.AddEmpLeave2, ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, 
                         ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, ad.AddEmpLeave6Amount, ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, 
                         ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, ad.AddEmpNoUnNo, ad.AddEmpEsicNo, ad.AddEmpPaymentMode, ad.TDS, ad.TDSPer, ss.Id, ss.SalaryDeatilsEmpCode, 
                         ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, ss.SalaryDetilsEarning7, 
                         ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, ss.SalaryDetailsDedction5, 
                         ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, ss.SalaryDetailsGross, ss.SalayDetailsNet, 
                         ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, ss.SalaryDetailsEDLISalry,
                          ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status AS Expr1, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, ss.SalaryDetilsTotalWorkingdays, 
                         ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ss.FinancialYear, ss.SalaryDetilsPFSalary, ss.SalaryDetilsESICSalary
FROM            AddEmployee ad INNER JOIN
                         SalarySheetTemplete ss ON ad.AddEmpId = ss.SalaryDeatilsEmpCode
WHERE        (ss.Month = @Month) AND (ss.Year = @Year) AND (ad.AddEmpIfscNo NOT IN
                             (SELECT        BankDetailsIFSCcode
                               FROM            BankDetails)) AND (ad.AddEmpStatus = 'Active')";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Month";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "Month";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Year";
            param.DbType = global::System.Data.DbType.Int64;
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.SourceColumn = "Year";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT        ss.Id, ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, 
                         ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, 
                         ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, ss.SalaryDetailsGross, 
                         ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, 
                         ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status AS Expr1, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, 
                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile,ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, 
                         ad.AddEmpSal1Amount, ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, 
                         ad.AddEmpSal8, ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, 
                         ad.Deductions1, ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, 
                         ad.AddEmpLeave2, ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, 
                         ad.AddEmpLeave6Amount, ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, 
                         ad.AddEmpNoUnNo, ad.AddEmpEsicNo, ad.AddEmpPaymentMode, ss.SalaryDetilsPFSalary, ss.FinancialYear, ss.SalaryDetilsESICSalary
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ss.SalaryDeatilsEmpCode = ad.AddEmpId
WHERE        (ss.SalaryDetailsEmpName = @SalaryDetailsEmpName) OR
                         (ss.SalaryDeatilsEmpCode = @SalaryDeatilsEmpCode) AND (ss.FinancialYear = @FinancialYear)
ORDER BY ss.Id DESC";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@SalaryDetailsEmpName";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "SalaryDetailsEmpName";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@SalaryDeatilsEmpCode";
            param.DbType = global::System.Data.DbType.Int64;
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.SourceColumn = "SalaryDeatilsEmpCode";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@FinancialYear";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "FinancialYear";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT        ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, 
                         ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, 
                         ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, ss.SalaryDetailsGross, 
                         ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, 
                         ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status AS Expr1, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, 
                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, ad.AddEmpSal1Amount, 
                         ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, ad.AddEmpSal8, 
                         ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, ad.Deductions1, 
                         ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, ad.AddEmpLeave2, 
                         ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, ad.AddEmpLeave6Amount, 
                         ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, ad.AddEmpNoUnNo, ad.AddEmpEsicNo, 
                         ad.AddEmpPaymentMode, ss.SalaryDetilsPFSalary, ss.FinancialYear, ss.SalaryDetilsESICSalary
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ss.SalaryDeatilsEmpCode = ad.AddEmpId
WHERE        (ad.AddEmpWelfare = 'Yes') AND (ss.Month = @Month) AND (ss.Year = @Year)
ORDER BY ss.SalaryDeatilsEmpCode";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Month";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "Month";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Year";
            param.DbType = global::System.Data.DbType.Int64;
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.SourceColumn = "Year";
            this._commandCollection[4].Parameters.Add(param);
            this._commandCollection[5] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = @"SELECT        ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, 
                         ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, 
                         ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, ss.SalaryDetailsGross, 
                         ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, 
                         ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status AS Expr1, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, 
                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, 
                         ad.AddEmpSal1Amount, ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, 
                         ad.AddEmpSal8, ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, 
                         ad.Deductions1, ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, 
                         ad.AddEmpLeave2, ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, 
                         ad.AddEmpLeave6Amount, ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, 
                         ad.AddEmpNoUnNo, ad.AddEmpEsicNo, ad.AddEmpPaymentMode, ss.SalaryDetilsPFSalary, ss.FinancialYear, ss.SalaryDetilsESICSalary
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ss.SalaryDeatilsEmpCode = ad.AddEmpId
WHERE        (ss.Month = @Month) AND (ss.Year = @Year) AND (ad.AddEmpWelfare = 'Yes')
ORDER BY ss.SalaryDeatilsEmpCode";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Month";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "Month";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Year";
            param.DbType = global::System.Data.DbType.Int64;
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.SourceColumn = "Year";
            this._commandCollection[5].Parameters.Add(param);
            this._commandCollection[6] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = @"SELECT        ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, 
                         ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, 
                         ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, ss.SalaryDetailsGross, 
                         ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, 
                         ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status AS Expr1, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, 
                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, 
                         ad.AddEmpSal1Amount, ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, 
                         ad.AddEmpSal8, ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, 
                         ad.Deductions1, ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, 
                         ad.AddEmpLeave2, ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, 
                         ad.AddEmpLeave6Amount, ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, 
                         ad.AddEmpNoUnNo, ad.AddEmpEsicNo, ad.AddEmpPaymentMode, ss.SalaryDetilsPFSalary, ss.FinancialYear, ss.SalaryDetilsESICSalary
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ss.SalaryDeatilsEmpCode = ad.AddEmpId
WHERE        (ad.AddEmpESIC = 'Yes')";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = @"SELECT        ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, 
                         ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, 
                         ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, ss.SalaryDetailsGross, 
                         ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, 
                         ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status AS Expr1, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, 
                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, 
                         ad.AddEmpSal1Amount, ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, 
                         ad.AddEmpSal8, ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, 
                         ad.Deductions1, ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, 
                         ad.AddEmpLeave2, ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, 
                         ad.AddEmpLeave6Amount, ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, 
                         ad.AddEmpNoUnNo, ad.AddEmpEsicNo, ad.AddEmpPaymentMode, ss.SalaryDetilsPFSalary, ss.FinancialYear, ss.SalaryDetilsESICSalary
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ss.SalaryDeatilsEmpCode = ad.AddEmpId
WHERE        (ss.Month = @Month) AND (ss.Year = @Year) AND (ad.AddEmpESIC = 'Yes')";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Month";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "Month";
            this._commandCollection[7].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Year";
            param.DbType = global::System.Data.DbType.Int64;
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.SourceColumn = "Year";
            this._commandCollection[7].Parameters.Add(param);
            this._commandCollection[8] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = @"SELECT        ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, 
                         ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, 
                         ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, ss.SalaryDetailsGross, 
                         ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, 
                         ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status AS Expr1, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, 
                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, ad.AddEmpSal1Amount, 
                         ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, ad.AddEmpSal8, 
                         ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, ad.Deductions1, 
                         ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, ad.AddEmpLeave2, 
                         ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, ad.AddEmpLeave6Amount, 
                         ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, ad.AddEmpNoUnNo, ad.AddEmpEsicNo, 
                         ad.AddEmpPaymentMode, ss.SalaryDetilsPFSalary, ss.FinancialYear, ss.SalaryDetilsESICSalary
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ss.SalaryDeatilsEmpCode = ad.AddEmpId
WHERE        (ss.SalaryDetailsEmpName = @SalaryDetailsEmpName) OR
                         (ss.SalaryDeatilsEmpCode = @SalaryDeatilsEmpCode)";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@SalaryDetailsEmpName";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "SalaryDetailsEmpName";
            this._commandCollection[8].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@SalaryDeatilsEmpCode";
            param.DbType = global::System.Data.DbType.Int64;
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.SourceColumn = "SalaryDeatilsEmpCode";
            this._commandCollection[8].Parameters.Add(param);
            this._commandCollection[9] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = @"SELECT        ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, 
                         ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, 
                         ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, ss.SalaryDetailsGross, 
                         ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, 
                         ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status AS Expr1, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, 
                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, ad.AddEmpSal1Amount, 
                         ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, ad.AddEmpSal8, 
                         ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, ad.Deductions1, 
                         ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, ad.AddEmpLeave2, 
                         ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, ad.AddEmpLeave6Amount, 
                         ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, ad.AddEmpNoUnNo, ad.AddEmpEsicNo, 
                         ad.AddEmpPaymentMode, ss.SalaryDetilsPFSalary, ss.FinancialYear, ss.SalaryDetilsESICSalary, ad.TDS, ad.TDSPer
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ss.SalaryDeatilsEmpCode = ad.AddEmpId
WHERE        (ad.AddEmpProvidentFund = 'Yes') AND (ss.Month = @Month) AND (ss.Year = @Year)";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Month";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "Month";
            this._commandCollection[9].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Year";
            param.DbType = global::System.Data.DbType.Int64;
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.SourceColumn = "Year";
            this._commandCollection[9].Parameters.Add(param);
            this._commandCollection[10] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = @"SELECT        ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, 
                         ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, 
                         ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, ss.SalaryDetailsGross, 
                         ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, 
                         ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status AS Expr1, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, 
                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, 
                         ad.AddEmpSal1Amount, ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, 
                         ad.AddEmpSal8, ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, 
                         ad.Deductions1, ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, 
                         ad.AddEmpLeave2, ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, 
                         ad.AddEmpLeave6Amount, ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, 
                         ad.AddEmpNoUnNo, ad.AddEmpEsicNo, ad.AddEmpPaymentMode
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ss.SalaryDeatilsEmpCode = ad.AddEmpId
WHERE        (ad.AddEmpId = @EmpID) OR
                         (ad.AddEmpName = @Empname)";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@EmpID";
            param.DbType = global::System.Data.DbType.Int64;
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.SourceColumn = "AddEmpId";
            this._commandCollection[10].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Empname";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 100;
            param.SourceColumn = "AddEmpName";
            this._commandCollection[10].Parameters.Add(param);
            this._commandCollection[11] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = @"SELECT        ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, 
                         ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, 
                         ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, ss.SalaryDetailsGross, 
                         ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, 
                         ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status AS Expr1, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, 
                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile,  ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, 
                         ad.AddEmpSal1Amount, ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, 
                         ad.AddEmpSal8, ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, 
                         ad.Deductions1, ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, 
                         ad.AddEmpLeave2, ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, 
                         ad.AddEmpLeave6Amount, ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, 
                         ad.AddEmpNoUnNo, ad.AddEmpEsicNo, ad.AddEmpPaymentMode, ss.SalaryDetilsPFSalary, ss.FinancialYear, ss.SalaryDetilsESICSalary
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ad.AddEmpId = ss.SalaryDeatilsEmpCode
WHERE        (ad.AddEmpDept = @AddEmpDept) AND (ad.AddEmpPaymentMode = @AddEmpPaymentMode) AND (ss.Month = @Month) AND (ss.Year = @Year)";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@AddEmpDept";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "AddEmpDept";
            this._commandCollection[11].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@AddEmpPaymentMode";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "AddEmpPaymentMode";
            this._commandCollection[11].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Month";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "Month";
            this._commandCollection[11].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Year";
            param.DbType = global::System.Data.DbType.Int64;
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.SourceColumn = "Year";
            this._commandCollection[11].Parameters.Add(param);
            this._commandCollection[12] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = @"SELECT        ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, 
                         ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, 
                         ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, ss.SalaryDetailsGross, 
                         ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, 
                         ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status AS Expr1, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, 
                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, 
                         ad.AddEmpSal1Amount, ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, 
                         ad.AddEmpSal8, ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, 
                         ad.Deductions1, ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, 
                         ad.AddEmpLeave2, ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, 
                         ad.AddEmpLeave6Amount, ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, 
                         ad.AddEmpNoUnNo, ad.AddEmpEsicNo, ad.AddEmpPaymentMode, ss.SalaryDetilsPFSalary, ss.FinancialYear, ss.SalaryDetilsESICSalary
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ad.AddEmpId = ss.SalaryDeatilsEmpCode
WHERE        (ad.AddEmpDept = @AddEmpDept) AND (ss.Month = @Month) AND (ss.Year = @Year)";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@AddEmpDept";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "AddEmpDept";
            this._commandCollection[12].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Month";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "Month";
            this._commandCollection[12].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Year";
            param.DbType = global::System.Data.DbType.Int64;
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.SourceColumn = "Year";
            this._commandCollection[12].Parameters.Add(param);
            this._commandCollection[13] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[13].Connection = this.Connection;
            this._commandCollection[13].CommandText = @"SELECT        ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, 
                         ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, 
                         ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, ss.SalaryDetailsGross, 
                         ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, 
                         ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status AS Expr1, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, 
                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, 
                         ad.AddEmpSal1Amount, ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, 
                         ad.AddEmpSal8, ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, 
                         ad.Deductions1, ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, 
                         ad.AddEmpLeave2, ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, 
                         ad.AddEmpLeave6Amount, ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, 
                         ad.AddEmpNoUnNo, ad.AddEmpEsicNo, ad.AddEmpPaymentMode, ss.SalaryDetilsPFSalary, ss.FinancialYear, ss.SalaryDetilsESICSalary
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ad.AddEmpId = ss.SalaryDeatilsEmpCode
WHERE        (ss.Month = @Month) AND (ss.Year = @Year)
ORDER BY ad.AddEmpDept";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Month";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "Month";
            this._commandCollection[13].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Year";
            param.DbType = global::System.Data.DbType.Int64;
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.SourceColumn = "Year";
            this._commandCollection[13].Parameters.Add(param);
            this._commandCollection[14] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[14].Connection = this.Connection;
            this._commandCollection[14].CommandText = @"SELECT        ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, 
                         ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, 
                         ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, ss.SalaryDetailsGross, 
                         ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, 
                         ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status AS Expr1, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, 
                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile,  ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, 
                         ad.AddEmpSal1Amount, ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, 
                         ad.AddEmpSal8, ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, 
                         ad.Deductions1, ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, 
                         ad.AddEmpLeave2, ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, 
                         ad.AddEmpLeave6Amount, ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, 
                         ad.AddEmpNoUnNo, ad.AddEmpEsicNo, ad.AddEmpPaymentMode, ss.SalaryDetilsPFSalary, ss.FinancialYear, ss.SalaryDetilsESICSalary
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ad.AddEmpId = ss.SalaryDeatilsEmpCode
WHERE        (ad.AddEmpPaymentMode = @AddEmpPaymentMode) AND (ss.Month = @Month) AND (ss.Year = @Year)";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@AddEmpPaymentMode";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "AddEmpPaymentMode";
            this._commandCollection[14].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Month";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "Month";
            this._commandCollection[14].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Year";
            param.DbType = global::System.Data.DbType.Int64;
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.SourceColumn = "Year";
            this._commandCollection[14].Parameters.Add(param);
            this._commandCollection[15] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[15].Connection = this.Connection;
            this._commandCollection[15].CommandText = @"SELECT        ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, 
                         ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, 
                         ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, ss.SalaryDetailsGross, 
                         ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, 
                         ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status AS Expr1, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, 
                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, ad.AddEmpSal1Amount, 
                         ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, ad.AddEmpSal8, 
                         ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, ad.Deductions1, 
                         ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, ad.AddEmpLeave2, 
                         ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, ad.AddEmpLeave6Amount, 
                         ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, ad.AddEmpNoUnNo, ad.AddEmpEsicNo, 
                         ad.AddEmpPaymentMode, ss.SalaryDetilsPFSalary, ss.FinancialYear, ss.SalaryDetilsESICSalary, ad.TDS, ad.TDSPer
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ss.SalaryDeatilsEmpCode = ad.AddEmpId
WHERE        (ad.TDS = 'Yes')";
            this._commandCollection[15].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[16] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[16].Connection = this.Connection;
            this._commandCollection[16].CommandText = @"SELECT        ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, ss.SalaryDetilsEarning6, 
                         ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, ss.SalaryDetailsDedction4, 
                         ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, ss.SalaryDetailsGross, 
                         ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, ss.SalaryDetailsTotalPf, 
                         ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.Status AS Expr1, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, 
                         ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, ad.AddEmpSal1Amount, 
                         ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, ad.AddEmpSal8, 
                         ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, ad.Deductions1, 
                         ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, ad.AddEmpLeave2, 
                         ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, ad.AddEmpLeave6Amount, 
                         ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.Status, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, ad.AddEmpNoUnNo, ad.AddEmpEsicNo, 
                         ad.AddEmpPaymentMode, ss.SalaryDetilsPFSalary, ss.FinancialYear, ss.SalaryDetilsESICSalary
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ss.SalaryDeatilsEmpCode = ad.AddEmpId
WHERE        (ss.Month = @Month) AND (ss.Year = @Year) AND (ad.TDS = 'Yes')
ORDER BY ss.SalaryDeatilsEmpCode";
            this._commandCollection[16].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Month";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "Month";
            this._commandCollection[16].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Year";
            param.DbType = global::System.Data.DbType.Int64;
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.SourceColumn = "Year";
            this._commandCollection[16].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillPF(payrolldbDataSetPF.AddEmployeeDataTable dataTable) {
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
        public virtual payrolldbDataSetPF.AddEmployeeDataTable GetDataPF() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            payrolldbDataSetPF.AddEmployeeDataTable dataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByBankIfsc(payrolldbDataSetPF.AddEmployeeDataTable dataTable, string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year.Value));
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
        public virtual payrolldbDataSetPF.AddEmployeeDataTable GetDataByBankIfsc(string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            payrolldbDataSetPF.AddEmployeeDataTable dataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByBankLetter(payrolldbDataSetPF.AddEmployeeDataTable dataTable, string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year.Value));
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
        public virtual payrolldbDataSetPF.AddEmployeeDataTable GetDataByBankLetter(string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            payrolldbDataSetPF.AddEmployeeDataTable dataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEarnCardFinancialYear(payrolldbDataSetPF.AddEmployeeDataTable dataTable, string SalaryDetailsEmpName, System.Nullable<long> SalaryDeatilsEmpCode, string FinancialYear) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((SalaryDetailsEmpName == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(SalaryDetailsEmpName));
            }
            if ((SalaryDeatilsEmpCode.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(SalaryDeatilsEmpCode.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((FinancialYear == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(FinancialYear));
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
        public virtual payrolldbDataSetPF.AddEmployeeDataTable GetDataByEarnCardFinancialYear(string SalaryDetailsEmpName, System.Nullable<long> SalaryDeatilsEmpCode, string FinancialYear) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((SalaryDetailsEmpName == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(SalaryDetailsEmpName));
            }
            if ((SalaryDeatilsEmpCode.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(SalaryDeatilsEmpCode.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((FinancialYear == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(FinancialYear));
            }
            payrolldbDataSetPF.AddEmployeeDataTable dataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmpWalfare(payrolldbDataSetPF.AddEmployeeDataTable dataTable, string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year.Value));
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
        public virtual payrolldbDataSetPF.AddEmployeeDataTable GetDataByEmpWalfare(string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            payrolldbDataSetPF.AddEmployeeDataTable dataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEmpWalfareMonth(payrolldbDataSetPF.AddEmployeeDataTable dataTable, string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year.Value));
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
        public virtual payrolldbDataSetPF.AddEmployeeDataTable GetDataByEmpWalfareMonth(string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            payrolldbDataSetPF.AddEmployeeDataTable dataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByESIC(payrolldbDataSetPF.AddEmployeeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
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
        public virtual payrolldbDataSetPF.AddEmployeeDataTable GetDataByESIC() {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            payrolldbDataSetPF.AddEmployeeDataTable dataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByESICMonth(payrolldbDataSetPF.AddEmployeeDataTable dataTable, string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year.Value));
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
        public virtual payrolldbDataSetPF.AddEmployeeDataTable GetDataByESICMonth(string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            payrolldbDataSetPF.AddEmployeeDataTable dataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByForm3A(payrolldbDataSetPF.AddEmployeeDataTable dataTable, string SalaryDetailsEmpName, System.Nullable<long> SalaryDeatilsEmpCode) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((SalaryDetailsEmpName == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(SalaryDetailsEmpName));
            }
            if ((SalaryDeatilsEmpCode.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(SalaryDeatilsEmpCode.Value));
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
        public virtual payrolldbDataSetPF.AddEmployeeDataTable GetDataByForm3A(string SalaryDetailsEmpName, System.Nullable<long> SalaryDeatilsEmpCode) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((SalaryDetailsEmpName == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(SalaryDetailsEmpName));
            }
            if ((SalaryDeatilsEmpCode.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(SalaryDeatilsEmpCode.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            payrolldbDataSetPF.AddEmployeeDataTable dataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPFMonth(payrolldbDataSetPF.AddEmployeeDataTable dataTable, string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year.Value));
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
        public virtual payrolldbDataSetPF.AddEmployeeDataTable GetDataByPFMonth(string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            payrolldbDataSetPF.AddEmployeeDataTable dataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBySalarySlipEmpCode(payrolldbDataSetPF.AddEmployeeDataTable dataTable, System.Nullable<long> EmpID, string Empname) {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            if ((EmpID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(EmpID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Empname == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Empname));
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
        public virtual payrolldbDataSetPF.AddEmployeeDataTable GetDataBySalarySlipEmpCode(System.Nullable<long> EmpID, string Empname) {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            if ((EmpID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(EmpID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Empname == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Empname));
            }
            payrolldbDataSetPF.AddEmployeeDataTable dataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBySalRegDeptPaymentWise(payrolldbDataSetPF.AddEmployeeDataTable dataTable, string AddEmpDept, string AddEmpPaymentMode, string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[11];
            if ((AddEmpDept == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(AddEmpDept));
            }
            if ((AddEmpPaymentMode == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(AddEmpPaymentMode));
            }
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((object)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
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
        public virtual payrolldbDataSetPF.AddEmployeeDataTable GetDataBySalRegDeptPaymentWise(string AddEmpDept, string AddEmpPaymentMode, string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[11];
            if ((AddEmpDept == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(AddEmpDept));
            }
            if ((AddEmpPaymentMode == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(AddEmpPaymentMode));
            }
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((object)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            payrolldbDataSetPF.AddEmployeeDataTable dataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBySalRegDeptWise(payrolldbDataSetPF.AddEmployeeDataTable dataTable, string AddEmpDept, string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[12];
            if ((AddEmpDept == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(AddEmpDept));
            }
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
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
        public virtual payrolldbDataSetPF.AddEmployeeDataTable GetDataBySalRegDeptWise(string AddEmpDept, string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[12];
            if ((AddEmpDept == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(AddEmpDept));
            }
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            payrolldbDataSetPF.AddEmployeeDataTable dataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBySalRegMonthWise(payrolldbDataSetPF.AddEmployeeDataTable dataTable, string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[13];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year.Value));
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
        public virtual payrolldbDataSetPF.AddEmployeeDataTable GetDataBySalRegMonthWise(string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[13];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            payrolldbDataSetPF.AddEmployeeDataTable dataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBySalRegPaymentMode(payrolldbDataSetPF.AddEmployeeDataTable dataTable, string AddEmpPaymentMode, string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[14];
            if ((AddEmpPaymentMode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(AddEmpPaymentMode));
            }
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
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
        public virtual payrolldbDataSetPF.AddEmployeeDataTable GetDataBySalRegPaymentMode(string AddEmpPaymentMode, string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[14];
            if ((AddEmpPaymentMode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(AddEmpPaymentMode));
            }
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            payrolldbDataSetPF.AddEmployeeDataTable dataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByTDS(payrolldbDataSetPF.AddEmployeeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[15];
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
        public virtual payrolldbDataSetPF.AddEmployeeDataTable GetDataByTDS() {
            this.Adapter.SelectCommand = this.CommandCollection[15];
            payrolldbDataSetPF.AddEmployeeDataTable dataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByTDSMonth(payrolldbDataSetPF.AddEmployeeDataTable dataTable, string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[16];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year.Value));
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
        public virtual payrolldbDataSetPF.AddEmployeeDataTable GetDataByTDSMonth(string Month, System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[16];
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            payrolldbDataSetPF.AddEmployeeDataTable dataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
