/*
 * Writes one monthly attendance and leave record for one employee into the database through the
 * adapter's InsertCommand. The single Insert method takes 47 arguments, copies each one into the
 * command's parameter collection by position, and converts null references and empty nullables
 * into DBNull so the column is stored as SQL NULL. Only the Expr1 argument is required; a null
 * there stops the call with an exception before anything runs. After the parameters are filled,
 * the method opens the command's connection if needed, runs the statement once, and restores the
 * connection to closed only when it was closed beforehand. The row count reported by the provider
 * is returned to the caller.
 */
namespace MelteVan.payrolldbDataSet4TableAdapters {
    public partial class MarkAttendenceLeaveTypeOneTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Inserts one record and returns the affected-row count from ExecuteNonQuery. Arguments
        /// are bound strictly by index, in declaration order, to InsertCommand.Parameters[0]
        /// through [46], so the command's parameter collection must have at least 47 entries in
        /// exactly that order; reordering either side silently stores values in the wrong columns.
        /// Every argument except Expr1 may be null. Values are not checked or parsed here: strings
        /// go through as given, and nullable numbers are unwrapped to their underlying type. The
        /// parameter values stay set on the shared command after the call, until the next call
        /// overwrites them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(
                    string AttendanceLeaveDept, 
                    global::System.Nullable<long> AttendenceLeaveEmpId, 
                    string AttendenceLeaveEmpName, 
                    string AttendenceLeaveDateOfJoining, 
                    string AttendanceLeaveMonth, 
                    string AttendenceLeaveYear, 
                    string AttendanceLeaveBranch, 
                    string Expr1, 
                    string AttendanceLeaveDesi, 
                    string AttendanceLeaveAttendanceDay1, 
                    string AttendanceLeaveAttendanceDay2, 
                    string AttendanceLeaveAttendanceDay3, 
                    string AttendanceLeaveAttendanceDay4, 
                    string AttendanceLeaveAttendanceDay5, 
                    string AttendanceLeaveAttendanceDay6, 
                    string AttendanceLeaveAttendanceDay7, 
                    string AttendanceLeaveAttendanceDay8, 
                    string AttendanceLeaveAttendanceDay9, 
                    string AttendanceLeaveAttendanceDay10, 
                    string AttendanceLeaveAttendanceDay11, 
                    string AttendanceLeaveAttendanceDay12, 
                    string AttendanceLeaveAttendanceDay13, 
                    string AttendanceLeaveAttendanceDay14, 
                    string AttendanceLeaveAttendanceDay15, 
                    string AttendanceLeaveAttendanceDay16, 
                    string AttendanceLeaveAttendanceDay17, 
                    string AttendanceLeaveAttendanceDay18, 
                    string AttendanceLeaveAttendanceDay19, 
                    string AttendanceLeaveAttendanceDay20, 
                    string AttendanceLeaveAttendanceDay21, 
                    string AttendanceLeaveAttendanceDay22, 
                    string AttendanceLeaveAttendanceDay23, 
                    string AttendanceLeaveAttendanceDay24, 
                    string AttendanceLeaveAttendanceDay25, 
                    string AttendanceLeaveAttendanceDay26, 
                    string AttendanceLeaveAttendanceDay27, 
                    string AttendanceLeaveAttendanceDay28, 
                    string AttendanceLeaveAttendanceDay29, 
                    string AttendanceLeaveAttendanceDay30, 
                    string AttendanceLeaveAttendanceDay31, 
                    global::System.Nullable<long> AttendenceLeaveStatus, 
                    string AttendanceLeaveCreadteDate, 
                    global::System.Nullable<long> AttendanceLeaveTotalDay, 
                    global::System.Nullable<long> CountWeekOff, 
                    global::System.Nullable<long> CountOfHoliday, 
                    global::System.Nullable<double> TotalAbsent, 
                    global::System.Nullable<double> TotalWorkingDay) {
            // String arguments follow one pattern: a null reference becomes DBNull.Value, so the
            // column receives SQL NULL, and any other value is stored unchanged. An empty string
            // is not null, so it is passed through as an empty string rather than NULL. The
            // department value goes into slot 0.
            if ((AttendanceLeaveDept == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(AttendanceLeaveDept));
            }
            // Nullable<long> arguments use the opposite test: HasValue true stores the unwrapped
            // long, and an empty nullable stores DBNull.Value. For example, an employee id of 1024
            // is written as 1024 into slot 1, while passing null leaves that column NULL.
            if ((AttendenceLeaveEmpId.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((long)(AttendenceLeaveEmpId.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            // The employee name goes into slot 2 with the same null-to-DBNull rule; no trimming or
            // length check happens here, so any length limit is enforced only by the database.
            if ((AttendenceLeaveEmpName == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(AttendenceLeaveEmpName));
            }
            // The date of joining is taken as a string and sent as text to slot 3. It is not
            // parsed, so the format reaching the database is whatever the caller supplies.
            if ((AttendenceLeaveDateOfJoining == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(AttendenceLeaveDateOfJoining));
            }
            // The month is also a string, stored in slot 4 without validation, so both a name and
            // a number are accepted here.
            if ((AttendanceLeaveMonth == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(AttendanceLeaveMonth));
            }
            // The year goes into slot 5 as text, not as a number, so the same null-to-DBNull rule
            // applies rather than the HasValue test.
            if ((AttendenceLeaveYear == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(AttendenceLeaveYear));
            }
            // The branch goes into slot 6. Slots 0 to 6 are already filled by the time the Expr1
            // check below can throw.
            if ((AttendanceLeaveBranch == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(AttendanceLeaveBranch));
            }
            // Expr1 is the only argument that rejects null: instead of mapping it to DBNull, the
            // method throws ArgumentNullException naming "Expr1". An empty string is still
            // accepted. Callers must always supply a non-null value for it.
            if ((Expr1 == null)) {
                // Throwing here leaves the command's connection untouched and runs no SQL, but
                // slots 0 to 6 keep the values just assigned to them until a later call replaces
                // them.
                throw new global::System.ArgumentNullException("Expr1");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(Expr1));
            }
            // The designation goes into slot 8, directly after Expr1 in slot 7.
            if ((AttendanceLeaveDesi == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(AttendanceLeaveDesi));
            }
            // The 31 day arguments map to consecutive slots: day N goes to index N + 8. For
            // example, day 1 is slot 9, day 15 is slot 23 and day 31 is slot 39. Each day is a
            // free-form string, and null stores NULL for that day.
            if ((AttendanceLeaveAttendanceDay1 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(AttendanceLeaveAttendanceDay1));
            }
            // Day 2 goes into slot 10 (2 + 8).
            if ((AttendanceLeaveAttendanceDay2 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(AttendanceLeaveAttendanceDay2));
            }
            // Day 3 goes into slot 11; the per-day code shape does not change, so a new or removed
            // day column would shift every slot after it.
            if ((AttendanceLeaveAttendanceDay3 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(AttendanceLeaveAttendanceDay3));
            }
            if ((AttendanceLeaveAttendanceDay4 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(AttendanceLeaveAttendanceDay4));
            }
            // Day 5 goes into slot 13 (5 + 8).
            if ((AttendanceLeaveAttendanceDay5 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(AttendanceLeaveAttendanceDay5));
            }
            if ((AttendanceLeaveAttendanceDay6 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(AttendanceLeaveAttendanceDay6));
            }
            // Day 7 goes into slot 15 (7 + 8).
            if ((AttendanceLeaveAttendanceDay7 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(AttendanceLeaveAttendanceDay7));
            }
            if ((AttendanceLeaveAttendanceDay8 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((string)(AttendanceLeaveAttendanceDay8));
            }
            if ((AttendanceLeaveAttendanceDay9 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((string)(AttendanceLeaveAttendanceDay9));
            }
            // Day 10 goes into slot 18 (10 + 8).
            if ((AttendanceLeaveAttendanceDay10 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((string)(AttendanceLeaveAttendanceDay10));
            }
            if ((AttendanceLeaveAttendanceDay11 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((string)(AttendanceLeaveAttendanceDay11));
            }
            if ((AttendanceLeaveAttendanceDay12 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((string)(AttendanceLeaveAttendanceDay12));
            }
            if ((AttendanceLeaveAttendanceDay13 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((string)(AttendanceLeaveAttendanceDay13));
            }
            if ((AttendanceLeaveAttendanceDay14 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((string)(AttendanceLeaveAttendanceDay14));
            }
            // Day 15 goes into slot 23, matching the worked example N + 8 = 23.
            if ((AttendanceLeaveAttendanceDay15 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((string)(AttendanceLeaveAttendanceDay15));
            }
            if ((AttendanceLeaveAttendanceDay16 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((string)(AttendanceLeaveAttendanceDay16));
            }
            if ((AttendanceLeaveAttendanceDay17 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((string)(AttendanceLeaveAttendanceDay17));
            }
            if ((AttendanceLeaveAttendanceDay18 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((string)(AttendanceLeaveAttendanceDay18));
            }
            if ((AttendanceLeaveAttendanceDay19 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((string)(AttendanceLeaveAttendanceDay19));
            }
            // Day 20 goes into slot 28 (20 + 8).
            if ((AttendanceLeaveAttendanceDay20 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((string)(AttendanceLeaveAttendanceDay20));
            }
            if ((AttendanceLeaveAttendanceDay21 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((string)(AttendanceLeaveAttendanceDay21));
            }
            if ((AttendanceLeaveAttendanceDay22 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((string)(AttendanceLeaveAttendanceDay22));
            }
            if ((AttendanceLeaveAttendanceDay23 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((string)(AttendanceLeaveAttendanceDay23));
            }
            if ((AttendanceLeaveAttendanceDay24 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((string)(AttendanceLeaveAttendanceDay24));
            }
            // Day 25 goes into slot 33 (25 + 8).
            if ((AttendanceLeaveAttendanceDay25 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((string)(AttendanceLeaveAttendanceDay25));
            }
            if ((AttendanceLeaveAttendanceDay26 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((string)(AttendanceLeaveAttendanceDay26));
            }
            if ((AttendanceLeaveAttendanceDay27 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((string)(AttendanceLeaveAttendanceDay27));
            }
            if ((AttendanceLeaveAttendanceDay28 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = ((string)(AttendanceLeaveAttendanceDay28));
            }
            // Days 29 to 31 are always bound. For months shorter than 31 days the caller must pass
            // null for the unused days to store NULL, because the method does not derive the month
            // length itself.
            if ((AttendanceLeaveAttendanceDay29 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = ((string)(AttendanceLeaveAttendanceDay29));
            }
            if ((AttendanceLeaveAttendanceDay30 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = ((string)(AttendanceLeaveAttendanceDay30));
            }
            // Day 31 goes into slot 39, the last of the daily slots; the summary values follow
            // from slot 40.
            if ((AttendanceLeaveAttendanceDay31 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = ((string)(AttendanceLeaveAttendanceDay31));
            }
            // The status is a Nullable<long> placed in slot 40. Its meaning is not interpreted
            // here; any long value, including 0 or negative numbers, is written as given.
            if ((AttendenceLeaveStatus.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = ((long)(AttendenceLeaveStatus.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            // The creation date is a string in slot 41, sent as text with no parsing or
            // defaulting. A null stores NULL; no current time is filled in automatically.
            if ((AttendanceLeaveCreadteDate == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = ((string)(AttendanceLeaveCreadteDate));
            }
            // The total day count goes into slot 42 as a long when present. No check ties it to
            // the 31 day arguments, so it can disagree with how many day values were actually
            // supplied.
            if ((AttendanceLeaveTotalDay.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = ((long)(AttendanceLeaveTotalDay.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            // The week-off count goes into slot 43 with the same HasValue rule; it is not computed
            // from the day values.
            if ((CountWeekOff.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = ((long)(CountWeekOff.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            // The holiday count goes into slot 44 in the same way.
            if ((CountOfHoliday.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = ((long)(CountOfHoliday.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            // TotalAbsent is a Nullable<double>, unlike the long counts above, so fractional
            // values such as 1.5 reach slot 45 without rounding.
            if ((TotalAbsent.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = ((double)(TotalAbsent.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            // TotalWorkingDay is also a double and fills slot 46, the last of the 47 slots (0 to
            // 46). No relation between this, TotalAbsent and the counts is enforced here.
            if ((TotalWorkingDay.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = ((double)(TotalWorkingDay.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            // The connection state is recorded before anything changes, so the finally block can
            // tell whether this method opened the connection and must close it again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // The test masks the Open flag out of ConnectionState instead of comparing the whole
            // value, so a connection whose state includes Open together with other flags counts as
            // already open and is not opened a second time.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening here lets callers invoke Insert on a closed connection; if Open fails,
                // the exception propagates before the statement runs, and the finally block below
                // is not reached.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // Declared outside the try block so that the value assigned inside it is still in
            // scope at the return after the finally block.
            int returnValue;
            // The try/finally covers only the execution, so the connection is restored even when
            // the statement throws, for example on a constraint violation or type mismatch in the
            // database.
            try {
                // ExecuteNonQuery runs the insert once and returns the number of rows the provider
                // reports as affected. No transaction is started here, so the insert is committed
                // or rolled back according to whatever transaction, if any, is already attached to
                // the command.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was Closed before the call. A connection
                // the caller had already opened stays open, so callers sharing one open connection
                // across several inserts keep it open across them.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Closing here returns the connection to the state the caller left it in, so
                    // an Insert on a closed connection leaves nothing open behind it.
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count comes straight from ExecuteNonQuery. For a single-row insert it is
            // normally 1, but the exact number depends on the SQL text of the command and on the
            // provider.
            return returnValue;
        }
    }
}
