#pragma warning disable 1591

namespace MelteVan.payrolldbDataSet5TableAdapters {
    
    public partial class EmplLeaveCalculationTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<long> EmpId, string EmpName, string Month, global::System.Nullable<long> Year, global::System.Nullable<double> CountOfClosingBal1, global::System.Nullable<double> CountOfClosingBal2, global::System.Nullable<double> CountOfClosingBal3, global::System.Nullable<double> CountOfClosingBal4, global::System.Nullable<double> CountOfClosingBal5, global::System.Nullable<double> CountOfClosingBal6, global::System.Nullable<double> Leave1CountOfThatMonth, global::System.Nullable<double> Leave2CountOfThatMonth, global::System.Nullable<double> Leave3CountOfThatMonth, global::System.Nullable<double> Leave4CountOfThatMonth, global::System.Nullable<double> Leave5CountOfThatMonth, global::System.Nullable<double> Leave6CountOfThatMonth, string leavesCredetedType1, string leavesCredetedType2, string leavesCredetedType3, string leavesCredetedType4, string leavesCredetedType5, string leavesCredetedType6, global::System.Nullable<double> leavesCredetedType1Amount, global::System.Nullable<double> leavesCredetedType2Amount, global::System.Nullable<double> leavesCredetedType3Amount, global::System.Nullable<double> leavesCredetedType4Amount, global::System.Nullable<double> leavesCredetedType5Amount, global::System.Nullable<double> leavesCredetedType6Amount, global::System.Nullable<double> CountOfOpBal1, global::System.Nullable<double> CountOfOpBal2, global::System.Nullable<double> CountOfOpBal3, global::System.Nullable<double> CountOfOpBal4, global::System.Nullable<double> CountOfOpBal5, global::System.Nullable<double> CountOfOpBal6, global::System.Nullable<double> LeaveCLHCountOfThatMonth, global::System.Nullable<double> LeaveSLHCountOfThatMonth) {
            if ((EmpId.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((long)(EmpId.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EmpName == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(EmpName));
            }
            if ((Month == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((long)(Year.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((CountOfClosingBal1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((double)(CountOfClosingBal1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((CountOfClosingBal2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((double)(CountOfClosingBal2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((CountOfClosingBal3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(CountOfClosingBal3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((CountOfClosingBal4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(CountOfClosingBal4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((CountOfClosingBal5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(CountOfClosingBal5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((CountOfClosingBal6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(CountOfClosingBal6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Leave1CountOfThatMonth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(Leave1CountOfThatMonth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Leave2CountOfThatMonth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(Leave2CountOfThatMonth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((Leave3CountOfThatMonth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(Leave3CountOfThatMonth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Leave4CountOfThatMonth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(Leave4CountOfThatMonth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((Leave5CountOfThatMonth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(Leave5CountOfThatMonth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Leave6CountOfThatMonth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(Leave6CountOfThatMonth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((leavesCredetedType1 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(leavesCredetedType1));
            }
            if ((leavesCredetedType2 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(leavesCredetedType2));
            }
            if ((leavesCredetedType3 == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(leavesCredetedType3));
            }
            if ((leavesCredetedType4 == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(leavesCredetedType4));
            }
            if ((leavesCredetedType5 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(leavesCredetedType5));
            }
            if ((leavesCredetedType6 == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(leavesCredetedType6));
            }
            if ((leavesCredetedType1Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(leavesCredetedType1Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((leavesCredetedType2Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(leavesCredetedType2Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((leavesCredetedType3Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((double)(leavesCredetedType3Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((leavesCredetedType4Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(leavesCredetedType4Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((leavesCredetedType5Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(leavesCredetedType5Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((leavesCredetedType6Amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(leavesCredetedType6Amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((CountOfOpBal1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(CountOfOpBal1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((CountOfOpBal2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(CountOfOpBal2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((CountOfOpBal3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(CountOfOpBal3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((CountOfOpBal4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(CountOfOpBal4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((CountOfOpBal5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(CountOfOpBal5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((CountOfOpBal6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(CountOfOpBal6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((LeaveCLHCountOfThatMonth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(LeaveCLHCountOfThatMonth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((LeaveSLHCountOfThatMonth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(LeaveSLHCountOfThatMonth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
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

#pragma warning restore 1591
