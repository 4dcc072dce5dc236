#pragma warning disable 1591

namespace MelteVan.payrolldbDataSet4TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class MarkAttendenceLeaveTypeOneTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string AttendanceLeaveDept, global::System.Nullable<long> AttendenceLeaveEmpId, string AttendenceLeaveEmpName, string AttendenceLeaveDateOfJoining, string AttendanceLeaveMonth, string AttendenceLeaveYear, string AttendanceLeaveBranch, string Expr1, string AttendanceLeaveDesi, string AttendanceLeaveAttendanceDay1, string AttendanceLeaveAttendanceDay2, string AttendanceLeaveAttendanceDay3, string AttendanceLeaveAttendanceDay4, string AttendanceLeaveAttendanceDay5, string AttendanceLeaveAttendanceDay6, string AttendanceLeaveAttendanceDay7, string AttendanceLeaveAttendanceDay8, string AttendanceLeaveAttendanceDay9, string AttendanceLeaveAttendanceDay10, string AttendanceLeaveAttendanceDay11, string AttendanceLeaveAttendanceDay12, string AttendanceLeaveAttendanceDay13, string AttendanceLeaveAttendanceDay14, string AttendanceLeaveAttendanceDay15, string AttendanceLeaveAttendanceDay16, string AttendanceLeaveAttendanceDay17, string AttendanceLeaveAttendanceDay18, string AttendanceLeaveAttendanceDay19, string AttendanceLeaveAttendanceDay20, string AttendanceLeaveAttendanceDay21, string AttendanceLeaveAttendanceDay22, string AttendanceLeaveAttendanceDay23, string AttendanceLeaveAttendanceDay24, string AttendanceLeaveAttendanceDay25, string AttendanceLeaveAttendanceDay26, string AttendanceLeaveAttendanceDay27, string AttendanceLeaveAttendanceDay28, string AttendanceLeaveAttendanceDay29, string AttendanceLeaveAttendanceDay30, string AttendanceLeaveAttendanceDay31, global::System.Nullable<long> AttendenceLeaveStatus, string AttendanceLeaveCreadteDate, global::System.Nullable<long> AttendanceLeaveTotalDay, global::System.Nullable<long> CountWeekOff, global::System.Nullable<long> CountOfHoliday, global::System.Nullable<double> TotalAbsent, global::System.Nullable<double> TotalWorkingDay, long Original_Id, string Original_AttendanceLeaveDept, global::System.Nullable<long> Original_AttendenceLeaveEmpId, string Original_AttendenceLeaveEmpName, string Original_AttendenceLeaveDateOfJoining, string Original_AttendanceLeaveMonth, string Original_AttendenceLeaveYear, string Original_AttendanceLeaveBranch, string Original_Expr1, string Original_AttendanceLeaveDesi, string Original_AttendanceLeaveAttendanceDay1, string Original_AttendanceLeaveAttendanceDay2, string Original_AttendanceLeaveAttendanceDay3, string Original_AttendanceLeaveAttendanceDay4, string Original_AttendanceLeaveAttendanceDay5, string Original_AttendanceLeaveAttendanceDay6, string Original_AttendanceLeaveAttendanceDay7, string Original_AttendanceLeaveAttendanceDay8, string Original_AttendanceLeaveAttendanceDay9, string Original_AttendanceLeaveAttendanceDay10, string Original_AttendanceLeaveAttendanceDay11, string Original_AttendanceLeaveAttendanceDay12, string Original_AttendanceLeaveAttendanceDay13, string Original_AttendanceLeaveAttendanceDay14, string Original_AttendanceLeaveAttendanceDay15, string Original_AttendanceLeaveAttendanceDay16, string Original_AttendanceLeaveAttendanceDay17, string Original_AttendanceLeaveAttendanceDay18, string Original_AttendanceLeaveAttendanceDay19, string Original_AttendanceLeaveAttendanceDay20, string Original_AttendanceLeaveAttendanceDay21, string Original_AttendanceLeaveAttendanceDay22, string Original_AttendanceLeaveAttendanceDay23, string Original_AttendanceLeaveAttendanceDay24, string Original_AttendanceLeaveAttendanceDay25, string Original_AttendanceLeaveAttendanceDay26, string Original_AttendanceLeaveAttendanceDay27, string Original_AttendanceLeaveAttendanceDay28, string Original_AttendanceLeaveAttendanceDay29, string Original_AttendanceLeaveAttendanceDay30, string Original_AttendanceLeaveAttendanceDay31, global::System.Nullable<long> Original_AttendenceLeaveStatus, string Original_AttendanceLeaveCreadteDate, global::System.Nullable<long> Original_AttendanceLeaveTotalDay, global::System.Nullable<long> Original_CountWeekOff, global::System.Nullable<long> Original_CountOfHoliday, global::System.Nullable<double> Original_TotalAbsent, global::System.Nullable<double> Original_TotalWorkingDay) {
            if ((AttendanceLeaveDept == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(AttendanceLeaveDept));
            }
            if ((AttendenceLeaveEmpId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(AttendenceLeaveEmpId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            if ((AttendenceLeaveEmpName == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(AttendenceLeaveEmpName));
            }
            if ((AttendenceLeaveDateOfJoining == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(AttendenceLeaveDateOfJoining));
            }
            if ((AttendanceLeaveMonth == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(AttendanceLeaveMonth));
            }
            if ((AttendenceLeaveYear == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(AttendenceLeaveYear));
            }
            if ((AttendanceLeaveBranch == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(AttendanceLeaveBranch));
            }
            if ((Expr1 == null)) {
                throw new global::System.ArgumentNullException("Expr1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(Expr1));
            }
            if ((AttendanceLeaveDesi == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(AttendanceLeaveDesi));
            }
            if ((AttendanceLeaveAttendanceDay1 == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(AttendanceLeaveAttendanceDay1));
            }
            if ((AttendanceLeaveAttendanceDay2 == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(AttendanceLeaveAttendanceDay2));
            }
            if ((AttendanceLeaveAttendanceDay3 == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(AttendanceLeaveAttendanceDay3));
            }
            if ((AttendanceLeaveAttendanceDay4 == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(AttendanceLeaveAttendanceDay4));
            }
            if ((AttendanceLeaveAttendanceDay5 == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(AttendanceLeaveAttendanceDay5));
            }
            if ((AttendanceLeaveAttendanceDay6 == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(AttendanceLeaveAttendanceDay6));
            }
            if ((AttendanceLeaveAttendanceDay7 == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(AttendanceLeaveAttendanceDay7));
            }
            if ((AttendanceLeaveAttendanceDay8 == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(AttendanceLeaveAttendanceDay8));
            }
            if ((AttendanceLeaveAttendanceDay9 == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(AttendanceLeaveAttendanceDay9));
            }
            if ((AttendanceLeaveAttendanceDay10 == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(AttendanceLeaveAttendanceDay10));
            }
            if ((AttendanceLeaveAttendanceDay11 == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(AttendanceLeaveAttendanceDay11));
            }
            if ((AttendanceLeaveAttendanceDay12 == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(AttendanceLeaveAttendanceDay12));
            }
            if ((AttendanceLeaveAttendanceDay13 == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(AttendanceLeaveAttendanceDay13));
            }
            if ((AttendanceLeaveAttendanceDay14 == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(AttendanceLeaveAttendanceDay14));
            }
            if ((AttendanceLeaveAttendanceDay15 == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(AttendanceLeaveAttendanceDay15));
            }
            if ((AttendanceLeaveAttendanceDay16 == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(AttendanceLeaveAttendanceDay16));
            }
            if ((AttendanceLeaveAttendanceDay17 == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(AttendanceLeaveAttendanceDay17));
            }
            if ((AttendanceLeaveAttendanceDay18 == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(AttendanceLeaveAttendanceDay18));
            }
            if ((AttendanceLeaveAttendanceDay19 == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(AttendanceLeaveAttendanceDay19));
            }
            if ((AttendanceLeaveAttendanceDay20 == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(AttendanceLeaveAttendanceDay20));
            }
            if ((AttendanceLeaveAttendanceDay21 == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(AttendanceLeaveAttendanceDay21));
            }
            if ((AttendanceLeaveAttendanceDay22 == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(AttendanceLeaveAttendanceDay22));
            }
            if ((AttendanceLeaveAttendanceDay23 == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(AttendanceLeaveAttendanceDay23));
            }
            if ((AttendanceLeaveAttendanceDay24 == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(AttendanceLeaveAttendanceDay24));
            }
            if ((AttendanceLeaveAttendanceDay25 == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(AttendanceLeaveAttendanceDay25));
            }
            if ((AttendanceLeaveAttendanceDay26 == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(AttendanceLeaveAttendanceDay26));
            }
            if ((AttendanceLeaveAttendanceDay27 == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(AttendanceLeaveAttendanceDay27));
            }
            if ((AttendanceLeaveAttendanceDay28 == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(AttendanceLeaveAttendanceDay28));
            }
            if ((AttendanceLeaveAttendanceDay29 == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(AttendanceLeaveAttendanceDay29));
            }
            if ((AttendanceLeaveAttendanceDay30 == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(AttendanceLeaveAttendanceDay30));
            }
            if ((AttendanceLeaveAttendanceDay31 == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(AttendanceLeaveAttendanceDay31));
            }
            if ((AttendenceLeaveStatus.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(AttendenceLeaveStatus.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(System.DBNull.Value));
            }
            if ((AttendanceLeaveCreadteDate == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(AttendanceLeaveCreadteDate));
            }
            if ((AttendanceLeaveTotalDay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(AttendanceLeaveTotalDay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(System.DBNull.Value));
            }
            if ((CountWeekOff.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(CountWeekOff.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(System.DBNull.Value));
            }
            if ((CountOfHoliday.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(CountOfHoliday.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(System.DBNull.Value));
            }
            if ((TotalAbsent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(TotalAbsent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(System.DBNull.Value));
            }
            if ((TotalWorkingDay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(TotalWorkingDay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(System.DBNull.Value));
            }
            this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(Original_Id));
            if ((Original_AttendanceLeaveDept == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(Original_AttendanceLeaveDept));
            }
            if ((Original_AttendenceLeaveEmpId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(Original_AttendenceLeaveEmpId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(System.DBNull.Value));
            }
            if ((Original_AttendenceLeaveEmpName == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(Original_AttendenceLeaveEmpName));
            }
            if ((Original_AttendenceLeaveDateOfJoining == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(Original_AttendenceLeaveDateOfJoining));
            }
            if ((Original_AttendanceLeaveMonth == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(Original_AttendanceLeaveMonth));
            }
            if ((Original_AttendenceLeaveYear == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(Original_AttendenceLeaveYear));
            }
            if ((Original_AttendanceLeaveBranch == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(Original_AttendanceLeaveBranch));
            }
            if ((Original_Expr1 == null)) {
                throw new global::System.ArgumentNullException("Original_Expr1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(Original_Expr1));
            }
            if ((Original_AttendanceLeaveDesi == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(Original_AttendanceLeaveDesi));
            }
            if ((Original_AttendanceLeaveAttendanceDay1 == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(Original_AttendanceLeaveAttendanceDay1));
            }
            if ((Original_AttendanceLeaveAttendanceDay2 == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(Original_AttendanceLeaveAttendanceDay2));
            }
            if ((Original_AttendanceLeaveAttendanceDay3 == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(Original_AttendanceLeaveAttendanceDay3));
            }
            if ((Original_AttendanceLeaveAttendanceDay4 == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(Original_AttendanceLeaveAttendanceDay4));
            }
            if ((Original_AttendanceLeaveAttendanceDay5 == null)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(Original_AttendanceLeaveAttendanceDay5));
            }
            if ((Original_AttendanceLeaveAttendanceDay6 == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(Original_AttendanceLeaveAttendanceDay6));
            }
            if ((Original_AttendanceLeaveAttendanceDay7 == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(Original_AttendanceLeaveAttendanceDay7));
            }
            if ((Original_AttendanceLeaveAttendanceDay8 == null)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(Original_AttendanceLeaveAttendanceDay8));
            }
            if ((Original_AttendanceLeaveAttendanceDay9 == null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(Original_AttendanceLeaveAttendanceDay9));
            }
            if ((Original_AttendanceLeaveAttendanceDay10 == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(Original_AttendanceLeaveAttendanceDay10));
            }
            if ((Original_AttendanceLeaveAttendanceDay11 == null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(Original_AttendanceLeaveAttendanceDay11));
            }
            if ((Original_AttendanceLeaveAttendanceDay12 == null)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(Original_AttendanceLeaveAttendanceDay12));
            }
            if ((Original_AttendanceLeaveAttendanceDay13 == null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(Original_AttendanceLeaveAttendanceDay13));
            }
            if ((Original_AttendanceLeaveAttendanceDay14 == null)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(Original_AttendanceLeaveAttendanceDay14));
            }
            if ((Original_AttendanceLeaveAttendanceDay15 == null)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(Original_AttendanceLeaveAttendanceDay15));
            }
            if ((Original_AttendanceLeaveAttendanceDay16 == null)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(Original_AttendanceLeaveAttendanceDay16));
            }
            if ((Original_AttendanceLeaveAttendanceDay17 == null)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(Original_AttendanceLeaveAttendanceDay17));
            }
            if ((Original_AttendanceLeaveAttendanceDay18 == null)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(Original_AttendanceLeaveAttendanceDay18));
            }
            if ((Original_AttendanceLeaveAttendanceDay19 == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(Original_AttendanceLeaveAttendanceDay19));
            }
            if ((Original_AttendanceLeaveAttendanceDay20 == null)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(Original_AttendanceLeaveAttendanceDay20));
            }
            if ((Original_AttendanceLeaveAttendanceDay21 == null)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(Original_AttendanceLeaveAttendanceDay21));
            }
            if ((Original_AttendanceLeaveAttendanceDay22 == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(Original_AttendanceLeaveAttendanceDay22));
            }
            if ((Original_AttendanceLeaveAttendanceDay23 == null)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(Original_AttendanceLeaveAttendanceDay23));
            }
            if ((Original_AttendanceLeaveAttendanceDay24 == null)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(Original_AttendanceLeaveAttendanceDay24));
            }
            if ((Original_AttendanceLeaveAttendanceDay25 == null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(Original_AttendanceLeaveAttendanceDay25));
            }
            if ((Original_AttendanceLeaveAttendanceDay26 == null)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(Original_AttendanceLeaveAttendanceDay26));
            }
            if ((Original_AttendanceLeaveAttendanceDay27 == null)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(Original_AttendanceLeaveAttendanceDay27));
            }
            if ((Original_AttendanceLeaveAttendanceDay28 == null)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(Original_AttendanceLeaveAttendanceDay28));
            }
            if ((Original_AttendanceLeaveAttendanceDay29 == null)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(Original_AttendanceLeaveAttendanceDay29));
            }
            if ((Original_AttendanceLeaveAttendanceDay30 == null)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(Original_AttendanceLeaveAttendanceDay30));
            }
            if ((Original_AttendanceLeaveAttendanceDay31 == null)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(Original_AttendanceLeaveAttendanceDay31));
            }
            if ((Original_AttendenceLeaveStatus.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(Original_AttendenceLeaveStatus.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(System.DBNull.Value));
            }
            if ((Original_AttendanceLeaveCreadteDate == null)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(Original_AttendanceLeaveCreadteDate));
            }
            if ((Original_AttendanceLeaveTotalDay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(Original_AttendanceLeaveTotalDay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(System.DBNull.Value));
            }
            if ((Original_CountWeekOff.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(Original_CountWeekOff.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(System.DBNull.Value));
            }
            if ((Original_CountOfHoliday.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(Original_CountOfHoliday.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(System.DBNull.Value));
            }
            if ((Original_TotalAbsent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(Original_TotalAbsent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(System.DBNull.Value));
            }
            if ((Original_TotalWorkingDay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(Original_TotalWorkingDay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(System.DBNull.Value));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
