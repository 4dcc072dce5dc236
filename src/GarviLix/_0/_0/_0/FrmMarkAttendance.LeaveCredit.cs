/*
 * Saves the six leave credits typed on the attendance form for one employee, month and year, then
 * carries them into that month's leave calculation and into the employee's running balances. The
 * credit row in EmpLeaveCreadited is updated if one exists for that key, or inserted if not, and
 * is then read back so its text amounts can be turned into numbers by ParseLeaveAmount. If an
 * EmplLeaveCalculation row exists for the same key it is updated in place. Otherwise a new one is
 * inserted, using the AddEmployee amounts as opening balances, but only when the employee's
 * AddEmployee row is found. Each path that writes a calculation row then copies the new closing
 * balances into AddEmployee and calls LeaveCreBal.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SQLite;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using ExcelDataReader;
using ExcelDataReader.Log;

#endregion

namespace GarviLix._0._0._0
{
    public partial class FrmMarkAttendance : Form
    {
        /// <summary>
        /// Reads every input from the form controls: the employee id and name from the two text
        /// boxes, the month and year as combo box text, the six leave names from lblLeaveType1 to
        /// lblLeaveType6 and the six amounts from TxtLeaveType1 to TxtLeaveType6. Every query and
        /// write is keyed on the same id, month and year text, so the month and year must match the
        /// stored text exactly for existing rows to be found. Nothing is returned; the results are
        /// the database rows, the lblmsg1 message and the cleared amount boxes.
        /// </summary>
        private void LeaveCreadit()
        {
            // Opening balance per leave slot, one to six. On the paths that find a calculation row
            // it comes from that row's closing balance; on the paths that insert one it comes from
            // the employee's AddEmployee amounts.
            double LeaveCreLotType1 = 0;
            double LeaveCreLotType2 = 0;
            double LeaveCreLotType3 = 0;
            double LeaveCreLotType4 = 0;
            double LeaveCreLotType5 = 0;
            double LeaveCreLotType6 = 0;
            // This month's credit per slot. It is read back from the stored credit row rather than
            // from the text boxes, so every branch works from what was actually saved.
            double LeaveOfMonthType1 = 0;
            double LeaveOfMonthType2 = 0;
            double LeaveOfMonthType3 = 0;
            double LeaveOfMonthType4 = 0;
            double LeaveOfMonthType5 = 0;
            double LeaveOfMonthType6 = 0;
            // Leave names per slot. Each path that uses them assigns all six first, from the
            // credit row, the AddEmployee row or both, before they are written to the calculation
            // row.
            string LeaveType1;
            string LeaveType2;
            string LeaveType3;
            string LeaveType4;
            string LeaveType5;
            string LeaveType6;
            double EmpLeaveType1 = 0;
            double EmpLeaveType2 = 0;
            double EmpLeaveType3 = 0;
            double EmpLeaveType4 = 0;
            double EmpLeaveType5 = 0;
            double EmpLeaveType6 = 0;

            // Looks for an existing credit row for this employee, month and year. Whether one is
            // found decides between the overwrite branch just below and the insert branch further
            // down.
            DataTable dtlbl = new DataTable();
            {
                // The adapter is a form field and is replaced by a new instance for each query in
                // this method. Fill opens the closed connection itself and closes it again
                // afterwards, so unlike the commands below no explicit Open call is needed around
                // it.
                adapt = new SQLiteDataAdapter("select * from EmpLeaveCreadited  where EmpId= @EmpId and Month=@Month and Year=@Year ", sqlite_conn);
                adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                adapt.Fill(dtlbl);
            }

            // A found row means credits were already saved for this month. This branch overwrites
            // that row instead of adding a second one, so the month keeps a single credit row.
            if (dtlbl != null && dtlbl.Rows.Count > 0)
            {
                {
                    // Overwrites all six names and amounts in place. The amounts are stored as the
                    // raw box text, so an empty box is saved as an empty string and a value such
                    // as 1.5 is saved as typed; they only become numbers when read back below.
                    SQLiteCommand sqlite_cmd11 = new SQLiteCommand(" Update EmpLeaveCreadited SET LeaveType1=@LeaveType1,LeaveTypeValue1=@LeaveTypeValue1,LeaveType2=@LeaveType2,LeaveTypevalue2=@LeaveTypevalue2,LeaveType3=@LeaveType3,LeaveTypEvalue3=@LeaveTypEvalue3,LeaveType4=@LeaveType4,LeaveTypevalue4=@LeaveTypevalue4,LeaveType5=@LeaveType5,LeaveType5value=@LeaveType5value,LeaveType6=@LeaveType6,LeaveTypevalue6=@LeaveTypevalue6 where EmpId=@EmpId and Month=@Month and Year=@Year ", sqlite_conn);
                    sqlite_cmd11.CommandType = CommandType.Text;
                    sqlite_cmd11.Parameters.AddWithValue("@Id", null);
                    // Every statement in the method binds the same control texts for the key
                    // fields, so the credit row, the calculation row and the employee record are
                    // always matched on the same id.
                    sqlite_cmd11.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                    sqlite_cmd11.Parameters.AddWithValue("@EmpName", TxtBoxEmpNameAttendance.Text);
                    sqlite_cmd11.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    sqlite_cmd11.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    sqlite_cmd11.Parameters.AddWithValue("@LeaveType1", lblLeaveType1.Text);
                    sqlite_cmd11.Parameters.AddWithValue("@LeaveTypeValue1", TxtLeaveType1.Text);
                    sqlite_cmd11.Parameters.AddWithValue("@LeaveType2", lblLeaveType2.Text);
                    sqlite_cmd11.Parameters.AddWithValue("@LeaveTypevalue2", TxtLeaveType2.Text);

                    sqlite_cmd11.Parameters.AddWithValue("@LeaveType3", lblLeaveType3.Text);
                    sqlite_cmd11.Parameters.AddWithValue("@LeaveTypEvalue3", TxtLeaveType3.Text);
                    sqlite_cmd11.Parameters.AddWithValue("@LeaveType4", lblLeaveType4.Text);
                    sqlite_cmd11.Parameters.AddWithValue("@LeaveTypevalue4", TxtLeaveType4.Text);
                    sqlite_cmd11.Parameters.AddWithValue("@LeaveType5", lblLeaveType5.Text);
                    sqlite_cmd11.Parameters.AddWithValue("@LeaveType5value", TxtLeaveType5.Text);
                    sqlite_cmd11.Parameters.AddWithValue("@LeaveType6", lblLeaveType6.Text);
                    sqlite_cmd11.Parameters.AddWithValue("@LeaveTypevalue6", TxtLeaveType6.Text);

                    // The connection is opened just for this command and closed straight after,
                    // which leaves it closed for the adapter queries that follow; those open and
                    // close it themselves.
                    sqlite_conn.Open();
                    sqlite_cmd11.ExecuteNonQuery();
                    sqlite_conn.Close();
                    // The label is shown here, but its final text is set only after the
                    // calculation work below has run.
                    lblmsg1.Visible = true;
                }

                // Looks for this month's calculation row. With one, its balances are adjusted in
                // place; without one, a new row is built from the employee's running amounts.
                DataTable dt = new DataTable();
                {
                    adapt = new SQLiteDataAdapter("select  *  from EmplLeaveCalculation  where EmpId= @EmpId and Month=@Month and Year=@Year", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    adapt.Fill(dt);
                }

                if (dt != null && dt.Rows.Count > 0)


                {
                    DataTable dt1 = new DataTable();
                    {
                        // Reads the credit row back after the update above, so the names and
                        // amounts used below are exactly the ones just stored. The row was found
                        // at the start of this branch, so this read is expected to return it.
                        adapt = new SQLiteDataAdapter("select * from EmpLeaveCreadited where EmpID=@EmpId and Month=@Month and  Year=@Year", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        adapt.Fill(dt1);
                    }
                    if (dt1 != null && dt1.Rows.Count > 0)
                    {
                        // Convert.ToString turns a DBNull name into an empty string, so a name
                        // that is missing in the row is carried forward as empty instead of
                        // failing.
                        LeaveType1 = Convert.ToString(dt1.Rows[0]["LeaveType1"]).ToString();
                        LeaveType2 = Convert.ToString(dt1.Rows[0]["LeaveType2"]).ToString();
                        LeaveType3 = Convert.ToString(dt1.Rows[0]["LeaveType3"]).ToString();
                        LeaveType4 = Convert.ToString(dt1.Rows[0]["LeaveType4"]).ToString();


                        LeaveType5 = Convert.ToString(dt1.Rows[0]["LeaveType5"]).ToString();
                        LeaveType6 = Convert.ToString(dt1.Rows[0]["LeaveType6"]).ToString();

                        // ParseLeaveAmount reads the stored text. An empty value counts as 0 and
                        // a fraction such as 1.5 is kept.
                        LeaveOfMonthType1 = ParseLeaveAmount(dt1.Rows[0]["LeaveTypeValue1"]);
                        LeaveOfMonthType2 = ParseLeaveAmount(dt1.Rows[0]["LeaveTypevalue2"]);

                        LeaveOfMonthType3 = ParseLeaveAmount(dt1.Rows[0]["LeaveTypEvalue3"]);
                        LeaveOfMonthType4 = ParseLeaveAmount(dt1.Rows[0]["LeaveTypevalue4"]);

                        LeaveOfMonthType5 = ParseLeaveAmount(dt1.Rows[0]["LeaveType5value"]);
                        LeaveOfMonthType6 = ParseLeaveAmount(dt1.Rows[0]["LeaveTypevalue6"]);



                        // The opening balance is this month's current closing balance less the
                        // credit it already holds. With a closing balance of 5 that includes a
                        // credit of 2, saving a credit of 2 again gives 5.
                        LeaveCreLotType1 = ParseLeaveAmount(dt.Rows[0]["CountOfClosingBal1"]) - ParseLeaveAmount(dt.Rows[0]["leavesCredetedType1Amount"]);
                        LeaveCreLotType2 = ParseLeaveAmount(dt.Rows[0]["CountOfClosingBal2"]) - ParseLeaveAmount(dt.Rows[0]["leavesCredetedType2Amount"]);
                        LeaveCreLotType3 = ParseLeaveAmount(dt.Rows[0]["CountOfClosingBal3"]) - ParseLeaveAmount(dt.Rows[0]["leavesCredetedType3Amount"]);
                        // Slots 4 and 5 take the stored closing balance as it is, with no credit
                        // subtracted. Their new closing balance below is also left equal to this
                        // value, so a credit saved for these two slots is recorded in the amount
                        // columns but does not move their balances.
                        LeaveCreLotType4 = ParseLeaveAmount(dt.Rows[0]["CountOfClosingBal4"]);
                        LeaveCreLotType5 = ParseLeaveAmount(dt.Rows[0]["CountOfClosingBal5"]);
                        LeaveCreLotType6 = ParseLeaveAmount(dt.Rows[0]["CountOfClosingBal6"]) - ParseLeaveAmount(dt.Rows[0]["leavesCredetedType6Amount"]);

                        double LeaveCreTotal1 = LeaveCreLotType1;
                        double LeaveCreTotal2 = LeaveCreLotType2;
                        double LeaveCreTotal3 = LeaveCreLotType3;
                        double LeaveCreTotal4 = LeaveCreLotType4;
                        double LeaveCreTotal5 = LeaveCreLotType5;
                        double LeaveCreTotal6 = LeaveCreLotType6;

                        // New closing balance is opening plus this month's credit. For example an
                        // opening of 3 and a credit of 1.5 give 4.5. Because the opening had the
                        // old credit taken out, a resave replaces the credit instead of stacking
                        // it: a closing of 4.5 that holds a credit of 1.5, saved again with 2,
                        // gives 3 plus 2, which is 5.
                        double LeaveCreLot1 = LeaveCreLotType1 + LeaveOfMonthType1;
                        double LeaveCreLot2 = LeaveCreLotType2 + LeaveOfMonthType2;
                        double LeaveCreLot3 = LeaveCreLotType3 + LeaveOfMonthType3;
                        double LeaveCreLot4 =     LeaveCreLotType4;
                        double LeaveCreLot5 =   LeaveCreLotType5;
                        double LeaveCreLot6 = LeaveCreLotType6 + LeaveOfMonthType6;

                        // Per-month leave counts keep their stored values. The opening balances are set
                        // to the value read above, so after this update CountOfOpBal plus the
                        // credit equals CountOfClosingBal for slots 1, 2, 3 and 6.
                        SQLiteCommand sqlite_cmd = new SQLiteCommand("Update   EmplLeaveCalculation  Set  CountOfClosingBal1=@CountOfClosingBal1,CountOfClosingBal2=@CountOfClosingBal2,CountOfClosingBal3=@CountOfClosingBal3,CountOfClosingBal4=@CountOfClosingBal4,CountOfClosingBal5=@CountOfClosingBal5,CountOfClosingBal6=@CountOfClosingBal6,Leave1CountOfThatMonth=@Leave1CountOfThatMonth,Leave2CountOfThatMonth=@Leave2CountOfThatMonth,Leave3CountOfThatMonth=@Leave3CountOfThatMonth,Leave4CountOfThatMonth=@Leave4CountOfThatMonth,leavesCredetedType1=@leavesCredetedType1,leavesCredetedType2=@leavesCredetedType2,leavesCredetedType3=@leavesCredetedType3,leavesCredetedType4=@leavesCredetedType4,leavesCredetedType5=@leavesCredetedType5,leavesCredetedType6=@leavesCredetedType6,leavesCredetedType1Amount=@leavesCredetedType1Amount,leavesCredetedType2Amount=@leavesCredetedType2Amount,leavesCredetedType3Amount=@leavesCredetedType3Amount,leavesCredetedType4Amount=@leavesCredetedType4Amount,leavesCredetedType5Amount=@leavesCredetedType5Amount,leavesCredetedType6Amount=@leavesCredetedType6Amount,CountOfOpBal1=@CountOfOpBal1,CountOfOpBal2=@CountOfOpBal2,CountOfOpBal3=@CountOfOpBal3,CountOfOpBal4=@CountOfOpBal4,CountOfOpBal5=@CountOfOpBal5,CountOfOpBal6=@CountOfOpBal6 where EmpId=@EmpId and Month=@Month and Year=@Year", sqlite_conn);

                        sqlite_cmd.CommandType = CommandType.Text;

                        sqlite_cmd.Parameters.AddWithValue("@Id", null);
                        sqlite_cmd.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                        sqlite_cmd.Parameters.AddWithValue("@EmpName", TxtBoxEmpNameAttendance.Text);
                        sqlite_cmd.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        sqlite_cmd.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        // The closing balances become the recomputed totals; the same six numbers
                        // are copied into AddEmployee further down.
                        sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal1", LeaveCreLot1);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal2", LeaveCreLot2);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal3", LeaveCreLot3);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal4", LeaveCreLot4);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal5", LeaveCreLot5);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal6", LeaveCreLot6);

                        sqlite_cmd.Parameters.AddWithValue("@Leave1CountOfThatMonth", dt.Rows[0]["Leave1CountOfThatMonth"]);
                        sqlite_cmd.Parameters.AddWithValue("@Leave2CountOfThatMonth", dt.Rows[0]["Leave2CountOfThatMonth"]);
                        sqlite_cmd.Parameters.AddWithValue("@Leave3CountOfThatMonth", dt.Rows[0]["Leave3CountOfThatMonth"]);
                        sqlite_cmd.Parameters.AddWithValue("@Leave4CountOfThatMonth", dt.Rows[0]["Leave4CountOfThatMonth"]);
                        sqlite_cmd.Parameters.AddWithValue("@Leave5CountOfThatMonth", 0);
                        sqlite_cmd.Parameters.AddWithValue("@Leave6CountOfThatMonth", 0);
                        // Names come from the credit row read back above, that is, the label texts
                        // that were just saved.
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType1", LeaveType1);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType2", LeaveType2);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType3", LeaveType3);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType4", LeaveType4);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType5", LeaveType5);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType6", LeaveType6);
                        // These stored amounts are what the next save for this month subtracts to
                        // recover the opening balance. They have to stay equal to the credit row's
                        // amounts, or a later resave would produce a wrong opening balance.
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType1Amount", LeaveOfMonthType1);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType2Amount", LeaveOfMonthType2);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType3Amount", LeaveOfMonthType3);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType4Amount", LeaveOfMonthType4);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType5Amount", LeaveOfMonthType5);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType6Amount", LeaveOfMonthType6);

                        // The opening balance written here is the closing balance read from this
                        // same row, less the credit it already held.
                        sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal1", LeaveCreLotType1);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal2", LeaveCreLotType2);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal3", LeaveCreLotType3);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal4", LeaveCreLotType4);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal5", LeaveCreLotType5);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal6", LeaveCreLotType6);

                        // As with every other command here, the connection is opened just around
                        // the update and closed again at once.
                        sqlite_conn.Open();
                        sqlite_cmd.ExecuteNonQuery();
                        sqlite_conn.Close();
                        lblmsg1.Visible = true;
                        lblmsg1.Text = "Details Added Successfully";


                        // Copies the six new closing balances into the employee's record. The
                        // insert branches read these AddEmpLeaveN amounts as the opening balances
                        // of a month that has no calculation row yet, so this write is what
                        // carries a balance forward from one saved month to the next.
                        SQLiteCommand sqlite_cmd1 = new SQLiteCommand("Update   AddEmployee  Set  AddEmpLeave1Amount=@AddEmpLeave1Amount,AddEmpLeave2Amount=@AddEmpLeave2Amount,AddEmpLeave3Amount=@AddEmpLeave3Amount,AddEmpLeave4Amount=@AddEmpLeave4Amount,AddEmpLeave5Amount=@AddEmpLeave5Amount,AddEmpLeave6Amount=@AddEmpLeave6Amount where AddEmpId=@AddEmpId", sqlite_conn);
                        sqlite_cmd.CommandType = CommandType.Text;

                        // The employee record is matched by AddEmpId against the same id text used
                        // as EmpId in the other two tables.
                        sqlite_cmd1.Parameters.AddWithValue("@AddEmpId", TxtBoxEmpIdAttendence.Text);
                        sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave1Amount", LeaveCreLot1);
                        sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave2Amount", LeaveCreLot2);
                        sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave3Amount", LeaveCreLot3);
                        sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave4Amount", LeaveCreLot4);
                        sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave5Amount", LeaveCreLot5);
                        sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave6Amount", LeaveCreLot6);

                        sqlite_conn.Open();
                        sqlite_cmd1.ExecuteNonQuery();
                        sqlite_conn.Close();

                        // LeaveCreBal runs only after the credit row, the calculation row and the
                        // employee amounts have all been written.
                        LeaveCreBal();
                    }
                }
                else
                {

                    // No calculation row exists for this month yet. The credit row is read again
                    // to get the saved names and amounts, and the employee's record then supplies
                    // the opening balances.
                    DataTable dt3 = new DataTable();
                    {
                        adapt = new SQLiteDataAdapter("select * from EmpLeaveCreadited where EmpID=@EmpId and Month=@Month and  Year=@Year", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        adapt.Fill(dt3);
                    }
                    if (dt3 != null && dt3.Rows.Count > 0)
                    {
                        // Names and amounts come from the credit row updated at the start of this
                        // branch.
                        LeaveType1 = Convert.ToString(dt3.Rows[0]["LeaveType1"]).ToString();
                        LeaveType2 = Convert.ToString(dt3.Rows[0]["LeaveType2"]).ToString();
                        LeaveType3 = Convert.ToString(dt3.Rows[0]["LeaveType3"]).ToString();
                        LeaveType4 = Convert.ToString(dt3.Rows[0]["LeaveType4"]).ToString();
                        LeaveType5 = Convert.ToString(dt3.Rows[0]["LeaveType5"]).ToString();
                        LeaveType6 = Convert.ToString(dt3.Rows[0]["LeaveType6"]).ToString();
                        LeaveOfMonthType1 = ParseLeaveAmount(dt3.Rows[0]["LeaveTypeValue1"]);
                        LeaveOfMonthType2 = ParseLeaveAmount(dt3.Rows[0]["LeaveTypevalue2"]);
                        LeaveOfMonthType3 = ParseLeaveAmount(dt3.Rows[0]["LeaveTypEvalue3"]);
                        LeaveOfMonthType4 = ParseLeaveAmount(dt3.Rows[0]["LeaveTypevalue4"]);
                        LeaveOfMonthType5 = ParseLeaveAmount(dt3.Rows[0]["LeaveType5value"]);
                        LeaveOfMonthType6 = ParseLeaveAmount(dt3.Rows[0]["LeaveTypevalue6"]);

                        DataTable dt4 = new DataTable();
                        {
                            // If no AddEmployee row matches this id, nothing more is written on
                            // this path: no calculation row is inserted and the employee amounts
                            // stay as they were, though the success message below still appears.
                            adapt = new SQLiteDataAdapter("select  *  from AddEmployee  where AddEmpId= @AddEmpId ", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@AddEmpId", TxtBoxEmpIdAttendence.Text);
                            adapt.Fill(dt4);
                        }
                        if (dt4 != null && dt4.Rows.Count > 0)
                        {
                            // These names overwrite the ones just taken from the credit row, so
                            // the new calculation row carries the employee record's leave names.
                            LeaveType1 = Convert.ToString(dt4.Rows[0]["AddEmpLeave1"]).ToString();
                            LeaveType2 = Convert.ToString(dt4.Rows[0]["AddEmpLeave2"]).ToString();
                            LeaveType3 = Convert.ToString(dt4.Rows[0]["AddEmpLeave3"]).ToString();
                            LeaveType4 = Convert.ToString(dt4.Rows[0]["AddEmpLeave4"]).ToString();
                            LeaveType5 = Convert.ToString(dt4.Rows[0]["AddEmpLeave5"]).ToString();
                            LeaveType6 = Convert.ToString(dt4.Rows[0]["AddEmpLeave6"]).ToString();

                            // Opening balances are the employee's running amounts, which the last
                            // save of any month left equal to that month's closing balances. For
                            // example amounts of 4 and a slot 1 credit of 2 give an opening of 4
                            // and a closing of 6.
                            LeaveCreLotType1 = ParseLeaveAmount(dt4.Rows[0]["AddEmpLeave1Amount"]);
                            LeaveCreLotType2 = ParseLeaveAmount(dt4.Rows[0]["AddEmpLeave2Amount"]);
                            LeaveCreLotType3 = ParseLeaveAmount(dt4.Rows[0]["AddEmpLeave3Amount"]);
                            LeaveCreLotType4 = ParseLeaveAmount(dt4.Rows[0]["AddEmpLeave4Amount"]);
                            LeaveCreLotType5 = ParseLeaveAmount(dt4.Rows[0]["AddEmpLeave5Amount"]);
                            LeaveCreLotType6 = ParseLeaveAmount(dt4.Rows[0]["AddEmpLeave6Amount"]);

                            double LeaveCreTotal1 = LeaveCreLotType1;
                            double LeaveCreTotal2 = LeaveCreLotType2;
                            double LeaveCreTotal3 = LeaveCreLotType3;
                            double LeaveCreTotal4 = LeaveCreLotType4;
                            double LeaveCreTotal5 = LeaveCreLotType5;
                            double LeaveCreTotal6 = LeaveCreLotType6;


                            // Same rule as the update path: slots 1, 2, 3 and 6 add the credit,
                            // while slots 4 and 5 keep the opening balance as their closing
                            // balance.
                            double LeaveCreLot1 =LeaveCreLotType1+LeaveOfMonthType1;
                            double LeaveCreLot2 =LeaveCreLotType2+LeaveOfMonthType2;
                            double LeaveCreLot3 =LeaveCreLotType3+LeaveOfMonthType3;
                            double LeaveCreLot4 =   LeaveCreLotType4;
                            double LeaveCreLot5 =      LeaveCreLotType5;
                            double LeaveCreLot6 = LeaveCreLotType6 + LeaveOfMonthType6;


                            // The INSERT has no column list, so its 37 values bind by position and
                            // must follow the column order of EmplLeaveCalculation exactly. Adding
                            // or moving a column in that table means changing this list as well.
                            SQLiteCommand sqlite_cmd = new SQLiteCommand("INSERT INTO EmplLeaveCalculation VALUES(@Id,@EmpId,@EmpName,@Month,@Year,@CountOfClosingBal1,@CountOfClosingBal2,@CountOfClosingBal3,@CountOfClosingBal4,@CountOfClosingBal5,@CountOfClosingBal6,@Leave1CountOfThatMonth,@Leave2CountOfThatMonth,@Leave3CountOfThatMonth,@Leave4CountOfThatMonth,@Leave5CountOfThatMonth,@Leave6CountOfThatMonth,@leavesCredetedType1,@leavesCredetedType2,@leavesCredetedType3,@leavesCredetedType4,@leavesCredetedType5,@leavesCredetedType6,@leavesCredetedType1Amount,@leavesCredetedType2Amount,@leavesCredetedType3Amount,@leavesCredetedType4Amount,@leavesCredetedType5Amount,@leavesCredetedType6Amount,@CountOfOpBal1,@CountOfOpBal2,@CountOfOpBal3,@CountOfOpBal4,@CountOfOpBal5,@CountOfOpBal6,@LeaveCLHCountOfThatMonth,@LeaveSLHCountOfThatMonth)", sqlite_conn);
                            sqlite_cmd.CommandType = CommandType.Text;
                            sqlite_cmd.Parameters.AddWithValue("@Id", null);
                            sqlite_cmd.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                            sqlite_cmd.Parameters.AddWithValue("@EmpName", TxtBoxEmpNameAttendance.Text);
                            sqlite_cmd.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                            sqlite_cmd.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                            sqlite_cmd.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                            // The closing balances are the computed totals, which are also written
                            // to the employee record once this insert has run.
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal1", LeaveCreLot1);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal2", LeaveCreLot2);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal3", LeaveCreLot3);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal4", LeaveCreLot4);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal5", LeaveCreLot5);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal6", LeaveCreLot6);

                            // A new row starts with no leave counted for the month, so all six
                            // per-month counts and the two extra counts at the end of the list are
                            // 0.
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
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType1Amount", LeaveOfMonthType1);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType2Amount", LeaveOfMonthType2);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType3Amount", LeaveOfMonthType3);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType4Amount", LeaveOfMonthType4);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType5Amount", LeaveOfMonthType5);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType6Amount", LeaveOfMonthType6);

                            // Opening balances are the AddEmployee amounts read above, so for
                            // slots 1, 2, 3 and 6 opening plus credit equals closing in the
                            // inserted row.
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal1", LeaveCreLotType1);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal2", LeaveCreLotType2);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal3", LeaveCreLotType3);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal4", LeaveCreLotType4);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal5", LeaveCreLotType5);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal6", LeaveCreLotType6);
                            sqlite_cmd.Parameters.AddWithValue("@LeaveCLHCountOfThatMonth", 0);
                            sqlite_cmd.Parameters.AddWithValue("@LeaveSLHCountOfThatMonth", 0);

                            sqlite_conn.Open();
                            sqlite_cmd.ExecuteNonQuery();
                            sqlite_conn.Close();
                            lblmsg1.Visible = true;
                            lblmsg1.Text = "Details Added Successfully";

                            // Same carry-forward as on the update path: the new closing balances
                            // replace the employee's running amounts.
                            SQLiteCommand sqlite_cmd1 = new SQLiteCommand("Update   AddEmployee  Set  AddEmpLeave1Amount=@AddEmpLeave1Amount,AddEmpLeave2Amount=@AddEmpLeave2Amount,AddEmpLeave3Amount=@AddEmpLeave3Amount,AddEmpLeave4Amount=@AddEmpLeave4Amount,AddEmpLeave5Amount=@AddEmpLeave5Amount,AddEmpLeave6Amount=@AddEmpLeave6Amount where AddEmpId=@AddEmpId", sqlite_conn);
                            sqlite_cmd1.CommandType = CommandType.Text;

                            sqlite_cmd1.Parameters.AddWithValue("@AddEmpId", TxtBoxEmpIdAttendence.Text);
                            sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave1Amount", LeaveCreLot1);
                            sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave2Amount", LeaveCreLot2);
                            sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave3Amount", LeaveCreLot3);
                            sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave4Amount", LeaveCreLot4);
                            sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave5Amount", LeaveCreLot5);
                            sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave6Amount", LeaveCreLot6);

                            sqlite_conn.Open();
                            sqlite_cmd1.ExecuteNonQuery();
                            sqlite_conn.Close();

                            // Called only once the new calculation row and the employee amounts
                            // are written.
                            LeaveCreBal();

                        }
                    }
                }
                // Reached after either inner path, including when no calculation row was written
                // because the credit row or the employee record was not found. lblmsg1 was already
                // made visible right after the credit row update.
                lblmsg1.Text = "Details Added Successfully";
                // Clearing the six amount boxes means that a second save without retyping stores
                // empty amounts, which ParseLeaveAmount then reads as 0 for every slot.
                TxtLeaveType1.Text = string.Empty;
                TxtLeaveType2.Text = string.Empty;
                TxtLeaveType3.Text = string.Empty;
                TxtLeaveType4.Text = string.Empty;
                TxtLeaveType5.Text = string.Empty;
                TxtLeaveType6.Text = string.Empty;
            }
            else
            {
                 // Insert

                {
                    // Creates the month's credit row. Like the update, it stores the label texts
                    // as names and the box texts as amounts. The INSERT has no column list, so its
                    // 17 values must follow the column order of EmpLeaveCreadited.
                    SQLiteCommand sqlite_cmd = new SQLiteCommand("INSERT INTO EmpLeaveCreadited VALUES(@Id,@EmpId,@EmpName,@Month,@Year,@LeaveType1,@LeaveTypeValue1,@LeaveType2,@LeaveTypevalue2,@LeaveType3,@LeaveTypEvalue3,@LeaveType4,@LeaveTypevalue4,@LeaveType5,@LeaveType5value,@LeaveType6,@LeaveTypevalue6)", sqlite_conn);
                    sqlite_cmd.CommandType = CommandType.Text;
                    sqlite_cmd.Parameters.AddWithValue("@Id", null);
                    sqlite_cmd.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                    sqlite_cmd.Parameters.AddWithValue("@EmpName", TxtBoxEmpNameAttendance.Text);
                    sqlite_cmd.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    sqlite_cmd.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    sqlite_cmd.Parameters.AddWithValue("@LeaveType1", lblLeaveType1.Text);
                    sqlite_cmd.Parameters.AddWithValue("@LeaveTypeValue1", TxtLeaveType1.Text);
                    sqlite_cmd.Parameters.AddWithValue("@LeaveType2", lblLeaveType2.Text);
                    sqlite_cmd.Parameters.AddWithValue("@LeaveTypevalue2", TxtLeaveType2.Text);

                    sqlite_cmd.Parameters.AddWithValue("@LeaveType3", lblLeaveType3.Text);
                    sqlite_cmd.Parameters.AddWithValue("@LeaveTypEvalue3", TxtLeaveType3.Text);
                    sqlite_cmd.Parameters.AddWithValue("@LeaveType4", lblLeaveType4.Text);
                    sqlite_cmd.Parameters.AddWithValue("@LeaveTypevalue4", TxtLeaveType4.Text);
                    sqlite_cmd.Parameters.AddWithValue("@LeaveType5", lblLeaveType5.Text);
                    sqlite_cmd.Parameters.AddWithValue("@LeaveType5value", TxtLeaveType5.Text);
                    sqlite_cmd.Parameters.AddWithValue("@LeaveType6", lblLeaveType6.Text);
                    sqlite_cmd.Parameters.AddWithValue("@LeaveTypevalue6", TxtLeaveType6.Text);

                    sqlite_conn.Open();
                    sqlite_cmd.ExecuteNonQuery();
                    sqlite_conn.Close();
                    lblmsg1.Visible = true;

                }

                // Same lookup of the calculation row as on the update path, now after the credit
                // row has been inserted.
                DataTable dt = new DataTable();
                {
                    adapt = new SQLiteDataAdapter("select  *  from EmplLeaveCalculation  where EmpId= @EmpId and Month=@Month and Year=@Year", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    adapt.Fill(dt);
                }

                if (dt != null && dt.Rows.Count > 0)


                {

                    DataTable dt1 = new DataTable();
                    {
                        // Reads the new credit row back, so the amounts are handled as stored
                        // text, the same as on the update path.
                        adapt = new SQLiteDataAdapter("select * from EmpLeaveCreadited where EmpID=@EmpId and Month=@Month and  Year=@Year", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        adapt.Fill(dt1);
                    }
                    if (dt1 != null && dt1.Rows.Count > 0)
                    {
                        LeaveType1 = Convert.ToString(dt1.Rows[0]["LeaveType1"]).ToString();
                        LeaveType2 = Convert.ToString(dt1.Rows[0]["LeaveType2"]).ToString();
                        LeaveType3 = Convert.ToString(dt1.Rows[0]["LeaveType3"]).ToString();
                        LeaveType4 = Convert.ToString(dt1.Rows[0]["LeaveType4"]).ToString();
                        LeaveType5 = Convert.ToString(dt1.Rows[0]["LeaveType5"]).ToString();
                        LeaveType6 = Convert.ToString(dt1.Rows[0]["LeaveType6"]).ToString();


                        // Each stored amount may be whole or fractional. An empty box saved above
                        // becomes an empty string here and counts as 0.
                        LeaveOfMonthType1 = ParseLeaveAmount(dt1.Rows[0]["LeaveTypeValue1"]);
                        LeaveOfMonthType2 = ParseLeaveAmount(dt1.Rows[0]["LeaveTypevalue2"]);
                        LeaveOfMonthType3 = ParseLeaveAmount(dt1.Rows[0]["LeaveTypEvalue3"]);
                        LeaveOfMonthType4 = ParseLeaveAmount(dt1.Rows[0]["LeaveTypevalue4"]);
                        LeaveOfMonthType5 = ParseLeaveAmount(dt1.Rows[0]["LeaveType5value"]);
                        LeaveOfMonthType6 = ParseLeaveAmount(dt1.Rows[0]["LeaveTypevalue6"]);

                        // The credit row did not exist before this save, so the closing balance is
                        // taken whole as the opening balance, with no credit subtracted. For
                        // example a closing of 5 with a new credit of 2 gives an opening of 5 and
                        // a closing of 7.
                        LeaveCreLotType1 = ParseLeaveAmount(dt.Rows[0]["CountOfClosingBal1"]);
                        LeaveCreLotType2 = ParseLeaveAmount(dt.Rows[0]["CountOfClosingBal2"]);
                        LeaveCreLotType3 = ParseLeaveAmount(dt.Rows[0]["CountOfClosingBal3"]);
                        LeaveCreLotType4 = ParseLeaveAmount(dt.Rows[0]["CountOfClosingBal4"]);
                        LeaveCreLotType5 = ParseLeaveAmount(dt.Rows[0]["CountOfClosingBal5"]);
                        LeaveCreLotType6 = ParseLeaveAmount(dt.Rows[0]["CountOfClosingBal6"]);


                        double LeaveCreTotal1 = LeaveCreLotType1;
                        double LeaveCreTotal2 = LeaveCreLotType2;
                        double LeaveCreTotal3 = LeaveCreLotType3;
                        double LeaveCreTotal4 = LeaveCreLotType4;
                        double LeaveCreTotal5 = LeaveCreLotType5;
                        double LeaveCreTotal6 = LeaveCreLotType6;

                        double LeaveCreLot1 = LeaveCreLotType1 + LeaveOfMonthType1;
                        double LeaveCreLot2 = LeaveCreLotType2 + LeaveOfMonthType2;
                        double LeaveCreLot3 = LeaveCreLotType3 + LeaveOfMonthType3;
                        double LeaveCreLot4 =       LeaveCreLotType4;
                        double LeaveCreLot5 =      LeaveCreLotType5;
                        double LeaveCreLot6 = LeaveCreLotType6 + LeaveOfMonthType6;

                        // Unlike the update path, this statement leaves the per-month leave counts
                        // out of the SET list, so they keep whatever the row already holds.
                        SQLiteCommand sqlite_cmd = new SQLiteCommand("Update   EmplLeaveCalculation  Set  CountOfClosingBal1=@CountOfClosingBal1,CountOfClosingBal2=@CountOfClosingBal2,CountOfClosingBal3=@CountOfClosingBal3,CountOfClosingBal4=@CountOfClosingBal4,CountOfClosingBal5=@CountOfClosingBal5,CountOfClosingBal6=@CountOfClosingBal6,leavesCredetedType1=@leavesCredetedType1,leavesCredetedType2=@leavesCredetedType2,leavesCredetedType3=@leavesCredetedType3,leavesCredetedType4=@leavesCredetedType4,leavesCredetedType5=@leavesCredetedType5,leavesCredetedType6=@leavesCredetedType6,leavesCredetedType1Amount=@leavesCredetedType1Amount,leavesCredetedType2Amount=@leavesCredetedType2Amount,leavesCredetedType3Amount=@leavesCredetedType3Amount,leavesCredetedType4Amount=@leavesCredetedType4Amount,leavesCredetedType5Amount=@leavesCredetedType5Amount,leavesCredetedType6Amount=@leavesCredetedType6Amount,CountOfOpBal1=@CountOfOpBal1,CountOfOpBal2=@CountOfOpBal2,CountOfOpBal3=@CountOfOpBal3,CountOfOpBal4=@CountOfOpBal4,CountOfOpBal5=@CountOfOpBal5,CountOfOpBal6=@CountOfOpBal6 where EmpId=@EmpId and Month=@Month and Year=@Year", sqlite_conn);
                        sqlite_cmd.CommandType = CommandType.Text;
                        sqlite_cmd.Parameters.AddWithValue("@Id", null);
                        sqlite_cmd.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                        sqlite_cmd.Parameters.AddWithValue("@EmpName", TxtBoxEmpNameAttendance.Text);
                        sqlite_cmd.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        sqlite_cmd.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal1", LeaveCreLot1);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal2", LeaveCreLot2);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal3", LeaveCreLot3);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal4", LeaveCreLot4);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal5", LeaveCreLot5);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal6", LeaveCreLot6);

                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType1", LeaveType1);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType2", LeaveType2);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType3", LeaveType3);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType4", LeaveType4);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType5", LeaveType5);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType6", LeaveType6);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType1Amount", LeaveOfMonthType1);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType2Amount", LeaveOfMonthType2);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType3Amount", LeaveOfMonthType3);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType4Amount", LeaveOfMonthType4);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType5Amount", LeaveOfMonthType5);
                        sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType6Amount", LeaveOfMonthType6);

                        // Opening balances become the old closing balances, so after this write
                        // opening plus credit equals closing for slots 1, 2, 3 and 6.
                        sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal1", LeaveCreLotType1);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal2", LeaveCreLotType2);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal3", LeaveCreLotType3);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal4", LeaveCreLotType4);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal5", LeaveCreLotType5);
                        sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal6", LeaveCreLotType6);

                        sqlite_conn.Open();
                        sqlite_cmd.ExecuteNonQuery();
                        sqlite_conn.Close();
                        lblmsg1.Visible = true;


                        lblmsg1.Text = "Details Added Successfully";

                        // Copies the new closing balances forward to the employee record, which
                        // later months without a calculation row read as their opening balances.
                        SQLiteCommand sqlite_cmd1 = new SQLiteCommand("Update   AddEmployee  Set  AddEmpLeave1Amount=@AddEmpLeave1Amount,AddEmpLeave2Amount=@AddEmpLeave2Amount,AddEmpLeave3Amount=@AddEmpLeave3Amount,AddEmpLeave4Amount=@AddEmpLeave4Amount,AddEmpLeave5Amount=@AddEmpLeave5Amount,AddEmpLeave6Amount=@AddEmpLeave6Amount where AddEmpId=@AddEmpId", sqlite_conn);
                        sqlite_cmd1.CommandType = CommandType.Text;


                        sqlite_cmd1.Parameters.AddWithValue("@AddEmpId", TxtBoxEmpIdAttendence.Text);
                        sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave1Amount", LeaveCreLot1);
                        sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave2Amount", LeaveCreLot2);
                        sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave3Amount", LeaveCreLot3);
                        sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave4Amount", LeaveCreLot4);
                        sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave5Amount", LeaveCreLot5);
                        sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave6Amount", LeaveCreLot6);


                        sqlite_conn.Open();
                        sqlite_cmd1.ExecuteNonQuery();
                        sqlite_conn.Close();
                        // Called right after the employee amounts are written. On this branch
                        // LeaveCreBal is called again after the if and else, so here it runs
                        // twice.
                        LeaveCreBal();



                    }



                }
                else
                {

                    // No calculation row yet, so the opening balances come from the employee
                    // record, as in the matching part of the update path.
                    DataTable dt3 = new DataTable();
                    {
                        adapt = new SQLiteDataAdapter("select * from EmpLeaveCreadited where EmpID=@EmpId and Month=@Month and  Year=@Year", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        adapt.Fill(dt3);
                    }
                    if (dt3 != null && dt3.Rows.Count > 0)
                    {
                        DataTable dt4 = new DataTable();
                        {
                            // If no employee record is found for this id, nothing beyond the
                            // credit row is written on this path.
                            adapt = new SQLiteDataAdapter("select  *  from AddEmployee  where AddEmpId= @AddEmpId ", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@AddEmpId", TxtBoxEmpIdAttendence.Text);
                            adapt.Fill(dt4);
                        }
                        if (dt4 != null && dt4.Rows.Count > 0)
                        {

                            // On this path the names are first taken from the employee record and
                            // then replaced by the credit row's names just below, so the new
                            // calculation row carries the credit row's names. The update path
                            // keeps the employee record's names instead.
                            LeaveType1 = Convert.ToString(dt4.Rows[0]["AddEmpLeave1"]).ToString();
                            LeaveType2 = Convert.ToString(dt4.Rows[0]["AddEmpLeave2"]).ToString();
                            LeaveType3 = Convert.ToString(dt4.Rows[0]["AddEmpLeave3"]).ToString();
                            LeaveType4 = Convert.ToString(dt4.Rows[0]["AddEmpLeave4"]).ToString();
                            LeaveType5 = Convert.ToString(dt4.Rows[0]["AddEmpLeave5"]).ToString();
                            LeaveType6 = Convert.ToString(dt4.Rows[0]["AddEmpLeave6"]).ToString();

                            // Opening balances are the employee's running amounts, left by the
                            // last save as that month's closing balances.
                            LeaveCreLotType1 = ParseLeaveAmount(dt4.Rows[0]["AddEmpLeave1Amount"]);
                            LeaveCreLotType2 = ParseLeaveAmount(dt4.Rows[0]["AddEmpLeave2Amount"]);
                            LeaveCreLotType3 = ParseLeaveAmount(dt4.Rows[0]["AddEmpLeave3Amount"]);
                            LeaveCreLotType4 = ParseLeaveAmount(dt4.Rows[0]["AddEmpLeave4Amount"]);
                            LeaveCreLotType5 = ParseLeaveAmount(dt4.Rows[0]["AddEmpLeave5Amount"]);
                            LeaveCreLotType6 = ParseLeaveAmount(dt4.Rows[0]["AddEmpLeave6Amount"]);




                            LeaveType1 = Convert.ToString(dt3.Rows[0]["LeaveType1"]).ToString();
                            LeaveType2 = Convert.ToString(dt3.Rows[0]["LeaveType2"]).ToString();
                            LeaveType3 = Convert.ToString(dt3.Rows[0]["LeaveType3"]).ToString();
                            LeaveType4 = Convert.ToString(dt3.Rows[0]["LeaveType4"]).ToString();
                            LeaveType5 = Convert.ToString(dt3.Rows[0]["LeaveType5"]).ToString();
                            LeaveType6 = Convert.ToString(dt3.Rows[0]["LeaveType6"]).ToString();

                            LeaveOfMonthType1 = ParseLeaveAmount(dt3.Rows[0]["LeaveTypeValue1"]);
                            LeaveOfMonthType2 = ParseLeaveAmount(dt3.Rows[0]["LeaveTypevalue2"]);

                            LeaveOfMonthType3 = ParseLeaveAmount(dt3.Rows[0]["LeaveTypEvalue3"]);
                            LeaveOfMonthType4 = ParseLeaveAmount(dt3.Rows[0]["LeaveTypevalue4"]);

                            LeaveOfMonthType5 = ParseLeaveAmount(dt3.Rows[0]["LeaveType5value"]);
                            LeaveOfMonthType6 = ParseLeaveAmount(dt3.Rows[0]["LeaveTypevalue6"]);


                            double LeaveCreTotal1 = LeaveCreLotType1;
                            double LeaveCreTotal2 = LeaveCreLotType2;
                            double LeaveCreTotal3 = LeaveCreLotType3;
                            double LeaveCreTotal4 = LeaveCreLotType4;
                            double LeaveCreTotal5 = LeaveCreLotType5;
                            double LeaveCreTotal6 = LeaveCreLotType6;

                            // Slots 1, 2, 3 and 6 add the new credit to the opening balance; slots
                            // 4 and 5 keep the opening balance unchanged.
                            double LeaveCreLot1 =LeaveCreLotType1+ LeaveOfMonthType1;
                            double LeaveCreLot2 =LeaveCreLotType2+LeaveOfMonthType2;
                            double LeaveCreLot3 =LeaveCreLotType3+LeaveOfMonthType3;
                            double LeaveCreLot4 =  LeaveCreLotType4;
                            double LeaveCreLot5 = LeaveCreLotType5;
                            double LeaveCreLot6 = LeaveCreLotType6 + LeaveOfMonthType6;

                            // Same 37-value positional insert as on the update path, with zero
                            // counts for a month that has no calculation row yet.
                            SQLiteCommand sqlite_cmd = new SQLiteCommand("INSERT INTO EmplLeaveCalculation VALUES(@Id,@EmpId,@EmpName,@Month,@Year,@CountOfClosingBal1,@CountOfClosingBal2,@CountOfClosingBal3,@CountOfClosingBal4,@CountOfClosingBal5,@CountOfClosingBal6,@Leave1CountOfThatMonth,@Leave2CountOfThatMonth,@Leave3CountOfThatMonth,@Leave4CountOfThatMonth,@Leave5CountOfThatMonth,@Leave6CountOfThatMonth,@leavesCredetedType1,@leavesCredetedType2,@leavesCredetedType3,@leavesCredetedType4,@leavesCredetedType5,@leavesCredetedType6,@leavesCredetedType1Amount,@leavesCredetedType2Amount,@leavesCredetedType3Amount,@leavesCredetedType4Amount,@leavesCredetedType5Amount,@leavesCredetedType6Amount,@CountOfOpBal1,@CountOfOpBal2,@CountOfOpBal3,@CountOfOpBal4,@CountOfOpBal5,@CountOfOpBal6,@LeaveCLHCountOfThatMonth,@LeaveSLHCountOfThatMonth)", sqlite_conn);
                            sqlite_cmd.CommandType = CommandType.Text;
                            sqlite_cmd.Parameters.AddWithValue("@Id", null);
                            sqlite_cmd.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                            sqlite_cmd.Parameters.AddWithValue("@EmpName", TxtBoxEmpNameAttendance.Text);
                            sqlite_cmd.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                            sqlite_cmd.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                            sqlite_cmd.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal1", LeaveCreLot1);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal2", LeaveCreLot2);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal3", LeaveCreLot3);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal4", LeaveCreLot4);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal5", LeaveCreLot5);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfClosingBal6", LeaveCreLot6);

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
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType1Amount", LeaveOfMonthType1);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType2Amount", LeaveOfMonthType2);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType3Amount", LeaveOfMonthType3);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType4Amount", LeaveOfMonthType4);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType5Amount", LeaveOfMonthType5);
                            sqlite_cmd.Parameters.AddWithValue("@leavesCredetedType6Amount", LeaveOfMonthType6);

                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal1", LeaveCreLotType1);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal2", LeaveCreLotType2);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal3", LeaveCreLotType3);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal4", LeaveCreLotType4);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal5", LeaveCreLotType5);
                            sqlite_cmd.Parameters.AddWithValue("@CountOfOpBal6", LeaveCreLotType6);
                            sqlite_cmd.Parameters.AddWithValue("@LeaveCLHCountOfThatMonth", 0);
                            sqlite_cmd.Parameters.AddWithValue("@LeaveSLHCountOfThatMonth", 0);

                            sqlite_conn.Open();
                            sqlite_cmd.ExecuteNonQuery();
                            sqlite_conn.Close();
                            lblmsg1.Visible = true;
                            lblmsg1.Text = "Details Added Successfully";

                            // Carries the new closing balances into the employee record for the
                            // next month to pick up.
                            SQLiteCommand sqlite_cmd1 = new SQLiteCommand("Update   AddEmployee  Set  AddEmpLeave1Amount=@AddEmpLeave1Amount,AddEmpLeave2Amount=@AddEmpLeave2Amount,AddEmpLeave3Amount=@AddEmpLeave3Amount,AddEmpLeave4Amount=@AddEmpLeave4Amount,AddEmpLeave5Amount=@AddEmpLeave5Amount,AddEmpLeave6Amount=@AddEmpLeave6Amount where AddEmpId=@AddEmpId", sqlite_conn);
                            sqlite_cmd1.CommandType = CommandType.Text;

                            sqlite_cmd1.Parameters.AddWithValue("@AddEmpId", TxtBoxEmpIdAttendence.Text);
                            sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave1Amount", LeaveCreLot1);
                            sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave2Amount", LeaveCreLot2);
                            sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave3Amount", LeaveCreLot3);
                            sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave4Amount", LeaveCreLot4);
                            sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave5Amount", LeaveCreLot5);
                            sqlite_cmd1.Parameters.AddWithValue("@AddEmpLeave6Amount", LeaveCreLot6);

                            sqlite_conn.Open();
                            sqlite_cmd1.ExecuteNonQuery();
                            sqlite_conn.Close();

                            LeaveCreBal();

                        }
                    }
                }
                // Called on every outcome of this branch, even when nothing beyond the credit row
                // was written, and a second time when an inner path has already called it.
                LeaveCreBal();
                lblmsg1.Text = "Details Added Successfully";
                // The amount boxes are cleared on every outcome of this branch, including when the
                // later writes were skipped.
                TxtLeaveType1.Text = string.Empty;
                TxtLeaveType2.Text = string.Empty;
                TxtLeaveType3.Text = string.Empty;
                TxtLeaveType4.Text = string.Empty;
                TxtLeaveType5.Text = string.Empty;
                TxtLeaveType6.Text = string.Empty;

            }

        }

        internal static double ParseLeaveAmount(object value)
        {
            string text = Convert.ToString(value);
            // For example "1.5" gives 1.5 where the decimal separator is a point, and "  " gives 0
            // without being parsed at all.
            return string.IsNullOrWhiteSpace(text) ? 0 : Convert.ToDouble(text);
        }
    }
}
