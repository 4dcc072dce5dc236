/*
 * Writes one attendance-leave row through the adapter's insert command. The 46 method arguments
 * are copied into the command's parameters by position. Null strings and nullables without a value
 * become DBNull, so the database receives SQL NULL for them. The connection is opened only when it
 * is not already open. It is closed afterwards only if it was closed on entry, so a caller that
 * opened it beforehand keeps it open across several inserts. Insert relies on the Adapter property
 * already holding an InsertCommand with a connection assigned.
 */
namespace MelteVan.payrolldbDataSetElvaroTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class MarkAttendenceLeaveTypeOneTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Inserts a single row and returns the count reported by ExecuteNonQuery. DataObjectMethod
        /// with true marks this as the default Insert method for design-time data sources that look
        /// for one. DebuggerNonUserCode makes the debugger step over the body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<long> AttendenceLeaveEmpId, string AttendenceLeaveEmpName_, string AttendenceLeaveDateOfJoining, string AttendanceLeaveMonth, string AttendenceLeaveYear, string AttendanceLeaveBranch, string AttendanceLeaveDept, string AttendanceLeaveDesi, string AttendanceLeaveAttendanceDay1, string AttendanceLeaveAttendanceDay2, string AttendanceLeaveAttendanceDay3, string AttendanceLeaveAttendanceDay4, string AttendanceLeaveAttendanceDay5, string AttendanceLeaveAttendanceDay6, string AttendanceLeaveAttendanceDay7, string AttendanceLeaveAttendanceDay8, string AttendanceLeaveAttendanceDay9, string AttendanceLeaveAttendanceDay10, string AttendanceLeaveAttendanceDay11, string AttendanceLeaveAttendanceDay12, string AttendanceLeaveAttendanceDay13, string AttendanceLeaveAttendanceDay14, string AttendanceLeaveAttendanceDay15, string AttendanceLeaveAttendanceDay16, string AttendanceLeaveAttendanceDay17, string AttendanceLeaveAttendanceDay18, string AttendanceLeaveAttendanceDay19, string AttendanceLeaveAttendanceDay20, string AttendanceLeaveAttendanceDay21, string AttendanceLeaveAttendanceDay22, string AttendanceLeaveAttendanceDay23, string AttendanceLeaveAttendanceDay24, string AttendanceLeaveAttendanceDay25, string AttendanceLeaveAttendanceDay26, string AttendanceLeaveAttendanceDay27, string AttendanceLeaveAttendanceDay28, string AttendanceLeaveAttendanceDay29, string AttendanceLeaveAttendanceDay30, string AttendanceLeaveAttendanceDay31, global::System.Nullable<long> AttendenceLeaveStatus, string AttendanceLeaveCreadteDate, global::System.Nullable<long> AttendanceLeaveTotalDay, global::System.Nullable<long> CountWeekOff, global::System.Nullable<long> CountOfHoliday, global::System.Nullable<double> TotalAbsent, global::System.Nullable<long> TotalWorkingDay) {
            // Nullable numbers are tested with HasValue, not compared to null. A missing id is
            // stored as DBNull, while an explicit 0 is written as the long 0 and is not treated as
            // absent.
            if ((AttendenceLeaveEmpId.HasValue == true)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((long)(AttendenceLeaveEmpId.Value));
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            // A string maps to DBNull only when it is null. An empty or whitespace string is not
            // null, so it is written unchanged as a string value.
            if ((AttendenceLeaveEmpName_ == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(AttendenceLeaveEmpName_));
            }
            // The joining date is passed as text, not as a DateTime, so it is stored in whatever
            // format the caller built, with no parsing or checking here.
            if ((AttendenceLeaveDateOfJoining == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(AttendenceLeaveDateOfJoining));
            }
            // Month at index 3 is a plain string as well; no range or format check is made before
            // it reaches the parameter.
            if ((AttendanceLeaveMonth == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(AttendanceLeaveMonth));
            }
            // Year at index 4 follows the same rule: text passed through as given, or DBNull when
            // null.
            if ((AttendenceLeaveYear == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(AttendenceLeaveYear));
            }
            // Branch fills index 5; like every header string, it is neither trimmed nor validated.
            if ((AttendanceLeaveBranch == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(AttendanceLeaveBranch));
            }
            // Department text goes to index 6 under the same null-to-DBNull rule.
            if ((AttendanceLeaveDept == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(AttendanceLeaveDept));
            }
            // AttendanceLeaveDesi at index 7 closes the block of eight header values that precede
            // the day columns.
            if ((AttendanceLeaveDesi == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(AttendanceLeaveDesi));
            }
            // The day columns start here. Day N goes to index N + 7, so Day1 lands at 8 and Day31
            // at 38 (31 + 7).
            if ((AttendanceLeaveAttendanceDay1 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(AttendanceLeaveAttendanceDay1));
            }
            // Day2 maps to index 9. Each day is an independent string, so neighbouring days may be
            // null and non-null in any mix.
            if ((AttendanceLeaveAttendanceDay2 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(AttendanceLeaveAttendanceDay2));
            }
            if ((AttendanceLeaveAttendanceDay3 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(AttendanceLeaveAttendanceDay3));
            }
            if ((AttendanceLeaveAttendanceDay4 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(AttendanceLeaveAttendanceDay4));
            }
            if ((AttendanceLeaveAttendanceDay5 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(AttendanceLeaveAttendanceDay5));
            }
            // Day6 at index 13 follows the N + 7 rule: 6 + 7 = 13.
            if ((AttendanceLeaveAttendanceDay6 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(AttendanceLeaveAttendanceDay6));
            }
            if ((AttendanceLeaveAttendanceDay7 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(AttendanceLeaveAttendanceDay7));
            }
            if ((AttendanceLeaveAttendanceDay8 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(AttendanceLeaveAttendanceDay8));
            }
            if ((AttendanceLeaveAttendanceDay9 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((string)(AttendanceLeaveAttendanceDay9));
            }
            // Day10 at index 17 (10 + 7) gives a quick way to check the offset when editing this
            // block.
            if ((AttendanceLeaveAttendanceDay10 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((string)(AttendanceLeaveAttendanceDay10));
            }
            if ((AttendanceLeaveAttendanceDay11 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((string)(AttendanceLeaveAttendanceDay11));
            }
            if ((AttendanceLeaveAttendanceDay12 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((string)(AttendanceLeaveAttendanceDay12));
            }
            if ((AttendanceLeaveAttendanceDay13 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((string)(AttendanceLeaveAttendanceDay13));
            }
            // Day14 goes to index 21 (14 + 7); a mismatch here would shift a value into the
            // neighbouring day's column without any error.
            if ((AttendanceLeaveAttendanceDay14 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((string)(AttendanceLeaveAttendanceDay14));
            }
            if ((AttendanceLeaveAttendanceDay15 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((string)(AttendanceLeaveAttendanceDay15));
            }
            if ((AttendanceLeaveAttendanceDay16 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((string)(AttendanceLeaveAttendanceDay16));
            }
            if ((AttendanceLeaveAttendanceDay17 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((string)(AttendanceLeaveAttendanceDay17));
            }
            if ((AttendanceLeaveAttendanceDay18 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((string)(AttendanceLeaveAttendanceDay18));
            }
            if ((AttendanceLeaveAttendanceDay19 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((string)(AttendanceLeaveAttendanceDay19));
            }
            // Day20 at index 27 continues the same offset of seven.
            if ((AttendanceLeaveAttendanceDay20 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((string)(AttendanceLeaveAttendanceDay20));
            }
            if ((AttendanceLeaveAttendanceDay21 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((string)(AttendanceLeaveAttendanceDay21));
            }
            if ((AttendanceLeaveAttendanceDay22 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((string)(AttendanceLeaveAttendanceDay22));
            }
            if ((AttendanceLeaveAttendanceDay23 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((string)(AttendanceLeaveAttendanceDay23));
            }
            if ((AttendanceLeaveAttendanceDay24 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((string)(AttendanceLeaveAttendanceDay24));
            }
            // Day25 sits at index 32 (25 + 7).
            if ((AttendanceLeaveAttendanceDay25 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((string)(AttendanceLeaveAttendanceDay25));
            }
            if ((AttendanceLeaveAttendanceDay26 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((string)(AttendanceLeaveAttendanceDay26));
            }
            if ((AttendanceLeaveAttendanceDay27 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((string)(AttendanceLeaveAttendanceDay27));
            }
            // Day28 at index 35 is the last day present in every month; the three that follow may
            // be passed as null.
            if ((AttendanceLeaveAttendanceDay28 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((string)(AttendanceLeaveAttendanceDay28));
            }
            // For a month shorter than 31 days, the caller can pass null for the trailing days.
            // Those columns are then stored as SQL NULL rather than skipped, because every
            // parameter is always set.
            if ((AttendanceLeaveAttendanceDay29 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = ((string)(AttendanceLeaveAttendanceDay29));
            }
            if ((AttendanceLeaveAttendanceDay30 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = ((string)(AttendanceLeaveAttendanceDay30));
            }
            // Day31 at index 38 is the final day column. The totals that follow begin directly at
            // 39.
            if ((AttendanceLeaveAttendanceDay31 == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = ((string)(AttendanceLeaveAttendanceDay31));
            }
            // Status is the first of the seven trailing values and sits at index 39. As a nullable
            // long, only a missing value becomes DBNull, and a 0 is stored as 0.
            if ((AttendenceLeaveStatus.HasValue == true)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = ((long)(AttendenceLeaveStatus.Value));
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            // AttendanceLeaveCreadteDate at index 40 is the only string among the trailing values,
            // and it is stored as text in whatever form it is passed.
            if ((AttendanceLeaveCreadteDate == null)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = ((string)(AttendanceLeaveCreadteDate));
            }
            // The total is passed in, not derived. Nothing here counts the non-null day strings,
            // so index 41 holds whatever the caller computed, even if it disagrees with the day
            // columns.
            if ((AttendanceLeaveTotalDay.HasValue == true)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = ((long)(AttendanceLeaveTotalDay.Value));
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            // The week-off count at index 42 is likewise taken as given, with no check against the
            // day values.
            if ((CountWeekOff.HasValue == true)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = ((long)(CountWeekOff.Value));
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            // The holiday count at index 43 follows the same HasValue rule as the other long
            // totals.
            if ((CountOfHoliday.HasValue == true)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = ((long)(CountOfHoliday.Value));
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            // TotalAbsent is the only floating-point parameter. A value such as 2.5 is written
            // unrounded as a double, while the other counts are whole longs.
            if ((TotalAbsent.HasValue == true)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = ((double)(TotalAbsent.Value));
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            // Index 45 is the last one set, so the command needs at least 46 parameters. A shorter
            // collection makes one of the index lookups throw before the command runs.
            if ((TotalWorkingDay.HasValue == true)) {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = ((long)(TotalWorkingDay.Value));
            }
            else {
                ((System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            // The state is captured before any opening, so the finally block can tell whether this
            // method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum with Closed as 0 and Open as 1, so this test is true
            // for any state that includes Open. For example, Open plus Executing is 5, and 5 & 1
            // equals 1, so no second Open call is made; Closed gives 0 & 1 = 0 and leads to Open.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened only when needed. If Open throws, the exception leaves
                // before the try block, so no Close is attempted.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // returnValue is assigned only inside try. If ExecuteNonQuery throws, the exception
            // propagates after the finally block and nothing is returned.
            int returnValue;
            // The try covers only the execution, so the cleanup below runs whether the insert
            // succeeds or fails.
            try {
                // ExecuteNonQuery returns the number of rows the provider reports as affected by
                // the command text, and that value is handed back unchanged.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was Closed on entry. A connection the
                // caller had already opened stays open, so several inserts can share one open
                // connection without reopening it each time.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Because this runs in finally, a connection that started closed is closed
                    // again even when the insert fails, leaving it as the caller had it.
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count comes straight from ExecuteNonQuery. No DataTable row is added or changed
            // by this method, so any in-memory data stays as it was until it is reloaded.
            return returnValue;
        }
    }
}
