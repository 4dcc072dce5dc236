namespace MelteVan.payrolldbDataSet5TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class EmplLeaveCalculationTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<long> EmpId, string EmpName, string Month, global::System.Nullable<long> Year, global::System.Nullable<double> CountOfClosingBal1, global::System.Nullable<double> CountOfClosingBal2, global::System.Nullable<double> CountOfClosingBal3, global::System.Nullable<double> CountOfClosingBal4, global::System.Nullable<double> CountOfClosingBal5, global::System.Nullable<double> CountOfClosingBal6, global::System.Nullable<double> Leave1CountOfThatMonth, global::System.Nullable<double> Leave2CountOfThatMonth, global::System.Nullable<double> Leave3CountOfThatMonth, global::System.Nullable<double> Leave4CountOfThatMonth, global::System.Nullable<double> Leave5CountOfThatMonth, global::System.Nullable<double> Leave6CountOfThatMonth, string leavesCredetedType1, string leavesCredetedType2, string leavesCredetedType3, string leavesCredetedType4, string leavesCredetedType5, string leavesCredetedType6, global::System.Nullable<double> leavesCredetedType1Amount, global::System.Nullable<double> leavesCredetedType2Amount, global::System.Nullable<double> leavesCredetedType3Amount, global::System.Nullable<double> leavesCredetedType4Amount, global::System.Nullable<double> leavesCredetedType5Amount, global::System.Nullable<double> leavesCredetedType6Amount, global::System.Nullable<double> CountOfOpBal1, global::System.Nullable<double> CountOfOpBal2, global::System.Nullable<double> CountOfOpBal3, global::System.Nullable<double> CountOfOpBal4, global::System.Nullable<double> CountOfOpBal5, global::System.Nullable<double> CountOfOpBal6, global::System.Nullable<double> LeaveCLHCountOfThatMonth, global::System.Nullable<double> LeaveSLHCountOfThatMonth, global::System.Nullable<long> Original_EmpId, string Original_EmpName, string Original_Month, global::System.Nullable<long> Original_Year, global::System.Nullable<double> Original_CountOfClosingBal1, global::System.Nullable<double> Original_CountOfClosingBal2, global::System.Nullable<double> Original_CountOfClosingBal3, global::System.Nullable<double> Original_CountOfClosingBal4, global::System.Nullable<double> Original_CountOfClosingBal5, global::System.Nullable<double> Original_CountOfClosingBal6, global::System.Nullable<double> Original_Leave1CountOfThatMonth, global::System.Nullable<double> Original_Leave2CountOfThatMonth, global::System.Nullable<double> Original_Leave3CountOfThatMonth, global::System.Nullable<double> Original_Leave4CountOfThatMonth, global::System.Nullable<double> Original_Leave5CountOfThatMonth, global::System.Nullable<double> Original_Leave6CountOfThatMonth, string Original_leavesCredetedType1, string Original_leavesCredetedType2, string Original_leavesCredetedType3, string Original_leavesCredetedType4, string Original_leavesCredetedType5, string Original_leavesCredetedType6, global::System.Nullable<double> Original_leavesCredetedType1Amount, global::System.Nullable<double> Original_leavesCredetedType2Amount, global::System.Nullable<double> Original_leavesCredetedType3Amount, global::System.Nullable<double> Original_leavesCredetedType4Amount, global::System.Nullable<double> Original_leavesCredetedType5Amount, global::System.Nullable<double> Original_leavesCredetedType6Amount, global::System.Nullable<double> Original_CountOfOpBal1, global::System.Nullable<double> Original_CountOfOpBal2, global::System.Nullable<double> Original_CountOfOpBal3, global::System.Nullable<double> Original_CountOfOpBal4, global::System.Nullable<double> Original_CountOfOpBal5, global::System.Nullable<double> Original_CountOfOpBal6, global::System.Nullable<double> Original_LeaveCLHCountOfThatMonth, global::System.Nullable<double> Original_LeaveSLHCountOfThatMonth, long Original_Id) {
            if ((EmpId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((long)(EmpId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EmpName == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(EmpName));
            }
            if ((Month == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((long)(Year.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((CountOfClosingBal1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((double)(CountOfClosingBal1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((CountOfClosingBal2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((double)(CountOfClosingBal2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((CountOfClosingBal3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((double)(CountOfClosingBal3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((CountOfClosingBal4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((double)(CountOfClosingBal4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((CountOfClosingBal5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((double)(CountOfClosingBal5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((CountOfClosingBal6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(CountOfClosingBal6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Leave1CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((double)(Leave1CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Leave2CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(Leave2CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((Leave3CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((double)(Leave3CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Leave4CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((double)(Leave4CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((Leave5CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((double)(Leave5CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Leave6CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((double)(Leave6CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((leavesCredetedType1 == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(leavesCredetedType1));
            }
            if ((leavesCredetedType2 == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(leavesCredetedType2));
            }
            if ((leavesCredetedType3 == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(leavesCredetedType3));
            }
            if ((leavesCredetedType4 == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(leavesCredetedType4));
            }
            if ((leavesCredetedType5 == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(leavesCredetedType5));
            }
            if ((leavesCredetedType6 == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(leavesCredetedType6));
            }
            if ((leavesCredetedType1Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((double)(leavesCredetedType1Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((leavesCredetedType2Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((double)(leavesCredetedType2Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((leavesCredetedType3Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((double)(leavesCredetedType3Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((leavesCredetedType4Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((double)(leavesCredetedType4Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((leavesCredetedType5Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((double)(leavesCredetedType5Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((leavesCredetedType6Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((double)(leavesCredetedType6Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((CountOfOpBal1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((double)(CountOfOpBal1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((CountOfOpBal2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((double)(CountOfOpBal2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((CountOfOpBal3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((double)(CountOfOpBal3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((CountOfOpBal4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((double)(CountOfOpBal4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((CountOfOpBal5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((double)(CountOfOpBal5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((CountOfOpBal6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((double)(CountOfOpBal6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((LeaveCLHCountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(LeaveCLHCountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((LeaveSLHCountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((double)(LeaveSLHCountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((Original_EmpId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[37].Value = ((long)(Original_EmpId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((Original_EmpName == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(Original_EmpName));
            }
            if ((Original_Month == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(Original_Month));
            }
            if ((Original_Year.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[43].Value = ((long)(Original_Year.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfClosingBal1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[45].Value = ((double)(Original_CountOfClosingBal1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfClosingBal2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[47].Value = ((double)(Original_CountOfClosingBal2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfClosingBal3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[49].Value = ((double)(Original_CountOfClosingBal3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfClosingBal4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[51].Value = ((double)(Original_CountOfClosingBal4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfClosingBal5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[53].Value = ((double)(Original_CountOfClosingBal5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfClosingBal6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(Original_CountOfClosingBal6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((Original_Leave1CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[57].Value = ((double)(Original_Leave1CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((Original_Leave2CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[59].Value = ((double)(Original_Leave2CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((Original_Leave3CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[61].Value = ((double)(Original_Leave3CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((Original_Leave4CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[63].Value = ((double)(Original_Leave4CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((Original_Leave5CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[65].Value = ((double)(Original_Leave5CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((Original_Leave6CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[67].Value = ((double)(Original_Leave6CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((Original_leavesCredetedType1 == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(Original_leavesCredetedType1));
            }
            if ((Original_leavesCredetedType2 == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(Original_leavesCredetedType2));
            }
            if ((Original_leavesCredetedType3 == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(Original_leavesCredetedType3));
            }
            if ((Original_leavesCredetedType4 == null)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Original_leavesCredetedType4));
            }
            if ((Original_leavesCredetedType5 == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(Original_leavesCredetedType5));
            }
            if ((Original_leavesCredetedType6 == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(Original_leavesCredetedType6));
            }
            if ((Original_leavesCredetedType1Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((double)(Original_leavesCredetedType1Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((Original_leavesCredetedType2Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((double)(Original_leavesCredetedType2Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((Original_leavesCredetedType3Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((double)(Original_leavesCredetedType3Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((Original_leavesCredetedType4Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((double)(Original_leavesCredetedType4Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((Original_leavesCredetedType5Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((double)(Original_leavesCredetedType5Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((Original_leavesCredetedType6Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((double)(Original_leavesCredetedType6Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfOpBal1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((double)(Original_CountOfOpBal1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfOpBal2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((double)(Original_CountOfOpBal2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfOpBal3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((double)(Original_CountOfOpBal3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfOpBal4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((double)(Original_CountOfOpBal4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfOpBal5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((double)(Original_CountOfOpBal5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfOpBal6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((double)(Original_CountOfOpBal6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((Original_LeaveCLHCountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((double)(Original_LeaveCLHCountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((Original_LeaveSLHCountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((double)(Original_LeaveSLHCountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[108].Value = ((long)(Original_Id));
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

#pragma warning restore 1591
