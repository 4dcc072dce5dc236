#pragma warning disable 1591

namespace MelteVan.payrolldbDataSet2TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class SalarySheetTempleteTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        private global::System.Data.SQLite.SQLiteTransaction _transaction;
        
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SalarySheetTempleteTableAdapter() {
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
            tableMapping.DataSetTable = "SalarySheetTemplete";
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
            tableMapping.ColumnMappings.Add("SalaryDeatilsEmpWalfare", "SalaryDeatilsEmpWalfare");
            tableMapping.ColumnMappings.Add("SalaryDetailsStartDate", "SalaryDetailsStartDate");
            tableMapping.ColumnMappings.Add("SalaryDetailsEndDate", "SalaryDetailsEndDate");
            tableMapping.ColumnMappings.Add("SalaryDetilsTotalWorkingdays", "SalaryDetilsTotalWorkingdays");
            tableMapping.ColumnMappings.Add("SalaryDetailsOtherEarning", "SalaryDetailsOtherEarning");
            tableMapping.ColumnMappings.Add("SalaryDetailsOtherDeduction", "SalaryDetailsOtherDeduction");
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
            tableMapping.ColumnMappings.Add("AddEmpBankName", "AddEmpBankName");
            tableMapping.ColumnMappings.Add("AddEmpBranchName", "AddEmpBranchName");
            tableMapping.ColumnMappings.Add("AddEmpAcNumber", "AddEmpAcNumber");
            tableMapping.ColumnMappings.Add("AddEmpIfscNo", "AddEmpIfscNo");
            tableMapping.ColumnMappings.Add("AttendenceLeaveEmpId", "AttendenceLeaveEmpId");
            tableMapping.ColumnMappings.Add("AttendenceLeaveDateOfJoining", "AttendenceLeaveDateOfJoining");
            tableMapping.ColumnMappings.Add("AttendanceLeaveMonth", "AttendanceLeaveMonth");
            tableMapping.ColumnMappings.Add("AttendenceLeaveYear", "AttendenceLeaveYear");
            tableMapping.ColumnMappings.Add("AttendanceLeaveBranch", "AttendanceLeaveBranch");
            tableMapping.ColumnMappings.Add("AttendanceLeaveDept", "AttendanceLeaveDept");
            tableMapping.ColumnMappings.Add("AttendanceLeaveDesi", "AttendanceLeaveDesi");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay1", "AttendanceLeaveAttendanceDay1");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay2", "AttendanceLeaveAttendanceDay2");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay3", "AttendanceLeaveAttendanceDay3");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay4", "AttendanceLeaveAttendanceDay4");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay5", "AttendanceLeaveAttendanceDay5");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay6", "AttendanceLeaveAttendanceDay6");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay7", "AttendanceLeaveAttendanceDay7");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay8", "AttendanceLeaveAttendanceDay8");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay9", "AttendanceLeaveAttendanceDay9");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay10", "AttendanceLeaveAttendanceDay10");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay11", "AttendanceLeaveAttendanceDay11");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay12", "AttendanceLeaveAttendanceDay12");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay13", "AttendanceLeaveAttendanceDay13");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay14", "AttendanceLeaveAttendanceDay14");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay15", "AttendanceLeaveAttendanceDay15");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay16", "AttendanceLeaveAttendanceDay16");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay17", "AttendanceLeaveAttendanceDay17");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay18", "AttendanceLeaveAttendanceDay18");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay19", "AttendanceLeaveAttendanceDay19");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay20", "AttendanceLeaveAttendanceDay20");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay21", "AttendanceLeaveAttendanceDay21");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay22", "AttendanceLeaveAttendanceDay22");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay23", "AttendanceLeaveAttendanceDay23");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay24", "AttendanceLeaveAttendanceDay24");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay25", "AttendanceLeaveAttendanceDay25");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay26", "AttendanceLeaveAttendanceDay26");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay27", "AttendanceLeaveAttendanceDay27");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay28", "AttendanceLeaveAttendanceDay28");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay29", "AttendanceLeaveAttendanceDay29");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay30", "AttendanceLeaveAttendanceDay30");
            tableMapping.ColumnMappings.Add("AttendanceLeaveAttendanceDay31", "AttendanceLeaveAttendanceDay31");
            tableMapping.ColumnMappings.Add("AttendenceLeaveStatus", "AttendenceLeaveStatus");
            tableMapping.ColumnMappings.Add("AttendanceLeaveCreadteDate", "AttendanceLeaveCreadteDate");
            tableMapping.ColumnMappings.Add("AttendanceLeaveTotalDay", "AttendanceLeaveTotalDay");
            tableMapping.ColumnMappings.Add("CountWeekOff", "CountWeekOff");
            tableMapping.ColumnMappings.Add("CountOfHoliday", "CountOfHoliday");
            tableMapping.ColumnMappings.Add("TotalAbsent", "TotalAbsent");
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
            tableMapping.ColumnMappings.Add("Expr1", "Expr1");
            tableMapping.ColumnMappings.Add("Expr2", "Expr2");
            tableMapping.ColumnMappings.Add("YTDOtherEarning", "YTDOtherEarning");
            tableMapping.ColumnMappings.Add("YTDOtherDeduction", "YTDOtherDeduction");
            tableMapping.ColumnMappings.Add("Expr3", "Expr3");
            tableMapping.ColumnMappings.Add("FinancialYear", "FinancialYear");
            tableMapping.ColumnMappings.Add("AddEmpAadhar", "AddEmpAadhar");
            tableMapping.ColumnMappings.Add("AddEmpPfNo", "AddEmpPfNo");
            tableMapping.ColumnMappings.Add("AddEmpNoUnNo", "AddEmpNoUnNo");
            tableMapping.ColumnMappings.Add("AddEmpEsicNo", "AddEmpEsicNo");
            tableMapping.ColumnMappings.Add("Expr6", "Expr6");
            tableMapping.ColumnMappings.Add("Expr7", "Expr7");
            tableMapping.ColumnMappings.Add("AdvCznOag9Wgovwn", "AdvCznOag9Wgovwn");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            this._connection.ConnectionString = global::MelteVan.Properties.Settings.Default.payrolldbConnectionString40;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[3];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        ss.SalaryDetilsTotalWorkingdays, ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, 
                         ss.SalaryDetilsEarning6, ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, 
                         ss.SalaryDetailsDedction4, ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, 
                         ss.SalaryDetailsGross, ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, 
                         ss.SalaryDetailsTotalPf, ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays AS Expr3, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpPfNo AS Expr6, ad.AddEmpIfscNo AS Expr7, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, 
                         ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, 
                         ad.AddEmpAadhar, ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, 
                         ad.AddEmpSal8, ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, 
                         ad.Deductions1, ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, 
                         ad.AddEmpLeave2, ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, 
                         ad.AddEmpLeave6Amount, ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, ad.AddEmpNoUnNo, 
                         ad.AddEmpEsicNo, md.AttendenceLeaveEmpId, md.AttendenceLeaveDateOfJoining, md.AttendanceLeaveMonth, md.AttendenceLeaveYear, md.AttendanceLeaveBranch, md.AttendanceLeaveDept, md.AttendanceLeaveDesi, 
                         md.AttendanceLeaveAttendanceDay1, md.AttendanceLeaveAttendanceDay2, md.AttendanceLeaveAttendanceDay3, md.AttendanceLeaveAttendanceDay4, md.AttendanceLeaveAttendanceDay5, 
                         md.AttendanceLeaveAttendanceDay6, md.AttendanceLeaveAttendanceDay7, md.AttendanceLeaveAttendanceDay8, md.AttendanceLeaveAttendanceDay9, md.AttendanceLeaveAttendanceDay10, 
                         md.AttendanceLeaveAttendanceDay11, md.AttendanceLeaveAttendanceDay12, md.AttendanceLeaveAttendanceDay13, md.AttendanceLeaveAttendanceDay14, md.AttendanceLeaveAttendanceDay15, 
                         md.AttendanceLeaveAttendanceDay16, md.AttendanceLeaveAttendanceDay17, md.AttendanceLeaveAttendanceDay18, md.AttendanceLeaveAttendanceDay19, md.AttendanceLeaveAttendanceDay20, 
                         md.AttendanceLeaveAttendanceDay21, md.AttendanceLeaveAttendanceDay22, md.AttendanceLeaveAttendanceDay23, md.AttendanceLeaveAttendanceDay24, md.AttendanceLeaveAttendanceDay25, 
                         md.AttendanceLeaveAttendanceDay26, md.AttendanceLeaveAttendanceDay27, md.AttendanceLeaveAttendanceDay28, md.AttendanceLeaveAttendanceDay29, md.AttendanceLeaveAttendanceDay30, 
                         md.AttendanceLeaveAttendanceDay31, md.AttendenceLeaveStatus, md.AttendanceLeaveCreadteDate, md.AttendanceLeaveTotalDay, md.CountWeekOff, md.CountOfHoliday, md.TotalAbsent, YTDSdbt.EmpCode, 
                         YTDSdbt.YTDEarnings1, YTDSdbt.YTDEarnings2, YTDSdbt.YTDEarnings3, YTDSdbt.YTDEarnings4, YTDSdbt.YTDEarnings5, YTDSdbt.YTDEarnings6, YTDSdbt.YTDEarnings7, YTDSdbt.YTDEarnings8, YTDSdbt.YTDEarnings9, 
                         YTDSdbt.YTDEarnings10, YTDSdbt.YTDGrossPay, YTDSdbt.YTDDeductions1, YTDSdbt.YTDDeductions2, YTDSdbt.YTDDeductions3, YTDSdbt.YTDDeductions4, YTDSdbt.YTDDeductions5, YTDSdbt.YTDDeductions6, 
                         YTDSdbt.YTDDeductions7, YTDSdbt.YTDDeductions8, YTDSdbt.YTDDeductions9, YTDSdbt.YTDDeductions10, YTDSdbt.YTDTotalDeductions, YTDSdbt.YTDNetSalary, YTDSdbt.Month AS Expr1, YTDSdbt.Year AS Expr2, 
                         YTDSdbt.YTDOtherEarning, YTDSdbt.YTDOtherDeduction, ss.FinancialYear, ad.AddEmpSal1Amount
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ss.SalaryDeatilsEmpCode = ad.AddEmpId INNER JOIN
                         MarkAttendenceLeaveTypeOne md ON md.AttendenceLeaveEmpId = ad.AddEmpId INNER JOIN
                         YTDSdbt ON YTDSdbt.EmpCode = ss.SalaryDeatilsEmpCode";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT        ss.SalaryDetilsTotalWorkingdays, ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, 
                         ss.SalaryDetilsEarning6, ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, 
                         ss.SalaryDetailsDedction4, ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, 
                         ss.SalaryDetailsGross, ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, 
                         ss.SalaryDetailsTotalPf, ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, ad.AddEmpJoiningDate, ad.AddEmpDept, 
                         ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, ad.AddEmpAadhar, ad.AddEmpSal1Amount, ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, 
                         ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, ad.AddEmpSal7Amount, ad.AddEmpSal8, ad.AddEmpSal8Amount, ad.AddEmpSal9, 
                         ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, ad.AddEmpWelfare, ad.Deductions1, ad.DeductionsAmount1, ad.Deductions2, 
                         ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, ad.AddEmpLeave2, ad.AddEmpLeave2Amount, ad.AddEmpLeave3, 
                         ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, ad.AddEmpLeave6, ad.AddEmpLeave6Amount, ad.AddEmpStatus, ad.AddEmpLastWorkingDate, 
                         ad.CreatedDate, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, ad.AddEmpNoUnNo, ad.AddEmpEsicNo, md.AttendenceLeaveEmpId, 
                         md.AttendenceLeaveDateOfJoining, md.AttendanceLeaveMonth, md.AttendenceLeaveYear, md.AttendanceLeaveBranch, md.AttendanceLeaveDept, md.AttendanceLeaveDesi, md.AttendanceLeaveAttendanceDay1, 
                         md.AttendanceLeaveAttendanceDay2, md.AttendanceLeaveAttendanceDay3, md.AttendanceLeaveAttendanceDay4, md.AttendanceLeaveAttendanceDay5, md.AttendanceLeaveAttendanceDay6, 
                         md.AttendanceLeaveAttendanceDay7, md.AttendanceLeaveAttendanceDay8, md.AttendanceLeaveAttendanceDay9, md.AttendanceLeaveAttendanceDay10, md.AttendanceLeaveAttendanceDay11, 
                         md.AttendanceLeaveAttendanceDay12, md.AttendanceLeaveAttendanceDay13, md.AttendanceLeaveAttendanceDay14, md.AttendanceLeaveAttendanceDay15, md.AttendanceLeaveAttendanceDay16, 
                         md.AttendanceLeaveAttendanceDay17, md.AttendanceLeaveAttendanceDay18, md.AttendanceLeaveAttendanceDay19, md.AttendanceLeaveAttendanceDay20, md.AttendanceLeaveAttendanceDay21, 
                         md.AttendanceLeaveAttendanceDay22, md.AttendanceLeaveAttendanceDay23, md.AttendanceLeaveAttendanceDay24, md.AttendanceLeaveAttendanceDay25, md.AttendanceLeaveAttendanceDay26, 
                         md.AttendanceLeaveAttendanceDay27, md.AttendanceLeaveAttendanceDay28, md.AttendanceLeaveAttendanceDay29, md.AttendanceLeaveAttendanceDay30, md.AttendanceLeaveAttendanceDay31, md.AttendenceLeaveStatus, 
                         md.AttendanceLeaveCreadteDate, md.AttendanceLeaveTotalDay, md.CountWeekOff, md.CountOfHoliday, md.TotalAbsent, md.TotalWorkingDay, YTDSdbt.EmpCode, YTDSdbt.YTDEarnings1, YTDSdbt.YTDEarnings2, 
                         YTDSdbt.YTDEarnings3, YTDSdbt.YTDEarnings4, YTDSdbt.YTDEarnings5, YTDSdbt.YTDEarnings6, YTDSdbt.YTDEarnings7, YTDSdbt.YTDEarnings8, YTDSdbt.YTDEarnings9, YTDSdbt.YTDEarnings10, YTDSdbt.YTDGrossPay, 
                         YTDSdbt.YTDDeductions1, YTDSdbt.YTDDeductions2, YTDSdbt.YTDDeductions3, YTDSdbt.YTDDeductions4, YTDSdbt.YTDDeductions5, YTDSdbt.YTDDeductions6, YTDSdbt.YTDDeductions7, YTDSdbt.YTDDeductions8, 
                         YTDSdbt.YTDDeductions9, YTDSdbt.YTDDeductions10, YTDSdbt.YTDTotalDeductions, YTDSdbt.YTDNetSalary, YTDSdbt.Month AS Expr1, YTDSdbt.Year AS Expr2, YTDSdbt.YTDOtherEarning, YTDSdbt.YTDOtherDeduction, 
                         ad.AddEmpAltEmail
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ss.SalaryDeatilsEmpCode = ad.AddEmpId INNER JOIN
                         MarkAttendenceLeaveTypeOne md ON md.AttendenceLeaveEmpId = ad.AddEmpId INNER JOIN
                         YTDSdbt ON YTDSdbt.EmpCode = ss.SalaryDeatilsEmpCode
WHERE        (ad.AddEmpId = @EmpId) AND (ss.Month = @Month) AND (ss.Year = @Year) AND (md.AttendanceLeaveMonth = @Month1) AND (md.AttendenceLeaveYear = @Year1)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SQLite.SQLiteParameter param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@EmpId";
            param.DbType = global::System.Data.DbType.Int64;
            param.DbType = global::System.Data.DbType.Int64;
            param.Size = 8;
            param.SourceColumn = "AddEmpId";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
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
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Month1";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "AttendanceLeaveMonth";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.ParameterName = "@Year1";
            param.DbType = global::System.Data.DbType.String;
            param.Size = 2147483647;
            param.SourceColumn = "AttendenceLeaveYear";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT        ss.SalaryDetilsTotalWorkingdays, ss.SalaryDeatilsEmpCode, ss.SalaryDetailsEmpName, ss.SalaryDetilsEarning1, ss.SalaryDetilsEarning2, ss.SalaryDetilsEarning3, ss.SalaryDetilsEarning4, ss.SalaryDetilsEarning5, 
                         ss.SalaryDetilsEarning6, ss.SalaryDetilsEarning7, ss.SalaryDetilsEarning8, ss.SalaryDetilsEarning9, ss.SalaryDetilsEarning10, ss.SalaryDetailsDedction1, ss.SalaryDetailsDedction2, ss.SalaryDetailsDedction3, 
                         ss.SalaryDetailsDedction4, ss.SalaryDetailsDedction5, ss.SalaryDetailsDedction6, ss.SalaryDetailsDedction7, ss.SalaryDetailsDedction8, ss.SalaryDetailsDedction9, ss.SalaryDetailsDedction10, ss.SalaryDetailsBesic, 
                         ss.SalaryDetailsGross, ss.SalayDetailsNet, ss.SalaryDetailsStaus, ss.SalaryDetailsCreatedDate, ss.Month, ss.Year, ss.TotalDedction, ss.SalaryDetailsPfEmpler, ss.SalaryDetailsEsicEmpler, ss.SalaryDetailsTotalEsic, 
                         ss.SalaryDetailsTotalPf, ss.SalaryDetailsEDLISalry, ss.SalaryDetailsPensionFund, ss.SalaryDetailsEmpSharePF, ss.SalaryDeatilsEmpWalfare, ss.SalaryDetailsStartDate, ss.SalaryDetailsEndDate, 
                         ss.SalaryDetilsTotalWorkingdays AS Expr3, ss.SalaryDetailsOtherEarning, ss.SalaryDetailsOtherDeduction, ad.AddEmpPfNo AS Expr6, ad.AddEmpIfscNo AS Expr7, ad.AddEmpCatagory, ad.AddEmpId, ad.AddEmpBranch, 
                         ad.AddEmpName, ad.AddEmpGender, ad.AddEmpDob, ad.AddEmpJoiningDate, ad.AddEmpDept, ad.AddEmpDesignation, ad.AddEmpMobile, ad.AddEmpEmailAdd, ad.AddEmpBloodGroup, ad.AddEmpDisablity, ad.AddEmpPan, 
                         ad.AddEmpAadhar, ad.AddEmpSal1Amount, ad.AddEmpSal2Amount, ad.AddEmpSal3Amount, ad.AddEmpSal4Amount, ad.AddEmpSal5, ad.AddEmpSal5Amount, ad.AddEmpSal6, ad.AddEmpSal6Amount, ad.AddEmpSal7, 
                         ad.AddEmpSal7Amount, ad.AddEmpSal8, ad.AddEmpSal8Amount, ad.AddEmpSal9, ad.AddEmpSal9Amount, ad.AddEmpSal10, ad.AddEmpSal10Amount, ad.AddEmpProvidentFund, ad.AddEmpESIC, ad.AddEmpProfessionalTax, 
                         ad.AddEmpWelfare, ad.Deductions1, ad.DeductionsAmount1, ad.Deductions2, ad.DeductionsAmount2, ad.Deductions3, ad.DeductionsAmount3, ad.Deductions4, ad.DeductionsAmount4, ad.AddEmpLeave1, 
                         ad.AddEmpLeave1Amount, ad.AddEmpLeave2, ad.AddEmpLeave2Amount, ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4, ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, 
                         ad.AddEmpLeave6, ad.AddEmpLeave6Amount, ad.AddEmpStatus, ad.AddEmpLastWorkingDate, ad.CreatedDate, ad.AddEmpBankName, ad.AddEmpBranchName, ad.AddEmpAcNumber, ad.AddEmpIfscNo, ad.AddEmpPfNo, 
                         ad.AddEmpNoUnNo, ad.AddEmpEsicNo, md.AttendenceLeaveEmpId, md.AttendenceLeaveDateOfJoining, md.AttendanceLeaveMonth, md.AttendenceLeaveYear, md.AttendanceLeaveBranch, md.AttendanceLeaveDept, 
                         md.AttendanceLeaveDesi, md.AttendanceLeaveAttendanceDay1, md.AttendanceLeaveAttendanceDay2, md.AttendanceLeaveAttendanceDay3, md.AttendanceLeaveAttendanceDay4, md.AttendanceLeaveAttendanceDay5, 
                         md.AttendanceLeaveAttendanceDay6, md.AttendanceLeaveAttendanceDay7, md.AttendanceLeaveAttendanceDay8, md.AttendanceLeaveAttendanceDay9, md.AttendanceLeaveAttendanceDay10, 
                         md.AttendanceLeaveAttendanceDay11, md.AttendanceLeaveAttendanceDay12, md.AttendanceLeaveAttendanceDay13, md.AttendanceLeaveAttendanceDay14, md.AttendanceLeaveAttendanceDay15, 
                         md.AttendanceLeaveAttendanceDay16, md.AttendanceLeaveAttendanceDay17, md.AttendanceLeaveAttendanceDay18, md.AttendanceLeaveAttendanceDay19, md.AttendanceLeaveAttendanceDay20, 
                         md.AttendanceLeaveAttendanceDay21, md.AttendanceLeaveAttendanceDay22, md.AttendanceLeaveAttendanceDay23, md.AttendanceLeaveAttendanceDay24, md.AttendanceLeaveAttendanceDay25, 
                         md.AttendanceLeaveAttendanceDay26, md.AttendanceLeaveAttendanceDay27, md.AttendanceLeaveAttendanceDay28, md.AttendanceLeaveAttendanceDay29, md.AttendanceLeaveAttendanceDay30, 
                         md.AttendanceLeaveAttendanceDay31, md.AttendenceLeaveStatus, md.AttendanceLeaveCreadteDate, md.AttendanceLeaveTotalDay, md.CountWeekOff, md.CountOfHoliday, md.TotalAbsent, YTDSdbt.EmpCode, 
                         YTDSdbt.YTDEarnings1, YTDSdbt.YTDEarnings2, YTDSdbt.YTDEarnings3, YTDSdbt.YTDEarnings4, YTDSdbt.YTDEarnings5, YTDSdbt.YTDEarnings6, YTDSdbt.YTDEarnings7, YTDSdbt.YTDEarnings8, YTDSdbt.YTDEarnings9, 
                         YTDSdbt.YTDEarnings10, YTDSdbt.YTDGrossPay, YTDSdbt.YTDDeductions1, YTDSdbt.YTDDeductions2, YTDSdbt.YTDDeductions3, YTDSdbt.YTDDeductions4, YTDSdbt.YTDDeductions5, YTDSdbt.YTDDeductions6, 
                         YTDSdbt.YTDDeductions7, YTDSdbt.YTDDeductions8, YTDSdbt.YTDDeductions9, YTDSdbt.YTDDeductions10, YTDSdbt.YTDTotalDeductions, YTDSdbt.YTDNetSalary, YTDSdbt.Month AS Expr1, YTDSdbt.Year AS Expr2, 
                         YTDSdbt.YTDOtherEarning, YTDSdbt.YTDOtherDeduction, ss.FinancialYear
FROM            SalarySheetTemplete ss INNER JOIN
                         AddEmployee ad ON ss.SalaryDeatilsEmpCode = ad.AddEmpId INNER JOIN
                         MarkAttendenceLeaveTypeOne md ON md.AttendenceLeaveEmpId = ad.AddEmpId INNER JOIN
                         YTDSdbt ON YTDSdbt.EmpCode = ss.SalaryDeatilsEmpCode
WHERE        (ss.Month = @Month) AND (ss.Year = @Year)";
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
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(payrolldbDataSet2.SalarySheetTempleteDataTable dataTable) {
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
        public virtual payrolldbDataSet2.SalarySheetTempleteDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            payrolldbDataSet2.SalarySheetTempleteDataTable dataTable = new payrolldbDataSet2.SalarySheetTempleteDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByMonthWise(payrolldbDataSet2.SalarySheetTempleteDataTable dataTable, global::System.Nullable<long> EmpId, string Month, global::System.Nullable<long> Year, string Month1, string Year1) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((EmpId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((long)(EmpId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((long)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Month1 == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Month1));
            }
            if ((Year1 == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(Year1));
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
        public virtual payrolldbDataSet2.SalarySheetTempleteDataTable GetDataByMonthWise(global::System.Nullable<long> EmpId, string Month, global::System.Nullable<long> Year, string Month1, string Year1) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((EmpId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((long)(EmpId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Month == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((long)(Year.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Month1 == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Month1));
            }
            if ((Year1 == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(Year1));
            }
            payrolldbDataSet2.SalarySheetTempleteDataTable dataTable = new payrolldbDataSet2.SalarySheetTempleteDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByMonthYear(payrolldbDataSet2.SalarySheetTempleteDataTable dataTable, string Month, global::System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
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
        public virtual payrolldbDataSet2.SalarySheetTempleteDataTable GetDataByMonthYear(string Month, global::System.Nullable<long> Year) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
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
            payrolldbDataSet2.SalarySheetTempleteDataTable dataTable = new payrolldbDataSet2.SalarySheetTempleteDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
