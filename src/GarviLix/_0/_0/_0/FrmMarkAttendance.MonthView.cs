/*
 * Loads one employee's attendance for the month and year picked on the form. Choosing a month
 * fetches the saved MarkAttendenceLeaveTypeOne row and fills the per-day pickers from it; when
 * there is no such row, it pre-fills them from HolidayMaster and WeekOff instead. Holiday and
 * WeekOff both get their pickers from DaysOfChosenMonth. Holiday must run first, because it clears
 * every picker while WeekOff only overwrites, so a date that is both ends as "WO". LeaveCreBal
 * fills the leave-type labels and balance grid, EditAttendace fills a separate grid for all
 * employees, and each query replaces the form's shared adapt field on the same sqlite_conn.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;
using Bunifu.Framework.UI;

namespace GarviLix._0._0._0
{
    public partial class FrmMarkAttendance : Form
    {
        /// <summary>
        /// Runs on every change of the month list, including index 0; that entry skips the
        /// working-day count and button2, but the attendance lookup below still runs for it.
        /// </summary>
        private void comboBoxMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxMonth.SelectedIndex == 0)
            {

            }
            else
            {
                // The current month and the previous month decide below whether button2 is shown;
                // AddMonths(-1) turns January into December of the year before.
                int CMonth = DateTime.Now.Month;
                int CYear = DateTime.Now.Year;

                DateTime oDate = DateTime.Now.AddMonths(-1);
                int LastMonth = oDate.Month;
                int LastYear = oDate.Year;

                int pMonth = 0;
                // pMonth comes from the list's value, while the queries below use the displayed
                // month text; comboBoxYear.Text must be numeric or Convert.ToInt32 throws
                // FormatException.
                pMonth = Convert.ToInt32(comboBoxMonth.SelectedValue);
                int pYear = Convert.ToInt32(comboBoxYear.Text);

                MelteVan.Controller.CTRShowWorkingDays c1 = new MelteVan.Controller.CTRShowWorkingDays();
                // The controller computes the working-day count from the month text, the year and
                // the employee id, and it is shown as text.
                textBox1.Text = c1.WorkingDays(comboBoxMonth.Text,pYear.ToString(),TxtBoxEmpIdAttendence.Text).ToString();

                // Only this if/else can hide button2; the two checks after it can only show it.
                // With today in March 2024, February and March 2024 show it, May 2024 shows it (5
                // > 3 and 2024 >= 2024), and January 2024 hides it.
                if (pMonth == LastMonth && pYear == LastYear)
                {
                    button2.Visible = true;
                }
                else
                {
                    button2.Visible = false;
                }

                if (pMonth == CMonth && pYear == CYear)
                {
                    button2.Visible = true;
                }

                if (pMonth > CMonth && pYear >= CYear)
                {
                    button2.Visible = true;
                }
            }

            // Looks up this employee's saved attendance row for the month text and year text; only
            // the first row found is used.
            DataTable dt = new DataTable();
            adapt = new SQLiteDataAdapter("select * from MarkAttendenceLeaveTypeOne  WHERE  AttendenceLeaveEmpId=@EmpId and AttendanceLeaveMonth=@Month  and AttendenceLeaveYear= @Year  ", sqlite_conn);
            adapt.SelectCommand.Parameters.AddWithValue("@EmpId", this.TxtBoxEmpIdAttendence.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
            adapt.Fill(dt);

            if (dt != null && dt.Rows.Count > 0)
            {
                

                // Holidays and week-offs are laid out first so that the stored day values copied
                // at the end overwrite them.
                Holiday();
                WeekOff();

                checkBoxCreditLeaves.Enabled = true;
                button3.Visible = false;
              

                comboBoxMonth.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveMonth"].ToString());
                comboBoxYear.Text = Convert.ToString(dt.Rows[0]["AttendenceLeaveYear"].ToString());

                // AttendenceLeave and DayinWord run with the month and year just copied from the
                // saved row, and LeaveCreBal then shows that month's balances.
                AttendenceLeave();
                DayinWord();
                LeaveCreBal();

                // All 31 pickers are set from their stored columns, including days past the
                // month's end, which DaysOfChosenMonth leaves out.
                ComboBoxAttendanceDay1.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay1"].ToString());
                ComboBoxAttendanceDay2.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay2"].ToString());
                ComboBoxAttendanceDay3.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay3"].ToString());
                ComboBoxAttendanceDay4.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay4"].ToString());
                ComboBoxAttendanceDay5.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay5"].ToString());
                ComboBoxAttendanceDay6.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay6"].ToString());
                ComboBoxAttendanceDay7.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay7"].ToString());
                ComboBoxAttendanceDay8.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay8"].ToString());
                ComboBoxAttendanceDay9.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay9"].ToString());
                ComboBoxAttendanceDay10.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay10"].ToString());
                ComboBoxAttendanceDay11.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay11"].ToString());
                ComboBoxAttendanceDay12.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay12"].ToString());
                ComboBoxAttendanceDay13.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay13"].ToString());
                ComboBoxAttendanceDay14.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay14"].ToString());
                ComboBoxAttendanceDay15.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay15"].ToString());
                ComboBoxAttendanceDay16.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay16"].ToString());
                ComboBoxAttendanceDay17.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay17"].ToString());
                ComboBoxAttendanceDay18.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay18"].ToString());
                ComboBoxAttendanceDay19.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay19"].ToString());
                ComboBoxAttendanceDay20.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay20"].ToString());
                ComboBoxAttendanceDay21.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay21"].ToString());
                ComboBoxAttendanceDay22.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay22"].ToString());
                ComboBoxAttendanceDay23.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay23"].ToString());
                ComboBoxAttendanceDay24.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay24"].ToString());
                ComboBoxAttendanceDay25.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay25"].ToString());
                ComboBoxAttendanceDay26.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay26"].ToString());
                ComboBoxAttendanceDay27.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay27"].ToString());
                ComboBoxAttendanceDay28.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay28"].ToString());
                ComboBoxAttendanceDay29.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay29"].ToString());
                ComboBoxAttendanceDay30.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay30"].ToString());
                ComboBoxAttendanceDay31.Text = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay31"].ToString());
            }
            else
            {
                // With no saved row, the pickers show only holidays and week-offs, and button3 is
                // shown while button2 is hidden.
                Holiday();
                WeekOff();

                if (comboBoxMonth.SelectedIndex == 0)
                {
                    
                }
                else
                {
                    DayinWord();
                }

                button2.Visible = false;
                button3.Visible = true;
                button2.Visible = false;

            }
        }

        /// <summary>
        /// The day pickers of the chosen month, day 1 first, and the month's first day. While the
        /// month list is still being bound its value is not a month number yet, and none is
        /// returned.
        /// </summary>
        private ComboBox[] DaysOfChosenMonth(out DateTime firstDay)
        {
            int month = 0, year = 0;
            firstDay = DateTime.MinValue;
            // While the list is bound, SelectedValue may not be numeric text, so TryParse fails;
            // the empty array and firstDay at DateTime.MinValue then make callers loop zero times.
            // A month outside 1 to 12 would make the DateTime constructor throw
            // ArgumentOutOfRangeException.
            if (!int.TryParse(Convert.ToString(comboBoxMonth.SelectedValue), out month) || !int.TryParse(comboBoxYear.Text, out year))
            {
                return new ComboBox[0];
            }
            firstDay = new DateTime(year, month, 1);
            ComboBox[] days = { ComboBoxAttendanceDay1, ComboBoxAttendanceDay2, ComboBoxAttendanceDay3, ComboBoxAttendanceDay4, ComboBoxAttendanceDay5, ComboBoxAttendanceDay6, ComboBoxAttendanceDay7, ComboBoxAttendanceDay8, ComboBoxAttendanceDay9, ComboBoxAttendanceDay10, ComboBoxAttendanceDay11, ComboBoxAttendanceDay12, ComboBoxAttendanceDay13, ComboBoxAttendanceDay14, ComboBoxAttendanceDay15, ComboBoxAttendanceDay16, ComboBoxAttendanceDay17, ComboBoxAttendanceDay18, ComboBoxAttendanceDay19, ComboBoxAttendanceDay20, ComboBoxAttendanceDay21, ComboBoxAttendanceDay22, ComboBoxAttendanceDay23, ComboBoxAttendanceDay24, ComboBoxAttendanceDay25, ComboBoxAttendanceDay26, ComboBoxAttendanceDay27, ComboBoxAttendanceDay28, ComboBoxAttendanceDay29, ComboBoxAttendanceDay30, ComboBoxAttendanceDay31 };
            // Trims the 31 pickers to the month's length, for example 29 for February 2024 and 30
            // for April.
            return days.Take(DateTime.DaysInMonth(year, month)).ToArray();
        }

        /// <summary>
        /// Marks the chosen month's days that are in HolidayMaster as "HOLIDAY" and clears the
        /// others. Holiday dates are kept as dd-MM-yyyy text, so they are compared as text.
        /// </summary>
        private void Holiday()
        {
            DateTime firstDay;
            ComboBox[] days = DaysOfChosenMonth(out firstDay);
            DataTable dt = new DataTable();
            // Every holiday row is read and compared against each day, so the work is days times
            // holidays.
            adapt = new SQLiteDataAdapter("select HolidayDate from HolidayMaster ", sqlite_conn);
            adapt.Fill(dt);
            for (int d = 0; d < days.Length; d++)
            {
                // The "-" in the format is literal, so 1 March 2024 plus d = 4 gives "05-03-2024",
                // and the stored text must match it exactly.
                string date = firstDay.AddDays(d).ToString("dd-MM-yyyy");
                // Clearing here resets every picker of the month; WeekOff, which runs after this,
                // does not clear.
                days[d].Text = "";
                foreach (DataRow row in dt.Rows)
                {
                    if (Convert.ToString(row["HolidayDate"]) == date)
                    {
                        days[d].Text = "HOLIDAY";
                    }
                }
            }
        }

        /// <summary>
        /// Marks the chosen month's days whose weekday name (for example "Sunday") is in WeekOff
        /// as "WO".
        /// </summary>
        private void WeekOff()
        {
            DateTime firstDay;
            ComboBox[] days = DaysOfChosenMonth(out firstDay);
            DataTable dt = new DataTable();
            adapt = new SQLiteDataAdapter("select Day from WeekOff ", sqlite_conn);
            adapt.Fill(dt);
            for (int d = 0; d < days.Length; d++)
            {
                // "dddd" gives the weekday name in the current culture, so names stored in another
                // language never match.
                string day = firstDay.AddDays(d).ToString("dddd");
                foreach (DataRow row in dt.Rows)
                {
                    if (Convert.ToString(row["Day"]) == day)
                    {
                        days[d].Text = "WO";
                    }
                }
            }
        }

        /// <summary>
        /// Shows the employee's leave types on the credit labels (LeaveCreadit stores them from
        /// there) and the leave balance of the chosen month in the balance grid: the month's
        /// closing balances, or the employee's running balances when the month has no row yet.
        /// </summary>
        private void LeaveCreBal()
        {
            DataTable dtEmp = new DataTable();
            adapt = new SQLiteDataAdapter("select * from AddEmployee where AddEmpId=@EmpId", sqlite_conn);
            adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
            adapt.Fill(dtEmp);
            // If the employee id is not found, the labels and grid keep what they showed before.
            if (dtEmp != null && dtEmp.Rows.Count > 0)
            {
                DataTable dtBal = new DataTable();
                adapt = new SQLiteDataAdapter("select * from EmplLeaveCalculation where EmpId=@EmpId and Month=@Month and Year=@Year", sqlite_conn);
                adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                adapt.Fill(dtBal);

                Label[] leaveTypes = { lblLeaveType1, lblLeaveType2, lblLeaveType3, lblLeaveType4, lblLeaveType5, lblLeaveType6 };
                DataTable balance = new DataTable();
                balance.Columns.Add("Leave Type");
                balance.Columns.Add("Balance");
                // The six leave slots map to columns by number: i = 3 reads AddEmpLeave3 for the
                // name, and CountOfClosingBal3 or AddEmpLeave3Amount for the amount.
                for (int i = 1; i <= 6; i++)
                {
                    leaveTypes[i - 1].Text = Convert.ToString(dtEmp.Rows[0]["AddEmpLeave" + i]);
                    object amount = dtBal.Rows.Count > 0 ? dtBal.Rows[0]["CountOfClosingBal" + i] : dtEmp.Rows[0]["AddEmpLeave" + i + "Amount"];
                    // A slot with an empty name still clears its label but adds no row to the
                    // grid.
                    if (leaveTypes[i - 1].Text != "")
                    {
                        balance.Rows.Add(leaveTypes[i - 1].Text, Convert.ToString(amount));
                    }
                }
                dataGridView2.DataSource = balance;
            }
        }

        /// <summary>
        /// Reloads the month's attendance grid for the month and year in comboBox1 and comboBox2.
        /// </summary>
        private void EditAttendace()
        {
            DataTable dt = new DataTable();
            // Not filtered by employee, so the grid lists every employee's row for that month and
            // year.
            adapt = new SQLiteDataAdapter("select * from MarkAttendenceLeaveTypeOne where AttendanceLeaveMonth=@Month and AttendenceLeaveYear=@Year", sqlite_conn);
            adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBox2.Text);
            adapt.Fill(dt);
            dataGridViewEditAttendence.DataSource = dt;
        }
    }
}
