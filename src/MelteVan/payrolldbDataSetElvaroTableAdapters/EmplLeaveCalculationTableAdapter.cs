/*
 * Pushes one edited leave-calculation row to the database through the table adapter's prepared
 * update command, filling its 103 parameters by position before running it. Positions 0 to 33
 * receive the row's new column values, position 34 the original Id, and positions 35 to 102 a flag
 * and value pair for each of the 34 other original columns. Every null or value-less argument
 * becomes DBNull.Value. The command runs on the adapter's own connection, which the method opens
 * when needed and closes again only if it found it closed, and the count from ExecuteNonQuery is
 * returned.
 */
namespace MelteVan.payrolldbDataSetElvaroTableAdapters {
    public partial class EmplLeaveCalculationTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Callers pass every column twice: first the values to write, then the values as they were
        /// read, led by Original_Id. The argument order must stay in step with the parameter
        /// positions below, because each parameter is addressed only by its index and never by
        /// name. Adding or reordering a column means renumbering every later index in both halves.
        /// The method changes only parameter values and the connection state, and it does not touch
        /// any DataTable or row state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string EmpId, string EmpName, string Month, System.Nullable<long> Year, System.Nullable<long> CountOfClosingBal1, System.Nullable<long> CountOfClosingBal2, System.Nullable<long> CountOfClosingBal3, System.Nullable<long> CountOfClosingBal4, System.Nullable<long> CountOfClosingBal5, System.Nullable<long> CountOfClosingBal6, System.Nullable<long> Leave1CountOfThatMonth, System.Nullable<long> Leave2CountOfThatMonth, System.Nullable<long> Leave3CountOfThatMonth, object Leave4CountOfThatMonth, System.Nullable<long> Leave5CountOfThatMonth, System.Nullable<long> Leave6CountOfThatMonth, string leavesCredetedType1, string leavesCredetedType2, string leavesCredetedType3, string leavesCredetedType4, string leavesCredetedType5, string leavesCredetedType6, System.Nullable<long> leavesCredetedType1Amount, System.Nullable<long> leavesCredetedType2Amount, System.Nullable<long> leavesCredetedType3Amount, System.Nullable<long> leavesCredetedType4Amount, System.Nullable<long> leavesCredetedType5Amount, System.Nullable<long> leavesCredetedType6Amount, System.Nullable<long> CountOfOpBal1, System.Nullable<long> CountOfOpBal2, System.Nullable<long> CountOfOpBal3, System.Nullable<long> CountOfOpBal4, System.Nullable<long> CountOfOpBal5, System.Nullable<long> CountOfOpBal6, long Original_Id, string Original_EmpId, string Original_EmpName, string Original_Month, System.Nullable<long> Original_Year, System.Nullable<long> Original_CountOfClosingBal1, System.Nullable<long> Original_CountOfClosingBal2, System.Nullable<long> Original_CountOfClosingBal3, System.Nullable<long> Original_CountOfClosingBal4, System.Nullable<long> Original_CountOfClosingBal5, System.Nullable<long> Original_CountOfClosingBal6, System.Nullable<long> Original_Leave1CountOfThatMonth, System.Nullable<long> Original_Leave2CountOfThatMonth, System.Nullable<long> Original_Leave3CountOfThatMonth, object Original_Leave4CountOfThatMonth, System.Nullable<long> Original_Leave5CountOfThatMonth, System.Nullable<long> Original_Leave6CountOfThatMonth, string Original_leavesCredetedType1, string Original_leavesCredetedType2, string Original_leavesCredetedType3, string Original_leavesCredetedType4, string Original_leavesCredetedType5, string Original_leavesCredetedType6, System.Nullable<long> Original_leavesCredetedType1Amount, System.Nullable<long> Original_leavesCredetedType2Amount, System.Nullable<long> Original_leavesCredetedType3Amount, System.Nullable<long> Original_leavesCredetedType4Amount, System.Nullable<long> Original_leavesCredetedType5Amount, System.Nullable<long> Original_leavesCredetedType6Amount, System.Nullable<long> Original_CountOfOpBal1, System.Nullable<long> Original_CountOfOpBal2, System.Nullable<long> Original_CountOfOpBal3, System.Nullable<long> Original_CountOfOpBal4, System.Nullable<long> Original_CountOfOpBal5, System.Nullable<long> Original_CountOfOpBal6) {
            // A null string becomes DBNull.Value so the parameter carries a database null rather
            // than a CLR null; any other string, including one with no characters, is sent
            // unchanged. EmpId fills position 0.
            if ((EmpId == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(EmpId));
            }
            // EmpName and Month take positions 1 and 2 under the same rule. Values are matched to
            // the command only by index, so what lands in each slot depends on this order and not
            // on the argument names.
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
            // Nullable longs use the opposite test from strings: HasValue true sends the long,
            // anything else sends DBNull.Value. For example, a Year with no value puts
            // DBNull.Value at position 3.
            if ((Year.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((long)(Year.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // Positions 4 to 9 carry the six closing-balance counts in the order 1 through 6. The
            // same block-of-six layout repeats for the monthly counts, credited types, credited
            // amounts and opening balances that follow.
            if ((CountOfClosingBal1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((long)(CountOfClosingBal1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((CountOfClosingBal2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((long)(CountOfClosingBal2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((CountOfClosingBal3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((long)(CountOfClosingBal3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((CountOfClosingBal4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((long)(CountOfClosingBal4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((CountOfClosingBal5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((long)(CountOfClosingBal5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((CountOfClosingBal6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((long)(CountOfClosingBal6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // Positions 10 to 15 carry the six per-month leave counts. The fourth of them is
            // declared with a different type and is handled separately below.
            if ((Leave1CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((long)(Leave1CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Leave2CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((long)(Leave2CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((Leave3CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((long)(Leave3CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // Leave4CountOfThatMonth is declared as object rather than a nullable long, so only a
            // CLR null is mapped to DBNull.Value. Any other object, whatever its type, is assigned
            // to position 13 with no cast or conversion, which leaves the conversion to the
            // parameter and the data provider.
            if ((Leave4CountOfThatMonth == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = Leave4CountOfThatMonth;
            }
            if ((Leave5CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((long)(Leave5CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Leave6CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((long)(Leave6CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // Positions 16 to 21 carry the six credited-type strings. They follow the same
            // null-to-DBNull rule as the other string columns.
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
            // Positions 22 to 27 carry the six credited amounts as nullable longs. A missing value
            // becomes DBNull.Value.
            if ((leavesCredetedType1Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((long)(leavesCredetedType1Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((leavesCredetedType2Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((long)(leavesCredetedType2Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((leavesCredetedType3Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((long)(leavesCredetedType3Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((leavesCredetedType4Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((long)(leavesCredetedType4Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((leavesCredetedType5Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((long)(leavesCredetedType5Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((leavesCredetedType6Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((long)(leavesCredetedType6Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // Positions 28 to 33 carry the six opening-balance counts. This ends the block of new
            // values; position 34 starts the original values.
            if ((CountOfOpBal1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((long)(CountOfOpBal1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((CountOfOpBal2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((long)(CountOfOpBal2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((CountOfOpBal3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((long)(CountOfOpBal3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((CountOfOpBal4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((long)(CountOfOpBal4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((CountOfOpBal5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((long)(CountOfOpBal5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((CountOfOpBal6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((long)(CountOfOpBal6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            // Original_Id is a non-nullable long, so it has no null branch and no flag. It always
            // fills position 34 on its own.
            this.Adapter.UpdateCommand.Parameters[34].Value = ((long)(Original_Id));
            // From here each original column uses two adjacent positions: a flag, then the value.
            // The flag is a boxed 1 when the original was null and a boxed 0 when it was present,
            // and the value slot gets DBNull.Value or the original. For the new-value column at
            // position k, the flag sits at 35 + 2k and the value at 36 + 2k, so EmpId, with k = 0,
            // uses 35 and 36.
            if ((Original_EmpId == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(Original_EmpId));
            }
            // Original_EmpName has k = 1, giving 37 and 38. Original_Month below has k = 2, giving
            // 39 and 40.
            if ((Original_EmpName == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(Original_EmpName));
            }
            if ((Original_Month == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(Original_Month));
            }
            // For nullable originals the branches are written in the reverse order from the string
            // checks, so the flag is 0 in the HasValue branch and 1 in the else branch. The
            // mapping itself is the same. Year has k = 3, so its flag and value go to 41 and 42.
            if ((Original_Year.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[42].Value = ((long)(Original_Year.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // Original closing balances 1 to 6 fill positions 43 to 54. For example, the sixth has
            // k = 9, so 35 + 18 = 53 for its flag and 54 for its value.
            if ((Original_CountOfClosingBal1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[44].Value = ((long)(Original_CountOfClosingBal1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfClosingBal2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[46].Value = ((long)(Original_CountOfClosingBal2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfClosingBal3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((long)(Original_CountOfClosingBal3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfClosingBal4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((long)(Original_CountOfClosingBal4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfClosingBal5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((long)(Original_CountOfClosingBal5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfClosingBal6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((long)(Original_CountOfClosingBal6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // Original per-month leave counts 1 to 6 take positions 55 to 66 as flag and value
            // pairs, starting from k = 10.
            if ((Original_Leave1CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((long)(Original_Leave1CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((Original_Leave2CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((long)(Original_Leave2CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((Original_Leave3CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((long)(Original_Leave3CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            // The original fourth monthly count is an object, like its new counterpart. Only a CLR
            // null sets flag 61 to 1 and value 62 to DBNull.Value; any other object sets the flag
            // to 0 and goes into position 62 uncast.
            if ((Original_Leave4CountOfThatMonth == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = Original_Leave4CountOfThatMonth;
            }
            if ((Original_Leave5CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((long)(Original_Leave5CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((Original_Leave6CountOfThatMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((long)(Original_Leave6CountOfThatMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            // Original credited-type strings fill positions 67 to 78. A null sets the flag to 1
            // with DBNull.Value; otherwise the flag is 0 and the string is sent.
            if ((Original_leavesCredetedType1 == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_leavesCredetedType1));
            }
            if ((Original_leavesCredetedType2 == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Original_leavesCredetedType2));
            }
            if ((Original_leavesCredetedType3 == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_leavesCredetedType3));
            }
            if ((Original_leavesCredetedType4 == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_leavesCredetedType4));
            }
            if ((Original_leavesCredetedType5 == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(Original_leavesCredetedType5));
            }
            if ((Original_leavesCredetedType6 == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_leavesCredetedType6));
            }
            // Original credited amounts fill positions 79 to 90, with the HasValue test choosing
            // between flag 0 with the long and flag 1 with DBNull.Value.
            if ((Original_leavesCredetedType1Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((long)(Original_leavesCredetedType1Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_leavesCredetedType2Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((long)(Original_leavesCredetedType2Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_leavesCredetedType3Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((long)(Original_leavesCredetedType3Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_leavesCredetedType4Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((long)(Original_leavesCredetedType4Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_leavesCredetedType5Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((long)(Original_leavesCredetedType5Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_leavesCredetedType6Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((long)(Original_leavesCredetedType6Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            // Original opening balances fill positions 91 to 102, the last six pairs.
            if ((Original_CountOfOpBal1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((long)(Original_CountOfOpBal1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfOpBal2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((long)(Original_CountOfOpBal2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfOpBal3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((long)(Original_CountOfOpBal3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfOpBal4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((long)(Original_CountOfOpBal4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_CountOfOpBal5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((long)(Original_CountOfOpBal5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            // CountOfOpBal6 has k = 33, so 35 + 66 = 101 for the flag and 102 for the value. Index
            // 102 is the highest used, so this method assumes the command holds at least 103
            // parameters in this exact layout.
            if ((Original_CountOfOpBal6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((long)(Original_CountOfOpBal6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            // The state is captured before any opening so the finally block can tell whether this
            // method or its caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // State is tested with a bitwise AND against Open. Any state that includes the Open
            // bit counts as open and is reused without calling Open again.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening happens outside the try block. If Open throws, the exception propagates
                // and nothing is run or closed.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // Declared outside the try so it can be returned after the finally block. If execution
            // throws, it is never read.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the update statement affected. A
                // result of zero means the command changed no row.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when the captured state was exactly Closed, which
                // returns it to how the caller left it. A caller that opened the connection for
                // several calls keeps it open, while one found closed is closed again even when
                // execution throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count goes straight back to the caller. This method neither throws on zero nor
            // checks for more than one affected row, so any such check is the caller's to make.
            return returnValue;
        }
    }
}
