/*
 * Saves and looks up monthly attendance on this form. Search reads an employee by code or exact
 * name and fills the code, name, joining date, branch, department and designation controls, then
 * calls the leave and month-display routines. Save reads the employee again, this time only if
 * active. It refuses a month that starts before the joining date, tallies the 31 day boxes into
 * week-off, holiday and loss-of-pay counts, and inserts one row holding the day codes and those
 * counts. The counters are form fields shared between the tally and the insert. The insert also
 * stores the label texts that Search fills, so a save made without a search stores whatever those
 * labels hold.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;
using MelteVan.Forms;

namespace GarviLix._0._0._0
{
    public partial class FrmMarkAttendance : Form
    {


        /// <summary>
        /// Saves the chosen month's attendance for the employee on screen. It stops with a message
        /// in lblmsg1 and writes nothing when the code box is empty, the code is not an active
        /// employee, the employee joined after the first day of the chosen month, or the name box
        /// is empty. Otherwise it counts the day codes, inserts one row into
        /// MarkAttendenceLeaveTypeOne, runs EmpLeaveCalculdation, then hides this form and opens a
        /// new main menu.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            
            // This compares against the empty string only, so a code made of spaces passes this
            // check and goes on to the query.
            if (TxtBoxEmpIdAttendence.Text == "")
            {
                lblmsg1.Visible = true;
                lblmsg1.Text = "Enter Employee Code";
            }
            else
            {
                DataTable EmpDt = new DataTable();
                DateTime EmpJoin = System.DateTime.Now;
                // Only rows with AddEmpStatus 'Active' come back, so an inactive or unknown code
                // gives an empty table and takes the branch that shows an error message.
                adapt = new SQLiteDataAdapter("SELECT " +
                " ad.AddEmpJoiningDate,ad.AddEmpStatus," +
                "ad.DeductionsAmount1,ad.DeductionsAmount2,ad.DeductionsAmount3,ad.DeductionsAmount4,ad.Deductions1,ad.Deductions2,ad.Deductions3,ad.Deductions4," +
                "ad.AddEmpWelfare,ad.AddEmpSal5,ad.AddEmpSal6,ad.AddEmpSal7," +
                "ad.AddEmpSal8,ad.AddEmpSal9,ad.AddEmpSal10,ad.AddEmpSal1Amount,ad.AddEmpSal2Amount," +
                "ad.AddEmpSal3Amount,ad.AddEmpSal4Amount,ad.AddEmpSal5Amount,ad.AddEmpSal6Amount,ad.AddEmpSal7Amount," +
                "ad.AddEmpSal8Amount,ad.AddEmpSal9Amount,ad.AddEmpSal10Amount," +
                " ad.AddEmpCatagory,ad.AddEmpBranch,ad.AddEmpDesignation,ad.AddEmpDept,ad.AddEmpId,ad.AddEmpName," +
                "ad.AddEmpAadhar,ad.AddEmpAcNumber,ad.AddEmpBankName,ad.AddEmpBloodGroup,ad.AddEmpBranchName,ad.AddEmpDisablity,ad.AddEmpESIC,ad.AddEmpEmailAdd," +
                " ad.AddEmpEsicNo, ad.AddEmpGender, ad.AddEmpIfscNo, ad.AddEmpLeave1, ad.AddEmpLeave1Amount, ad.AddEmpLeave2, ad.AddEmpLeave2Amount, " +
                "ad.AddEmpLeave3, ad.AddEmpLeave3Amount, ad.AddEmpLeave4,ad.AddEmpLeave4Amount, ad.AddEmpLeave5, ad.AddEmpLeave5Amount, " +
                "ad.AddEmpLeave6Amount, ad.AddEmpMobile, ad.AddEmpNoUnNo, ad.AddEmpPan, ad.AddEmpPfNo, ad.AddEmpProfessionalTax,ad.AddEmpProvidentFund" +
                " FROM AddEmployee" +
                "  ad  where ad.AddEmpId=@AddEmpId and  ad.AddEmpStatus='Active' ", sqlite_conn);
                adapt.SelectCommand.Parameters.AddWithValue("@AddEmpId", TxtBoxEmpIdAttendence.Text);
                adapt.Fill(EmpDt);
                // EmpDt was created just above, so the row count is what decides this branch.
                if (EmpDt != null && EmpDt.Rows.Count > 0)
                {
                    // This reads the joining date from the database row rather than from the label
                    // that Search filled. A null or unparsable stored value makes
                    // Convert.ToDateTime throw here.
                    EmpJoin = Convert.ToDateTime(EmpDt.Rows[0]["AddEmpJoiningDate"]);
                    int Smonth = 0, Syear = 0;
                    // SelectedValue must convert to a month number from 1 to 12. A null value
                    // converts to 0, and the DateTime constructor below then throws, as it does
                    // when the year text is not a number.
                    Smonth = Convert.ToInt32(comboBoxMonth.SelectedValue);
                    Syear = Convert.ToInt32(comboBoxYear.Text);
                    DateTime firstDayOfMonth = new DateTime(Syear, Smonth, 1);
                    // Only employees who joined on or before the first day of the month pass. For
                    // example, joining on 1 March allows March, since the dates are equal, while
                    // joining on 15 March gives "Attendance Can not Process" for March and passes
                    // from April on.
                    if (EmpJoin <= firstDayOfMonth)
                    {
                        // The code was already checked at the top, so in practice the name box,
                        // which Search fills, is what can stop the save here.
                        if (TxtBoxEmpIdAttendence.Text == "" || TxtBoxEmpNameAttendance.Text == "")
                        {
                            lblmsg1.Visible = true;
                            lblmsg1.Text = "Please Enter EmpId or Emp Name";
                        }
                        else
                        {
                            DataTable WeekOffDt = new DataTable();
                            adapt = new SQLiteDataAdapter("select * from WeekOff ", sqlite_conn);
                            adapt.Fill(WeekOffDt);
                            // The day-by-day tally runs whether or not the WeekOff table has
                            // rows, and the counters are cleared before each tally.
                            if (WeekOffDt != null)
                            {
                                // The two week-off codes are counted apart and summed into CountWk
                                // in the loop.
                                int WeekOffCount = 0, WeekOffCount1 = 0;
                                // These are form fields, so they are reset here. Without the
                                // reset, a second save on the same form instance would add to the
                                // counts from the first.
                                CountWk = 0; countHoliday = 0; TotalAbsent = 0; HalfDay = 0; LossOfPayDay = 0;
                                // The boxes are visited from Day1 to Day31. Only each box's text
                                // matters to the tally, not its position.
                                foreach (ComboBox cmb in new ComboBox[]
                       { ComboBoxAttendanceDay1, ComboBoxAttendanceDay2, ComboBoxAttendanceDay3,
                         ComboBoxAttendanceDay4, ComboBoxAttendanceDay5, ComboBoxAttendanceDay6,
                         ComboBoxAttendanceDay7,ComboBoxAttendanceDay8,ComboBoxAttendanceDay9,
                         ComboBoxAttendanceDay10,ComboBoxAttendanceDay11,
                         ComboBoxAttendanceDay12,ComboBoxAttendanceDay13,ComboBoxAttendanceDay14,
                         ComboBoxAttendanceDay15,ComboBoxAttendanceDay16,ComboBoxAttendanceDay17,
                         ComboBoxAttendanceDay18,ComboBoxAttendanceDay19,ComboBoxAttendanceDay20,
                         ComboBoxAttendanceDay21,ComboBoxAttendanceDay22,ComboBoxAttendanceDay23,
                         ComboBoxAttendanceDay24,ComboBoxAttendanceDay25,ComboBoxAttendanceDay26,
                         ComboBoxAttendanceDay27,ComboBoxAttendanceDay28,ComboBoxAttendanceDay29,
                         ComboBoxAttendanceDay30,ComboBoxAttendanceDay31
                       })
                                {
                                    // A hidden box adds nothing to any counter. Its text is still
                                    // written to its day column by the insert below, because the
                                    // insert reads all 31 boxes.
                                    if (cmb.Visible)
                                    {
                                        // The comparisons are exact and case-sensitive. Any other
                                        // text, including an empty box, matches no branch and adds
                                        // to no counter, and such days are not subtracted from the
                                        // working days.
                                        if (cmb.Text.ToString() == "WO")
                                        {
                                            WeekOffCount = WeekOffCount + 1;
                                        }
                                        else if (cmb.Text.ToString() == "WO2")
                                        {
                                            WeekOffCount1 = WeekOffCount1 + 1;

                                        }
                                        else if (cmb.Text.ToString() == "HOLIDAY")
                                        {
                                            countHoliday = countHoliday + 1;
                                        }
                                        else if (cmb.Text.ToString() == "Absent" || cmb.Text.ToString() == "LOP" || cmb.Text.ToString() == "LWP")
                                        {
                                            // Each of the three full-day codes counts as one whole
                                            // day of loss of pay.
                                            TotalAbsent = TotalAbsent + 1;
                                        }
                                        else if (cmb.Text.ToString() == "AbsentH" || cmb.Text.ToString() == "LOPH" || cmb.Text.ToString() == "LWPH")
                                        {
                                            // Half-day codes are counted one each here and halved
                                            // when LossOfPayDay is formed below.
                                            HalfDay = HalfDay + 1;
                                        }
                                        // For example, two half-day codes give dayCheck 1. With
                                        // three full absences, LossOfPayDay becomes 3 + 1 = 4.
                                        double dayCheck = HalfDay / 2;
                                        LossOfPayDay = TotalAbsent + dayCheck;
                                        // LossOfPayDay and CountWk are recomputed after every
                                        // visible box, so after the loop they hold the month
                                        // totals. For example, four WO and one WO2 give CountWk 5.
                                        CountWk = (Convert.ToInt32(WeekOffCount) + Convert.ToInt32(WeekOffCount1));
                                    }
                                }
                                // The credit-leave checkbox is enabled once a tally has run.
                                checkBoxCreditLeaves.Enabled = true;
                                int Month = Convert.ToInt32(comboBoxMonth.SelectedValue);
                                // Days uses the current year from the clock together with the
                                // chosen month number. For example, month 4 gives 30.
                                int Year = System.DateTime.Now.Year;
                                int Days = System.DateTime.DaysInMonth(Year, Month);
                                // Only loss-of-pay days are subtracted, not week-offs or holidays.
                                // With 30 days and LossOfPayDay 4, TotalWorkingDay is 26.
                                TotalWorkingDay = Days - LossOfPayDay;

                                // VALUES is positional with no column list, so the 47 placeholders
                                // must match the number and order of the table's columns. The
                                // parameters themselves bind by name, so the order of the
                                // AddWithValue calls below does not matter.
                                SQLiteCommand cmd = new SQLiteCommand("INSERT INTO MarkAttendenceLeaveTypeOne VALUES(@Id,@AttendenceLeaveEmpId,@AttendenceLeaveEmpName,@AttendenceLeaveDateOfJoining," +
                                "@AttendanceLeaveMonth,@AttendenceLeaveYear,@AttendanceLeaveBranch, @AttendanceLeaveDept, @AttendanceLeaveDesi," +
                                "@AttendanceLeaveAttendanceDay1,@AttendanceLeaveAttendanceDay2,@AttendanceLeaveAttendanceDay3,@AttendanceLeaveAttendanceDay4,@AttendanceLeaveAttendanceDay5," +
                                "@AttendanceLeaveAttendanceDay6,@AttendanceLeaveAttendanceDay7,@AttendanceLeaveAttendanceDay8,@AttendanceLeaveAttendanceDay9,@AttendanceLeaveAttendanceDay10," +
                                "@AttendanceLeaveAttendanceDay11,@AttendanceLeaveAttendanceDay12,@AttendanceLeaveAttendanceDay13,@AttendanceLeaveAttendanceDay14,@AttendanceLeaveAttendanceDay15," +
                                "@AttendanceLeaveAttendanceDay16,@AttendanceLeaveAttendanceDay17,@AttendanceLeaveAttendanceDay18,@AttendanceLeaveAttendanceDay19,@AttendanceLeaveAttendanceDay20,@AttendanceLeaveAttendanceDay21,@AttendanceLeaveAttendanceDay22,@AttendanceLeaveAttendanceDay23,@AttendanceLeaveAttendanceDay24,@AttendanceLeaveAttendanceDay25," +
                                "@AttendanceLeaveAttendanceDay26,@AttendanceLeaveAttendanceDay27,@AttendanceLeaveAttendanceDay28,@AttendanceLeaveAttendanceDay29,@AttendanceLeaveAttendanceDay30," +
                                "@AttendanceLeaveAttendanceDay31,@AttendenceLeaveStatus,@AttendanceLeaveCreadteDate,@AttendanceLeaveTotalDay,@CountWeekOff,@CountOfHoliday,@TotalAbsent,@TotalWorkingDay)", sqlite_conn);
                                cmd.CommandType = CommandType.Text;
                                // No key value is supplied; the Id parameter is given null.
                                cmd.Parameters.AddWithValue("@Id", null);
                                cmd.Parameters.AddWithValue("@AttendenceLeaveEmpId", TxtBoxEmpIdAttendence.Text);
                                cmd.Parameters.AddWithValue("@AttendenceLeaveEmpName", TxtBoxEmpNameAttendance.Text);
                                // The joining date stored is the label text set by Search, not the
                                // EmpJoin value parsed above.
                                cmd.Parameters.AddWithValue("@AttendenceLeaveDateOfJoining", lblDateOfJoining.Text);
                                // The month is stored as the combo's display text, while the day
                                // count used SelectedValue. The year is stored as typed text.
                                cmd.Parameters.AddWithValue("@AttendanceLeaveMonth", comboBoxMonth.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendenceLeaveYear", comboBoxYear.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveBranch", lblBranchAttendance.Text);
                                cmd.Parameters.AddWithValue("@AttendanceLeaveDept", lblDeptAttendence.Text);
                                cmd.Parameters.AddWithValue("@AttendanceLeaveDesi", lblDesgAttendence.Text);
                                // All 31 day columns receive the raw codes, whether or not the box
                                // is visible.
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay1", ComboBoxAttendanceDay1.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay2", ComboBoxAttendanceDay2.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay3", ComboBoxAttendanceDay3.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay4", ComboBoxAttendanceDay4.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay5", ComboBoxAttendanceDay5.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay6", ComboBoxAttendanceDay6.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay7", ComboBoxAttendanceDay7.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay8", ComboBoxAttendanceDay8.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay9", ComboBoxAttendanceDay9.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay10", ComboBoxAttendanceDay10.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay11", ComboBoxAttendanceDay11.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay12", ComboBoxAttendanceDay12.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay13", ComboBoxAttendanceDay13.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay14", ComboBoxAttendanceDay14.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay15", ComboBoxAttendanceDay15.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay16", ComboBoxAttendanceDay16.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay17", ComboBoxAttendanceDay17.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay18", ComboBoxAttendanceDay18.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay19", ComboBoxAttendanceDay19.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay20", ComboBoxAttendanceDay20.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay21", ComboBoxAttendanceDay21.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay22", ComboBoxAttendanceDay22.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay23", ComboBoxAttendanceDay23.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay24", ComboBoxAttendanceDay24.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay25", ComboBoxAttendanceDay25.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay26", ComboBoxAttendanceDay26.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay27", ComboBoxAttendanceDay27.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay28", ComboBoxAttendanceDay28.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay29", ComboBoxAttendanceDay29.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay30", ComboBoxAttendanceDay30.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay31", ComboBoxAttendanceDay31.Text.ToString());
                                // Every new row is written with status 0.
                                cmd.Parameters.AddWithValue("@AttendenceLeaveStatus", 0);
                                // The creation time is taken from the local clock at the moment of
                                // the save.
                                cmd.Parameters.AddWithValue("@AttendanceLeaveCreadteDate", System.DateTime.Now);
                                cmd.Parameters.AddWithValue("@AttendanceLeaveTotalDay", Days);
                                cmd.Parameters.AddWithValue("@CountWeekOff", CountWk);
                                cmd.Parameters.AddWithValue("@CountOfHoliday", countHoliday);
                                // The TotalAbsent column receives LossOfPayDay, which is whole
                                // absences plus half the half-day count, not the TotalAbsent
                                // counter alone.
                                cmd.Parameters.AddWithValue("@TotalAbsent", LossOfPayDay);
                                // TotalWorkingDay is the calendar days less the loss-of-pay days
                                // tallied above.
                                cmd.Parameters.AddWithValue("@TotalWorkingDay", TotalWorkingDay);

                                // The connection is opened only for the insert and closed right
                                // after it. The adapter fills above open and close the connection
                                // themselves when it is closed.
                                sqlite_conn.Open();
                                cmd.ExecuteNonQuery();
                                sqlite_conn.Close();

                                // This runs only after ExecuteNonQuery has returned; if the insert
                                // throws, it is not reached.
                                EmpLeaveCalculdation();

                                // The message is set just before the form hides.
                                lblmsg1.Visible = true;
                                lblmsg1.Text = "Details Added Successfully";
                                // The form is hidden, not closed, and a new main menu instance is
                                // shown on each save.
                                this.Hide();
                                FrmMainMenu formsd = new FrmMainMenu();
                                formsd.Show();
                            }
                            else                            {
                                // This is the same insert and follow-up as the branch above, but
                                // no tally or reset happens here. CountWk, countHoliday,
                                // LossOfPayDay and TotalWorkingDay go in with whatever values the
                                // fields already hold.
                                int Month = Convert.ToInt32(comboBoxMonth.SelectedValue);
                                int Year = System.DateTime.Now.Year;
                                int Days = System.DateTime.DaysInMonth(Year, Month);
                                SQLiteCommand cmd = new SQLiteCommand("INSERT INTO MarkAttendenceLeaveTypeOne VALUES(@Id,@AttendenceLeaveEmpId,@AttendenceLeaveEmpName,@AttendenceLeaveDateOfJoining," +
                                    "@AttendanceLeaveMonth,@AttendenceLeaveYear," +
                                    "@AttendanceLeaveBranch, @AttendanceLeaveDept, @AttendanceLeaveDesi," +
                                    "@AttendanceLeaveAttendanceDay1,@AttendanceLeaveAttendanceDay2,@AttendanceLeaveAttendanceDay3,@AttendanceLeaveAttendanceDay4,@AttendanceLeaveAttendanceDay5," +
                                    "@AttendanceLeaveAttendanceDay6,@AttendanceLeaveAttendanceDay7,@AttendanceLeaveAttendanceDay8,@AttendanceLeaveAttendanceDay9,@AttendanceLeaveAttendanceDay10," +
                                    "@AttendanceLeaveAttendanceDay11,@AttendanceLeaveAttendanceDay12,@AttendanceLeaveAttendanceDay13,@AttendanceLeaveAttendanceDay14,@AttendanceLeaveAttendanceDay15," +
                                    "@AttendanceLeaveAttendanceDay16,@AttendanceLeaveAttendanceDay17,@AttendanceLeaveAttendanceDay18,@AttendanceLeaveAttendanceDay19,@AttendanceLeaveAttendanceDay20,@AttendanceLeaveAttendanceDay21,@AttendanceLeaveAttendanceDay22,@AttendanceLeaveAttendanceDay23,@AttendanceLeaveAttendanceDay24,@AttendanceLeaveAttendanceDay25," +
                                    "@AttendanceLeaveAttendanceDay26,@AttendanceLeaveAttendanceDay27,@AttendanceLeaveAttendanceDay28,@AttendanceLeaveAttendanceDay29,@AttendanceLeaveAttendanceDay30,@AttendanceLeaveAttendanceDay31," +
                                    "@AttendenceLeaveStatus,@AttendanceLeaveCreadteDate,@AttendanceLeaveTotalDay,@CountWeekOff,@CountOfHoliday,@TotalAbsent,@TotalWorkingDay)", sqlite_conn);
                                cmd.CommandType = CommandType.Text;
                                cmd.Parameters.AddWithValue("@Id", null);
                                cmd.Parameters.AddWithValue("@AttendenceLeaveEmpId", TxtBoxEmpIdAttendence.Text);
                                cmd.Parameters.AddWithValue("@AttendenceLeaveEmpName", TxtBoxEmpNameAttendance.Text);
                                cmd.Parameters.AddWithValue("@AttendenceLeaveDateOfJoining", lblDateOfJoining.Text);
                                cmd.Parameters.AddWithValue("@AttendanceLeaveMonth", comboBoxMonth.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendenceLeaveYear", comboBoxYear.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveBranch", lblBranchAttendance.Text);
                                cmd.Parameters.AddWithValue("@AttendanceLeaveDept", lblDeptAttendence.Text);
                                cmd.Parameters.AddWithValue("@AttendanceLeaveDesi", lblDesgAttendence.Text);
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay1", ComboBoxAttendanceDay1.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay2", ComboBoxAttendanceDay2.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay3", ComboBoxAttendanceDay3.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay4", ComboBoxAttendanceDay4.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay5", ComboBoxAttendanceDay5.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay6", ComboBoxAttendanceDay6.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay7", ComboBoxAttendanceDay7.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay8", ComboBoxAttendanceDay8.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay9", ComboBoxAttendanceDay9.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay10", ComboBoxAttendanceDay10.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay11", ComboBoxAttendanceDay11.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay12", ComboBoxAttendanceDay12.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay13", ComboBoxAttendanceDay13.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay14", ComboBoxAttendanceDay14.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay15", ComboBoxAttendanceDay15.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay16", ComboBoxAttendanceDay16.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay17", ComboBoxAttendanceDay17.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay18", ComboBoxAttendanceDay18.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay19", ComboBoxAttendanceDay19.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay20", ComboBoxAttendanceDay20.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay21", ComboBoxAttendanceDay21.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay22", ComboBoxAttendanceDay22.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay23", ComboBoxAttendanceDay23.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay24", ComboBoxAttendanceDay24.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay25", ComboBoxAttendanceDay25.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay26", ComboBoxAttendanceDay26.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay27", ComboBoxAttendanceDay27.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay28", ComboBoxAttendanceDay28.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay29", ComboBoxAttendanceDay29.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay30", ComboBoxAttendanceDay30.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay31", ComboBoxAttendanceDay31.Text.ToString());
                                cmd.Parameters.AddWithValue("@AttendenceLeaveStatus", 0);
                                cmd.Parameters.AddWithValue("@AttendanceLeaveCreadteDate", System.DateTime.Now);
                                cmd.Parameters.AddWithValue("@AttendanceLeaveTotalDay", Days);
                                cmd.Parameters.AddWithValue("@CountWeekOff", CountWk);
                                cmd.Parameters.AddWithValue("@CountOfHoliday", countHoliday);
                                cmd.Parameters.AddWithValue("@TotalAbsent", LossOfPayDay);
                                cmd.Parameters.AddWithValue("@TotalWorkingDay", TotalWorkingDay);

                                sqlite_conn.Open();
                                cmd.ExecuteNonQuery();
                                sqlite_conn.Close();
                                EmpLeaveCalculdation();
                                lblmsg1.Visible = true;
                                lblmsg1.Text = "Details Added Successfully";
                                this.Hide();
                                FrmMainMenu formsd = new FrmMainMenu();
                                formsd.Show();
                            }
                        }

                    }
                    else
                    {
                        // Reached when the joining date falls after the first day of the chosen
                        // month.
                        lblmsg1.Visible = true;
                        lblmsg1.Text = "Attendance Can not Process";
                    }
                }
                else
                {
                    // The query filters on both code and status, so an unknown code and an
                    // inactive one both end up here.
                    lblmsg1.Visible = true;
                    lblmsg1.Text = "Employee Code not found or not Active";
                }
            }


        }

        /// <summary>
        /// Hides this form and shows a new, blank FrmMarkAttendance. EditAttendace is then called
        /// on this hidden instance, so it works with this form's controls, not the new form's.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

            this.Hide();
            FrmMarkAttendance frmMarkAttendance = new FrmMarkAttendance();
            frmMarkAttendance.Show();
            EditAttendace();
        }

        /// <summary>
        /// Enter in the code box sends a Tab keystroke, so focus moves on to the next control in
        /// tab order.
        /// </summary>
        private void TxtBoxEmpIdAttendence_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void button3_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Hides this form rather than closing it, and shows a new main menu instance.
        /// </summary>
        private void BtnMainMenudisplay_Click(object sender, EventArgs e)
        {
            this.Hide();
            FrmMainMenu frmMainMenu = new FrmMainMenu();
            frmMainMenu.Show();
        }

        /// <summary>
        /// Looks the employee up by code or exact name, shows the details that Save stores, fills
        /// the day lists and shows the chosen month for this employee.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dtbls = new DataTable();
            // An employee matches by code or by exact name. When several rows match, only the
            // first is used.
            adapt = new SQLiteDataAdapter("SELECT ad.AddEmpId,ad.AddEmpName,ad.AddEmpJoiningDate,ad.AddEmpBranch,ad.AddEmpDept,ad.AddEmpDesignation FROM AddEmployee ad WHERE  ad.AddEmpId=@EmpId or ad.AddEmpName=@EmpName", sqlite_conn);
            adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@EmpName", TxtBoxEmpNameAttendance.Text);
            adapt.Fill(dtbls);
            // When nothing matches, the form is left as it was and no message is shown. The status
            // is not checked here, so an inactive employee can be shown, and Save later rejects
            // that employee.
            if (dtbls != null && dtbls.Rows.Count > 0)
            {
                // Both boxes are overwritten from the stored row, so a search by name fills the
                // code and a search by code fills the name. Save reads both boxes.
                TxtBoxEmpIdAttendence.Text = Convert.ToString(dtbls.Rows[0]["AddEmpId"]);
                TxtBoxEmpNameAttendance.Text = Convert.ToString(dtbls.Rows[0]["AddEmpName"]);
                // This label text is what Save stores in the joining-date column.
                lblDateOfJoining.Text = Convert.ToString(dtbls.Rows[0]["AddEmpJoiningDate"]);
                lblBranchAttendance.Text = Convert.ToString(dtbls.Rows[0]["AddEmpBranch"]);
                lblDeptAttendence.Text = Convert.ToString(dtbls.Rows[0]["AddEmpDept"]);
                lblDesgAttendence.Text = Convert.ToString(dtbls.Rows[0]["AddEmpDesignation"]);
                // The three labels are made visible only once an employee has been found.
                lblBranchAttendance.Visible = true;
                lblDeptAttendence.Visible = true;
                lblDesgAttendence.Visible = true;
                // AttendenceLeave runs first. The month handler is then called directly with this
                // click's sender and e, as if the month selection had changed, so the chosen month
                // is shown for the employee just found.
                AttendenceLeave();
                comboBoxMonth_SelectedIndexChanged(sender, e);
            }
        }

        /// <summary>
        /// Credits the leave typed in the credit boxes to the employee and month on screen.
        /// </summary>
        private void btnSaveLeave_Click(object sender, EventArgs e)
        {
            LeaveCreadit();
        }
    }
}
