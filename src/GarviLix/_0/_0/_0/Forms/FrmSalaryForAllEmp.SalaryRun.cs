/*
 * Runs one month of payroll from a button click. btnUpload_Click looks for existing
 * SalarySheetTemplete rows for the month in comboBox1 and the year in comboBox2. If it finds them,
 * it offers to delete and recompute them; if not, it computes them fresh after a lock warning.
 * Both paths join employee, attendance and salary-structure rows, pro-rate ten pay components, add
 * overtime and other earnings, then derive PF, pension, ESIC, TDS and state professional tax.
 * Per-employee figures pass between steps in class-level fields that are cleared after each
 * insert. All inserts go through one command in one transaction on a separate connection, and
 * YTDCalculation follows the commit.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;
using MessageBox = System.Windows.Forms.MessageBox;

namespace GarviLix._0._0._0.Forms
{
    public partial class FrmSalaryForAllEmp : Form
    {

        /// <summary>
        /// Runs payroll for the month in comboBox1 and the year in comboBox2. If salary rows
        /// already exist for that month, the user is asked whether to redo it. Otherwise it is a
        /// first run. The two paths compute in slightly different ways, so a change to one does not
        /// carry over to the other.
        /// </summary>
        private void btnUpload_Click(object sender, EventArgs e)
        {
            // dt only tests whether rows exist. None of its five selected columns is read
            // afterwards, so a single row of any content for the chosen month and year sends
            // control to the reprocess prompt instead of the first-run path.
            DataTable dt = new DataTable();
            // The existence check decides the path: any SalarySheetTemplete row for this month and
            // year sends control to the reprocess branch.
            adapt = new SQLiteDataAdapter("select Id,SalaryDeatilsEmpCode,SalaryDetailsEmpName,SalaryDetilsEarning1,SalaryDetilsEarning2 FROM SalarySheetTemplete where Month= @Month and Year=@Year", sqlite_conn);
            // Month binds the displayed text of comboBox1, which the code later compares with
            // English names such as June and February. Year binds the text of comboBox2. Sheet
            // rows are inserted with these same two texts, so this check finds them only when the
            // combo boxes show exactly what was stored.
            adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBox2.Text);
            adapt.Fill(dt);
            // dt was created above and Fill does not replace it, so the null test never decides
            // anything. The row count alone chooses the branch, and zero rows leads to the
            // first-run path with its lock warning.
            if (dt != null && dt.Rows.Count > 0)
            {
                // The dialog is modal, so the method waits here until the user answers. With YesNo
                // buttons the only answers are Yes and No. Only Yes goes on to delete and
                // recompute, and both answers are tested explicitly below.
                var confirmResult = System.Windows.Forms.MessageBox.Show("Do you want to Reprocess Salary for Selected Month.", "Warning!!", MessageBoxButtons.YesNo);
                if (confirmResult == DialogResult.Yes)
                {
                    // The delete and the inserts use their own connection and transaction.
                    // Changes become visible only at tr.Commit after the loop, so a failure
                    // part-way rolls them back and the month keeps its old rows.
                    SQLiteConnection conn = new SQLiteConnection(sqlite_conn);
                    // conn is built from sqlite_conn and opened here. The transaction, the DELETE
                    // and every INSERT of this path run on it. The attendance and other-earnings
                    // SELECTs below are built on sqlite_conn instead, so they are not part of tr.
                    conn.Open();
                    // A single command object serves every employee in the loop. Its Connection
                    // and Transaction are set once here, and its CommandText is assigned again on
                    // each pass, so every insert joins tr without further setup.
                    SQLiteCommand cmd = new SQLiteCommand();
                    cmd.Connection = conn;
                    // BeginTransaction needs an open connection, which is why it follows Open. A
                    // command joins tr only if it runs on conn, which is why the DELETE adapter
                    // below is built on conn and given tr before its Fill.
                    SQLiteTransaction tr = conn.BeginTransaction();
                    cmd.Transaction = tr;
                    // The try covers the DELETE, the progress loop, every employee pass, the
                    // commit and YTDCalculation. An exception from any of them reaches the catch,
                    // which disposes tr, closes conn and rethrows.
                    try
                    {
                    // dd is a throwaway table for the DELETE's Fill and is not read afterwards.
                    DataTable dd = new DataTable();
                    // The DELETE runs through an adapter Fill, which executes the statement and
                    // returns no rows. All existing sheet rows for the month and year go before
                    // anything is recomputed.
                    adapt = new SQLiteDataAdapter("DELETE FROM  SalarySheetTemplete where Month= @Month and Year=@Year", conn);
                    // Assigning tr ties the DELETE to the transaction, so the removed rows stay
                    // pending. tr.Commit makes the removal final, while the rollback in the
                    // no-attendance branch or the dispose in the catch brings them back.
                    adapt.SelectCommand.Transaction = tr;
                    // These parameter values match the ones used for the existence check, so the
                    // DELETE removes exactly the rows whose presence sent control into this
                    // branch.
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBox2.Text);
                    adapt.Fill(dd);
                    // 201 steps of 20 ms, about 4 seconds, run on the UI thread before any payroll
                    // work starts. The form does not respond to input during this time.
                    for (int gh = 0; gh <= 200; gh++)
                    {
                        // Visible is set on every pass, though only the first one changes
                        // anything. Value counts from 0 to 200, matching the Maximum of 200 set
                        // when the form loads, so the bar is full on the last pass.
                        circularProgressBar1.Visible = true;
                        Thread.Sleep(20);
                        circularProgressBar1.Value = gh;
                        // Update repaints the control at once. The UI thread is blocked by Sleep
                        // and handles no paint messages, so without this call the bar would not
                        // visibly move until the loop ended.
                        circularProgressBar1.Update();

                    }

                    // dtbl gets one row for each pair of an attendance record and a matching
                    // salary structure. An employee whose category matches two SalaryStructure
                    // rows, or who has two attendance rows for the month, produces two sheet rows
                    // in the loop below.
                    DataTable dtbl = new DataTable();
                    // Each attendance record is joined to the salary structure of the employee's
                    // category, so there is one row per employee attendance record.
                    adapt = new SQLiteDataAdapter("select ad.*,md.*,ss.* from AddEmployee ad inner join MarkAttendenceLeaveTypeOne md on ad.AddEmpId=md.AttendenceLeaveEmpId inner join SalaryStructure ss on ss.SalaryStructureEmpCat=ad.AddEmpCatagory where md.AttendanceLeaveMonth=@Month and AttendenceLeaveYear=@Year", sqlite_conn);
                    // The attendance month column is filtered with the same comboBox1 text used
                    // for the sheet rows. Attendance must therefore be stored under the same month
                    // names for this join to find anything.
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBox2.Text);
                    adapt.Fill(dtbl);
                    // This test comes after the DELETE and the four-second progress loop, so when
                    // there is no attendance both have already run. The else branch then rolls
                    // back, and the deleted rows return.
                    if (dtbl != null && dtbl.Rows.Count > 0)
                    {
                        // Each pass computes one employee's sheet in the class-level fields,
                        // inserts it through cmd and clears the fields. Nothing written by the
                        // passes becomes permanent until the commit after the last one.
                        for (int i = 0; i < dtbl.Rows.Count; i++)
                        {
                            // Convert.ToInt32 on the string form throws FormatException for an
                            // empty or non-numeric cell, including a DBNull read back as "". One
                            // bad employee row aborts the whole run before commit.
                            int countEmp = Convert.ToInt32(dtbl.Rows[i]["AddEmpId"].ToString());
                            // ToString on a DBNull cell gives the empty string, so a missing name
                            // is stored as empty text rather than failing. The outer
                            // Convert.ToString returns the string it is given.
                            string EmpName = Convert.ToString(dtbl.Rows[i]["AddEmpName"].ToString());
                            // The four fixed deductions are parsed with Convert.ToInt32 on their
                            // text, so only whole numbers work: a stored 12.5 throws
                            // FormatException instead of being truncated. The int result widens to
                            // double for the deduction sum.
                            double OtherAmount1 = Convert.ToInt32(dtbl.Rows[i]["DeductionsAmount1"].ToString());
                            double OtherAmount2 = Convert.ToInt32(dtbl.Rows[i]["DeductionsAmount2"].ToString());
                            double OtherAmount3 = Convert.ToInt32(dtbl.Rows[i]["DeductionsAmount3"].ToString());
                            double OtherAmount4 = Convert.ToInt32(dtbl.Rows[i]["DeductionsAmount4"].ToString());
                            // Components 1 to 4 are ints that feed the class fields TotalBasic,
                            // TotalHra, TotalConv and Medical. Components 5 to 10 are local
                            // doubles that are later overwritten in place with their pro-rated
                            // amounts.
                            int AddEmpSal1Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal1Amount"].ToString());
                            int AddEmpSal2Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal2Amount"].ToString());
                            int AddEmpSal3Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal3Amount"].ToString());
                            int AddEmpSal4Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal4Amount"].ToString());
                            // Component 5 is parsed as an int and then widened, so the configured
                            // amount is always whole. Only its pro-rated value after Math.Round is
                            // stored.
                            double AddEmpSal5Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal5Amount"].ToString());
                            double AddEmpSal6Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal6Amount"].ToString());

                            double AddEmpSal7Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal7Amount"].ToString());
                            double AddEmpSal8Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal8Amount"].ToString());
                            double AddEmpSal9Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal9Amount"].ToString());
                            double AddEmpSal10Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal10Amount"].ToString());
                            // Convert.ToString on the raw cell turns DBNull into the empty string,
                            // which is not "Yes". An employee with no value here is therefore
                            // pro-rated from a monthly amount.
                            string AddEmpOnBasis1 = Convert.ToString(dtbl.Rows[i]["AddEmpOnBasis"]);
                            // This is a local, so it restarts at 0 for each employee. It stays 0
                            // unless the PF block sets it, and it is written to the PF salary
                            // column of the sheet.
                            double iESichCalculationOn = 0;

                            // TotalDays is the divisor for every daily rate below. A zero here
                            // makes the int division for components 1 to 4 throw
                            // DivideByZeroException.
                            TotalDays = Convert.ToInt32(dtbl.Rows[i]["AttendanceLeaveTotalDay"].ToString());
                            // All of days 1 to 31 are read whatever TotalDays says. A code left in
                            // day 31 of a 30-day month still adds to count or HalfDayCount and
                            // lowers pay.
                            string att1 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay1"].ToString());
                            // "Resign" is folded into "R" so that a resignation day counts as a
                            // full lost day in the next test.
                            if (att1 == "Resign")
                            {
                                att1 = "R";
                            }
                            // These codes each remove one whole day from pay: Absent, LOP, LWP, N
                            // and R. Any other code, including an empty cell, counts as present.
                            if (att1 == "Absent" || att1 == "LOP" || att1 == "LWP" || att1 == "N" || att1 == "R")
                            {
                                // count is a class field rather than a local. It starts each
                                // employee at 0 only because the reset after the previous insert,
                                // or the catch of a failed run, cleared it.
                                count++;
                            }
                            // These codes each count as half a day lost. A code is never counted
                            // both as full and as half, because the two lists do not overlap.
                            if (att1 == "AbsentH" || att1 == "LOPH" || att1 == "LWPH")
                            {
                                // The tests use ordinal, case-sensitive equality, so "absent",
                                // "LOP " with a trailing space, or any other variant counts as
                                // neither a full nor a half day.
                                HalfDayCount++;
                            }
                            // Day 2 repeats the three steps of day 1: fold Resign into R, test the
                            // full-day list, then test the half-day list. All 31 day blocks on
                            // both paths repeat these steps, so a new code has to be added to
                            // every block.
                            string att2 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay2"].ToString());
                            if (att2 == "Resign")
                            {
                                att2 = "R";
                            }
                            if (att2 == "Absent" || att2 == "LOP" || att2 == "LWP" || att2 == "N" || att2 == "R")
                            {
                                count++;
                            }
                            if (att2 == "AbsentH" || att2 == "LOPH" || att2 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            // The att variables are not read after their own block. count and
                            // HalfDayCount, both class fields, carry the attendance result to the
                            // pay calculation.
                            string att3 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay3"].ToString());
                            if (att3 == "Resign")
                            {
                                att3 = "R";
                            }
                            if (att3 == "Absent" || att3 == "LOP" || att3 == "LWP" || att3 == "N" || att3 == "R")
                            {
                                count++;
                            }
                            if (att3 == "AbsentH" || att3 == "LOPH" || att3 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att4 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay4"].ToString());
                            if (att4 == "Resign")
                            {
                                att4 = "R";
                            }
                            if (att4 == "Absent" || att4 == "LOP" || att4 == "LWP" || att4 == "N" || att4 == "R")
                            {
                                count++;
                            }
                            if (att4 == "AbsentH" || att4 == "LOPH" || att4 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att5 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay5"].ToString());
                            if (att5 == "Resign")
                            {
                                att5 = "R";
                            }
                            if (att5 == "Absent" || att5 == "LOP" || att5 == "LWP" || att5 == "N" || att5 == "R")
                            {
                                count++;
                            }
                            if (att5 == "AbsentH" || att5 == "LOPH" || att5 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att6 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay6"].ToString());
                            if (att6 == "Resign")
                            {
                                att6 = "R";
                            }
                            if (att6 == "Absent" || att6 == "LOP" || att6 == "LWP" || att6 == "N" || att6 == "R")
                            {
                                count++;
                            }
                            if (att6 == "AbsentH" || att6 == "LOPH" || att6 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            // For example, if days 1 to 6 held Absent, N and four present codes
                            // and day 7 holds LWPH, count is 2 and HalfDayCount is 1 after this
                            // block.
                            string att7 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay7"].ToString());
                            if (att7 == "Resign")
                            {
                                att7 = "R";
                            }
                            if (att7 == "Absent" || att7 == "LOP" || att7 == "LWP" || att7 == "N" || att7 == "R")
                            {
                                count++;
                            }
                            if (att7 == "AbsentH" || att7 == "LOPH" || att7 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att8 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay8"].ToString());
                            if (att8 == "Resign")
                            {
                                att8 = "R";
                            }
                            if (att8 == "Absent" || att8 == "LOP" || att8 == "LWP" || att8 == "N" || att8 == "R")
                            {
                                count++;
                            }
                            if (att8 == "AbsentH" || att8 == "LOPH" || att8 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att9 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay9"].ToString());
                            if (att9 == "Resign")
                            {
                                att9 = "R";
                            }
                            if (att9 == "Absent" || att9 == "LOP" || att9 == "LWP" || att9 == "N" || att9 == "R")
                            {
                                count++;
                            }
                            if (att9 == "AbsentH" || att9 == "LOPH" || att9 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att10 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay10"].ToString());
                            if (att10 == "Resign")
                            {
                                att10 = "R";
                            }
                            if (att10 == "Absent" || att10 == "LOP" || att10 == "LWP" || att10 == "N" || att10 == "R")
                            {
                                count++;
                            }
                            if (att10 == "AbsentH" || att10 == "LOPH" || att10 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att11 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay11"].ToString());
                            if (att11 == "Resign")
                            {
                                att11 = "R";
                            }
                            if (att11 == "Absent" || att11 == "LOP" || att11 == "LWP" || att11 == "N" || att11 == "R")
                            {
                                count++;
                            }
                            if (att11 == "AbsentH" || att11 == "LOPH" || att11 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            // Any code outside these two lists, such as a paid-leave code, is paid
                            // as a present day. Only the eight codes tested here, plus Resign
                            // through its fold into R, reduce pay.
                            string att12 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay12"].ToString());
                            if (att12 == "Resign")
                            {
                                att12 = "R";
                            }
                            if (att12 == "Absent" || att12 == "LOP" || att12 == "LWP" || att12 == "N" || att12 == "R")
                            {
                                count++;
                            }
                            if (att12 == "AbsentH" || att12 == "LOPH" || att12 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att13 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay13"].ToString());
                            if (att13 == "Resign")
                            {
                                att13 = "R";
                            }
                            if (att13 == "Absent" || att13 == "LOP" || att13 == "LWP" || att13 == "N" || att13 == "R")
                            {
                                count++;
                            }
                            if (att13 == "AbsentH" || att13 == "LOPH" || att13 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att14 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay14"].ToString());
                            if (att14 == "Resign")
                            {
                                att14 = "R";
                            }
                            if (att14 == "Absent" || att14 == "LOP" || att14 == "LWP" || att14 == "N" || att14 == "R")
                            {
                                count++;
                            }
                            if (att14 == "AbsentH" || att14 == "LOPH" || att14 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att15 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay15"].ToString());
                            if (att15 == "Resign")
                            {
                                att15 = "R";
                            }
                            if (att15 == "Absent" || att15 == "LOP" || att15 == "LWP" || att15 == "N" || att15 == "R")
                            {
                                count++;
                            }
                            if (att15 == "AbsentH" || att15 == "LOPH" || att15 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att16 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay16"].ToString());
                            if (att16 == "Resign")
                            {
                                att16 = "R";
                            }
                            if (att16 == "Absent" || att16 == "LOP" || att16 == "LWP" || att16 == "N" || att16 == "R")
                            {
                                count++;
                            }
                            if (att16 == "AbsentH" || att16 == "LOPH" || att16 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            // Folding Resign into R only affects the test that follows. att17 is
                            // not read again and nothing is written back, so the attendance table
                            // keeps its original text.
                            string att17 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay17"].ToString());
                            if (att17 == "Resign")
                            {
                                att17 = "R";
                            }
                            if (att17 == "Absent" || att17 == "LOP" || att17 == "LWP" || att17 == "N" || att17 == "R")
                            {
                                count++;
                            }
                            if (att17 == "AbsentH" || att17 == "LOPH" || att17 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att18 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay18"].ToString());
                            if (att18 == "Resign")
                            {
                                att18 = "R";
                            }
                            if (att18 == "Absent" || att18 == "LOP" || att18 == "LWP" || att18 == "N" || att18 == "R")
                            {
                                count++;
                            }
                            if (att18 == "AbsentH" || att18 == "LOPH" || att18 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att19 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay19"].ToString());
                            if (att19 == "Resign")
                            {
                                att19 = "R";
                            }
                            if (att19 == "Absent" || att19 == "LOP" || att19 == "LWP" || att19 == "N" || att19 == "R")
                            {
                                count++;
                            }
                            if (att19 == "AbsentH" || att19 == "LOPH" || att19 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att20 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay20"].ToString());
                            if (att20 == "Resign")
                            {
                                att20 = "R";
                            }
                            if (att20 == "Absent" || att20 == "LOP" || att20 == "LWP" || att20 == "N" || att20 == "R")
                            {
                                count++;
                            }
                            if (att20 == "AbsentH" || att20 == "LOPH" || att20 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att21 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay21"].ToString());
                            if (att21 == "Resign")
                            {
                                att21 = "R";
                            }
                            if (att21 == "Absent" || att21 == "LOP" || att21 == "LWP" || att21 == "N" || att21 == "R")
                            {
                                count++;
                            }
                            if (att21 == "AbsentH" || att21 == "LOPH" || att21 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            // The column names are string literals. Renaming an attendance column
                            // makes the DataRow indexer throw ArgumentException for that day,
                            // which stops the run before the commit.
                            string att22 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay22"].ToString());
                            if (att22 == "Resign")
                            {
                                att22 = "R";
                            }
                            if (att22 == "Absent" || att22 == "LOP" || att22 == "LWP" || att22 == "N" || att22 == "R")
                            {
                                count++;
                            }
                            if (att22 == "AbsentH" || att22 == "LOPH" || att22 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att23 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay23"].ToString());
                            if (att23 == "Resign")
                            {
                                att23 = "R";
                            }
                            if (att23 == "Absent" || att23 == "LOP" || att23 == "LWP" || att23 == "N" || att23 == "R")
                            {
                                count++;
                            }
                            if (att23 == "AbsentH" || att23 == "LOPH" || att23 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att24 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay24"].ToString());
                            if (att24 == "Resign")
                            {
                                att24 = "R";
                            }
                            if (att24 == "Absent" || att24 == "LOP" || att24 == "LWP" || att24 == "N" || att24 == "R")
                            {
                                count++;
                            }
                            if (att24 == "AbsentH" || att24 == "LOPH" || att24 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att25 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay25"].ToString());
                            if (att25 == "Resign")
                            {
                                att25 = "R";
                            }
                            if (att25 == "Absent" || att25 == "LOP" || att25 == "LWP" || att25 == "N" || att25 == "R")
                            {
                                count++;
                            }
                            if (att25 == "AbsentH" || att25 == "LOPH" || att25 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att26 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay26"].ToString());
                            if (att26 == "Resign")
                            {
                                att26 = "R";
                            }
                            if (att26 == "Absent" || att26 == "LOP" || att26 == "LWP" || att26 == "N" || att26 == "R")
                            {
                                count++;
                            }
                            if (att26 == "AbsentH" || att26 == "LOPH" || att26 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            // A day holds a single code, so each block adds at most one to count
                            // or to HalfDayCount, never to both. The month's total loss therefore
                            // cannot exceed 31 days.
                            string att27 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay27"].ToString());
                            if (att27 == "Resign")
                            {
                                att27 = "R";
                            }
                            if (att27 == "Absent" || att27 == "LOP" || att27 == "LWP" || att27 == "N" || att27 == "R")
                            {
                                count++;
                            }
                            if (att27 == "AbsentH" || att27 == "LOPH" || att27 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att28 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay28"].ToString());
                            if (att28 == "Resign")
                            {
                                att28 = "R";
                            }
                            if (att28 == "Absent" || att28 == "LOP" || att28 == "LWP" || att28 == "N" || att28 == "R")
                            {
                                count++;
                            }
                            if (att28 == "AbsentH" || att28 == "LOPH" || att28 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att29 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay29"].ToString());
                            if (att29 == "Resign")
                            {
                                att29 = "R";
                            }
                            if (att29 == "Absent" || att29 == "LOP" || att29 == "LWP" || att29 == "N" || att29 == "R")
                            {
                                count++;
                            }
                            if (att29 == "AbsentH" || att29 == "LOPH" || att29 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att30 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay30"].ToString());
                            if (att30 == "Resign")
                            {
                                att30 = "R";
                            }
                            if (att30 == "Absent" || att30 == "LOP" || att30 == "LWP" || att30 == "N" || att30 == "R")
                            {
                                count++;
                            }
                            if (att30 == "AbsentH" || att30 == "LOPH" || att30 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            // Day 31 is the last block. For a 31-day month with every day Absent,
                            // count reaches 31, presentday becomes 0 and every pro-rated component
                            // below comes out 0.
                            string att31 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay31"].ToString());
                            if (att31 == "Resign")
                            {
                                att31 = "R";
                            }
                            if (att31 == "Absent" || att31 == "LOP" || att31 == "LWP" || att31 == "N" || att31 == "R")
                            {
                                count++;
                            }
                            if (att31 == "AbsentH" || att31 == "LOPH" || att31 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            // TotalDays is a double, so the daily rate keeps its fraction. For
                            // example, 25000 / 31 gives 806.45.
                            OneDaySal = AddEmpSal1Amount / TotalDays;
                            // Two half days make one deducted day. For example, 4 half days deduct
                            // 2 days.
                            double totalhalfdaycut = HalfDayCount / 2;
                            // Days paid equal calendar days minus full-day losses minus the
                            // half-day cut. For example, 31 − 3 − 1 gives 27.
                            double presentday = TotalDays - count - totalhalfdaycut;
                            // On-basis "Yes" treats the stored amount as a per-day rate and
                            // multiplies it by days paid, instead of pro-rating a monthly amount.
                            // For example, 800 × 27 gives 21600.
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                // On this branch the amount is multiplied directly, and the
                                // OneDaySal computed above goes unused. presentday can be negative
                                // when count exceeds TotalDays: for example, TotalDays 28 with 30
                                // Absent codes gives −2, and each component then turns negative.
                                TotalBasic = Math.Round(AddEmpSal1Amount * presentday);
                            }
                            else
                            {
                                // For monthly pay, the daily rate times days paid is rounded with
                                // Math.Round, which rounds halves to the nearest even number. For
                                // example, 806.45 × 27 gives 21774.
                                TotalBasic = Math.Round(OneDaySal * presentday);
                            }
                            // OneDaySal is reused for each component in turn. Its value is only
                            // meaningful until the next reassignment.
                            OneDaySal = AddEmpSal2Amount / TotalDays;
                            // HRA is pro-rated like basic. It reaches the gross and the ESIC wage,
                            // but neither PF wage includes it.
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                TotalHra = Math.Round(AddEmpSal2Amount * presentday);
                            }
                            else
                            {
                                TotalHra = Math.Round(OneDaySal * presentday);
                            }
                            // Component 3 becomes TotalConv. It enters the PF wage only when basic
                            // is at or below 15000, and it always enters the ESIC wage and the
                            // gross.
                            OneDaySal = AddEmpSal3Amount / TotalDays;
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                TotalConv = Math.Round(AddEmpSal3Amount * presentday);
                            }
                            else
                            {
                                TotalConv = Math.Round(OneDaySal * presentday);
                            }
                            // Component 4 becomes Medical. The insert writes Medical to the
                            // Earning3 column and TotalConv to Earning4, the reverse of the order
                            // in which they are computed here.
                            OneDaySal = AddEmpSal4Amount / TotalDays;
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                Medical = Math.Round(AddEmpSal4Amount * presentday);
                            }
                            else
                            {
                                Medical = Math.Round(OneDaySal * presentday);
                            }
                            // Components 5 to 10 are doubles, so their daily rate keeps its
                            // fraction. For example, 1000 / 31 gives about 32.26, and 32.26 × 27
                            // rounds to 871.
                            OneDaySal = AddEmpSal5Amount / TotalDays;
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                // The variable is overwritten with its pro-rated value. From here
                                // on AddEmpSal5Amount means the earned amount, not the configured
                                // one.
                                AddEmpSal5Amount = Math.Round(AddEmpSal5Amount * presentday);
                            }
                            else
                            {
                                AddEmpSal5Amount = Math.Round(OneDaySal * presentday);
                            }
                            // Component 6, like 7 to 10, is overwritten in place just as component
                            // 5 is. It enters the PF wage only when basic is at or below 15000,
                            // because the wage for a higher basic keeps only basic and component
                            // 5.
                            OneDaySal = AddEmpSal6Amount / TotalDays;
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                AddEmpSal6Amount = Math.Round(AddEmpSal6Amount * presentday);
                            }
                            else
                            {
                                AddEmpSal6Amount = Math.Round(OneDaySal * presentday);

                            }
                            OneDaySal = AddEmpSal7Amount / TotalDays;
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                AddEmpSal7Amount = Math.Round(AddEmpSal7Amount * presentday);
                            }
                            else
                            {
                                AddEmpSal7Amount = Math.Round(OneDaySal * presentday);
                            }
                            OneDaySal = AddEmpSal8Amount / TotalDays;
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                AddEmpSal8Amount = Math.Round(AddEmpSal8Amount * presentday);
                            }
                            else
                            {
                                AddEmpSal8Amount = Math.Round(OneDaySal * presentday);
                            }

                            // Components 7 to 9 follow the same pattern and go into the Earning7
                            // to Earning9 columns as rounded here.
                            OneDaySal = AddEmpSal9Amount / TotalDays;
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                AddEmpSal9Amount = Math.Round(AddEmpSal9Amount * presentday);
                            }
                            else
                            {
                                AddEmpSal9Amount = Math.Round(OneDaySal * presentday);
                            }
                            // Component 10 is pro-rated and counted in the gross, in both wage
                            // bases and in the net. The Earning10 column is bound to overtime, so
                            // this amount appears in the sheet only inside those totals.
                            OneDaySal = AddEmpSal10Amount / TotalDays;
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                AddEmpSal10Amount = Math.Round(AddEmpSal10Amount * presentday);
                            }
                            else
                            {
                                AddEmpSal10Amount = Math.Round(OneDaySal * presentday);
                            }


                            // These four are local, so they start at zero for each employee. The
                            // class-level totals are cleared only at the end of each iteration.
                            double TotalAmountEMP = 0, TotalAmountEMPLR = 0, TotalAmountEMPLRES = 0, PrevTotalAmountEmplr = 0;
                            // The PF, ESIC, welfare, professional tax and TDS flags are later
                            // compared with the exact text "Yes". Values such as "yes", "Y" or an
                            // empty cell therefore count as off.
                            string PfBtn = Convert.ToString(dtbl.Rows[i]["AddEmpProvidentFund"].ToString());
                            // WalfarBtn holds the employee's gender and is used only to choose the
                            // Maharashtra professional-tax rule.
                            string WalfarBtn = Convert.ToString(dtbl.Rows[i]["AddEmpGender"].ToString());
                            string WelfareBtn1 = Convert.ToString(dtbl.Rows[i]["AddEmpWelfare"].ToString());
                            string EsicBtn = Convert.ToString(dtbl.Rows[i]["AddEmpESIC"].ToString());
                            string PTaxBtn = Convert.ToString(dtbl.Rows[i]["AddEmpProfessionalTax"].ToString());
                            string TdsBtn = Convert.ToString(dtbl.Rows[i]["TDS"].ToString());
                            double CmpTdsPer = Convert.ToDouble(dtbl.Rows[i]["SalaryStructureTDS"].ToString());
                            double CmpPfEmpPer = Convert.ToDouble(dtbl.Rows[i]["SalaryStructurePfEmp"].ToString());
                            double CmpEsicEmpPer = Convert.ToDouble(dtbl.Rows[i]["SalaryStructureEsicEmp"].ToString());
                            double CmpPfEmplerPer = Convert.ToDouble(dtbl.Rows[i]["SalaryStructurePfEmpler"].ToString());
                            double CmpEsicEmplerPer = Convert.ToDouble(dtbl.Rows[i]["SalaryStructureEsicEmpler"].ToString());
                            // Unlike the flag reads above, this converts the raw cell, so DBNull
                            // also becomes empty text here instead of going through
                            // DBNull.ToString.
                            string PensionBtn = Convert.ToString(dtbl.Rows[i]["AddEmpPension"]);


                            // The welfare deduction is 12 only in June and December for enrolled
                            // employees. In other months it keeps the 0 set by the end-of-row
                            // reset.
                            if (WelfareBtn1 == "Yes")
                            {
                                // Month names are compared with the text of comboBox1 as shown.
                                // The list must show June and December spelled and cased this way
                                // for the welfare amount to apply.
                                if (comboBox1.Text == "June" || comboBox1.Text == "December")
                                {
                                    EmpWalfareAmt = 12;
                                }
                            }

                            // The unfiltered other-earnings query further down returns these
                            // OverTime rows again. It reads their EarningDedAmount, type and flag
                            // columns rather than TimeAmount.
                            DataTable otherOvertime = new DataTable();
                            // The employee id is concatenated into the SQL text, while month and
                            // year are bound as parameters.
                            adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId='" + countEmp.ToString() + "' and Month=@Month and Year=@Year and TimeHeading='OverTime'", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
                            adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBox2.Text);
                            adapt.Fill(otherOvertime);
                            // With no OverTime rows, OvertTimeAmount keeps the 0 from the previous
                            // reset and adds nothing to the gross or to the ESIC wage.
                            if (otherOvertime != null && otherOvertime.Rows.Count > 0)
                            {
                                for (int ot = 0; ot < otherOvertime.Rows.Count; ot++)
                                {
                                    string TimehHead1 = Convert.ToString(otherOvertime.Rows[ot]["TimeHeading"].ToString());
                                    // TimeAmount must be whole-number text. Convert.ToInt32 throws
                                    // FormatException on a decimal or empty value, and the whole
                                    // run is lost.
                                    int TimeHeadAmt1 = Convert.ToInt32(otherOvertime.Rows[ot]["TimeAmount"].ToString());
                                    // Overtime rows for the employee are summed into the
                                    // class-level OvertTimeAmount. The sum must be zero on entry,
                                    // which the reset after each insert guarantees.
                                    OvertTimeAmount = OvertTimeAmount + TimeHeadAmt1;
                                }
                            }
                            // Short time is summed the same way into ShortTimeAmount. It later
                            // lowers the PF and ESIC wages, the TDS base and the Maharashtra
                            // bands, and it is also charged in full among the deductions.
                            DataTable otherShorttime = new DataTable();
                            adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId='" + countEmp.ToString() + "' and Month=@Month and Year=@Year and TimeHeading='ShortTime'", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
                            adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBox2.Text);
                            adapt.Fill(otherShorttime);
                            if (otherShorttime != null && otherShorttime.Rows.Count > 0)
                            {
                                for (int ot = 0; ot < otherShorttime.Rows.Count; ot++)
                                {
                                    string TimehHead1 = Convert.ToString(otherShorttime.Rows[ot]["TimeHeading"].ToString());
                                    int TimeHeadAmt1 = Convert.ToInt32(otherShorttime.Rows[ot]["TimeAmount"].ToString());
                                    // For example, ShortTime rows of 300 and 200 give 500, as the
                                    // field is 0 on entry.
                                    ShortTimeAmount = ShortTimeAmount + TimeHeadAmt1;

                                }
                            }


                            // The PF block writes the class fields TotalStaticPf, Pf, EDLI_Sal,
                            // Pension_Fund and Emp_Share_Pf, and the locals TotalAmountEMPLR and
                            // TotalAmountEMPLRES. With PF off they keep 0, and the insert writes
                            // zeros for the PF columns.
                            if (PfBtn == "Yes")
                            {

                                // The 15000 line on earned basic picks the PF wage. At or below
                                // it, the wage is basic plus medical, conveyance and components 5
                                // to 10. Above it, the wage is only basic plus component 5. In
                                // both cases short time is subtracted.
                                if (TotalBasic <= 15000)
                                {
                                    // Each part is converted to int first. Convert.ToInt32 on a
                                    // double rounds halves to the nearest even number, so 10.5
                                    // gives 10 and 11.5 gives 12.
                                    TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv)
                                        + Convert.ToInt32(AddEmpSal5Amount) + Convert.ToInt32(AddEmpSal6Amount) + Convert.ToInt32(AddEmpSal7Amount)
                                        + Convert.ToInt32(AddEmpSal8Amount) + Convert.ToInt32(AddEmpSal9Amount) + Convert.ToInt32(AddEmpSal10Amount)
                                        - Convert.ToInt32(ShortTimeAmount);

                                    // Employee PF is the wage times the structure percentage,
                                    // rounded. For example, 15000 × 12 / 100 gives 1800.
                                    Pf = Math.Round((TotalStaticPf * CmpPfEmpPer) / 100); //------Employee PF Sharing----------
                                    // Employer PF applies the employer percentage to the same
                                    // wage. For example, 15000 × 3.67 / 100 is 550.5, which
                                    // Math.Round takes to 550 because halves go to the even
                                    // neighbour.
                                    TotalAmountEMPLR = Math.Round(TotalStaticPf * CmpPfEmplerPer / 100); //----Employer PF sharing----

                                    // A non-empty string from fixpf.getPF replaces both the
                                    // employee and the employer share with the same fixed amount.
                                    // An empty string keeps the percentage figures.
                                    string STr = fixpf.getPF(countEmp.ToString());
                                    if (STr != "")
                                    {
                                        Pf = Convert.ToDouble(STr);
                                        TotalAmountEMPLR = Convert.ToDouble(STr); ;
                                    }
                                }
                                else
                                {
                                    // This test repeats the else condition of the branch above, so
                                    // it always holds here.
                                    if (TotalBasic > 15000)
                                    {
                                        // For example, a basic of 18000 and a component 5 of 2000
                                        // with no short time give a wage of 20000, and at 12
                                        // percent an employee share of 2400. Medical, conveyance
                                        // and components 6 to 10 no longer count.
                                        TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(AddEmpSal5Amount) - Convert.ToInt32(ShortTimeAmount);
                                        Pf = Math.Round((TotalStaticPf * CmpPfEmpPer) / 100); //------Employee PF Sharing----------
                                        TotalAmountEMPLR = Math.Round(TotalStaticPf * CmpPfEmplerPer / 100); //----Employer PF sharing----

                                        string STr = fixpf.getPF(countEmp.ToString());
                                        if (STr != "")
                                        {
                                            Pf = Convert.ToDouble(STr);
                                            TotalAmountEMPLR = Convert.ToDouble(STr); ;
                                        }
                                    }

                                }

                                // The EDLI wage is capped at 15000 when basic is above 15000.
                                // Otherwise it equals the PF wage.
                                if (TotalBasic > 15000)
                                {
                                    EDLI_Sal = 15000;
                                }
                                else
                                {
                                    // At or below the line, the EDLI wage is the PF wage itself.
                                    // That wage includes the other components, so it can exceed
                                    // 15000: for example, a basic of 14000 plus 3000 of other
                                    // components gives 17000.
                                    EDLI_Sal = TotalStaticPf;
                                }

                                // Only the exact string "No" turns pension off. Any other value,
                                // including empty, computes it.
                                if (PensionBtn == "No")
                                {
                                    Pension_Fund = 0;
                                }
                                else
                                {
                                    // Pension is 8.33% of the PF wage, capped at 1250. For
                                    // example, 15000 × 8.33 / 100 gives 1249.5, which Math.Round
                                    // makes 1250. A wage of 16000 gives 1333, which is capped to
                                    // 1250.
                                    double PF = Math.Round((TotalStaticPf * 8.33) / 100);
                                    // PF here is a local double, separate from the field Pf. It
                                    // holds only the uncapped pension figure.
                                    if (PF > 1250)
                                    {
                                        Pension_Fund = 1250;
                                    }
                                    else
                                    {
                                        Pension_Fund = PF;
                                    }
                                }



                                // Emp_Share_Pf is the absolute gap between the employer share and
                                // pension. For example, with an employer share of 1800 and pension
                                // of 1250, it is 550.
                                if (Pension_Fund > TotalAmountEMPLR)
                                {
                                    Emp_Share_Pf = Math.Round(Pension_Fund - TotalAmountEMPLR);
                                }
                                else
                                {
                                    Emp_Share_Pf = Math.Round(TotalAmountEMPLR - Pension_Fund);
                                }

                                // The total PF is the employee share, plus pension, plus that gap.
                                // For example, 1800 + 1250 + 550 gives 3600.
                                TotalAmountEMPLRES = Pf + Pension_Fund + Emp_Share_Pf;

                                // The stored PF salary is basic plus component 5 minus short time,
                                // whichever base branch was used above.
                                iESichCalculationOn = Convert.ToInt32(TotalBasic) + Convert.ToInt32(AddEmpSal5Amount) - Convert.ToInt32(ShortTimeAmount);
                            }
                            // ESIC is decided separately from PF, so an employee may have either,
                            // both or neither. Its results go to the field Esic and to the locals
                            // TotalAmountEMP and PrevTotalAmountEmplr.
                            if (EsicBtn == "Yes")
                            {
                                // The ESIC wage, unlike the PF wage, includes HRA and overtime.
                                TotalStaticESIC = Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalHra) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv)
                                    + Convert.ToInt32(AddEmpSal5Amount) + Convert.ToInt32(AddEmpSal6Amount) + Convert.ToInt32(AddEmpSal7Amount)
                                    + Convert.ToInt32(AddEmpSal8Amount) + Convert.ToInt32(AddEmpSal9Amount) + Convert.ToInt32(AddEmpSal10Amount)
                                    + Convert.ToInt32(OvertTimeAmount) - Convert.ToInt32(ShortTimeAmount);

                                // ESIC rounds up on this path. For example, 21010 × 0.75 / 100
                                // gives 157.575, which becomes 158. The first-run path uses
                                // Math.Round instead.
                                Esic = Math.Ceiling(TotalStaticESIC * CmpEsicEmpPer / 100);

                                // The employer part also rounds up. For example, 21010 × 3.25 /
                                // 100 is 682.825, which becomes 683, and with the employee part of
                                // 158 the total ESIC is 841.
                                TotalAmountEMP = Math.Ceiling(TotalStaticESIC * CmpEsicEmplerPer / 100);
                                // The total ESIC is the employee part plus the employer part.
                                PrevTotalAmountEmplr = Esic + TotalAmountEMP;

                            }

                            // Both running totals are locals, so they start at 0 for each
                            // employee, and only the loop below adds to them.
                            int EsicOtherEarning = 0;
                            int PfOtherEarning = 0;
                            DataTable dt2 = new DataTable();
                            // This query returns every other-earning or other-deduction row for
                            // the employee's month and year, with no type filter. Deduction rows
                            // marked for PF or ESIC therefore also enter these bases.
                            adapt = new SQLiteDataAdapter("select EmpPf,EmpEsic, EarninDedHeading,EarningDedAmount,EmpEarningDedType from OtherEaringDedction where EmployeeId='" + countEmp.ToString() + "' and Month=@Month and Year=@Year ", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
                            adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBox2.Text);
                            adapt.Fill(dt2);
                            // With no rows, the PF and ESIC figures from the blocks above stand
                            // unchanged, and TotalOtherEarning stays at 0.
                            if (dt2 != null && dt2.Rows.Count > 0)
                            {
                                for (int od = 0; od < dt2.Rows.Count; od++)
                                {
                                    // TimehHead holds the PF flag of the row and TimeHeadem its
                                    // ESIC flag. Each is compared only with "Yes".
                                    string TimehHead = Convert.ToString(dt2.Rows[od]["EmpPf"].ToString());
                                    string TimeHeadem = Convert.ToString(dt2.Rows[od]["EmpEsic"].ToString());
                                    // The amount may be negative. For example, a PF-flagged row of
                                    // −500 lowers PfOtherEarning, and so the recomputed PF wage,
                                    // by 500.
                                    int TimeHeadAmt = Convert.ToInt32(dt2.Rows[od]["EarningDedAmount"].ToString());
                                    string EarningType = Convert.ToString(dt2.Rows[od]["EmpEarningDedType"].ToString());
                                    if (TimeHeadem == "Yes")
                                    {
                                        // Both running totals accumulate across rows. Each
                                        // recomputation below uses everything flagged so far, so
                                        // the last flagged row leaves the final figures.
                                        EsicOtherEarning = EsicOtherEarning + TimeHeadAmt;
                                    }
                                    if (TimehHead == "Yes")
                                    {
                                        PfOtherEarning = PfOtherEarning + TimeHeadAmt;
                                    }

                                    // A PF-flagged row recomputes the whole PF block from scratch,
                                    // including the fixpf override, pension and gap. This
                                    // overwrites the values set before the loop.
                                    if (TimehHead == "Yes")
                                    {
                                        // For example, take a basic of 12000, medical 1000,
                                        // conveyance 1600, components 5 to 10 totalling 2000, no
                                        // short time, and PF-flagged rows of 500 and 300. The
                                        // first pass uses a wage of 17100 and the second 17400,
                                        // and 17400 × 12 / 100 gives 2088.
                                        if (TotalBasic <= 15000)
                                        {
                                            TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv)
                                                + Convert.ToInt32(AddEmpSal5Amount) + Convert.ToInt32(AddEmpSal6Amount) + Convert.ToInt32(AddEmpSal7Amount)
                                                + Convert.ToInt32(AddEmpSal8Amount) + Convert.ToInt32(AddEmpSal9Amount) + Convert.ToInt32(AddEmpSal10Amount)
                                                - Convert.ToInt32(ShortTimeAmount) + Convert.ToInt32(PfOtherEarning);

                                            Pf = Math.Round((TotalStaticPf * CmpPfEmpPer) / 100); //------Employee PF Sharing----------
                                            TotalAmountEMPLR = Math.Round(TotalStaticPf * CmpPfEmplerPer / 100); //----Employer PF sharing----

                                            // The override is looked up again on each flagged row,
                                            // so a fixed amount from getPF replaces the percentage
                                            // result every time the figures are recomputed.
                                            string STr = fixpf.getPF(countEmp.ToString());
                                            if (STr != "")
                                            {
                                                Pf = Convert.ToDouble(STr);
                                                TotalAmountEMPLR = Convert.ToDouble(STr);
                                            }

                                            if (PensionBtn == "No")
                                            {
                                                Pension_Fund = 0;
                                            }
                                            else
                                            {

                                                // Pension is recomputed from the new wage with the
                                                // same 1250 cap. A larger wage from other earnings
                                                // can raise it only up to that cap.
                                                double PF = Math.Round((TotalStaticPf * 8.33) / 100);
                                                if (PF > 1250)
                                                {
                                                    Pension_Fund = 1250;
                                                }
                                                else
                                                {
                                                    Pension_Fund = PF;
                                                }
                                            }


                                            // The gap follows the new employer share and pension.
                                            // For example, an employer share of 2088 with a
                                            // pension of 1250 gives 838.
                                            if (Pension_Fund > TotalAmountEMPLR)
                                            {
                                                Emp_Share_Pf = Math.Round(Pension_Fund - TotalAmountEMPLR);
                                            }
                                            else
                                            {
                                                Emp_Share_Pf = Math.Round(TotalAmountEMPLR - Pension_Fund);
                                            }



                                        }
                                        else if (TotalBasic > 15000)
                                        {
                                            // Above 15000 the PF wage adds the running PF-flagged
                                            // total to basic plus component 5.
                                            TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(AddEmpSal5Amount) + Convert.ToInt32(PfOtherEarning) - Convert.ToInt32(ShortTimeAmount);
                                            Pf = Math.Round((TotalStaticPf * CmpPfEmpPer) / 100); //------Employee PF Sharing----------
                                            TotalAmountEMPLR = Math.Round(TotalStaticPf * CmpPfEmplerPer / 100); //----Employer PF sharing----

                                            string STr = fixpf.getPF(countEmp.ToString());
                                            if (STr != "")
                                            {
                                                Pf = Convert.ToDouble(STr);
                                                TotalAmountEMPLR = Convert.ToDouble(STr);
                                            }

                                            if (PensionBtn == "No")
                                            {
                                                Pension_Fund = 0;
                                            }
                                            else
                                            {
                                                double PF = Math.Round((TotalStaticPf * 8.33) / 100);
                                                if (PF > 1250)
                                                {
                                                    Pension_Fund = 1250;
                                                }
                                                else
                                                {
                                                    Pension_Fund = PF;
                                                }
                                            }

                                            if (Pension_Fund > TotalAmountEMPLR)
                                            {
                                                Emp_Share_Pf = Math.Round(Pension_Fund - TotalAmountEMPLR);
                                            }
                                            else
                                            {
                                                Emp_Share_Pf = Math.Round(TotalAmountEMPLR - Pension_Fund);
                                            }
                                        }
                                        // The PF salary here adds only the current row's amount,
                                        // not the running PfOtherEarning.
                                        iESichCalculationOn = Convert.ToInt32(TotalBasic) + Convert.ToInt32(AddEmpSal5Amount) - Convert.ToInt32(ShortTimeAmount) + TimeHeadAmt;


                                    }

                                    // Only rows typed "Earning" reach the other-earnings total.
                                    // Taking Abs of a negative amount and subtracting it gives the
                                    // same result as adding it directly.
                                    if (EarningType == "Earning")
                                    {
                                        // A zero amount takes the else branch and leaves the total
                                        // unchanged. A Deduction-typed row never reaches this
                                        // total, even when it is flagged for PF or ESIC.
                                        if (TimeHeadAmt < 0)
                                        {
                                            int NegativeAmt = Math.Abs(TimeHeadAmt);
                                            TotalOtherEarning = TotalOtherEarning - NegativeAmt;
                                        }
                                        else
                                        {
                                            TotalOtherEarning = TotalOtherEarning + (TimeHeadAmt);
                                        }
                                    }

                                    // The ESIC rebuild needs both the employee flag and the row
                                    // flag. Otherwise the ESIC figures from before the loop stand.
                                    if (EsicBtn == "Yes")
                                    {
                                        if (TimeHeadem == "Yes")
                                        {

                                            // An ESIC-flagged row rebuilds the ESIC wage with the
                                            // running ESIC-flagged total. This happens only when
                                            // the employee has ESIC turned on.
                                            TotalStaticESIC = Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalHra) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv)
                                                + Convert.ToInt32(AddEmpSal5Amount) + Convert.ToInt32(AddEmpSal6Amount) + Convert.ToInt32(AddEmpSal7Amount)
                                                + Convert.ToInt32(AddEmpSal8Amount) + Convert.ToInt32(AddEmpSal9Amount) + Convert.ToInt32(AddEmpSal10Amount)
                                                + Convert.ToInt32(OvertTimeAmount) - Convert.ToInt32(ShortTimeAmount) + Convert.ToInt32(EsicOtherEarning);

                                            // For example, a wage of 21010 plus a flagged 1000
                                            // gives 22010, and 22010 × 0.75 / 100 is 165.075,
                                            // which rounds up to 166.
                                            Esic = Math.Ceiling(TotalStaticESIC * CmpEsicEmpPer / 100);

                                            TotalAmountEMP = Math.Ceiling(TotalStaticESIC * CmpEsicEmplerPer / 100);
                                            PrevTotalAmountEmplr = Esic + TotalAmountEMP;
                                        }
                                    }
                                }
                            }


                            // For example, deductions of 700 with EmpTDS Yes and 300 with EmpTDS
                            // No give a TotalOtherDed of 1000 and this total of 300. Only 700
                            // lowers the TDS base, while the full 1000 is deducted.
                            int TotalTimeDedSeven1 = 0;
                            DataTable dt6 = new DataTable();
                            // This is a second query over deduction rows only. Their amounts add
                            // into TotalOtherDed, which is charged in full in the total deduction.
                            adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount,EmpTDS from OtherEaringDedction where EmployeeId='" + countEmp.ToString() + "' and   Month=@Month and EmpEarningDedType='Deduction' and Year=@Year", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
                            adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBox2.Text);
                            adapt.Fill(dt6);
                            if (dt6 != null && dt6.Rows.Count > 0)
                            {
                                for (int otm = 0; otm < dt6.Rows.Count; otm++)
                                {
                                    string TimehHeadmm = Convert.ToString(dt6.Rows[otm]["EarninDedHeading"].ToString());
                                    int TimeHeadAmtnn = Convert.ToInt32(dt6.Rows[otm]["EarningDedAmount"].ToString());
                                    string EmpTDS = Convert.ToString(dt6.Rows[otm]["EmpTDS"].ToString());
                                    // TotalOtherDed is a class field. It adds up across rows and
                                    // is cleared only after the insert.
                                    TotalOtherDed = TotalOtherDed + TimeHeadAmtnn;
                                    // A deduction marked EmpTDS "No" is still charged, but it does
                                    // not lower the TDS base.
                                    if (EmpTDS == "No")
                                    {
                                        TotalTimeDedSeven1 = TotalTimeDedSeven1 + TimeHeadAmtnn;
                                    }
                                }
                            }



                            // Gross pay is all pro-rated components, plus overtime, plus other
                            // earnings. Short time is not subtracted here. It is taken later in
                            // the TDS base, the Maharashtra bands and the deductions.
                            double TDSSum = TotalBasic + TotalHra + TotalConv + Medical + AddEmpSal5Amount + AddEmpSal6Amount + AddEmpSal7Amount + AddEmpSal8Amount + AddEmpSal9Amount + AddEmpSal10Amount + OvertTimeAmount + TotalOtherEarning;
                            // With TDS off, TDSAmount keeps the 0 from the reset. The percentage
                            // comes from the salary structure of the employee's category, not from
                            // the employee row.
                            if (TdsBtn == "Yes")
                            {
                                // TDS is a flat percentage of gross, less TDS-relief deductions,
                                // less short time. For example, (30000 − 700 − 0) × 10 / 100 gives
                                // 2930.
                                TDSAmount = Math.Round(((TDSSum - (TotalOtherDed - TotalTimeDedSeven1) - ShortTimeAmount) * CmpTdsPer / 100));
                            }

                            // Only an exact zero is tested. A negative gross skips this test and
                            // reaches the state bands, where it falls below every lower bound and
                            // leaves ptax at 0.
                            if (PTaxBtn == "Yes")
                            {
                                // A zero gross leaves professional tax at 0 whatever the state.
                                if (TDSSum == 0)
                                {
                                    ptax = 0;
                                }

                                else
                                {
                                    // State is matched as an exact string. A state not listed
                                    // here, or a gross that falls between bands, leaves ptax at
                                    // the 0 from the previous reset.
                                    if (State == "Maharashtra")
                                    {
                                        // Only these two spellings match, so "male" or an empty
                                        // gender sets no tax. The male and female tests are
                                        // separate ifs, and a value that matches neither leaves
                                        // ptax at 0.
                                        if (WalfarBtn == "Male" || WalfarBtn == "MALE")
                                        {
                                            // In Maharashtra, men pay 175 when gross minus short
                                            // time is above 7500 and up to 10000. Above 10000 they
                                            // pay 200, or 300 in February. At 7500 or less they
                                            // pay nothing.
                                            if (TDSSum - ShortTimeAmount > 7500 && TDSSum - ShortTimeAmount <= 10000)
                                            {
                                                ptax = Convert.ToDouble(175);
                                            }
                                            // For example, a gross of 12000 with 500 of short time
                                            // gives 11500, which is above 10000, so the tax is
                                            // 200, or 300 in February.
                                            if (TDSSum - ShortTimeAmount > 10000)
                                            {
                                                if (comboBox1.Text == "February")
                                                {
                                                    ptax = Convert.ToDouble(300);
                                                }
                                                else
                                                {
                                                    ptax = Convert.ToDouble(200);
                                                }

                                            }
                                        }
                                        if (WalfarBtn == "Female" || WalfarBtn == "FEMALE")
                                        {
                                            // In Maharashtra on this path, women pay nothing up to
                                            // 25000. Above that they pay 200, or 300 in February.
                                            if (TDSSum - ShortTimeAmount <= 25000)
                                            {
                                                ptax = Convert.ToDouble(0);
                                            }
                                            else
                                            {
                                                ptax = Convert.ToDouble(200);
                                            }
                                            // For a gross above 25000, these tests repeat the else
                                            // result in ordinary months and raise it to 300 in
                                            // February. For example, 26000 in February gives 300,
                                            // while 24000 gives 0 in any month.
                                            if (comboBox1.Text == "February")
                                            {
                                                if (TDSSum - ShortTimeAmount > 25000)
                                                {
                                                    ptax = Convert.ToDouble(300);
                                                }
                                            }
                                            else
                                            {
                                                if (TDSSum - ShortTimeAmount > 25000)
                                                {
                                                    ptax = Convert.ToDouble(200);
                                                }
                                            }


                                        }

                                    }
                                    else
                                    if (State == "Gujarat")
                                    {

                                        // The Gujarat bands test TDSSum with gaps between them. A
                                        // gross of exactly 9000, or one between 8999 and 9000,
                                        // matches no band.
                                        if (TDSSum > 6000 && TDSSum <= 8999)
                                        {
                                            // For example, 8500 pays 80, 10000 pays 150, and 12000
                                            // and above pay 200.
                                            ptax = Convert.ToDouble(80);
                                        }
                                        else if (TDSSum > 9000 && TDSSum <= 11999)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum >= 12000)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else
                                    if (State == "Andhra Pradesh")
                                    {

                                        // Lower bounds are strict, so a gross of exactly 5001,
                                        // 6001, 10001 or 15001 falls between bands and keeps ptax
                                        // at 0. For example, 12000 pays 100.
                                        if (TDSSum > 5001 && TDSSum <= 6000)
                                        {
                                            ptax = Convert.ToDouble(60);
                                        }
                                        else if (TDSSum > 6001 && TDSSum <= 10000)
                                        {
                                            ptax = Convert.ToDouble(80);
                                        }
                                        else if (TDSSum > 10001 && TDSSum <= 15000)
                                        {
                                            ptax = Convert.ToDouble(100);
                                        }
                                        else if (TDSSum > 15001 && TDSSum <= 20000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum >= 20001)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else
                                    if (State == "Assam")
                                    {

                                        // For example, 8000 pays 110. A gross of exactly 5001 or
                                        // 7001 matches no band, and 9001 and above pays 208.
                                        if (TDSSum > 3501 && TDSSum <= 5000)
                                        {
                                            ptax = Convert.ToDouble(30);
                                        }
                                        else if (TDSSum > 5001 && TDSSum <= 7000)
                                        {
                                            ptax = Convert.ToDouble(75);
                                        }
                                        else if (TDSSum > 7001 && TDSSum <= 9000)
                                        {
                                            ptax = Convert.ToDouble(110);
                                        }
                                        else if (TDSSum >= 9001)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else
                                    if (State == "Bihar")
                                    {

                                        // The Bihar and Jharkhand bands are yearly: twelve months of
                                        // this gross are compared, and a twelfth of the tax charged.
                                        if (TDSSum * 12 > 300001 && TDSSum * 12 <= 500000)
                                        {
                                            // For example, a monthly gross of 30000 is 360000 a
                                            // year, inside the first band, so it pays 83. A gross
                                            // of 50000 is 600000 a year and pays 166.
                                            ptax = Convert.ToDouble(83);
                                        }
                                        else if (TDSSum * 12 > 500001 && TDSSum * 12 <= 1000000)
                                        {
                                            ptax = Convert.ToDouble(166);
                                        }
                                        else if (TDSSum * 12 > 1000001)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else
                                    if (State == "Chhattisgarh")
                                    {

                                        // For example, 18000 lies in the second band and pays 180.
                                        // A gross of exactly 16668 falls between the first and
                                        // second bands and pays nothing.
                                        if (TDSSum > 12501 && TDSSum <= 16667)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum > 16668 && TDSSum <= 20833)
                                        {
                                            ptax = Convert.ToDouble(180);
                                        }
                                        else if (TDSSum > 20834 && TDSSum <= 25000)
                                        {
                                            ptax = Convert.ToDouble(190);
                                        }
                                        else if (TDSSum >= 25001)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else
                                    if (State == "Jharkhand")
                                    {

                                        // For example, 70000 a month is 840000 a year, which is in
                                        // the third band, so it pays 175.
                                        if (TDSSum * 12 > 300001 && TDSSum * 12 <= 500000)
                                        {
                                            ptax = Convert.ToDouble(100);
                                        }
                                        else if (TDSSum * 12 > 500001 && TDSSum * 12 <= 800000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum * 12 > 800001 && TDSSum * 12 <= 1000000)
                                        {
                                            ptax = Convert.ToDouble(175);
                                        }
                                        else if (TDSSum * 12 >= 1000001)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else
                                    if (State == "Karnataka")
                                    {

                                        // For example, 12000 pays 150. A gross between 14999 and
                                        // 15000, such as 14999.5, fits neither test.
                                        if (TDSSum > 10000 && TDSSum <= 14999)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum >= 15000)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else
                                    if (State == "Kerala")
                                    {

                                        // For example, 8000 pays 75. A gross of 16650 falls in the
                                        // gap between 16600 and 16667 and leaves ptax at 0.
                                        if (TDSSum > 2000 && TDSSum <= 2999)
                                        {
                                            ptax = Convert.ToDouble(20);
                                        }
                                        else if (TDSSum > 3000 && TDSSum <= 4999)
                                        {
                                            ptax = Convert.ToDouble(30);
                                        }
                                        else if (TDSSum > 5000 && TDSSum <= 7499)
                                        {
                                            ptax = Convert.ToDouble(50);
                                        }

                                        else if (TDSSum > 7500 && TDSSum <= 9999)
                                        {
                                            ptax = Convert.ToDouble(75);
                                        }
                                        else if (TDSSum > 10000 && TDSSum <= 12499)
                                        {
                                            ptax = Convert.ToDouble(100);
                                        }
                                        else if (TDSSum > 12500 && TDSSum <= 16600)
                                        {
                                            ptax = Convert.ToDouble(125);
                                        }
                                        else if (TDSSum > 16667 && TDSSum <= 20833)
                                        {
                                            ptax = Convert.ToDouble(166);
                                        }
                                        else if (TDSSum >= 20834)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else
                                    if (State == "Madya Pradesh")
                                    {

                                        // For example, 7000 pays 150 and 9000 pays 175.
                                        if (TDSSum > 3334 && TDSSum <= 4166)
                                        {
                                            ptax = Convert.ToDouble(30);
                                        }
                                        else if (TDSSum > 4167 && TDSSum <= 5000)
                                        {
                                            ptax = Convert.ToDouble(60);
                                        }
                                        else if (TDSSum > 5001 && TDSSum <= 6666)
                                        {
                                            ptax = Convert.ToDouble(90);
                                        }
                                        else if (TDSSum > 6667 && TDSSum <= 8333)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum >= 8334)
                                        {
                                            ptax = Convert.ToDouble(175);
                                        }
                                    }
                                    else
                                    if (State == "Manipur")
                                    {

                                        // For example, 9000 a month is 108000 a year, which is in
                                        // the third band, so it pays 200.
                                        if (TDSSum * 12 > 50001 && TDSSum * 12 <= 75000)
                                        {
                                            ptax = Convert.ToDouble(100);
                                        }
                                        else if (TDSSum * 12 > 75001 && TDSSum * 12 <= 100000)
                                        {
                                            ptax = Convert.ToDouble(166);
                                        }
                                        else if (TDSSum * 12 > 100001 && TDSSum * 12 <= 125000)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                        else if (TDSSum * 12 >= 125001)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    // Meghalaya and Mizoram start a fresh if, not an else-if. They
                                    // are still exclusive because State can equal only one name.
                                    if (State == "Meghalaya")
                                    {

                                        // For example, 10000 falls in the third band and pays
                                        // 41.5, and 37500 pays 175.
                                        if (TDSSum > 4167 && TDSSum <= 6250)
                                        {
                                            // Some state amounts are fractional, for example 16.5
                                            // or 83.33. ptax is a double, so they are stored as
                                            // is.
                                            ptax = Convert.ToDouble(16.5);
                                        }
                                        else if (TDSSum > 6251 && TDSSum <= 8333)
                                        {
                                            ptax = Convert.ToDouble(25);
                                        }
                                        else if (TDSSum > 8334 && TDSSum <= 12500)
                                        {
                                            ptax = Convert.ToDouble(41.5);
                                        }
                                        else if (TDSSum > 12501 && TDSSum <= 16666)
                                        {
                                            ptax = Convert.ToDouble(62.5);
                                        }
                                        else if (TDSSum > 16667 && TDSSum <= 20833)
                                        {
                                            ptax = Convert.ToDouble(83.33);
                                        }
                                        else if (TDSSum > 20834 && TDSSum <= 25000)
                                        {
                                            ptax = Convert.ToDouble(104.16);
                                        }
                                        else if (TDSSum > 25001 && TDSSum <= 29166)
                                        {
                                            ptax = Convert.ToDouble(125);
                                        }
                                        else if (TDSSum > 29167 && TDSSum <= 33333)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum > 33334 && TDSSum <= 37500)
                                        {
                                            ptax = Convert.ToDouble(175);
                                        }
                                        else if (TDSSum > 37500 && TDSSum <= 41666)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                        else if (TDSSum >= 41667)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }

                                    // This if is not chained to the ones above, so the states
                                    // after it, from Nagaland on, hang off its else and are tested
                                    // only when State is not Mizoram.
                                    if (State == "Mizoram")
                                    {

                                        // The Mizoram bands are contiguous, with exclusive lower
                                        // and inclusive upper bounds, so they have no gaps. For
                                        // example, 30000 pays 250, and 250000 pays 2000 because
                                        // the earlier test catches it first.
                                        if (TDSSum > 10000 && TDSSum <= 15000)
                                        {
                                            ptax = Convert.ToDouble(100);
                                        }
                                        else if (TDSSum > 15000 && TDSSum <= 20000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum > 20000 && TDSSum <= 25000)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                        else if (TDSSum > 25000 && TDSSum <= 35000)
                                        {
                                            ptax = Convert.ToDouble(250);
                                        }
                                        else if (TDSSum > 35000 && TDSSum <= 50000)
                                        {
                                            ptax = Convert.ToDouble(300);
                                        }
                                        else if (TDSSum > 50000 && TDSSum <= 75000)
                                        {
                                            ptax = Convert.ToDouble(500);
                                        }
                                        else if (TDSSum > 75000 && TDSSum <= 100000)
                                        {
                                            ptax = Convert.ToDouble(750);
                                        }
                                        else if (TDSSum > 100000 && TDSSum <= 150000)
                                        {
                                            ptax = Convert.ToDouble(1000);
                                        }
                                        else if (TDSSum > 150000 && TDSSum <= 200000)
                                        {
                                            ptax = Convert.ToDouble(1500);
                                        }
                                        else if (TDSSum > 200000 && TDSSum <= 250000)
                                        {
                                            ptax = Convert.ToDouble(2000);
                                        }
                                        else if (TDSSum >= 250000)
                                        {
                                            ptax = Convert.ToDouble(2500);
                                        }
                                    }
                                    else
                                    if (State == "Nagaland")
                                    {

                                        // A gross of 12000 matches the fourth band first and pays
                                        // 180, so the final test takes only values above 12000.
                                        // For example, 6000 pays 75.
                                        if (TDSSum > 4001 && TDSSum <= 5000)
                                        {
                                            ptax = Convert.ToDouble(35);
                                        }
                                        else if (TDSSum > 5001 && TDSSum <= 7000)
                                        {
                                            ptax = Convert.ToDouble(75);
                                        }
                                        else if (TDSSum > 7001 && TDSSum <= 9000)
                                        {
                                            ptax = Convert.ToDouble(110);
                                        }
                                        else if (TDSSum > 9001 && TDSSum <= 12000)
                                        {
                                            ptax = Convert.ToDouble(180);
                                        }
                                        else if (TDSSum >= 12000)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else
                                    if (State == "Odisha")
                                    {
                                        // For example, 20000 pays 125, and 13305 or less pays
                                        // nothing.
                                        if (TDSSum > 13305 && TDSSum <= 25000)
                                        {
                                            ptax = Convert.ToDouble(125);
                                        }
                                        else if (TDSSum >= 25001)
                                        {
                                            // 200 a month, and 300 in February.
                                            if (comboBox1.Text == "February")
                                            {
                                                ptax = Convert.ToDouble(300);
                                            }
                                            else
                                            {
                                                ptax = Convert.ToDouble(200);
                                            }
                                        }
                                    }
                                    else
                                    if (State == "Sikkim")
                                    {

                                        // A gross of 40000 is taken by the second band and pays
                                        // 150, so the last test effectively starts above 40000. A
                                        // gross of exactly 30001 fits no band.
                                        if (TDSSum > 20001 && TDSSum <= 30000)
                                        {
                                            ptax = Convert.ToDouble(125);
                                        }
                                        else if (TDSSum > 30001 && TDSSum <= 40000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum >= 40000)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else
                                    if (State == "Telagana")
                                    {

                                        // For example, 18000 pays 150. A gross of 15000 or less
                                        // pays nothing, and one between 20000 and 20001 fits
                                        // neither test.
                                        if (TDSSum > 15000 && TDSSum <= 20000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum >= 20001)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else
                                    if (State == "Tripura")
                                    {

                                        // For example, 10000 pays 150. A gross of exactly 12001
                                        // fits neither the fourth nor the fifth band.
                                        if (TDSSum > 5001 && TDSSum <= 7000)
                                        {
                                            ptax = Convert.ToDouble(70);
                                        }
                                        else if (TDSSum > 7001 && TDSSum <= 9000)
                                        {
                                            ptax = Convert.ToDouble(120);
                                        }
                                        else if (TDSSum > 9001 && TDSSum <= 12000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum > 12001 && TDSSum <= 15000)
                                        {
                                            ptax = Convert.ToDouble(190);
                                        }
                                        else if (TDSSum >= 15001)
                                        {
                                            // Tripura's top band is 208 a month (2496 a year).
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else
                                    if (State == "Puducherry")
                                    {

                                        // For example, 40000 pays 83.33, and 16667 or less pays
                                        // nothing.
                                        if (TDSSum > 16667 && TDSSum <= 33333)
                                        {
                                            ptax = Convert.ToDouble(41.66);
                                        }
                                        else if (TDSSum > 33334 && TDSSum <= 50000)
                                        {
                                            ptax = Convert.ToDouble(83.33);
                                        }
                                        else if (TDSSum > 50001 && TDSSum <= 66666)
                                        {
                                            ptax = Convert.ToDouble(125);
                                        }
                                        else if (TDSSum > 66667 && TDSSum <= 83333)
                                        {
                                            ptax = Convert.ToDouble(166.67);
                                        }
                                        else if (TDSSum >= 83334)
                                        {
                                            ptax = Convert.ToDouble(208.33);
                                        }
                                    }
                                }
                            }

                            // The employee PF share counts as a deduction only when PF is "Yes".
                            // Short time is deducted here in addition to any reductions made
                            // above.
                            double TotalDeduction = 0;
                            // The PF flag only decides whether the employee share Pf is included.
                            // Esic, ptax, TDS and the other deductions are added either way, each
                            // at 0 when its own flag is off.
                            if (PfBtn == "Yes")
                            {
                                // For example, Pf 1800, Esic 0, ptax 200, fixed deductions 0,
                                // other deductions 1000, welfare 0, TDS 2930 and short time 0 give
                                // a total deduction of 5930.
                                TotalDeduction = Pf + Esic + ptax + OtherAmount1 + OtherAmount2 + OtherAmount3 + OtherAmount4 + TotalOtherDed + EmpWalfareAmt + TDSAmount + ShortTimeAmount;
                            }
                            else
                            {
                                TotalDeduction = Esic + ptax + OtherAmount1 + OtherAmount2 + OtherAmount3 + OtherAmount4 + TotalOtherDed + EmpWalfareAmt + TDSAmount + ShortTimeAmount;
                            }


                            // Net pay is gross minus total deductions. It can go negative, and
                            // nothing clamps it.
                            double FinalSal = TDSSum - TotalDeduction;

                            // The text of comboBox2 is parsed again on every pass. A non-numeric
                            // year therefore fails only here, after the DELETE and the earlier
                            // calculations, and the catch then discards the run.
                            int Y1 = Convert.ToInt32(comboBox2.Text);
                            // Y2 and Y3 are the years on either side of the selected one. Only two
                            // of Year2, Year3 and Year4 end up in FinYear, as chosen below.
                            int Y2 = Y1 - 1;
                            int Y3 = Y1 + 1;
                            string Year2 = Y2.ToString();
                            string Year3 = Y3.ToString();
                            string Year4 = Y1.ToString();
                            string FinYear = null;
                            // The financial year is built from the selected month's list index.
                            // Above index 3 it reads Y-(Y+1). Otherwise it reads (Y−1)-Y, where Y
                            // is the year in comboBox2. A non-numeric year text throws
                            // FormatException.
                            if (comboBox1.SelectedIndex > 3)
                                FinYear = Year4 + "-" + Year3;
                            else
                                FinYear = Year2 + "-" + Year4;

                            // SelectedValue must convert to a month number from 1 to 12, or the
                            // DateTime constructors throw ArgumentOutOfRangeException. The period
                            // bounds use the year in comboBox2.
                            int mili = Convert.ToInt32(comboBox1.SelectedValue);
                            int year = Y1;
                            int text = DateTime.DaysInMonth(year, mili);
                            DateTime fday = new DateTime(year, mili, 1);
                            // lday uses the real calendar length of the month, not the stored
                            // TotalDays, so a leap-year February ends on day 29 whatever
                            // attendance says.
                            DateTime lday = new DateTime(year, mili, DateTime.DaysInMonth(year, mili));
                            // The "/" in a custom format is the culture's date separator, so the
                            // stored text follows the machine's regional settings.
                            string firstday = fday.ToString("dd/MM/yyyy");
                            // Both bounds are stored as text rather than as dates, so comparing or
                            // sorting them as strings orders them by day first.
                            string lastday = lday.ToString("dd/MM/yyyy");

                            #region Insert Query
                            // CommandType and CommandText are set again on every pass, though they
                            // do not change between employees.
                            cmd.CommandType = CommandType.Text;
                            // VALUES is positional. The placeholder order must match the table's
                            // column order exactly, while the AddWithValue calls below may come in
                            // any order because they bind by name.
                            cmd.CommandText = "INSERT INTO SalarySheetTemplete VALUES(@Id,@SalaryDeatilsEmpCode,@SalaryDetailsEmpName,@SalaryDetilsEarning1,@SalaryDetilsEarning2,@SalaryDetilsEarning3,@SalaryDetilsEarning4,@SalaryDetilsEarning5,@SalaryDetilsEarning6,@SalaryDetilsEarning7,@SalaryDetilsEarning8,@SalaryDetilsEarning9,@SalaryDetilsEarning10,@SalaryDetailsDedction1,@SalaryDetailsDedction2,@SalaryDetailsDedction3,@SalaryDetailsDedction4,@SalaryDetailsDedction5,@SalaryDetailsDedction6,@SalaryDetailsDedction7,@SalaryDetailsDedction8,@SalaryDetailsDedction9,@SalaryDetailsDedction10,@SalaryDetailsBesic,@SalaryDetailsGross,@SalayDetailsNet,@SalaryDetailsStaus,@SalaryDetailsCreatedDate,@Month,@Year,@TotalDedction,@SalaryDetailsPfEmpler,@SalaryDetailsEsicEmpler,@SalaryDetailsTotalEsic,@SalaryDetailsTotalPf,@SalaryDetailsEDLISalry,@SalaryDetailsPensionFund,@SalaryDetailsEmpSharePF,@Status,@SalaryDeatilsEmpWalfare,@SalaryDetailsStartDate,@SalaryDetailsEndDate,@SalaryDetilsTotalWorkingdays,@SalaryDetailsOtherEarning,@SalaryDetailsOtherDeduction,@FinancialYear,@SalaryDetilsPFSalary,@SalaryDetilsESICSalary,@SalaryDetailsCmnt)";
                            // Binding null to @Id leaves the id to SQLite, which assigns it
                            // automatically when that column is an INTEGER PRIMARY KEY.
                            cmd.Parameters.AddWithValue("@Id", null);
                            // The employee code column receives AddEmpId, the integer key that
                            // joins attendance, rather than any separate code field.
                            cmd.Parameters.AddWithValue("@SalaryDeatilsEmpCode", countEmp);
                            cmd.Parameters.AddWithValue("@SalaryDetailsEmpName", EmpName);
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning1", (TotalBasic));
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning2", (TotalHra));
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning3", (Medical));
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning4", (TotalConv));
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning5", (AddEmpSal5Amount));
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning6", (AddEmpSal6Amount));
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning7", (AddEmpSal7Amount));
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning8", (AddEmpSal8Amount));
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning9", (AddEmpSal9Amount));
                            // The Earning10 column receives the overtime amount, not the pro-rated
                            // component 10.
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning10", (OvertTimeAmount));
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction2", (Esic));
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction3", (ptax));
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction4", (EmpWalfareAmt));
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction5", (OtherAmount1));
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction6", (OtherAmount2));
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction7", (OtherAmount3));
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction8", (OtherAmount4));
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction9", (TDSAmount));
                            // Deduction10 stores short time, which is also part of TotalDedction.
                            // The sheet therefore shows it both in its own column and inside the
                            // total.
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction10", (ShortTimeAmount));
                            cmd.Parameters.AddWithValue("@SalaryDetailsBesic", (TotalBasic));
                            cmd.Parameters.AddWithValue("@SalaryDetailsGross", (TDSSum));
                            cmd.Parameters.AddWithValue("@SalayDetailsNet", (FinalSal));
                            // Status, created date and the second @Status column are written as 0
                            // on every insert of this method.
                            cmd.Parameters.AddWithValue("@SalaryDetailsStaus", 0);
                            cmd.Parameters.AddWithValue("@SalaryDetailsCreatedDate", 0);
                            cmd.Parameters.AddWithValue("@Month", comboBox1.Text);
                            cmd.Parameters.AddWithValue("@Year", comboBox2.Text);
                            cmd.Parameters.AddWithValue("@TotalDedction", TotalDeduction);
                            // With PF off, every PF column and the stored ESIC salary are written
                            // as 0.
                            if (PfBtn == "Yes")
                            {
                                // TotalAmountEMPLRES is set only in the PF block before the
                                // other-earnings loop. The recomputations inside that loop change
                                // Pf, pension and the gap, but not this local.
                                cmd.Parameters.AddWithValue("@SalaryDetailsTotalPf", TotalAmountEMPLRES);
                                cmd.Parameters.AddWithValue("@SalaryDetailsPfEmpler", TotalAmountEMPLR);
                                cmd.Parameters.AddWithValue("@SalaryDetailsEmpSharePF", Emp_Share_Pf);
                                cmd.Parameters.AddWithValue("@SalaryDetailsDedction1", Pf);
                                cmd.Parameters.AddWithValue("@SalaryDetailsPensionFund", Pension_Fund);
                                cmd.Parameters.AddWithValue("@SalaryDetilsPFSalary", iESichCalculationOn);
                                cmd.Parameters.AddWithValue("@SalaryDetilsESICSalary", TotalStaticESIC);
                            }
                            else
                            {
                                cmd.Parameters.AddWithValue("@SalaryDetailsTotalPf", 0);
                                cmd.Parameters.AddWithValue("@SalaryDetailsPfEmpler", 0);
                                cmd.Parameters.AddWithValue("@SalaryDetailsEmpSharePF", 0);
                                cmd.Parameters.AddWithValue("@SalaryDetailsDedction1", 0);
                                cmd.Parameters.AddWithValue("@SalaryDetailsPensionFund", 0);
                                cmd.Parameters.AddWithValue("@SalaryDetilsPFSalary", 0);
                                cmd.Parameters.AddWithValue("@SalaryDetilsESICSalary", 0);
                            }
                            // These ESIC columns sit outside the PF test, so with ESIC on and PF
                            // off the ESIC amounts are still stored. With ESIC off they hold the
                            // initial 0 of the locals.
                            cmd.Parameters.AddWithValue("@SalaryDetailsEsicEmpler", TotalAmountEMP);
                            cmd.Parameters.AddWithValue("@SalaryDetailsTotalEsic", PrevTotalAmountEmplr);
                            // EDLI_Sal is set only inside the PF block, so with PF off it is the 0
                            // left by the previous reset.
                            cmd.Parameters.AddWithValue("@SalaryDetailsEDLISalry", EDLI_Sal);
                            cmd.Parameters.AddWithValue("@Status", 0);
                            cmd.Parameters.AddWithValue("@SalaryDeatilsEmpWalfare", EmpWalfareAmt);
                            cmd.Parameters.AddWithValue("@SalaryDetailsStartDate", firstday);
                            cmd.Parameters.AddWithValue("@SalaryDetailsEndDate", lastday);
                            // The stored working days are the counted days paid, which can include
                            // a half day.
                            cmd.Parameters.AddWithValue("@SalaryDetilsTotalWorkingdays", presentday);
                            cmd.Parameters.AddWithValue("@SalaryDetailsOtherEarning", (TotalOtherEarning));
                            cmd.Parameters.AddWithValue("@SalaryDetailsOtherDeduction", (TotalOtherDed));
                            // FinYear, computed above from the month's list index, is stored as
                            // text of the form Y-(Y+1) or (Y−1)-Y.
                            cmd.Parameters.AddWithValue("@FinancialYear", FinYear);
                            cmd.Parameters.AddWithValue("@SalaryDetailsCmnt", "");


                            // The insert runs on conn inside tr, while sqlite_conn is opened here
                            // and closed again after the reset. The adapters of the next pass
                            // therefore find sqlite_conn closed, as Fill expects.
                            sqlite_conn.Open();
                            // ExecuteNonQuery writes the row inside tr. Any error here, such as a
                            // VALUES list that no longer matches the table's column count, goes to
                            // the catch, and nothing of this run is kept.
                            cmd.ExecuteNonQuery();
                            // These class-level totals carry over between employees unless they
                            // are cleared after each insert. The overtime, short-time, half-day
                            // and absence counters add onto their old value.
                            count = 0;
                            TotalDays = 0;
                            OneDaySal = 0;
                            TotalBasic = 0;
                            TotalHra = 0;
                            TotalConv = 0;
                            Pf = 0;
                            Esic = 0;
                            ptax = 0;
                            TDSAmount = 0;
                            EDLI_Sal = 0;
                            Pension_Fund = 0;
                            Emp_Share_Pf = 0;
                            EmpWalfareAmt = 0;
                            TotalWorkingDay = 0;
                            TotalOtherDed = 0;
                            TotalOtherEarning = 0;
                            HalfDayCount = 0;
                            TotalStaticPf = 0;
                            TotalStaticESIC = 0;
                            OvertTimeAmount = 0;
                            ShortTimeAmount = 0;
                            // Closing sqlite_conn leaves it in the state the next pass's adapters
                            // found it in at the start of this pass.
                            sqlite_conn.Close();
                            #endregion

                        }
                        // The commit comes only after every employee row. YTDCalculation then runs
                        // on the committed data.
                        tr.Commit();
                        // conn is closed once the commit has made the rows permanent.
                        // YTDCalculation runs after that, still inside the try.
                        conn.Close();
                        // An exception from YTDCalculation also lands in the catch. The rows are
                        // already committed by then, so only the connection close and the counter
                        // resets take effect.
                        YTDCalculation();
                        circularProgressBar1.Visible = false;
                        lblmsg.Visible = true;
                        // The success text is set only after the commit and YTDCalculation both
                        // finish. A failure leaves the label as it was.
                        lblmsg.Text = "Payroll Processed Successfully";

                    }
                    else
                    {
                        // Without attendance the month keeps its old rows.
                        tr.Rollback();
                        conn.Close();
                        lblmsg.Visible = true;
                        // The no-attendance message is shown after the rollback, so the sheet for
                        // the month is exactly as it was before the click.
                        lblmsg.Text = "Please Update the Attendance";
                    }
                    }
                    catch
                    {
                        // A failure part-way rolls back what is not committed (disposing a
                        // committed transaction does nothing), so the month keeps its old rows;
                        // the counters start again from zero on the next run.
                        tr.Dispose();
                        // Close does nothing harmful on a connection already closed after a commit
                        // or rollback. This line therefore works whether the failure came before
                        // or after tr.Commit.
                        conn.Close();
                        count = 0; HalfDayCount = 0; OvertTimeAmount = 0; ShortTimeAmount = 0; TotalOtherEarning = 0; TotalOtherDed = 0;
                        // throw; rethrows the original exception with its stack trace after the
                        // cleanup, so it leaves btnUpload_Click. This method shows no message of
                        // its own for it.
                        throw;
                    }
                }
                else if (confirmResult == DialogResult.No)
                {
                    // Declining the reprocess prompt leaves the existing rows untouched.
                    progressBar2.Visible = false;
                    // Hiding lblmsg removes any message left from an earlier run. progressBar2 is
                    // a different control from the circular bar that the runs use.
                    lblmsg.Visible = false;
                }
            }
            else
            {
                // The warning names the calendar month before today's date as the month being
                // locked, whatever month is selected.
                DateTime date = DateTime.Now.AddMonths(-1);
                // prevYear comes from the same shifted date, so in January the warning names
                // December of the previous year.
                int prevYear = date.Year;
                // The month name comes from the current culture, so the warning text follows the
                // machine's language settings.
                string month = date.ToString("MMMM");
                // The text shows the selected month and year together with the locked month, which
                // may differ. Only Yes leads on, and No ends the method with nothing written.
                var confirmResult = System.Windows.Forms.MessageBox.Show("Are you sure you want to process salaries for the month of  " + comboBox1.Text + " "+ comboBox2.Text + " as "+ month +" "+ prevYear.ToString() +"  will be locked for editing!! ", "Warning!!", MessageBoxButtons.YesNo);
                if (confirmResult == DialogResult.Yes)
                {
                    // The four-second bar runs before the attendance query, so it is shown even
                    // when no attendance is found.
                    for (int gh = 0; gh <= 200; gh++)
                    {
                        circularProgressBar1.Visible = true;
                        Thread.Sleep(20);
                        circularProgressBar1.Value = gh;
                        circularProgressBar1.Update();

                    }
                    DataTable dtbl = new DataTable();
                    // This is the same join as on the reprocess path, run on sqlite_conn. No
                    // transaction is open yet at this point.
                    adapt = new SQLiteDataAdapter("select ad.*,md.*,ss.* from AddEmployee ad inner join MarkAttendenceLeaveTypeOne md on ad.AddEmpId=md.AttendenceLeaveEmpId inner join SalaryStructure ss on ss.SalaryStructureEmpCat=ad.AddEmpCatagory where md.AttendanceLeaveMonth=@Month and AttendenceLeaveYear=@Year", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBox2.Text);
                    adapt.Fill(dtbl);
                    // With no attendance rows for the month, nothing is inserted and the user is
                    // told to update attendance.
                    if (dtbl != null && dtbl.Rows.Count > 0)
                    {
                        // Unlike the reprocess path, conn and tr are created only after attendance
                        // is found, so the empty case opens nothing and needs no rollback.
                        SQLiteConnection conn = new SQLiteConnection(sqlite_conn);
                        conn.Open();
                        SQLiteCommand cmd = new SQLiteCommand();
                        cmd.Connection = conn;
                        SQLiteTransaction tr = conn.BeginTransaction();
                        cmd.Transaction = tr;
                        // This try starts once the transaction exists. It covers the employee
                        // loop, the commit and YTDCalculation, but not the attendance query or the
                        // progress loop, so a failure in those leaves nothing open to clean up.
                        try
                        {
                        for (int i = 0; i < dtbl.Rows.Count; i++)
                        {
                            // Every value is read as on the reprocess path, with the same parse
                            // rules and failures. The two loops differ in days paid, ESIC rounding
                            // and the PF wage.
                            int countEmp = Convert.ToInt32(dtbl.Rows[i]["AddEmpId"].ToString());
                            string EmpName = Convert.ToString(dtbl.Rows[i]["AddEmpName"].ToString());
                            double OtherAmount1 = Convert.ToInt32(dtbl.Rows[i]["DeductionsAmount1"].ToString());
                            double OtherAmount2 = Convert.ToInt32(dtbl.Rows[i]["DeductionsAmount2"].ToString());
                            double OtherAmount3 = Convert.ToInt32(dtbl.Rows[i]["DeductionsAmount3"].ToString());
                            double OtherAmount4 = Convert.ToInt32(dtbl.Rows[i]["DeductionsAmount4"].ToString());
                            int AddEmpSal1Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal1Amount"].ToString());
                            int AddEmpSal2Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal2Amount"].ToString());
                            int AddEmpSal3Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal3Amount"].ToString());
                            int AddEmpSal4Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal4Amount"].ToString());
                            double AddEmpSal5Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal5Amount"].ToString());
                            double AddEmpSal6Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal6Amount"].ToString());

                            double AddEmpSal7Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal7Amount"].ToString());
                            double AddEmpSal8Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal8Amount"].ToString());
                            double AddEmpSal9Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal9Amount"].ToString());
                            double AddEmpSal10Amount = Convert.ToInt32(dtbl.Rows[i]["AddEmpSal10Amount"].ToString());
                            string AddEmpOnBasis1 = Convert.ToString(dtbl.Rows[i]["AddEmpOnBasis"]);
                            double iESichCalculationOn = 0;

                            // TotalDays remains the divisor of each daily rate, even though the
                            // days paid come from TotalWorkingDay below.
                            TotalDays = Convert.ToInt32(dtbl.Rows[i]["AttendanceLeaveTotalDay"].ToString());
                            // The 31 day blocks here are identical to those on the reprocess path:
                            // they fold Resign into R and test the same two lists.
                            string att1 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay1"].ToString());
                            if (att1 == "Resign")
                            {
                                att1 = "R";
                            }
                            if (att1 == "Absent" || att1 == "LOP" || att1 == "LWP" || att1 == "N" || att1 == "R")
                            {
                                count++;
                            }
                            if (att1 == "AbsentH" || att1 == "LOPH" || att1 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att2 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay2"].ToString());
                            if (att2 == "Resign")
                            {
                                att2 = "R";
                            }
                            if (att2 == "Absent" || att2 == "LOP" || att2 == "LWP" || att2 == "N" || att2 == "R")
                            {
                                count++;
                            }
                            if (att2 == "AbsentH" || att2 == "LOPH" || att2 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att3 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay3"].ToString());
                            if (att3 == "Resign")
                            {
                                att3 = "R";
                            }
                            if (att3 == "Absent" || att3 == "LOP" || att3 == "LWP" || att3 == "N" || att3 == "R")
                            {
                                count++;
                            }
                            if (att3 == "AbsentH" || att3 == "LOPH" || att3 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att4 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay4"].ToString());
                            if (att4 == "Resign")
                            {
                                att4 = "R";
                            }
                            if (att4 == "Absent" || att4 == "LOP" || att4 == "LWP" || att4 == "N" || att4 == "R")
                            {
                                count++;
                            }
                            if (att4 == "AbsentH" || att4 == "LOPH" || att4 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att5 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay5"].ToString());
                            if (att5 == "Resign")
                            {
                                att5 = "R";
                            }
                            if (att5 == "Absent" || att5 == "LOP" || att5 == "LWP" || att5 == "N" || att5 == "R")
                            {
                                count++;
                            }
                            if (att5 == "AbsentH" || att5 == "LOPH" || att5 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att6 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay6"].ToString());
                            if (att6 == "Resign")
                            {
                                att6 = "R";
                            }
                            if (att6 == "Absent" || att6 == "LOP" || att6 == "LWP" || att6 == "N" || att6 == "R")
                            {
                                count++;
                            }
                            if (att6 == "AbsentH" || att6 == "LOPH" || att6 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att7 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay7"].ToString());
                            if (att7 == "Resign")
                            {
                                att7 = "R";
                            }
                            if (att7 == "Absent" || att7 == "LOP" || att7 == "LWP" || att7 == "N" || att7 == "R")
                            {
                                count++;
                            }
                            if (att7 == "AbsentH" || att7 == "LOPH" || att7 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att8 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay8"].ToString());
                            if (att8 == "Resign")
                            {
                                att8 = "R";
                            }
                            if (att8 == "Absent" || att8 == "LOP" || att8 == "LWP" || att8 == "N" || att8 == "R")
                            {
                                count++;
                            }
                            if (att8 == "AbsentH" || att8 == "LOPH" || att8 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att9 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay9"].ToString());
                            if (att9 == "Resign")
                            {
                                att9 = "R";
                            }
                            if (att9 == "Absent" || att9 == "LOP" || att9 == "LWP" || att9 == "N" || att9 == "R")
                            {
                                count++;
                            }
                            if (att9 == "AbsentH" || att9 == "LOPH" || att9 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att10 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay10"].ToString());
                            if (att10 == "Resign")
                            {
                                att10 = "R";
                            }
                            if (att10 == "Absent" || att10 == "LOP" || att10 == "LWP" || att10 == "N" || att10 == "R")
                            {
                                count++;
                            }
                            if (att10 == "AbsentH" || att10 == "LOPH" || att10 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att11 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay11"].ToString());
                            if (att11 == "Resign")
                            {
                                att11 = "R";
                            }
                            if (att11 == "Absent" || att11 == "LOP" || att11 == "LWP" || att11 == "N" || att11 == "R")
                            {
                                count++;
                            }
                            if (att11 == "AbsentH" || att11 == "LOPH" || att11 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att12 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay12"].ToString());
                            if (att12 == "Resign")
                            {
                                att12 = "R";
                            }
                            if (att12 == "Absent" || att12 == "LOP" || att12 == "LWP" || att12 == "N" || att12 == "R")
                            {
                                count++;
                            }
                            if (att12 == "AbsentH" || att12 == "LOPH" || att12 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att13 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay13"].ToString());
                            if (att13 == "Resign")
                            {
                                att13 = "R";
                            }
                            if (att13 == "Absent" || att13 == "LOP" || att13 == "LWP" || att13 == "N" || att13 == "R")
                            {
                                count++;
                            }
                            if (att13 == "AbsentH" || att13 == "LOPH" || att13 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att14 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay14"].ToString());
                            if (att14 == "Resign")
                            {
                                att14 = "R";
                            }
                            if (att14 == "Absent" || att14 == "LOP" || att14 == "LWP" || att14 == "N" || att14 == "R")
                            {
                                count++;
                            }
                            if (att14 == "AbsentH" || att14 == "LOPH" || att14 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att15 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay15"].ToString());
                            if (att15 == "Resign")
                            {
                                att15 = "R";
                            }
                            if (att15 == "Absent" || att15 == "LOP" || att15 == "LWP" || att15 == "N" || att15 == "R")
                            {
                                count++;
                            }
                            if (att15 == "AbsentH" || att15 == "LOPH" || att15 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att16 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay16"].ToString());
                            if (att16 == "Resign")
                            {
                                att16 = "R";
                            }
                            if (att16 == "Absent" || att16 == "LOP" || att16 == "LWP" || att16 == "N" || att16 == "R")
                            {
                                count++;
                            }
                            if (att16 == "AbsentH" || att16 == "LOPH" || att16 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            // Day 17 onward repeats the same tests. A code string changed in one
                            // path and not in the other makes the two runs count attendance
                            // differently.
                            string att17 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay17"].ToString());
                            if (att17 == "Resign")
                            {
                                att17 = "R";
                            }
                            if (att17 == "Absent" || att17 == "LOP" || att17 == "LWP" || att17 == "N" || att17 == "R")
                            {
                                count++;
                            }
                            if (att17 == "AbsentH" || att17 == "LOPH" || att17 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att18 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay18"].ToString());
                            if (att18 == "Resign")
                            {
                                att18 = "R";
                            }
                            if (att18 == "Absent" || att18 == "LOP" || att18 == "LWP" || att18 == "N" || att18 == "R")
                            {
                                count++;
                            }
                            if (att18 == "AbsentH" || att18 == "LOPH" || att18 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att19 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay19"].ToString());
                            if (att19 == "Resign")
                            {
                                att19 = "R";
                            }
                            if (att19 == "Absent" || att19 == "LOP" || att19 == "LWP" || att19 == "N" || att19 == "R")
                            {
                                count++;
                            }
                            if (att19 == "AbsentH" || att19 == "LOPH" || att19 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att20 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay20"].ToString());
                            if (att20 == "Resign")
                            {
                                att20 = "R";
                            }
                            if (att20 == "Absent" || att20 == "LOP" || att20 == "LWP" || att20 == "N" || att20 == "R")
                            {
                                count++;
                            }
                            if (att20 == "AbsentH" || att20 == "LOPH" || att20 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att21 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay21"].ToString());
                            if (att21 == "Resign")
                            {
                                att21 = "R";
                            }
                            if (att21 == "Absent" || att21 == "LOP" || att21 == "LWP" || att21 == "N" || att21 == "R")
                            {
                                count++;
                            }
                            if (att21 == "AbsentH" || att21 == "LOPH" || att21 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att22 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay22"].ToString());
                            if (att22 == "Resign")
                            {
                                att22 = "R";
                            }
                            if (att22 == "Absent" || att22 == "LOP" || att22 == "LWP" || att22 == "N" || att22 == "R")
                            {
                                count++;
                            }
                            if (att22 == "AbsentH" || att22 == "LOPH" || att22 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att23 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay23"].ToString());
                            if (att23 == "Resign")
                            {
                                att23 = "R";
                            }
                            if (att23 == "Absent" || att23 == "LOP" || att23 == "LWP" || att23 == "N" || att23 == "R")
                            {
                                count++;
                            }
                            if (att23 == "AbsentH" || att23 == "LOPH" || att23 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att24 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay24"].ToString());
                            if (att24 == "Resign")
                            {
                                att24 = "R";
                            }
                            if (att24 == "Absent" || att24 == "LOP" || att24 == "LWP" || att24 == "N" || att24 == "R")
                            {
                                count++;
                            }
                            if (att24 == "AbsentH" || att24 == "LOPH" || att24 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att25 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay25"].ToString());
                            if (att25 == "Resign")
                            {
                                att25 = "R";
                            }
                            if (att25 == "Absent" || att25 == "LOP" || att25 == "LWP" || att25 == "N" || att25 == "R")
                            {
                                count++;
                            }
                            if (att25 == "AbsentH" || att25 == "LOPH" || att25 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att26 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay26"].ToString());
                            if (att26 == "Resign")
                            {
                                att26 = "R";
                            }
                            if (att26 == "Absent" || att26 == "LOP" || att26 == "LWP" || att26 == "N" || att26 == "R")
                            {
                                count++;
                            }
                            if (att26 == "AbsentH" || att26 == "LOPH" || att26 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att27 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay27"].ToString());
                            if (att27 == "Resign")
                            {
                                att27 = "R";
                            }
                            if (att27 == "Absent" || att27 == "LOP" || att27 == "LWP" || att27 == "N" || att27 == "R")
                            {
                                count++;
                            }
                            if (att27 == "AbsentH" || att27 == "LOPH" || att27 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att28 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay28"].ToString());
                            if (att28 == "Resign")
                            {
                                att28 = "R";
                            }
                            if (att28 == "Absent" || att28 == "LOP" || att28 == "LWP" || att28 == "N" || att28 == "R")
                            {
                                count++;
                            }
                            if (att28 == "AbsentH" || att28 == "LOPH" || att28 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att29 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay29"].ToString());
                            if (att29 == "Resign")
                            {
                                att29 = "R";
                            }
                            if (att29 == "Absent" || att29 == "LOP" || att29 == "LWP" || att29 == "N" || att29 == "R")
                            {
                                count++;
                            }
                            if (att29 == "AbsentH" || att29 == "LOPH" || att29 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            string att30 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay30"].ToString());
                            if (att30 == "Resign")
                            {
                                att30 = "R";
                            }
                            if (att30 == "Absent" || att30 == "LOP" || att30 == "LWP" || att30 == "N" || att30 == "R")
                            {
                                count++;
                            }
                            if (att30 == "AbsentH" || att30 == "LOPH" || att30 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            // Day 31 ends the tallies on this path as well. count and HalfDayCount
                            // then wait for the reset after the insert.
                            string att31 = Convert.ToString(dtbl.Rows[i]["AttendanceLeaveAttendanceDay31"].ToString());
                            if (att31 == "Resign")
                            {
                                att31 = "R";
                            }
                            if (att31 == "Absent" || att31 == "LOP" || att31 == "LWP" || att31 == "N" || att31 == "R")
                            {
                                count++;
                            }
                            if (att31 == "AbsentH" || att31 == "LOPH" || att31 == "LWPH")
                            {
                                HalfDayCount++;
                            }
                            // A zero TotalDays stops the run here just as on the reprocess path,
                            // even though this path pays on TotalWorkingDay.
                            OneDaySal = AddEmpSal1Amount / TotalDays;
                            double totalhalfdaycut = HalfDayCount / 2;
                            // On the first run, days paid come from the stored TotalWorkingDay
                            // column. The absence tallies above still run, and the reset after the
                            // insert clears them.
                            double presentday = Convert.ToDouble(dtbl.Rows[i]["TotalWorkingDay"]);
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                // With on-basis Yes, TotalWorkingDay multiplies the stored per-day
                                // amount directly. For example, 800 × 28.5 gives 22800.
                                TotalBasic = Math.Round(AddEmpSal1Amount * presentday);
                            }
                            else
                            {
                                // For example, a monthly basic of 30000 over 30 days with a
                                // TotalWorkingDay of 28.5 gives 1000 × 28.5, which is 28500.
                                TotalBasic = Math.Round(OneDaySal * presentday);
                            }
                            OneDaySal = AddEmpSal2Amount / TotalDays;
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                TotalHra = Math.Round(AddEmpSal2Amount * presentday);
                            }
                            else
                            {
                                TotalHra = Math.Round(OneDaySal * presentday);
                            }
                            OneDaySal = AddEmpSal3Amount / TotalDays;
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                TotalConv = Math.Round(AddEmpSal3Amount * presentday);
                            }
                            else
                            {
                                TotalConv = Math.Round(OneDaySal * presentday);
                            }
                            // Medical is pro-rated from component 4 over the same TotalWorkingDay,
                            // so fractional days carry into every component alike.
                            OneDaySal = AddEmpSal4Amount / TotalDays;
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                Medical = Math.Round(AddEmpSal4Amount * presentday);
                            }
                            else
                            {
                                Medical = Math.Round(OneDaySal * presentday);
                            }
                            OneDaySal = AddEmpSal5Amount / TotalDays;
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                AddEmpSal5Amount = Math.Round(AddEmpSal5Amount * presentday);
                            }
                            else
                            {
                                AddEmpSal5Amount = Math.Round(OneDaySal * presentday);
                            }
                            OneDaySal = AddEmpSal6Amount / TotalDays;
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                AddEmpSal6Amount = Math.Round(AddEmpSal6Amount * presentday);
                            }
                            else
                            {
                                AddEmpSal6Amount = Math.Round(OneDaySal * presentday);

                            }
                            OneDaySal = AddEmpSal7Amount / TotalDays;
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                AddEmpSal7Amount = Math.Round(AddEmpSal7Amount * presentday);
                            }
                            else
                            {
                                AddEmpSal7Amount = Math.Round(OneDaySal * presentday);
                            }
                            OneDaySal = AddEmpSal8Amount / TotalDays;
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                AddEmpSal8Amount = Math.Round(AddEmpSal8Amount * presentday);
                            }
                            else
                            {
                                AddEmpSal8Amount = Math.Round(OneDaySal * presentday);
                            }

                            OneDaySal = AddEmpSal9Amount / TotalDays;
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                AddEmpSal9Amount = Math.Round(AddEmpSal9Amount * presentday);
                            }
                            else
                            {
                                AddEmpSal9Amount = Math.Round(OneDaySal * presentday);
                            }
                            // Component 10 is pro-rated as on the reprocess path and, as there,
                            // reaches the sheet only through the gross, the net and the wage
                            // bases.
                            OneDaySal = AddEmpSal10Amount / TotalDays;
                            if (AddEmpOnBasis1 == "Yes")
                            {
                                AddEmpSal10Amount = Math.Round(AddEmpSal10Amount * presentday);
                            }
                            else
                            {
                                AddEmpSal10Amount = Math.Round(OneDaySal * presentday);
                            }


                            // These four start at 0 for each employee. This path binds them to the
                            // insert unconditionally, so with PF or ESIC off their parts are
                            // stored as 0.
                            double TotalAmountEMP = 0, TotalAmountEMPLR = 0, TotalAmountEMPLRES = 0, PrevTotalAmountEmplr = 0;
                            string PfBtn = Convert.ToString(dtbl.Rows[i]["AddEmpProvidentFund"].ToString());
                            string WalfarBtn = Convert.ToString(dtbl.Rows[i]["AddEmpGender"].ToString());
                            string WelfareBtn1 = Convert.ToString(dtbl.Rows[i]["AddEmpWelfare"].ToString());
                            string EsicBtn = Convert.ToString(dtbl.Rows[i]["AddEmpESIC"].ToString());
                            string PTaxBtn = Convert.ToString(dtbl.Rows[i]["AddEmpProfessionalTax"].ToString());
                            string TdsBtn = Convert.ToString(dtbl.Rows[i]["TDS"].ToString());
                            double CmpTdsPer = Convert.ToDouble(dtbl.Rows[i]["SalaryStructureTDS"].ToString());
                            double CmpPfEmpPer = Convert.ToDouble(dtbl.Rows[i]["SalaryStructurePfEmp"].ToString());
                            double CmpEsicEmpPer = Convert.ToDouble(dtbl.Rows[i]["SalaryStructureEsicEmp"].ToString());
                            double CmpPfEmplerPer = Convert.ToDouble(dtbl.Rows[i]["SalaryStructurePfEmpler"].ToString());
                            double CmpEsicEmplerPer = Convert.ToDouble(dtbl.Rows[i]["SalaryStructureEsicEmpler"].ToString());
                            // Only the exact text "No" stops the pension calculation below, so an
                            // empty cell leads to a pension being computed.
                            string PensionBtn = Convert.ToString(dtbl.Rows[i]["AddEmpPension"]);


                            // The welfare rule is the same as on the reprocess path: 12 only in
                            // June and December, when the employee is enrolled.
                            if (WelfareBtn1 == "Yes")
                            {
                                if (comboBox1.Text == "June" || comboBox1.Text == "December")
                                {
                                    EmpWalfareAmt = 12;
                                }
                            }
                            DataTable otherOvertime = new DataTable();
                            adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId='" + countEmp.ToString() + "' and Month=@Month and Year=@Year and TimeHeading='OverTime'", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
                            adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBox2.Text);
                            adapt.Fill(otherOvertime);
                            if (otherOvertime != null && otherOvertime.Rows.Count > 0)
                            {
                                for (int ot = 0; ot < otherOvertime.Rows.Count; ot++)
                                {
                                    string TimehHead1 = Convert.ToString(otherOvertime.Rows[ot]["TimeHeading"].ToString());
                                    int TimeHeadAmt1 = Convert.ToInt32(otherOvertime.Rows[ot]["TimeAmount"].ToString());
                                    // Overtime is summed into the class field as before. On this
                                    // path it also enters the PF wage below when basic is at or
                                    // below 15000.
                                    OvertTimeAmount = OvertTimeAmount + TimeHeadAmt1;
                                }
                            }
                            DataTable otherShorttime = new DataTable();
                            adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId='" + countEmp.ToString() + "' and Month=@Month and Year=@Year and TimeHeading='ShortTime'", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
                            adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBox2.Text);
                            adapt.Fill(otherShorttime);
                            if (otherShorttime != null && otherShorttime.Rows.Count > 0)
                            {
                                for (int ot = 0; ot < otherShorttime.Rows.Count; ot++)
                                {
                                    string TimehHead1 = Convert.ToString(otherShorttime.Rows[ot]["TimeHeading"].ToString());
                                    int TimeHeadAmt1 = Convert.ToInt32(otherShorttime.Rows[ot]["TimeAmount"].ToString());
                                    // On the first run, short time is only summed. TotalBasic
                                    // keeps its full pro-rated value.
                                    ShortTimeAmount = ShortTimeAmount + TimeHeadAmt1;
                                }
                            }


                            // The PF block mirrors the reprocess one, except that the wage for a
                            // basic at or below 15000 also includes overtime. The branch,
                            // override, EDLI, pension and gap rules are the same.
                            if (PfBtn == "Yes")
                            {

                                // The PF wage here also includes overtime, which the reprocess
                                // path leaves out.
                                if (TotalBasic <= 15000)
                                {
                                    // For example, a basic of 12000, medical 1000, conveyance
                                    // 1600, components 5 to 10 totalling 2000 and overtime of 800
                                    // give 17400. At 12 percent that is an employee share of 2088.
                                    TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv)
                                        + Convert.ToInt32(AddEmpSal5Amount) + Convert.ToInt32(AddEmpSal6Amount) + Convert.ToInt32(AddEmpSal7Amount)
                                        + Convert.ToInt32(AddEmpSal8Amount) + Convert.ToInt32(AddEmpSal9Amount) + Convert.ToInt32(AddEmpSal10Amount) + Convert.ToInt32(OvertTimeAmount)
                                        - Convert.ToInt32(ShortTimeAmount);

                                    Pf = Math.Round((TotalStaticPf * CmpPfEmpPer) / 100); //------Employee PF Sharing----------
                                    TotalAmountEMPLR = Math.Round(TotalStaticPf * CmpPfEmplerPer / 100); //----Employer PF sharing----

                                    // A non-empty result from getPF again replaces both shares
                                    // with the same fixed amount, after the percentages have been
                                    // computed.
                                    string STr = fixpf.getPF(countEmp.ToString());
                                    if (STr != "")
                                    {
                                        Pf = Convert.ToDouble(STr);
                                        TotalAmountEMPLR = Convert.ToDouble(STr);
                                    }
                                }
                                else if (TotalBasic > 15000)
                                {
                                    // Above 15000 the wage here, as on the reprocess path, leaves
                                    // out overtime as well as medical, conveyance and components 6
                                    // to 10.
                                    TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(AddEmpSal5Amount) - Convert.ToInt32(ShortTimeAmount);
                                    Pf = Math.Round((TotalStaticPf * CmpPfEmpPer) / 100); //------Employee PF Sharing----------
                                    TotalAmountEMPLR = Math.Round(TotalStaticPf * CmpPfEmplerPer / 100); //----Employer PF sharing----

                                    string STr = fixpf.getPF(countEmp.ToString());
                                    if (STr != "")
                                    {
                                        Pf = Convert.ToDouble(STr);
                                        TotalAmountEMPLR = Convert.ToDouble(STr);
                                    }
                                }

                                // The EDLI rule is the same as on the reprocess path. Note that a
                                // basic of exactly 15000 takes the PF wage here, not the 15000
                                // cap.
                                if (TotalBasic > 15000)
                                {
                                    EDLI_Sal = 15000;
                                }
                                else
                                {
                                    EDLI_Sal = TotalStaticPf;
                                }

                                if (PensionBtn == "No")
                                {
                                    Pension_Fund = 0;
                                }
                                else
                                {
                                    // For example, a wage of 12000 gives 999.6, which rounds to
                                    // 1000, below the cap.
                                    double PF = Math.Round((TotalStaticPf * 8.33) / 100);
                                    if (PF > 1250)
                                    {
                                        Pension_Fund = 1250;
                                    }
                                    else
                                    {
                                        Pension_Fund = PF;
                                    }
                                }

                                // For example, an employer share of 440 with a pension of 1000
                                // gives a gap of 560, because the smaller figure is subtracted
                                // from the larger.
                                if (Pension_Fund > TotalAmountEMPLR)
                                {
                                    Emp_Share_Pf = Math.Round(Pension_Fund - TotalAmountEMPLR);
                                }
                                else
                                {
                                    Emp_Share_Pf = Math.Round(TotalAmountEMPLR - Pension_Fund);
                                }


                                // For example, an employee share of 1440, a pension of 1000 and a
                                // gap of 560 give a total PF of 3000.
                                TotalAmountEMPLRES = Pf + Pension_Fund + Emp_Share_Pf;

                                // The stored PF salary is basic plus component 5 minus short time,
                                // without overtime, even when the wage above included it.
                                iESichCalculationOn = Convert.ToInt32(TotalBasic) + Convert.ToInt32(AddEmpSal5Amount) - Convert.ToInt32(ShortTimeAmount);
                            }
                            if (EsicBtn == "Yes")
                            {
                                // The ESIC wage is built as on the reprocess path. Only the
                                // rounding of the contributions below differs.
                                TotalStaticESIC = Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalHra) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv)
                                    + Convert.ToInt32(AddEmpSal5Amount) + Convert.ToInt32(AddEmpSal6Amount) + Convert.ToInt32(AddEmpSal7Amount)
                                    + Convert.ToInt32(AddEmpSal8Amount) + Convert.ToInt32(AddEmpSal9Amount) + Convert.ToInt32(AddEmpSal10Amount)
                                    + Convert.ToInt32(OvertTimeAmount) - Convert.ToInt32(ShortTimeAmount);

                                // ESIC is rounded to nearest here, not up. For example, 157.575
                                // gives 158 but 157.4 gives 157.
                                Esic = Math.Round(TotalStaticESIC * CmpEsicEmpPer / 100);

                                // The employer part is also rounded to nearest. For example, 21010
                                // × 3.25 / 100 is 682.825, which rounds to 683, and an exact half
                                // such as 157.5 goes to the even 158.
                                TotalAmountEMP = Math.Round(TotalStaticESIC * CmpEsicEmplerPer / 100);
                                PrevTotalAmountEmplr = Esic + TotalAmountEMP;

                            }

                            // Both totals are locals and restart at 0 for each employee. Only
                            // flagged rows add to them.
                            int EsicOtherEarning = 0;
                            int PfOtherEarning = 0;
                            DataTable dt2 = new DataTable();
                            // The employee's rows of the chosen month and year.
                            adapt = new SQLiteDataAdapter("select EmpPf, EmpEsic, EarninDedHeading,EarningDedAmount,EmpEarningDedType from OtherEaringDedction where EmployeeId='" + countEmp.ToString() + "' and Month=@Month and Year=@Year ", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
                            adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBox2.Text);
                            adapt.Fill(dt2);
                            // With no rows, the PF and ESIC figures from before the loop stand
                            // unchanged.
                            if (dt2 != null && dt2.Rows.Count > 0)
                            {
                                for (int od = 0; od < dt2.Rows.Count; od++)
                                {
                                    string TimehHead = Convert.ToString(dt2.Rows[od]["EmpPf"].ToString());
                                    string TimeHeadem = Convert.ToString(dt2.Rows[od]["EmpEsic"].ToString());
                                    int TimeHeadAmt = Convert.ToInt32(dt2.Rows[od]["EarningDedAmount"].ToString());

                                    // A PF-flagged row recomputes the whole PF block, override and
                                    // pension included, as on the reprocess path.
                                    if (TimehHead == "Yes")
                                    {
                                        // The threshold here is strictly below 15000, so a basic
                                        // of exactly 15000 takes the narrow wage. As in a run
                                        // again, the PF-flagged rows so far are added and the
                                        // fixpf override is applied.
                                        PfOtherEarning = PfOtherEarning + TimeHeadAmt;
                                        // For example, a basic of exactly 15000 goes to the else
                                        // branch, so a PF-flagged row of 1000 gives a wage of
                                        // 15000, plus component 5, plus 1000.
                                        if (TotalBasic < 15000)
                                        {
                                            TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv)
                                                + Convert.ToInt32(AddEmpSal5Amount) + Convert.ToInt32(AddEmpSal6Amount) + Convert.ToInt32(AddEmpSal7Amount)
                                                + Convert.ToInt32(AddEmpSal8Amount) + Convert.ToInt32(AddEmpSal9Amount) + Convert.ToInt32(AddEmpSal10Amount)
                                                - Convert.ToInt32(ShortTimeAmount) + Convert.ToInt32(PfOtherEarning);

                                            Pf = Math.Round((TotalStaticPf * CmpPfEmpPer) / 100); //------Employee PF Sharing----------
                                            TotalAmountEMPLR = Math.Round(TotalStaticPf * CmpPfEmplerPer / 100); //----Employer PF sharing----

                                            // The override is applied again on each flagged row,
                                            // so a fixed amount wins over every recomputation.
                                            string STr = fixpf.getPF(countEmp.ToString());
                                            if (STr != "")
                                            {
                                                Pf = Convert.ToDouble(STr);
                                                TotalAmountEMPLR = Convert.ToDouble(STr);
                                            }


                                            if (PensionBtn == "No")
                                            {
                                                Pension_Fund = 0;
                                            }
                                            else
                                            {

                                                double PF = Math.Round((TotalStaticPf * 8.33) / 100);
                                                if (PF > 1250)
                                                {
                                                    Pension_Fund = 1250;
                                                }
                                                else
                                                {
                                                    Pension_Fund = PF;
                                                }
                                            }


                                            if (Pension_Fund > TotalAmountEMPLR)
                                            {
                                                Emp_Share_Pf = Math.Round(Pension_Fund - TotalAmountEMPLR);
                                            }
                                            else
                                            {
                                                Emp_Share_Pf = Math.Round(TotalAmountEMPLR - Pension_Fund);
                                            }



                                        }
                                        else if (TotalBasic >= 15000)
                                        {
                                            // Above the line, the wage adds the running PF-flagged
                                            // total to basic and component 5. For example, 20000 +
                                            // 2000 + 1000 gives 23000, and at 12 percent an
                                            // employee share of 2760.
                                            TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(AddEmpSal5Amount) + Convert.ToInt32(PfOtherEarning)
                                                - Convert.ToInt32(ShortTimeAmount);
                                            Pf = Math.Round((TotalStaticPf * CmpPfEmpPer) / 100); //------Employee PF Sharing----------
                                            TotalAmountEMPLR = Math.Round(TotalStaticPf * CmpPfEmplerPer / 100); //----Employer PF sharing----

                                            string STr = fixpf.getPF(countEmp.ToString());
                                            if (STr != "")
                                            {
                                                Pf = Convert.ToDouble(STr);
                                                TotalAmountEMPLR = Convert.ToDouble(STr);
                                            }


                                            if (PensionBtn == "No")
                                            {
                                                Pension_Fund = 0;
                                            }
                                            else
                                            {
                                                double PF = Math.Round((TotalStaticPf * 8.33) / 100);
                                                if (PF > 1250)
                                                {
                                                    Pension_Fund = 1250;
                                                }
                                                else
                                                {
                                                    Pension_Fund = PF;
                                                }
                                            }

                                            if (Pension_Fund > TotalAmountEMPLR)
                                            {
                                                Emp_Share_Pf = Math.Round(Pension_Fund - TotalAmountEMPLR);
                                            }
                                            else
                                            {
                                                Emp_Share_Pf = Math.Round(TotalAmountEMPLR - Pension_Fund);
                                            }
                                        }
                                        // The stored PF salary adds only this row's amount, as on
                                        // the reprocess path. With two flagged rows, the amount of
                                        // the last row is the one kept.
                                        iESichCalculationOn = Convert.ToInt32(TotalBasic) + Convert.ToInt32(AddEmpSal5Amount) - Convert.ToInt32(ShortTimeAmount) + TimeHeadAmt;

                                    }
                                    // Only rows typed "Earning" reach the other-earnings total.
                                    if (Convert.ToString(dt2.Rows[od]["EmpEarningDedType"]) == "Earning")
                                    {
                                        // Negative amounts are added as they are, which gives the
                                        // same result as the Abs handling on the reprocess path.
                                        TotalOtherEarning = TotalOtherEarning + (TimeHeadAmt);
                                    }
                                    {
                                        // The bare braces only mark a block. The ESIC test inside
                                        // runs for every row.
                                        if (EsicBtn == "Yes")
                                        {
                                            if (TimeHeadem == "Yes")
                                            {
                                                // Here EsicOtherEarning grows only inside the ESIC
                                                // test, while the reprocess path sums it before
                                                // testing EsicBtn. With ESIC off neither path uses
                                                // the total, so the stored figures come out the
                                                // same.
                                                EsicOtherEarning = EsicOtherEarning + TimeHeadAmt;
                                                TotalStaticESIC = Convert.ToInt32(TotalBasic) +
                                                    Convert.ToInt32(TotalHra) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv)
                                                    + Convert.ToInt32(AddEmpSal5Amount) + Convert.ToInt32(AddEmpSal6Amount) + Convert.ToInt32(AddEmpSal7Amount)
                                                    + Convert.ToInt32(AddEmpSal8Amount) + Convert.ToInt32(AddEmpSal9Amount) + Convert.ToInt32(AddEmpSal10Amount)
                                                    + Convert.ToInt32(OvertTimeAmount) - Convert.ToInt32(ShortTimeAmount) + Convert.ToInt32(EsicOtherEarning);

                                                // For example, 22010 × 0.75 / 100 is 165.075, which
                                                // Math.Round takes to 165, one less than the
                                                // reprocess path gives for the same wage.
                                                Esic = Math.Round(TotalStaticESIC * CmpEsicEmpPer / 100);

                                                TotalAmountEMP = Math.Round(TotalStaticESIC * CmpEsicEmplerPer / 100);
                                                PrevTotalAmountEmplr = Esic + TotalAmountEMP;
                                            }
                                        }
                                    }
                                }
                            }


                            // This collects the deductions marked EmpTDS No. The TDS base below
                            // subtracts only the remaining deductions.
                            int TotalTimeDedSeven = 0;
                            DataTable dt6 = new DataTable();
                            // The deduction rows of the chosen month and year.
                            adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount,EmpTDS from OtherEaringDedction where EmployeeId='" + countEmp.ToString() + "' and   Month=@Month and EmpEarningDedType='Deduction' and Year=@Year", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
                            adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBox2.Text);
                            adapt.Fill(dt6);
                            if (dt6 != null && dt6.Rows.Count > 0)
                            {
                                for (int otm = 0; otm < dt6.Rows.Count; otm++)
                                {
                                    string TimehHeadmm = Convert.ToString(dt6.Rows[otm]["EarninDedHeading"].ToString());
                                    int TimeHeadAmtnn = Convert.ToInt32(dt6.Rows[otm]["EarningDedAmount"].ToString());
                                    string EmpTDS = Convert.ToString(dt6.Rows[otm]["EmpTDS"].ToString());
                                    // TotalOtherDed is the class field that the reset clears.
                                    // Every deduction row adds to it, whatever its EmpTDS value.
                                    TotalOtherDed = TotalOtherDed + TimeHeadAmtnn;
                                    if (EmpTDS == "No")
                                    {
                                        TotalTimeDedSeven = TotalTimeDedSeven + TimeHeadAmtnn;
                                    }
                                }
                            }



                            // Gross is the same sum as on the reprocess path, with the terms in a
                            // different order.
                            double TDSSum = TotalBasic + TotalHra + TotalConv + Medical + AddEmpSal5Amount + AddEmpSal6Amount + AddEmpSal7Amount + AddEmpSal8Amount + AddEmpSal9Amount + AddEmpSal10Amount + TotalOtherEarning + OvertTimeAmount;
                            // TDS follows the same formula as on the reprocess path, using this
                            // path's gross and deduction totals.
                            if (TdsBtn == "Yes")
                            {
                                // For example, a gross of 40000 with other deductions of 1000, of
                                // which 400 are marked EmpTDS No, and no short time gives (40000 −
                                // 600) × 5 / 100, which is 1970.
                                TDSAmount = Math.Round(((TDSSum - (TotalOtherDed - TotalTimeDedSeven) - ShortTimeAmount) * CmpTdsPer / 100));
                            }

                            // The professional-tax tables below match the reprocess ones state for
                            // state. A change to one table has to be made in both.
                            if (PTaxBtn == "Yes")
                            {
                                if (TDSSum == 0)
                                {
                                    ptax = 0;
                                }
                                else
                                {
                                    if (State == "Maharashtra")
                                    {
                                        // For example, a gross of 9000 with no short time pays
                                        // 175, and a gross of exactly 7500 pays nothing.
                                        if (WalfarBtn == "Male" || WalfarBtn == "MALE")
                                        {
                                            if (TDSSum - ShortTimeAmount > 7500 && TDSSum - ShortTimeAmount <= 10000)
                                            {
                                                ptax = Convert.ToDouble(175);
                                            }
                                            if (TDSSum - ShortTimeAmount > 10000)
                                            {
                                                if (comboBox1.Text == "February")
                                                {
                                                    ptax = Convert.ToDouble(300);
                                                }
                                                else
                                                {
                                                    ptax = Convert.ToDouble(200);
                                                }

                                            }
                                        }
                                        // For example, a gross of 30000 with 6000 of short time
                                        // gives 24000 and pays nothing, while 30000 with no short
                                        // time pays 200.
                                        if (WalfarBtn == "Female" || WalfarBtn == "FEMALE")
                                        {
                                            // In Maharashtra on the first run, women pay nothing
                                            // up to 25000. Above that it is 300 in February
                                            // and 200 in other months.
                                            if (TDSSum - ShortTimeAmount <= 25000)
                                            {
                                                ptax = Convert.ToDouble(0);
                                            }
                                            else
                                            {
                                                ptax = Convert.ToDouble(200);
                                            }
                                            if (comboBox1.Text == "February")
                                            {
                                                if (TDSSum - ShortTimeAmount > 25000)
                                                {
                                                    ptax = Convert.ToDouble(300);
                                                }
                                            }
                                            else
                                            {
                                                if (TDSSum - ShortTimeAmount > 25000)
                                                {
                                                    ptax = Convert.ToDouble(200);
                                                }
                                            }


                                        }
                                    }
                                    else
                                    if (State == "Gujarat")
                                    {

                                        // For example, 11000 pays 150, and 6000 exactly pays
                                        // nothing because the lower bound is strict.
                                        if (TDSSum > 6000 && TDSSum <= 8999)
                                        {
                                            ptax = Convert.ToDouble(80);
                                        }
                                        else if (TDSSum > 9000 && TDSSum <= 11999)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum >= 12000)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else
                                    if (State == "Andhra Pradesh")
                                    {

                                        // For example, 25000 pays 200 and 5500 pays 60.
                                        if (TDSSum > 5001 && TDSSum <= 6000)
                                        {
                                            ptax = Convert.ToDouble(60);
                                        }
                                        else if (TDSSum > 6001 && TDSSum <= 10000)
                                        {
                                            ptax = Convert.ToDouble(80);
                                        }
                                        else if (TDSSum > 10001 && TDSSum <= 15000)
                                        {
                                            ptax = Convert.ToDouble(100);
                                        }
                                        else if (TDSSum > 15001 && TDSSum <= 20000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum >= 20001)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else
                                    if (State == "Assam")
                                    {

                                        if (TDSSum > 3501 && TDSSum <= 5000)
                                        {
                                            ptax = Convert.ToDouble(30);
                                        }
                                        else if (TDSSum > 5001 && TDSSum <= 7000)
                                        {
                                            ptax = Convert.ToDouble(75);
                                        }
                                        else if (TDSSum > 7001 && TDSSum <= 9000)
                                        {
                                            ptax = Convert.ToDouble(110);
                                        }
                                        else if (TDSSum >= 9001)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else
                                    if (State == "Bihar")
                                    {

                                        // For example, 90000 a month is 1080000 a year and pays
                                        // 208. A gross of 25000 gives 300000, which is below the
                                        // first band.
                                        if (TDSSum * 12 > 300001 && TDSSum * 12 <= 500000)
                                        {
                                            ptax = Convert.ToDouble(83);
                                        }
                                        else if (TDSSum * 12 > 500001 && TDSSum * 12 <= 1000000)
                                        {
                                            ptax = Convert.ToDouble(166);
                                        }
                                        else if (TDSSum * 12 > 1000001)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else
                                    if (State == "Chhattisgarh")
                                    {

                                        if (TDSSum > 12501 && TDSSum <= 16667)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum > 16668 && TDSSum <= 20833)
                                        {
                                            ptax = Convert.ToDouble(180);
                                        }
                                        else if (TDSSum > 20834 && TDSSum <= 25000)
                                        {
                                            ptax = Convert.ToDouble(190);
                                        }
                                        else if (TDSSum >= 25001)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else
                                    if (State == "Jharkhand")
                                    {

                                        if (TDSSum * 12 > 300001 && TDSSum * 12 <= 500000)
                                        {
                                            ptax = Convert.ToDouble(100);
                                        }
                                        else if (TDSSum * 12 > 500001 && TDSSum * 12 <= 800000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum * 12 > 800001 && TDSSum * 12 <= 1000000)
                                        {
                                            ptax = Convert.ToDouble(175);
                                        }
                                        else if (TDSSum * 12 >= 1000001)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else
                                    if (State == "Karnataka")
                                    {

                                        if (TDSSum > 10000 && TDSSum <= 14999)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum >= 15000)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else
                                    if (State == "Kerala")
                                    {

                                        // For example, 4000 pays 30 and 25000 pays 208.
                                        if (TDSSum > 2000 && TDSSum <= 2999)
                                        {
                                            ptax = Convert.ToDouble(20);
                                        }
                                        else if (TDSSum > 3000 && TDSSum <= 4999)
                                        {
                                            ptax = Convert.ToDouble(30);
                                        }
                                        else if (TDSSum > 5000 && TDSSum <= 7499)
                                        {
                                            ptax = Convert.ToDouble(50);
                                        }

                                        else if (TDSSum > 7500 && TDSSum <= 9999)
                                        {
                                            ptax = Convert.ToDouble(75);
                                        }
                                        else if (TDSSum > 10000 && TDSSum <= 12499)
                                        {
                                            ptax = Convert.ToDouble(100);
                                        }
                                        else if (TDSSum > 12500 && TDSSum <= 16600)
                                        {
                                            ptax = Convert.ToDouble(125);
                                        }
                                        else if (TDSSum > 16667 && TDSSum <= 20833)
                                        {
                                            ptax = Convert.ToDouble(166);
                                        }
                                        else if (TDSSum >= 20834)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else
                                    if (State == "Madya Pradesh")
                                    {

                                        if (TDSSum > 3334 && TDSSum <= 4166)
                                        {
                                            ptax = Convert.ToDouble(30);
                                        }
                                        else if (TDSSum > 4167 && TDSSum <= 5000)
                                        {
                                            ptax = Convert.ToDouble(60);
                                        }
                                        else if (TDSSum > 5001 && TDSSum <= 6666)
                                        {
                                            ptax = Convert.ToDouble(90);
                                        }
                                        else if (TDSSum > 6667 && TDSSum <= 8333)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum >= 8334)
                                        {
                                            ptax = Convert.ToDouble(175);
                                        }
                                    }
                                    else
                                    if (State == "Manipur")
                                    {

                                        if (TDSSum * 12 > 50001 && TDSSum * 12 <= 75000)
                                        {
                                            ptax = Convert.ToDouble(100);
                                        }
                                        else if (TDSSum * 12 > 75001 && TDSSum * 12 <= 100000)
                                        {
                                            ptax = Convert.ToDouble(166);
                                        }
                                        else if (TDSSum * 12 > 100001 && TDSSum * 12 <= 125000)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                        else if (TDSSum * 12 >= 125001)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    // For example, 30000 falls in the band above 29167 and pays
                                    // 150.
                                    if (State == "Meghalaya")
                                    {

                                        if (TDSSum > 4167 && TDSSum <= 6250)
                                        {
                                            ptax = Convert.ToDouble(16.5);
                                        }
                                        else if (TDSSum > 6251 && TDSSum <= 8333)
                                        {
                                            ptax = Convert.ToDouble(25);
                                        }
                                        else if (TDSSum > 8334 && TDSSum <= 12500)
                                        {
                                            ptax = Convert.ToDouble(41.5);
                                        }
                                        else if (TDSSum > 12501 && TDSSum <= 16666)
                                        {
                                            ptax = Convert.ToDouble(62.5);
                                        }
                                        else if (TDSSum > 16667 && TDSSum <= 20833)
                                        {
                                            ptax = Convert.ToDouble(83.33);
                                        }
                                        else if (TDSSum > 20834 && TDSSum <= 25000)
                                        {
                                            ptax = Convert.ToDouble(104.16);
                                        }
                                        else if (TDSSum > 25001 && TDSSum <= 29166)
                                        {
                                            ptax = Convert.ToDouble(125);
                                        }
                                        else if (TDSSum > 29167 && TDSSum <= 33333)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum > 33334 && TDSSum <= 37500)
                                        {
                                            ptax = Convert.ToDouble(175);
                                        }
                                        else if (TDSSum > 37500 && TDSSum <= 41666)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                        else if (TDSSum >= 41667)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }

                                    // For example, 60000 pays 500, and 10000 or less pays nothing.
                                    if (State == "Mizoram")
                                    {

                                        if (TDSSum > 10000 && TDSSum <= 15000)
                                        {
                                            ptax = Convert.ToDouble(100);
                                        }
                                        else if (TDSSum > 15000 && TDSSum <= 20000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum > 20000 && TDSSum <= 25000)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                        else if (TDSSum > 25000 && TDSSum <= 35000)
                                        {
                                            ptax = Convert.ToDouble(250);
                                        }
                                        else if (TDSSum > 35000 && TDSSum <= 50000)
                                        {
                                            ptax = Convert.ToDouble(300);
                                        }
                                        else if (TDSSum > 50000 && TDSSum <= 75000)
                                        {
                                            ptax = Convert.ToDouble(500);
                                        }
                                        else if (TDSSum > 75000 && TDSSum <= 100000)
                                        {
                                            ptax = Convert.ToDouble(750);
                                        }
                                        else if (TDSSum > 100000 && TDSSum <= 150000)
                                        {
                                            ptax = Convert.ToDouble(1000);
                                        }
                                        else if (TDSSum > 150000 && TDSSum <= 200000)
                                        {
                                            ptax = Convert.ToDouble(1500);
                                        }
                                        else if (TDSSum > 200000 && TDSSum <= 250000)
                                        {
                                            ptax = Convert.ToDouble(2000);
                                        }
                                        else if (TDSSum >= 250000)
                                        {
                                            ptax = Convert.ToDouble(2500);
                                        }
                                    }
                                    else
                                    if (State == "Nagaland")
                                    {

                                        // For example, 6000 pays 75 and 20000 pays 208.
                                        if (TDSSum > 4001 && TDSSum <= 5000)
                                        {
                                            ptax = Convert.ToDouble(35);
                                        }
                                        else if (TDSSum > 5001 && TDSSum <= 7000)
                                        {
                                            ptax = Convert.ToDouble(75);
                                        }
                                        else if (TDSSum > 7001 && TDSSum <= 9000)
                                        {
                                            ptax = Convert.ToDouble(110);
                                        }
                                        else if (TDSSum > 9001 && TDSSum <= 12000)
                                        {
                                            ptax = Convert.ToDouble(180);
                                        }
                                        else if (TDSSum >= 12000)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else
                                    if (State == "Odisha")
                                    {
                                        // For example, 25000 pays 125. A gross of 25000.5 matches
                                        // neither test.
                                        if (TDSSum > 13305 && TDSSum <= 25000)
                                        {
                                            ptax = Convert.ToDouble(125);
                                        }
                                        else if (TDSSum >= 25001)
                                        {
                                            if (comboBox1.Text == "February")
                                            {
                                                ptax = Convert.ToDouble(300);
                                            }
                                            else
                                            {
                                                ptax = Convert.ToDouble(200);
                                            }
                                        }
                                    }
                                    else
                                    if (State == "Sikkim")
                                    {

                                        if (TDSSum > 20001 && TDSSum <= 30000)
                                        {
                                            ptax = Convert.ToDouble(125);
                                        }
                                        else if (TDSSum > 30001 && TDSSum <= 40000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum >= 40000)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }

                                    }
                                    else
                                    if (State == "Telagana")
                                    {

                                        // For example, 25000 pays 200 and 15000 pays nothing.
                                        if (TDSSum > 15000 && TDSSum <= 20000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum >= 20001)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else
                                    if (State == "Tripura")
                                    {

                                        if (TDSSum > 5001 && TDSSum <= 7000)
                                        {
                                            ptax = Convert.ToDouble(70);
                                        }
                                        else if (TDSSum > 7001 && TDSSum <= 9000)
                                        {
                                            ptax = Convert.ToDouble(120);
                                        }
                                        else if (TDSSum > 9001 && TDSSum <= 12000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (TDSSum > 12001 && TDSSum <= 15000)
                                        {
                                            ptax = Convert.ToDouble(190);
                                        }
                                        else if (TDSSum >= 15001)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else
                                    if (State == "Puducherry")
                                    {

                                        // For example, 70000 pays 166.67.
                                        if (TDSSum > 16667 && TDSSum <= 33333)
                                        {
                                            ptax = Convert.ToDouble(41.66);
                                        }
                                        else if (TDSSum > 33334 && TDSSum <= 50000)
                                        {
                                            ptax = Convert.ToDouble(83.33);
                                        }
                                        else if (TDSSum > 50001 && TDSSum <= 66666)
                                        {
                                            ptax = Convert.ToDouble(125);
                                        }
                                        else if (TDSSum > 66667 && TDSSum <= 83333)
                                        {
                                            ptax = Convert.ToDouble(166.67);
                                        }
                                        else if (TDSSum >= 83334)
                                        {
                                            ptax = Convert.ToDouble(208.33);
                                        }
                                    }
                                }
                            }

                            // The employee PF share is always included here. It is 0 when PF is
                            // off, because the previous reset cleared it.
                            double TotalDeduction = Pf + Esic + ptax + OtherAmount1 + OtherAmount2 + OtherAmount3 + OtherAmount4 + TotalOtherDed + EmpWalfareAmt + TDSAmount + ShortTimeAmount;


                            // For example, a gross of 30000 and total deductions of 5930 give a
                            // net of 24070.
                            double FinalSal = TDSSum - TotalDeduction;

                            // The year text is parsed on every pass, as on the reprocess path. A
                            // non-numeric year reaches the catch, and nothing of the run is kept.
                            int Y1 = Convert.ToInt32(comboBox2.Text);
                            int Y2 = Y1 - 1;
                            int Y3 = Y1 + 1;
                            string Year2 = Y2.ToString();
                            string Year3 = Y3.ToString();
                            string Year4 = Y1.ToString();
                            string FinYear = null;
                            // SelectedIndex counts from 0, so the month at index 3 still gets the
                            // earlier financial year and only index 4 onward switch. The label
                            // therefore depends on the order of items in comboBox1.
                            if (comboBox1.SelectedIndex > 3)
                                FinYear = Year4 + "-" + Year3;
                            else
                                FinYear = Year2 + "-" + Year4;

                            // Convert.ToInt32 turns a null SelectedValue into 0, which DaysInMonth
                            // then rejects with ArgumentOutOfRangeException.
                            int mili = Convert.ToInt32(comboBox1.SelectedValue);
                            int year = Y1;
                            int text = DateTime.DaysInMonth(year, mili);
                            DateTime fday = new DateTime(year, mili, 1);
                            DateTime lday = new DateTime(year, mili, DateTime.DaysInMonth(year, mili));
                            string firstday = fday.ToString("dd/MM/yyyy");
                            string lastday = lday.ToString("dd/MM/yyyy");

                            #region Insert Query
                            // The same command object carries every insert into tr, with its text
                            // set again for each employee.
                            cmd.CommandType = CommandType.Text;
                            cmd.CommandText = "INSERT INTO SalarySheetTemplete VALUES(@Id,@SalaryDeatilsEmpCode,@SalaryDetailsEmpName,@SalaryDetilsEarning1,@SalaryDetilsEarning2,@SalaryDetilsEarning3,@SalaryDetilsEarning4,@SalaryDetilsEarning5,@SalaryDetilsEarning6,@SalaryDetilsEarning7,@SalaryDetilsEarning8,@SalaryDetilsEarning9,@SalaryDetilsEarning10,@SalaryDetailsDedction1,@SalaryDetailsDedction2,@SalaryDetailsDedction3,@SalaryDetailsDedction4,@SalaryDetailsDedction5,@SalaryDetailsDedction6,@SalaryDetailsDedction7,@SalaryDetailsDedction8,@SalaryDetailsDedction9,@SalaryDetailsDedction10,@SalaryDetailsBesic,@SalaryDetailsGross,@SalayDetailsNet,@SalaryDetailsStaus,@SalaryDetailsCreatedDate,@Month,@Year,@TotalDedction,@SalaryDetailsPfEmpler,@SalaryDetailsEsicEmpler,@SalaryDetailsTotalEsic,@SalaryDetailsTotalPf,@SalaryDetailsEDLISalry,@SalaryDetailsPensionFund,@SalaryDetailsEmpSharePF,@Status,@SalaryDeatilsEmpWalfare,@SalaryDetailsStartDate,@SalaryDetailsEndDate,@SalaryDetilsTotalWorkingdays,@SalaryDetailsOtherEarning,@SalaryDetailsOtherDeduction,@FinancialYear,@SalaryDetilsPFSalary,@SalaryDetilsESICSalary,@SalaryDetailsCmnt)";
                            // As on the reprocess path, a null @Id leaves the key to SQLite when
                            // that column is an INTEGER PRIMARY KEY.
                            cmd.Parameters.AddWithValue("@Id", null);
                            cmd.Parameters.AddWithValue("@SalaryDeatilsEmpCode", countEmp);
                            cmd.Parameters.AddWithValue("@SalaryDetailsEmpName", EmpName);
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning1", (TotalBasic));
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning2", (TotalHra));
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning3", (Medical));
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning4", (TotalConv));
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning5", (AddEmpSal5Amount));
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning6", (AddEmpSal6Amount));
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning7", (AddEmpSal7Amount));
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning8", (AddEmpSal8Amount));
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning9", (AddEmpSal9Amount));
                            cmd.Parameters.AddWithValue("@SalaryDetilsEarning10", (OvertTimeAmount));
                            // Here Pf goes to Deduction1 whatever the PF flag is. With PF off it
                            // is the 0 left by the previous reset.
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction1", (Pf));
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction2", (Esic));
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction3", (ptax));
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction4", (EmpWalfareAmt));
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction5", (OtherAmount1));
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction6", (OtherAmount2));
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction7", (OtherAmount3));
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction8", (OtherAmount4));
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction9", (TDSAmount));
                            cmd.Parameters.AddWithValue("@SalaryDetailsDedction10", (ShortTimeAmount));
                            cmd.Parameters.AddWithValue("@SalaryDetailsBesic", (TotalBasic));
                            cmd.Parameters.AddWithValue("@SalaryDetailsGross", (TDSSum));
                            cmd.Parameters.AddWithValue("@SalayDetailsNet", (FinalSal));
                            cmd.Parameters.AddWithValue("@SalaryDetailsStaus", 0);
                            cmd.Parameters.AddWithValue("@SalaryDetailsCreatedDate", 0);
                            cmd.Parameters.AddWithValue("@Month", comboBox1.Text);
                            cmd.Parameters.AddWithValue("@Year", comboBox2.Text);
                            cmd.Parameters.AddWithValue("@TotalDedction", TotalDeduction);
                            // The PF and ESIC columns are bound unconditionally on this path. With
                            // a flag off, their values are the 0 from the reset or the initial 0
                            // of the locals.
                            cmd.Parameters.AddWithValue("@SalaryDetailsPfEmpler", TotalAmountEMPLR);
                            cmd.Parameters.AddWithValue("@SalaryDetailsEsicEmpler", TotalAmountEMP);
                            cmd.Parameters.AddWithValue("@SalaryDetailsTotalEsic", PrevTotalAmountEmplr);
                            cmd.Parameters.AddWithValue("@SalaryDetailsTotalPf", TotalAmountEMPLRES);
                            cmd.Parameters.AddWithValue("@SalaryDetailsEDLISalry", EDLI_Sal);
                            cmd.Parameters.AddWithValue("@SalaryDetailsPensionFund", Pension_Fund);
                            // Emp_Share_Pf holds the value from the last PF recomputation, either
                            // before the other-earnings loop or on its last PF-flagged row.
                            cmd.Parameters.AddWithValue("@SalaryDetailsEmpSharePF", Emp_Share_Pf);
                            cmd.Parameters.AddWithValue("@Status", 0);
                            cmd.Parameters.AddWithValue("@SalaryDeatilsEmpWalfare", EmpWalfareAmt);
                            cmd.Parameters.AddWithValue("@SalaryDetailsStartDate", firstday);
                            cmd.Parameters.AddWithValue("@SalaryDetailsEndDate", lastday);
                            // Working days read the TotalWorkingDay cell a second time instead of
                            // presentday. The two values are equal, so the stored days match those
                            // used for pro-rating.
                            cmd.Parameters.AddWithValue("@SalaryDetilsTotalWorkingdays", Convert.ToDouble(dtbl.Rows[i]["TotalWorkingDay"]));
                            cmd.Parameters.AddWithValue("@SalaryDetailsOtherEarning", (TotalOtherEarning));
                            cmd.Parameters.AddWithValue("@SalaryDetailsOtherDeduction", (TotalOtherDed));
                            cmd.Parameters.AddWithValue("@FinancialYear", FinYear);
                            // The PF salary is the local set only inside the PF block, so with PF
                            // off it is stored as 0.
                            cmd.Parameters.AddWithValue("@SalaryDetilsPFSalary", iESichCalculationOn);
                            // Unlike the reprocess path, the ESIC salary is stored whenever ESIC
                            // computed it, whether PF is on or off.
                            cmd.Parameters.AddWithValue("@SalaryDetilsESICSalary", TotalStaticESIC);
                            cmd.Parameters.AddWithValue("@SalaryDetailsCmnt", "");

                            sqlite_conn.Open();
                            // ExecuteNonQuery writes into tr. A failure here goes to the catch
                            // below, and no row of this run survives.
                            cmd.ExecuteNonQuery();
                            // The reset matches the reprocess path field for field, so the
                            // overtime, short-time, half-day and absence sums start from 0 for the
                            // next employee.
                            count = 0;
                            TotalDays = 0;
                            OneDaySal = 0;
                            TotalBasic = 0;
                            TotalHra = 0;
                            TotalConv = 0;
                            Pf = 0;
                            Esic = 0;
                            ptax = 0;
                            TDSAmount = 0;
                            EDLI_Sal = 0;
                            Pension_Fund = 0;
                            Emp_Share_Pf = 0;
                            EmpWalfareAmt = 0;
                            TotalWorkingDay = 0;
                            TotalOtherDed = 0;
                            TotalOtherEarning = 0;
                            HalfDayCount = 0;
                            TotalStaticPf = 0;
                            TotalStaticESIC = 0;
                            OvertTimeAmount = 0;
                            ShortTimeAmount = 0;
                            // sqlite_conn is closed again, so the adapters of the next pass open
                            // and close it themselves during Fill.
                            sqlite_conn.Close();
                            #endregion
                        }
                        // Inserts from this run become visible only at this commit.
                        tr.Commit();
                        // conn is closed after the commit has made every inserted row permanent.
                        conn.Close();
                        // YTDCalculation runs after the commit, still inside the try. An exception
                        // from it reaches the catch, but the committed rows stay.
                        YTDCalculation();
                        circularProgressBar1.Visible = false;
                        lblmsg.Visible = true;
                        lblmsg.Text = "Payroll Processed Successfully";
                        }
                        catch
                        {
                            // As in the reprocess path: nothing of a failed run is kept.
                            tr.Dispose();
                            // Close does nothing harmful when conn is already closed after the
                            // commit, so this cleanup works wherever the failure happened.
                            conn.Close();
                            count = 0; HalfDayCount = 0; OvertTimeAmount = 0; ShortTimeAmount = 0; TotalOtherEarning = 0; TotalOtherDed = 0;
                            // The rethrow passes the original exception out of btnUpload_Click
                            // after the cleanup. This method shows no message for it.
                            throw;
                        }

                    }
                    else
                    {
                        // No connection or transaction was created on this branch, so showing the
                        // message is all that happens.
                        lblmsg.Visible = true;
                        lblmsg.Text = "Please Update the Attendance";
                    }

                }
            }
        }

      
    }
}
