/*
 * Saves one employee's month of day-by-day attendance codes from the form's 31 day boxes, then
 * rebuilds that employee's salary sheet row for the same month and year. The click handler first
 * tallies the codes into fields it shares with the rest of the partial class. It writes those
 * tallies and the raw codes to the attendance table, and only then reads the stored row back,
 * joined to the employee and salary-structure tables. From that row it prorates ten pay components
 * by paid days and derives PF, pension, ESIC, professional tax, TDS and net pay, then overwrites
 * the salary row. Many totals live in fields, so where they are reset decides what carries into
 * the next save.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;
using MelteVan.Controller;

namespace GarviLix._0._0._0
{
    public partial class FrmMarkAttendance : Form
    {
      
        /// <summary>
        /// Saves the attendance grid for the selected employee and month, then recalculates and
        /// overwrites that month's salary sheet row. Order matters: the attendance UPDATE must
        /// finish before the join query reads the row back, because the salary figures come from
        /// the stored day codes and from LossOfPayDay computed here.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Local week-off counters start at zero on each click, but HalfDay, TotalAbsent and
            // TotalResgin are fields that are only reset at the very end of this method; if an
            // exception escapes before then, the next save starts from the stale totals.
            int dayWait = 0;
            // DPdayWaitDP counts the "WO2" boxes apart from the plain "WO" boxes, but the two
            // counts are only ever used added together in CountWk. Splitting them therefore
            // changes no total that is stored or used in pay.
            int DPdayWaitDP = 0;
            // countHoliday is a field that is zeroed here at the start of the click and again at
            // the very end. So unlike HalfDay, TotalAbsent and TotalResgin, a holiday count left
            // over from an earlier save that stopped partway cannot leak into this save's tally.
            countHoliday = 0;           
          
            // Only visible day boxes are counted, so days past the end of a short month (for
            // example 29 to 31 in a 28-day February) must be hidden by the form or they would add
            // to the totals.
            foreach (var control in new[] { ComboBoxAttendanceDay1, ComboBoxAttendanceDay2, ComboBoxAttendanceDay3, ComboBoxAttendanceDay4, ComboBoxAttendanceDay5, ComboBoxAttendanceDay6, ComboBoxAttendanceDay7, ComboBoxAttendanceDay8, ComboBoxAttendanceDay9, ComboBoxAttendanceDay10, ComboBoxAttendanceDay11, ComboBoxAttendanceDay12, ComboBoxAttendanceDay13, ComboBoxAttendanceDay14, ComboBoxAttendanceDay15, ComboBoxAttendanceDay16, ComboBoxAttendanceDay17, ComboBoxAttendanceDay18, ComboBoxAttendanceDay19, ComboBoxAttendanceDay20, ComboBoxAttendanceDay21, ComboBoxAttendanceDay22, ComboBoxAttendanceDay23, ComboBoxAttendanceDay24, ComboBoxAttendanceDay25, ComboBoxAttendanceDay26, ComboBoxAttendanceDay27, ComboBoxAttendanceDay28, ComboBoxAttendanceDay29, ComboBoxAttendanceDay30, ComboBoxAttendanceDay31 })
            {

                // Hidden boxes are skipped entirely. They add to no counter, and they do not
                // trigger the recomputation of LossOfPayDay and CountWk inside this block. If
                // every box were hidden, both fields would keep whatever values they held before
                // the click, and those stale values would be written below.
                if (control.Visible)
                {
                    // Codes are matched exactly and case-sensitively; "wo" or a trailing space
                    // falls through every branch and counts as a worked day.
                    if (control.Text.ToString() == "WO")
                    {
                        // dayWait is a local that starts at zero on each click, so week-offs
                        // cannot accumulate across saves the way the field-based counters can.
                        dayWait += 1;

                    }
                    else if (control.Text.ToString() == "WO2")
                    {
                        DPdayWaitDP += 1;
                    }
                    else if (control.Text.ToString() == "Holiday" || control.Text.ToString() == "HOLIDAY")

                    {
                        // Holidays are tallied and stored but never subtracted from pay days; only
                        // absences, half-days and resignations reduce TotalWorkingDay.
                        countHoliday += 1;

                    }
                    else if (control.Text.ToString() == "AbsentH" || control.Text.ToString() == "LOPH" || control.Text.ToString() == "LWPH")
                    {
                        // Only unpaid half-day codes are counted; CL and SL half-days are paid
                        // leave, matching the salary pass below.
                        HalfDay += 1;
                    }
                    else if (control.Text.ToString() == "Absent" || control.Text.ToString() == "LOP" || control.Text.ToString() == "LWP"
                        || control.Text.ToString() == "N")
                    {
                        // "N" is treated as a full unpaid day alongside Absent, LOP and LWP.
                        TotalAbsent += 1;
                    }
                    else if (control.Text.ToString() == "Resign" || control.Text.ToString() == "Resign" || control.Text.ToString() == "R")
                    {
                        // A resignation day weighs the same as a full absence in LossOfPayDay. The
                        // form pass keeps it in its own counter, TotalResgin, while the salary
                        // pass below folds "R" into the same count as the absence codes.
                        TotalResgin += 1;
                    }
                    
                   
                        // Integer division: three half-days give 3 / 2 = 1 lost day, so an odd
                        // half-day is not deducted.
                        var hDayCount = HalfDay / 2;

                    // Recomputed on every visible box rather than once after the loop; the value
                    // after the last box is the one that is used. Example: 2 Absent, 3 half-days,
                    // 1 Resign gives 2 + 1 + 1 = 4 loss-of-pay days.
                    LossOfPayDay = TotalAbsent + hDayCount + TotalResgin;
                    // Both week-off kinds are summed into one stored count; neither reduces
                    // working days.
                    CountWk = Convert.ToInt32(dayWait) + Convert.ToInt32(DPdayWaitDP);
                }
            }

            // SelectedValue must hold the month number 1 to 12, otherwise Convert.ToInt32 or
            // DaysInMonth throws before anything is saved.
            int month = Convert.ToInt32(comboBoxMonth.SelectedValue);
            // The year comes from the combo box text and must parse as a whole number, while the
            // month comes from SelectedValue. DaysInMonth throws for a month outside 1 to 12 or a
            // year outside 1 to 9999, and this happens before any database write.
            int year = Convert.ToInt32(comboBoxYear.Text);
            // days is the calendar length of the chosen month: 28 or 29 for February depending on
            // the leap year, otherwise 30 or 31. It is used again further down as the base for
            // paid days, so the number of visible day boxes and this count should agree.
            int days = DateTime.DaysInMonth(year, month);
            // Calendar days minus loss-of-pay days, for example 31 - 4 = 27; week-offs and
            // holidays stay paid.
            TotalWorkingDay = days - LossOfPayDay;         
           
             // Updates an existing row only; if no row matches the employee, month and year,
             // nothing is written and no error is raised.
             SQLiteCommand Cmd = new SQLiteCommand("Update MarkAttendenceLeaveTypeOne set " +
                   "AttendanceLeaveMonth=@AttendanceLeaveMonth,AttendenceLeaveYear=@AttendenceLeaveYear," +
                   "AttendanceLeaveAttendanceDay1=@AttendanceLeaveAttendanceDay1,AttendanceLeaveAttendanceDay2=@AttendanceLeaveAttendanceDay2," +
                   "AttendanceLeaveAttendanceDay3=@AttendanceLeaveAttendanceDay3,AttendanceLeaveAttendanceDay4=@AttendanceLeaveAttendanceDay4," +
                   "AttendanceLeaveAttendanceDay5=@AttendanceLeaveAttendanceDay5,AttendanceLeaveAttendanceDay6=@AttendanceLeaveAttendanceDay6," +
                   "AttendanceLeaveAttendanceDay7=@AttendanceLeaveAttendanceDay7,AttendanceLeaveAttendanceDay8=@AttendanceLeaveAttendanceDay8," +
                   "AttendanceLeaveAttendanceDay9=@AttendanceLeaveAttendanceDay9,AttendanceLeaveAttendanceDay10=@AttendanceLeaveAttendanceDay10," +
                   "AttendanceLeaveAttendanceDay11=@AttendanceLeaveAttendanceDay11,AttendanceLeaveAttendanceDay12=@AttendanceLeaveAttendanceDay12," +
                   "AttendanceLeaveAttendanceDay13=@AttendanceLeaveAttendanceDay13,AttendanceLeaveAttendanceDay14=@AttendanceLeaveAttendanceDay14," +
                   "AttendanceLeaveAttendanceDay15=@AttendanceLeaveAttendanceDay15,AttendanceLeaveAttendanceDay16=@AttendanceLeaveAttendanceDay16," +
                   "AttendanceLeaveAttendanceDay17=@AttendanceLeaveAttendanceDay17,AttendanceLeaveAttendanceDay18=@AttendanceLeaveAttendanceDay18," +
                   "AttendanceLeaveAttendanceDay19=@AttendanceLeaveAttendanceDay19,AttendanceLeaveAttendanceDay20=@AttendanceLeaveAttendanceDay20," +
                   "AttendanceLeaveAttendanceDay21=@AttendanceLeaveAttendanceDay21,AttendanceLeaveAttendanceDay22=@AttendanceLeaveAttendanceDay22," +
                   "AttendanceLeaveAttendanceDay23=@AttendanceLeaveAttendanceDay23,AttendanceLeaveAttendanceDay24=@AttendanceLeaveAttendanceDay24," +
                   "AttendanceLeaveAttendanceDay25=@AttendanceLeaveAttendanceDay25,AttendanceLeaveAttendanceDay26=@AttendanceLeaveAttendanceDay26," +
                   "AttendanceLeaveAttendanceDay27=@AttendanceLeaveAttendanceDay27,AttendanceLeaveAttendanceDay28=@AttendanceLeaveAttendanceDay28," +
                   "AttendanceLeaveAttendanceDay29=@AttendanceLeaveAttendanceDay29,AttendanceLeaveAttendanceDay30=@AttendanceLeaveAttendanceDay30," +
                   "AttendanceLeaveAttendanceDay31=@AttendanceLeaveAttendanceDay31,CountWeekOff=@CountWeekOff, CountOfHoliday=@CountOfHoliday,TotalAbsent=@TotalAbsent,TotalWorkingDay=@TotalWorkingDay WHERE " +
                  "  AttendenceLeaveEmpId =@AttendenceLeaveEmpId and AttendanceLeaveMonth= @AttendanceLeaveMonth AND AttendenceLeaveYear=@AttendenceLeaveYear", sqlite_conn);
                // The statement is a fixed SQL string and every value reaches it through named
                // parameters. Each AddWithValue name below must match its placeholder exactly, or
                // SQLite sees an unbound parameter, which it treats as NULL.
                Cmd.CommandType = CommandType.Text;
                // The explicit Open and Close bracket only this command. The data adapters used
                // later are filled while the connection is closed, and a DataAdapter opens and
                // closes a closed connection by itself. The final salary update opens the
                // connection explicitly again.
                sqlite_conn.Open();            
            // The employee id is bound as the text from the text box. Together with the month text
            // and the year text it forms the three-part key that picks the attendance row to
            // overwrite.
            Cmd.Parameters.AddWithValue("@AttendenceLeaveEmpId", TxtBoxEmpIdAttendence.Text);
            // The month is keyed by its display text here, while the day count above uses the
            // numeric SelectedValue; both must refer to the same month.
            Cmd.Parameters.AddWithValue("@AttendanceLeaveMonth", comboBoxMonth.Text.ToString());
            // The year is bound as text, the same way the join query and the salary update below
            // bind it, so all three statements match rows on the same string form of the year.
            Cmd.Parameters.AddWithValue("@AttendenceLeaveYear", comboBoxYear.Text.ToString());
            // Each day parameter takes its box's text whether or not the box is visible. A hidden
            // day past the month's end is still written with whatever text it holds, and the
            // salary pass later reads that column back.
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay1", ComboBoxAttendanceDay1.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay2", ComboBoxAttendanceDay2.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay3", ComboBoxAttendanceDay3.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay4", ComboBoxAttendanceDay4.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay5", ComboBoxAttendanceDay5.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay6", ComboBoxAttendanceDay6.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay7", ComboBoxAttendanceDay7.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay8", ComboBoxAttendanceDay8.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay9", ComboBoxAttendanceDay9.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay10", ComboBoxAttendanceDay10.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay11", ComboBoxAttendanceDay11.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay12", ComboBoxAttendanceDay12.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay13", ComboBoxAttendanceDay13.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay14", ComboBoxAttendanceDay14.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay15", ComboBoxAttendanceDay15.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay16", ComboBoxAttendanceDay16.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay17", ComboBoxAttendanceDay17.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay18", ComboBoxAttendanceDay18.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay19", ComboBoxAttendanceDay19.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay20", ComboBoxAttendanceDay20.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay21", ComboBoxAttendanceDay21.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay22", ComboBoxAttendanceDay22.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay23", ComboBoxAttendanceDay23.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay24", ComboBoxAttendanceDay24.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay25", ComboBoxAttendanceDay25.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay26", ComboBoxAttendanceDay26.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay27", ComboBoxAttendanceDay27.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay28", ComboBoxAttendanceDay28.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay29", ComboBoxAttendanceDay29.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay30", ComboBoxAttendanceDay30.Text.ToString());
            Cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay31", ComboBoxAttendanceDay31.Text.ToString());
            // CountWk holds the combined "WO" and "WO2" total as it stood after the last visible
            // box. It is stored for reference but plays no part in TotalWorkingDay or in
            // proration.
            Cmd.Parameters.AddWithValue("@CountWeekOff", CountWk);
            // countHoliday counts both the "Holiday" and "HOLIDAY" spellings. Any other casing
            // fell through every branch above and was counted as a worked day instead.
            Cmd.Parameters.AddWithValue("@CountOfHoliday", countHoliday);
            // The stored TotalAbsent column holds LossOfPayDay (absences plus halved half-days
            // plus resignations), not just the raw absent count.
            Cmd.Parameters.AddWithValue("@TotalAbsent", LossOfPayDay);
            // TotalWorkingDay is days minus LossOfPayDay. For example, 30 calendar days with 3
            // loss-of-pay days gives 27. Because the stored counts come from the form pass, they
            // reflect exactly what was on screen when the button was pressed.
            Cmd.Parameters.AddWithValue("@TotalWorkingDay", TotalWorkingDay);
            // The count of affected rows returned by ExecuteNonQuery is discarded. A save for a
            // key with no existing attendance row therefore carries on into the salary pass as if
            // it had succeeded.
            Cmd.ExecuteNonQuery();
            sqlite_conn.Close();


            // Runs after the attendance row is committed, so it sees the newly saved codes.
            EmpLeaveCalculdation();


            // This text is replaced later in the same handler, so once the click finishes the
            // label shows the later message. The first text only remains if an exception stops the
            // handler between here and there.
            lblmsg1.Visible = true;
            lblmsg1.Text = "Update  Successfully";

            // The controller receives the month text, the year text and the employee id text, the
            // same keys just used for the update. It therefore works from the row that was written
            // a moment ago.
            CTRShowWorkingDays ctr = new CTRShowWorkingDays();
            // Refreshes the working-day display from stored data after the save.
            textBox1.Text = ctr.WorkingDays(comboBoxMonth.Text, comboBoxYear.Text, TxtBoxEmpIdAttendence.Text).ToString();
            // The form is cleared before the salary pass, so from here on the data comes from the
            // database; comboBoxMonth, comboBoxYear and TxtBoxEmpIdAttendence are still read
            // below, so ClearControls must leave them intact.
            ClearControls();


            // The join can return more than one row if several salary structures share a category
            // or the attendance key is duplicated. Only Rows[0] is read below, so the first row
            // SQLite returns decides every figure.
            DataTable dt = new DataTable();
            // The salary structure is the one of the employee's category. The filter uses both
            // month and year.
            adapt = new SQLiteDataAdapter("select ad.*,md.*,ss.* from AddEmployee ad inner join MarkAttendenceLeaveTypeOne md on ad.AddEmpId=md.AttendenceLeaveEmpId inner join SalaryStructure ss on ss.SalaryStructureEmpCat=ad.AddEmpCatagory where md.AttendanceLeaveMonth=@Month and md.AttendenceLeaveYear=@Year and md.AttendenceLeaveEmpId= @EmpId ", sqlite_conn);
            // The month is bound as its display text to match how the attendance update stored
            // AttendanceLeaveMonth. A numeric month here would find no row.
            adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
            // Fill opens the closed connection, runs the query and closes it again, so the
            // connection is closed when control reaches the checks below.
            adapt.Fill(dt);

            // With no matching row the whole salary recalculation is skipped silently, but the
            // success message below is still shown.
            if (dt != null && dt.Rows.Count > 0)
            {
                // AddEmpId must parse as a whole number. empId is then turned back into text as
                // the key for the later earning, deduction and time queries and for the salary row
                // update.
                int empId = Convert.ToInt32(dt.Rows[0]["AddEmpId"].ToString());
                string empName = Convert.ToString(dt.Rows[0]["AddEmpName"].ToString());
                // Each amount column must hold a whole-number string; a decimal or an empty value
                // makes Convert.ToInt32 throw.
                double dedAmt1 = Convert.ToInt32(dt.Rows[0]["DeductionsAmount1"].ToString());
                double dedAmt2 = Convert.ToInt32(dt.Rows[0]["DeductionsAmount2"].ToString());
                double dedAmt3 = Convert.ToInt32(dt.Rows[0]["DeductionsAmount3"].ToString());
                double dedAmt4 = Convert.ToInt32(dt.Rows[0]["DeductionsAmount4"].ToString());
                // Components 1 to 4 are held as int and components 5 to 10 as double. Either way
                // each value has already passed through Convert.ToInt32, so a fractional amount
                // stored in the database cannot be read here.
                int sal1Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal1Amount"].ToString());
                int sal2Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal2Amount"].ToString());
                int sal3Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal3Amount"].ToString());
                int sal4Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal4Amount"].ToString());
                double sal5Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal5Amount"].ToString());
                double sal6Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal6Amount"].ToString());
                double sal7Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal7Amount"].ToString());
                double sal8Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal8Amount"].ToString());
                double sal9Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal9Amount"].ToString());
                double sal10Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal10Amount"].ToString());
                // AddEmpOnBasis is compared exactly with "Yes" in every component below. Any other
                // text, including an empty value, takes the per-day proration branch.
                string AddEmp = Convert.ToString(dt.Rows[0]["AddEmpOnBasis"]);
                // Used as the divisor for per-day pay; a stored value of zero makes the integer
                // divisions below throw DivideByZeroException.
                TotalDays = Convert.ToInt32(dt.Rows[0]["AttendanceLeaveTotalDay"].ToString());


                // This second pass re-reads the day codes from the database; "Resign" is
                // normalised to "R" so both spellings land in the absent count. The resulting
                // count and HalfDayCount are not used in the pay formula below, which uses
                // LossOfPayDay from the form pass instead.
                string attendanceLeaveAttendanceDay1 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay1"].ToString());
                if (attendanceLeaveAttendanceDay1 == "Resign")
                {
                    attendanceLeaveAttendanceDay1 = "R";
                }
                // count is never reset in this method, so it keeps growing across saves.
                if (attendanceLeaveAttendanceDay1 == "Absent" || attendanceLeaveAttendanceDay1 == "LOP" || attendanceLeaveAttendanceDay1 == "LWP" || attendanceLeaveAttendanceDay1 == "N" || attendanceLeaveAttendanceDay1 == "R")
                {
                    // count rises once for each full unpaid day. For example, one "Resign" day and
                    // two "Absent" days add 3, on top of whatever count already held before this
                    // click.
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay1 == "AbsentH" || attendanceLeaveAttendanceDay1 == "LOPH" || attendanceLeaveAttendanceDay1 == "LWPH")
                {
                    // HalfDayCount is a different field from HalfDay, which the form pass uses. It
                    // is zeroed in the reset list at the end of the salary block, so unlike count
                    // it does not grow across successful saves.
                    HalfDayCount += 1;
                }
                // Days 2 through 31 repeat the day-1 test with only the column name changed. A
                // change to the set of recognised codes has to be made in all 31 blocks and in the
                // form loop above to keep the two passes in step.
                string attendanceLeaveAttendanceDay2 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay2"].ToString());
                if (attendanceLeaveAttendanceDay2 == "Resign")
                {
                    attendanceLeaveAttendanceDay2 = "R";
                }
                if (attendanceLeaveAttendanceDay2 == "Absent" || attendanceLeaveAttendanceDay2 == "LOP" || attendanceLeaveAttendanceDay2 == "LWP" || attendanceLeaveAttendanceDay2 == "N" || attendanceLeaveAttendanceDay2 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay2 == "AbsentH" || attendanceLeaveAttendanceDay2 == "LOPH" || attendanceLeaveAttendanceDay2 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay3 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay3"].ToString());
                if (attendanceLeaveAttendanceDay3 == "Resign")
                {
                    attendanceLeaveAttendanceDay3 = "R";
                }
                if (attendanceLeaveAttendanceDay3 == "Absent" || attendanceLeaveAttendanceDay3 == "LOP" || attendanceLeaveAttendanceDay3 == "LWP" || attendanceLeaveAttendanceDay3 == "N" || attendanceLeaveAttendanceDay3 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay3 == "AbsentH" || attendanceLeaveAttendanceDay3 == "LOPH" || attendanceLeaveAttendanceDay3 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay4 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay4"].ToString());
                if (attendanceLeaveAttendanceDay4 == "Resign")
                {
                    attendanceLeaveAttendanceDay4 = "R";
                }
                if (attendanceLeaveAttendanceDay4 == "Absent" || attendanceLeaveAttendanceDay4 == "LOP" || attendanceLeaveAttendanceDay4 == "LWP" || attendanceLeaveAttendanceDay4 == "N" || attendanceLeaveAttendanceDay4 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay4 == "AbsentH" || attendanceLeaveAttendanceDay4 == "LOPH" || attendanceLeaveAttendanceDay4 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay5 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay5"].ToString());
                if (attendanceLeaveAttendanceDay5 == "Resign")
                {
                    attendanceLeaveAttendanceDay5 = "R";
                }
                if (attendanceLeaveAttendanceDay5 == "Absent" || attendanceLeaveAttendanceDay5 == "LOP" || attendanceLeaveAttendanceDay5 == "LWP" || attendanceLeaveAttendanceDay5 == "N" || attendanceLeaveAttendanceDay5 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay5 == "AbsentH" || attendanceLeaveAttendanceDay5 == "LOPH" || attendanceLeaveAttendanceDay5 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay6 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay6"].ToString());
                if (attendanceLeaveAttendanceDay6 == "Resign")
                {
                    attendanceLeaveAttendanceDay6 = "R";
                }
                if (attendanceLeaveAttendanceDay6 == "Absent" || attendanceLeaveAttendanceDay6 == "LOP" || attendanceLeaveAttendanceDay6 == "LWP" || attendanceLeaveAttendanceDay6 == "N" || attendanceLeaveAttendanceDay6 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay6 == "AbsentH" || attendanceLeaveAttendanceDay6 == "LOPH" || attendanceLeaveAttendanceDay6 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay7 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay7"].ToString());
                if (attendanceLeaveAttendanceDay7 == "Resign")
                {
                    attendanceLeaveAttendanceDay7 = "R";
                }
                if (attendanceLeaveAttendanceDay7 == "Absent" || attendanceLeaveAttendanceDay7 == "LOP" || attendanceLeaveAttendanceDay7 == "LWP" || attendanceLeaveAttendanceDay7 == "N" || attendanceLeaveAttendanceDay7 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay7 == "AbsentH" || attendanceLeaveAttendanceDay7 == "LOPH" || attendanceLeaveAttendanceDay7 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay8 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay8"].ToString());
                if (attendanceLeaveAttendanceDay8 == "Resign")
                {
                    attendanceLeaveAttendanceDay8 = "R";
                }
                if (attendanceLeaveAttendanceDay8 == "Absent" || attendanceLeaveAttendanceDay8 == "LOP" || attendanceLeaveAttendanceDay8 == "LWP" || attendanceLeaveAttendanceDay8 == "N" || attendanceLeaveAttendanceDay8 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay8 == "AbsentH" || attendanceLeaveAttendanceDay8 == "LOPH" || attendanceLeaveAttendanceDay8 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay9 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay9"].ToString());
                if (attendanceLeaveAttendanceDay9 == "Resign")
                {
                    attendanceLeaveAttendanceDay9 = "R";
                }
                if (attendanceLeaveAttendanceDay9 == "Absent" || attendanceLeaveAttendanceDay9 == "LOP" || attendanceLeaveAttendanceDay9 == "LWP" || attendanceLeaveAttendanceDay9 == "N" || attendanceLeaveAttendanceDay9 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay9 == "AbsentH" || attendanceLeaveAttendanceDay9 == "LOPH" || attendanceLeaveAttendanceDay9 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay10 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay10"].ToString());
                if (attendanceLeaveAttendanceDay10 == "Resign")
                {
                    attendanceLeaveAttendanceDay10 = "R";
                }
                if (attendanceLeaveAttendanceDay10 == "Absent" || attendanceLeaveAttendanceDay10 == "LOP" || attendanceLeaveAttendanceDay10 == "LWP" || attendanceLeaveAttendanceDay10 == "N" || attendanceLeaveAttendanceDay10 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay10 == "AbsentH" || attendanceLeaveAttendanceDay10 == "LOPH" || attendanceLeaveAttendanceDay10 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay11 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay11"].ToString());
                if (attendanceLeaveAttendanceDay11 == "Resign")
                {
                    attendanceLeaveAttendanceDay11 = "R";
                }
                if (attendanceLeaveAttendanceDay11 == "Absent" || attendanceLeaveAttendanceDay11 == "LOP" || attendanceLeaveAttendanceDay11 == "LWP" || attendanceLeaveAttendanceDay11 == "N" || attendanceLeaveAttendanceDay11 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay11 == "AbsentH" || attendanceLeaveAttendanceDay11 == "LOPH" || attendanceLeaveAttendanceDay11 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay12 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay12"].ToString());
                if (attendanceLeaveAttendanceDay12 == "Resign")
                {
                    attendanceLeaveAttendanceDay12 = "R";
                }
                if (attendanceLeaveAttendanceDay12 == "Absent" || attendanceLeaveAttendanceDay12 == "LOP" || attendanceLeaveAttendanceDay12 == "LWP" || attendanceLeaveAttendanceDay12 == "N" || attendanceLeaveAttendanceDay12 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay12 == "AbsentH" || attendanceLeaveAttendanceDay12 == "LOPH" || attendanceLeaveAttendanceDay12 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay13 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay13"].ToString());
                if (attendanceLeaveAttendanceDay13 == "Resign")
                {
                    attendanceLeaveAttendanceDay13 = "R";
                }
                if (attendanceLeaveAttendanceDay13 == "Absent" || attendanceLeaveAttendanceDay13 == "LOP" || attendanceLeaveAttendanceDay13 == "LWP" || attendanceLeaveAttendanceDay13 == "N" || attendanceLeaveAttendanceDay13 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay13 == "AbsentH" || attendanceLeaveAttendanceDay13 == "LOPH" || attendanceLeaveAttendanceDay13 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay14 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay14"].ToString());
                if (attendanceLeaveAttendanceDay14 == "Resign")
                {
                    attendanceLeaveAttendanceDay14 = "R";
                }
                if (attendanceLeaveAttendanceDay14 == "Absent" || attendanceLeaveAttendanceDay14 == "LOP" || attendanceLeaveAttendanceDay14 == "LWP" || attendanceLeaveAttendanceDay14 == "N" || attendanceLeaveAttendanceDay14 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay14 == "AbsentH" || attendanceLeaveAttendanceDay14 == "LOPH" || attendanceLeaveAttendanceDay14 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay15 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay15"].ToString());
                if (attendanceLeaveAttendanceDay15 == "Resign")
                {
                    attendanceLeaveAttendanceDay15 = "R";
                }
                if (attendanceLeaveAttendanceDay15 == "Absent" || attendanceLeaveAttendanceDay15 == "LOP" || attendanceLeaveAttendanceDay15 == "LWP" || attendanceLeaveAttendanceDay15 == "N" || attendanceLeaveAttendanceDay15 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay15 == "AbsentH" || attendanceLeaveAttendanceDay15 == "LOPH" || attendanceLeaveAttendanceDay15 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay16 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay16"].ToString());
                if (attendanceLeaveAttendanceDay16 == "Resign")
                {
                    attendanceLeaveAttendanceDay16 = "R";
                }
                if (attendanceLeaveAttendanceDay16 == "Absent" || attendanceLeaveAttendanceDay16 == "LOP" || attendanceLeaveAttendanceDay16 == "LWP" || attendanceLeaveAttendanceDay16 == "N" || attendanceLeaveAttendanceDay16 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay16 == "AbsentH" || attendanceLeaveAttendanceDay16 == "LOPH" || attendanceLeaveAttendanceDay16 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay17 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay17"].ToString());
                if (attendanceLeaveAttendanceDay17 == "Resign")
                {
                    attendanceLeaveAttendanceDay17 = "R";
                }
                if (attendanceLeaveAttendanceDay17 == "Absent" || attendanceLeaveAttendanceDay17 == "LOP" || attendanceLeaveAttendanceDay17 == "LWP" || attendanceLeaveAttendanceDay17 == "N" || attendanceLeaveAttendanceDay17 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay17 == "AbsentH" || attendanceLeaveAttendanceDay17 == "LOPH" || attendanceLeaveAttendanceDay17 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay18 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay18"].ToString());
                if (attendanceLeaveAttendanceDay18 == "Resign")
                {
                    attendanceLeaveAttendanceDay18 = "R";
                }
                if (attendanceLeaveAttendanceDay18 == "Absent" || attendanceLeaveAttendanceDay18 == "LOP" || attendanceLeaveAttendanceDay18 == "LWP" || attendanceLeaveAttendanceDay18 == "N" || attendanceLeaveAttendanceDay18 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay18 == "AbsentH" || attendanceLeaveAttendanceDay18 == "LOPH" || attendanceLeaveAttendanceDay18 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay19 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay19"].ToString());
                if (attendanceLeaveAttendanceDay19 == "Resign")
                {
                    attendanceLeaveAttendanceDay19 = "R";
                }
                if (attendanceLeaveAttendanceDay19 == "Absent" || attendanceLeaveAttendanceDay19 == "LOP" || attendanceLeaveAttendanceDay19 == "LWP" || attendanceLeaveAttendanceDay19 == "N" || attendanceLeaveAttendanceDay19 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay19 == "AbsentH" || attendanceLeaveAttendanceDay19 == "LOPH" || attendanceLeaveAttendanceDay19 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay20 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay20"].ToString());
                if (attendanceLeaveAttendanceDay20 == "Resign")
                {
                    attendanceLeaveAttendanceDay20 = "R";
                }
                if (attendanceLeaveAttendanceDay20 == "Absent" || attendanceLeaveAttendanceDay20 == "LOP" || attendanceLeaveAttendanceDay20 == "LWP" || attendanceLeaveAttendanceDay20 == "N" || attendanceLeaveAttendanceDay20 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay20 == "AbsentH" || attendanceLeaveAttendanceDay20 == "LOPH" || attendanceLeaveAttendanceDay20 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay21 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay21"].ToString());
                if (attendanceLeaveAttendanceDay21 == "Resign")
                {
                    attendanceLeaveAttendanceDay21 = "R";
                }
                if (attendanceLeaveAttendanceDay21 == "Absent" || attendanceLeaveAttendanceDay21 == "LOP" || attendanceLeaveAttendanceDay21 == "LWP" || attendanceLeaveAttendanceDay21 == "N" || attendanceLeaveAttendanceDay21 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay21 == "AbsentH" || attendanceLeaveAttendanceDay21 == "LOPH" || attendanceLeaveAttendanceDay21 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay22 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay22"].ToString());
                if (attendanceLeaveAttendanceDay22 == "Resign")
                {
                    attendanceLeaveAttendanceDay22 = "R";
                }
                if (attendanceLeaveAttendanceDay22 == "Absent" || attendanceLeaveAttendanceDay22 == "LOP" || attendanceLeaveAttendanceDay22 == "LWP" || attendanceLeaveAttendanceDay22 == "N" || attendanceLeaveAttendanceDay22 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay22 == "AbsentH" || attendanceLeaveAttendanceDay22 == "LOPH" || attendanceLeaveAttendanceDay22 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay23 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay23"].ToString());
                if (attendanceLeaveAttendanceDay23 == "Resign")
                {
                    attendanceLeaveAttendanceDay23 = "R";
                }
                if (attendanceLeaveAttendanceDay23 == "Absent" || attendanceLeaveAttendanceDay23 == "LOP" || attendanceLeaveAttendanceDay23 == "LWP" || attendanceLeaveAttendanceDay23 == "N" || attendanceLeaveAttendanceDay23 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay23 == "AbsentH" || attendanceLeaveAttendanceDay23 == "LOPH" || attendanceLeaveAttendanceDay23 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay24 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay24"].ToString());
                if (attendanceLeaveAttendanceDay24 == "Resign")
                {
                    attendanceLeaveAttendanceDay24 = "R";
                }
                if (attendanceLeaveAttendanceDay24 == "Absent" || attendanceLeaveAttendanceDay24 == "LOP" || attendanceLeaveAttendanceDay24 == "LWP" || attendanceLeaveAttendanceDay24 == "N" || attendanceLeaveAttendanceDay24 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay24 == "AbsentH" || attendanceLeaveAttendanceDay24 == "LOPH" || attendanceLeaveAttendanceDay24 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay25 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay25"].ToString());
                if (attendanceLeaveAttendanceDay25 == "Resign")
                {
                    attendanceLeaveAttendanceDay25 = "R";
                }
                if (attendanceLeaveAttendanceDay25 == "Absent" || attendanceLeaveAttendanceDay25 == "LOP" || attendanceLeaveAttendanceDay25 == "LWP" || attendanceLeaveAttendanceDay25 == "N" || attendanceLeaveAttendanceDay25 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay25 == "AbsentH" || attendanceLeaveAttendanceDay25 == "LOPH" || attendanceLeaveAttendanceDay25 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay26 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay26"].ToString());
                if (attendanceLeaveAttendanceDay26 == "Resign")
                {
                    attendanceLeaveAttendanceDay26 = "R";
                }
                if (attendanceLeaveAttendanceDay26 == "Absent" || attendanceLeaveAttendanceDay26 == "LOP" || attendanceLeaveAttendanceDay26 == "LWP" || attendanceLeaveAttendanceDay26 == "N" || attendanceLeaveAttendanceDay26 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay26 == "AbsentH" || attendanceLeaveAttendanceDay26 == "LOPH" || attendanceLeaveAttendanceDay26 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay27 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay27"].ToString());
                if (attendanceLeaveAttendanceDay27 == "Resign")
                {
                    attendanceLeaveAttendanceDay27 = "R";
                }
                if (attendanceLeaveAttendanceDay27 == "Absent" || attendanceLeaveAttendanceDay27 == "LOP" || attendanceLeaveAttendanceDay27 == "LWP" || attendanceLeaveAttendanceDay27 == "N" ||  attendanceLeaveAttendanceDay27 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay27 == "AbsentH" || attendanceLeaveAttendanceDay27 == "LOPH" || attendanceLeaveAttendanceDay27 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay28 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay28"].ToString());
                if (attendanceLeaveAttendanceDay28 == "Resign")
                {
                    attendanceLeaveAttendanceDay28 = "R";
                }
                if (attendanceLeaveAttendanceDay28 == "Absent" || attendanceLeaveAttendanceDay28 == "LOP" || attendanceLeaveAttendanceDay28 == "LWP" || attendanceLeaveAttendanceDay28 == "N" || attendanceLeaveAttendanceDay28 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay28 == "AbsentH" || attendanceLeaveAttendanceDay28 == "LOPH" || attendanceLeaveAttendanceDay28 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay29 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay29"].ToString());
                if (attendanceLeaveAttendanceDay29 == "Resign")
                {
                    attendanceLeaveAttendanceDay29 = "R";
                }
                if (attendanceLeaveAttendanceDay29 == "Absent" || attendanceLeaveAttendanceDay29 == "LOP" || attendanceLeaveAttendanceDay29 == "LWP" || attendanceLeaveAttendanceDay29 == "N" || attendanceLeaveAttendanceDay29 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay29 == "AbsentH" || attendanceLeaveAttendanceDay29 == "LOPH" || attendanceLeaveAttendanceDay29 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                string attendanceLeaveAttendanceDay30 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay30"].ToString());
                if (attendanceLeaveAttendanceDay30 == "Resign")
                {
                    attendanceLeaveAttendanceDay30 = "R";
                }
                if (attendanceLeaveAttendanceDay30 == "Absent" || attendanceLeaveAttendanceDay30 == "LOP" || attendanceLeaveAttendanceDay30 == "LWP" || attendanceLeaveAttendanceDay30 == "N" || attendanceLeaveAttendanceDay30 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay30 == "AbsentH" || attendanceLeaveAttendanceDay30 == "LOPH" || attendanceLeaveAttendanceDay30 == "LWPH")
                {
                    HalfDayCount += 1;
                }
                // Column 31 is read and tested even for shorter months. Whatever text the hidden
                // box 31 held when the attendance row was saved is classified here like any other
                // day.
                string attendanceLeaveAttendanceDay31 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay31"].ToString());
                if (attendanceLeaveAttendanceDay31 == "Resign")
                {
                    attendanceLeaveAttendanceDay31 = "R";
                }
                if (attendanceLeaveAttendanceDay31 == "Absent" || attendanceLeaveAttendanceDay31 == "LOP" || attendanceLeaveAttendanceDay31 == "LWP" || attendanceLeaveAttendanceDay31 == "N" || attendanceLeaveAttendanceDay31 == "R")
                {
                    count += 1;
                }
                else if (attendanceLeaveAttendanceDay31 == "AbsentH" || attendanceLeaveAttendanceDay31 == "LOPH" || attendanceLeaveAttendanceDay31 == "LWPH")
                {
                    HalfDayCount += 1;
                }



                // TotalDays is a double, so the per-day rate keeps its fraction and a full month
                // of 15000 over 31 days rounds back to 15000.
                OneDaySal = sal1Amount / TotalDays;
                // Paid days come from the calendar month (days), while the per-day rate divides by
                // TotalDays from the stored row; the two can differ.
                double occupyDays = days - LossOfPayDay;
                // When AddEmpOnBasis is "Yes" the stored amount is treated as a daily rate and
                // multiplied by paid days directly, with no division.
                if (AddEmp == "Yes")
                {
                    // In the "Yes" branch the stored amount is a daily rate. For example, 500
                    // times 27 paid days gives 13500, and Math.Round leaves a whole-number product
                    // unchanged.
                    TotalBasic = Math.Round(sal1Amount * occupyDays);
                }
                else
                {
                    // In the per-day branch the monthly amount is spread over TotalDays. For
                    // example, 15000 / 30 × 27 = 13500 when the stored TotalDays is 30 and there
                    // are 3 loss-of-pay days.
                    TotalBasic = Math.Round(OneDaySal * occupyDays);
                }

                // OneDaySal is overwritten for each component, so at any point it holds only the
                // rate of the component currently being prorated, never a running or basic-only
                // figure.
                OneDaySal = sal2Amount / TotalDays;
                if (AddEmp == "Yes")
                {
                    // The prorated HRA enters gross pay and the ESIC wage but neither PF wage
                    // formula below. So HRA never affects Pf, EmplerPF or the pension.
                    TotalHra = Math.Round(sal2Amount * occupyDays);
                }
                else
                {
                    TotalHra = Math.Round(OneDaySal * occupyDays);
                }

                OneDaySal = sal3Amount / TotalDays;

                if (AddEmp == "Yes")
                {
                    // Conveyance is prorated the same way as basic and HRA. It counts toward the
                    // PF wage only on the branch where prorated basic is below 15000.
                    TotalConv = Math.Round(sal3Amount * occupyDays);
                }
                else
                {
                    TotalConv = Math.Round(OneDaySal * occupyDays);
                }

                OneDaySal = sal4Amount / TotalDays;

                if (AddEmp == "Yes")
                {
                    // Both branches assign Medical, so whatever value the field kept from an
                    // earlier save is replaced before the PF, ESIC and gross formulas read it.
                    Medical = Math.Round(sal4Amount * occupyDays);
                }
                else
                {
                    Medical = Math.Round(OneDaySal * occupyDays);
                }


                // From here on the amounts are doubles, so the division keeps fractions: 1000 / 31
                // × 27 = 870.97, rounded to 871. The prorated result overwrites the original
                // amount, so salN can no longer be read as the monthly figure.
                OneDaySal = sal5Amount / TotalDays;
                if (AddEmp == "Yes")
                {
                    // The "Yes" branch replaces sal5Amount with the daily rate times paid days.
                    // Component 5 is the only extra component that stays in the PF wage when basic
                    // is 15000 or more.
                    sal5Amount = Math.Round(sal5Amount * occupyDays);
                }
                else
                {
                    sal5Amount = Math.Round(OneDaySal * occupyDays);
                }

                // Components 6 to 10 follow the same pattern as component 5: the amount variable
                // is overwritten with its prorated value, which is what gross pay, ESIC and the
                // lower-band PF wage read.
                OneDaySal = sal6Amount / TotalDays;
                if (AddEmp == "Yes")
                {
                    sal6Amount = Math.Round(sal6Amount * occupyDays);
                }
                else
                {
                    sal6Amount = Math.Round(OneDaySal * occupyDays);
                }

                OneDaySal = sal7Amount / TotalDays;
                if (AddEmp == "Yes")
                {
                    sal7Amount = Math.Round(sal7Amount * occupyDays);
                }
                else
                {
                    sal7Amount = Math.Round(OneDaySal * occupyDays);
                }

                OneDaySal = sal8Amount / TotalDays;
                if (AddEmp == "Yes")
                {
                    sal8Amount = Math.Round(sal8Amount * occupyDays);
                }
                else
                {
                    sal8Amount = Math.Round(OneDaySal * occupyDays);
                }

                OneDaySal = sal9Amount / TotalDays;
                if (AddEmp == "Yes")
                {
                    sal9Amount = Math.Round(sal9Amount * occupyDays);
                }
                else
                {
                    sal9Amount = Math.Round(OneDaySal * occupyDays);
                }

                // Component 10 is prorated and included in gross, ESIC and the lower-band PF wage.
                // It is not stored in an earning slot of its own in the salary row.
                OneDaySal = sal10Amount / TotalDays;
                if (AddEmp == "Yes")
                {
                    sal10Amount = Math.Round(sal10Amount * occupyDays);
                }
                else
                {
                    sal10Amount = Math.Round(OneDaySal * occupyDays);
                }

                // These locals start at zero, so an employee with neither PF nor ESIC saves zeros
                // for them.
                double empPf = 0;
                // EmplerPF, EmpEsic and EmplerEsic start at zero, so an employee outside PF or
                // ESIC saves zero for these shares. EmplerPF can still be replaced inside the PF
                // block by the pension rule.
                double EmplerPF = 0;
                double EmpEsic = 0;
                double EmplerEsic = 0;
                // Every flag read here is compared exactly with "Yes" further down, so "yes", "Y"
                // or an empty value leaves that deduction off.
                string addEmpPrviDentFund = Convert.ToString(dt.Rows[0]["AddEmpProvidentFund"].ToString());
                string adEmpGender = Convert.ToString(dt.Rows[0]["AddEmpGender"].ToString());
                string addEmpWelfare = Convert.ToString(dt.Rows[0]["AddEmpWelfare"].ToString());
                string addEmpESIC = Convert.ToString(dt.Rows[0]["AddEmpESIC"].ToString());
                string addEmpProfTax = Convert.ToString(dt.Rows[0]["AddEmpProfessionalTax"].ToString());
                double SalPFemp = Convert.ToDouble(dt.Rows[0]["SalaryStructurePfEmp"].ToString());
                double SalStrEsicEmp = Convert.ToDouble(dt.Rows[0]["SalaryStructureEsicEmp"].ToString());
                double SalaryStructurePfEmpler = Convert.ToDouble(dt.Rows[0]["SalaryStructurePfEmpler"].ToString());
                double SalaryStructureEsicEmpler = Convert.ToDouble(dt.Rows[0]["SalaryStructureEsicEmpler"].ToString());
                string tds = Convert.ToString(dt.Rows[0]["TDS"].ToString());
                double SalaryStructureTDS = Convert.ToDouble(dt.Rows[0]["SalaryStructureTDS"].ToString());
                // Convert.ToString turns a database NULL into an empty string. Because the pension
                // test below is "not equal to No", a NULL or empty AddEmpPension still applies the
                // pension rule.
                string adEmpPension = Convert.ToString(dt.Rows[0]["AddEmpPension"]);

                // Welfare is taken only for an employee flagged "Yes". The amount is not prorated
                // by paid days, so a part month still deducts the full 12 in the months where it
                // applies.
                if (addEmpWelfare == "Yes")
                {
                    // Welfare of 12 applies only when the month text is exactly "June" or
                    // "December"; in other months EmpWalfareAmt keeps its current value, which is
                    // reset to 0 at the end of the method.
                    if (comboBoxMonth.Text == "June" || comboBoxMonth.Text == "December")
                    {
                        // EmpWalfareAmt is added into totalDed and also stored in its own welfare
                        // column of the salary row.
                        EmpWalfareAmt = 12;
                    }
                }



                DataTable ShortTimeDt = new DataTable();
                // Only rows whose TimeHeading is exactly "ShortTime" are summed. Rows of the same
                // table with other headings are picked up by the earning, deduction and overtime
                // queries, each filtered on its own column.
                adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and TimeHeading='ShortTime'", sqlite_conn);
                adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", empId.ToString());
                adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                adapt.Fill(ShortTimeDt);
                // Zeroing before the loop means an employee with no short-time rows gets 0. That 0
                // then flows into the PF wage, the ESIC wage, totalDed and deduction slot 10.
                ShortTimeAmount = 0;
                if (ShortTimeDt != null && ShortTimeDt.Rows.Count > 0)
                {
                    for (int w = 0; w < ShortTimeDt.Rows.Count; w++)
                    {
                        // TimeAmount must be whole-number text. A decimal or empty value makes
                        // Convert.ToInt32 throw partway through, after the attendance row has
                        // already been saved.
                        int TimeAmount = Convert.ToInt32(ShortTimeDt.Rows[w]["TimeAmount"].ToString());
                        // ShortTimeAmount starts from zero on each save and is loaded before the
                        // PF calculation uses it.
                        ShortTimeAmount += TimeAmount;
                    }
                }

                // For an employee not flagged "Yes", Pf, Pension_Fund, Emp_Share_Pf, EDLI_Sal and
                // TotalStaticPf are not set here. They carry the zeros from the reset list of the
                // previous successful pass.
                if (addEmpPrviDentFund == "Yes")
                {

                    // The 15000 test is on prorated basic. Below it the PF wage is basic plus
                    // medical, conveyance and components 5 to 10 (HRA excluded); at or above it,
                    // only basic plus component 5. Both subtract ShortTimeAmount, this month's
                    // short-time total loaded above.
                    if (TotalBasic < 15000)
                    {
                        // Example below the cap: basic 10000 + medical 1000 + conveyance 1600 +
                        // components 5 to 10 totalling 1400 − short time 0 gives a PF wage of
                        // 14000. Each term is truncated to an int by Convert.ToInt32, which rounds
                        // to the nearest even integer.
                        TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(sal5Amount) + Convert.ToInt32(sal6Amount) + Convert.ToInt32(sal7Amount) + Convert.ToInt32(sal8Amount) + Convert.ToInt32(sal9Amount) + Convert.ToInt32(sal10Amount) - Convert.ToInt32(ShortTimeAmount);
                        // Example: PF wage 14000 at a 12 percent rate gives round(1680) = 1680.
                        Pf = Math.Round((TotalStaticPf * SalPFemp) / 100);
                        // The employer share computed at the structure rate is kept only when the
                        // pension rule is skipped. When AddEmpPension is not "No", it is
                        // overwritten below by Pf minus the pension amount.
                        EmplerPF = Math.Round((TotalStaticPf * SalaryStructurePfEmpler) / 100);
                    }
                    else if (TotalBasic >= 15000)
                    {
                        // Example at or above the cap: basic 18000 + component 5 of 2000 − short
                        // time 500 gives 19500, and 19500 at 12 percent gives an employee PF of
                        // 2340.
                        TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(sal5Amount) - Convert.ToInt32(ShortTimeAmount);
                        Pf = Math.Round((TotalStaticPf * SalPFemp) / 100);
                        EmplerPF = Math.Round((TotalStaticPf * SalaryStructurePfEmpler) / 100);
                    }

                    // The cap test uses prorated basic, so a monthly basic of 15000 with a single
                    // loss-of-pay day falls below 15000 and takes the full PF wage as its EDLI
                    // wage.
                    if (TotalBasic >= 15000)
                    {
                        // The EDLI wage is capped at 15000 only when basic reaches the cap;
                        // otherwise it equals the PF wage.
                        EDLI_Sal = 15000;
                    }
                    else
                    {
                        // Below the cap, the EDLI wage equals the PF wage just computed,
                        // short-time deduction included.
                        EDLI_Sal = TotalStaticPf;
                    }
                    if (adEmpPension != "No")
                    {
                        // Pension is 8.33 percent of the PF wage, capped at 1250: 14000 × 8.33 /
                        // 100 = 1166.2, which rounds to 1166; 18000 gives 1499, so the cap of 1250
                        // applies. The employer share recorded is then employee PF minus pension,
                        // which replaces the rate-based value computed above.
                        double penionAmmount = Math.Round(TotalStaticPf * 8.33 / 100);
                        if (penionAmmount > 1250)
                        {
                            Pension_Fund = 1250;
                            // Continuing the 18000 example: the pension is capped at 1250, so with
                            // an employee PF of 2340 the employer share becomes 2340 − 1250 =
                            // 1090.
                            EmplerPF = Math.Round(Pf - Pension_Fund);
                        }
                        else
                        {
                            Pension_Fund = penionAmmount;
                            // Below the cap: a PF wage of 14000 gives an employee PF of 1680 and a
                            // pension of 1166, so the employer share is 1680 − 1166 = 514.
                            EmplerPF = Math.Round(Pf - Pension_Fund);
                        }

                    }

                    // Stores the absolute gap between pension and employer share, so the result is
                    // never negative.
                    if (Pension_Fund > EmplerPF)
                    {
                        // Continuing the 14000 example: pension 1166 and employer share 514 give a
                        // gap of 652, so empPf = 1680 + 1166 + 652 = 3498.
                        Emp_Share_Pf = Math.Round(Pension_Fund - EmplerPF);
                    }
                    else
                    {
                        Emp_Share_Pf = Math.Round(EmplerPF - Pension_Fund);
                    }
                    // Combined PF stored in SalaryDetailsTotalPf: employee PF plus pension plus
                    // the share gap.
                    empPf = Pf + Pension_Fund + Emp_Share_Pf;
                }



                DataTable EarningDt = new DataTable();
                // Earnings are filtered by comboBoxMonth and the year, like the deduction and
                // time queries.
                adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and EmpEarningDedType='Earning'", sqlite_conn);
                // empId is bound as text, and month and year as their display text, matching how
                // the short-time query bound them.
                adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", empId.ToString());
                adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                adapt.Fill(EarningDt);
                if (EarningDt != null && EarningDt.Rows.Count > 0)
                {
                    for (int i = 0; i < EarningDt.Rows.Count; i++)
                    {
                        // The heading is compared exactly with "Arrears Basic", so any other
                        // spelling is treated as an ordinary earning. It still adds to
                        // TotalOtherEarning but does not touch the lower-band PF wage.
                        string EarningDedHeading = Convert.ToString(EarningDt.Rows[i]["EarninDedHeading"].ToString());
                        // EarningDedAmount must be whole-number text. Each row's amount is used
                        // both for the running total and, when the row is arrears, for that single
                        // row's PF adjustment.
                        int EranignDedAmt = Convert.ToInt32(EarningDt.Rows[i]["EarningDedAmount"].ToString());
                        // TotalOtherEarning is a field that is only reset at the end of a
                        // successful pass, so earnings add up across the rows of this month.
                        TotalOtherEarning += EranignDedAmt;

                        // An arrears-basic earning is added into a PF member's wage and PF is
                        // recalculated; the EDLI wage becomes 15000 plus the arrears regardless of
                        // basic. The pension computed earlier is not recalculated.
                        if (EarningDedHeading == "Arrears Basic")
                        {
                            // The lower-band recomputation adds only this row's arrears amount,
                            // not the running total. With two arrears rows, the PF wage after the
                            // loop reflects only the last one.
                            if (TotalBasic < 15000 && addEmpPrviDentFund == "Yes")
                            {
                                TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(sal5Amount) + Convert.ToInt32(sal6Amount) + Convert.ToInt32(sal7Amount) + Convert.ToInt32(sal8Amount) + Convert.ToInt32(sal9Amount) + Convert.ToInt32(sal10Amount) + Convert.ToInt32(EranignDedAmt) - Convert.ToInt32(ShortTimeAmount);
                                Pf = Math.Round((TotalStaticPf * SalPFemp) / 100);
                                EmplerPF = Math.Round((TotalStaticPf * SalaryStructurePfEmpler) / 100);
                            }
                            // Example: arrears of 2000 give an EDLI wage of 17000 even when
                            // prorated basic is below 15000. With several arrears rows, the last
                            // one decides the value.
                            EDLI_Sal = 15000 + EranignDedAmt;
                        }
                        // For a PF member with basic of 15000 or more, every earning row recomputes the PF wage
                        // from basic plus the running total of other earnings plus component 5,
                        // so after the last row it covers every earning.
                        if (TotalBasic >= 15000 && addEmpPrviDentFund == "Yes")
                        {
                            // Example: basic 18000 + earnings so far 3000 + component 5 of 2000 −
                            // short time 0 gives 23000, and at 12 percent an employee PF of 2760.
                            // Pension_Fund and Emp_Share_Pf keep the values set before this loop.
                            TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalOtherEarning) + Convert.ToInt32(sal5Amount) - Convert.ToInt32(ShortTimeAmount);
                            Pf = Math.Round((TotalStaticPf * SalPFemp) / 100);
                            EmplerPF = Math.Round((TotalStaticPf * SalaryStructurePfEmpler) / 100);
                        }
                    }
                }

                //For Deduction


                DataTable OdDedDt = new DataTable();
                // Only rows typed exactly 'Deduction' are read. Their headings are selected but
                // only the amounts are used, so every other deduction counts the same regardless
                // of its name.
                adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount from OtherEaringDedction where EmployeeId = @EmployeeId and Month = @Month and Year=@Year  and EmpEarningDedType = 'Deduction'", sqlite_conn);
                adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", empId.ToString());
                adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                adapt.Fill(OdDedDt);
                if (OdDedDt != null && OdDedDt.Rows.Count > 0)
                {
                    for (int j = 0; j < OdDedDt.Rows.Count; j++)
                    {
                        // The amount must be whole-number text. The sum is subtracted in totalDed
                        // and also stored in the salary row's other-deduction column.
                        int EranignDedAmt = Convert.ToInt32(OdDedDt.Rows[j]["EarningDedAmount"].ToString());
                        // TotalOtherDed is reset only at the end of the pass, as are the other
                        // totals.
                        TotalOtherDed += EranignDedAmt;
                    }
                }

                DataTable OverTimeDt = new DataTable();
                // Only rows whose TimeHeading is exactly "OverTime" are summed. The total goes
                // into the ESIC wage, gross pay and earning slot 10, but never into the PF wage.
                adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and TimeHeading='OverTime'", sqlite_conn);
                adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", empId.ToString());
                adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                adapt.Fill(OverTimeDt);
                // Zeroed before loading, so an employee with no overtime rows contributes 0 to the
                // ESIC wage and to gross pay.
                OvertTimeAmount = 0;
                if (OverTimeDt != null && OverTimeDt.Rows.Count > 0)
                {
                    for (int w = 0; w < OverTimeDt.Rows.Count; w++)
                    {
                        int TimeAmount = Convert.ToInt32(OverTimeDt.Rows[w]["TimeAmount"].ToString());
                        // OvertTimeAmount starts from zero on each save, so only this month's
                        // overtime is summed.
                        OvertTimeAmount += TimeAmount;
                    }
                }

                //ESIC Calculation
                if (addEmpESIC == "Yes")
                {
                    // The ESIC wage includes HRA and overtime, unlike the PF wage, minus short
                    // time. Example: a 20000 wage at 0.75 percent gives an employee share of 150.
                    TotalStaticESIC = Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalHra) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(sal5Amount) + Convert.ToInt32(sal6Amount) + Convert.ToInt32(sal7Amount) + Convert.ToInt32(sal8Amount) + Convert.ToInt32(sal9Amount) + Convert.ToInt32(sal10Amount) + Convert.ToInt32(OvertTimeAmount) - Convert.ToInt32(ShortTimeAmount);
                    Esic = Math.Round((TotalStaticESIC * SalStrEsicEmp) / 100);
                    // The employer share uses its own structure rate. For example, a 20000 wage at
                    // a rate of 3.25 gives round(650) = 650, which is stored but kept out of
                    // totalDed.
                    EmplerEsic = Math.Round((TotalStaticESIC * SalaryStructureEsicEmpler) / 100);
                    // Combined employee and employer ESIC is stored in SalaryDetailsTotalEsic;
                    // only Esic counts toward deductions.
                    EmpEsic = Esic + EmplerEsic;
                }

                // Gross includes other earnings and overtime but does not subtract short time;
                // short time is deducted later in totalDed.
                double GrossSal = TotalBasic + TotalHra + TotalConv + Medical + sal5Amount + sal6Amount + sal7Amount + sal8Amount + sal9Amount + sal10Amount + TotalOtherEarning + OvertTimeAmount;


                // For an employee not flagged "Yes", ptax keeps its value from the previous pass's
                // reset, which is 0, and that 0 goes into totalDed and deduction slot 3.
                if (addEmpProfTax == "Yes")
                {
                    // Gross of zero always gives zero professional tax, whatever the state.
                    if (GrossSal == 0)
                    {
                        ptax = 0;
                    }
                    else
                    {
                        // State is read from a field, not from the employee row; the slabs below
                        // are matched on that string exactly, so a spelling difference such as
                        // "Madya Pradesh" or "Telagana" must match the stored value or no tax
                        // applies. A gross that falls in a gap between slabs (for example 9000 in
                        // Gujarat) leaves ptax at its previous value.
                        if (State == "Maharashtra")
                        {
                            // Only "Male" and "MALE" are recognised, and the female test below
                            // accepts only two spellings too. Any other gender text leaves
                            // Maharashtra's ptax unchanged.
                            if (adEmpGender == "Male" || adEmpGender == "MALE")
                            {

                                // Example: a gross of 9000 sets 175. A gross of 7500 or less
                                // matches neither test, so ptax keeps its previous value, which
                                // after a completed earlier pass is 0.
                                if (GrossSal > 7500 && GrossSal <= 10000)
                                {
                                    ptax = Convert.ToDouble(175);
                                }
                                if (GrossSal > 10000)
                                {
                                    // The February rate of 300 is checked against comboBox1's
                                    // text, not comboBoxMonth.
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
                            if (adEmpGender == "Female" || adEmpGender == "FEMALE")
                            {
                                // Nothing up to 25000; above that, 200, or 300 in February.
                                if (GrossSal <= 25000)
                                {
                                    // Example: a female gross of 25000 gives 0. A gross of 26000
                                    // gives 200, or 300 when comboBox1 shows February.
                                    ptax = Convert.ToDouble(0);
                                }
                                else if (GrossSal > 25000)
                                {
                                    ptax = Convert.ToDouble(200);
                                }
                                // This second February test sets the same band again, so the
                                // result above 25000 is 300 in February and 200 otherwise. A gross
                                // of 25000 or less stays 0 in every month.
                                if (comboBox1.Text == "February")
                                {
                                    if (GrossSal > 25000)
                                    {
                                        ptax = Convert.ToDouble(300);
                                    }

                                }
                                else
                                {
                                    if (GrossSal > 25000)
                                    {
                                        ptax = Convert.ToDouble(200);
                                    }
                                }

                            }
                        }
                        else if (State == "Gujarat")
                        {
                            // Example: a gross of 7000 sets 80, 10000 sets 150 and 12000 sets 200.
                            // The bounds compare the unrounded gross, so a fractional gross uses
                            // the raw value.
                            if (GrossSal > 6000 && GrossSal <= 8999)
                            {
                                ptax = Convert.ToDouble(80);
                            }
                            else if (GrossSal > 9000 && GrossSal <= 11999)
                            {
                                ptax = Convert.ToDouble(150);
                            }
                            else if (GrossSal >= 12000)
                            {
                                ptax = Convert.ToDouble(200);
                            }
                        }
                        else if (State == "Andhra Pradesh")
                        {
                            // The lower bounds are strict. For example, a gross of 6000 sets 60,
                            // 6500 sets 80, and exactly 5001 matches no band.
                            if (GrossSal > 5001 && GrossSal <= 6000)
                            {
                                ptax = Convert.ToDouble(60);
                            }
                            else if (GrossSal > 6001 && GrossSal <= 10000)
                            {
                                ptax = Convert.ToDouble(80);
                            }
                            else if (GrossSal > 10001 && GrossSal <= 15000)
                            {
                                ptax = Convert.ToDouble(100);
                            }
                            else if (GrossSal > 15001 && GrossSal <= 20000)
                            {
                                ptax = Convert.ToDouble(150);
                            }
                            else if (GrossSal >= 20001)
                            {
                                ptax = Convert.ToDouble(200);
                            }
                        }
                        else if (State == "Assam")
                        {
                            // Example: a gross of 6000 sets 75 and 9500 sets 208. The bands
                            // compare the monthly gross directly, with no annualising.
                            if (GrossSal > 3501 && GrossSal <= 5000)
                            {
                                ptax = Convert.ToDouble(30);
                            }
                            else if (GrossSal > 5001 && GrossSal <= 7000)
                            {
                                ptax = Convert.ToDouble(75);
                            }
                            else if (GrossSal > 7001 && GrossSal <= 9000)
                            {
                                ptax = Convert.ToDouble(110);
                            }
                            else if (GrossSal >= 9001)
                            {
                                ptax = Convert.ToDouble(208);
                            }
                        }
                        else if (State == "Bihar")
                        {
                            // The Bihar bands are tested on gross × 12. For example, a monthly
                            // gross of 30000 annualises to 360000 and sets 83 for the month.
                            if (GrossSal * 12 > 300001 && GrossSal * 12 <= 500000)
                            {
                                ptax = Convert.ToDouble(83);
                            }
                            else if (GrossSal * 12 > 500001 && GrossSal * 12 <= 1000000)
                            {
                                ptax = Convert.ToDouble(166);
                            }
                            else if (GrossSal * 12 > 1000001)
                            {
                                ptax = Convert.ToDouble(208);
                            }
                        }
                        else if (State == "Chhattisgarh")
                        {
                            // Example: a gross of 18000 sets 180 and 30000 sets 200. A gross of
                            // 12501 or less sets nothing.
                            if (GrossSal > 12501 && GrossSal <= 16667)
                            {
                                ptax = Convert.ToDouble(150);
                            }
                            else if (GrossSal > 16668 && GrossSal <= 20833)
                            {
                                ptax = Convert.ToDouble(180);
                            }
                            else if (GrossSal > 20834 && GrossSal <= 25000)
                            {
                                ptax = Convert.ToDouble(190);
                            }
                            else if (GrossSal >= 25001)
                            {
                                ptax = Convert.ToDouble(200);
                            }
                        }
                        else if (State == "Jharkhand")
                        {
                            // Also annualised. For example, a monthly gross of 50000 gives 600000
                            // a year, which sets 150 for the month.
                            if (GrossSal * 12 > 300001 && GrossSal * 12 <= 500000)
                            {
                                ptax = Convert.ToDouble(100);
                            }
                            else if (GrossSal * 12 > 500001 && GrossSal * 12 <= 800000)
                            {
                                ptax = Convert.ToDouble(150);
                            }
                            else if (GrossSal * 12 > 800001 && GrossSal * 12 <= 1000000)
                            {
                                ptax = Convert.ToDouble(175);
                            }
                            else if (GrossSal * 12 >= 1000001)
                            {
                                ptax = Convert.ToDouble(208);
                            }
                        }
                        else if (State == "Karnataka")
                        {
                            // Example: a gross of 12000 sets 150 and 15000 or more sets 200. A
                            // gross of 10000 or less leaves ptax unchanged.
                            if (GrossSal > 10000 && GrossSal <= 14999)
                            {
                                ptax = Convert.ToDouble(150);
                            }
                            else if (GrossSal >= 15000)
                            {
                                ptax = Convert.ToDouble(200);
                            }
                        }
                        else if (State == "Kerala")
                        {
                            // Example: a gross of 8000 sets 75 and 21000 sets 208. Each band is
                            // tested in order, and the first match wins.
                            if (GrossSal > 2000 && GrossSal <= 2999)
                            {
                                ptax = Convert.ToDouble(20);
                            }
                            else if (GrossSal > 3000 && GrossSal <= 4999)
                            {
                                ptax = Convert.ToDouble(30);
                            }
                            else if (GrossSal > 5000 && GrossSal <= 7499)
                            {
                                ptax = Convert.ToDouble(50);
                            }
                            else if (GrossSal > 7500 && GrossSal <= 9999)
                            {
                                ptax = Convert.ToDouble(75);
                            }
                            else if (GrossSal > 10000 && GrossSal <= 12499)
                            {
                                ptax = Convert.ToDouble(100);
                            }
                            else if (GrossSal > 12500 && GrossSal <= 16600)
                            {
                                ptax = Convert.ToDouble(125);
                            }
                            else if (GrossSal > 16667 && GrossSal <= 20833)
                            {
                                ptax = Convert.ToDouble(166);
                            }
                            else if (GrossSal >= 20834)
                            {
                                ptax = Convert.ToDouble(208);
                            }
                        }
                        else if (State == "Madya Pradesh")
                        {
                            // The branch runs only when State holds exactly this spelling. For
                            // example, a gross of 7000 sets 150 and 9000 sets 175.
                            if (GrossSal > 3334 && GrossSal <= 4166)
                            {
                                ptax = Convert.ToDouble(30);
                            }
                            else if (GrossSal > 4167 && GrossSal <= 5000)
                            {
                                ptax = Convert.ToDouble(60);
                            }
                            else if (GrossSal > 5001 && GrossSal <= 6666)
                            {
                                ptax = Convert.ToDouble(90);
                            }
                            else if (GrossSal > 6667 && GrossSal <= 8333)
                            {
                                ptax = Convert.ToDouble(150);
                            }
                            else if (GrossSal >= 8334)
                            {
                                ptax = Convert.ToDouble(175);
                            }
                        }
                        else if (State == "Manipur")
                        {
                            // Annualised like Bihar. For example, a monthly gross of 7000 gives
                            // 84000 a year, which sets 166.
                            if (GrossSal * 12 > 50001 && GrossSal * 12 <= 75000)
                            {
                                ptax = Convert.ToDouble(100);
                            }
                            else if (GrossSal * 12 > 75001 && GrossSal * 12 <= 100000)
                            {
                                ptax = Convert.ToDouble(166);
                            }
                            else if (GrossSal * 12 > 100001 && GrossSal * 12 <= 125000)
                            {
                                ptax = Convert.ToDouble(200);
                            }
                            else if (GrossSal * 12 >= 125001)
                            {
                                ptax = Convert.ToDouble(208);
                            }
                        }
                        // Plain if, not else-if: when State is an earlier state this still
                        // evaluates but cannot match, so the result is the same.
                        if (State == "Meghalaya")
                        {
                            // This state uses fractional amounts such as 16.50 and 104.16. ptax is
                            // not rounded, so totalDed and net pay can carry paise.
                            if (GrossSal > 4167 && GrossSal <= 6250)
                            {
                                ptax = Convert.ToDouble(16.50);
                            }
                            else if (GrossSal > 6251 && GrossSal <= 8333)
                            {
                                ptax = Convert.ToDouble(25);
                            }
                            else if (GrossSal > 8334 && GrossSal <= 12500)
                            {
                                ptax = Convert.ToDouble(41.50);
                            }
                            else if (GrossSal > 12501 && GrossSal <= 16666)
                            {
                                ptax = Convert.ToDouble(62.50);
                            }
                            else if (GrossSal > 16667 && GrossSal <= 20833)
                            {
                                ptax = Convert.ToDouble(83.33);
                            }
                            else if (GrossSal > 20834 && GrossSal <= 25000)
                            {
                                ptax = Convert.ToDouble(104.16);
                            }
                            else if (GrossSal > 25001 && GrossSal <= 29166)
                            {
                                ptax = Convert.ToDouble(125);
                            }
                            else if (GrossSal > 29167 && GrossSal <= 33333)
                            {
                                ptax = Convert.ToDouble(150);
                            }
                            else if (GrossSal > 33334 && GrossSal <= 37500)
                            {
                                ptax = Convert.ToDouble(175);
                            }
                            else if (GrossSal > 37500 && GrossSal <= 41666)
                            {
                                ptax = Convert.ToDouble(200);
                            }
                            else if (GrossSal >= 41667)
                            {
                                ptax = Convert.ToDouble(208);
                            }
                        }
                        if (State == "Mizoram")
                        {
                            // Example: a gross of 30000 sets 250 and 60000 sets 500. A gross of
                            // 10000 or less sets nothing.
                            if (GrossSal > 10000 && GrossSal <= 15000)
                            {
                                ptax = Convert.ToDouble(100);
                            }
                            else if (GrossSal > 15000 && GrossSal <= 20000)
                            {
                                ptax = Convert.ToDouble(150);
                            }
                            else if (GrossSal > 20000 && GrossSal <= 25000)
                            {
                                ptax = Convert.ToDouble(200);
                            }
                            else if (GrossSal > 25000 && GrossSal <= 35000)
                            {
                                ptax = Convert.ToDouble(250);
                            }
                            else if (GrossSal > 35000 && GrossSal <= 50000)
                            {
                                ptax = Convert.ToDouble(300);
                            }
                            else if (GrossSal > 50000 && GrossSal <= 75000)
                            {
                                ptax = Convert.ToDouble(500);
                            }
                            else if (GrossSal > 75000 && GrossSal <= 100000)
                            {
                                ptax = Convert.ToDouble(750);
                            }
                            else if (GrossSal > 100000 && GrossSal <= 150000)
                            {
                                ptax = Convert.ToDouble(1000);
                            }
                            else if (GrossSal > 150000 && GrossSal <= 20000)
                            {
                                ptax = Convert.ToDouble(1500);
                            }
                            else if (GrossSal > 20000 && GrossSal <= 250000)
                            {
                                ptax = Convert.ToDouble(2000);
                            }
                            else if (GrossSal >= 250000)
                            {
                                ptax = Convert.ToDouble(2500);
                            }
                        }
                        else if (State == "Nagaland")
                        {
                            // Bands are checked in order. For example, a gross of 12000 matches
                            // the 9001 to 12000 band first and sets 180, not 208.
                            if (GrossSal > 4001 && GrossSal <= 5000)
                            {
                                ptax = Convert.ToDouble(35);
                            }
                            else if (GrossSal > 5001 && GrossSal <= 7000)
                            {
                                ptax = Convert.ToDouble(75);
                            }
                            else if (GrossSal > 7001 && GrossSal <= 9000)
                            {
                                ptax = Convert.ToDouble(110);
                            }
                            else if (GrossSal > 9001 && GrossSal <= 12000)
                            {
                                ptax = Convert.ToDouble(180);
                            }
                            else if (GrossSal >= 12000)
                            {
                                ptax = Convert.ToDouble(208);
                            }
                        }
                        else if (State == "Odisha")
                        {
                            // Example: a gross of 20000 sets 125. A gross of 25001 or more sets
                            // 200, or 300 when comboBox1 shows February.
                            if (GrossSal > 13305 && GrossSal <= 25000)
                            {
                                ptax = Convert.ToDouble(125);
                            }
                            else if (GrossSal >= 25001)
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
                        else if (State == "Sikkim")
                        {
                            // Bands are checked in order. For example, a gross of 40000 matches
                            // the 30001 to 40000 band first and sets 150.
                            if (GrossSal > 20001 && GrossSal <= 30000)
                            {
                                ptax = Convert.ToDouble(125);
                            }
                            else if (GrossSal > 30001 && GrossSal <= 40000)
                            {
                                ptax = Convert.ToDouble(150);
                            }
                            else if (GrossSal >= 40000)
                            {
                                ptax = Convert.ToDouble(200);
                            }
                        }
                        else if (State == "Telagana")
                        {
                            // The branch runs only when State holds exactly "Telagana". For
                            // example, a gross of 18000 sets 150 and 25000 sets 200.
                            if (GrossSal > 15000 && GrossSal <= 20000)
                            {
                                ptax = Convert.ToDouble(150);
                            }
                            else if (GrossSal >= 20001)
                            {
                                ptax = Convert.ToDouble(200);
                            }
                        }
                        else if (State == "Tripura")
                        {
                            // Example: a gross of 8000 sets 120 and 16000 sets 208. A gross of
                            // 5001 or less sets nothing.
                            if (GrossSal > 5001 && GrossSal <= 7000)
                            {
                                ptax = Convert.ToDouble(70);
                            }
                            else if (GrossSal > 7001 && GrossSal <= 9000)
                            {
                                ptax = Convert.ToDouble(120);
                            }
                            else if (GrossSal > 9001 && GrossSal <= 12000)
                            {
                                ptax = Convert.ToDouble(150);
                            }
                            else if (GrossSal > 12001 && GrossSal <= 15000)
                            {
                                ptax = Convert.ToDouble(190);
                            }
                            else if (GrossSal >= 15001)
                            {
                                ptax = Convert.ToDouble(208);
                            }
                        }
                        else if (State == "Puducherry")
                        {
                            // Fractional amounts again. For example, a gross of 20000 sets 41.66
                            // and 90000 sets 208.33.
                            if (GrossSal > 16667 && GrossSal <= 33333)
                            {
                                ptax = Convert.ToDouble(41.66);
                            }
                            else if (GrossSal > 33334 && GrossSal <= 50000)
                            {
                                ptax = Convert.ToDouble(83.33);
                            }
                            else if (GrossSal > 50001 && GrossSal <= 66666)
                            {
                                ptax = Convert.ToDouble(125);
                            }
                            else if (GrossSal > 66667 && GrossSal <= 83333)
                            {
                                ptax = Convert.ToDouble(166.67);
                            }
                            else if (GrossSal >= 83334)
                            {
                                ptax = Convert.ToDouble(208.33);
                            }
                        }
                    }


                }

                // For an employee not flagged "Yes", TDSAmount keeps its reset value of 0. The
                // percentage applies to gross pay, which includes other earnings and overtime.
                if (tds == "Yes")
                {
                    // TDS is a flat percentage of gross: 30000 at 10 percent gives 3000.
                    TDSAmount = Math.Round((GrossSal * SalaryStructureTDS) / 100);
                }

                // Employer shares (EmplerPF, EmplerEsic) and pension are excluded; only employee
                // deductions, fixed deductions 1 to 4, other deductions, welfare, TDS and short
                // time reduce net pay.
                double totalDed = Pf + Esic + ptax + dedAmt1 + dedAmt2 + dedAmt3 + dedAmt4 + TotalOtherDed + EmpWalfareAmt + TDSAmount + ShortTimeAmount;
                // Example: a gross of 30000 with deductions of 4200 gives a net of 25800. A
                // deduction total above gross gives a negative net, which is stored as it stands.
                double netSal = GrossSal - totalDed;


                // The numeric month from SelectedValue builds the pay period, while the rows are
                // keyed on the month text. Both must name the same month.
                DateTime oDt = new DateTime(year, month, 1);
                // The last day of the month, for example 29 for February in a leap year, so the
                // stored range covers the whole calendar month.
                DateTime oDt2 = new DateTime(year, month, DateTime.DaysInMonth(year, month));

                // Dates are stored as dd/MM/yyyy text in the current culture's calendar, so they
                // do not sort as dates.
                string StrtDate = oDt.ToString("dd/MM/yyyy");
                string endDate = oDt2.ToString("dd/MM/yyyy");



                // Overwrites the existing salary row for the employee code, month and year; a
                // missing row is not inserted.
                // TotalDedction is assigned twice with the same parameter.
                SQLiteCommand SalaryDetails = new SQLiteCommand("Update SalarySheetTemplete set SalaryDetilsEarning1=@SalaryDetilsEarning1," +
                    "SalaryDetilsEarning2=@SalaryDetilsEarning2,SalaryDetilsEarning3=@SalaryDetilsEarning3,SalaryDetilsEarning4=@SalaryDetilsEarning4,SalaryDetilsEarning5=@SalaryDetilsEarning5" +
                    ",SalaryDetilsEarning6=@SalaryDetilsEarning6,SalaryDetilsEarning7=@SalaryDetilsEarning7,SalaryDetilsEarning8=@SalaryDetilsEarning8,SalaryDetilsEarning9=@SalaryDetilsEarning9,SalaryDetilsEarning10=@SalaryDetilsEarning10" +
                    ",SalaryDetailsDedction1=@SalaryDetailsDedction1,SalaryDetailsDedction2=@SalaryDetailsDedction2" +
                    ",SalaryDetailsDedction3=@SalaryDetailsDedction3,SalaryDetailsDedction4=@SalaryDetailsDedction4" +
                    ",SalaryDetailsDedction5=@SalaryDetailsDedction5,SalaryDetailsDedction6=@SalaryDetailsDedction6" +
                     ",SalaryDetailsDedction7=@SalaryDetailsDedction7,SalaryDetailsDedction8=@SalaryDetailsDedction8,SalaryDetailsDedction9=@SalaryDetailsDedction9,SalaryDetailsDedction10=@SalaryDetailsDedction10,SalaryDetailsBesic=@SalaryDetailsBesic,SalaryDetailsGross=@SalaryDetailsGross,SalayDetailsNet=@SalayDetailsNet,SalaryDetailsStaus=@SalaryDetailsStaus," +
                    "SalaryDetailsCreatedDate=@SalaryDetailsCreatedDate,TotalDedction=@TotalDedction,Month=@Month,Year=@Year,TotalDedction=@TotalDedction," +
                    "SalaryDetailsPfEmpler=@SalaryDetailsPfEmpler,SalaryDetailsEsicEmpler=@SalaryDetailsEsicEmpler,SalaryDetailsTotalEsic=@SalaryDetailsTotalEsic,SalaryDetailsTotalPf=@SalaryDetailsTotalPf,SalaryDetailsEDLISalry=@SalaryDetailsEDLISalry,SalaryDetailsPensionFund=@SalaryDetailsPensionFund,SalaryDetailsEmpSharePF=@SalaryDetailsEmpSharePF,Status=@Status,SalaryDeatilsEmpWalfare=@SalaryDeatilsEmpWalfare,SalaryDetailsStartDate=@SalaryDetailsStartDate,SalaryDetailsEndDate=@SalaryDetailsEndDate,SalaryDetilsTotalWorkingdays=@SalaryDetilsTotalWorkingdays,SalaryDetailsOtherEarning=@SalaryDetailsOtherEarning,SalaryDetailsOtherDeduction=@SalaryDetailsOtherDeduction,"
                   + " SalaryDetilsPFSalary=@SalaryDetilsPFSalary,SalaryDetilsESICSalary=@SalaryDetilsESICSalary where  SalaryDeatilsEmpCode=@EmpCode and Month=@Month and Year=@Year", sqlite_conn);
                SalaryDetails.CommandType = CommandType.Text;
                // @EmpCode is empId as text and matches SalaryDeatilsEmpCode. Together with the
                // month text and the year text it selects the one salary row to overwrite.
                SalaryDetails.Parameters.AddWithValue("@EmpCode", empId.ToString());
                // Parameters not named in the SQL, such as @Id and @SalaryDetailsEmpName, are
                // supplied but not referenced.
                SalaryDetails.Parameters.AddWithValue("@Id", null);
                SalaryDetails.Parameters.AddWithValue("@SalaryDeatilsEmpCode", empId);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsEmpName", empName);
                // Prorated basic is written both to earning slot 1 and to SalaryDetailsBesic.
                SalaryDetails.Parameters.AddWithValue("@SalaryDetilsEarning1", TotalBasic);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetilsEarning2", TotalHra);
                // Slot 3 receives Medical, which came from component 4, and slot 4 receives
                // TotalConv, which came from component 3. The slot numbers here do not follow the
                // component numbers read above.
                SalaryDetails.Parameters.AddWithValue("@SalaryDetilsEarning3", Medical);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetilsEarning4", TotalConv);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetilsEarning5", sal5Amount);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetilsEarning6", sal6Amount);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetilsEarning7", sal7Amount);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetilsEarning8", sal8Amount);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetilsEarning9", sal9Amount);
                // Earning slot 10 holds overtime, not the prorated component 10, and other
                // earnings are stored separately.
                SalaryDetails.Parameters.AddWithValue("@SalaryDetilsEarning10", OvertTimeAmount);
                // Only the employee PF share goes in deduction slot 1. The employer share, pension
                // and combined PF go in their own columns further down.
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsDedction1", Pf);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsDedction2", Esic);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsDedction3", ptax);
                // Deduction slot 4 is always written as zero; welfare is saved in its own column.
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsDedction4", 0);
                // The four fixed deductions from the employee row are shifted into slots 5 to 8,
                // whole-number values as read.
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsDedction5", dedAmt1);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsDedction6", dedAmt2);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsDedction7", dedAmt3);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsDedction8", dedAmt4);
                // TDS and short time take slots 9 and 10. Both are also part of totalDed, which is
                // stored under TotalDedction.
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsDedction9", TDSAmount);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsDedction10", ShortTimeAmount);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsBesic", TotalBasic);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsGross", GrossSal);
                SalaryDetails.Parameters.AddWithValue("@SalayDetailsNet", netSal);
                // The status columns and the created date are written as 0 on every recalculation,
                // replacing whatever the salary row held before.
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsStaus", 0);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsCreatedDate", 0);
                SalaryDetails.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                SalaryDetails.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                // totalDed binds the TotalDedction placeholder, which the SQL names twice. Both
                // occurrences take this one value.
                SalaryDetails.Parameters.AddWithValue("@TotalDedction", totalDed);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsPfEmpler", EmplerPF);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsEsicEmpler", EmplerEsic);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsTotalEsic", EmpEsic);
                // empPf is the combined employee PF, pension and share gap from the PF block, or 0
                // for an employee not in PF.
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsTotalPf", empPf);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsEDLISalry", EDLI_Sal);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsPensionFund", Pension_Fund);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsEmpSharePF", Emp_Share_Pf);
                SalaryDetails.Parameters.AddWithValue("@Status", 0);
                SalaryDetails.Parameters.AddWithValue("@SalaryDeatilsEmpWalfare", EmpWalfareAmt);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsStartDate", StrtDate);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsEndDate", endDate);
                // Stores the paid-day count used for proration (calendar days minus loss-of-pay
                // days).
                SalaryDetails.Parameters.AddWithValue("@SalaryDetilsTotalWorkingdays", occupyDays);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsOtherEarning", TotalOtherEarning);
                SalaryDetails.Parameters.AddWithValue("@SalaryDetailsOtherDeduction", TotalOtherDed);
                // The PF wage stored is the last value set, including any recomputation in the
                // earning loop. It is 0 for an employee not in PF, because the field is reset at
                // the end of each completed pass.
                SalaryDetails.Parameters.AddWithValue("@SalaryDetilsPFSalary", TotalStaticPf);
                // The ESIC wage is 0 for an employee not in ESIC, because TotalStaticESIC is set
                // only inside the ESIC block and is reset after each pass.
                SalaryDetails.Parameters.AddWithValue("@SalaryDetilsESICSalary", TotalStaticESIC);
                sqlite_conn.Open();
                SalaryDetails.ExecuteNonQuery();
                // If ExecuteNonQuery throws, this Close and the reset list below are skipped. The
                // connection and every salary field keep their current values.
                sqlite_conn.Close();

                // These fields must be cleared before the next save because they carry values
                // between runs; count and Medical are not in this list and keep their values,
                // while overtime and short time are cleared before they are loaded.
                TotalDays = 0;
                OneDaySal = 0;
                TotalBasic = 0;
                TotalHra = 0;
                TotalConv = 0;
                Pf = 0;
                Esic = 0;
                ptax = 0;
                EDLI_Sal = 0;
                Pension_Fund = 0;
                Emp_Share_Pf = 0;
                EmpWalfareAmt = 0;
                TotalWorkingDay = 0;
                TotalOtherDed = 0;
                // Clearing the other-earning and other-deduction totals here stops the next save
                // from adding its rows on top of this month's sums.
                TotalOtherEarning = 0;
                HalfDayCount = 0;
                TDSAmount = 0;
                TotalStaticPf = 0;
                TotalStaticESIC = 0;
            }
            // Shown even when no salary row was found and the recalculation was skipped.
            lblmsg1.Visible = true;
            // This message replaces "Update  Successfully" and stays on the label whether or not
            // the salary row was recalculated.
            lblmsg1.Text = "Details Added Successfully";
            // YTDCalculation and EditAttendace run after the salary row is written, or after the
            // salary pass was skipped. At that point the salary fields are already cleared but the
            // attendance counters still hold this save's values.
            YTDCalculation();
            EditAttendace();
            // The attendance counters are reset only here, after YTD and edit refresh, so those
            // calls still see this save's totals.
            countHoliday = 0;
            CountWk = 0;
            LossOfPayDay = 0;
            TotalWorkingDay = 0;
            TotalAbsent = 0;
            HalfDay = 0;
            // TotalResgin, HalfDay and TotalAbsent are cleared only when the handler reaches this
            // line. This is the point at which the next click's form pass starts counting from
            // zero.
            TotalResgin = 0;
        }

    }
}
