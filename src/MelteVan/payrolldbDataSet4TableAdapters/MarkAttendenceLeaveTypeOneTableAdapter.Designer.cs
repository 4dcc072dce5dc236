namespace MelteVan.payrolldbDataSet4TableAdapters {
    public partial class MarkAttendenceLeaveTypeOneTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Deletes rows in the database&apos;s MarkAttendence_LeaveType_One table that match the supplied parameters.
        ///</summary><param name="Original_Id">Original Value for Id</param>
        ///<param name="Original_AttendanceLeaveDept">Original Value for AttendanceLeaveDept</param>
        ///<param name="Original_AttendenceLeaveEmpId">Original Value for AttendenceLeaveEmpId</param>
        ///<param name="Original_AttendenceLeaveEmpName">Original Value for AttendenceLeaveEmpName</param>
        ///<param name="Original_AttendenceLeaveDateOfJoining">Original Value for AttendenceLeaveDateOfJoining</param>
        ///<param name="Original_AttendanceLeaveMonth">Original Value for AttendanceLeaveMonth</param>
        ///<param name="Original_AttendenceLeaveYear">Original Value for AttendenceLeaveYear</param>
        ///<param name="Original_AttendanceLeaveBranch">Original Value for AttendanceLeaveBranch</param>
        ///<param name="Original_Expr1">Original Value for Expr1</param>
        ///<param name="Original_AttendanceLeaveDesi">Original Value for AttendanceLeaveDesi</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay1">Original Value for AttendanceLeaveAttendanceDay1</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay2">Original Value for AttendanceLeaveAttendanceDay2</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay3">Original Value for AttendanceLeaveAttendanceDay3</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay4">Original Value for AttendanceLeaveAttendanceDay4</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay5">Original Value for AttendanceLeaveAttendanceDay5</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay6">Original Value for AttendanceLeaveAttendanceDay6</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay7">Original Value for AttendanceLeaveAttendanceDay7</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay8">Original Value for AttendanceLeaveAttendanceDay8</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay9">Original Value for AttendanceLeaveAttendanceDay9</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay10">Original Value for AttendanceLeaveAttendanceDay10</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay11">Original Value for AttendanceLeaveAttendanceDay11</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay12">Original Value for AttendanceLeaveAttendanceDay12</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay13">Original Value for AttendanceLeaveAttendanceDay13</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay14">Original Value for AttendanceLeaveAttendanceDay14</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay15">Original Value for AttendanceLeaveAttendanceDay15</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay16">Original Value for AttendanceLeaveAttendanceDay16</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay17">Original Value for AttendanceLeaveAttendanceDay17</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay18">Original Value for AttendanceLeaveAttendanceDay18</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay19">Original Value for AttendanceLeaveAttendanceDay19</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay20">Original Value for AttendanceLeaveAttendanceDay20</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay21">Original Value for AttendanceLeaveAttendanceDay21</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay22">Original Value for AttendanceLeaveAttendanceDay22</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay23">Original Value for AttendanceLeaveAttendanceDay23</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay24">Original Value for AttendanceLeaveAttendanceDay24</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay25">Original Value for AttendanceLeaveAttendanceDay25</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay26">Original Value for AttendanceLeaveAttendanceDay26</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay27">Original Value for AttendanceLeaveAttendanceDay27</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay28">Original Value for AttendanceLeaveAttendanceDay28</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay29">Original Value for AttendanceLeaveAttendanceDay29</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay30">Original Value for AttendanceLeaveAttendanceDay30</param>
        ///<param name="Original_AttendanceLeaveAttendanceDay31">Original Value for AttendanceLeaveAttendanceDay31</param>
        ///<param name="Original_AttendenceLeaveStatus">Original Value for AttendenceLeaveStatus</param>
        ///<param name="Original_AttendanceLeaveCreadteDate">Original Value for AttendanceLeaveCreadteDate</param>
        ///<param name="Original_AttendanceLeaveTotalDay">Original Value for AttendanceLeaveTotalDay</param>
        ///<param name="Original_CountWeekOff">Original Value for CountWeekOff</param>
        ///<param name="Original_CountOfHoliday">Original Value for CountOfHoliday</param>
        ///<param name="Original_TotalAbsent">Original Value for TotalAbsent</param>
        ///<param name="Original_TotalWorkingDay">Original Value for TotalWorkingDay</param>
        ///<returns>Returns the number of affected rows.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(long Original_Id, string Original_AttendanceLeaveDept, global::System.Nullable<long> Original_AttendenceLeaveEmpId, string Original_AttendenceLeaveEmpName, string Original_AttendenceLeaveDateOfJoining, string Original_AttendanceLeaveMonth, string Original_AttendenceLeaveYear, string Original_AttendanceLeaveBranch, string Original_Expr1, string Original_AttendanceLeaveDesi, string Original_AttendanceLeaveAttendanceDay1, string Original_AttendanceLeaveAttendanceDay2, string Original_AttendanceLeaveAttendanceDay3, string Original_AttendanceLeaveAttendanceDay4, string Original_AttendanceLeaveAttendanceDay5, string Original_AttendanceLeaveAttendanceDay6, string Original_AttendanceLeaveAttendanceDay7, string Original_AttendanceLeaveAttendanceDay8, string Original_AttendanceLeaveAttendanceDay9, string Original_AttendanceLeaveAttendanceDay10, string Original_AttendanceLeaveAttendanceDay11, string Original_AttendanceLeaveAttendanceDay12, string Original_AttendanceLeaveAttendanceDay13, string Original_AttendanceLeaveAttendanceDay14, string Original_AttendanceLeaveAttendanceDay15, string Original_AttendanceLeaveAttendanceDay16, string Original_AttendanceLeaveAttendanceDay17, string Original_AttendanceLeaveAttendanceDay18, string Original_AttendanceLeaveAttendanceDay19, string Original_AttendanceLeaveAttendanceDay20, string Original_AttendanceLeaveAttendanceDay21, string Original_AttendanceLeaveAttendanceDay22, string Original_AttendanceLeaveAttendanceDay23, string Original_AttendanceLeaveAttendanceDay24, string Original_AttendanceLeaveAttendanceDay25, string Original_AttendanceLeaveAttendanceDay26, string Original_AttendanceLeaveAttendanceDay27, string Original_AttendanceLeaveAttendanceDay28, string Original_AttendanceLeaveAttendanceDay29, string Original_AttendanceLeaveAttendanceDay30, string Original_AttendanceLeaveAttendanceDay31, global::System.Nullable<long> Original_AttendenceLeaveStatus, string Original_AttendanceLeaveCreadteDate, global::System.Nullable<long> Original_AttendanceLeaveTotalDay, global::System.Nullable<long> Original_CountWeekOff, global::System.Nullable<long> Original_CountOfHoliday, global::System.Nullable<double> Original_TotalAbsent, global::System.Nullable<double> Original_TotalWorkingDay) {
            ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[0]).Value = ((long)(Original_Id));
            if ((Original_AttendanceLeaveDept == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[1]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[2]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[1]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[2]).Value = ((string)(Original_AttendanceLeaveDept));
            }
            if ((Original_AttendenceLeaveEmpId.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[3]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[4]).Value = ((long)(Original_AttendenceLeaveEmpId.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[3]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[4]).Value = global::System.DBNull.Value;
            }
            if ((Original_AttendenceLeaveEmpName == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[5]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[6]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[5]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[6]).Value = ((string)(Original_AttendenceLeaveEmpName));
            }
            if ((Original_AttendenceLeaveDateOfJoining == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[7]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[8]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[7]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[8]).Value = ((string)(Original_AttendenceLeaveDateOfJoining));
            }
            if ((Original_AttendanceLeaveMonth == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[9]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[10]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[9]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[10]).Value = ((string)(Original_AttendanceLeaveMonth));
            }
            if ((Original_AttendenceLeaveYear == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[11]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[12]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[11]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[12]).Value = ((string)(Original_AttendenceLeaveYear));
            }
            if ((Original_AttendanceLeaveBranch == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[13]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[14]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[13]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[14]).Value = ((string)(Original_AttendanceLeaveBranch));
            }
            if ((Original_Expr1 == null)) {
                throw new global::System.ArgumentNullException("Original_Expr1");
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[15]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[16]).Value = ((string)(Original_Expr1));
            }
            if ((Original_AttendanceLeaveDesi == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[17]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[18]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[17]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[18]).Value = ((string)(Original_AttendanceLeaveDesi));
            }
            if ((Original_AttendanceLeaveAttendanceDay1 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[19]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[20]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[19]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[20]).Value = ((string)(Original_AttendanceLeaveAttendanceDay1));
            }
            if ((Original_AttendanceLeaveAttendanceDay2 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[21]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[22]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[21]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[22]).Value = ((string)(Original_AttendanceLeaveAttendanceDay2));
            }
            if ((Original_AttendanceLeaveAttendanceDay3 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[23]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[24]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[23]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[24]).Value = ((string)(Original_AttendanceLeaveAttendanceDay3));
            }
            if ((Original_AttendanceLeaveAttendanceDay4 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[25]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[26]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[25]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[26]).Value = ((string)(Original_AttendanceLeaveAttendanceDay4));
            }
            if ((Original_AttendanceLeaveAttendanceDay5 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[27]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[28]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[27]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[28]).Value = ((string)(Original_AttendanceLeaveAttendanceDay5));
            }
            if ((Original_AttendanceLeaveAttendanceDay6 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[29]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[30]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[29]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[30]).Value = ((string)(Original_AttendanceLeaveAttendanceDay6));
            }
            if ((Original_AttendanceLeaveAttendanceDay7 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[31]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[32]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[31]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[32]).Value = ((string)(Original_AttendanceLeaveAttendanceDay7));
            }
            if ((Original_AttendanceLeaveAttendanceDay8 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[33]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[34]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[33]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[34]).Value = ((string)(Original_AttendanceLeaveAttendanceDay8));
            }
            if ((Original_AttendanceLeaveAttendanceDay9 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[35]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[36]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[35]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[36]).Value = ((string)(Original_AttendanceLeaveAttendanceDay9));
            }
            if ((Original_AttendanceLeaveAttendanceDay10 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[37]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[38]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[37]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[38]).Value = ((string)(Original_AttendanceLeaveAttendanceDay10));
            }
            if ((Original_AttendanceLeaveAttendanceDay11 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[39]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[40]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[39]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[40]).Value = ((string)(Original_AttendanceLeaveAttendanceDay11));
            }
            if ((Original_AttendanceLeaveAttendanceDay12 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[41]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[42]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[41]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[42]).Value = ((string)(Original_AttendanceLeaveAttendanceDay12));
            }
            if ((Original_AttendanceLeaveAttendanceDay13 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[43]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[44]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[43]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[44]).Value = ((string)(Original_AttendanceLeaveAttendanceDay13));
            }
            if ((Original_AttendanceLeaveAttendanceDay14 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[45]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[46]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[45]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[46]).Value = ((string)(Original_AttendanceLeaveAttendanceDay14));
            }
            if ((Original_AttendanceLeaveAttendanceDay15 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[47]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[48]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[47]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[48]).Value = ((string)(Original_AttendanceLeaveAttendanceDay15));
            }
            if ((Original_AttendanceLeaveAttendanceDay16 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[49]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[50]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[49]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[50]).Value = ((string)(Original_AttendanceLeaveAttendanceDay16));
            }
            if ((Original_AttendanceLeaveAttendanceDay17 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[51]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[52]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[51]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[52]).Value = ((string)(Original_AttendanceLeaveAttendanceDay17));
            }
            if ((Original_AttendanceLeaveAttendanceDay18 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[53]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[54]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[53]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[54]).Value = ((string)(Original_AttendanceLeaveAttendanceDay18));
            }
            if ((Original_AttendanceLeaveAttendanceDay19 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[55]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[56]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[55]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[56]).Value = ((string)(Original_AttendanceLeaveAttendanceDay19));
            }
            if ((Original_AttendanceLeaveAttendanceDay20 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[57]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[58]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[57]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[58]).Value = ((string)(Original_AttendanceLeaveAttendanceDay20));
            }
            if ((Original_AttendanceLeaveAttendanceDay21 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[59]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[60]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[59]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[60]).Value = ((string)(Original_AttendanceLeaveAttendanceDay21));
            }
            if ((Original_AttendanceLeaveAttendanceDay22 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[61]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[62]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[61]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[62]).Value = ((string)(Original_AttendanceLeaveAttendanceDay22));
            }
            if ((Original_AttendanceLeaveAttendanceDay23 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[63]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[64]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[63]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[64]).Value = ((string)(Original_AttendanceLeaveAttendanceDay23));
            }
            if ((Original_AttendanceLeaveAttendanceDay24 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[65]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[66]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[65]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[66]).Value = ((string)(Original_AttendanceLeaveAttendanceDay24));
            }
            if ((Original_AttendanceLeaveAttendanceDay25 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[67]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[68]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[67]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[68]).Value = ((string)(Original_AttendanceLeaveAttendanceDay25));
            }
            if ((Original_AttendanceLeaveAttendanceDay26 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[69]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[70]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[69]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[70]).Value = ((string)(Original_AttendanceLeaveAttendanceDay26));
            }
            if ((Original_AttendanceLeaveAttendanceDay27 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[71]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[72]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[71]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[72]).Value = ((string)(Original_AttendanceLeaveAttendanceDay27));
            }
            if ((Original_AttendanceLeaveAttendanceDay28 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[73]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[74]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[73]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[74]).Value = ((string)(Original_AttendanceLeaveAttendanceDay28));
            }
            if ((Original_AttendanceLeaveAttendanceDay29 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[75]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[76]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[75]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[76]).Value = ((string)(Original_AttendanceLeaveAttendanceDay29));
            }
            if ((Original_AttendanceLeaveAttendanceDay30 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[77]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[78]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[77]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[78]).Value = ((string)(Original_AttendanceLeaveAttendanceDay30));
            }
            if ((Original_AttendanceLeaveAttendanceDay31 == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[79]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[80]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[79]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[80]).Value = ((string)(Original_AttendanceLeaveAttendanceDay31));
            }
            if ((Original_AttendenceLeaveStatus.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[81]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[82]).Value = ((long)(Original_AttendenceLeaveStatus.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[81]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[82]).Value = global::System.DBNull.Value;
            }
            if ((Original_AttendanceLeaveCreadteDate == null)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[83]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[84]).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[83]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[84]).Value = ((string)(Original_AttendanceLeaveCreadteDate));
            }
            if ((Original_AttendanceLeaveTotalDay.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[85]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[86]).Value = ((long)(Original_AttendanceLeaveTotalDay.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[85]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[86]).Value = global::System.DBNull.Value;
            }
            if ((Original_CountWeekOff.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[87]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[88]).Value = ((long)(Original_CountWeekOff.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[87]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[88]).Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfHoliday.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[89]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[90]).Value = ((long)(Original_CountOfHoliday.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[89]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[90]).Value = global::System.DBNull.Value;
            }
            if ((Original_TotalAbsent.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[91]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[92]).Value = ((double)(Original_TotalAbsent.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[91]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[92]).Value = global::System.DBNull.Value;
            }
            if ((Original_TotalWorkingDay.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[93]).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[94]).Value = ((double)(Original_TotalWorkingDay.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[93]).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)this.Adapter.DeleteCommand.Parameters[94]).Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }
}
