/*
 * Writes one edited attendance-and-leave record back to the database through the adapter's update
 * command, for callers that hold separate column values rather than a data row. The single method
 * copies 46 new column values into the first 46 command parameters and the row's Id into the next
 * one. It then copies 46 original column values, each as a null-flag and value pair, into the
 * remaining 92. Finally it runs the command once, opening the connection only if it is not open
 * and closing it afterwards only if it was found closed, and returns the provider's affected-row
 * count.
 */
namespace MelteVan.payrolldbDataSetElvaroTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class MarkAttendenceLeaveTypeOneTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Binds all 139 update parameters by position and executes the command, returning
        /// ExecuteNonQuery's count of affected rows. Arguments without the Original_ prefix are the
        /// values to write. Those with it describe the row as it was read, and Original_Id is the
        /// only one passed without a null flag. Binding is by index, so the argument order, the
        /// assignment order below and the parameter order configured on UpdateCommand must agree.
        /// Adding, removing or reordering a column in one place but not the others shifts every
        /// later value into the wrong parameter. The DataObjectMethod attribute marks this as the
        /// default update method for data-source designers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<long> AttendenceLeaveEmpId, string AttendenceLeaveEmpName_, string AttendenceLeaveDateOfJoining, string AttendanceLeaveMonth, string AttendenceLeaveYear, string AttendanceLeaveBranch, string AttendanceLeaveDept, string AttendanceLeaveDesi, string AttendanceLeaveAttendanceDay1, string AttendanceLeaveAttendanceDay2, string AttendanceLeaveAttendanceDay3, string AttendanceLeaveAttendanceDay4, string AttendanceLeaveAttendanceDay5, string AttendanceLeaveAttendanceDay6, string AttendanceLeaveAttendanceDay7, string AttendanceLeaveAttendanceDay8, string AttendanceLeaveAttendanceDay9, string AttendanceLeaveAttendanceDay10, string AttendanceLeaveAttendanceDay11, string AttendanceLeaveAttendanceDay12, string AttendanceLeaveAttendanceDay13, string AttendanceLeaveAttendanceDay14, string AttendanceLeaveAttendanceDay15, string AttendanceLeaveAttendanceDay16, string AttendanceLeaveAttendanceDay17, string AttendanceLeaveAttendanceDay18, string AttendanceLeaveAttendanceDay19, string AttendanceLeaveAttendanceDay20, string AttendanceLeaveAttendanceDay21, string AttendanceLeaveAttendanceDay22, string AttendanceLeaveAttendanceDay23, string AttendanceLeaveAttendanceDay24, string AttendanceLeaveAttendanceDay25, string AttendanceLeaveAttendanceDay26, string AttendanceLeaveAttendanceDay27, string AttendanceLeaveAttendanceDay28, string AttendanceLeaveAttendanceDay29, string AttendanceLeaveAttendanceDay30, string AttendanceLeaveAttendanceDay31, global::System.Nullable<long> AttendenceLeaveStatus, string AttendanceLeaveCreadteDate, global::System.Nullable<long> AttendanceLeaveTotalDay, global::System.Nullable<long> CountWeekOff, global::System.Nullable<long> CountOfHoliday, global::System.Nullable<double> TotalAbsent, global::System.Nullable<long> TotalWorkingDay, long Original_Id, global::System.Nullable<long> Original_AttendenceLeaveEmpId, string Original_AttendenceLeaveEmpName_, string Original_AttendenceLeaveDateOfJoining, string Original_AttendanceLeaveMonth, string Original_AttendenceLeaveYear, string Original_AttendanceLeaveBranch, string Original_AttendanceLeaveDept, string Original_AttendanceLeaveDesi, string Original_AttendanceLeaveAttendanceDay1, string Original_AttendanceLeaveAttendanceDay2, string Original_AttendanceLeaveAttendanceDay3, string Original_AttendanceLeaveAttendanceDay4, string Original_AttendanceLeaveAttendanceDay5, string Original_AttendanceLeaveAttendanceDay6, string Original_AttendanceLeaveAttendanceDay7, string Original_AttendanceLeaveAttendanceDay8, string Original_AttendanceLeaveAttendanceDay9, string Original_AttendanceLeaveAttendanceDay10, string Original_AttendanceLeaveAttendanceDay11, string Original_AttendanceLeaveAttendanceDay12, string Original_AttendanceLeaveAttendanceDay13, string Original_AttendanceLeaveAttendanceDay14, string Original_AttendanceLeaveAttendanceDay15, string Original_AttendanceLeaveAttendanceDay16, string Original_AttendanceLeaveAttendanceDay17, string Original_AttendanceLeaveAttendanceDay18, string Original_AttendanceLeaveAttendanceDay19, string Original_AttendanceLeaveAttendanceDay20, string Original_AttendanceLeaveAttendanceDay21, string Original_AttendanceLeaveAttendanceDay22, string Original_AttendanceLeaveAttendanceDay23, string Original_AttendanceLeaveAttendanceDay24, string Original_AttendanceLeaveAttendanceDay25, string Original_AttendanceLeaveAttendanceDay26, string Original_AttendanceLeaveAttendanceDay27, string Original_AttendanceLeaveAttendanceDay28, string Original_AttendanceLeaveAttendanceDay29, string Original_AttendanceLeaveAttendanceDay30, string Original_AttendanceLeaveAttendanceDay31, global::System.Nullable<long> Original_AttendenceLeaveStatus, string Original_AttendanceLeaveCreadteDate, global::System.Nullable<long> Original_AttendanceLeaveTotalDay, global::System.Nullable<long> Original_CountWeekOff, global::System.Nullable<long> Original_CountOfHoliday, global::System.Nullable<double> Original_TotalAbsent, global::System.Nullable<long> Original_TotalWorkingDay) {
            // Nullable numeric columns map a present value to the raw long and an absent one to
            // DBNull.Value, because an ADO.NET parameter needs DBNull, not a C# null, to carry SQL
            // NULL. A passed 0 and an absent value therefore stay distinct: 0 is written as 0, and
            // only an empty Nullable becomes NULL.
            if ((AttendenceLeaveEmpId.HasValue == true)) {
                // Every call assigns all 139 parameter values before executing, so no value left
                // on the shared command by an earlier call can leak into this statement. The
                // values do stay on the command after the method returns.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((long)(AttendenceLeaveEmpId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // String columns test for null instead of HasValue. Only null becomes DBNull; an empty
            // string is sent as an empty string. Callers that want a blank field stored as SQL
            // NULL must pass null explicitly rather than "".
            if ((AttendenceLeaveEmpName_ == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(AttendenceLeaveEmpName_));
            }
            // The joining date is bound as a string with no parsing or format check, so whatever
            // text the caller supplies is handed to the provider unchanged.
            if ((AttendenceLeaveDateOfJoining == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(AttendenceLeaveDateOfJoining));
            }
            // Month and year are both strings here, so values such as "03" and "3" are different
            // values as far as this method is concerned; no normalisation happens before binding.
            if ((AttendanceLeaveMonth == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(AttendanceLeaveMonth));
            }
            if ((AttendenceLeaveYear == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(AttendenceLeaveYear));
            }
            // Branch, department and the AttendanceLeaveDesi column take indexes 5 to 7, finishing
            // the eight descriptive columns at 0 to 7 that come before the day block.
            if ((AttendanceLeaveBranch == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(AttendanceLeaveBranch));
            }
            if ((AttendanceLeaveDept == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(AttendanceLeaveDept));
            }
            if ((AttendanceLeaveDesi == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(AttendanceLeaveDesi));
            }
            // The 31 day columns fill a contiguous block in which day n goes to parameter n + 7.
            // So day 1 is index 8, day 15 is index 22 and day 31 is index 38. All days are written
            // on every call, even for months with fewer days. Whatever the caller passes for days
            // 29 to 31, including null, replaces what the row held.
            if ((AttendanceLeaveAttendanceDay1 == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                // Each day value is bound as a string exactly as passed. The method does not
                // restrict which codes or texts may appear in a day column.
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(AttendanceLeaveAttendanceDay1));
            }
            if ((AttendanceLeaveAttendanceDay2 == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(AttendanceLeaveAttendanceDay2));
            }
            if ((AttendanceLeaveAttendanceDay3 == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(AttendanceLeaveAttendanceDay3));
            }
            if ((AttendanceLeaveAttendanceDay4 == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(AttendanceLeaveAttendanceDay4));
            }
            if ((AttendanceLeaveAttendanceDay5 == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(AttendanceLeaveAttendanceDay5));
            }
            if ((AttendanceLeaveAttendanceDay6 == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(AttendanceLeaveAttendanceDay6));
            }
            if ((AttendanceLeaveAttendanceDay7 == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(AttendanceLeaveAttendanceDay7));
            }
            if ((AttendanceLeaveAttendanceDay8 == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(AttendanceLeaveAttendanceDay8));
            }
            if ((AttendanceLeaveAttendanceDay9 == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(AttendanceLeaveAttendanceDay9));
            }
            // Day 10 lands at index 17, which follows the n + 7 rule. A maintainer inserting a
            // column before this block must renumber every following assignment, not just the new
            // one.
            if ((AttendanceLeaveAttendanceDay10 == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(AttendanceLeaveAttendanceDay10));
            }
            if ((AttendanceLeaveAttendanceDay11 == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(AttendanceLeaveAttendanceDay11));
            }
            if ((AttendanceLeaveAttendanceDay12 == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(AttendanceLeaveAttendanceDay12));
            }
            if ((AttendanceLeaveAttendanceDay13 == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(AttendanceLeaveAttendanceDay13));
            }
            if ((AttendanceLeaveAttendanceDay14 == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(AttendanceLeaveAttendanceDay14));
            }
            if ((AttendanceLeaveAttendanceDay15 == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(AttendanceLeaveAttendanceDay15));
            }
            if ((AttendanceLeaveAttendanceDay16 == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(AttendanceLeaveAttendanceDay16));
            }
            if ((AttendanceLeaveAttendanceDay17 == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(AttendanceLeaveAttendanceDay17));
            }
            if ((AttendanceLeaveAttendanceDay18 == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(AttendanceLeaveAttendanceDay18));
            }
            if ((AttendanceLeaveAttendanceDay19 == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(AttendanceLeaveAttendanceDay19));
            }
            if ((AttendanceLeaveAttendanceDay20 == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(AttendanceLeaveAttendanceDay20));
            }
            // Day 21 sits at index 28. The day assignments keep the same null-to-DBNull pattern as
            // the other strings, so a null day is written as SQL NULL rather than skipped.
            if ((AttendanceLeaveAttendanceDay21 == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(AttendanceLeaveAttendanceDay21));
            }
            if ((AttendanceLeaveAttendanceDay22 == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(AttendanceLeaveAttendanceDay22));
            }
            if ((AttendanceLeaveAttendanceDay23 == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(AttendanceLeaveAttendanceDay23));
            }
            if ((AttendanceLeaveAttendanceDay24 == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(AttendanceLeaveAttendanceDay24));
            }
            if ((AttendanceLeaveAttendanceDay25 == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(AttendanceLeaveAttendanceDay25));
            }
            if ((AttendanceLeaveAttendanceDay26 == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(AttendanceLeaveAttendanceDay26));
            }
            if ((AttendanceLeaveAttendanceDay27 == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(AttendanceLeaveAttendanceDay27));
            }
            if ((AttendanceLeaveAttendanceDay28 == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(AttendanceLeaveAttendanceDay28));
            }
            if ((AttendanceLeaveAttendanceDay29 == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(AttendanceLeaveAttendanceDay29));
            }
            if ((AttendanceLeaveAttendanceDay30 == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(AttendanceLeaveAttendanceDay30));
            }
            // Day 31 closes the new-value day block at index 38. The summary columns that follow
            // resume at 39.
            if ((AttendanceLeaveAttendanceDay31 == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(AttendanceLeaveAttendanceDay31));
            }
            // The status, creation date and four totals take indexes 39 to 45. Nothing here checks
            // that the totals agree with the day values; each is stored exactly as passed.
            if ((AttendenceLeaveStatus.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((long)(AttendenceLeaveStatus.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            // The creation date travels as a string, like the joining date, month and year. No
            // date conversion or culture handling happens in this method.
            if ((AttendanceLeaveCreadteDate == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(AttendanceLeaveCreadteDate));
            }
            // The total day count, week-off count and holiday count are longs. A negative or
            // out-of-range value is not rejected here and goes to the provider as given.
            if ((AttendanceLeaveTotalDay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((long)(AttendanceLeaveTotalDay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((CountWeekOff.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((long)(CountWeekOff.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((CountOfHoliday.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((long)(CountOfHoliday.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // TotalAbsent is the only double among the written columns, so fractional counts such
            // as 1.5 are kept as is. The other counts are longs and cannot carry a fraction.
            if ((TotalAbsent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((double)(TotalAbsent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            // TotalWorkingDay fills index 45, the last of the 46 new-value parameters. After this
            // assignment, indexes 0 to 45 are fully set.
            if ((TotalWorkingDay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((long)(TotalWorkingDay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            // Original_Id is a non-nullable long and, unlike the other original values, gets a
            // single parameter with no null flag. Index 46 therefore separates the 46 new values
            // at 0 to 45 from the 46 flag/value pairs at 47 to 138.
            this.Adapter.UpdateCommand.Parameters[46].Value = ((long)(Original_Id));
            // Each remaining original column uses two adjacent parameters. The first is an integer
            // flag, 1 when the original was null and 0 when it had a value. The second is the
            // value itself, or DBNull. Sending the flag separately lets the command tell a null
            // original from a present one, because comparing a column with NULL in SQL never
            // yields true.
            if ((Original_AttendenceLeaveEmpId.HasValue == true)) {
                // The flag always comes first, then the value. For Original_AttendenceLeaveEmpId =
                // 42 the pair at 47 and 48 becomes (0, 42); for an empty Nullable it becomes (1,
                // DBNull).
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((long)(Original_AttendenceLeaveEmpId.Value));
            }
            else {
                // Both members of the pair are set in this branch too, so a null original never
                // leaves a value from an earlier call in the value slot.
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            // String originals produce the same pair with the branches in the opposite order: the
            // null test comes first and sets flag 1. The encoding matches the numeric columns even
            // though the if and else bodies are swapped. An empty original string counts as a
            // value, giving flag 0 and "" rather than flag 1.
            if ((Original_AttendenceLeaveEmpName_ == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(Original_AttendenceLeaveEmpName_));
            }
            // The original joining date uses the pair at 51 and 52. As with the new values, no
            // date parsing happens, and the original text is bound exactly as the caller supplies
            // it.
            if ((Original_AttendenceLeaveDateOfJoining == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(Original_AttendenceLeaveDateOfJoining));
            }
            if ((Original_AttendanceLeaveMonth == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(Original_AttendanceLeaveMonth));
            }
            // The original year occupies 55 and 56. Each original column takes two slots, so the
            // index advances by two per column from 47 onward.
            if ((Original_AttendenceLeaveYear == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(Original_AttendenceLeaveYear));
            }
            if ((Original_AttendanceLeaveBranch == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Original_AttendanceLeaveBranch));
            }
            if ((Original_AttendanceLeaveDept == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Original_AttendanceLeaveDept));
            }
            // AttendanceLeaveDesi's original pair at 61 and 62 is the last descriptive pair before
            // the original day block begins at 63.
            if ((Original_AttendanceLeaveDesi == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_AttendanceLeaveDesi));
            }
            // Original day columns follow a stride of two: for day n the flag sits at 61 + 2n and
            // the value at 62 + 2n. Day 1 uses 63 and 64, day 10 uses 81 and 82, and day 31 uses
            // 123 and 124.
            if ((Original_AttendanceLeaveAttendanceDay1 == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_AttendanceLeaveAttendanceDay1));
            }
            if ((Original_AttendanceLeaveAttendanceDay2 == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Original_AttendanceLeaveAttendanceDay2));
            }
            if ((Original_AttendanceLeaveAttendanceDay3 == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_AttendanceLeaveAttendanceDay3));
            }
            if ((Original_AttendanceLeaveAttendanceDay4 == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Original_AttendanceLeaveAttendanceDay4));
            }
            if ((Original_AttendanceLeaveAttendanceDay5 == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_AttendanceLeaveAttendanceDay5));
            }
            if ((Original_AttendanceLeaveAttendanceDay6 == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_AttendanceLeaveAttendanceDay6));
            }
            if ((Original_AttendanceLeaveAttendanceDay7 == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(Original_AttendanceLeaveAttendanceDay7));
            }
            if ((Original_AttendanceLeaveAttendanceDay8 == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_AttendanceLeaveAttendanceDay8));
            }
            if ((Original_AttendanceLeaveAttendanceDay9 == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_AttendanceLeaveAttendanceDay9));
            }
            // Day 10's pair at 81 and 82 matches the 61 + 2n rule. Checking any day against that
            // formula is a quick way to confirm the block has not shifted after an edit.
            if ((Original_AttendanceLeaveAttendanceDay10 == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(Original_AttendanceLeaveAttendanceDay10));
            }
            if ((Original_AttendanceLeaveAttendanceDay11 == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_AttendanceLeaveAttendanceDay11));
            }
            if ((Original_AttendanceLeaveAttendanceDay12 == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_AttendanceLeaveAttendanceDay12));
            }
            if ((Original_AttendanceLeaveAttendanceDay13 == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_AttendanceLeaveAttendanceDay13));
            }
            if ((Original_AttendanceLeaveAttendanceDay14 == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_AttendanceLeaveAttendanceDay14));
            }
            if ((Original_AttendanceLeaveAttendanceDay15 == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_AttendanceLeaveAttendanceDay15));
            }
            if ((Original_AttendanceLeaveAttendanceDay16 == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_AttendanceLeaveAttendanceDay16));
            }
            if ((Original_AttendanceLeaveAttendanceDay17 == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_AttendanceLeaveAttendanceDay17));
            }
            if ((Original_AttendanceLeaveAttendanceDay18 == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_AttendanceLeaveAttendanceDay18));
            }
            if ((Original_AttendanceLeaveAttendanceDay19 == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_AttendanceLeaveAttendanceDay19));
            }
            // Day 20 uses 101 and 102. Past this point the indexes exceed 100, and the pattern
            // continues unchanged.
            if ((Original_AttendanceLeaveAttendanceDay20 == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_AttendanceLeaveAttendanceDay20));
            }
            if ((Original_AttendanceLeaveAttendanceDay21 == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_AttendanceLeaveAttendanceDay21));
            }
            if ((Original_AttendanceLeaveAttendanceDay22 == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_AttendanceLeaveAttendanceDay22));
            }
            if ((Original_AttendanceLeaveAttendanceDay23 == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_AttendanceLeaveAttendanceDay23));
            }
            if ((Original_AttendanceLeaveAttendanceDay24 == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_AttendanceLeaveAttendanceDay24));
            }
            if ((Original_AttendanceLeaveAttendanceDay25 == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_AttendanceLeaveAttendanceDay25));
            }
            if ((Original_AttendanceLeaveAttendanceDay26 == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_AttendanceLeaveAttendanceDay26));
            }
            if ((Original_AttendanceLeaveAttendanceDay27 == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_AttendanceLeaveAttendanceDay27));
            }
            if ((Original_AttendanceLeaveAttendanceDay28 == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_AttendanceLeaveAttendanceDay28));
            }
            if ((Original_AttendanceLeaveAttendanceDay29 == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_AttendanceLeaveAttendanceDay29));
            }
            if ((Original_AttendanceLeaveAttendanceDay30 == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_AttendanceLeaveAttendanceDay30));
            }
            // Day 31's pair at 123 and 124 ends the original day block. An original null here,
            // which is common when a month has fewer days, is encoded as flag 1 like any other
            // null.
            if ((Original_AttendanceLeaveAttendanceDay31 == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_AttendanceLeaveAttendanceDay31));
            }
            // The original status and summary columns fill 125 to 138 with the same flag/value
            // layout, seven pairs in all.
            if ((Original_AttendenceLeaveStatus.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((long)(Original_AttendenceLeaveStatus.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            // The original creation date is a string pair at 127 and 128. Its null test puts the
            // flag-1 branch first, the same as the other string originals.
            if ((Original_AttendanceLeaveCreadteDate == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_AttendanceLeaveCreadteDate));
            }
            // The original week-off, holiday and day totals are longs in pairs starting at 129.
            // Each pair is set as a whole in both branches.
            if ((Original_AttendanceLeaveTotalDay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((long)(Original_AttendanceLeaveTotalDay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_CountWeekOff.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((long)(Original_CountWeekOff.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfHoliday.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((long)(Original_CountOfHoliday.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            // The original TotalAbsent is bound as a double exactly as passed, with no rounding,
            // in the pair at 135 and 136.
            if ((Original_TotalAbsent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((double)(Original_TotalAbsent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            // TotalWorkingDay supplies the last pair at 137 and 138, which completes all 139
            // parameters before the command runs.
            if ((Original_TotalWorkingDay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((long)(Original_TotalWorkingDay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            // The state is captured before anything opens the connection. The cleanup in the
            // finally block depends on what the caller left, not on the state after opening.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // The test uses a bitwise AND because ConnectionState is a flags enumeration. A state
            // that includes Open, for example Open together with Executing or Fetching, counts as
            // already open, so Open is not called again.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening happens before the try block. If Open throws, the method exits without
                // running the command or the close logic, and the parameter values assigned above
                // remain on the command.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // The variable is assigned only inside the try. If ExecuteNonQuery throws, the
            // exception leaves the method after the finally block and nothing is returned.
            int returnValue;
            try {
                // ExecuteNonQuery runs the statement once and returns the number of rows it
                // affected. A result of 0 means no row met the command's conditions. This method
                // raises no error in that case, so callers that need to detect it must check the
                // count.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection found exactly Closed is closed again. A caller that opened the
                // connection itself, for example to run several updates in a row or inside a
                // transaction, keeps it open after this call. Because this is in finally, the
                // close also runs when ExecuteNonQuery throws, and the exception then reaches the
                // caller.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count comes straight from the provider. The method does not check that exactly
            // one row changed, so any interpretation of 0 or of a value above 1 is left to the
            // caller.
            return returnValue;
        }
    }
}
