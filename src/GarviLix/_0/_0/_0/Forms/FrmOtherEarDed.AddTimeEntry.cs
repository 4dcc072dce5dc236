using System;
using System.Data;
using System.Data.SQLite;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using MessageBox = System.Windows.Forms.MessageBox;

namespace GarviLix._0._0._0.Forms
{
    public partial class FrmOtherEarDed : Form
    {
        /// <summary>
        /// Handles the add-entry button: saves one overtime or short-time row for the selected
        /// employee, month and year, then recalculates that month's pay and overwrites the matching
        /// salary sheet row. It needs both a month and a year, and it rejects a second entry of the
        /// same time type for the same employee, month and year.
        /// </summary>
        private void btnAddEntry_Click(object sender, EventArgs e)
        {
            // An empty month stops the handler here and moves focus to the month box, so nothing
            // is saved or recalculated until a month is chosen.
            if (CmBxMonth.Text == "")
            {
                CmBxMonth.Focus();
            }
            else if (CmBxYear.Text == "")
            {
                // The year is checked only once a month is filled, so with both boxes empty the
                // user is sent to the month box first and must click again to reach this check.
                CmBxYear.Focus();
            }
            else {
                // Looks for any existing other-earning or deduction row for this employee, month
                // and year. An empty result skips the duplicate check and goes straight to the
                // insert in the outer else branch.
                DataTable DtEarnDed = new DataTable();
                // adapt is a form-level field, and each query in this handler replaces it in turn.
                // Month and year are matched as the combo texts, so a row saved with a differently
                // spelled month does not count here.
                adapt = new SQLiteDataAdapter("select od.* from OtherEaringDedction od where  od.EmployeeId=@EmployeeId and  od.Month=@Month and od.Year=@Year", sqlite_conn);
                // TxtEmpID supplies the id for both this check and the insert below, so the
                // duplicate test looks at the same employee that will be saved.
                adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", TxtEmpID.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@Year", CmBxYear.Text);
                // Only the row count of DtEarnDed is used to choose the branch; none of its
                // columns are read.
                adapt.Fill(DtEarnDed);
                // At least one row already exists for this month, so the next query narrows the
                // match to the selected time type before deciding whether to insert.
                if (DtEarnDed != null && DtEarnDed.Rows.Count > 0)
                {
                    DataTable DtOverCheck = new DataTable();
                    // Matching on the time type as well means one overtime row and one short-time
                    // row can both exist for the same month, but not two of the same type.
                    adapt = new SQLiteDataAdapter("select od.* from OtherEaringDedction od where  od.EmployeeId=@EmployeeId and  od.Month=@Month and od.Year=@Year and od.TimeHeading=@TimeHeading", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", TxtEmpID.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", CmBxYear.Text);
                    // The time type is matched as the combo's text, so an earlier row saved with a
                    // differently spelled type is not treated as a duplicate.
                    adapt.SelectCommand.Parameters.AddWithValue("@TimeHeading", ComBoxType.Text);
                    adapt.Fill(DtOverCheck);
                    // A matching time type means this entry would duplicate an existing one. The
                    // form shows a message and refreshes both time grids, and nothing is written
                    // or recalculated.
                    if (DtOverCheck != null && DtOverCheck.Rows.Count > 0)
                    {
                        lblMsgTime.Visible = true;
                        lblMsgTime.Text = "Record Already Exist";
                        // These two calls run without anything having been saved, so whatever they
                        // load reflects the rows that already exist for the employee.
                        EarningShortTime();
                        EarningOverTime();
                        // These two buttons are revealed only on a duplicate, which gives the user
                        // a way to act on the existing record instead of adding a new one.
                        button14.Visible = true;
                        button12.Visible = true;
                    }
                    else
                    {
                        // The created date is stored as text in this format, so any code that
                        // parses it back must use the same pattern.
                        DateTime createdon = DateTime.Now;
                        string CreatedDate = createdon.ToString("dd//MM//yyyy");
                        // The insert is positional, so the parameter list must follow the table's
                        // column order exactly. Adding or reordering a column in the table would
                        // shift every value after it.
                        SQLiteCommand cmd3 = new SQLiteCommand("INSERT INTO OtherEaringDedction VALUES (@Id,@EmployeeId,@EmpName,@EmpEarningDedType,@EarninDedHeading,@EarningDedAmount,@Status,@CreatedDate,@Month,@Year,@TimeHeading,@TimeHours,@TimeMin,@TimeAmount,@EmpPf,@EmpEsic,@EmpTDS)", sqlite_conn);
                        // CommandType.Text is also the default for a command, so this line only
                        // makes the default explicit.
                        cmd3.CommandType = CommandType.Text;
                        // The id is passed as null so that the database assigns it.
                        cmd3.Parameters.AddWithValue("@Id", null);
                        // The id and name are taken from the text boxes as they stand. Every later
                        // query matches rows on EmployeeId, month and year only, so the stored
                        // name plays no part in finding this row again.
                        cmd3.Parameters.AddWithValue("@EmployeeId", TxtEmpID.Text);
                        cmd3.Parameters.AddWithValue("@EmpName", TxtEmpName.Text);
                        // The earning/deduction type, heading and amount are left blank or zero
                        // because this row records time, not an other-earning or other-deduction
                        // line. The later queries that filter on type 'Earning' or 'Deduction'
                        // therefore never pick this row up.
                        cmd3.Parameters.AddWithValue("@EmpEarningDedType", "");
                        cmd3.Parameters.AddWithValue("@EarninDedHeading", "");
                        cmd3.Parameters.AddWithValue("@EarningDedAmount", 0);
                        // Month and year are stored as the combo texts, and every later query in
                        // this handler filters on the same texts. That is how the recalculation
                        // finds the row just inserted.
                        cmd3.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                        cmd3.Parameters.AddWithValue("@Year", CmBxYear.Text);
                        // Parameters are bound by name, so the order in which they are added does
                        // not have to match the order in the VALUES list.
                        cmd3.Parameters.AddWithValue("@Status", 0);
                        cmd3.Parameters.AddWithValue("@CreatedDate", CreatedDate);
                        cmd3.Parameters.AddWithValue("@TimeHeading", ComBoxType.Text);
                        cmd3.Parameters.AddWithValue("@TimeHours", TxtHours.Text);
                        // The minutes are read from a label, not from a text box, so they come
                        // from whatever value the form last put in that label.
                        cmd3.Parameters.AddWithValue("@TimeMin", lblMin.Text);
                        // The amount is taken from the text box as it stands. The overtime and
                        // short-time totals below convert it with Convert.ToInt32, so a
                        // non-integer value here makes the recalculation throw.
                        cmd3.Parameters.AddWithValue("@TimeAmount", TxtAmount.Text);
                        // These flags are copied from comboBox2 and comboBox1, but the
                        // recalculation below reads the employee's own AddEmpProvidentFund and
                        // AddEmpESIC values. What is stored here does not change the pay figures
                        // worked out in this handler.
                        cmd3.Parameters.AddWithValue("@EmpPf", comboBox2.Text);
                        cmd3.Parameters.AddWithValue("@EmpEsic", comboBox1.Text);
                        // The tax flag of a time row is always stored as an empty string.
                        cmd3.Parameters.AddWithValue("@EmpTDS", "");
                        // The connection is opened only around the command and closed straight
                        // after it. The data adapters elsewhere open and close it on their own.
                        sqlite_conn.Open();
                        // If the insert throws, control leaves the handler before the success
                        // message, the grid refresh and any recalculation.
                        cmd3.ExecuteNonQuery();
                        sqlite_conn.Close();
                        lblMsgTime.Visible = true;
                        lblMsgTime.Text = "Saved  Successfully";
                        // Both grids are refreshed right after the insert so that the new row
                        // appears before the salary recalculation starts.
                        EarningShortTime();
                        EarningOverTime();
                        // Only Rows[0] of dt1 is read below. If the joins return several rows, for
                        // example more than one salary structure for the category, the rest are
                        // ignored.
                        DataTable dt1 = new DataTable();
                        // Joins the employee to their attendance for the selected month and year
                        // and to the salary structure of their category.
                        adapt = new SQLiteDataAdapter("select ad.*,md.*,ss.* from AddEmployee ad inner join MarkAttendenceLeaveTypeOne md on ad.AddEmpId=md.AttendenceLeaveEmpId inner join SalaryStructure ss on ss.SalaryStructureEmpCat=ad.AddEmpCatagory where md.AttendanceLeaveMonth=@Month and md.AttendenceLeaveYear=@Year and md.AttendenceLeaveEmpId= @EmpId ", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Year", CmBxYear.Text);
                        // The employee id for this query comes from a different text box than the
                        // insert used, so the two boxes must hold the same id for the
                        // recalculation to apply to the employee just saved.
                        adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtEmpIdOtherEarnDed.Text);
                        adapt.Fill(dt1);
                        // With no attendance row for this employee and month, nothing is
                        // recalculated and the salary sheet is left unchanged, even though the
                        // time entry was already saved.
                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            // From here on, the id read from the joined employee row, not a text
                            // box, keys every query and the salary sheet update.
                            int SalaryStructureEmpNo;
                            // The employee id must be numeric, or Convert.ToInt32 throws before
                            // any pay figure is worked out.
                            SalaryStructureEmpNo = Convert.ToInt32(dt1.Rows[0]["AddEmpId"].ToString());
                            string SalaryStructureEmpName = dt1.Rows[0]["AddEmpName"].ToString();
                            // The fixed deductions are parsed as integers and then widened to
                            // double, so a stored decimal value such as "12.5" makes the parse
                            // throw.
                            double SalaryStructureDeclAmt1 = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount1"].ToString());
                            // The four fixed deductions are used as read and are never prorated by
                            // attendance, so a month with few paid days still carries them in
                            // full.
                            double SalaryStructureDeclAmt2 = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount2"].ToString());
                            double SalaryStructureDeclAmt3 = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount3"].ToString());
                            double SalaryStructureDeclAmt4 = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount4"].ToString());
                            // Components 1 to 4 are held as int, while 5 to 10 are held as double
                            // so they can be overwritten in place with their prorated values
                            // further down.
                            int SalaryStructureAmt1 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal1Amount"].ToString());
                            int SalaryStructureAmt2 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal2Amount"].ToString());
                            int SalaryStructureAmt3 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal3Amount"].ToString());
                            int SalaryStructureAmt4 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal4Amount"].ToString());
                            double SalaryStructureAmt5 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal5Amount"].ToString());
                            double SalaryStructureAmt6 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal6Amount"].ToString());
                            double SalaryStructureAmt7 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal7Amount"].ToString());
                            double SalaryStructureAmt8 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal8Amount"].ToString());
                            double SalaryStructureAmt9 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal9Amount"].ToString());
                            double SalaryStructureAmt10 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal10Amount"].ToString());
                            // Any pension flag value other than exactly "No" turns on the pension
                            // split further down.
                            string SalaryStructurePension = Convert.ToString(dt1.Rows[0]["AddEmpPension"]);
                            // The attendance row stores its own day count, and every component is
                            // prorated by it. A zero here makes the division by TotalDays below
                            // fail.
                            TotalDays = Convert.ToInt32(dt1.Rows[0]["AttendanceLeaveTotalDay"].ToString());
                            // Each of the 31 day columns is read in turn. "Resign" is first
                            // rewritten to "R" so that it falls into the full-day-loss group.
                            // Full-day codes add one to count, and the half-day codes ending in H
                            // add one to HalfDayCount. Any other code, including a blank, counts
                            // as a paid day.
                            string SD = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay1"].ToString());
                            if (SD == "Resign") { SD = "R"; };
                            // count and HalfDayCount are form fields, not locals. count is cleared
                            // here before the first day is counted, and HalfDayCount is reset
                            // after the update below.
                            count = 0;
                            if (SD == "Absent" || SD == "LOP" || SD == "LWP" || SD == "N" || SD == "R") { count = count + 1; }
                            // Codes are compared with exact, case-sensitive equality. A value such
                            // as "absent" in lower case matches neither list and counts as a paid
                            // day. No code can match both tests, because the two lists share no
                            // strings.
                            if ((SD == "AbsentH" || SD == "LOPH" || SD == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            // The locals are offset by one from the columns: SD holds day 1, SD1
                            // holds day 2, and so on up to SD30 for day 31.
                            string SD1 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay2"].ToString());
                            if (SD1 == "Resign") { SD1 = "R"; };
                            if (SD1 == "Absent" || SD1 == "LOP" || SD1 == "LWP" || SD1 == "N" || SD1 == "R") { count = count + 1; }
                            if ((SD1 == "AbsentH" || SD1 == "LOPH" || SD1 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD2 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay3"].ToString());
                            if (SD2 == "Resign") { SD2 = "R"; };
                            if (SD2 == "Absent" || SD2 == "LOP" || SD2 == "LWP" || SD2 == "N" || SD2 == "R") { count = count + 1; }
                            if ((SD2 == "AbsentH" || SD2 == "LOPH" || SD2 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            // For example, "Absent" on day 3, "LWPH" on days 10 and 11 and
                            // "Resign" on days 29 to 31 leave count at 4 and add 2 to
                            // HalfDayCount.
                            string SD3 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay4"].ToString());
                            if (SD3 == "Resign") { SD3 = "R"; };
                            if (SD3 == "Absent" || SD3 == "LOP" || SD3 == "LWP" || SD3 == "N" || SD3 == "R") { count = count + 1; }
                            if ((SD3 == "AbsentH" || SD3 == "LOPH" || SD3 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD4 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay5"].ToString());
                            if (SD4 == "Resign") { SD4 = "R"; };
                            if (SD4 == "Absent" || SD4 == "LOP" || SD4 == "LWP" || SD4 == "N" || SD4 == "R") { count = count + 1; }
                            if ((SD4 == "AbsentH" || SD4 == "LOPH" || SD4 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD5 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay6"].ToString());
                            if (SD5 == "Resign") { SD5 = "R"; };
                            if (SD5 == "Absent" || SD5 == "LOP" || SD5 == "LWP" || SD5 == "N" || SD5 == "R") { count = count + 1; }
                            if ((SD5 == "AbsentH" || SD5 == "LOPH" || SD5 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD6 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay7"].ToString());
                            if (SD6 == "Resign") { SD6 = "R"; };
                            if (SD6 == "Absent" || SD6 == "LOP" || SD6 == "LWP" || SD6 == "N" || SD6 == "R") { count = count + 1; }
                            if ((SD6 == "AbsentH" || SD6 == "LOPH" || SD6 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD7 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay8"].ToString());
                            if (SD7 == "Resign") { SD7 = "R"; };
                            if (SD7 == "Absent" || SD7 == "LOP" || SD7 == "LWP" || SD7 == "N" || SD7 == "R") { count = count + 1; }
                            if ((SD7 == "AbsentH" || SD7 == "LOPH" || SD7 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD8 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay9"].ToString());
                            if (SD8 == "Resign") { SD8 = "R"; };
                            if (SD8 == "Absent" || SD8 == "LOP" || SD8 == "LWP" || SD8 == "N" || SD8 == "R") { count = count + 1; }
                            if ((SD8 == "AbsentH" || SD8 == "LOPH" || SD8 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD9 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay10"].ToString());
                            if (SD9 == "Resign") { SD9 = "R"; };
                            if (SD9 == "Absent" || SD9 == "LOP" || SD9 == "LWP" || SD9 == "N" || SD9 == "R") { count = count + 1; }
                            if ((SD9 == "AbsentH" || SD9 == "LOPH" || SD9 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD10 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay11"].ToString());
                            if (SD10 == "Resign") { SD10 = "R"; };
                            if (SD10 == "Absent" || SD10 == "LOP" || SD10 == "LWP" || SD10 == "N" || SD10 == "R") { count = count + 1; }
                            if ((SD10 == "AbsentH" || SD10 == "LOPH" || SD10 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD11 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay12"].ToString());
                            if (SD11 == "Resign") { SD11 = "R"; };
                            if (SD11 == "Absent" || SD11 == "LOP" || SD11 == "LWP" || SD11 == "N" || SD11 == "R") { count = count + 1; }
                            if ((SD11 == "AbsentH" || SD11 == "LOPH" || SD11 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD12 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay13"].ToString());
                            if (SD12 == "Resign") { SD12 = "R"; };
                            if (SD12 == "Absent" || SD12 == "LOP" || SD12 == "LWP" || SD12 == "N" || SD12 == "R") { count = count + 1; }
                            if ((SD12 == "AbsentH" || SD12 == "LOPH" || SD12 == "LWPH"))
                            { HalfDayCount = HalfDayCount + 1; }
                            string SD13 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay14"].ToString());
                            if (SD13 == "Resign") { SD13 = "R"; };
                            if (SD13 == "Absent" || SD13 == "LOP" || SD13 == "LWP" || SD13 == "N" || SD13 == "R") { count = count + 1; }
                            if ((SD13 == "AbsentH" || SD13 == "LOPH" || SD13 == "LWPH"))
                            { HalfDayCount = HalfDayCount + 1; }
                            string SD14 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay15"].ToString());
                            if (SD14 == "Resign") { SD14 = "R"; };
                            if (SD14 == "Absent" || SD14 == "LOP" || SD14 == "LWP" || SD14 == "N" || SD14 == "R") { count = count + 1; }
                            if ((SD14 == "AbsentH" || SD14 == "LOPH" || SD14 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD15 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay16"].ToString());
                            if (SD15 == "Resign") { SD15 = "R"; };
                            if (SD15 == "Absent" || SD15 == "LOP" || SD15 == "LWP" || SD15 == "N" || SD15 == "R") { count = count + 1; }
                            if ((SD15 == "AbsentH" || SD15 == "LOPH" || SD15 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD16 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay17"].ToString());
                            if (SD16 == "Resign") { SD16 = "R"; };
                            if (SD16 == "Absent" || SD16 == "LOP" || SD16 == "LWP" || SD16 == "N" || SD16 == "R") { count = count + 1; }
                            if ((SD16 == "AbsentH" || SD16 == "LOPH" || SD16 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD17 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay18"].ToString());
                            if (SD17 == "Resign") { SD17 = "R"; };
                            if (SD17 == "Absent" || SD17 == "LOP" || SD17 == "LWP" || SD17 == "N" || SD17 == "R") { count = count + 1; }
                            if ((SD17 == "AbsentH" || SD17 == "LOPH" || SD17 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD18 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay19"].ToString());
                            if (SD18 == "Resign") { SD18 = "R"; };
                            if (SD18 == "Absent" || SD18 == "LOP" || SD18 == "LWP" || SD18 == "N" || SD18 == "R") { count = count + 1; }
                            if ((SD18 == "AbsentH" || SD18 == "LOPH" || SD18 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD19 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay20"].ToString());
                            if (SD19 == "Resign") { SD19 = "R"; };
                            if (SD19 == "Absent" || SD19 == "LOP" || SD19 == "LWP" || SD19 == "N" || SD19 == "R") { count = count + 1; }
                            if ((SD19 == "AbsentH" || SD19 == "LOPH" || SD19 == "LWPH"))
                            { HalfDayCount = HalfDayCount + 1; }
                            string SD20 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay21"].ToString());
                            if (SD20 == "Resign") { SD20 = "R"; };
                            if (SD20 == "Absent" || SD20 == "LOP" || SD20 == "LWP" || SD20 == "N" || SD20 == "R") { count = count + 1; }
                            if ((SD20 == "AbsentH" || SD20 == "LOPH" || SD20 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD21 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay22"].ToString());
                            if (SD21 == "Resign") { SD21 = "R"; };
                            if (SD21 == "Absent" || SD21 == "LOP" || SD21 == "LWP" || SD21 == "N" || SD21 == "R") { count = count + 1; }
                            if ((SD21 == "AbsentH" || SD21 == "LOPH" || SD21 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD22 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay23"].ToString());
                            if (SD22 == "Resign") { SD22 = "R"; };
                            if (SD22 == "Absent" || SD22 == "LOP" || SD22 == "LWP" || SD22 == "N" || SD22 == "R") { count = count + 1; }
                            if ((SD22 == "AbsentH" || SD22 == "LOPH" || SD22 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD23 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay24"].ToString());
                            if (SD23 == "Resign") { SD23 = "R"; };
                            if (SD23 == "Absent" || SD23 == "LOP" || SD23 == "LWP" || SD23 == "N" || SD23 == "R") { count = count + 1; }
                            if ((SD23 == "AbsentH" || SD23 == "LOPH" || SD23 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD24 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay25"].ToString());
                            if (SD24 == "Resign") { SD24 = "R"; };
                            if (SD24 == "Absent" || SD24 == "LOP" || SD24 == "LWP" || SD24 == "N" || SD24 == "R") { count = count + 1; }
                            if ((SD24 == "AbsentH" || SD24 == "LOPH" || SD24 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD25 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay26"].ToString());
                            if (SD25 == "Resign") { SD25 = "R"; };
                            if (SD25 == "Absent" || SD25 == "LOP" || SD25 == "LWP" || SD25 == "N" || SD25 == "R") { count = count + 1; }
                            if ((SD25 == "AbsentH" || SD25 == "LOPH" || SD25 == "LWPH"))
                            { HalfDayCount = HalfDayCount + 1; }
                            string SD26 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay27"].ToString());
                            if (SD26 == "Resign") { SD26 = "R"; };
                            if (SD26 == "Absent" || SD26 == "LOP" || SD26 == "LWP" || SD26 == "N" || SD26 == "R") { count = count + 1; }
                            if ((SD26 == "AbsentH" || SD26 == "LOPH" || SD26 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD27 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay28"].ToString());
                            if (SD27 == "Resign") { SD27 = "R"; };
                            if (SD27 == "Absent" || SD27 == "LOP" || SD27 == "LWP" || SD27 == "N" || SD27 == "R") { count = count + 1; }
                            if ((SD27 == "AbsentH" || SD27 == "LOPH" || SD27 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD28 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay29"].ToString());
                            if (SD28 == "Resign") { SD28 = "R"; };
                            if (SD28 == "Absent" || SD28 == "LOP" || SD28 == "LWP" || SD28 == "N" || SD28 == "R") { count = count + 1; }
                            if ((SD28 == "AbsentH" || SD28 == "LOPH" || SD28 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            // The columns for days 29 to 31 are read for every month. If TotalDays
                            // is 28, any absence code left in these columns still adds to count.
                            string SD29 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay30"].ToString());
                            if (SD29 == "Resign") { SD29 = "R"; };
                            if (SD29 == "Absent" || SD29 == "LOP" || SD29 == "LWP" || SD29 == "N" || SD29 == "R") { count = count + 1; }
                            if ((SD29 == "AbsentH" || SD29 == "LOPH" || SD29 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            string SD30 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay31"].ToString());
                            if (SD30 == "Resign") { SD30 = "R"; };
                            if (SD30 == "Absent" || SD30 == "LOP" || SD30 == "LWP" || SD30 == "N" || SD30 == "R") { count = count + 1; }
                            if ((SD30 == "AbsentH" || SD30 == "LOPH" || SD30 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                            // Every component is prorated the same way: the monthly amount divided
                            // by TotalDays, times the paid days. For example, 30000 over 30 days
                            // with 2 full-day absences and 2 half days gives 30 - 2 - 1 = 27 paid
                            // days and 1000 × 27 = 27000.
                            OneDaySal = SalaryStructureAmt1 / TotalDays;
                            // HalfDayCount divided by 2 converts half days into whole days to
                            // deduct; the division happens on the integer values before the result
                            // is stored.
                            double halfSalDed = HalfDayCount / 2;
                            // If count plus the half-day deduction exceeds TotalDays,
                            // Totalworkingday goes below zero. For example, TotalDays 28 with 30
                            // "Absent" codes gives -2, and every prorated component then comes out
                            // negative.
                            double Totalworkingday = TotalDays - count - halfSalDed;
                            // Each prorated amount is rounded to a whole unit, and the same
                            // Totalworkingday is reused for all ten components.
                            TotalBasic = Math.Round(OneDaySal * Totalworkingday);
                            // OneDaySal is a form field reused for each component, so each divide
                            // step must stay directly before its own multiply. The next division
                            // overwrites the value.
                            OneDaySal = SalaryStructureAmt2 / TotalDays;
                            TotalHra = Math.Round(OneDaySal * Totalworkingday);
                            OneDaySal = SalaryStructureAmt3 / TotalDays;
                            TotalConv = Math.Round(OneDaySal * Totalworkingday);
                            OneDaySal = SalaryStructureAmt4 / TotalDays;
                            Medical = Math.Round(OneDaySal * Totalworkingday);
                            OneDaySal = SalaryStructureAmt5 / TotalDays;
                            // Components 5 to 10 overwrite their own full monthly values with the
                            // prorated ones, and they are zeroed again after the update.
                            SalaryStructureAmt5 = Math.Round(OneDaySal * Totalworkingday);
                            OneDaySal = SalaryStructureAmt6 / TotalDays;
                            SalaryStructureAmt6 = Math.Round(OneDaySal * Totalworkingday);
                            OneDaySal = SalaryStructureAmt7 / TotalDays;
                            SalaryStructureAmt7 = Math.Round(OneDaySal * Totalworkingday);
                            OneDaySal = SalaryStructureAmt8 / TotalDays;
                            SalaryStructureAmt8 = Math.Round(OneDaySal * Totalworkingday);
                            OneDaySal = SalaryStructureAmt9 / TotalDays;
                            SalaryStructureAmt9 = Math.Round(OneDaySal * Totalworkingday);
                            OneDaySal = SalaryStructureAmt10 / TotalDays;
                            SalaryStructureAmt10 = Math.Round(OneDaySal * Totalworkingday);
                            // These four totals are local and start at zero, so an employee
                            // without provident fund or state insurance writes zeros for them.
                            double PfEdli = 0;
                            double TotalPf = 0;
                            double PfEPS = 0;
                            double PfEPSError = 0;
                            // These flags are compared with exact strings such as "Yes" further
                            // down, so a stored "yes" or "Y" switches the matching calculation
                            // off.
                            string EmpPf = Convert.ToString(dt1.Rows[0]["AddEmpProvidentFund"].ToString());
                            string Gender = Convert.ToString(dt1.Rows[0]["AddEmpGender"].ToString());
                            string EMPWelfare = Convert.ToString(dt1.Rows[0]["AddEmpWelfare"].ToString());
                            string ESIC = Convert.ToString(dt1.Rows[0]["AddEmpESIC"].ToString());
                            string ProfessionalTax = Convert.ToString(dt1.Rows[0]["AddEmpProfessionalTax"].ToString());
                            string AddEmpTDS = Convert.ToString(dt1.Rows[0]["TDS"].ToString());
                            double SalaryStructureTDS = Convert.ToDouble(dt1.Rows[0]["SalaryStructureTDS"].ToString());
                            double SalaryStructurePfEmp = Convert.ToDouble(dt1.Rows[0]["SalaryStructurePfEmp"].ToString());
                            double SalaryStructureEsicEmp = Convert.ToDouble(dt1.Rows[0]["SalaryStructureEsicEmp"].ToString());
                            double SalaryStructurePfEmpler = Convert.ToDouble(dt1.Rows[0]["SalaryStructurePfEmpler"].ToString());
                            double SalaryStructureEsicEmpler = Convert.ToDouble(dt1.Rows[0]["SalaryStructureEsicEmpler"].ToString());
                            // The welfare amount of 12.00 applies only in June and December, and
                            // only when the employee's welfare flag is "Yes".
                            if (EMPWelfare == "Yes")
                            {
                                if (CmBxMonth.Text == "June" || CmBxMonth.Text == "December")
                                {
                                    // EmpWalfareAmt is a form field. When the flag is not "Yes" or
                                    // the month is another one, it keeps its current value, which
                                    // is 0 after the reset at the end of a previous run.
                                    EmpWalfareAmt = 12.00;
                                }
                            }
                            // Overtime and short time are summed before the provident fund
                            // figures are worked out, so those figures use this month's totals.
                            // Both totals start from zero on each call.
                            OvertTimeAmount = 0;
                            ShortTimeAmount = 0;
                            DataTable OverTimeAm = new DataTable();
                            // The id used here comes from the joined AddEmpId, while the insert
                            // used TxtEmpID. The new row is summed only when the two hold the same
                            // value and its type text is exactly "OverTime".
                            adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and TimeHeading='OverTime'", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", SalaryStructureEmpNo.ToString());
                            adapt.SelectCommand.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                            adapt.SelectCommand.Parameters.AddWithValue("@Year", CmBxYear.Text);
                            adapt.Fill(OverTimeAm);
                            // With no overtime rows, OvertTimeAmount stays at the 0 set just
                            // above.
                            if (OverTimeAm != null && OverTimeAm.Rows.Count > 0)
                            {
                                for (int jj = 0; jj < OverTimeAm.Rows.Count; jj++)
                                {
                                    string TimeHeading = Convert.ToString(OverTimeAm.Rows[jj]["TimeHeading"].ToString());
                                    // Each stored TimeAmount must parse as a whole number, or the
                                    // recalculation throws before the salary sheet is updated.
                                    int Amount = Convert.ToInt32(OverTimeAm.Rows[jj]["TimeAmount"].ToString());
                                    // OvertTimeAmount is cleared above, so it holds only this
                                    // month's overtime rows.
                                    OvertTimeAmount = OvertTimeAmount + Amount;
                                }
                            }
                            DataTable ShortTime = new DataTable();
                            adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and TimeHeading='ShortTime'", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", SalaryStructureEmpNo.ToString());
                            adapt.SelectCommand.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                            adapt.SelectCommand.Parameters.AddWithValue("@Year", CmBxYear.Text);
                            adapt.Fill(ShortTime);
                            if (ShortTime != null && ShortTime.Rows.Count > 0)
                            {
                                // For example, two short-time rows of 150 and 250 give
                                // ShortTimeAmount 400. That 400 is later subtracted from the fund
                                // and insurance wages and added to the deduction total.
                                for (int jj = 0; jj < ShortTime.Rows.Count; jj++)
                                {
                                    string TimeHeading = Convert.ToString(ShortTime.Rows[jj]["TimeHeading"].ToString());
                                    int Amount = Convert.ToInt32(ShortTime.Rows[jj]["TimeAmount"].ToString());
                                    // ShortTimeAmount is likewise cleared above, so it holds only
                                    // this month's short-time rows.
                                    ShortTimeAmount = ShortTimeAmount + Amount;
                                }
                            }
                            // Provident fund is worked out only when the employee's flag is
                            // exactly "Yes".
                            if (EmpPf == "Yes")
                            {
                                // When basic is at or under 15000, the provident fund wage is
                                // every component except the second (TotalHra), plus overtime,
                                // minus short time.
                                if (TotalBasic <= 15000)
                                {
                                    // At this point OvertTimeAmount and ShortTimeAmount hold this
                                    // month's totals, summed from the database above.
                                    TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(SalaryStructureAmt5) + Convert.ToInt32(SalaryStructureAmt6) + Convert.ToInt32(SalaryStructureAmt7) + Convert.ToInt32(SalaryStructureAmt8) + Convert.ToInt32(SalaryStructureAmt9) + Convert.ToInt32(SalaryStructureAmt10) + Convert.ToInt32(OvertTimeAmount) - Convert.ToInt32(ShortTimeAmount);
                                    // Worked through: a wage of 12000 at an employee rate of 12
                                    // gives Pf 1440. Math.Round with no mode rounds exact halves
                                    // to the even neighbour, so 1000.5 becomes 1000 and 1001.5
                                    // becomes 1002.
                                    Pf = Math.Round((TotalStaticPf * SalaryStructurePfEmp) / 100);
                                    PfEdli = Math.Round((TotalStaticPf * SalaryStructurePfEmpler) / 100);
                                }
                                else if (TotalBasic > 15000)
                                {
                                    // When basic is over 15000, the provident fund wage is only
                                    // basic plus component 5, minus short time.
                                    TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(SalaryStructureAmt5) - Convert.ToInt32(ShortTimeAmount);
                                    Pf = Math.Round((TotalStaticPf * SalaryStructurePfEmp) / 100);
                                    PfEdli = Math.Round((TotalStaticPf * SalaryStructurePfEmpler) / 100);
                                }
                                // The insurance wage used for EDLI is capped at 15000 once basic
                                // goes over that amount. Otherwise it equals the provident fund
                                // wage.
                                if (TotalBasic > 15000)
                                {
                                    EDLI_Sal = 15000;
                                }
                                else
                                {
                                    EDLI_Sal = TotalStaticPf;
                                }
                                // When the pension step is skipped, Pension_Fund keeps its field
                                // value, 0 after the previous reset, and PfEdli keeps the
                                // employer-rate figure set above.
                                if (SalaryStructurePension == "No") { }
                                else
                                {
                                    // Pension is 8.33% of the provident fund wage, rounded, with a
                                    // ceiling of 1250. For example, a wage of 12000 gives 999.6,
                                    // which rounds to 1000 and is under the cap; a wage of 20000
                                    // gives 1666 and is capped at 1250.
                                    Double Pension_ref = Math.Round((TotalStaticPf * 8.33) / 100);
                                    if (Pension_ref > 1250)
                                    {
                                        Pension_Fund = 1250;
                                        // With pension enabled, the employer figure becomes the
                                        // employee provident fund amount minus the pension share,
                                        // and this replaces the percentage-based value set above.
                                        PfEdli = Math.Round(Pf - Pension_Fund);
                                    }
                                    else
                                    {
                                        // Continuing the example, a wage of 12000 gives
                                        // Pension_ref 1000, so Pension_Fund is 1000 and PfEdli
                                        // becomes 1440 - 1000 = 440.
                                        Pension_Fund = Pension_ref;
                                        PfEdli = Math.Round(Pf - Pension_Fund);
                                    }
                                }
                                // The employee share is the absolute difference between the
                                // pension share and the employer figure, so it is never negative.
                                if (Pension_Fund > PfEdli)
                                {
                                    // With those figures, Pension_Fund 1000 is greater than PfEdli
                                    // 440, so Emp_Share_Pf is 560 and TotalPf becomes 1440 + 1000
                                    // + 560 = 3000.
                                    Emp_Share_Pf = Math.Round(Pension_Fund - PfEdli);
                                }
                                else
                                {
                                    Emp_Share_Pf = Math.Round(PfEdli - Pension_Fund);
                                }
                                // The total provident fund figure adds the employee deduction, the
                                // pension share and the employee share.
                                TotalPf = Pf + Pension_Fund + Emp_Share_Pf;
                            }
                            // Earnings are read after the pension split and employee share have
                            // been worked out. A recalculation of Pf and PfEdli in the loop below
                            // does not run the pension step or the employee share again.
                            DataTable EarningAmount = new DataTable();
                            // Other earnings are matched on employee, month and year.
                            adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and EmpEarningDedType='Earning'", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", SalaryStructureEmpNo.ToString());
                            adapt.SelectCommand.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                            adapt.SelectCommand.Parameters.AddWithValue("@Year", CmBxYear.Text);
                            adapt.Fill(EarningAmount);
                            if (EarningAmount != null && EarningAmount.Rows.Count > 0)
                            {
                                // Every earning row adds to TotalOtherEarning. Only a row headed
                                // "Arrears Basic" feeds into the lower-basic provident fund
                                // recalculation and sets the EDLI wage to 15000 plus that amount.
                                for (int jj = 0; jj < EarningAmount.Rows.Count; jj++)
                                {
                                    string TimeHeading = Convert.ToString(EarningAmount.Rows[jj]["EarninDedHeading"].ToString());
                                    // Earning amounts must be whole numbers. TotalOtherEarning is
                                    // a form field that adds onto its current value, which is 0
                                    // after the previous run's reset.
                                    int Amount = Convert.ToInt32(EarningAmount.Rows[jj]["EarningDedAmount"].ToString());
                                    TotalOtherEarning = TotalOtherEarning + Amount;
                                    if (TimeHeading == "Arrears Basic")
                                    {
                                        // This branch uses a strict "< 15000" test, while the
                                        // earlier provident fund block uses "<= 15000".
                                        if (TotalBasic < 15000 && EmpPf == "Yes")
                                        {
                                            // This wage adds the arrears amount and leaves out
                                            // overtime, unlike the lower-basic wage in the fund
                                            // block above.
                                            TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(SalaryStructureAmt5) + Convert.ToInt32(SalaryStructureAmt6) + Convert.ToInt32(SalaryStructureAmt7) + Convert.ToInt32(SalaryStructureAmt8) + Convert.ToInt32(SalaryStructureAmt9) + Convert.ToInt32(SalaryStructureAmt10) + Convert.ToInt32(Amount) - Convert.ToInt32(ShortTimeAmount);
                                            // PfEdli is set again from the employer rate here,
                                            // replacing the value left by the pension step.
                                            // Pension_Fund, Emp_Share_Pf and TotalPf keep their
                                            // earlier values.
                                            Pf = Math.Round((TotalStaticPf * SalaryStructurePfEmp) / 100);
                                            PfEdli = Math.Round((TotalStaticPf * SalaryStructurePfEmpler) / 100);
                                        }
                                        // The EDLI wage is set to 15000 plus the arrears amount
                                        // whatever the basic is, and this overwrites the value set
                                        // in the provident fund block.
                                        EDLI_Sal = 15000 + Amount;
                                    }
                                    // This test is outside the "Arrears Basic" check, so for a PF
                                    // member with basic of 15000 or more every earning row recomputes the
                                    // provident fund wage from basic plus the running total of
                                    // other earnings plus component 5. After the last row read it
                                    // covers every earning.
                                    if (TotalBasic >= 15000 && EmpPf == "Yes")
                                    {
                                        // Worked through: basic 20000, component 5 of 2000,
                                        // earnings of 1000 then 500 and no short time give 23000
                                        // after the first row and 23500 after the second. Only the
                                        // last result is kept.
                                        TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalOtherEarning) + Convert.ToInt32(SalaryStructureAmt5) - Convert.ToInt32(ShortTimeAmount);
                                        Pf = Math.Round((TotalStaticPf * SalaryStructurePfEmp) / 100);
                                        PfEdli = Math.Round((TotalStaticPf * SalaryStructurePfEmpler) / 100);
                                    }
                                }
                            }
                            DataTable OtherDeducation = new DataTable();
                            // Like the earnings query, other deductions are matched on month and
                            // year.
                            adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount from OtherEaringDedction where EmployeeId = @EmployeeId and Month = @Month and Year=@Year  and EmpEarningDedType = 'Deduction'", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", SalaryStructureEmpNo.ToString());
                            adapt.SelectCommand.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                            adapt.SelectCommand.Parameters.AddWithValue("@Year", CmBxYear.Text);
                            adapt.Fill(OtherDeducation);
                            if (OtherDeducation != null && OtherDeducation.Rows.Count > 0)
                            {
                                for (int jj = 0; jj < OtherDeducation.Rows.Count; jj++)
                                {
                                    string TimeHeading = Convert.ToString(OtherDeducation.Rows[jj]["EarninDedHeading"].ToString());
                                    int Amount = Convert.ToInt32(OtherDeducation.Rows[jj]["EarningDedAmount"].ToString());
                                    // TotalOtherDed is a form field, so it accumulates onto
                                    // whatever it held before this call until the reset after the
                                    // update.
                                    TotalOtherDed = TotalOtherDed + Amount;
                                }
                            }
                            // The state insurance wage includes every component, TotalHra among
                            // them, plus overtime and minus short time. Both the employee and
                            // employer figures are percentages of it, rounded.
                            TotalStaticESIC = 0;
                            // When the flag is not "Yes", Esic keeps its field value, 0 after a
                            // previous reset, while PfEPS and PfEPSError stay at their local zero.
                            if (ESIC == "Yes")
                            {
                                // TotalStaticESIC is a form field; it is cleared just above, so
                                // an employee without state insurance is written with zero.
                                TotalStaticESIC = Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalHra) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(SalaryStructureAmt5) + Convert.ToInt32(SalaryStructureAmt6) + Convert.ToInt32(SalaryStructureAmt7) + Convert.ToInt32(SalaryStructureAmt8) + Convert.ToInt32(SalaryStructureAmt9) + Convert.ToInt32(SalaryStructureAmt10) + Convert.ToInt32(OvertTimeAmount) - Convert.ToInt32(ShortTimeAmount);
                                // For example, an insurance wage of 20000 at rates 0.75 and 3.25
                                // gives Esic 150 and PfEPSError 650, so PfEPS is 800.
                                Esic = Math.Round((TotalStaticESIC * SalaryStructureEsicEmp) / 100);
                                PfEPSError = Math.Round((TotalStaticESIC * SalaryStructureEsicEmpler) / 100);
                                // The total state insurance figure is the employee part plus the
                                // employer part.
                                PfEPS = Esic + PfEPSError;
                            }
                            // Gross is all ten prorated components plus other earnings plus
                            // overtime. Short time is not subtracted here; it is counted as a
                            // deduction below.
                            double GrossAmt = TotalBasic + TotalHra + TotalConv + Medical + SalaryStructureAmt5 + SalaryStructureAmt6 + SalaryStructureAmt7 + SalaryStructureAmt8 + SalaryStructureAmt9 + SalaryStructureAmt10 + TotalOtherEarning + OvertTimeAmount;
                            // Professional tax is worked out only when the employee's flag is
                            // "Yes" and gross is non-zero. The slab is chosen by the State field,
                            // and a state not named here leaves ptax at zero.
                            if (ProfessionalTax == "Yes")
                            {
                                // Only a gross of exactly 0 is caught here. A negative gross goes
                                // on to the state slabs.
                                if (GrossAmt == 0) { ptax = 0; }
                                else
                                {
                                    // State names are compared exactly, including their spelling
                                    // and capital letters, so the stored value must match these
                                    // strings character for character.
                                    if (State == "Maharashtra")
                                    {
                                        // Gender is matched in two spellings only, "Male" and
                                        // "MALE". Any other form, such as "male", fails both
                                        // gender tests and leaves ptax at its current value.
                                        if (Gender == "Male" || Gender == "MALE")
                                        {
                                            // For a male employee in Maharashtra, gross from 7501
                                            // to 10000 pays 175, and anything above 10000 pays
                                            // 200, rising to 300 in February. At 7500 or below,
                                            // ptax keeps its current value.
                                            if (GrossAmt > 7500 && GrossAmt <= 10000)
                                            {
                                                ptax = Convert.ToDouble(175);
                                            }
                                            if (GrossAmt > 10000)
                                            {
                                                // February is recognised by the month combo's text,
                                                // so that text must be exactly "February" for the
                                                // higher rate to apply.
                                                if (CmBxMonth.Text == "February")
                                                {
                                                    ptax = Convert.ToDouble(300);
                                                }
                                                else
                                                {
                                                    ptax = Convert.ToDouble(200);
                                                }
                                            }
                                        }
                                        // A female employee pays nothing up to 25000; above that
                                        // she pays 200, or 300 in February.
                                        if (Gender == "Female" || Gender == "FEMALE")
                                        {
                                            // Worked through: a female gross of 30000 first gets
                                            // 200, then the month test sets 300 in February and
                                            // 200 in any other month. The first pair of tests
                                            // decides nothing the second pair does not repeat.
                                            if (GrossAmt <= 25000)
                                            {
                                                ptax = Convert.ToDouble(0);
                                            }
                                            else if (GrossAmt > 25000)
                                            {
                                                ptax = Convert.ToDouble(200);
                                            }
                                            if (CmBxMonth.Text == "February")
                                            {
                                                if (GrossAmt > 25000)
                                                {
                                                    ptax = Convert.ToDouble(300);
                                                }
                                            }
                                            else
                                            {
                                                if (GrossAmt > 25000)
                                                {
                                                    ptax = Convert.ToDouble(200);
                                                }
                                            }
                                        }
                                    }
                                    else if (State == "Gujarat")
                                    {
                                        // The slab bounds leave gaps between them; for example, a
                                        // gross of exactly 9000 here matches no branch, and ptax
                                        // stays at its current value.
                                        if (GrossAmt > 6000 && GrossAmt <= 8999)
                                        {
                                            ptax = Convert.ToDouble(80);
                                        }
                                        else if (GrossAmt > 9000 && GrossAmt <= 11999)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (GrossAmt >= 12000)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else if (State == "Andhra Pradesh")
                                    {
                                        // Many slabs use strict lower bounds such as "> 5001" and
                                        // "> 6001", so the boundary values themselves fall between
                                        // two slabs and match neither.
                                        if (GrossAmt > 5001 && GrossAmt <= 6000)
                                        {
                                            ptax = Convert.ToDouble(60);
                                        }
                                        else if (GrossAmt > 6001 && GrossAmt <= 10000)
                                        {
                                            ptax = Convert.ToDouble(80);
                                        }
                                        else if (GrossAmt > 10001 && GrossAmt <= 15000)
                                        {
                                            ptax = Convert.ToDouble(100);
                                        }
                                        else if (GrossAmt > 15001 && GrossAmt <= 20000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (GrossAmt >= 20001)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else if (State == "Assam")
                                    {
                                        // Assam follows the same pattern: a gross of 3501 or less
                                        // and the boundary values 5001 and 7001 match no slab.
                                        if (GrossAmt > 3501 && GrossAmt <= 5000)
                                        {
                                            ptax = Convert.ToDouble(30);
                                        }
                                        else if (GrossAmt > 5001 && GrossAmt <= 7000)
                                        {
                                            ptax = Convert.ToDouble(75);
                                        }
                                        else if (GrossAmt > 7001 && GrossAmt <= 9000)
                                        {
                                            ptax = Convert.ToDouble(110);
                                        }
                                        else if (GrossAmt >= 9001)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else if (State == "Bihar")
                                    {
                                        // The Bihar and Jharkhand slabs are yearly: twelve months of
                                        // this gross are compared, and a twelfth of the yearly
                                        // tax is charged.
                                        if (GrossAmt * 12 > 300001 && GrossAmt * 12 <= 500000)
                                        {
                                            // For example, a monthly gross of 30000 is 360000 a
                                            // year. That falls in the first slab and gives 83 a
                                            // month.
                                            ptax = Convert.ToDouble(83);
                                        }
                                        else if (GrossAmt * 12 > 500001 && GrossAmt * 12 <= 1000000)
                                        {
                                            ptax = Convert.ToDouble(166);
                                        }
                                        else if (GrossAmt * 12 > 1000001)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else if (State == "Chhattisgarh")
                                    {
                                        // A gross of 12501 or less pays nothing here, and 16668
                                        // and 20834 fall between slabs.
                                        if (GrossAmt > 12501 && GrossAmt <= 16667)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (GrossAmt > 16668 && GrossAmt <= 20833)
                                        {
                                            ptax = Convert.ToDouble(180);
                                        }
                                        else if (GrossAmt > 20834 && GrossAmt <= 25000)
                                        {
                                            ptax = Convert.ToDouble(190);
                                        }
                                        else if (GrossAmt >= 25001)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else if (State == "Jharkhand")
                                    {
                                        // For example, 50000 a month is 600000 a year, which is in
                                        // the second slab and gives 150.
                                        if (GrossAmt * 12 > 300001 && GrossAmt * 12 <= 500000)
                                        {
                                            ptax = Convert.ToDouble(100);
                                        }
                                        else if (GrossAmt * 12 > 500001 && GrossAmt * 12 <= 800000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (GrossAmt * 12 > 800001 && GrossAmt * 12 <= 1000000)
                                        {
                                            ptax = Convert.ToDouble(175);
                                        }
                                        else if (GrossAmt * 12 >= 1000001)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else if (State == "Karnataka")
                                    {
                                        // For whole-number grosses these two slabs leave no gap
                                        // above 10000: 10001 to 14999 pays 150, and 15000 upward
                                        // pays 200.
                                        if (GrossAmt > 10000 && GrossAmt <= 14999)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (GrossAmt >= 15000)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else if (State == "Kerala")
                                    {
                                        // A gross between 16600 and 16667, for example 16650,
                                        // matches no Kerala slab.
                                        if (GrossAmt > 2000 && GrossAmt <= 2999)
                                        {
                                            ptax = Convert.ToDouble(20);
                                        }
                                        else if (GrossAmt > 3000 && GrossAmt <= 4999)
                                        {
                                            ptax = Convert.ToDouble(30);
                                        }
                                        else if (GrossAmt > 5000 && GrossAmt <= 7499)
                                        {
                                            ptax = Convert.ToDouble(50);
                                        }
                                        else if (GrossAmt > 7500 && GrossAmt <= 9999)
                                        {
                                            ptax = Convert.ToDouble(75);
                                        }
                                        else if (GrossAmt > 10000 && GrossAmt <= 12499)
                                        {
                                            ptax = Convert.ToDouble(100);
                                        }
                                        else if (GrossAmt > 12500 && GrossAmt <= 16600)
                                        {
                                            ptax = Convert.ToDouble(125);
                                        }
                                        else if (GrossAmt > 16667 && GrossAmt <= 20833)
                                        {
                                            ptax = Convert.ToDouble(166);
                                        }
                                        else if (GrossAmt >= 20834)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else if (State == "Madya Pradesh")
                                    {
                                        // The stored state must be spelled exactly "Madya Pradesh"
                                        // for this block to run.
                                        if (GrossAmt > 3334 && GrossAmt <= 4166)
                                        {
                                            ptax = Convert.ToDouble(30);
                                        }
                                        else if (GrossAmt > 4167 && GrossAmt <= 5000)
                                        {
                                            ptax = Convert.ToDouble(60);
                                        }
                                        else if (GrossAmt > 5001 && GrossAmt <= 6666)
                                        {
                                            ptax = Convert.ToDouble(90);
                                        }
                                        else if (GrossAmt > 6667 && GrossAmt <= 8333)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (GrossAmt >= 8334)
                                        {
                                            ptax = Convert.ToDouble(175);
                                        }
                                    }
                                    else if (State == "Manipur")
                                    {
                                        // Manipur also compares twelve times the gross. For
                                        // example, 8000 a month is 96000 a year and pays 166.
                                        if (GrossAmt * 12 > 50001 && GrossAmt * 12 <= 75000)
                                        {
                                            ptax = Convert.ToDouble(100);
                                        }
                                        else if (GrossAmt * 12 > 75001 && GrossAmt * 12 <= 100000)
                                        {
                                            ptax = Convert.ToDouble(166);
                                        }
                                        else if (GrossAmt * 12 > 100001 && GrossAmt * 12 <= 125000)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                        else if (GrossAmt * 12 >= 125001)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else if (State == "Meghalaya")
                                    {
                                        // Meghalaya and Puducherry use fractional amounts, so ptax
                                        // and the deduction total can carry paise.
                                        if (GrossAmt > 4167 && GrossAmt <= 6250)
                                        {
                                            ptax = Convert.ToDouble(16.50);
                                        }
                                        else if (GrossAmt > 6251 && GrossAmt <= 8333)
                                        {
                                            ptax = Convert.ToDouble(25);
                                        }
                                        else if (GrossAmt > 8334 && GrossAmt <= 12500)
                                        {
                                            ptax = Convert.ToDouble(41.50);
                                        }
                                        else if (GrossAmt > 12501 && GrossAmt <= 16666)
                                        {
                                            ptax = Convert.ToDouble(62.50);
                                        }
                                        else if (GrossAmt > 16667 && GrossAmt <= 20833)
                                        {
                                            ptax = Convert.ToDouble(83.33);
                                        }
                                        else if (GrossAmt > 20834 && GrossAmt <= 25000)
                                        {
                                            ptax = Convert.ToDouble(104.16);
                                        }
                                        else if (GrossAmt > 25001 && GrossAmt <= 29166)
                                        {
                                            ptax = Convert.ToDouble(125);
                                        }
                                        else if (GrossAmt > 29167 && GrossAmt <= 33333)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (GrossAmt > 33334 && GrossAmt <= 37500)
                                        {
                                            ptax = Convert.ToDouble(175);
                                        }
                                        else if (GrossAmt > 37500 && GrossAmt <= 41666)
                                        {
                                            // Unlike the other Meghalaya slabs, this one starts at
                                            // "greater than 37500", right after the previous
                                            // slab's upper bound, so no gap lies between them.
                                            ptax = Convert.ToDouble(200);
                                        }
                                        else if (GrossAmt >= 41667)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else if (State == "Mizoram")
                                    {
                                        // Mizoram's slabs meet exactly at each bound. A gross of
                                        // 250000 satisfies both of the last two tests, but the
                                        // earlier one wins and gives 2000.
                                        if (GrossAmt > 10000 && GrossAmt <= 15000)
                                        {
                                            ptax = Convert.ToDouble(100);
                                        }
                                        else if (GrossAmt > 15000 && GrossAmt <= 20000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (GrossAmt > 20000 && GrossAmt <= 25000)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                        else if (GrossAmt > 25000 && GrossAmt <= 35000)
                                        {
                                            ptax = Convert.ToDouble(250);
                                        }
                                        else if (GrossAmt > 35000 && GrossAmt <= 50000)
                                        {
                                            ptax = Convert.ToDouble(300);
                                        }
                                        else if (GrossAmt > 50000 && GrossAmt <= 75000)
                                        {
                                            ptax = Convert.ToDouble(500);
                                        }
                                        else if (GrossAmt > 75000 && GrossAmt <= 100000)
                                        {
                                            ptax = Convert.ToDouble(750);
                                        }
                                        else if (GrossAmt > 100000 && GrossAmt <= 150000)
                                        {
                                            ptax = Convert.ToDouble(1000);
                                        }
                                        else if (GrossAmt > 150000 && GrossAmt <= 200000)
                                        {
                                            ptax = Convert.ToDouble(1500);
                                        }
                                        else if (GrossAmt > 200000 && GrossAmt <= 250000)
                                        {
                                            ptax = Convert.ToDouble(2000);
                                        }
                                        else if (GrossAmt >= 250000)
                                        {
                                            ptax = Convert.ToDouble(2500);
                                        }
                                    }
                                    else if (State == "Nagaland")
                                    {
                                        // A gross of exactly 12000 is taken by the 180 slab before
                                        // the ">= 12000" test is reached.
                                        if (GrossAmt > 4001 && GrossAmt <= 5000)
                                        {
                                            ptax = Convert.ToDouble(35);
                                        }
                                        else if (GrossAmt > 5001 && GrossAmt <= 7000)
                                        {
                                            ptax = Convert.ToDouble(75);
                                        }
                                        else if (GrossAmt > 7001 && GrossAmt <= 9000)
                                        {
                                            ptax = Convert.ToDouble(110);
                                        }
                                        else if (GrossAmt > 9001 && GrossAmt <= 12000)
                                        {
                                            ptax = Convert.ToDouble(180);
                                        }
                                        else if (GrossAmt >= 12000)
                                        {
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else if (State == "Odisha")
                                    {
                                        // A gross of 13305 or less pays nothing here, and a
                                        // fractional gross between 25000 and 25001 matches neither
                                        // slab.
                                        if (GrossAmt > 13305 && GrossAmt <= 25000)
                                        {
                                            ptax = Convert.ToDouble(125);
                                        }
                                        else if (GrossAmt >= 25001)
                                        {
                                            // 200 a month, and 300 in February.
                                            if (CmBxMonth.Text == "February")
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
                                        // A gross of exactly 40000 is taken by the 150 slab,
                                        // because that test comes before ">= 40000".
                                        if (GrossAmt > 20001 && GrossAmt <= 30000)
                                        {
                                            ptax = Convert.ToDouble(125);
                                        }
                                        else if (GrossAmt > 30001 && GrossAmt <= 40000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (GrossAmt >= 40000)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else if (State == "Telagana")
                                    {
                                        // The stored state must be spelled exactly "Telagana" for
                                        // this block to run. A gross of 15000 or less pays
                                        // nothing.
                                        if (GrossAmt > 15000 && GrossAmt <= 20000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (GrossAmt >= 20001)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else if (State == "Tripura")
                                    {
                                        // Here 5001, 7001, 9001 and 12001 each fall between two
                                        // slabs and leave ptax unchanged.
                                        if (GrossAmt > 5001 && GrossAmt <= 7000)
                                        {
                                            ptax = Convert.ToDouble(70);
                                        }
                                        else if (GrossAmt > 7001 && GrossAmt <= 9000)
                                        {
                                            ptax = Convert.ToDouble(120);
                                        }
                                        else if (GrossAmt > 9001 && GrossAmt <= 12000)
                                        {
                                            ptax = Convert.ToDouble(150);
                                        }
                                        else if (GrossAmt > 12001 && GrossAmt <= 15000)
                                        {
                                            ptax = Convert.ToDouble(190);
                                        }
                                        else if (GrossAmt >= 15001)
                                        {
                                            // Gross of 15001 or more is taxed 208 a month (2496 a year).
                                            ptax = Convert.ToDouble(208);
                                        }
                                    }
                                    else if (State == "Puducherry")
                                    {
                                        // Puducherry charges nothing up to 16667, and 33334, 50001
                                        // and 66667 fall between slabs.
                                        if (GrossAmt > 16667 && GrossAmt <= 33333)
                                        {
                                            ptax = Convert.ToDouble(41.66);
                                        }
                                        else if (GrossAmt > 33334 && GrossAmt <= 50000)
                                        {
                                            ptax = Convert.ToDouble(83.33);
                                        }
                                        else if (GrossAmt > 50001 && GrossAmt <= 66666)
                                        {
                                            ptax = Convert.ToDouble(125);
                                        }
                                        else if (GrossAmt > 66667 && GrossAmt <= 83333)
                                        {
                                            ptax = Convert.ToDouble(166.67);
                                        }
                                        else if (GrossAmt >= 83334)
                                        {
                                            ptax = Convert.ToDouble(208.33);
                                        }
                                    }
                                }
                            }
                            // Tax withheld is the structure's percentage applied to gross,
                            // rounded. For example, 5% of 27000 is 1350.
                            if (AddEmpTDS == "Yes")
                            {
                                // When the tax flag is not "Yes", TDSAmount keeps its field value,
                                // which the reset after each update sets to 0.
                                TDSAmount = Math.Round(GrossAmt * SalaryStructureTDS / 100);
                            }
                            // Short time is taken off through the deduction total here, not from
                            // gross. The same amount is also stored separately as the tenth
                            // deduction.
                            double DedcuAmt = Pf + Esic + ptax + SalaryStructureDeclAmt1 + SalaryStructureDeclAmt2 + SalaryStructureDeclAmt3 + SalaryStructureDeclAmt4 + TotalOtherDed + EmpWalfareAmt + TDSAmount + ShortTimeAmount;
                            // Net pay is gross minus every deduction, and nothing stops it from
                            // going negative.
                            double AmtAfterDed = GrossAmt - DedcuAmt;
                            #region Future Year and Current Year

                            // The year must be numeric, or Convert.ToInt32 throws before the
                            // salary sheet is updated.
                            int CurrentYear = Convert.ToInt32(CmBxYear.Text);
                            int previousYear;
                            int coming;
                            string NextYear;
                            string PreviousYear;
                            previousYear = CurrentYear - 1;
                            coming = CurrentYear + 1;
                            PreviousYear = previousYear.ToString();
                            NextYear = coming.ToString();
                            string Year = CurrentYear.ToString();
                            string year = null;
                            // The financial-year label depends on the year's position in the
                            // drop-down list, not on its value. The year string is built but not
                            // written anywhere in this method.
                            if (CmBxYear.SelectedIndex > 3)
                                year = Year + "-" + NextYear;
                            else
                                year = PreviousYear + "-" + Year;

                            #endregion Future Year and Current Year

                            #region Date Time

                            DateTime Tdate;
                            // The month's number comes from the combo's SelectedValue, so the
                            // month combo must be bound with numeric values 1 to 12, or the
                            // DateTime constructor throws.
                            int CurMonth = Convert.ToInt32(CmBxMonth.SelectedValue);
                            int CurMYear = Convert.ToInt32(CmBxYear.Text);

                            // For example, month 4 and year 2024 give a start of 01/04/2024 and an
                            // end of 30/04/2024.
                            Tdate = new DateTime(CurMYear, CurMonth, 1);
                            // The end date is the last day of the chosen month, with leap years
                            // handled by DaysInMonth; for example, February 2024 gives 29/02/2024.
                            DateTime EDate = new DateTime(CurMYear, CurMonth, DateTime.DaysInMonth(CurMYear, CurMonth));

                            // The start and end dates are stored as dd/MM/yyyy text.
                            string Stdate = Tdate.ToString("dd/MM/yyyy");
                            // In .NET custom formats, "/" stands for the current culture's date
                            // separator, so a culture that uses "-" or "." writes that character
                            // instead.
                            string Enddate = EDate.ToString("dd/MM/yyyy");

                            #endregion Date Time

                            // The update only changes an existing salary sheet row for this
                            // employee, month and year. If no such row exists, nothing is written
                            // and no error is raised.
                            SQLiteCommand cmd2 = new SQLiteCommand("Update SalarySheetTemplete set " +
                                   "SalaryDetilsEarning1=@SalaryDetilsEarning1," +
                                "SalaryDetilsEarning2=@SalaryDetilsEarning2," +
                                "SalaryDetilsEarning3=@SalaryDetilsEarning3," +
                                "SalaryDetilsEarning4=@SalaryDetilsEarning4," +
                                "SalaryDetilsEarning5=@SalaryDetilsEarning5," +
                                "SalaryDetilsEarning6=@SalaryDetilsEarning6," +
                                "SalaryDetilsEarning7=@SalaryDetilsEarning7," +
                                "SalaryDetilsEarning8=@SalaryDetilsEarning8," +
                                "SalaryDetilsEarning9=@SalaryDetilsEarning9," +
                                "SalaryDetilsEarning10=@SalaryDetilsEarning10," +
                                "SalaryDetailsDedction1=@SalaryDetailsDedction1," +
                                "SalaryDetailsDedction2=@SalaryDetailsDedction2," +
                                "SalaryDetailsDedction3=@SalaryDetailsDedction3," +
                                "SalaryDetailsDedction4=@SalaryDetailsDedction4," +
                                "SalaryDetailsDedction5=@SalaryDetailsDedction5," +
                                "SalaryDetailsDedction6=@SalaryDetailsDedction6," +
                                "SalaryDetailsDedction7=@SalaryDetailsDedction7," +
                                "SalaryDetailsDedction8=@SalaryDetailsDedction8," +
                                "SalaryDetailsDedction9=@SalaryDetailsDedction9," +
                                "SalaryDetailsDedction10=@SalaryDetailsDedction10," +
                                "SalaryDetailsBesic=@SalaryDetailsBesic," +
                                "SalaryDetailsGross=@SalaryDetailsGross," +
                                "SalayDetailsNet=@SalayDetailsNet," +
                                "SalaryDetailsStaus=@SalaryDetailsStaus," +
                                "SalaryDetailsCreatedDate=@SalaryDetailsCreatedDate," +
                                "TotalDedction=@TotalDedction," +
                                "Month=@Month," +
                                "Year=@Year," +
                                "TotalDedction=@TotalDedction,"+
                                "SalaryDetailsPfEmpler=@SalaryDetailsPfEmpler,"+
                                "SalaryDetailsEsicEmpler=@SalaryDetailsEsicEmpler,"+
                                "SalaryDetailsTotalEsic=@SalaryDetailsTotalEsic,"+
                                "SalaryDetailsTotalPf=@SalaryDetailsTotalPf,"+
                                "SalaryDetailsEDLISalry=@SalaryDetailsEDLISalry,"+
                                "SalaryDetailsPensionFund=@SalaryDetailsPensionFund,"+
                                "SalaryDetailsEmpSharePF=@SalaryDetailsEmpSharePF,"+
                                "Status=@Status,"+
                                "SalaryDeatilsEmpWalfare=@SalaryDeatilsEmpWalfare,"+
                                "SalaryDetailsStartDate=@SalaryDetailsStartDate,"+
                                "SalaryDetailsEndDate=@SalaryDetailsEndDate,"+
                                "SalaryDetilsTotalWorkingdays=@SalaryDetilsTotalWorkingdays,"+
                                "SalaryDetailsOtherEarning=@SalaryDetailsOtherEarning,"+
                                "SalaryDetailsOtherDeduction=@SalaryDetailsOtherDeduction, "+
                                "SalaryDetilsPFSalary=@SalaryDetilsPFSalary,"+
                                "SalaryDetilsESICSalary=@SalaryDetilsESICSalary"+
                                " where  SalaryDeatilsEmpCode=@EmpCode and Month=@Month and Year=@Year", sqlite_conn);
                            cmd2.CommandType = CommandType.Text;
                            // Parameters that do not appear in the SQL, such as @Id, the name and
                            // the employee code under its long name, are bound but not used.
                            cmd2.Parameters.AddWithValue("@Id", null);
                            // @EmpCode is the key the WHERE clause matches, together with @Month
                            // and @Year. It is the joined employee id as a string.
                            cmd2.Parameters.AddWithValue("@EmpCode", SalaryStructureEmpNo.ToString());
                            cmd2.Parameters.AddWithValue("@SalaryDeatilsEmpCode", SalaryStructureEmpNo);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsEmpName", SalaryStructureEmpName);
                            cmd2.Parameters.AddWithValue("@SalaryDetilsEarning1", TotalBasic);
                            cmd2.Parameters.AddWithValue("@SalaryDetilsEarning2", TotalHra);
                            // Earning columns 3 and 4 receive Medical and TotalConv, while the
                            // proration put component 3 into TotalConv and component 4 into
                            // Medical. The columns therefore hold components 4 and 3 in that
                            // order.
                            cmd2.Parameters.AddWithValue("@SalaryDetilsEarning3", Medical);
                            cmd2.Parameters.AddWithValue("@SalaryDetilsEarning4", TotalConv);
                            cmd2.Parameters.AddWithValue("@SalaryDetilsEarning5", SalaryStructureAmt5);
                            cmd2.Parameters.AddWithValue("@SalaryDetilsEarning6", SalaryStructureAmt6);
                            cmd2.Parameters.AddWithValue("@SalaryDetilsEarning7", SalaryStructureAmt7);
                            cmd2.Parameters.AddWithValue("@SalaryDetilsEarning8", SalaryStructureAmt8);
                            cmd2.Parameters.AddWithValue("@SalaryDetilsEarning9", SalaryStructureAmt9);
                            // The tenth earning column stores the overtime total, not prorated
                            // component 10, even though component 10 is counted in gross.
                            cmd2.Parameters.AddWithValue("@SalaryDetilsEarning10", OvertTimeAmount);
                            // Deduction columns 1 to 3 hold Pf, Esic and ptax, and columns 5 to 8
                            // hold the four fixed structure deductions in their own order.
                            cmd2.Parameters.AddWithValue("@SalaryDetailsDedction1", Pf);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsDedction2", Esic);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsDedction3", ptax);
                            // The fourth deduction slot is always written as zero.
                            cmd2.Parameters.AddWithValue("@SalaryDetailsDedction4", 0);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsDedction5", SalaryStructureDeclAmt1);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsDedction6", SalaryStructureDeclAmt2);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsDedction7", SalaryStructureDeclAmt3);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsDedction8", SalaryStructureDeclAmt4);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsDedction9", TDSAmount);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsDedction10", ShortTimeAmount);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsBesic", TotalBasic);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsGross", GrossAmt);
                            cmd2.Parameters.AddWithValue("@SalayDetailsNet", AmtAfterDed);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsStaus", 0);
                            // The created-date column is overwritten with 0 on every
                            // recalculation.
                            cmd2.Parameters.AddWithValue("@SalaryDetailsCreatedDate", 0);
                            cmd2.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                            cmd2.Parameters.AddWithValue("@Year", CmBxYear.Text);
                            // TotalDedction receives DedcuAmt, the same sum that was subtracted to
                            // reach the net figure, so the stored gross minus this column equals
                            // the stored net.
                            cmd2.Parameters.AddWithValue("@TotalDedction", DedcuAmt);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsPfEmpler", PfEdli);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsEsicEmpler", PfEPSError);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsTotalEsic", PfEPS);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsTotalPf", TotalPf);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsEDLISalry", EDLI_Sal);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsPensionFund", Pension_Fund);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsEmpSharePF", Emp_Share_Pf);
                            cmd2.Parameters.AddWithValue("@Status", 0);
                            cmd2.Parameters.AddWithValue("@SalaryDeatilsEmpWalfare", EmpWalfareAmt);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsStartDate", Stdate);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsEndDate", Enddate);
                            cmd2.Parameters.AddWithValue("@SalaryDetilsTotalWorkingdays", Totalworkingday);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsOtherEarning",TotalOtherEarning);
                            cmd2.Parameters.AddWithValue("@SalaryDetailsOtherDeduction", TotalOtherDed);
                            // The provident fund salary column is given the EDLI wage, not
                            // TotalStaticPf.
                            cmd2.Parameters.AddWithValue("@SalaryDetilsPFSalary", EDLI_Sal);
                            cmd2.Parameters.AddWithValue("@SalaryDetilsESICSalary", TotalStaticESIC);
                            // The update has its own open and close, after the insert's own pair.
                            // If it throws, the time entry stays saved and the grids are
                            // refreshed, but the salary sheet row is unchanged.
                            sqlite_conn.Open();
                            cmd2.ExecuteNonQuery();
                            sqlite_conn.Close();
                            // These form fields are cleared after each update so that the next
                            // recalculation starts from zero. count, OvertTimeAmount,
                            // ShortTimeAmount, Medical, TotalStaticPf and TotalStaticESIC are not
                            // in this list and keep their values.
                            TotalDays = 0;
                            OneDaySal = 0;
                            TotalBasic = 0; ;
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
                            TotalOtherEarning = 0;
                            HalfDayCount = 0;
                            // These assignments clear the local copies of components 5 to 10,
                            // which go out of scope right after this point.
                            SalaryStructureAmt5 = 0;
                            SalaryStructureAmt6 = 0;
                            SalaryStructureAmt7 = 0;
                            SalaryStructureAmt8 = 0;
                            SalaryStructureAmt9 = 0;
                            SalaryStructureAmt10 = 0;
                            // Every reset happens before YTDCalculation is called, so any of these
                            // fields it reads are already zero.
                            TDSAmount = 0;
                            // The year-to-date figures are rebuilt only after the salary sheet row
                            // has been updated, so they include this month's new values.
                            YTDCalculation();
                            // lblMsg is set only after a recalculation ran. Without an attendance
                            // row, the user sees only the "Saved  Successfully" text on
                            // lblMsgTime.
                            lblMsg.Visible = true;
                            lblMsg.Text = "Details Added Successfully";
                        }
                    }
                }
                else
                {
                    // No entry exists yet for this employee and month, so the time row is inserted
                    // without checking the time type. From here on, the code repeats the
                    // recalculation in the branch above.
                    DateTime createdon = DateTime.Now;
                    // The created date uses the same doubled-slash pattern as the other branch, so
                    // rows saved by either path share one stored format.
                    string CreatedDate = createdon.ToString("dd//MM//yyyy");
                    // This insert matches the one in the duplicate-check branch word for word, so
                    // any change to the table's columns has to be made in both statements.
                    SQLiteCommand cmd3 = new SQLiteCommand("INSERT INTO OtherEaringDedction VALUES (@Id,@EmployeeId,@EmpName,@EmpEarningDedType,@EarninDedHeading,@EarningDedAmount,@Status,@CreatedDate,@Month,@Year,@TimeHeading,@TimeHours,@TimeMin,@TimeAmount,@EmpPf,@EmpEsic,@EmpTDS)", sqlite_conn);
                    cmd3.CommandType = CommandType.Text;
                    cmd3.Parameters.AddWithValue("@Id", null);
                    cmd3.Parameters.AddWithValue("@EmployeeId", TxtEmpID.Text);
                    cmd3.Parameters.AddWithValue("@EmpName", TxtEmpName.Text);
                    cmd3.Parameters.AddWithValue("@EmpEarningDedType", "");
                    cmd3.Parameters.AddWithValue("@EarninDedHeading", "");
                    cmd3.Parameters.AddWithValue("@EarningDedAmount", 0);
                    cmd3.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                    cmd3.Parameters.AddWithValue("@Year", CmBxYear.Text);
                    cmd3.Parameters.AddWithValue("@Status", 0);
                    cmd3.Parameters.AddWithValue("@CreatedDate", CreatedDate);
                    // The row is later summed by the overtime or short-time query only if
                    // ComBoxType holds exactly "OverTime" or "ShortTime". Any other type text is
                    // saved but never added to either total.
                    cmd3.Parameters.AddWithValue("@TimeHeading", ComBoxType.Text);
                    cmd3.Parameters.AddWithValue("@TimeHours", TxtHours.Text);
                    cmd3.Parameters.AddWithValue("@TimeMin", lblMin.Text);
                    cmd3.Parameters.AddWithValue("@TimeAmount", TxtAmount.Text);
                    cmd3.Parameters.AddWithValue("@EmpPf", comboBox2.Text);
                    cmd3.Parameters.AddWithValue("@EmpEsic", comboBox1.Text);
                    cmd3.Parameters.AddWithValue("@EmpTDS", "");
                    // The connection is open only for this insert. The grid refreshes and the
                    // attendance query after it run with the connection closed again.
                    sqlite_conn.Open();
                    cmd3.ExecuteNonQuery();
                    sqlite_conn.Close();
                    lblMsgTime.Visible = true;
                    lblMsgTime.Text = "Saved  Successfully";
                    // The grids are refreshed before the recalculation starts, so they already
                    // show the new row even if a later conversion throws.
                    EarningShortTime();
                    EarningOverTime();
                    DataTable dt1 = new DataTable();
                    // These are inner joins, so dt1 has a row only if the employee, that month's
                    // attendance row and a salary structure for the employee's category all exist.
                    adapt = new SQLiteDataAdapter("select ad.*,md.*,ss.* from AddEmployee ad inner join MarkAttendenceLeaveTypeOne md on ad.AddEmpId=md.AttendenceLeaveEmpId inner join SalaryStructure ss on ss.SalaryStructureEmpCat=ad.AddEmpCatagory where md.AttendanceLeaveMonth=@Month and md.AttendenceLeaveYear=@Year and md.AttendenceLeaveEmpId= @EmpId ", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", CmBxYear.Text);
                    // This branch reads the attendance using the same employee id box as the
                    // insert, unlike the duplicate-check branch, which uses a different one.
                    adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtEmpID.Text);
                    adapt.Fill(dt1);
                    // An empty dt1 ends the handler silently. The only feedback is the "Saved
                    // Successfully" text set above.
                    if (dt1 != null && dt1.Rows.Count > 0)
                    {
                        int SalaryStructureEmpNo;
                        SalaryStructureEmpNo = Convert.ToInt32(dt1.Rows[0]["AddEmpId"].ToString());
                        string SalaryStructureEmpName = dt1.Rows[0]["AddEmpName"].ToString();
                        double SalaryStructureDeclAmt1 = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount1"].ToString());
                        double SalaryStructureDeclAmt2 = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount2"].ToString());
                        double SalaryStructureDeclAmt3 = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount3"].ToString());
                        double SalaryStructureDeclAmt4 = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount4"].ToString());
                        // Components 1 to 4 end up in the form fields TotalBasic, TotalHra,
                        // TotalConv and Medical once prorated, while components 5 to 10 stay in
                        // these locals.
                        int SalaryStructureAmt1 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal1Amount"].ToString());
                        int SalaryStructureAmt2 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal2Amount"].ToString());
                        int SalaryStructureAmt3 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal3Amount"].ToString());
                        int SalaryStructureAmt4 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal4Amount"].ToString());
                        double SalaryStructureAmt5 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal5Amount"].ToString());
                        double SalaryStructureAmt6 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal6Amount"].ToString());
                        double SalaryStructureAmt7 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal7Amount"].ToString());
                        double SalaryStructureAmt8 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal8Amount"].ToString());
                        double SalaryStructureAmt9 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal9Amount"].ToString());
                        double SalaryStructureAmt10 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal10Amount"].ToString());
                        // A null pension cell reads as an empty string, which is not "No", so the
                        // pension step runs for it.
                        string SalaryStructurePension = Convert.ToString(dt1.Rows[0]["AddEmpPension"]);
                        // TotalDays comes from the attendance row, not from DateTime.DaysInMonth,
                        // so it can differ from the calendar length used for the end date below.
                        TotalDays = Convert.ToInt32(dt1.Rows[0]["AttendanceLeaveTotalDay"].ToString());
                        string SD = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay1"].ToString());
                        if (SD == "Resign") { SD = "R"; };
                        count = 0;
                        if (SD == "Absent" || SD == "LOP" || SD == "LWP" || SD == "N" || SD == "R") { count = count + 1; }
                        if ((SD == "AbsentH" || SD == "LOPH" || SD == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD1 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay2"].ToString());
                        if (SD1 == "Resign") { SD1 = "R"; };
                        if (SD1 == "Absent" || SD1 == "LOP" || SD1 == "LWP" || SD1 == "N" || SD1 == "R") { count = count + 1; }
                        if ((SD1 == "AbsentH" || SD1 == "LOPH" || SD1 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD2 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay3"].ToString());
                        if (SD2 == "Resign") { SD2 = "R"; };
                        if (SD2 == "Absent" || SD2 == "LOP" || SD2 == "LWP" || SD2 == "N" || SD2 == "R") { count = count + 1; }
                        if ((SD2 == "AbsentH" || SD2 == "LOPH" || SD2 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD3 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay4"].ToString());
                        if (SD3 == "Resign") { SD3 = "R"; };
                        if (SD3 == "Absent" || SD3 == "LOP" || SD3 == "LWP" || SD3 == "N" || SD3 == "R") { count = count + 1; }
                        if ((SD3 == "AbsentH" || SD3 == "LOPH" || SD3 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD4 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay5"].ToString());
                        if (SD4 == "Resign") { SD4 = "R"; };
                        if (SD4 == "Absent" || SD4 == "LOP" || SD4 == "LWP" || SD4 == "N" || SD4 == "R") { count = count + 1; }
                        if ((SD4 == "AbsentH" || SD4 == "LOPH" || SD4 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD5 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay6"].ToString());
                        if (SD5 == "Resign") { SD5 = "R"; };
                        if (SD5 == "Absent" || SD5 == "LOP" || SD5 == "LWP" || SD5 == "N" || SD5 == "R") { count = count + 1; }
                        if ((SD5 == "AbsentH" || SD5 == "LOPH" || SD5 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD6 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay7"].ToString());
                        if (SD6 == "Resign") { SD6 = "R"; };
                        if (SD6 == "Absent" || SD6 == "LOP" || SD6 == "LWP" || SD6 == "N" || SD6 == "R") { count = count + 1; }
                        if ((SD6 == "AbsentH" || SD6 == "LOPH" || SD6 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD7 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay8"].ToString());
                        if (SD7 == "Resign") { SD7 = "R"; };
                        if (SD7 == "Absent" || SD7 == "LOP" || SD7 == "LWP" || SD7 == "N" || SD7 == "R") { count = count + 1; }
                        if ((SD7 == "AbsentH" || SD7 == "LOPH" || SD7 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD8 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay9"].ToString());
                        if (SD8 == "Resign") { SD8 = "R"; };
                        if (SD8 == "Absent" || SD8 == "LOP" || SD8 == "LWP" || SD8 == "N" || SD8 == "R") { count = count + 1; }
                        if ((SD8 == "AbsentH" || SD8 == "LOPH" || SD8 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD9 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay10"].ToString());
                        if (SD9 == "Resign") { SD9 = "R"; };
                        if (SD9 == "Absent" || SD9 == "LOP" || SD9 == "LWP" || SD9 == "N" || SD9 == "R") { count = count + 1; }
                        if ((SD9 == "AbsentH" || SD9 == "LOPH" || SD9 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD10 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay11"].ToString());
                        if (SD10 == "Resign") { SD10 = "R"; };
                        if (SD10 == "Absent" || SD10 == "LOP" || SD10 == "LWP" || SD10 == "N" || SD10 == "R") { count = count + 1; }
                        if ((SD10 == "AbsentH" || SD10 == "LOPH" || SD10 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD11 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay12"].ToString());
                        if (SD11 == "Resign") { SD11 = "R"; };
                        if (SD11 == "Absent" || SD11 == "LOP" || SD11 == "LWP" || SD11 == "N" || SD11 == "R") { count = count + 1; }
                        if ((SD11 == "AbsentH" || SD11 == "LOPH" || SD11 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD12 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay13"].ToString());
                        if (SD12 == "Resign") { SD12 = "R"; };
                        if (SD12 == "Absent" || SD12 == "LOP" || SD12 == "LWP" || SD12 == "N" || SD12 == "R") { count = count + 1; }
                        if ((SD12 == "AbsentH" || SD12 == "LOPH" || SD12 == "LWPH"))
                        { HalfDayCount = HalfDayCount + 1; }
                        string SD13 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay14"].ToString());
                        if (SD13 == "Resign") { SD13 = "R"; };
                        if (SD13 == "Absent" || SD13 == "LOP" || SD13 == "LWP" || SD13 == "N" || SD13 == "R") { count = count + 1; }
                        if ((SD13 == "AbsentH" || SD13 == "LOPH" || SD13 == "LWPH"))
                        { HalfDayCount = HalfDayCount + 1; }
                        string SD14 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay15"].ToString());
                        if (SD14 == "Resign") { SD14 = "R"; };
                        if (SD14 == "Absent" || SD14 == "LOP" || SD14 == "LWP" || SD14 == "N" || SD14 == "R") { count = count + 1; }
                        if ((SD14 == "AbsentH" || SD14 == "LOPH" || SD14 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD15 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay16"].ToString());
                        if (SD15 == "Resign") { SD15 = "R"; };
                        if (SD15 == "Absent" || SD15 == "LOP" || SD15 == "LWP" || SD15 == "N" || SD15 == "R") { count = count + 1; }
                        if ((SD15 == "AbsentH" || SD15 == "LOPH" || SD15 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD16 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay17"].ToString());
                        if (SD16 == "Resign") { SD16 = "R"; };
                        if (SD16 == "Absent" || SD16 == "LOP" || SD16 == "LWP" || SD16 == "N" || SD16 == "R") { count = count + 1; }
                        if ((SD16 == "AbsentH" || SD16 == "LOPH" || SD16 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD17 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay18"].ToString());
                        if (SD17 == "Resign") { SD17 = "R"; };
                        if (SD17 == "Absent" || SD17 == "LOP" || SD17 == "LWP" || SD17 == "N" || SD17 == "R") { count = count + 1; }
                        if ((SD17 == "AbsentH" || SD17 == "LOPH" || SD17 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD18 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay19"].ToString());
                        if (SD18 == "Resign") { SD18 = "R"; };
                        if (SD18 == "Absent" || SD18 == "LOP" || SD18 == "LWP" || SD18 == "N" || SD18 == "R") { count = count + 1; }
                        if ((SD18 == "AbsentH" || SD18 == "LOPH" || SD18 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD19 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay20"].ToString());
                        if (SD19 == "Resign") { SD19 = "R"; };
                        if (SD19 == "Absent" || SD19 == "LOP" || SD19 == "LWP" || SD19 == "N" || SD19 == "R") { count = count + 1; }
                        if ((SD19 == "AbsentH" || SD19 == "LOPH" || SD19 == "LWPH"))
                        { HalfDayCount = HalfDayCount + 1; }
                        string SD20 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay21"].ToString());
                        if (SD20 == "Resign") { SD20 = "R"; };
                        if (SD20 == "Absent" || SD20 == "LOP" || SD20 == "LWP" || SD20 == "N" || SD20 == "R") { count = count + 1; }
                        if ((SD20 == "AbsentH" || SD20 == "LOPH" || SD20 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD21 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay22"].ToString());
                        if (SD21 == "Resign") { SD21 = "R"; };
                        if (SD21 == "Absent" || SD21 == "LOP" || SD21 == "LWP" || SD21 == "N" || SD21 == "R") { count = count + 1; }
                        if ((SD21 == "AbsentH" || SD21 == "LOPH" || SD21 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD22 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay23"].ToString());
                        if (SD22 == "Resign") { SD22 = "R"; };
                        if (SD22 == "Absent" || SD22 == "LOP" || SD22 == "LWP" || SD22 == "N" || SD22 == "R") { count = count + 1; }
                        if ((SD22 == "AbsentH" || SD22 == "LOPH" || SD22 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD23 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay24"].ToString());
                        if (SD23 == "Resign") { SD23 = "R"; };
                        if (SD23 == "Absent" || SD23 == "LOP" || SD23 == "LWP" || SD23 == "N" || SD23 == "R") { count = count + 1; }
                        if ((SD23 == "AbsentH" || SD23 == "LOPH" || SD23 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD24 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay25"].ToString());
                        if (SD24 == "Resign") { SD24 = "R"; };
                        if (SD24 == "Absent" || SD24 == "LOP" || SD24 == "LWP" || SD24 == "N" || SD24 == "R") { count = count + 1; }
                        if ((SD24 == "AbsentH" || SD24 == "LOPH" || SD24 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD25 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay26"].ToString());
                        if (SD25 == "Resign") { SD25 = "R"; };
                        if (SD25 == "Absent" || SD25 == "LOP" || SD25 == "LWP" || SD25 == "N" || SD25 == "R") { count = count + 1; }
                        if ((SD25 == "AbsentH" || SD25 == "LOPH" || SD25 == "LWPH"))
                        { HalfDayCount = HalfDayCount + 1; }
                        string SD26 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay27"].ToString());
                        if (SD26 == "Resign") { SD26 = "R"; };
                        if (SD26 == "Absent" || SD26 == "LOP" || SD26 == "LWP" || SD26 == "N" || SD26 == "R") { count = count + 1; }
                        if ((SD26 == "AbsentH" || SD26 == "LOPH" || SD26 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD27 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay28"].ToString());
                        if (SD27 == "Resign") { SD27 = "R"; };
                        if (SD27 == "Absent" || SD27 == "LOP" || SD27 == "LWP" || SD27 == "N" || SD27 == "R") { count = count + 1; }
                        if ((SD27 == "AbsentH" || SD27 == "LOPH" || SD27 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD28 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay29"].ToString());
                        if (SD28 == "Resign") { SD28 = "R"; };
                        if (SD28 == "Absent" || SD28 == "LOP" || SD28 == "LWP" || SD28 == "N" || SD28 == "R") { count = count + 1; }
                        if ((SD28 == "AbsentH" || SD28 == "LOPH" || SD28 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD29 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay30"].ToString());
                        if (SD29 == "Resign") { SD29 = "R"; };
                        if (SD29 == "Absent" || SD29 == "LOP" || SD29 == "LWP" || SD29 == "N" || SD29 == "R") { count = count + 1; }
                        if ((SD29 == "AbsentH" || SD29 == "LOPH" || SD29 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        string SD30 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay31"].ToString());
                        if (SD30 == "Resign") { SD30 = "R"; };
                        if (SD30 == "Absent" || SD30 == "LOP" || SD30 == "LWP" || SD30 == "N" || SD30 == "R") { count = count + 1; }
                        if ((SD30 == "AbsentH" || SD30 == "LOPH" || SD30 == "LWPH")) { HalfDayCount = HalfDayCount + 1; }
                        // For example, 31000 over 31 days is 1000 a day. With count 2 and no half
                        // days, Totalworkingday is 29 and TotalBasic is 29000.
                        OneDaySal = SalaryStructureAmt1 / TotalDays;
                        double halfSalDed = HalfDayCount / 2;
                        double Totalworkingday = TotalDays - count - halfSalDed;
                        TotalBasic = Math.Round(OneDaySal * Totalworkingday);
                        OneDaySal = SalaryStructureAmt2 / TotalDays;
                        TotalHra = Math.Round(OneDaySal * Totalworkingday);
                        OneDaySal = SalaryStructureAmt3 / TotalDays;
                        TotalConv = Math.Round(OneDaySal * Totalworkingday);
                        OneDaySal = SalaryStructureAmt4 / TotalDays;
                        Medical = Math.Round(OneDaySal * Totalworkingday);
                        OneDaySal = SalaryStructureAmt5 / TotalDays;
                        // For example, component 5 of 3100 over 31 days with 29 paid days gives
                        // 100 × 29 = 2900. A component of 0 stays 0 whatever the attendance.
                        SalaryStructureAmt5 = Math.Round(OneDaySal * Totalworkingday);
                        OneDaySal = SalaryStructureAmt6 / TotalDays;
                        SalaryStructureAmt6 = Math.Round(OneDaySal * Totalworkingday);
                        OneDaySal = SalaryStructureAmt7 / TotalDays;
                        SalaryStructureAmt7 = Math.Round(OneDaySal * Totalworkingday);
                        OneDaySal = SalaryStructureAmt8 / TotalDays;
                        SalaryStructureAmt8 = Math.Round(OneDaySal * Totalworkingday);
                        OneDaySal = SalaryStructureAmt9 / TotalDays;
                        SalaryStructureAmt9 = Math.Round(OneDaySal * Totalworkingday);
                        OneDaySal = SalaryStructureAmt10 / TotalDays;
                        SalaryStructureAmt10 = Math.Round(OneDaySal * Totalworkingday);
                        double PfEdli = 0;
                        double TotalPf = 0;
                        double PfEPS = 0;
                        double PfEPSError = 0;
                        string EmpPf = Convert.ToString(dt1.Rows[0]["AddEmpProvidentFund"].ToString());
                        string Gender = Convert.ToString(dt1.Rows[0]["AddEmpGender"].ToString());
                        string EMPWelfare = Convert.ToString(dt1.Rows[0]["AddEmpWelfare"].ToString());
                        string ESIC = Convert.ToString(dt1.Rows[0]["AddEmpESIC"].ToString());
                        string ProfessionalTax = Convert.ToString(dt1.Rows[0]["AddEmpProfessionalTax"].ToString());
                        // The flag is read from a column named TDS and the rate from
                        // SalaryStructureTDS. A DataRow lookup by a column name that the joined
                        // result lacks throws an exception.
                        string AddEmpTDS = Convert.ToString(dt1.Rows[0]["TDS"].ToString());
                        double SalaryStructureTDS = Convert.ToDouble(dt1.Rows[0]["SalaryStructureTDS"].ToString());
                        double SalaryStructurePfEmp = Convert.ToDouble(dt1.Rows[0]["SalaryStructurePfEmp"].ToString());
                        double SalaryStructureEsicEmp = Convert.ToDouble(dt1.Rows[0]["SalaryStructureEsicEmp"].ToString());
                        double SalaryStructurePfEmpler = Convert.ToDouble(dt1.Rows[0]["SalaryStructurePfEmpler"].ToString());
                        double SalaryStructureEsicEmpler = Convert.ToDouble(dt1.Rows[0]["SalaryStructureEsicEmpler"].ToString());
                        // For an employee with the flag set, a June run adds 12.00 to the
                        // deductions and writes it to the welfare column. A July run writes 0 once
                        // the previous reset has cleared the field.
                        if (EMPWelfare == "Yes")
                        {
                            if (CmBxMonth.Text == "June" || CmBxMonth.Text == "December")
                            {
                                EmpWalfareAmt = 12.00;
                            }
                        }
                        // As in the branch above, overtime and short time are summed from zero
                        // before the provident fund figures use them.
                        OvertTimeAmount = 0;
                        ShortTimeAmount = 0;
                        DataTable OverTimeAm = new DataTable();
                        // In this branch the joined id came from TxtEmpID, the same box the insert
                        // used, so the row just saved is included in this sum whenever its type is
                        // "OverTime".
                        adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and TimeHeading='OverTime'", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", SalaryStructureEmpNo.ToString());
                        adapt.SelectCommand.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Year", CmBxYear.Text);
                        adapt.Fill(OverTimeAm);
                        if (OverTimeAm != null && OverTimeAm.Rows.Count > 0)
                        {
                            // For example, overtime rows of 500 and 700 give OvertTimeAmount 1200.
                            // That goes into gross, the insurance wage and the lower-basic fund
                            // wage, but not the higher-basic fund wage.
                            for (int jj = 0; jj < OverTimeAm.Rows.Count; jj++)
                            {
                                string TimeHeading = Convert.ToString(OverTimeAm.Rows[jj]["TimeHeading"].ToString());
                                int Amount = Convert.ToInt32(OverTimeAm.Rows[jj]["TimeAmount"].ToString());
                                OvertTimeAmount = OvertTimeAmount + Amount;
                            }
                        }

                        DataTable ShortTime = new DataTable();
                        adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and TimeHeading='ShortTime'", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", SalaryStructureEmpNo.ToString());
                        adapt.SelectCommand.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Year", CmBxYear.Text);
                        adapt.Fill(ShortTime);
                        if (ShortTime != null && ShortTime.Rows.Count > 0)
                        {
                            for (int jj = 0; jj < ShortTime.Rows.Count; jj++)
                            {
                                string TimeHeading = Convert.ToString(ShortTime.Rows[jj]["TimeHeading"].ToString());
                                int Amount = Convert.ToInt32(ShortTime.Rows[jj]["TimeAmount"].ToString());
                                ShortTimeAmount = ShortTimeAmount + Amount;
                            }
                        }
                        // When the flag is not "Yes", Pf, Pension_Fund, Emp_Share_Pf and EDLI_Sal
                        // keep their field values, all 0 after a previous reset, so those columns
                        // are written as 0.
                        if (EmpPf == "Yes")
                        {
                            // TotalBasic here is the prorated basic, so attendance can move an
                            // employee across the 15000 line. For example, 18000 a month with 6
                            // unpaid days out of 30 prorates to 14400 and takes this branch.
                            if (TotalBasic <= 15000)
                            {
                                TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(SalaryStructureAmt5) + Convert.ToInt32(SalaryStructureAmt6) + Convert.ToInt32(SalaryStructureAmt7) + Convert.ToInt32(SalaryStructureAmt8) + Convert.ToInt32(SalaryStructureAmt9) + Convert.ToInt32(SalaryStructureAmt10) + Convert.ToInt32(OvertTimeAmount) - Convert.ToInt32(ShortTimeAmount); ;
                                Pf = Math.Round((TotalStaticPf * SalaryStructurePfEmp) / 100);
                                PfEdli = Math.Round((TotalStaticPf * SalaryStructurePfEmpler) / 100);
                            }
                            else if (TotalBasic >= 15000)
                            {
                                // Worked through: basic 20000, component 5 of 2000 and short time
                                // 400 give a wage of 21600. At a rate of 12 that makes Pf 2592.
                                TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(SalaryStructureAmt5) - Convert.ToInt32(ShortTimeAmount);
                                Pf = Math.Round((TotalStaticPf * SalaryStructurePfEmp) / 100);
                                PfEdli = Math.Round((TotalStaticPf * SalaryStructurePfEmpler) / 100);
                            }
                            // Here the EDLI cap applies from 15000 itself, while the other branch
                            // applies it only above 15000.
                            if (TotalBasic >= 15000)
                            {
                                EDLI_Sal = 15000;
                            }
                            else
                            {
                                // TotalStaticPf is a form field set just above in whichever branch
                                // ran, so here it holds this month's fund wage.
                                EDLI_Sal = TotalStaticPf;
                            }
                            if (SalaryStructurePension == "No") { }
                            else
                            {
                                // The cap test is strict, so a rounded figure of exactly 1250 is
                                // kept as it is rather than taken through the capped branch.
                                Double Pension_ref = Math.Round((TotalStaticPf * 8.33) / 100);
                                if (Pension_ref > 1250)
                                {
                                    Pension_Fund = 1250;
                                    // Continuing the example, a wage of 21600 gives Pension_ref
                                    // 1799, so the cap applies and PfEdli becomes 2592 - 1250 =
                                    // 1342.
                                    PfEdli = Math.Round(Pf - Pension_Fund);
                                }
                                else
                                {
                                    Pension_Fund = Pension_ref;
                                    PfEdli = Math.Round(Pf - Pension_Fund);
                                }
                            }
                            // Continuing, PfEdli 1342 is above Pension_Fund 1250, so Emp_Share_Pf
                            // is 92 and TotalPf is 2592 + 1250 + 92 = 3934.
                            if (Pension_Fund > PfEdli)
                            {
                                Emp_Share_Pf = Math.Round(Pension_Fund - PfEdli);
                            }
                            else
                            {
                                Emp_Share_Pf = Math.Round(PfEdli - Pension_Fund);
                            }
                            TotalPf = Pf + Pension_Fund + Emp_Share_Pf;
                        }
                        // TotalPf has already been summed at this point. A change to Pf inside the
                        // loop below reaches the deduction total and the first deduction column,
                        // but not the total fund column.
                        DataTable EarningAmount = new DataTable();
                        adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and EmpEarningDedType='Earning'", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", SalaryStructureEmpNo.ToString());
                        adapt.SelectCommand.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Year", CmBxYear.Text);
                        adapt.Fill(EarningAmount);
                        if (EarningAmount != null && EarningAmount.Rows.Count > 0)
                        {
                            for (int jj = 0; jj < EarningAmount.Rows.Count; jj++)
                            {
                                string TimeHeading = Convert.ToString(EarningAmount.Rows[jj]["EarninDedHeading"].ToString());
                                int Amount = Convert.ToInt32(EarningAmount.Rows[jj]["EarningDedAmount"].ToString());
                                TotalOtherEarning = TotalOtherEarning + Amount;
                                if (TimeHeading == "Arrears Basic")
                                {
                                    // This branch uses "<= 15000" for the arrears recalculation,
                                    // while the other branch uses "< 15000".
                                    if (TotalBasic <= 15000 && EmpPf == "Yes")
                                    {
                                        TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(SalaryStructureAmt5) + Convert.ToInt32(SalaryStructureAmt6) + Convert.ToInt32(SalaryStructureAmt7) + Convert.ToInt32(SalaryStructureAmt8) + Convert.ToInt32(SalaryStructureAmt9) + Convert.ToInt32(SalaryStructureAmt10) + Convert.ToInt32(Amount) - Convert.ToInt32(ShortTimeAmount);
                                        Pf = Math.Round((TotalStaticPf * SalaryStructurePfEmp) / 100);
                                        PfEdli = Math.Round((TotalStaticPf * SalaryStructurePfEmpler) / 100);
                                    }
                                    // EDLI_Sal is set, not added to, so with two "Arrears Basic"
                                    // rows the wage ends as 15000 plus the last row's amount only.
                                    EDLI_Sal = 15000 + Amount;
                                }
                                // For a basic of exactly 15000, both the arrears test above and
                                // this test run for the same row. This one runs second, so its
                                // wage is the one kept.
                                if (TotalBasic >= 15000 && EmpPf == "Yes")
                                {
                                    TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalOtherEarning) + Convert.ToInt32(SalaryStructureAmt5) - Convert.ToInt32(ShortTimeAmount);
                                    Pf = Math.Round((TotalStaticPf * SalaryStructurePfEmp) / 100);
                                    PfEdli = Math.Round((TotalStaticPf * SalaryStructurePfEmpler) / 100);
                                }
                            }
                        }
                        DataTable OtherDeducation = new DataTable();
                        adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount from OtherEaringDedction where EmployeeId = @EmployeeId and Month = @Month and Year=@Year  and EmpEarningDedType = 'Deduction'", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", SalaryStructureEmpNo.ToString());
                        adapt.SelectCommand.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Year", CmBxYear.Text);
                        adapt.Fill(OtherDeducation);
                        if (OtherDeducation != null && OtherDeducation.Rows.Count > 0)
                        {
                            // For example, deductions of 300 and 200 raise TotalOtherDed by 500,
                            // which adds to DedcuAmt and to the other-deduction column.
                            for (int jj = 0; jj < OtherDeducation.Rows.Count; jj++)
                            {
                                string TimeHeading = Convert.ToString(OtherDeducation.Rows[jj]["EarninDedHeading"].ToString());
                                int Amount = Convert.ToInt32(OtherDeducation.Rows[jj]["EarningDedAmount"].ToString());
                                TotalOtherDed = TotalOtherDed + Amount;
                            }
                        }
                        // TotalStaticESIC is cleared before the flag test, whereas Esic is cleared
                        // only in the reset after the update.
                        TotalStaticESIC = 0;
                        if (ESIC == "Yes")
                        {
                            // The insurance wage counts overtime but not other earnings, while the
                            // gross below counts both.
                            TotalStaticESIC = Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalHra) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(SalaryStructureAmt5) + Convert.ToInt32(SalaryStructureAmt6) + Convert.ToInt32(SalaryStructureAmt7) + Convert.ToInt32(SalaryStructureAmt8) +Convert.ToInt32(SalaryStructureAmt9)+ Convert.ToInt32(SalaryStructureAmt10) + Convert.ToInt32(OvertTimeAmount) - Convert.ToInt32(ShortTimeAmount);
                            Esic = Math.Round((TotalStaticESIC * SalaryStructureEsicEmp) / 100);
                            PfEPSError = Math.Round((TotalStaticESIC * SalaryStructureEsicEmpler) / 100);
                            PfEPS = Esic + PfEPSError;
                        }
                        // For example, components totalling 30000, other earnings of 1000 and
                        // overtime of 1200 give a gross of 32200.
                        double GrossAmt = TotalBasic + TotalHra + TotalConv + Medical + SalaryStructureAmt5 + SalaryStructureAmt6 + SalaryStructureAmt7 + SalaryStructureAmt8 + SalaryStructureAmt9 + SalaryStructureAmt10+ TotalOtherEarning+ OvertTimeAmount;
                        if (ProfessionalTax == "Yes")
                        {
                            if (GrossAmt == 0) { ptax = 0; }
                            else
                            {
                                if (State == "Maharashtra")
                                {
                                    if (Gender == "Male" || Gender == "MALE")
                                    {
                                        // For a male gross of 9000, the 175 slab applies in every
                                        // month. The 300 rate applies only above 10000 in
                                        // February.
                                        if (GrossAmt > 7500 && GrossAmt <= 10000)
                                        {
                                            ptax = Convert.ToDouble(175);
                                        }
                                        if (GrossAmt > 10000)
                                        {
                                            if (CmBxMonth.Text == "February")
                                            {
                                                ptax = Convert.ToDouble(300);
                                            }
                                            else
                                            {
                                                ptax = Convert.ToDouble(200);
                                            }
                                        }
                                    }
                                    if (Gender == "Female" || Gender == "FEMALE")
                                    {
                                        // A female gross at or below 25000 is set to 0 explicitly,
                                        // so this slab overwrites any ptax left from before.
                                        if (GrossAmt <= 25000)
                                        {
                                            ptax = Convert.ToDouble(0);
                                        }
                                        else if (GrossAmt > 25000)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                        if (CmBxMonth.Text == "February")
                                        {
                                            if (GrossAmt > 25000)
                                            {
                                                ptax = Convert.ToDouble(300);
                                            }
                                        }
                                        else
                                        {
                                            if (GrossAmt > 25000)
                                            {
                                                ptax = Convert.ToDouble(200);
                                            }
                                        }
                                    }
                                }
                                else if (State == "Gujarat")
                                {
                                    // Gujarat example: a gross of 8500 pays 80, and 12000 pays
                                    // 200.
                                    if (GrossAmt > 6000 && GrossAmt <= 8999)
                                    {
                                        ptax = Convert.ToDouble(80);
                                    }
                                    else if (GrossAmt > 9000 && GrossAmt <= 11999)
                                    {
                                        ptax = Convert.ToDouble(150);
                                    }
                                    else if (GrossAmt >= 12000)
                                    {
                                        ptax = Convert.ToDouble(200);
                                    }
                                }
                                else if (State == "Andhra Pradesh")
                                {
                                    // Andhra Pradesh example: a gross of 12000 pays 100, and 25000
                                    // pays 200.
                                    if (GrossAmt > 5001 && GrossAmt <= 6000)
                                    {
                                        ptax = Convert.ToDouble(60);
                                    }
                                    else if (GrossAmt > 6001 && GrossAmt <= 10000)
                                    {
                                        ptax = Convert.ToDouble(80);
                                    }
                                    else if (GrossAmt > 10001 && GrossAmt <= 15000)
                                    {
                                        ptax = Convert.ToDouble(100);
                                    }
                                    else if (GrossAmt > 15001 && GrossAmt <= 20000)
                                    {
                                        ptax = Convert.ToDouble(150);
                                    }
                                    else if (GrossAmt >= 20001)
                                    {
                                        ptax = Convert.ToDouble(200);
                                    }
                                }
                                else if (State == "Assam")
                                {
                                    if (GrossAmt > 3501 && GrossAmt <= 5000)
                                    {
                                        ptax = Convert.ToDouble(30);
                                    }
                                    else if (GrossAmt > 5001 && GrossAmt <= 7000)
                                    {
                                        ptax = Convert.ToDouble(75);
                                    }
                                    else if (GrossAmt > 7001 && GrossAmt <= 9000)
                                    {
                                        ptax = Convert.ToDouble(110);
                                    }
                                    else if (GrossAmt >= 9001)
                                    {
                                        ptax = Convert.ToDouble(208);
                                    }
                                }
                                else if (State == "Bihar")
                                {
                                    // Bihar example: 100000 a month is 1200000 a year and pays
                                    // 208. 25000 a month is exactly 300000 a year, not above
                                    // 300001, and pays nothing.
                                    if (GrossAmt * 12 > 300001 && GrossAmt * 12 <= 500000)
                                    {
                                        ptax = Convert.ToDouble(83);
                                    }
                                    else if (GrossAmt * 12 > 500001 && GrossAmt * 12 <= 1000000)
                                    {
                                        ptax = Convert.ToDouble(166);
                                    }
                                    else if (GrossAmt * 12 > 1000001)
                                    {
                                        ptax = Convert.ToDouble(208);
                                    }
                                }
                                else if (State == "Chhattisgarh")
                                {
                                    // Chhattisgarh example: a gross of 18000 falls in the second
                                    // slab and pays 180.
                                    if (GrossAmt > 12501 && GrossAmt <= 16667)
                                    {
                                        ptax = Convert.ToDouble(150);
                                    }
                                    else if (GrossAmt > 16668 && GrossAmt <= 20833)
                                    {
                                        ptax = Convert.ToDouble(180);
                                    }
                                    else if (GrossAmt > 20834 && GrossAmt <= 25000)
                                    {
                                        ptax = Convert.ToDouble(190);
                                    }
                                    else if (GrossAmt >= 25001)
                                    {
                                        ptax = Convert.ToDouble(200);
                                    }
                                }
                                else if (State == "Jharkhand")
                                {
                                    // Jharkhand example: 75000 a month is 900000 a year and pays
                                    // 175.
                                    if (GrossAmt * 12 > 300001 && GrossAmt * 12 <= 500000)
                                    {
                                        ptax = Convert.ToDouble(100);
                                    }
                                    else if (GrossAmt * 12 > 500001 && GrossAmt * 12 <= 800000)
                                    {
                                        ptax = Convert.ToDouble(150);
                                    }
                                    else if (GrossAmt * 12 > 800001 && GrossAmt * 12 <= 1000000)
                                    {
                                        ptax = Convert.ToDouble(175);
                                    }
                                    else if (GrossAmt * 12 >= 1000001)
                                    {
                                        ptax = Convert.ToDouble(208);
                                    }
                                }
                                else if (State == "Karnataka")
                                {
                                    // Karnataka example: a gross of 15000 itself pays 200, and
                                    // 12000 pays 150.
                                    if (GrossAmt > 10000 && GrossAmt <= 14999)
                                    {
                                        ptax = Convert.ToDouble(150);
                                    }
                                    else if (GrossAmt >= 15000)
                                    {
                                        ptax = Convert.ToDouble(200);
                                    }
                                }
                                else if (State == "Kerala")
                                {
                                    // Kerala example: a gross of 8000 pays 75, and 21000 pays 208.
                                    if (GrossAmt > 2000 && GrossAmt <= 2999)
                                    {
                                        ptax = Convert.ToDouble(20);
                                    }
                                    else if (GrossAmt > 3000 && GrossAmt <= 4999)
                                    {
                                        ptax = Convert.ToDouble(30);
                                    }
                                    else if (GrossAmt > 5000 && GrossAmt <= 7499)
                                    {
                                        ptax = Convert.ToDouble(50);
                                    }
                                    else if (GrossAmt > 7500 && GrossAmt <= 9999)
                                    {
                                        ptax = Convert.ToDouble(75);
                                    }
                                    else if (GrossAmt > 10000 && GrossAmt <= 12499)
                                    {
                                        ptax = Convert.ToDouble(100);
                                    }
                                    else if (GrossAmt > 12500 && GrossAmt <= 16600)
                                    {
                                        ptax = Convert.ToDouble(125);
                                    }
                                    else if (GrossAmt > 16667 && GrossAmt <= 20833)
                                    {
                                        ptax = Convert.ToDouble(166);
                                    }
                                    else if (GrossAmt >= 20834)
                                    {
                                        ptax = Convert.ToDouble(208);
                                    }
                                }
                                else if (State == "Madya Pradesh")
                                {
                                    // Madhya Pradesh example: a gross of 5000 pays 60 and 9000
                                    // pays 175, while the boundary 4167 falls between slabs.
                                    if (GrossAmt > 3334 && GrossAmt <= 4166)
                                    {
                                        ptax = Convert.ToDouble(30);
                                    }
                                    else if (GrossAmt > 4167 && GrossAmt <= 5000)
                                    {
                                        ptax = Convert.ToDouble(60);
                                    }
                                    else if (GrossAmt > 5001 && GrossAmt <= 6666)
                                    {
                                        ptax = Convert.ToDouble(90);
                                    }
                                    else if (GrossAmt > 6667 && GrossAmt <= 8333)
                                    {
                                        ptax = Convert.ToDouble(150);
                                    }
                                    else if (GrossAmt >= 8334)
                                    {
                                        ptax = Convert.ToDouble(175);
                                    }
                                }
                                else if (State == "Manipur")
                                {
                                    // Manipur example: 4000 a month is 48000 a year, below the
                                    // first slab, and pays nothing.
                                    if (GrossAmt * 12 > 50001 && GrossAmt * 12 <= 75000)
                                    {
                                        ptax = Convert.ToDouble(100);
                                    }
                                    else if (GrossAmt * 12 > 75001 && GrossAmt * 12 <= 100000)
                                    {
                                        ptax = Convert.ToDouble(166);
                                    }
                                    else if (GrossAmt * 12 > 100001 && GrossAmt * 12 <= 125000)
                                    {
                                        ptax = Convert.ToDouble(200);
                                    }
                                    else if (GrossAmt * 12 >= 125001)
                                    {
                                        ptax = Convert.ToDouble(208);
                                    }
                                }
                                else if (State == "Meghalaya")
                                {
                                    // Meghalaya example: a gross of 30000 falls in the 29167 to
                                    // 33333 slab and pays 150.
                                    if (GrossAmt > 4167 && GrossAmt <= 6250)
                                    {
                                        ptax = Convert.ToDouble(16.50);
                                    }
                                    else if (GrossAmt > 6251 && GrossAmt <= 8333)
                                    {
                                        ptax = Convert.ToDouble(25);
                                    }
                                    else if (GrossAmt > 8334 && GrossAmt <= 12500)
                                    {
                                        ptax = Convert.ToDouble(41.50);
                                    }
                                    else if (GrossAmt > 12501 && GrossAmt <= 16666)
                                    {
                                        ptax = Convert.ToDouble(62.50);
                                    }
                                    else if (GrossAmt > 16667 && GrossAmt <= 20833)
                                    {
                                        ptax = Convert.ToDouble(83.33);
                                    }
                                    else if (GrossAmt > 20834 && GrossAmt <= 25000)
                                    {
                                        ptax = Convert.ToDouble(104.16);
                                    }
                                    else if (GrossAmt > 25001 && GrossAmt <= 29166)
                                    {
                                        ptax = Convert.ToDouble(125);
                                    }
                                    else if (GrossAmt > 29167 && GrossAmt <= 33333)
                                    {
                                        ptax = Convert.ToDouble(150);
                                    }
                                    else if (GrossAmt > 33334 && GrossAmt <= 37500)
                                    {
                                        ptax = Convert.ToDouble(175);
                                    }
                                    else if (GrossAmt > 37500 && GrossAmt <= 41666)
                                    {
                                        ptax = Convert.ToDouble(200);
                                    }
                                    else if (GrossAmt >= 41667)
                                    {
                                        ptax = Convert.ToDouble(208);
                                    }
                                }
                                else if (State == "Mizoram")
                                {
                                    // Mizoram example: a gross of 60000 pays 500.
                                    if (GrossAmt > 10000 && GrossAmt <= 15000)
                                    {
                                        ptax = Convert.ToDouble(100);
                                    }
                                    else if (GrossAmt > 15000 && GrossAmt <= 20000)
                                    {
                                        ptax = Convert.ToDouble(150);
                                    }
                                    else if (GrossAmt > 20000 && GrossAmt <= 25000)
                                    {
                                        ptax = Convert.ToDouble(200);
                                    }
                                    else if (GrossAmt > 25000 && GrossAmt <= 35000)
                                    {
                                        ptax = Convert.ToDouble(250);
                                    }
                                    else if (GrossAmt > 35000 && GrossAmt <= 50000)
                                    {
                                        ptax = Convert.ToDouble(300);
                                    }
                                    else if (GrossAmt > 50000 && GrossAmt <= 75000)
                                    {
                                        ptax = Convert.ToDouble(500);
                                    }
                                    else if (GrossAmt > 75000 && GrossAmt <= 100000)
                                    {
                                        ptax = Convert.ToDouble(750);
                                    }
                                    else if (GrossAmt > 100000 && GrossAmt <= 150000)
                                    {
                                        ptax = Convert.ToDouble(1000);
                                    }
                                    else if (GrossAmt > 150000 && GrossAmt <= 200000)
                                    {
                                        ptax = Convert.ToDouble(1500);
                                    }
                                    else if (GrossAmt > 200000 && GrossAmt <= 250000)
                                    {
                                        ptax = Convert.ToDouble(2000);
                                    }
                                    else if (GrossAmt >= 250000)
                                    {
                                        ptax = Convert.ToDouble(2500);
                                    }
                                }
                                else if (State == "Nagaland")
                                {
                                    // Nagaland example: a gross of 8000 pays 110.
                                    if (GrossAmt > 4001 && GrossAmt <= 5000)
                                    {
                                        ptax = Convert.ToDouble(35);
                                    }
                                    else if (GrossAmt > 5001 && GrossAmt <= 7000)
                                    {
                                        ptax = Convert.ToDouble(75);
                                    }
                                    else if (GrossAmt > 7001 && GrossAmt <= 9000)
                                    {
                                        ptax = Convert.ToDouble(110);
                                    }
                                    else if (GrossAmt > 9001 && GrossAmt <= 12000)
                                    {
                                        ptax = Convert.ToDouble(180);
                                    }
                                    else if (GrossAmt >= 12000)
                                    {
                                        ptax = Convert.ToDouble(208);
                                    }
                                }
                                else if (State == "Odisha")
                                {
                                    // Odisha example: a gross of 20000 pays 125 in every month,
                                    // and 30000 pays 300 in February and 200 otherwise.
                                    if (GrossAmt > 13305 && GrossAmt <= 25000)
                                    {
                                        ptax = Convert.ToDouble(125);
                                    }
                                    else if (GrossAmt >= 25001)
                                    {
                                        if (CmBxMonth.Text == "February")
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
                                    // Sikkim example: a gross of 25000 pays 125.
                                    if (GrossAmt > 20001 && GrossAmt <= 30000)
                                    {
                                        ptax = Convert.ToDouble(125);
                                    }
                                    else if (GrossAmt > 30001 && GrossAmt <= 40000)
                                    {
                                        ptax = Convert.ToDouble(150);
                                    }
                                    else if (GrossAmt >= 40000)
                                    {
                                        ptax = Convert.ToDouble(200);
                                    }
                                }
                                else if (State == "Telagana")
                                {
                                    // Telagana example: a gross of 18000 pays 150, and 25000 pays
                                    // 200.
                                    if (GrossAmt > 15000 && GrossAmt <= 20000)
                                    {
                                        ptax = Convert.ToDouble(150);
                                    }
                                    else if (GrossAmt >= 20001)
                                    {
                                        ptax = Convert.ToDouble(200);
                                    }
                                }
                                else if (State == "Tripura")
                                {
                                    // Tripura example: a gross of 10000 pays 150.
                                    if (GrossAmt > 5001 && GrossAmt <= 7000)
                                    {
                                        ptax = Convert.ToDouble(70);
                                    }
                                    else if (GrossAmt > 7001 && GrossAmt <= 9000)
                                    {
                                        ptax = Convert.ToDouble(120);
                                    }
                                    else if (GrossAmt > 9001 && GrossAmt <= 12000)
                                    {
                                        ptax = Convert.ToDouble(150);
                                    }
                                    else if (GrossAmt > 12001 && GrossAmt <= 15000)
                                    {
                                        ptax = Convert.ToDouble(190);
                                    }
                                    else if (GrossAmt >= 15001)
                                    {
                                        ptax = Convert.ToDouble(208);
                                    }
                                }
                                else if (State == "Puducherry")
                                {
                                    // Puducherry example: a gross of 40000 pays 83.33, which
                                    // carries paise into the deduction total and the net.
                                    if (GrossAmt > 16667 && GrossAmt <= 33333)
                                    {
                                        ptax = Convert.ToDouble(41.66);
                                    }
                                    else if (GrossAmt > 33334 && GrossAmt <= 50000)
                                    {
                                        ptax = Convert.ToDouble(83.33);
                                    }
                                    else if (GrossAmt > 50001 && GrossAmt <= 66666)
                                    {
                                        ptax = Convert.ToDouble(125);
                                    }
                                    else if (GrossAmt > 66667 && GrossAmt <= 83333)
                                    {
                                        ptax = Convert.ToDouble(166.67);
                                    }
                                    else if (GrossAmt >= 83334)
                                    {
                                        ptax = Convert.ToDouble(208.33);
                                    }
                                }
                            }
                        }
                        // For example, a gross of 32200 at a rate of 10 gives TDSAmount 3220.
                        if (AddEmpTDS == "Yes")
                        {
                            TDSAmount = Math.Round(GrossAmt * SalaryStructureTDS / 100);
                        }
                        // Continuing, Pf 1800, Esic 0, ptax 200, fixed deductions of 500, other
                        // deductions of 500, no welfare, TDS 3220 and no short time give DedcuAmt
                        // 6220 and a net of 32200 - 6220 = 25980.
                        double DedcuAmt = Pf + Esic + ptax + SalaryStructureDeclAmt1 + SalaryStructureDeclAmt2 + SalaryStructureDeclAmt3 + SalaryStructureDeclAmt4 + TotalOtherDed + EmpWalfareAmt + TDSAmount+ShortTimeAmount;
                        double AmtAfterDed = GrossAmt - DedcuAmt;
                        #region Future Year and Current Year

                        int CurrentYear = Convert.ToInt32(CmBxYear.Text);
                        int previousYear;
                        int coming;
                        string NextYear;
                        string PreviousYear;
                        previousYear = CurrentYear - 1;
                        coming = CurrentYear + 1;
                        PreviousYear = previousYear.ToString();
                        NextYear = coming.ToString();
                        string Year = CurrentYear.ToString();
                        string year = null;
                        if (CmBxYear.SelectedIndex > 3)
                            year = Year + "-" + NextYear;
                        else
                            year = PreviousYear + "-" + Year;

                        #endregion Future Year and Current Year

                        #region Date Time

                        DateTime Tdate;
                        // The month's number comes from SelectedValue, while the February, June
                        // and December tests use the combo's text. Both must describe the same
                        // month for the dates and the rates to agree.
                        int CurMonth = Convert.ToInt32(CmBxMonth.SelectedValue);
                        int CurMYear = Convert.ToInt32(CmBxYear.Text);

                        Tdate = new DateTime(CurMYear, CurMonth, 1);
                        // For example, month 9 and year 2023 give a start of 01/09/2023 and an end
                        // of 30/09/2023.
                        DateTime EDate = new DateTime(CurMYear, CurMonth, DateTime.DaysInMonth(CurMYear, CurMonth));

                        string Stdate = Tdate.ToString("dd/MM/yyyy");
                        string Enddate = EDate.ToString("dd/MM/yyyy");

                        #endregion Date Time

                        // This update matches the one in the other branch word for word, so any
                        // change to the salary sheet's columns has to be made in both statements.
                        SQLiteCommand cmd2 = new SQLiteCommand("Update SalarySheetTemplete set " +
                               "SalaryDetilsEarning1=@SalaryDetilsEarning1," +
                            "SalaryDetilsEarning2=@SalaryDetilsEarning2," +
                            "SalaryDetilsEarning3=@SalaryDetilsEarning3," +
                            "SalaryDetilsEarning4=@SalaryDetilsEarning4," +
                            "SalaryDetilsEarning5=@SalaryDetilsEarning5," +
                            "SalaryDetilsEarning6=@SalaryDetilsEarning6," +
                            "SalaryDetilsEarning7=@SalaryDetilsEarning7," +
                            "SalaryDetilsEarning8=@SalaryDetilsEarning8," +
                            "SalaryDetilsEarning9=@SalaryDetilsEarning9," +
                            "SalaryDetilsEarning10=@SalaryDetilsEarning10," +
                            "SalaryDetailsDedction1=@SalaryDetailsDedction1," +
                            "SalaryDetailsDedction2=@SalaryDetailsDedction2," +
                            "SalaryDetailsDedction3=@SalaryDetailsDedction3," +
                            "SalaryDetailsDedction4=@SalaryDetailsDedction4," +
                            "SalaryDetailsDedction5=@SalaryDetailsDedction5," +
                            "SalaryDetailsDedction6=@SalaryDetailsDedction6," +
                            "SalaryDetailsDedction7=@SalaryDetailsDedction7," +
                            "SalaryDetailsDedction8=@SalaryDetailsDedction8," +
                            "SalaryDetailsDedction9=@SalaryDetailsDedction9," +
                            "SalaryDetailsDedction10=@SalaryDetailsDedction10," +
                            "SalaryDetailsBesic=@SalaryDetailsBesic," +
                            "SalaryDetailsGross=@SalaryDetailsGross," +
                            "SalayDetailsNet=@SalayDetailsNet," +
                            "SalaryDetailsStaus=@SalaryDetailsStaus," +
                            "SalaryDetailsCreatedDate=@SalaryDetailsCreatedDate," +
                            "TotalDedction=@TotalDedction," +
                            "Month=@Month," +
                            "Year=@Year," +
                            "TotalDedction=@TotalDedction,"+
                            "SalaryDetailsPfEmpler=@SalaryDetailsPfEmpler,"+
                            "SalaryDetailsEsicEmpler=@SalaryDetailsEsicEmpler,"+
                            "SalaryDetailsTotalEsic=@SalaryDetailsTotalEsic,"+
                            "SalaryDetailsTotalPf=@SalaryDetailsTotalPf,"+
                            "SalaryDetailsEDLISalry=@SalaryDetailsEDLISalry,"+
                            "SalaryDetailsPensionFund=@SalaryDetailsPensionFund,"+
                            "SalaryDetailsEmpSharePF=@SalaryDetailsEmpSharePF,"+
                            "Status=@Status,"+
                            "SalaryDeatilsEmpWalfare=@SalaryDeatilsEmpWalfare,"+
                            "SalaryDetailsStartDate=@SalaryDetailsStartDate,"+
                            "SalaryDetailsEndDate=@SalaryDetailsEndDate,"+
                            "SalaryDetilsTotalWorkingdays=@SalaryDetilsTotalWorkingdays,"+
                            "SalaryDetailsOtherEarning=@SalaryDetailsOtherEarning,"+
                            "SalaryDetailsOtherDeduction=@SalaryDetailsOtherDeduction, "+
                            "SalaryDetilsPFSalary=@SalaryDetilsPFSalary,"+
                            "SalaryDetilsESICSalary=@SalaryDetilsESICSalary"+
                            " where  SalaryDeatilsEmpCode=@EmpCode and Month=@Month and Year=@Year", sqlite_conn);
                        cmd2.CommandType = CommandType.Text;
                        cmd2.Parameters.AddWithValue("@Id", null);
                        cmd2.Parameters.AddWithValue("@EmpCode", SalaryStructureEmpNo.ToString());
                        cmd2.Parameters.AddWithValue("@SalaryDeatilsEmpCode", SalaryStructureEmpNo);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsEmpName", SalaryStructureEmpName);
                        cmd2.Parameters.AddWithValue("@SalaryDetilsEarning1", TotalBasic);
                        cmd2.Parameters.AddWithValue("@SalaryDetilsEarning2", TotalHra);
                        cmd2.Parameters.AddWithValue("@SalaryDetilsEarning3", Medical);
                        cmd2.Parameters.AddWithValue("@SalaryDetilsEarning4", TotalConv);
                        cmd2.Parameters.AddWithValue("@SalaryDetilsEarning5", SalaryStructureAmt5);
                        cmd2.Parameters.AddWithValue("@SalaryDetilsEarning6", SalaryStructureAmt6);
                        cmd2.Parameters.AddWithValue("@SalaryDetilsEarning7", SalaryStructureAmt7);
                        cmd2.Parameters.AddWithValue("@SalaryDetilsEarning8", SalaryStructureAmt8);
                        cmd2.Parameters.AddWithValue("@SalaryDetilsEarning9", SalaryStructureAmt9);
                        cmd2.Parameters.AddWithValue("@SalaryDetilsEarning10", OvertTimeAmount);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsDedction1", Pf);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsDedction2", Esic);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsDedction3", ptax);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsDedction4", 0);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsDedction5", SalaryStructureDeclAmt1);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsDedction6", SalaryStructureDeclAmt2);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsDedction7", SalaryStructureDeclAmt3);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsDedction8", SalaryStructureDeclAmt4);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsDedction9", TDSAmount);
                        // ShortTimeAmount goes into the tenth deduction column and is also part of
                        // DedcuAmt, so the total deduction column already includes it.
                        cmd2.Parameters.AddWithValue("@SalaryDetailsDedction10", ShortTimeAmount);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsBesic", TotalBasic);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsGross", GrossAmt);
                        cmd2.Parameters.AddWithValue("@SalayDetailsNet", AmtAfterDed);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsStaus", 0);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsCreatedDate", 0);
                        cmd2.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                        cmd2.Parameters.AddWithValue("@Year", CmBxYear.Text);
                        cmd2.Parameters.AddWithValue("@TotalDedction", DedcuAmt);
                        // PfEdli here is the value left after the pension step and any
                        // recalculation in the earnings loop, whichever ran last.
                        cmd2.Parameters.AddWithValue("@SalaryDetailsPfEmpler", PfEdli);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsEsicEmpler", PfEPSError);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsTotalEsic", PfEPS);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsTotalPf", TotalPf);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsEDLISalry", EDLI_Sal);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsPensionFund", Pension_Fund);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsEmpSharePF", Emp_Share_Pf);
                        cmd2.Parameters.AddWithValue("@Status", 0);
                        cmd2.Parameters.AddWithValue("@SalaryDeatilsEmpWalfare", EmpWalfareAmt);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsStartDate", Stdate);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsEndDate", Enddate);
                        // Totalworkingday is the paid-day count used for the proration, for
                        // example 29 in the 31-day example above.
                        cmd2.Parameters.AddWithValue("@SalaryDetilsTotalWorkingdays", Totalworkingday);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsOtherEarning", TotalOtherEarning);
                        cmd2.Parameters.AddWithValue("@SalaryDetailsOtherDeduction", TotalOtherDed);
                        cmd2.Parameters.AddWithValue("@SalaryDetilsPFSalary", EDLI_Sal);
                        cmd2.Parameters.AddWithValue("@SalaryDetilsESICSalary", TotalStaticESIC);
                        // If no salary sheet row matches the employee, month and year,
                        // ExecuteNonQuery changes nothing. The handler still resets the fields and
                        // reports success.
                        sqlite_conn.Open();
                        cmd2.ExecuteNonQuery();
                        sqlite_conn.Close();
                        TotalDays = 0;
                        OneDaySal = 0;
                        TotalBasic = 0; ;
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
                        TotalOtherEarning = 0;
                        HalfDayCount = 0;
                        SalaryStructureAmt5 = 0;
                        SalaryStructureAmt6 = 0;
                        SalaryStructureAmt7 = 0;
                        SalaryStructureAmt8 = 0;
                        SalaryStructureAmt9 = 0;
                        SalaryStructureAmt10 = 0;
                        TDSAmount = 0;
                        // YTDCalculation runs only when attendance was found. A time entry saved
                        // without an attendance row does not trigger it.
                        YTDCalculation();
                        // This branch reports success on the time-entry label, while the other
                        // branch uses the general message label.
                        lblMsgTime.Visible = true;
                        lblMsgTime.Text = "Details Added Successfully";
                    }
                }
            }
        }

    }
}
