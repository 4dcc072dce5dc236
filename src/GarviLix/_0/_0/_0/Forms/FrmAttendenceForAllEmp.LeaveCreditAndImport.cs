/*
 * Credits each employee's monthly leave into EmplLeaveCalculation and handles the import and
 * export buttons for the month and year picked in the two combo boxes. btnUpload_Click runs the
 * import through CTRImportAttendance and then calls LeaveCreadit, which walks every AddEmployee
 * row and takes one of three paths: update an existing calculation row, insert one from a credit
 * row, or insert one from the employee's stored amounts. The two insert paths also write the new
 * closing balances back to AddEmployee, and the next month's opening balance is read from there.
 * LeaveCreadit shares the form's sqlite_conn and adapt fields with the rest of the form, and the
 * update path also uses the sqlite_cmd and myTrans fields. btn_Upload_Click sends closing balances
 * out on its own and does not call LeaveCreadit.
 */
using ExcelDataReader;
using GarviLix._0._0._0.Forms;
using System;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;
using MelteVan.Controller;

namespace GarviLix._0._0._0.Forms
{
    public partial class FrmAttendenceForAllEmp : Form
    {
        /// <summary>
        /// Credits the chosen month's leave to every employee, one employee at a time. Month and
        /// year come from the combo box text and are matched as text in every query. The
        /// leave-calculation row is updated if it exists, or inserted otherwise.
        /// </summary>
        private void LeaveCreadit()
        {
            // The six numbered variables belong to six fixed leave slots. Slot n always pairs with
            // column n in every table read or written below.
            double LeaveLockup1 = 0, LeavelookUpValue1 = 0;
            double LeaveLockup2 = 0, LeavelookUpValue2 = 0;
            double LeaveLockup3 = 0, LeavelookUpValue3 = 0;
            double LeaveLockup4 = 0, LeavelookUpValue4 = 0;
            double LeaveLockup5 = 0, LeavelookUpValue5 = 0;
            double LeaveLockup6 = 0, LeavelookUpValue6 = 0;

            // Every path assigns all six names before it writes them. The reset further down
            // clears only LeaveType1, so no name reaches the next employee's row.
            string LeaveType1 = "", LeaveType2 = "", LeaveType3 = "", LeaveType4 = "", LeaveType5 = "", LeaveType6 = "";

            // Credit amounts per slot. They are filled only from an EmpLeaveCreadited row. On the
            // no-credit insert path they are still zero from the previous reset, so that path
            // stores zero credits.
            double LeaveLookupValueType1 = 0, LeaveLookupValueType2 = 0, LeaveLookupValueType3 = 0, LeaveLookupValueType4 = 0, LeaveLookupValueType5 = 0, LeaveLookupValueType6 = 0;



            // Every employee is processed. An empty AddEmployee table makes the method do nothing.
            DataTable dt = new DataTable();

            // The adapt field is replaced by a new adapter for each query in this method. Fill
            // opens the form's connection if it is closed and returns it to the state it was in,
            // so these reads do not depend on the explicit Open and Close used by the no-credit
            // insert path.
            this.adapt = new SQLiteDataAdapter("select  *  from AddEmployee ", this.sqlite_conn);
            this.adapt.Fill(dt);
            if (dt != null && dt.Rows.Count > 0)
            {
                // The index i is also used on both insert paths to read the employee's leave names
                // and amounts straight from this same AddEmployee row.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Convert.ToInt32 throws on a DBNull id, which stops the whole loop for the
                    // remaining employees.
                    int EmpId = Convert.ToInt32(dt.Rows[i]["AddEmpId"]);
                    // The name is written only into new calculation rows. The update statement
                    // sets no name column, so an existing row keeps the name it was inserted with.
                    string EmpName = Convert.ToString(dt.Rows[i]["AddEmpName"]);
                    DataTable dt1 = new DataTable();

                    // An existing calculation row for this employee and month decides between the
                    // update path and the two insert paths below.
                    this.adapt = new SQLiteDataAdapter("select  *  from EmplLeaveCalculation  where EmpId= '" + EmpId.ToString() + "' and Month=@Month and Year=@Year", this.sqlite_conn);
                    // Month and year are compared as text, so a stored Month only matches when it
                    // has exactly the form the combo box shows. The same text is bound on every
                    // later query and write, which keeps reads and writes on the same row.
                    this.adapt.SelectCommand.Parameters.AddWithValue("@Month", this.comboBoxMonth.Text);
                    this.adapt.SelectCommand.Parameters.AddWithValue("@Year", this.comboBoxYear.Text);
                    // Only whether dt1 has rows decides the branch. The update path then reads
                    // only Rows[0] if several rows match the same employee, month and year.
                    this.adapt.Fill(dt1);
                    // Update path. A calculation row already exists, so the new opening balance is
                    // read from its stored closing balances rather than from AddEmployee.
                    if (dt1 != null && dt1.Rows.Count > 0)
                    {
                        DataTable dtLookUpLeaveCredited = new DataTable();
                        // Nothing is written on this path unless a credit row exists for the same
                        // employee, month and year. Without one, the existing calculation row is
                        // left as it is.
                        this.adapt = new SQLiteDataAdapter("select * from EmpLeaveCreadited where EmpID='" + EmpId.ToString() + "'" + "and Month=@Month and  Year=@Year", this.sqlite_conn);
                        this.adapt.SelectCommand.Parameters.AddWithValue("@Month", this.comboBoxMonth.Text);
                        this.adapt.SelectCommand.Parameters.AddWithValue("@Year", this.comboBoxYear.Text);
                        this.adapt.Fill(dtLookUpLeaveCredited);
                        if (dtLookUpLeaveCredited != null && dtLookUpLeaveCredited.Rows.Count > 0)
                        {
                            // Writes go through a second connection built from the form's
                            // connection, so the transaction is bound to it and not to the shared
                            // connection.
                            SQLiteConnection sqlite_conn2 = new SQLiteConnection(this.sqlite_conn);
                            // The second connection is opened here and closed after the commit at
                            // the end of this branch.
                            sqlite_conn2.Open();
                            try
                            {
                                // This path stores its command and transaction in the form's
                                // sqlite_cmd and myTrans fields. The insert paths declare their
                                // own locals of the same names inside their blocks.
                                sqlite_cmd = new SQLiteCommand();
                                sqlite_cmd.Connection = sqlite_conn2;
                                myTrans = sqlite_conn2.BeginTransaction();
                                sqlite_cmd.Transaction = myTrans;

                            }
                            catch (Exception)
                            { }

                            // Only the first credit row is used if several match the same
                            // employee, month and year.
                            LeaveType1 = Convert.ToString(dtLookUpLeaveCredited.Rows[0]["LeaveType1"]).ToString();
                            LeaveType2 = Convert.ToString(dtLookUpLeaveCredited.Rows[0]["LeaveType2"]).ToString();
                            LeaveType3 = Convert.ToString(dtLookUpLeaveCredited.Rows[0]["LeaveType3"]).ToString();
                            LeaveType4 = Convert.ToString(dtLookUpLeaveCredited.Rows[0]["LeaveType4"]).ToString();
                            LeaveType5 = Convert.ToString(dtLookUpLeaveCredited.Rows[0]["LeaveType5"]).ToString();
                            LeaveType6 = Convert.ToString(dtLookUpLeaveCredited.Rows[0]["LeaveType6"]).ToString();

                            // The value column names differ in spelling per slot and must match
                            // the EmpLeaveCreadited schema exactly. An empty amount counts as 0 and
                            // a fraction is kept.
                            LeaveLookupValueType1 = FrmMarkAttendance.ParseLeaveAmount(dtLookUpLeaveCredited.Rows[0]["LeaveTypeValue1"]);
                            LeaveLookupValueType2 = FrmMarkAttendance.ParseLeaveAmount(dtLookUpLeaveCredited.Rows[0]["LeaveTypevalue2"]);
                            LeaveLookupValueType3 = FrmMarkAttendance.ParseLeaveAmount(dtLookUpLeaveCredited.Rows[0]["LeaveTypEvalue3"]);
                            LeaveLookupValueType4 = FrmMarkAttendance.ParseLeaveAmount(dtLookUpLeaveCredited.Rows[0]["LeaveTypevalue4"]);
                            LeaveLookupValueType5 = FrmMarkAttendance.ParseLeaveAmount(dtLookUpLeaveCredited.Rows[0]["LeaveType5value"]);
                            LeaveLookupValueType6 = FrmMarkAttendance.ParseLeaveAmount(dtLookUpLeaveCredited.Rows[0]["LeaveTypevalue6"]);

                            // The stored closing balance, less the credit it already holds, becomes
                            // this month's opening balance. For example, a stored CountOfClosingBal1
                            // of 7 that holds a credit of 2 is written back as CountOfOpBal1 = 5.
                            LeaveLockup1 = FrmMarkAttendance.ParseLeaveAmount(dt1.Rows[0]["CountOfClosingBal1"]) - FrmMarkAttendance.ParseLeaveAmount(dt1.Rows[0]["leavesCredetedType1Amount"]);
                            LeaveLockup2 = FrmMarkAttendance.ParseLeaveAmount(dt1.Rows[0]["CountOfClosingBal2"]) - FrmMarkAttendance.ParseLeaveAmount(dt1.Rows[0]["leavesCredetedType2Amount"]);
                            LeaveLockup3 = FrmMarkAttendance.ParseLeaveAmount(dt1.Rows[0]["CountOfClosingBal3"]) - FrmMarkAttendance.ParseLeaveAmount(dt1.Rows[0]["leavesCredetedType3Amount"]);
                            // Slots 4 and 5 use the stored closing balance as the opening balance
                            // with nothing subtracted, because their closing balance never had a
                            // credit added. A stored CountOfClosingBal4 of 3 gives an opening and
                            // a closing of 3. Slot 6 subtracts its credit the same way slots 1 to
                            // 3 do.
                            LeaveLockup4 = FrmMarkAttendance.ParseLeaveAmount(dt1.Rows[0]["CountOfClosingBal4"]);
                            LeaveLockup5 = FrmMarkAttendance.ParseLeaveAmount(dt1.Rows[0]["CountOfClosingBal5"]);
                            LeaveLockup6 = FrmMarkAttendance.ParseLeaveAmount(dt1.Rows[0]["CountOfClosingBal6"]) - FrmMarkAttendance.ParseLeaveAmount(dt1.Rows[0]["leavesCredetedType6Amount"]);

                            double LeaveType1OB = LeaveLockup1;
                            double LeaveType2OB = LeaveLockup2;
                            double LeaveType3OB = LeaveLockup3;
                            double LeaveType4OB = LeaveLockup4;
                            double LeaveType5OB = LeaveLockup5;
                            double LeaveType6OB = LeaveLockup6;

                            // Slots 1, 2, 3 and 6 add the month's credit to the opening balance;
                            // slots 4 and 5 carry the opening balance over unchanged. With opening
                            // 5 and credit 2, slot 1 closes at 7, while slot 4 closes at 5 even
                            // when its credit is 2. Their credit amounts are still stored in the
                            // leavesCredetedType4Amount and leavesCredetedType5Amount columns.
                            double LeaveType1CB = LeaveLockup1 + LeaveLookupValueType1;
                            double LeaveType2CB = LeaveLockup2 + LeaveLookupValueType2;
                            double LeaveType3CB = LeaveLockup3 + LeaveLookupValueType3;
                            double LeaveType4CB = LeaveLockup4;
                            double LeaveType5CB = LeaveLockup5;
                            double LeaveType6CB = LeaveLockup6 + LeaveLookupValueType6;




                            // The row is matched on employee, month and year. The employee id is
                            // concatenated into the text, and month and year are bound as
                            // parameters.
                            sqlite_cmd.CommandText = "Update   EmplLeaveCalculation  Set  CountOfClosingBal1=@CountOfClosingBal1,CountOfClosingBal2=@CountOfClosingBal2,CountOfClosingBal3=@CountOfClosingBal3,CountOfClosingBal4=@CountOfClosingBal4,CountOfClosingBal5=@CountOfClosingBal5,CountOfClosingBal6=@CountOfClosingBal6,Leave1CountOfThatMonth=@Leave1CountOfThatMonth,Leave2CountOfThatMonth=@Leave2CountOfThatMonth,Leave3CountOfThatMonth=@Leave3CountOfThatMonth,Leave4CountOfThatMonth=@Leave4CountOfThatMonth,leavesCredetedType1=@leavesCredetedType1,leavesCredetedType2=@leavesCredetedType2,leavesCredetedType3=@leavesCredetedType3,leavesCredetedType4=@leavesCredetedType4,leavesCredetedType5=@leavesCredetedType5,leavesCredetedType6=@leavesCredetedType6,leavesCredetedType1Amount=@leavesCredetedType1Amount,leavesCredetedType2Amount=@leavesCredetedType2Amount"
                            + ",leavesCredetedType3Amount=@leavesCredetedType3Amount,leavesCredetedType4Amount=@leavesCredetedType4Amount,leavesCredetedType5Amount=@leavesCredetedType5Amount,leavesCredetedType6Amount=@leavesCredetedType6Amount,CountOfOpBal1=@CountOfOpBal1,CountOfOpBal2=@CountOfOpBal2,CountOfOpBal3=@CountOfOpBal3,CountOfOpBal4=@CountOfOpBal4,CountOfOpBal5=@CountOfOpBal5,CountOfOpBal6=@CountOfOpBal6 where EmpId='" + EmpId.ToString() + "'and Month=@Month and Year=@Year";



                            sqlite_cmd.CommandType = CommandType.Text;
                            sqlite_cmd.Parameters.AddWithValue("@Id", null);
                            sqlite_cmd.Parameters.AddWithValue("@EmpId", EmpId);
                            sqlite_cmd.Parameters.AddWithValue("@EmpName", EmpName);
                            // These are the same combo box texts used to select dt1, so the WHERE
                            // clause reaches the row that was just read. The employee id goes into
                            // the statement text instead of a parameter.
                            sqlite_cmd.Parameters.AddWithValue("@Month", this.comboBoxMonth.Text);
                            sqlite_cmd.Parameters.AddWithValue("@Year", this.comboBoxYear.Text);

                            // The closing balances are calculated from the stored row and the
                            // credit row. They are not read from AddEmployee, and this path leaves
                            // AddEmployee's amounts as they are.
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal1", LeaveType1CB);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal2", LeaveType2CB);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal3", LeaveType3CB);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal4", LeaveType4CB);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal5", LeaveType5CB);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal6", LeaveType6CB);

                            // The month's taken-leave counts keep their stored values, so
                            // re-crediting the same month keeps the counts recorded earlier.
                            sqlite_cmd.Parameters.AddWithValue("@Leave1CountOfThatMonth", dt1.Rows[0]["Leave1CountOfThatMonth"]);
                            sqlite_cmd.Parameters.AddWithValue("@Leave2CountOfThatMonth", dt1.Rows[0]["Leave2CountOfThatMonth"]);
                            sqlite_cmd.Parameters.AddWithValue("@Leave3CountOfThatMonth", dt1.Rows[0]["Leave3CountOfThatMonth"]);
                            sqlite_cmd.Parameters.AddWithValue("@Leave4CountOfThatMonth", dt1.Rows[0]["Leave4CountOfThatMonth"]);
                            // Counts 5 and 6 are bound as 0, but the update statement sets only
                            // Leave1CountOfThatMonth to Leave4CountOfThatMonth. The stored counts
                            // 5 and 6 therefore keep their values.
                            sqlite_cmd.Parameters.AddWithValue("@Leave5CountOfThatMonth", 0);
                            sqlite_cmd.Parameters.AddWithValue("@Leave6CountOfThatMonth", 0);

                            // The leave names from the first credit row replace the names stored
                            // in the leavesCredetedType columns.
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType1", LeaveType1);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType2", LeaveType2);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType3", LeaveType3);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType4", LeaveType4);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType5", LeaveType5);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType6", LeaveType6);

                            // All six amounts are stored, including slots 4 and 5, whose amounts
                            // do not change the closing balance. A later run reads slots 1 to 3
                            // and 6 back from these columns and subtracts them from the closing
                            // balance.
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType1Amount", LeaveLookupValueType1);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType2Amount", LeaveLookupValueType2);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType3Amount", LeaveLookupValueType3);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType4Amount", LeaveLookupValueType4);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType5Amount", LeaveLookupValueType5);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType6Amount", LeaveLookupValueType6);

                            // The recomputed opening balances are written back, so running the
                            // same month again gives the same opening values. Subtracting the
                            // stored credit undoes the credit that was added the previous time.
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal1", LeaveLockup1);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal2", LeaveLockup2);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal3", LeaveLockup3);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal4", LeaveLockup4);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal5", LeaveLockup5);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal6", LeaveLockup6);

                            // This runs inside myTrans on the second connection. Nothing is
                            // visible to other connections until the commit below.
                            sqlite_cmd.ExecuteNonQuery();

                            // The working values are cleared so that nothing carries over to the
                            // next employee. The end of the loop clears them again for every path.
                            LeaveLockup1 = 0;
                            LeaveLockup2 = 0;
                            LeaveLockup3 = 0;
                            LeaveLockup4 = 0;
                            LeaveLockup5 = 0;
                            LeaveLockup6 = 0;

                            LeaveLookupValueType1 = 0;
                            LeaveLookupValueType2 = 0;
                            LeaveLookupValueType3 = 0;
                            LeaveLookupValueType4 = 0;
                            LeaveLookupValueType5 = 0;
                            LeaveLookupValueType6 = 0;

                            LeaveLockup1 = 0;
                            LeaveLockup2 = 0;
                            LeaveLockup3 = 0;
                            LeaveLockup4 = 0;
                            LeaveLockup5 = 0;
                            LeaveLockup6 = 0;

                            LeaveType1 = "";
                            LeaveLookupValueType1 = 0;
                            LeaveLookupValueType2 = 0;
                            LeaveLookupValueType3 = 0;
                            LeaveLookupValueType4 = 0;
                            LeaveLookupValueType5 = 0;
                            LeaveLookupValueType6 = 0;

                            // The update becomes visible only on commit. An exception before this
                            // point leaves the transaction uncommitted.
                            myTrans.Commit();
                            // The second connection is closed only after the commit. The form's
                            // own connection is never opened on this path.
                            sqlite_conn2.Close();
                        }
                    }
                    else
                    {
                        // First insert path. There is no calculation row yet, but a credit row
                        // exists for this month.
                        DataTable dtLookUpLeaveCredited = new DataTable();
                        this.adapt = new SQLiteDataAdapter("select * from EmpLeaveCreadited where EmpID='" + EmpId.ToString() + "'" + "and Month=@Month and  Year=@Year", this.sqlite_conn);
                        this.adapt.SelectCommand.Parameters.AddWithValue("@Month", this.comboBoxMonth.Text);
                        this.adapt.SelectCommand.Parameters.AddWithValue("@Year", this.comboBoxYear.Text);
                        this.adapt.Fill(dtLookUpLeaveCredited);
                        if (dtLookUpLeaveCredited != null && dtLookUpLeaveCredited.Rows.Count > 0)
                        {
                            // The insert and the AddEmployee update both run on this separate
                            // connection under one transaction.
                            SQLiteConnection sqlite_conn2 = new SQLiteConnection(this.sqlite_conn);
                            sqlite_conn2.Open();
                            // These locals have the same names as the form's fields used on the
                            // update path, but only this block uses them.
                            SQLiteCommand sqlite_cmd = new SQLiteCommand();
                            sqlite_cmd.Connection = sqlite_conn2;
                            SQLiteTransaction myTrans = sqlite_conn2.BeginTransaction();
                            sqlite_cmd.Transaction = myTrans;

                            // The leave names read from AddEmployee are overwritten a few lines
                            // below by the names in the credit row. Only the AddEmployee amounts
                            // survive, as opening balances.
                            LeaveType1 = Convert.ToString(dt.Rows[i]["AddEmpLeave1"]).ToString();
                            LeaveType2 = Convert.ToString(dt.Rows[i]["AddEmpLeave2"]).ToString();
                            LeaveType3 = Convert.ToString(dt.Rows[i]["AddEmpLeave3"]).ToString();
                            LeaveType4 = Convert.ToString(dt.Rows[i]["AddEmpLeave4"]).ToString();
                            LeaveType5 = Convert.ToString(dt.Rows[i]["AddEmpLeave5"]).ToString();
                            LeaveType6 = Convert.ToString(dt.Rows[i]["AddEmpLeave6"]).ToString();

                            // The opening balance comes from the amounts held on the employee
                            // record; the closing balance is written back to it below.
                            LeaveLockup1 = FrmMarkAttendance.ParseLeaveAmount(dt.Rows[i]["AddEmpLeave1Amount"]);
                            LeaveLockup2 = FrmMarkAttendance.ParseLeaveAmount(dt.Rows[i]["AddEmpLeave2Amount"]);
                            LeaveLockup3 = FrmMarkAttendance.ParseLeaveAmount(dt.Rows[i]["AddEmpLeave3Amount"]);
                            LeaveLockup4 = FrmMarkAttendance.ParseLeaveAmount(dt.Rows[i]["AddEmpLeave4Amount"]);
                            LeaveLockup5 = FrmMarkAttendance.ParseLeaveAmount(dt.Rows[i]["AddEmpLeave5Amount"]);
                            LeaveLockup6 = FrmMarkAttendance.ParseLeaveAmount(dt.Rows[i]["AddEmpLeave6Amount"]);

                            LeaveType1 = Convert.ToString(dtLookUpLeaveCredited.Rows[0]["LeaveType1"]).ToString();
                            LeaveType2 = Convert.ToString(dtLookUpLeaveCredited.Rows[0]["LeaveType2"]).ToString();
                            LeaveType3 = Convert.ToString(dtLookUpLeaveCredited.Rows[0]["LeaveType3"]).ToString();
                            LeaveType4 = Convert.ToString(dtLookUpLeaveCredited.Rows[0]["LeaveType4"]).ToString();
                            LeaveType5 = Convert.ToString(dtLookUpLeaveCredited.Rows[0]["LeaveType5"]).ToString();
                            LeaveType6 = Convert.ToString(dtLookUpLeaveCredited.Rows[0]["LeaveType6"]).ToString();

                            // These are the same value columns, with the same per-slot spelling,
                            // as on the update path.
                            LeaveLookupValueType1 = FrmMarkAttendance.ParseLeaveAmount(dtLookUpLeaveCredited.Rows[0]["LeaveTypeValue1"]);
                            LeaveLookupValueType2 = FrmMarkAttendance.ParseLeaveAmount(dtLookUpLeaveCredited.Rows[0]["LeaveTypevalue2"]);
                            LeaveLookupValueType3 = FrmMarkAttendance.ParseLeaveAmount(dtLookUpLeaveCredited.Rows[0]["LeaveTypEvalue3"]);
                            LeaveLookupValueType4 = FrmMarkAttendance.ParseLeaveAmount(dtLookUpLeaveCredited.Rows[0]["LeaveTypevalue4"]);
                            LeaveLookupValueType5 = FrmMarkAttendance.ParseLeaveAmount(dtLookUpLeaveCredited.Rows[0]["LeaveType5value"]);
                            LeaveLookupValueType6 = FrmMarkAttendance.ParseLeaveAmount(dtLookUpLeaveCredited.Rows[0]["LeaveTypevalue6"]);


                            double LeaveType1OB = LeaveLockup1;
                            double LeaveType2OB = LeaveLockup2;
                            double LeaveType3OB = LeaveLockup3;
                            double LeaveType4OB = LeaveLockup4;
                            double LeaveType5OB = LeaveLockup5;
                            double LeaveType6OB = LeaveLockup6;

                            // This uses the same closing rule as the update path. With
                            // AddEmpLeave1Amount 5 and credit 2, CountOfClosingBal1 becomes 7 and
                            // AddEmpLeave1Amount becomes 7. With AddEmpLeave4Amount 5 and credit
                            // 2, slot 4 stays 5 in both tables.
                            double LeaveType1CB = LeaveLockup1 + LeaveLookupValueType1;
                            double LeaveType2CB = LeaveLockup2 + LeaveLookupValueType2;
                            double LeaveType3CB = LeaveLockup3 + LeaveLookupValueType3;
                            double LeaveType4CB = LeaveLockup4;
                            double LeaveType5CB = LeaveLockup5;
                            double LeaveType6CB = LeaveLockup6 + LeaveLookupValueType6;

                            sqlite_cmd.CommandType = CommandType.Text;
                            // The insert lists no columns, so the placeholder order must match
                            // EmplLeaveCalculation's column order exactly: 37 values, starting
                            // with Id, EmpId, EmpName, Month and Year. Adding or reordering a
                            // table column breaks this statement.
                            sqlite_cmd.CommandText = "INSERT INTO EmplLeaveCalculation VALUES(@Id,@EmpId,@EmpName,@Month,@Year,@CountOfClosingBal1,@CountOfClosingBal2,@CountOfClosingBal3,@CountOfClosingBal4,@CountOfClosingBal5,@CountOfClosingBal6,@Leave1CountOfThatMonth,@Leave2CountOfThatMonth,@Leave3CountOfThatMonth,@Leave4CountOfThatMonth,@Leave5CountOfThatMonth,@Leave6CountOfThatMonth,@leavesCredetedType1,@leavesCredetedType2,@leavesCredetedType3,@leavesCredetedType4,@leavesCredetedType5,@leavesCredetedType6,@leavesCredetedType1Amount,@leavesCredetedType2Amount,@leavesCredetedType3Amount,@leavesCredetedType4Amount,@leavesCredetedType5Amount,@leavesCredetedType6Amount,@CountOfOpBal1,@CountOfOpBal2,@CountOfOpBal3,@CountOfOpBal4,@CountOfOpBal5,@CountOfOpBal6,@LeaveCLHCountOfThatMonth,@LeaveSLHCountOfThatMonth)";

                            // Parameters are matched by name, so the order of these calls does not
                            // need to follow the VALUES list. Only the placeholder order in the
                            // statement text must match the columns.
                            sqlite_cmd.Parameters.AddWithValue("@Id", null);
                            sqlite_cmd.Parameters.AddWithValue("@EmpId", EmpId);
                            sqlite_cmd.Parameters.AddWithValue("@EmpName", EmpName);
                            sqlite_cmd.Parameters.AddWithValue("@Month", this.comboBoxMonth.Text);
                            sqlite_cmd.Parameters.AddWithValue("@Year", this.comboBoxYear.Text);
                            sqlite_cmd.Parameters.AddWithValue("@Year", this.comboBoxYear.Text);

                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal1", LeaveType1CB);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal2", LeaveType2CB);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal3", LeaveType3CB);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal4", LeaveType4CB);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal5", LeaveType5CB);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal6", LeaveType6CB);

                            // A new row starts all six taken-leave counts at zero. The update path
                            // instead keeps the stored counts 1 to 4.
                            sqlite_cmd.Parameters.AddWithValue("@Leave1CountOfThatMonth", 0);
                            sqlite_cmd.Parameters.AddWithValue("@Leave2CountOfThatMonth", 0);
                            sqlite_cmd.Parameters.AddWithValue("@Leave3CountOfThatMonth", 0);
                            sqlite_cmd.Parameters.AddWithValue("@Leave4CountOfThatMonth", 0);
                            sqlite_cmd.Parameters.AddWithValue("@Leave5CountOfThatMonth", 0);
                            sqlite_cmd.Parameters.AddWithValue("@Leave6CountOfThatMonth", 0);

                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType1", LeaveType1);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType2", LeaveType2);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType3", LeaveType3);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType4", LeaveType4);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType5", LeaveType5);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType6", LeaveType6);

                            // These are the credit amounts from the credit row. A later
                            // update-path run reads slots 1 to 3 and 6 back from here to rebuild
                            // the opening balance.
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType1Amount", LeaveLookupValueType1);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType2Amount", LeaveLookupValueType2);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType3Amount", LeaveLookupValueType3);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType4Amount", LeaveLookupValueType4);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType5Amount", LeaveLookupValueType5);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType6Amount", LeaveLookupValueType6);

                            // The opening balances are the amounts on the employee record before
                            // this month's credit is added.
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal1", LeaveLockup1);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal2", LeaveLockup2);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal3", LeaveLockup3);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal4", LeaveLockup4);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal5", LeaveLockup5);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal6", LeaveLockup6);

                            // The CLH and SLH monthly counts fill the last two columns of the row
                            // and always start at zero.
                            sqlite_cmd.Parameters.AddWithValue("@LeaveCLHCountOfThatMonth", 0);
                            sqlite_cmd.Parameters.AddWithValue("@LeaveSLHCountOfThatMonth", 0);

                            // The insert runs in myTrans, so it commits together with the
                            // AddEmployee update below or not at all.
                            sqlite_cmd.ExecuteNonQuery();

                            // As in the path without a credit, the employee keeps the closing
                            // balance, so the next month starts from it.
                            SQLiteCommand sqlite_cmdAddEmp = new SQLiteCommand("Update   AddEmployee  Set  AddEmpLeave1Amount=@AddEmpLeave1Amount,AddEmpLeave2Amount=@AddEmpLeave2Amount,AddEmpLeave3Amount=@AddEmpLeave3Amount,AddEmpLeave4Amount=@AddEmpLeave4Amount,AddEmpLeave5Amount=@AddEmpLeave5Amount,AddEmpLeave6Amount=@AddEmpLeave6Amount where AddEmpId=@AddEmpId", sqlite_conn2, myTrans);
                            // The AddEmployee amounts become the closing balances, so the next
                            // month's insert starts from them. Slots 4 and 5 write back their
                            // unchanged opening amounts.
                            sqlite_cmdAddEmp.Parameters.AddWithValue("@AddEmpLeave1Amount", LeaveType1CB);
                            sqlite_cmdAddEmp.Parameters.AddWithValue("@AddEmpLeave2Amount", LeaveType2CB);
                            sqlite_cmdAddEmp.Parameters.AddWithValue("@AddEmpLeave3Amount", LeaveType3CB);
                            sqlite_cmdAddEmp.Parameters.AddWithValue("@AddEmpLeave4Amount", LeaveType4CB);
                            sqlite_cmdAddEmp.Parameters.AddWithValue("@AddEmpLeave5Amount", LeaveType5CB);
                            sqlite_cmdAddEmp.Parameters.AddWithValue("@AddEmpLeave6Amount", LeaveType6CB);
                            // Here the employee id is bound as a parameter. The no-credit path
                            // puts it into the statement text instead.
                            sqlite_cmdAddEmp.Parameters.AddWithValue("@AddEmpId", EmpId);
                            // This update shares myTrans with the insert, so the new calculation
                            // row and the new employee amounts become visible together at the
                            // commit.
                            sqlite_cmdAddEmp.ExecuteNonQuery();
                            // These values are cleared here and again after the if-else. Both
                            // writes above have already bound their values, so clearing them here
                            // changes nothing in the database.
                            LeaveLockup1 = 0;
                            LeaveLockup2 = 0;
                            LeaveLockup3 = 0;
                            LeaveLockup4 = 0;
                            LeaveLockup5 = 0;
                            LeaveLockup6 = 0;
                            LeaveLockup1 = 0;
                            LeaveLockup2 = 0;
                            LeaveLockup3 = 0;
                            LeaveLockup4 = 0;
                            LeaveLockup5 = 0;
                            LeaveLockup6 = 0;

                            LeaveLookupValueType1 = 0;
                            LeaveLookupValueType2 = 0;
                            LeaveLookupValueType3 = 0;
                            LeaveLookupValueType4 = 0;
                            LeaveLookupValueType5 = 0;
                            LeaveLookupValueType6 = 0;
                            LeaveType1 = "";
                            LeaveLookupValueType1 = 0;
                            LeaveLookupValueType2 = 0;
                            LeaveLookupValueType3 = 0;
                            LeaveLookupValueType4 = 0;
                            LeaveLookupValueType5 = 0;
                            LeaveLookupValueType6 = 0;
                            // The commit makes the insert visible. Running again for the same
                            // month then takes the update path, because a calculation row now
                            // exists.
                            myTrans.Commit();
                            // The second connection is closed. The form's connection stays in
                            // whatever state Fill left it.
                            sqlite_conn2.Close();
                        }
                        else
                        {
                            // Second insert path. There is neither a calculation row nor a credit
                            // row. The credit variables are still zero from the previous reset, so
                            // each closing balance equals its opening balance.
                            LeaveType1 = Convert.ToString(dt.Rows[i]["AddEmpLeave1"]).ToString();
                            LeaveType2 = Convert.ToString(dt.Rows[i]["AddEmpLeave2"]).ToString();
                            LeaveType3 = Convert.ToString(dt.Rows[i]["AddEmpLeave3"]).ToString();
                            LeaveType4 = Convert.ToString(dt.Rows[i]["AddEmpLeave4"]).ToString();
                            LeaveType5 = Convert.ToString(dt.Rows[i]["AddEmpLeave5"]).ToString();
                            LeaveType6 = Convert.ToString(dt.Rows[i]["AddEmpLeave6"]).ToString();

                            // An empty AddEmpLeaveNAmount is read as 0 and is later written back
                            // to AddEmployee as 0.
                            LeaveLockup1 = FrmMarkAttendance.ParseLeaveAmount(dt.Rows[i]["AddEmpLeave1Amount"]);
                            LeaveLockup2 = FrmMarkAttendance.ParseLeaveAmount(dt.Rows[i]["AddEmpLeave2Amount"]);
                            LeaveLockup3 = FrmMarkAttendance.ParseLeaveAmount(dt.Rows[i]["AddEmpLeave3Amount"]);
                            LeaveLockup4 = FrmMarkAttendance.ParseLeaveAmount(dt.Rows[i]["AddEmpLeave4Amount"]);
                            LeaveLockup5 = FrmMarkAttendance.ParseLeaveAmount(dt.Rows[i]["AddEmpLeave5Amount"]);
                            LeaveLockup6 = FrmMarkAttendance.ParseLeaveAmount(dt.Rows[i]["AddEmpLeave6Amount"]);
                            double LeaveType1OB = LeaveLockup1;
                            double LeaveType2OB = LeaveLockup2;
                            double LeaveType3OB = LeaveLockup3;
                            double LeaveType4OB = LeaveLockup4;
                            double LeaveType5OB = LeaveLockup5;
                            double LeaveType6OB = LeaveLockup6;

                            // With every credit at zero, the closing balance here equals the
                            // AddEmployee amount. For example, an amount of 4 gives an opening of
                            // 4 and a closing of 4.
                            double LeaveType1CB = LeaveLockup1 + LeaveLookupValueType1;
                            double LeaveType2CB = LeaveLockup2 + LeaveLookupValueType2;
                            double LeaveType3CB = LeaveLockup3 + LeaveLookupValueType3;
                            double LeaveType4CB = LeaveLockup4;
                            double LeaveType5CB = LeaveLockup5;
                            double LeaveType6CB = LeaveLockup6 + LeaveLookupValueType6;

                            // This path runs on the form's own connection without a transaction.
                            // It is opened here and closed after the AddEmployee update. A failure
                            // between the two leaves it open for the next employee.
                            this.sqlite_conn.Open();
                            // The same positional 37-value insert as above, so it must follow the
                            // same column order.
                            SQLiteCommand sqlite_cmd = new SQLiteCommand("INSERT INTO EmplLeaveCalculation VALUES(@Id,@EmpId,@EmpName,@Month,@Year,@CountOfClosingBal1,@CountOfClosingBal2,@CountOfClosingBal3,@CountOfClosingBal4,@CountOfClosingBal5,@CountOfClosingBal6,@Leave1CountOfThatMonth,@Leave2CountOfThatMonth,@Leave3CountOfThatMonth,@Leave4CountOfThatMonth,@Leave5CountOfThatMonth,@Leave6CountOfThatMonth,@leavesCredetedType1,@leavesCredetedType2,@leavesCredetedType3,@leavesCredetedType4,@leavesCredetedType5,@leavesCredetedType6,@leavesCredetedType1Amount,@leavesCredetedType2Amount,@leavesCredetedType3Amount,@leavesCredetedType4Amount,@leavesCredetedType5Amount,@leavesCredetedType6Amount,@CountOfOpBal1,@CountOfOpBal2,@CountOfOpBal3,@CountOfOpBal4,@CountOfOpBal5,@CountOfOpBal6,@LeaveCLHCountOfThatMonth,@LeaveSLHCountOfThatMonth)", this.sqlite_conn);
                            // The command is bound to the form's connection, which was opened just
                            // above. Outside a transaction, each statement takes effect when it
                            // runs.
                            sqlite_cmd.CommandType = CommandType.Text;
                            sqlite_cmd.Parameters.AddWithValue("@Id", null);
                            sqlite_cmd.Parameters.AddWithValue("@EmpId", EmpId);
                            sqlite_cmd.Parameters.AddWithValue("@EmpName", EmpName);
                            sqlite_cmd.Parameters.AddWithValue("@Month", this.comboBoxMonth.Text);
                            sqlite_cmd.Parameters.AddWithValue("@Year", this.comboBoxYear.Text);
                            sqlite_cmd.Parameters.AddWithValue("@Year", this.comboBoxYear.Text);

                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal1", LeaveType1CB);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal2", LeaveType2CB);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal3", LeaveType3CB);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal4", LeaveType4CB);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal5", LeaveType5CB);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal6", LeaveType6CB);

                            sqlite_cmd.Parameters.AddWithValue("@Leave1CountOfThatMonth", 0);
                            sqlite_cmd.Parameters.AddWithValue("@Leave2CountOfThatMonth", 0);
                            sqlite_cmd.Parameters.AddWithValue("@Leave3CountOfThatMonth", 0);
                            sqlite_cmd.Parameters.AddWithValue("@Leave4CountOfThatMonth", 0);
                            sqlite_cmd.Parameters.AddWithValue("@Leave5CountOfThatMonth", 0);
                            sqlite_cmd.Parameters.AddWithValue("@Leave6CountOfThatMonth", 0);

                            // On this path the leave names come from AddEmployee, because no
                            // credit row exists to replace them.
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType1", LeaveType1);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType2", LeaveType2);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType3", LeaveType3);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType4", LeaveType4);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType5", LeaveType5);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType6", LeaveType6);

                            // Every credit amount is zero here, so leavesCredetedType1Amount to
                            // leavesCredetedType6Amount are stored as 0. A later update-path run
                            // therefore subtracts nothing from the closing balance.
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType1Amount", LeaveLookupValueType1);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType2Amount", LeaveLookupValueType2);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType3Amount", LeaveLookupValueType3);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType4Amount", LeaveLookupValueType4);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType5Amount", LeaveLookupValueType5);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType6Amount", LeaveLookupValueType6);

                            // The opening balances equal the AddEmployee amounts, and so do the
                            // closing balances bound above.
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal1", LeaveLockup1);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal2", LeaveLockup2);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal3", LeaveLockup3);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal4", LeaveLockup4);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal5", LeaveLockup5);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal6", LeaveLockup6);

                            sqlite_cmd.Parameters.AddWithValue("@LeaveCLHCountOfThatMonth", 0);
                            sqlite_cmd.Parameters.AddWithValue("@LeaveSLHCountOfThatMonth", 0);
                            // The insert takes effect at once, before the AddEmployee update that
                            // follows.
                            sqlite_cmd.ExecuteNonQuery();
                            // Clearing the working values here does not affect the AddEmployee
                            // update below. That update binds the LeaveTypeNCB values, which were
                            // calculated before this reset.
                            LeaveLockup1 = 0;
                            LeaveLockup2 = 0;
                            LeaveLockup3 = 0;
                            LeaveLockup4 = 0;
                            LeaveLockup5 = 0;
                            LeaveLockup6 = 0;
                            LeaveLockup1 = 0;
                            LeaveLockup2 = 0;
                            LeaveLockup3 = 0;
                            LeaveLockup4 = 0;
                            LeaveLockup5 = 0;
                            LeaveLockup6 = 0;

                            LeaveLookupValueType1 = 0;
                            LeaveLookupValueType2 = 0;
                            LeaveLookupValueType3 = 0;
                            LeaveLookupValueType4 = 0;
                            LeaveLookupValueType5 = 0;
                            LeaveLookupValueType6 = 0;
                            LeaveType1 = "";
                            LeaveLookupValueType1 = 0;
                            LeaveLookupValueType2 = 0;
                            LeaveLookupValueType3 = 0;
                            LeaveLookupValueType4 = 0;
                            LeaveLookupValueType5 = 0;
                            LeaveLookupValueType6 = 0;

                            //UpDate The LeaveCount In AddEmployee Table------------
                            SQLiteCommand sqlite_cmdAddEmp = new SQLiteCommand("Update   AddEmployee  Set  AddEmpLeave1Amount=@AddEmpLeave1Amount,AddEmpLeave2Amount=@AddEmpLeave2Amount,AddEmpLeave3Amount=@AddEmpLeave3Amount,AddEmpLeave4Amount=@AddEmpLeave4Amount,AddEmpLeave5Amount=@AddEmpLeave5Amount,AddEmpLeave6Amount=@AddEmpLeave6Amount where AddEmpId='" + EmpId.ToString() + "'", this.sqlite_conn);
                            sqlite_cmdAddEmp.CommandType = CommandType.Text;
                            sqlite_cmdAddEmp.Parameters.AddWithValue("@AddEmpLeave1Amount", LeaveType1CB);
                            sqlite_cmdAddEmp.Parameters.AddWithValue("@AddEmpLeave2Amount", LeaveType2CB);
                            sqlite_cmdAddEmp.Parameters.AddWithValue("@AddEmpLeave3Amount", LeaveType3CB);
                            sqlite_cmdAddEmp.Parameters.AddWithValue("@AddEmpLeave4Amount", LeaveType4CB);
                            sqlite_cmdAddEmp.Parameters.AddWithValue("@AddEmpLeave5Amount", LeaveType5CB);
                            sqlite_cmdAddEmp.Parameters.AddWithValue("@AddEmpLeave6Amount", LeaveType6CB);
                            // This update also runs without a transaction, right after the insert
                            // has taken effect.
                            sqlite_cmdAddEmp.ExecuteNonQuery();
                            // The connection is closed again so that later Fill calls find it in
                            // the same closed state as before this path.
                            this.sqlite_conn.Close();
                        }

                    }


                    // Shared reset for all paths. The next employee must not inherit balances or
                    // credits, and the no-credit insert path relies on the credits being zero.
                    LeaveLockup1 = 0;
                    LeaveLockup2 = 0;
                    LeaveLockup3 = 0;
                    LeaveLockup4 = 0;
                    LeaveLockup5 = 0;
                    LeaveLockup6 = 0;

                    LeaveLockup1 = 0;
                    LeaveLockup2 = 0;
                    LeaveLockup3 = 0;
                    LeaveLockup4 = 0;
                    LeaveLockup5 = 0;
                    LeaveLockup6 = 0;

                    LeaveLookupValueType1 = 0;
                    LeaveLookupValueType2 = 0;
                    LeaveLookupValueType3 = 0;
                    LeaveLookupValueType4 = 0;
                    LeaveLookupValueType5 = 0;
                    LeaveLookupValueType6 = 0;
                    // This reset runs after every path, including the update path when no credit
                    // row was found and nothing was written.
                    LeaveType1 = "";
                    LeaveLookupValueType1 = 0;
                    LeaveLookupValueType2 = 0;
                    LeaveLookupValueType3 = 0;
                    LeaveLookupValueType4 = 0;
                    LeaveLookupValueType5 = 0;
                    LeaveLookupValueType6 = 0;



                }
            }
        }
        /// <summary>
        /// The current form is only hidden, not closed. It stays in memory while a new main menu
        /// instance is shown.
        /// </summary>
        private void BtnMainMenudisplay_Click(object sender, EventArgs e)
        {
            this.Hide();
            // A new FrmMainMenu instance is created on every click, and the hidden form stays in
            // memory.
            FrmMainMenu frm = new FrmMainMenu();
            frm.Show();
        }

        /// <summary>
        /// Imports the chosen month from the online attendance database for every employee, then
        /// credits the month's leave. A month that already has attendance is imported again only
        /// after a Yes, and its leave rows are cleared first.
        /// </summary>
        private void btnUpload_Click(object sender, EventArgs e)
        {
            // Both checks and the delete go through this one CTRUpdateAttaindance instance.
            CTRUpdateAttaindance updateAttaindance = new CTRUpdateAttaindance();
            // A true result from checkEmployee counts as there being no employees. In that case
            // the handler only shows the message and does not import or credit anything.
            if (updateAttaindance.checkEmployee())
            {
                MessageBox.Show("No Employee Found, Please Add Employee First");
            }
            else
            {
                bool import = true;
                // A false result from checkDelete counts as the month already having attendance,
                // which triggers the confirmation prompt. A true result skips the prompt and
                // imports straight away.
                if (!updateAttaindance.checkDelete(comboBoxMonth.Text, comboBoxYear.Text))
                {
                    var confirmResult = MessageBox.Show("Attendance for " + comboBoxMonth.Text + " " + comboBoxYear.Text + " is already imported. Do you want to import it again?", "Warning!!", MessageBoxButtons.YesNo);
                    import = confirmResult == DialogResult.Yes;
                    // Answering No sets import to false, so the handler ends without deleting,
                    // importing or crediting.
                    if (import)
                    {
                        // delete runs before the import for the same month and year text.
                        updateAttaindance.delete(comboBoxMonth.Text, comboBoxYear.Text);
                    }
                }
                if (import)
                {
                    CTRImportAttendance importAttendance = new CTRImportAttendance();
                    // The import gets the month as the combo box SelectedValue converted to an
                    // int, while LeaveCreadit matches the month's display text. The two must name
                    // the same month. Convert.ToInt32 throws a FormatException on year text that
                    // is not a number.
                    importAttendance.ProcessAttendance(Convert.ToInt32(comboBoxMonth.SelectedValue), Convert.ToInt32(comboBoxYear.Text));
                    // LeaveCreadit runs only after ProcessAttendance returns, for the same month
                    // and year. An exception in the import skips the credit and the success
                    // message.
                    LeaveCreadit();
                    // The message appears only when the import and the leave credit both finished
                    // without throwing.
                    MessageBox.Show("Attendance Imported Successfully");
                }
            }
        }

        /// <summary>
        /// Sends the chosen month's closing leave balances to the online attendance database.
        /// </summary>
        private void btn_Upload_Click(object sender, EventArgs e)
        {
            LeaveBalanceExported leaveBalanceExported = new LeaveBalanceExported();
            // The export receives the month and year as display text, the same form LeaveCreadit
            // uses for the Month and Year columns.
            leaveBalanceExported.exportLeaveBalance(comboBoxMonth.Text, comboBoxYear.Text);
        }
    }
}
