/*
 * Handles a button click on the other earnings and deductions form. After six required inputs pass
 * an emptiness check, it passes each ticked row's Id in the earnings and deductions grids to
 * DeleteRowFromGrid and drops the row from the grid. It then recalculates that employee's pay for
 * the chosen month and year. The recalculation reads one joined row of employee, attendance and
 * salary-structure data and turns 31 day marks into working days. From those days it prorates ten
 * pay components, adds the remaining other earnings, overtime and short time, and derives PF,
 * ESIC, professional tax and TDS. The results overwrite the matching SalarySheetTemplete row,
 * after which form-level totals are zeroed and year-to-date figures recomputed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;

namespace GarviLix._0._0._0.Forms
{
    public partial class FrmOtherEarDed : Form
    {
        /// <summary>
        /// Everything runs synchronously in one click: validation, grid removals, several SQLite
        /// reads, the salary update and the year-to-date refresh. Nothing in this handler catches
        /// exceptions, so a conversion that throws in the later steps ends the click with the grid
        /// removals already made and the salary sheet not updated.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // Checks run in order, and only the first empty field is reported. Note that the month
            // check focuses the amount box, not the month box.
            if (TxtEmpIdOtherEarnDed.Text == "")
            {
                // Each failed check follows the same pattern. The label is made visible, given its
                // text, then hidden again in the same call, and focus moves to a control. The
                // handler then ends without touching the grids or the database. The test is
                // against the empty string only, so a box holding spaces passes.
                lblMsg.Visible = true;
                lblMsg.Text = "Please Select Combobox";
                TxtEmpIdOtherEarnDed.Focus();
                lblMsg.Visible = false;

            }
            else if (comboBoxOtherEarnDed.Text == "")
            {
                // Reached only when the employee id is filled, so at most one message comes out of
                // a click however many boxes are empty.
                lblMsg.Visible = true;
                lblMsg.Text = "Please Select Combobox";
                comboBoxOtherEarnDed.Focus();
                lblMsg.Visible = false;

            }
            else if (comboBoxSalOtherEarnDed.Text == "")
            {
                // The salary-head combo box must be non-empty too. As with the others, a selected
                // item whose text is blank counts as empty.
                lblMsg.Visible = true;
                lblMsg.Text = "Please Select Combobox";
                comboBoxSalOtherEarnDed.Focus();
                lblMsg.Visible = false;

            }
            else if (TxtSal1Amount.Text == "")
            {
                // TxtSal1Amount only has to be non-empty here. Its contents are not parsed as a
                // number at this point, so any text passes this check.
                lblMsg.Visible = true;
                lblMsg.Text = "Please Enter A Amount";
                TxtSal1Amount.Focus();
                lblMsg.Visible = false;

            }
            else if (comboBoxMonth.Text == "")
            {
                lblMsg.Visible = true;
                lblMsg.Text = "Please Enter A Amount";
                TxtSal1Amount.Focus();
                lblMsg.Visible = false;

            }
            else if (comboBoxYear.Text == "")
            {
                // The year box is the last required input. Its text is later parsed with
                // Convert.ToInt32 for the date range, so passing this emptiness check does not
                // mean the later conversion succeeds: non-numeric text throws there.
                lblMsg.Visible = true;
                lblMsg.Text = "Please Enter A Amount";
                comboBoxYear.Focus();
                lblMsg.Visible = false;

            }
            else
            {
                // Runs for each checked earnings row. It removes the row from the store and the
                // grid, then reloads both the earnings and deduction lists.
                DataGridViewRow Dldelete = new DataGridViewRow();
                // The bound Rows.Count is re-read before every pass, so rows removed inside the
                // body shorten the loop while i keeps counting up.
                for (int i = 0; i < DataGridViewEarnig.Rows.Count; i++)
                {
                    Dldelete = DataGridViewEarnig.Rows[i];
                    // The cell is looked up by the column name exactly as written, and a grid
                    // without that column makes the indexer throw ArgumentException. An unticked
                    // checkbox cell whose value is null converts to false, so that row is passed
                    // over.
                    if (Convert.ToBoolean(Dldelete.Cells["Select Rows to be deleted"].Value) == true)
                    {
                        // Convert.ToInt16 reads the Id cell as a 16-bit value. A null cell gives
                        // 0, non-numeric text throws FormatException, and an id above 32767 throws
                        // OverflowException before anything is done for that row.
                        Int16 DId = Convert.ToInt16(Dldelete.Cells["Id"].Value);
                        // The id is handed over before the grid itself changes, so the row's Id
                        // cell is read while the row is still in the grid.
                        DeleteRowFromGrid(DId);
                        // The grid rows dropped here are the ones that hold a selected cell, found
                        // through SelectedCells, rather than the row at index i.
                        foreach (DataGridViewCell cell in DataGridViewEarnig.SelectedCells)
                        {
                            if (cell.Selected)
                                DataGridViewEarnig.Rows.RemoveAt(cell.RowIndex);
                        }
                        // Refresh only repaints the grid control. It does not query any data by
                        // itself.
                        DataGridViewEarnig.Refresh();
                        // Reloading after each removal keeps the grid in step with the stored rows
                        // before the next one is checked.
                        EaringsEmp();
                        DedctionEmp();

                    }

                }
                // A second row variable serves the deductions grid. The loop has the same shape as
                // the earnings loop, with DataGridViewDed in place of DataGridViewEarnig.
                DataGridViewRow Dldelete1 = new DataGridViewRow();
                // Checked deduction rows are removed the same way as earnings, before the salary
                // is recalculated, so the saved pay leaves them out.
                for (int i = 0; i < DataGridViewDed.Rows.Count; i++)
                {
                    Dldelete1 = DataGridViewDed.Rows[i];
                    if (Convert.ToBoolean(Dldelete1.Cells["Select Rows to be deleted"].Value) == true)
                    {
                        Int16 DId1 = Convert.ToInt16(Dldelete1.Cells["Id"].Value);
                        // Deduction ids go through the same DeleteRowFromGrid call as earnings
                        // ids, and the same Int16 conversion limits apply to them.
                        DeleteRowFromGrid(DId1);
                        foreach (DataGridViewCell cell in DataGridViewDed.SelectedCells)
                        {
                            if (cell.Selected)
                                DataGridViewDed.Rows.RemoveAt(cell.RowIndex);
                        }
                        DataGridViewDed.Refresh();
                        // Both lists are reloaded after a deduction delete as well, so the
                        // earnings grid is reloaded again even when only deductions were ticked.
                        EaringsEmp();
                        DedctionEmp();

                    }
                }



                DataTable dt = new DataTable();
                // The attendance of the chosen month and year, with the salary structure of the
                // employee's category. When no attendance row exists for this employee, month and
                // year, the whole recalculation and save is skipped.
                adapt = new SQLiteDataAdapter("select ad.*,md.*,ss.* from AddEmployee ad inner join MarkAttendenceLeaveTypeOne md on ad.AddEmpId=md.AttendenceLeaveEmpId inner join SalaryStructure ss on ss.SalaryStructureEmpCat=ad.AddEmpCatagory where md.AttendanceLeaveMonth=@Month and md.AttendenceLeaveYear=@Year and md.AttendenceLeaveEmpId=@EmpId ", sqlite_conn);
                // The month is matched as the combo box text. The same text is later compared with
                // names such as "June" and "February", so AttendanceLeaveMonth must hold month
                // names in that exact form for any row to match.
                adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                // The employee id is bound as the textbox string and compared with
                // AttendenceLeaveEmpId. The id in the box therefore decides which employee is
                // recalculated.
                adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtEmpIdOtherEarnDed.Text);
                // Fill opens the connection when it is closed and closes it again afterwards, so a
                // connection that was closed before this call is closed again when it returns.
                adapt.Fill(dt);
                // Only row 0 is read. If the joins return several rows, for example two salary
                // structures for one category, the rest are ignored. With no row, control goes
                // straight to the year-to-date call and the deletion message.
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Every amount column must hold integer text. A blank or decimal value makes
                    // Convert.ToInt32 throw and stops the save.
                    int Id = Convert.ToInt32(dt.Rows[0]["AddEmpId"].ToString());
                    String Name = Convert.ToString(dt.Rows[0]["AddEmpName"].ToString());
                    // The four fixed deduction amounts are parsed as integers and widened to
                    // double. They are not prorated by attendance. They enter total deductions as
                    // read and are saved to deduction columns five to eight.
                    double aa1 = Convert.ToInt32(dt.Rows[0]["DeductionsAmount1"].ToString());
                    double aa2 = Convert.ToInt32(dt.Rows[0]["DeductionsAmount2"].ToString());
                    double aa3 = Convert.ToInt32(dt.Rows[0]["DeductionsAmount3"].ToString());
                    double aa4 = Convert.ToInt32(dt.Rows[0]["DeductionsAmount4"].ToString());
                    // al1 to al4 stay int. Their prorated results go into TotalBasic, TotalHra,
                    // TotalConv and Medical, so al1 to al4 themselves keep the monthly amounts.
                    int al1 = Convert.ToInt32(dt.Rows[0]["AddEmpSal1Amount"].ToString());
                    int al2 = Convert.ToInt32(dt.Rows[0]["AddEmpSal2Amount"].ToString());
                    int al3 = Convert.ToInt32(dt.Rows[0]["AddEmpSal3Amount"].ToString());
                    int al4 = Convert.ToInt32(dt.Rows[0]["AddEmpSal4Amount"].ToString());
                    // al5 to al10 are doubles from the start and are overwritten in place with
                    // their prorated values. After the proration block they no longer hold the
                    // monthly structure amounts.
                    double al5 = Convert.ToInt32(dt.Rows[0]["AddEmpSal5Amount"].ToString());
                    double al6 = Convert.ToInt32(dt.Rows[0]["AddEmpSal6Amount"].ToString());
                    double al7 = Convert.ToInt32(dt.Rows[0]["AddEmpSal7Amount"].ToString());
                    double al8 = Convert.ToInt32(dt.Rows[0]["AddEmpSal8Amount"].ToString());
                    double al9 = Convert.ToInt32(dt.Rows[0]["AddEmpSal9Amount"].ToString());
                    double al10 = Convert.ToInt32(dt.Rows[0]["AddEmpSal10Amount"].ToString());
                    string Pension = Convert.ToString(dt.Rows[0]["AddEmpPension"]);
                    // TotalDays comes from the attendance row, not from the calendar. Day columns
                    // beyond it are still read and classified.
                    TotalDays = Convert.ToInt32(dt.Rows[0]["AttendanceLeaveTotalDay"].ToString());
                    // count holds the lost full days and is zeroed here on each run. HalfDayCount
                    // is not zeroed here: it starts from whatever the reset after the last
                    // completed save left.
                    count = 0;
                    // Each of the 31 day columns is classified the same way. "Resign" is first
                    // mapped to "R" so it is counted as a lost day. Absent, LOP, LWP, N and R each
                    // cost a full day. AbsentH, LOPH and LWPH each add one half-day. Any other
                    // mark, including blank, counts as worked.
                    string Day1 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay1"].ToString());
                    // Example: a day marked "Resign" becomes "R" and raises count by one, exactly
                    // as "Absent" would. Comparisons are exact and case-sensitive, so "absent", or
                    // "Absent " with a trailing space, counts as a worked day.
                    if (Day1 == "Resign")
                    {
                        Day1 = "R";
                    }
                    // The full-day and half-day lists share no value, so a mark adds to at most
                    // one of the two tallies. Example: days 1 and 2 both marked "LOP" leave count
                    // at 2.
                    if (Day1 == "Absent" || Day1 == "LOP" || Day1 == "LWP" || Day1 == "N" || Day1 == "R")
                    {

                        count++;
                    }
                    // Example: "LOPH" on day 1 and "AbsentH" on day 2 leave HalfDayCount at 2,
                    // which later becomes one lost working day.
                    if (Day1 == "AbsentH" || Day1 == "LOPH" || Day1 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day2 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay2"].ToString());
                    if (Day2 == "Resign")
                    {
                        Day2 = "R";
                    }
                    if (Day2 == "Absent" || Day2 == "LOP" || Day2 == "LWP" || Day2 == "N" || Day2 == "R")
                    {

                        count++;
                    }
                    if (Day2 == "AbsentH" || Day2 == "LOPH" || Day2 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day3 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay3"].ToString());
                    if (Day3 == "Resign")
                    {
                        Day3 = "R";
                    }
                    if (Day3 == "Absent" || Day3 == "LOP" || Day3 == "LWP" || Day3 == "N" || Day3 == "R")
                    {

                        count++;
                    }
                    if (Day3 == "AbsentH" || Day3 == "LOPH" || Day3 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day4 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay4"].ToString());
                    if (Day4 == "Resign")
                    {
                        Day4 = "R";
                    }
                    if (Day4 == "Absent" || Day4 == "LOP" || Day4 == "LWP" || Day4 == "N" || Day4 == "R")
                    {

                        count++;
                    }
                    if (Day4 == "AbsentH" || Day4 == "LOPH" || Day4 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day5 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay5"].ToString());
                    if (Day5 == "Resign")
                    {
                        Day5 = "R";
                    }
                    if (Day5 == "Absent" || Day5 == "LOP" || Day5 == "LWP" || Day5 == "N" || Day5 == "R")
                    {

                        count++;
                    }
                    if (Day5 == "AbsentH" || Day5 == "LOPH" || Day5 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day6 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay6"].ToString());
                    if (Day6 == "Resign")
                    {
                        Day6 = "R";
                    }
                    if (Day6 == "Absent" || Day6 == "LOP" || Day6 == "LWP" || Day6 == "N" || Day6 == "R")
                    {

                        count++;
                    }
                    if (Day6 == "AbsentH" || Day6 == "LOPH" || Day6 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day7 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay7"].ToString());
                    if (Day7 == "Resign")
                    {
                        Day7 = "R";
                    }
                    if (Day7 == "Absent" || Day7 == "LOP" || Day7 == "LWP" || Day7 == "N" || Day7 == "R")
                    {

                        count++;
                    }
                    if (Day7 == "AbsentH" || Day7 == "LOPH" || Day7 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day8 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay8"].ToString());
                    if (Day8 == "Resign")
                    {
                        Day8 = "R";
                    }
                    if (Day8 == "Absent" || Day8 == "LOP" || Day8 == "LWP" || Day8 == "N" || Day8 == "R")
                    {

                        count++;
                    }
                    if (Day8 == "AbsentH" || Day8 == "LOPH" || Day8 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day9 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay9"].ToString());
                    if (Day9 == "Resign")
                    {
                        Day9 = "R";
                    }
                    if (Day9 == "Absent" || Day9 == "LOP" || Day9 == "LWP" || Day9 == "N" || Day9 == "R")
                    {

                        count++;
                    }
                    if (Day9 == "AbsentH" || Day9 == "LOPH" || Day9 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day10 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay10"].ToString());
                    if (Day10 == "Resign")
                    {
                        Day10 = "R";
                    }
                    if (Day10 == "Absent" || Day10 == "LOP" || Day10 == "LWP" || Day10 == "N" || Day10 == "R")
                    {

                        count++;
                    }
                    if (Day10 == "AbsentH" || Day10 == "LOPH" || Day10 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day11 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay11"].ToString());
                    if (Day11 == "Resign")
                    {
                        Day11 = "R";
                    }
                    if (Day11 == "Absent" || Day11 == "LOP" || Day11 == "LWP" || Day11 == "N" || Day11 == "R")
                    {

                        count++;
                    }
                    if (Day11 == "AbsentH" || Day11 == "LOPH" || Day11 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day12 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay12"].ToString());
                    if (Day12 == "Resign")
                    {
                        Day12 = "R";
                    }
                    if (Day12 == "Absent" || Day12 == "LOP" || Day12 == "LWP" || Day12 == "N" || Day12 == "R")
                    {

                        count++;
                    }
                    if (Day12 == "AbsentH" || Day12 == "LOPH" || Day12 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day13 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay13"].ToString());
                    if (Day13 == "Resign")
                    {
                        Day13 = "R";
                    }
                    if (Day13 == "Absent" || Day13 == "LOP" || Day13 == "LWP" || Day13 == "N" || Day13 == "R")
                    {

                        count++;
                    }
                    if (Day13 == "AbsentH" || Day13 == "LOPH" || Day13 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day14 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay14"].ToString());
                    if (Day14 == "Resign")
                    {
                        Day14 = "R";
                    }
                    if (Day14 == "Absent" || Day14 == "LOP" || Day14 == "LWP" || Day14 == "N" || Day14 == "R")
                    {

                        count++;
                    }
                    if (Day14 == "AbsentH" || Day14 == "LOPH" || Day14 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day15 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay15"].ToString());
                    if (Day15 == "Resign")
                    {
                        Day15 = "R";
                    }
                    if (Day15 == "Absent" || Day15 == "LOP" || Day15 == "LWP" || Day15 == "N" || Day15 == "R")
                    {

                        count++;
                    }
                    if (Day15 == "AbsentH" || Day15 == "LOPH" || Day15 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day16 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay16"].ToString());
                    if (Day16 == "Resign")
                    {
                        Day16 = "R";
                    }
                    if (Day16 == "Absent" || Day16 == "LOP" || Day16 == "LWP" || Day16 == "N" || Day16 == "R")
                    {

                        count++;
                    }
                    if (Day16 == "AbsentH" || Day16 == "LOPH" || Day16 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day17 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay17"].ToString());
                    if (Day17 == "Resign")
                    {
                        Day17 = "R";
                    }
                    if (Day17 == "Absent" || Day17 == "LOP" || Day17 == "LWP" || Day17 == "N" || Day17 == "R")
                    {

                        count++;
                    }
                    if (Day17 == "AbsentH" || Day17 == "LOPH" || Day17 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day18 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay18"].ToString());
                    if (Day18 == "Resign")
                    {
                        Day18 = "R";
                    }
                    if (Day18 == "Absent" || Day18 == "LOP" || Day18 == "LWP" || Day18 == "N" || Day18 == "R")
                    {

                        count++;
                    }
                    if (Day18 == "AbsentH" || Day18 == "LOPH" || Day18 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day19 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay19"].ToString());
                    if (Day19 == "Resign")
                    {
                        Day19 = "R";
                    }
                    if (Day19 == "Absent" || Day19 == "LOP" || Day19 == "LWP" || Day19 == "N" || Day19 == "R")
                    {

                        count++;
                    }
                    if (Day19 == "AbsentH" || Day19 == "LOPH" || Day19 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day20 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay20"].ToString());
                    if (Day20 == "Resign")
                    {
                        Day20 = "R";
                    }
                    if (Day20 == "Absent" || Day20 == "LOP" || Day20 == "LWP" || Day20 == "N" || Day20 == "R")
                    {

                        count++;
                    }
                    if (Day20 == "AbsentH" || Day20 == "LOPH" || Day20 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day21 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay21"].ToString());
                    if (Day21 == "Resign")
                    {
                        Day21 = "R";
                    }
                    if (Day21 == "Absent" || Day21 == "LOP" || Day21 == "LWP" || Day21 == "N" || Day21 == "R")
                    {

                        count++;
                    }
                    if (Day21 == "AbsentH" || Day21 == "LOPH" || Day21 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day22 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay22"].ToString());
                    if (Day22 == "Resign")
                    {
                        Day22 = "R";
                    }
                    if (Day22 == "Absent" || Day22 == "LOP" || Day22 == "LWP" || Day22 == "N" || Day22 == "R")
                    {

                        count++;
                    }
                    if (Day22 == "AbsentH" || Day22 == "LOPH" || Day22 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day23 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay23"].ToString());
                    if (Day23 == "Resign")
                    {
                        Day23 = "R";
                    }
                    if (Day23 == "Absent" || Day23 == "LOP" || Day23 == "LWP" || Day23 == "N" || Day23 == "R")
                    {

                        count++;
                    }
                    if (Day23 == "AbsentH" || Day23 == "LOPH" || Day23 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day24 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay24"].ToString());
                    if (Day24 == "Resign")
                    {
                        Day24 = "R";
                    }
                    if (Day24 == "Absent" || Day24 == "LOP" || Day24 == "LWP" || Day24 == "N" || Day24 == "R")
                    {

                        count++;
                    }
                    if (Day24 == "AbsentH" || Day24 == "LOPH" || Day24 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day25 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay25"].ToString());
                    if (Day25 == "Resign")
                    {
                        Day25 = "R";
                    }
                    if (Day25 == "Absent" || Day25 == "LOP" || Day25 == "LWP" || Day25 == "N" || Day25 == "R")
                    {

                        count++;
                    }
                    if (Day25 == "AbsentH" || Day25 == "LOPH" || Day25 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day26 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay26"].ToString());
                    if (Day26 == "Resign")
                    {
                        Day26 = "R";
                    }
                    if (Day26 == "Absent" || Day26 == "LOP" || Day26 == "LWP" || Day26 == "N" || Day26 == "R")
                    {

                        count++;
                    }
                    if (Day26 == "AbsentH" || Day26 == "LOPH" || Day26 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day27 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay27"].ToString());
                    if (Day27 == "Resign")
                    {
                        Day27 = "R";
                    }
                    if (Day27 == "Absent" || Day27 == "LOP" || Day27 == "LWP" || Day27 == "N" || Day27 == "R")
                    {

                        count++;
                    }
                    if (Day27 == "AbsentH" || Day27 == "LOPH" || Day27 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day28 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay28"].ToString());
                    if (Day28 == "Resign")
                    {
                        Day28 = "R";
                    }
                    if (Day28 == "Absent" || Day28 == "LOP" || Day28 == "LWP" || Day28 == "N" || Day28 == "R")
                    {

                        count++;
                    }
                    if (Day28 == "AbsentH" || Day28 == "LOPH" || Day28 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day29 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay29"].ToString());
                    if (Day29 == "Resign")
                    {
                        Day29 = "R";
                    }
                    if (Day29 == "Absent" || Day29 == "LOP" || Day29 == "LWP" || Day29 == "N" || Day29 == "R")
                    {

                        count++;
                    }
                    if (Day29 == "AbsentH" || Day29 == "LOPH" || Day29 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    string Day30 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay30"].ToString());
                    if (Day30 == "Resign")
                    {
                        Day30 = "R";
                    }
                    if (Day30 == "Absent" || Day30 == "LOP" || Day30 == "LWP" || Day30 == "N" || Day30 == "R")
                    {

                        count++;
                    }
                    if (Day30 == "AbsentH" || Day30 == "LOPH" || Day30 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }
                    // Day 31 closes the scan. At this point count holds the lost full days and
                    // HalfDayCount the half-day marks, for example 2 and 2 for two absences and
                    // two half-days.
                    string Day31 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay31"].ToString());
                    if (Day31 == "Resign")
                    {
                        Day31 = "R";
                    }
                    if (Day31 == "Absent" || Day31 == "LOP" || Day31 == "LWP" || Day31 == "N" || Day31 == "R")
                    {

                        count++;
                    }
                    if (Day31 == "AbsentH" || Day31 == "LOPH" || Day31 == "LWPH")
                    {
                        HalfDayCount = HalfDayCount + 1;
                    }

                    // Each component is prorated as (monthly amount / TotalDays) * TotalWorkingDay
                    // and then rounded. Example: 15000 over 30 days with 27 worked gives 500 * 27
                    // = 13500. TotalDays must be non-zero before this point.
                    OneDaySal = al1 / TotalDays;
                    // Two half-day marks together cost one working day.
                    double DayCheck1 = HalfDayCount / 2;
                    // Working days are the month's days, minus full-day absences, minus half-day
                    // absences counted as half. Example: 30 days, 2 absent and 2 half-day gives 30
                    // - 2 - 1 = 27.
                    TotalWorkingDay = TotalDays - count - DayCheck1;
                    // Math.Round with no mode argument rounds halves to the nearest even number.
                    // For example, 13500.5 becomes 13500 and 13501.5 becomes 13502.
                    TotalBasic = Math.Round(OneDaySal * TotalWorkingDay);
                    // OneDaySal is reused: it is reassigned from the next monthly amount before
                    // every multiplication. Only its last value, taken from al10, remains in the
                    // field afterwards.
                    OneDaySal = al2 / TotalDays;
                    TotalHra = Math.Round(OneDaySal * TotalWorkingDay);
                    // al3 becomes TotalConv and al4 becomes Medical. The update later writes
                    // Medical to the third earning column and TotalConv to the fourth.
                    OneDaySal = al3 / TotalDays;
                    TotalConv = Math.Round(OneDaySal * TotalWorkingDay);
                    OneDaySal = al4 / TotalDays;
                    Medical = Math.Round(OneDaySal * TotalWorkingDay);
                    // Example for a double component: al5 = 1000 over 30 days with 27 worked gives
                    // 33.33 recurring times 27, which rounds to 900.
                    OneDaySal = al5 / TotalDays;
                    al5 = Math.Round(OneDaySal * TotalWorkingDay);
                    OneDaySal = al6 / TotalDays;
                    al6 = Math.Round(OneDaySal * TotalWorkingDay);
                    OneDaySal = al7 / TotalDays;
                    al7 = Math.Round(OneDaySal * TotalWorkingDay);
                    OneDaySal = al8 / TotalDays;
                    al8 = Math.Round(OneDaySal * TotalWorkingDay);
                    OneDaySal = al9 / TotalDays;
                    al9 = Math.Round(OneDaySal * TotalWorkingDay);
                    OneDaySal = al10 / TotalDays;
                    al10 = Math.Round(OneDaySal * TotalWorkingDay);
                    // EightyP, EightyP1, EightyP2 and EightyP3 are locals that start at 0. When
                    // the ESIC or PF option is not "Yes", the matching employer and total columns
                    // are saved as 0.
                    double EightyP = 0;
                    double EightyP1 = 0;
                    double EightyP2 = 0;
                    double EightyP3 = 0;
                    // The five option strings are compared with "Yes" exactly, so "YES" or "yes"
                    // turns an option off. The TDS option comes from a column named TDS in the
                    // joined row.
                    string PFOpt = Convert.ToString(dt.Rows[0]["AddEmpProvidentFund"].ToString());
                    string Gender = Convert.ToString(dt.Rows[0]["AddEmpGender"].ToString());
                    string Walfare = Convert.ToString(dt.Rows[0]["AddEmpWelfare"].ToString());
                    string Esicopt = Convert.ToString(dt.Rows[0]["AddEmpESIC"].ToString());
                    string PtaxOpt = Convert.ToString(dt.Rows[0]["AddEmpProfessionalTax"].ToString());
                    string TDSOp = Convert.ToString(dt.Rows[0]["TDS"].ToString());
                    // Rates from SalaryStructure are percentages, for example 12 means 12 percent,
                    // and must parse as doubles.
                    Double SalStrEmpTDS = Convert.ToDouble(dt.Rows[0]["SalaryStructureTDS"].ToString());
                    Double SalStrEmpPf = Convert.ToDouble(dt.Rows[0]["SalaryStructurePfEmp"].ToString());
                    Double SalStrEmpEsic = Convert.ToDouble(dt.Rows[0]["SalaryStructureEsicEmp"].ToString());
                    Double SalStrInduPf = Convert.ToDouble(dt.Rows[0]["SalaryStructurePfEmpler"].ToString());
                    Double SalStrInduEsic = Convert.ToDouble(dt.Rows[0]["SalaryStructureEsicEmpler"].ToString());

                    // The welfare amount of 12 applies only in June and December, and only when
                    // the employee's welfare option is "Yes". Otherwise it stays at the field's
                    // current value.
                    if (Walfare == "Yes")
                    {
                        // The month test uses the combo box text, so June and December must be
                        // spelled exactly so. Example: welfare "Yes" in June sets 12, which is
                        // both deducted from pay and saved in the welfare column.
                        if (comboBoxMonth.Text == "June" || comboBoxMonth.Text == "December")
                        {
                            EmpWalfareAmt = 12;
                        }
                    }
                    // Other earnings are summed across all matching rows for this employee, month
                    // and year. Headings are read but only the amounts are used.
                    DataTable dtOtherEarning = new DataTable();
                    // Only rows whose EmpEarningDedType is exactly 'Earning' count. The ticked
                    // rows were deleted above, so the sum covers only the rows that are left.
                    adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount from OtherEaringDedction where EmployeeId=@EmpId and Month=@Month and Year=@Year and EmpEarningDedType='Earning'", sqlite_conn);
                    // The id here is the joined row's AddEmpId turned back into text, not the
                    // textbox value. The attendance query's join and filter tie the two to the
                    // same employee.
                    adapt.SelectCommand.Parameters.AddWithValue("@EmpId", Id.ToString());
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    adapt.Fill(dtOtherEarning);
                    if (dtOtherEarning != null && dtOtherEarning.Rows.Count > 0)
                    {
                        for (int k = 0; k < dtOtherEarning.Rows.Count; k++)
                        {
                            String OtherSalEnrHedding = Convert.ToString(dtOtherEarning.Rows[k]["EarninDedHeading"].ToString());
                            int OtherSalEnrAmt = Convert.ToInt32(dtOtherEarning.Rows[k]["EarningDedAmount"].ToString());

                            // TotalOtherEarning is a form field that is added into, not reset
                            // first here. Example: rows of 500 and 300 add 800 to its value, which
                            // is 0 after a previous save's reset. Other earnings enter gross, and
                            // so affect professional tax and TDS, but not the PF or ESIC wage.
                            TotalOtherEarning = TotalOtherEarning + OtherSalEnrAmt;

                        }
                    }

                    DataTable dtOtherDeduction = new DataTable();
                    // Same shape as the earnings query, filtered on 'Deduction'. These amounts
                    // reduce net pay but enter no PF, ESIC or tax base.
                    adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount from OtherEaringDedction where EmployeeId = @EmpId and Month = @Month and Year=@Year  and EmpEarningDedType = 'Deduction'", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@EmpId", Id.ToString());
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    adapt.Fill(dtOtherDeduction);
                    if (dtOtherDeduction != null && dtOtherDeduction.Rows.Count > 0)
                    {
                        for (int k = 0; k < dtOtherDeduction.Rows.Count; k++)
                        {
                            String OtherSalDeductionHedding = Convert.ToString(dtOtherDeduction.Rows[k]["EarninDedHeading"].ToString());
                            int OtherSalDeductioNAmt = Convert.ToInt32(dtOtherDeduction.Rows[k]["EarningDedAmount"].ToString());
                            TotalOtherDed = TotalOtherDed + OtherSalDeductioNAmt;
                        }
                    }
                    // Overtime and short time come from the same table, selected by the
                    // TimeHeading values "OverTime" and "ShortTime". Amounts must be integer text.
                    // Both totals start from zero on each delete.
                    DataTable dtOver = new DataTable();
                    OvertTimeAmount = 0;
                    ShortTimeAmount = 0;
                    adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId=@EmpId and Month=@Month and Year=@Year and TimeHeading='OverTime'", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@EmpId", Id.ToString());
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    adapt.Fill(dtOver);
                    if (dtOver != null && dtOver.Rows.Count > 0)
                    {
                        for (int l = 0; l < dtOver.Rows.Count; l++)
                        {
                            String OverTimeTxt = Convert.ToString(dtOver.Rows[l]["TimeHeading"].ToString());
                            // Example: overtime rows of 400 and 250 give OvertTimeAmount 650.
                            // Overtime enters gross and the ESIC wage but not the PF wage.
                            int OverTimeVal = Convert.ToInt32(dtOver.Rows[l]["TimeAmount"].ToString());
                            OvertTimeAmount = OvertTimeAmount + OverTimeVal;
                        }
                    }
                    DataTable dtShort = new DataTable();
                    adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId=@EmpId and Month=@Month and Year=@Year and TimeHeading='ShortTime'", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@EmpId", Id.ToString());
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    adapt.Fill(dtShort);
                    if (dtShort != null && dtShort.Rows.Count > 0)
                    {
                        for (int l = 0; l < dtShort.Rows.Count; l++)
                        {
                            String ShortTimeTxt = Convert.ToString(dtShort.Rows[l]["TimeHeading"].ToString());
                            // Short time is taken off the PF and ESIC wages and added to total
                            // deductions, but it is not subtracted from gross. Example: short time
                            // of 300 lowers net pay by exactly 300.
                            int ShortTimeVal = Convert.ToInt32(dtShort.Rows[l]["TimeAmount"].ToString());
                            ShortTimeAmount = ShortTimeAmount + ShortTimeVal;
                        }
                    }

                    // This first ESIC pass does not subtract short time. The pass at line 702
                    // recomputes ESIC, and its values are the ones stored. Without ESIC the base
                    // is 0.
                    TotalStaticESIC = 0;
                    if (Esicopt == "Yes")
                    {
                        TotalStaticESIC = (Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalHra) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(al5) + Convert.ToInt32(al6) + Convert.ToInt32(al7) + Convert.ToInt32(al8) + Convert.ToInt32(al9) + Convert.ToInt32(al10) + Convert.ToInt32(OvertTimeAmount));
                        Esic = Math.Round((TotalStaticESIC * SalStrEmpEsic) / 100);
                        EightyP = Math.Round((TotalStaticESIC * SalStrInduEsic) / 100);
                        EightyP2 = Esic + EightyP;
                    }
                    if (PFOpt == "Yes")
                    {
                        // The PF wage depends on prorated basic. Below 15000 it is basic plus
                        // every allowance except HRA, less short time. At 15000 or more it is
                        // basic alone, less short time. Example: basic 12000, medical 1250,
                        // conveyance 1600 and no short time give 14850. At a 12 percent rate Pf is
                        // 1782.
                        if (TotalBasic < 15000)
                        {
                            TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(al5) + Convert.ToInt32(al6) + Convert.ToInt32(al7) + Convert.ToInt32(al8) + Convert.ToInt32(al9) + Convert.ToInt32(al10) - Convert.ToInt32(ShortTimeAmount);
                            // Example at a 13 percent employer rate on a 14850 wage: EightyP1 is
                            // Math.Round(1930.5), which is 1930 by half-to-even rounding.
                            Pf = Math.Round((TotalStaticPf * SalStrEmpPf) / 100);
                            EightyP1 = Math.Round((TotalStaticPf * SalStrInduPf) / 100);
                        }
                        else if (TotalBasic >= 15000)
                        {
                            // Example: basic 18000 with short time 500 gives a PF wage of 17500.
                            // Allowances are left out in this branch, so once basic reaches 15000,
                            // changing conveyance or medical no longer changes PF.
                            TotalStaticPf = Convert.ToInt32(TotalBasic)- Convert.ToInt32(ShortTimeAmount);
                            Pf = Math.Round((TotalStaticPf * SalStrEmpPf) / 100);
                            EightyP1 = Math.Round((TotalStaticPf * SalStrInduPf) / 100);
                        }
                        // The EDLI wage is prorated basic capped at 15000. The same value is also
                        // saved as the PF salary.
                        if (TotalBasic >= 15000)
                        {
                            EDLI_Sal = 15000;
                        }
                        else
                        {
                            EDLI_Sal = TotalBasic;
                        }
                        // Only the exact text "NO" skips the pension split. Any other value,
                        // including blank, computes it.
                        if (Pension == "NO")
                        {
                        }
                        else
                        {
                            // Pension is 8.33 percent of the PF wage. Example: 14850 * 8.33 / 100
                            // = 1237.005, which rounds to 1237.
                            Pension_Fund = Math.Round((TotalStaticPf * 8.33) / 100);
                        }
                        // The employer's PF share minus the pension part stays in the employee PF
                        // account. Example: 1782 - 1237 = 545. When pension is skipped,
                        // Pension_Fund keeps its current value, which is 0 after the reset below.
                        Emp_Share_Pf = Math.Round(EightyP1 - Pension_Fund);
                        // Total PF is the employee share plus pension plus the remainder. This
                        // equals the employee share plus the full employer share.
                        EightyP3 = Pf + Pension_Fund + Emp_Share_Pf;
                    }
                    // Second ESIC pass: the ESIC wage is every prorated component plus overtime
                    // minus short time. Esic is the employee share and EightyP the employer share,
                    // both as percentages from SalaryStructure. EightyP2 is their sum. Example:
                    // wage 20000 at 0.75 and 3.25 gives 150 + 650 = 800.
                    if (Esicopt == "Yes")
                    {
                        TotalStaticESIC = (Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalHra) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(al5) + Convert.ToInt32(al6) + Convert.ToInt32(al7) + Convert.ToInt32(al8) + Convert.ToInt32(al9) + Convert.ToInt32(al10) + Convert.ToInt32(OvertTimeAmount) - Convert.ToInt32(ShortTimeAmount));
                        Esic = Math.Round((TotalStaticESIC * SalStrEmpEsic) / 100);
                        EightyP = Math.Round((TotalStaticESIC * SalStrInduEsic) / 100);
                        EightyP2 = Esic + EightyP;
                    }
                    // Gross is every prorated component plus other earnings and overtime. Short
                    // time is not taken off here. It is added to the deductions at line 970
                    // instead.
                    double TotalBasicHraConvMed = TotalBasic + TotalHra + TotalConv + Medical + al5 + al6 + al7 + al8 + al9 + al10 + TotalOtherEarning + OvertTimeAmount;
                    // Professional tax is set only when the employee option is "Yes". A zero gross
                    // gives 0. Otherwise the slab for State applies. A gross that falls in no
                    // listed slab leaves ptax at its current value.
                    if (PtaxOpt == "Yes")
                    {
                        // A gross of exactly 0 forces ptax to 0 before any state slab is checked.
                        if(TotalBasicHraConvMed == 0)
                        {
                            ptax = 0;
                        }
                        else
                        {
                            // State is compared as exact text, so the spellings in each branch
                            // must match the stored value exactly as written.
                            if (State == "Maharashtra") {
                                // Maharashtra, male: gross above 7500 and up to 10000 pays 175.
                                // Above 10000 pays 200, or 300 when the month is February.
                                if (Gender == "Male" || Gender == "MALE") {
                                    // Example: male gross 9000 pays 175, and a gross of 7500 or
                                    // less matches neither test. Only "Male"/"MALE" and
                                    // "Female"/"FEMALE" are recognised, so any other gender text
                                    // leaves ptax unchanged for Maharashtra.
                                    if (TotalBasicHraConvMed > 7500 && TotalBasicHraConvMed <= 10000) {
                                        ptax = Convert.ToDouble(175);
                                    }
                                    if (TotalBasicHraConvMed > 10000) {
                                        // Example: male gross 12000 pays 200 in any month except
                                        // February, when it pays 300.
                                        if (comboBoxMonth.Text == "February") {
                                            ptax = Convert.ToDouble(300);
                                        } else {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                }
                                // Maharashtra, female: nothing up to 25000; above that, 200, or
                                // 300 in February.
                                if (Gender == "Female" || Gender == "FEMALE") {
                                    // Example: female gross 30000 first gets 200 here. The
                                    // February test below then sets 300 in February, or 200 again
                                    // otherwise. At 25000 or less, ptax is set to 0.
                                    if (TotalBasicHraConvMed <= 25000) {
                                        ptax = Convert.ToDouble(0);
                                    } else if (TotalBasicHraConvMed > 25000) {
                                        ptax = Convert.ToDouble(200);
                                    }
                                    // This second test only refines the above-25000 case. For
                                    // 25000 or less neither inner branch assigns, so the 0 set
                                    // above stands.
                                    if (comboBoxMonth.Text == "February") {
                                        if (TotalBasicHraConvMed > 25000) {
                                            ptax = Convert.ToDouble(300);
                                        }
                                    } else {
                                        if (TotalBasicHraConvMed > 25000) {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                }
                            } else if (State == "Gujarat") {
                                // Example: gross 10000 pays 150. Gross 12000 pays 200, because the
                                // last slab uses >=.
                                if (TotalBasicHraConvMed > 6000 && TotalBasicHraConvMed <= 8999) {
                                    ptax = Convert.ToDouble(80);
                                } else if (TotalBasicHraConvMed > 9000 && TotalBasicHraConvMed <= 11999) {
                                    ptax = Convert.ToDouble(150);
                                } else if (TotalBasicHraConvMed >= 12000) {
                                    ptax = Convert.ToDouble(200);
                                }
                            } else if (State == "Andhra Pradesh") {
                                // Example: gross 8000 pays 80 and gross 25000 pays 200.
                                if (TotalBasicHraConvMed > 5001 && TotalBasicHraConvMed <= 6000) {
                                    ptax = Convert.ToDouble(60);
                                } else if (TotalBasicHraConvMed > 6001 && TotalBasicHraConvMed <= 10000) {
                                    ptax = Convert.ToDouble(80);

                                } else if (TotalBasicHraConvMed > 10001 && TotalBasicHraConvMed <= 15000) {
                                    ptax = Convert.ToDouble(100);
                                } else if (TotalBasicHraConvMed > 15001 && TotalBasicHraConvMed <= 20000) {
                                    ptax = Convert.ToDouble(150);
                                } else if (TotalBasicHraConvMed >= 20001) {
                                    ptax = Convert.ToDouble(200);
                                }
                            } else if (State == "Assam") {
                                // Example: gross 6000 pays 75, and any gross of 9001 or more pays
                                // 208.
                                if (TotalBasicHraConvMed > 3501 && TotalBasicHraConvMed <= 5000) {
                                    ptax = Convert.ToDouble(30);
                                } else if (TotalBasicHraConvMed > 5001 && TotalBasicHraConvMed <= 7000) {
                                    ptax = Convert.ToDouble(75);
                                } else if (TotalBasicHraConvMed > 7001 && TotalBasicHraConvMed <= 9000) {
                                    ptax = Convert.ToDouble(110);
                                } else if (TotalBasicHraConvMed >= 9001) {
                                    ptax = Convert.ToDouble(208);
                                }
                            } else if (State == "Bihar") {
                                // The Bihar and Jharkhand slabs are yearly: twelve months of this
                                // gross are compared, and a twelfth of the tax charged.
                                if (TotalBasicHraConvMed * 12 > 300001 && TotalBasicHraConvMed * 12 <= 500000) {
                                    // Example: gross 30000 is 360000 a year and pays 83. Gross
                                    // 50000 is 600000 a year and pays 166.
                                    ptax = Convert.ToDouble(83);
                                } else if (TotalBasicHraConvMed * 12 > 500001 && TotalBasicHraConvMed * 12 <= 1000000) {
                                    ptax = Convert.ToDouble(166);
                                } else if (TotalBasicHraConvMed * 12 > 1000001) {
                                    ptax = Convert.ToDouble(208);
                                }
                            } else if (State == "Chhattisgarh") {
                                // Example: gross 18000 pays 180, and 25001 or more pays 200.
                                if (TotalBasicHraConvMed > 12501 && TotalBasicHraConvMed <= 16667) {
                                    ptax = Convert.ToDouble(150);
                                } else if (TotalBasicHraConvMed > 16668 && TotalBasicHraConvMed <= 20833) {
                                    ptax = Convert.ToDouble(180);
                                } else if (TotalBasicHraConvMed > 20834 && TotalBasicHraConvMed <= 25000) {
                                    ptax = Convert.ToDouble(190);
                                } else if (TotalBasicHraConvMed >= 25001) {
                                    ptax = Convert.ToDouble(200);
                                }
                            } else if (State == "Jharkhand") {
                                // Example: gross 30000, 360000 a year, pays 100 here where Bihar
                                // charges 83. Gross 70000, 840000 a year, pays 175.
                                if (TotalBasicHraConvMed * 12 > 300001 && TotalBasicHraConvMed * 12 <= 500000) {
                                    ptax = Convert.ToDouble(100);
                                } else if (TotalBasicHraConvMed * 12 > 500001 && TotalBasicHraConvMed * 12 <= 800000) {
                                    ptax = Convert.ToDouble(150);
                                } else if (TotalBasicHraConvMed * 12 > 800001 && TotalBasicHraConvMed * 12 <= 1000000) {
                                    ptax = Convert.ToDouble(175);
                                } else if (TotalBasicHraConvMed * 12 >= 1000001) {
                                    ptax = Convert.ToDouble(208);
                                }
                            } else if (State == "Karnataka") {
                                // Example: gross 12000 pays 150, and 15000 itself pays 200.
                                if (TotalBasicHraConvMed > 10000 && TotalBasicHraConvMed <= 14999) {
                                    ptax = Convert.ToDouble(150);
                                } else if (TotalBasicHraConvMed >= 15000) {
                                    ptax = Convert.ToDouble(200);
                                }
                            } else if (State == "Kerala") {
                                // Example: gross 8000 pays 75 and gross 22000 pays 208.
                                if (TotalBasicHraConvMed > 2000 && TotalBasicHraConvMed <= 2999) {
                                    ptax = Convert.ToDouble(20);
                                } else if (TotalBasicHraConvMed > 3000 && TotalBasicHraConvMed <= 4999) {
                                    ptax = Convert.ToDouble(30);
                                } else if (TotalBasicHraConvMed > 5000 && TotalBasicHraConvMed <= 7499) {
                                    ptax = Convert.ToDouble(50);
                                } else if (TotalBasicHraConvMed > 7500 && TotalBasicHraConvMed <= 9999) {
                                    ptax = Convert.ToDouble(75);
                                } else if (TotalBasicHraConvMed > 10000 && TotalBasicHraConvMed <= 12499) {
                                    ptax = Convert.ToDouble(100);
                                } else if (TotalBasicHraConvMed > 12500 && TotalBasicHraConvMed <= 16600) {
                                    ptax = Convert.ToDouble(125);
                                } else if (TotalBasicHraConvMed > 16667 && TotalBasicHraConvMed <= 20833) {
                                    ptax = Convert.ToDouble(166);
                                } else if (TotalBasicHraConvMed >= 20834) {
                                    ptax = Convert.ToDouble(208);
                                }
                            } else if (State == "Madya Pradesh") {
                                // The state is matched as "Madya Pradesh", spelled as here.
                                // Example: gross 7000 pays 150.
                                if (TotalBasicHraConvMed > 3334 && TotalBasicHraConvMed <= 4166) {
                                    ptax = Convert.ToDouble(30);
                                } else if (TotalBasicHraConvMed > 4167 && TotalBasicHraConvMed <= 5000) {
                                    ptax = Convert.ToDouble(60);
                                } else if (TotalBasicHraConvMed > 5001 && TotalBasicHraConvMed <= 6666) {
                                    ptax = Convert.ToDouble(90);
                                } else if (TotalBasicHraConvMed > 6667 && TotalBasicHraConvMed <= 8333) {
                                    ptax = Convert.ToDouble(150);
                                } else if (TotalBasicHraConvMed >= 8334) {
                                    ptax = Convert.ToDouble(175);
                                }
                            } else if (State == "Manipur") {
                                // These slabs are also yearly. Gross 5000 is 60000 a year and pays
                                // 100. Gross 11000 is 132000 a year and pays 208.
                                if (TotalBasicHraConvMed * 12 > 50001 && TotalBasicHraConvMed * 12 <= 75000) {
                                    ptax = Convert.ToDouble(100);
                                } else if (TotalBasicHraConvMed * 12 > 75001 && TotalBasicHraConvMed * 12 <= 100000) {
                                    ptax = Convert.ToDouble(166);
                                } else if (TotalBasicHraConvMed * 12 > 100001 && TotalBasicHraConvMed * 12 <= 125000) {
                                    ptax = Convert.ToDouble(200);
                                } else if (TotalBasicHraConvMed * 12 >= 125001) {
                                    ptax = Convert.ToDouble(208);
                                }
                            }
                            // Meghalaya and Mizoram use separate if statements rather than
                            // else-if. Since State holds one value, at most one state block still
                            // matches.
                            if (State == "Meghalaya") {
                                // Example: gross 10000 pays 41.5 and gross 40000 pays 200.
                                if (TotalBasicHraConvMed > 4167 && TotalBasicHraConvMed <= 6250) {
                                    // Some slab amounts are fractional, such as 16.5 and 83.33, so
                                    // ptax stays a double and is stored unrounded.
                                    ptax = Convert.ToDouble(16.5);
                                } else if (TotalBasicHraConvMed > 6251 && TotalBasicHraConvMed <= 8333) {
                                    ptax = Convert.ToDouble(25);
                                } else if (TotalBasicHraConvMed > 8334 && TotalBasicHraConvMed <= 12500) {
                                    ptax = Convert.ToDouble(41.5);
                                } else if (TotalBasicHraConvMed > 12501 && TotalBasicHraConvMed <= 16666) {
                                    ptax = Convert.ToDouble(62.5);
                                } else if (TotalBasicHraConvMed > 16667 && TotalBasicHraConvMed <= 20833) {
                                    ptax = Convert.ToDouble(83.33);
                                } else if (TotalBasicHraConvMed > 20834 && TotalBasicHraConvMed <= 25000) {
                                    ptax = Convert.ToDouble(104.16);
                                } else if (TotalBasicHraConvMed > 25001 && TotalBasicHraConvMed <= 29166) {
                                    ptax = Convert.ToDouble(125);
                                } else if (TotalBasicHraConvMed > 29167 && TotalBasicHraConvMed <= 33333) {
                                    ptax = Convert.ToDouble(150);
                                } else if (TotalBasicHraConvMed > 33334 && TotalBasicHraConvMed <= 37500) {
                                    ptax = Convert.ToDouble(175);
                                } else if (TotalBasicHraConvMed > 37500 && TotalBasicHraConvMed <= 41666) {
                                    ptax = Convert.ToDouble(200);
                                } else if (TotalBasicHraConvMed >= 41667) {
                                    ptax = Convert.ToDouble(208);
                                }
                            }
                            if (State == "Mizoram") {
                                // Branches are tried in order, so a gross of exactly 250000 takes
                                // the 2000 slab before the >= 250000 test is reached. Example:
                                // gross 18000 pays 150.
                                if (TotalBasicHraConvMed > 10000 && TotalBasicHraConvMed <= 15000) {
                                    ptax = Convert.ToDouble(100);
                                } else if (TotalBasicHraConvMed > 15000 && TotalBasicHraConvMed <= 20000) {
                                    ptax = Convert.ToDouble(150);
                                } else if (TotalBasicHraConvMed > 20000 && TotalBasicHraConvMed <= 25000) {
                                    ptax = Convert.ToDouble(200);
                                } else if (TotalBasicHraConvMed > 25000 && TotalBasicHraConvMed <= 35000) {
                                    ptax = Convert.ToDouble(250);
                                } else if (TotalBasicHraConvMed > 35000 && TotalBasicHraConvMed <= 50000) {
                                    ptax = Convert.ToDouble(300);
                                } else if (TotalBasicHraConvMed > 50000 && TotalBasicHraConvMed <= 75000) {
                                    ptax = Convert.ToDouble(500);
                                } else if (TotalBasicHraConvMed > 75000 && TotalBasicHraConvMed <= 100000) {
                                    ptax = Convert.ToDouble(750);
                                } else if (TotalBasicHraConvMed > 100000 && TotalBasicHraConvMed <= 150000) {
                                    ptax = Convert.ToDouble(1000);
                                } else if (TotalBasicHraConvMed > 150000 && TotalBasicHraConvMed <= 200000) {
                                    ptax = Convert.ToDouble(1500);
                                } else if (TotalBasicHraConvMed > 200000 && TotalBasicHraConvMed <= 250000) {
                                    ptax = Convert.ToDouble(2000);
                                } else if (TotalBasicHraConvMed >= 250000) {
                                    ptax = Convert.ToDouble(2500);
                                }
                            } else if (State == "Nagaland") {
                                // Example: gross 10000 pays 180. A gross of exactly 12000 also
                                // pays 180, because the <= 12000 slab is tested before the >=
                                // 12000 one.
                                if (TotalBasicHraConvMed > 4001 && TotalBasicHraConvMed <= 5000) {
                                    ptax = Convert.ToDouble(35);
                                } else if (TotalBasicHraConvMed > 5001 && TotalBasicHraConvMed <= 7000) {
                                    ptax = Convert.ToDouble(75);
                                } else if (TotalBasicHraConvMed > 7001 && TotalBasicHraConvMed <= 9000) {
                                    ptax = Convert.ToDouble(110);
                                } else if (TotalBasicHraConvMed > 9001 && TotalBasicHraConvMed <= 12000) {
                                    ptax = Convert.ToDouble(180);
                                } else if (TotalBasicHraConvMed >= 12000) {
                                    ptax = Convert.ToDouble(208);
                                }
                            } else if (State == "Odisha") {
                                // Example: gross 20000 pays 125 in any month.
                                if (TotalBasicHraConvMed > 13305 && TotalBasicHraConvMed <= 25000) {
                                    ptax = Convert.ToDouble(125);
                                } else if (TotalBasicHraConvMed >= 25001) {
                                    // 200 a month, and 300 in February.
                                    if (comboBoxMonth.Text == "February") {
                                        ptax = Convert.ToDouble(300);
                                    } else {
                                        ptax = Convert.ToDouble(200);
                                    }
                                }
                            } else if (State == "Sikkim") {
                                // A gross of exactly 40000 pays 150, because the <= 40000 slab is
                                // tested first. Gross 45000 pays 200.
                                if (TotalBasicHraConvMed > 20001 && TotalBasicHraConvMed <= 30000) {
                                    ptax = Convert.ToDouble(125);
                                } else if (TotalBasicHraConvMed > 30001 && TotalBasicHraConvMed <= 40000) {
                                    ptax = Convert.ToDouble(150);
                                } else if (TotalBasicHraConvMed >= 40000) {
                                    ptax = Convert.ToDouble(200);
                                }
                            } else if (State == "Telagana") {
                                // The state text must be "Telagana" as written. Example: gross
                                // 18000 pays 150.
                                if (TotalBasicHraConvMed > 15000 && TotalBasicHraConvMed <= 20000) {
                                    ptax = Convert.ToDouble(150);
                                } else if (TotalBasicHraConvMed >= 20001) {
                                    ptax = Convert.ToDouble(200);
                                }
                            } else if (State == "Tripura") {
                                // Example: gross 10000 pays 150 and gross 16000 pays 208.
                                if (TotalBasicHraConvMed > 5001 && TotalBasicHraConvMed <= 7000) {
                                    ptax = Convert.ToDouble(70);
                                } else if (TotalBasicHraConvMed > 7001 && TotalBasicHraConvMed <= 9000) {
                                    ptax = Convert.ToDouble(120);
                                } else if (TotalBasicHraConvMed > 9001 && TotalBasicHraConvMed <= 12000) {
                                    ptax = Convert.ToDouble(150);
                                } else if (TotalBasicHraConvMed > 12001 && TotalBasicHraConvMed <= 15000) {
                                    ptax = Convert.ToDouble(190);
                                } else if (TotalBasicHraConvMed >= 15001) {
                                    ptax = Convert.ToDouble(208);
                                }
                            } else if (State == "Puducherry") {
                                // Example: gross 40000 pays 83.33 and gross 90000 pays 208.33.
                                if (TotalBasicHraConvMed > 16667 && TotalBasicHraConvMed <= 33333) {
                                    ptax = Convert.ToDouble(41.66);
                                } else if (TotalBasicHraConvMed > 33334 && TotalBasicHraConvMed <= 50000) {
                                    ptax = Convert.ToDouble(83.33);
                                } else if (TotalBasicHraConvMed > 50001 && TotalBasicHraConvMed <= 66666) {
                                    ptax = Convert.ToDouble(125);
                                } else if (TotalBasicHraConvMed > 66667 && TotalBasicHraConvMed <= 83333) {
                                    ptax = Convert.ToDouble(166.67);
                                } else if (TotalBasicHraConvMed >= 83334) {
                                    ptax = Convert.ToDouble(208.33);
                                }
                            }
                        }

                    }
                    // TDS is the SalaryStructure percentage of gross, rounded. Example: 20000 at
                    // 10 gives 2000.
                    if (TDSOp == "Yes")
                    {
                        // When the TDS option is not "Yes", TDSAmount keeps its field value, which
                        // the reset below sets back to 0 after every completed save.
                        TDSAmount = Math.Round((TotalBasicHraConvMed * SalStrEmpTDS) / 100);
                    }
                    // Total deductions: employee PF, employee ESIC, professional tax, the four
                    // fixed deduction amounts, other deductions, welfare, TDS and short time.
                    // Employer shares are not included.
                    double ConPFFull = Pf + Esic + ptax + aa1 + aa2 + aa3 + aa4 + TotalOtherDed + EmpWalfareAmt + TDSAmount + ShortTimeAmount;
                    // Net pay is gross minus the total above. It can go negative when deductions
                    // exceed gross.
                    double NetSal = TotalBasicHraConvMed - ConPFFull;

                    // getMonth, CheckMonth and CheckMonth1 hold the selected year and the years
                    // before and after it. The year text must be numeric, or Convert.ToInt32
                    // throws here, after the pay has been computed but before anything is written.
                    int getMonth = Convert.ToInt32(comboBoxYear.Text);
                    int CheckMonth = Convert.ToInt32(comboBoxYear.Text) - 1;
                    int CheckMonth1 = Convert.ToInt32(comboBoxYear.Text) + 1;
                    string val = CheckMonth.ToString();
                    string val1 = CheckMonth1.ToString();
                    string val2 = getMonth.ToString();
                    string ChckYear = null;
                    // Builds a financial-year label from the selected year. Positions above 3 in
                    // the year list give "year-(year+1)", for example 2023 gives "2023-2024".
                    // Lower positions give "(year-1)-year".
                    if (comboBoxYear.SelectedIndex > 3)
                        ChckYear = val2 + "-" + val1;
                    else
                        ChckYear = val + "-" + val2;
                    // comboBoxMonth.SelectedValue must be a month number from 1 to 12, and the
                    // year text must be numeric. Otherwise the conversion or the DateTime
                    // constructor throws.
                    int SelectMonth = Convert.ToInt32(comboBoxMonth.SelectedValue);
                    // SelectMonth1 is the same year text parsed again. Together with SelectMonth
                    // it fixes the first day of the period: year 2024 and month 2 give 1 February
                    // 2024.
                    int SelectMonth1 = Convert.ToInt32(comboBoxYear.Text);
                    DateTime D1 = new DateTime(SelectMonth1, SelectMonth, 1);
                    // The period ends on the calendar's last day, which is 29 for February 2024.
                    // This is independent of TotalDays from attendance.
                    DateTime D2 = new DateTime(SelectMonth1, SelectMonth, DateTime.DaysInMonth(SelectMonth1, SelectMonth));

                    // Dates are saved as dd/MM/yyyy text, for example 01/02/2024.
                    string StDate = D1.ToString("dd/MM/yyyy");
                    // In a .NET format string, "/" stands for the current culture's date
                    // separator, so the saved text follows the machine's culture. Under a culture
                    // that uses "/", the end date for February 2024 is 29/02/2024.
                    string ENDate = D2.ToString("dd/MM/yyyy");


                    // The row is matched on employee code, month and year. The update changes an
                    // existing salary sheet row and inserts nothing, so no row changes when none
                    // matches.
                    SQLiteCommand cmd = new SQLiteCommand("Update SalarySheetTemplete set SalaryDetilsEarning1=@SalaryDetilsEarning1,SalaryDetilsEarning2=@SalaryDetilsEarning2,SalaryDetilsEarning3=@SalaryDetilsEarning3,SalaryDetilsEarning4=@SalaryDetilsEarning4,SalaryDetilsEarning5=@SalaryDetilsEarning5,SalaryDetilsEarning6=@SalaryDetilsEarning6,SalaryDetilsEarning7=@SalaryDetilsEarning7,SalaryDetilsEarning8=@SalaryDetilsEarning8,SalaryDetilsEarning9=@SalaryDetilsEarning9,SalaryDetilsEarning10=@SalaryDetilsEarning10,SalaryDetailsDedction1=@SalaryDetailsDedction1,SalaryDetailsDedction2=@SalaryDetailsDedction2,SalaryDetailsDedction3=@SalaryDetailsDedction3,SalaryDetailsDedction4=@SalaryDetailsDedction4,SalaryDetailsDedction5=@SalaryDetailsDedction5,SalaryDetailsDedction6=@SalaryDetailsDedction6,SalaryDetailsDedction7=@SalaryDetailsDedction7,SalaryDetailsDedction8=@SalaryDetailsDedction8,SalaryDetailsDedction9=@SalaryDetailsDedction9,SalaryDetailsDedction10=@SalaryDetailsDedction10,SalaryDetailsBesic=@SalaryDetailsBesic,SalaryDetailsGross=@SalaryDetailsGross,SalayDetailsNet=@SalayDetailsNet,SalaryDetailsStaus=@SalaryDetailsStaus,SalaryDetailsCreatedDate=@SalaryDetailsCreatedDate,TotalDedction=@TotalDedction,Month=@Month,Year=@Year,TotalDedction=@TotalDedction,SalaryDetailsPfEmpler=@SalaryDetailsPfEmpler,SalaryDetailsEsicEmpler=@SalaryDetailsEsicEmpler,SalaryDetailsTotalEsic=@SalaryDetailsTotalEsic,SalaryDetailsTotalPf=@SalaryDetailsTotalPf,SalaryDetailsEDLISalry=@SalaryDetailsEDLISalry,SalaryDetailsPensionFund=@SalaryDetailsPensionFund,SalaryDetailsEmpSharePF=@SalaryDetailsEmpSharePF,Status=@Status,SalaryDeatilsEmpWalfare=@SalaryDeatilsEmpWalfare,SalaryDetailsStartDate=@SalaryDetailsStartDate,SalaryDetailsEndDate=@SalaryDetailsEndDate,SalaryDetilsTotalWorkingdays=@SalaryDetilsTotalWorkingdays,SalaryDetailsOtherEarning=@SalaryDetailsOtherEarning,SalaryDetailsOtherDeduction=@SalaryDetailsOtherDeduction, SalaryDetilsPFSalary=@SalaryDetilsPFSalary,SalaryDetilsESICSalary=@SalaryDetilsESICSalary where  SalaryDeatilsEmpCode=@WhereEmpCode and Month=@Month and Year=@Year", sqlite_conn);


                    // CommandType.Text marks the command as a plain SQL statement whose named
                    // placeholders are filled from Parameters.
                    cmd.CommandType = CommandType.Text;
                    // Parameters that the statement does not reference are still added. Only the
                    // named placeholders in the SQL receive values.
                    cmd.Parameters.AddWithValue("@Id", null);
                    // The employee code used to find the row is bound separately as @WhereEmpCode
                    // further down, as text.
                    cmd.Parameters.AddWithValue("@SalaryDeatilsEmpCode", Id);
                    cmd.Parameters.AddWithValue("@SalaryDetailsEmpName", Name);
                    // Earning columns one to nine take the prorated components in this order:
                    // basic, HRA, medical, conveyance, then al5 to al9.
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning1", TotalBasic);
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning2", TotalHra);
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning3", Medical);
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning4", TotalConv);
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning5", al5);
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning6", al6);
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning7", al7);
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning8", al8);
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning9", al9);
                    // The tenth earning column receives the overtime total.
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning10", OvertTimeAmount);
                    // Deduction columns one to three hold the employee PF, the employee ESIC and
                    // professional tax. The employer shares go to their own columns below.
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction1", Pf);
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction2", Esic);
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction3", ptax);
                    // The fourth deduction column is always written as 0.
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction4", 0);
                    // Columns five to eight take the four fixed deduction amounts exactly as read
                    // from the joined row, without proration.
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction5", aa1);
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction6", aa2);
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction7", aa3);
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction8", aa4);
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction9", TDSAmount);
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction10", ShortTimeAmount);
                    // Basic is written twice: as the first earning and as SalaryDetailsBesic.
                    cmd.Parameters.AddWithValue("@SalaryDetailsBesic", TotalBasic);
                    // Gross includes other earnings and overtime. Short time appears only as
                    // deduction ten and inside TotalDedction.
                    cmd.Parameters.AddWithValue("@SalaryDetailsGross", TotalBasicHraConvMed);
                    cmd.Parameters.AddWithValue("@SalayDetailsNet", NetSal);
                    // Status, SalaryDetailsStaus and the created-date column are all written as 0
                    // on every recalculation.
                    cmd.Parameters.AddWithValue("@SalaryDetailsStaus", 0);
                    cmd.Parameters.AddWithValue("@SalaryDetailsCreatedDate", 0);
                    // @Month and @Year are bound once and used in both the SET list and the WHERE
                    // clause, so the matched row's month and year are rewritten with the values
                    // they already hold.
                    cmd.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    cmd.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    // TotalDedction receives the full deduction total, which includes welfare, TDS
                    // and short time as well as PF, ESIC and tax.
                    cmd.Parameters.AddWithValue("@TotalDedction", ConPFFull);
                    // The employer PF share comes first, then the employer ESIC share.
                    cmd.Parameters.AddWithValue("@SalaryDetailsPfEmpler", EightyP1);
                    cmd.Parameters.AddWithValue("@SalaryDetailsEsicEmpler", EightyP);
                    // Total ESIC is employee plus employer ESIC. Total PF is Pf plus pension plus
                    // the employee-share remainder: with Pf 1782, pension 1237 and remainder 545,
                    // total PF is 3564.
                    cmd.Parameters.AddWithValue("@SalaryDetailsTotalEsic", EightyP2);
                    cmd.Parameters.AddWithValue("@SalaryDetailsTotalPf", EightyP3);
                    // EDLI_Sal is written here and again as the PF salary below, so both columns
                    // hold the same value after every save.
                    cmd.Parameters.AddWithValue("@SalaryDetailsEDLISalry", EDLI_Sal);
                    cmd.Parameters.AddWithValue("@SalaryDetailsPensionFund", Pension_Fund);
                    cmd.Parameters.AddWithValue("@SalaryDetailsEmpSharePF", Emp_Share_Pf);
                    cmd.Parameters.AddWithValue("@Status", 0);
                    cmd.Parameters.AddWithValue("@SalaryDeatilsEmpWalfare", EmpWalfareAmt);
                    cmd.Parameters.AddWithValue("@SalaryDetailsStartDate", StDate);
                    cmd.Parameters.AddWithValue("@SalaryDetailsEndDate", ENDate);
                    // The saved working days are the attendance total minus the lost days. For
                    // example, 31 days with one absence and no half-days saves 30.
                    cmd.Parameters.AddWithValue("@SalaryDetilsTotalWorkingdays", TotalWorkingDay);
                    cmd.Parameters.AddWithValue("@SalaryDetailsOtherEarning", TotalOtherEarning);
                    cmd.Parameters.AddWithValue("@SalaryDetailsOtherDeduction", TotalOtherDed);
                    cmd.Parameters.AddWithValue("@SalaryDetilsPFSalary", EDLI_Sal);
                    // The saved ESIC salary is whatever TotalStaticESIC holds. It is set only when
                    // the ESIC option is "Yes".
                    cmd.Parameters.AddWithValue("@SalaryDetilsESICSalary", TotalStaticESIC);
                    // The employee id is bound as a string for the WHERE match on
                    // SalaryDeatilsEmpCode. If no row matches, ExecuteNonQuery reports zero
                    // changed rows and the code continues as if saved.
                    cmd.Parameters.AddWithValue("@WhereEmpCode", Id.ToString());

                    // The connection is opened only for the update. The adapters above open and
                    // close it themselves during Fill, so it must be closed before this line.
                    sqlite_conn.Open();
                    cmd.ExecuteNonQuery();
                    sqlite_conn.Close();


                    // These totals are form-level fields, and the queries above add into them with
                    // +=. Without this reset, the next click would start from this employee's
                    // figures. For example, TotalOtherEarning would carry 500 into the next run
                    // and turn a 300 earning into 800.
                    TotalDays = 0;
                    // TotalDays and OneDaySal are zeroed with the totals. TotalDays is reassigned
                    // from the attendance row before any division on the next run.
                    OneDaySal = 0;
                    TotalBasic = 0;
                    TotalHra = 0;
                    TotalConv = 0;
                    Pf = 0;
                    Esic = 0;
                    // ptax must start at 0 on the next run, because a gross outside every slab, or
                    // a state with no block, leaves it untouched.
                    ptax = 0;
                    EDLI_Sal = 0;
                    Pension_Fund = 0;
                    Emp_Share_Pf = 0;
                    // EmpWalfareAmt is set to 12 only in June and December and is not cleared
                    // elsewhere. Without this reset, a June run would carry 12 into a July run.
                    EmpWalfareAmt = 0;
                    TotalWorkingDay = 0;
                    TotalOtherDed = 0;
                    // The other-earning and other-deduction sums must be zeroed here, because
                    // lines 612 and 629 add to whatever value is already stored.
                    TotalOtherEarning = 0;
                    // HalfDayCount must be zeroed here because the attendance scan only adds to
                    // it. Example: two leftover half-days plus two new ones would count four and
                    // cost two working days instead of one.
                    HalfDayCount = 0;
                    al5 = 0;
                    al6 = 0;
                    al7 = 0;
                    al8 = 0;
                    al9 = 0;
                    al10 = 0;
                    // TDSAmount is zeroed so that an employee whose TDS option is off does not
                    // inherit the previous employee's TDS.
                    TDSAmount = 0;

                    // The year-to-date totals are recomputed from the updated sheet. When a row
                    // was found, line 1079 runs the same calculation again.
                    YTDCalculation();
                    // This text is replaced by "Deleted Successfully" a few statements later in
                    // the same click, so the deletion message is the one left on the label.
                    lblMsg.Visible = true;
                    lblMsg.Text = "Details Added Successfully";
                }
                // Runs whether or not an attendance row was found, so the year-to-date totals are
                // refreshed even when no pay was recalculated.
                YTDCalculation();

                lblMsg.Visible = true;
                lblMsg.Text = "Deleted Successfully";
                // Only the deductions grid is repainted here. The earnings grid was already
                // refreshed inside its own loop whenever one of its rows was removed.
                DataGridViewDed.Refresh();
                lblMsg.Visible = true;
                lblMsg.Text = "Deleted Successfully";
                // The form inputs are cleared last, so the month and year are still readable
                // during the save and the deletions above.
                ClearContols();
            }
        }
    }
}
