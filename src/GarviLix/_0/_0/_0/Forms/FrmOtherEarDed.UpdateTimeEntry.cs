/*
 * Saves the edited overtime or short-time entry shown on the form, then rebuilds the matching
 * monthly salary sheet row for that employee in SQLite. The handler checks that an
 * OtherEaringDedction row exists for the employee, month, year and heading, updates it, and calls
 * EarningShortTime and EarningOverTime. It then loads the employee's attendance and salary
 * structure, counts unpaid full and half days over 31 day columns, and prorates each pay
 * component. From these it derives PF, pension, ESIC, professional tax by state, TDS, gross and
 * net pay, and overwrites the matching SalarySheetTemplete row. Form fields that build up totals
 * are cleared after that write, and YTDCalculation runs last. The single sqlite_conn connection is
 * opened and closed around each write, and the shared adapt field is replaced before every query.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SQLite;

namespace GarviLix._0._0._0.Forms
{
    public partial class FrmOtherEarDed : Form
    {
        /// <summary>
        /// Saves the edited overtime or short-time entry for the employee, month and year on
        /// screen, then rebuilds that employee's salary sheet row for the month. Nothing happens
        /// unless a matching entry already exists. This handler has no insert path.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            // The lookup decides only whether the update runs. None of its columns are read, so
            // the row count is the only thing taken from it. An empty table means the click does
            // nothing at all: no message, no recalculation and no field reset.
            DataTable dtOtherErnDed = new DataTable();
            // The adapter is stored in the form's adapt field, so each query in this handler
            // replaces the previous adapter there. The four filters match the keys of the UPDATE's
            // WHERE clause below: employee and heading come from the same controls, and month and
            // year are the same parameters. So the existence check and the update always look at
            // the same rows.
            adapt = new SQLiteDataAdapter("select od.* from OtherEaringDedction od where  od.EmployeeId=@EmployeeId and  od.Month=@Month and od.Year=@Year and od.TimeHeading=@TimeHeading", sqlite_conn);
            // Every key is bound as the control's raw text, not a parsed number. The stored
            // EmployeeId, Month and Year must therefore be saved in exactly the text form these
            // controls show, or no row is found and nothing is saved.
            adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", TxtEmpID.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@Month", CmBxMonth.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@Year", CmBxYear.Text);
            // The heading filter uses ComBoxType.Text, the same value later bound to
            // @CurTimeHeading. For example, if the box shows OverTime, only rows whose TimeHeading
            // is exactly OverTime are found.
            adapt.SelectCommand.Parameters.AddWithValue("@TimeHeading", ComBoxType.Text);
            // Fill adds one DataRow for each matching row. If the table holds several rows with
            // the same employee, month, year and heading, the check passes and the UPDATE below
            // changes all of them at once, because its WHERE clause uses the same keys without any
            // limit.
            adapt.Fill(dtOtherErnDed);
            // Only existing rows are updated. If no row matches the employee, month, year and
            // heading, the click writes nothing and the salary sheet is not recalculated.
            if(dtOtherErnDed != null && dtOtherErnDed.Rows.Count> 0)
            {
                // The WHERE clause uses the heading as it stood, through @CurTimeHeading. The SET
                // clause writes the heading from the selected item. This lets the same statement
                // rename the heading of the row it finds.
                SQLiteCommand cmdTime = new SQLiteCommand("Update  OtherEaringDedction set EmployeeId=@EmployeeId,EmpName=@EmpName,TimeHeading=@TimeHeading,TimeHours=@TimeHours,TimeMin=@TimeMin,TimeAmount=@TimeAmount where EmployeeId=@CurEmployeeId and Month=@Month and Year=@Year and TimeHeading=@CurTimeHeading", sqlite_conn);
                cmdTime.CommandType = CommandType.Text;
                cmdTime.Parameters.AddWithValue("@Id", null);
                cmdTime.Parameters.AddWithValue("@EmployeeId", TxtEmpID.Text);
                // The employee name is written from the text box on every save. The row's EmpName
                // therefore follows whatever TxtEmpName holds when the button is clicked, even if
                // the entry was first saved under another name.
                cmdTime.Parameters.AddWithValue("@EmpName", TxtEmpName.Text);
                // SelectedItem is bound here, but the row is matched through ComBoxType.Text
                // below. Both must give the same heading string, or the row can end up with a
                // different heading than the one searched for.
                cmdTime.Parameters.AddWithValue("@TimeHeading", ComBoxType.SelectedItem);
                // Hours are bound as the text box string. No parsing happens at this point, so
                // SQLite receives whatever text the control holds.
                cmdTime.Parameters.AddWithValue("@TimeHours", TxtHours.Text);
                // Minutes come from the lblMin label, not from an input box. The label must
                // already show the minute value prepared by the rest of the form before this
                // button is clicked.
                cmdTime.Parameters.AddWithValue("@TimeMin", lblMin.Text);
                // TimeAmount is stored as the text box string. The recalculation below reads every
                // TimeAmount of the month back through Convert.ToInt32. A value such as 150.5 is
                // saved without complaint here, but it makes the later sum throw after the entry
                // has already been written.
                cmdTime.Parameters.AddWithValue("@TimeAmount", TxtAmount.Text);
                // @CurEmployeeId and @EmployeeId are both taken from TxtEmpID. The SET clause
                // therefore writes back the same employee id that the WHERE clause matched on, and
                // only the name, heading, hours, minutes and amount can actually change.
                cmdTime.Parameters.AddWithValue("@CurEmployeeId", TxtEmpID.Text);
                // Month and Year serve both as match keys and as the values kept in the row, since
                // the SET list does not name them. An entry cannot be moved to another month
                // through this handler.
                cmdTime.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                cmdTime.Parameters.AddWithValue("@Year", CmBxYear.Text);
                cmdTime.Parameters.AddWithValue("@CurTimeHeading", ComBoxType.Text);

                // The connection is opened just for this command and closed straight after. The
                // data adapters open and close it on their own when it is closed, so it must not
                // be left open between steps.
                sqlite_conn.Open();
                // The success text below is shown once the statement returns, whatever number of
                // changed rows it reports.
                cmdTime.ExecuteNonQuery();
                sqlite_conn.Close();
                // lblMsgTime reports only the entry save. The salary sheet step further down uses
                // a separate label, lblMsg.
                lblMsgTime.Visible = true;
                lblMsgTime.Text = "Update  Successfully";
                // Both calls are made only after the UPDATE has returned and the connection has
                // been closed, so they run against the saved entry.
                EarningShortTime();
                EarningOverTime();

                // The join can give one row for each SalaryStructure row of the employee's
                // category. Only dt.Rows[0] is read below, so when a category has several
                // structure rows, whichever row the query returns first supplies the rates and
                // deductions.
                DataTable dt = new DataTable();
                // The employee's attendance row is joined to the salary structure of the
                // employee's category.
                adapt = new SQLiteDataAdapter("select ad.*,md.*,ss.* from AddEmployee ad inner join MarkAttendenceLeaveTypeOne md on ad.AddEmpId=md.AttendenceLeaveEmpId inner join SalaryStructure ss on ss.SalaryStructureEmpCat=ad.AddEmpCatagory where md.AttendanceLeaveMonth=@Month and md.AttendenceLeaveYear=@Year and md.AttendenceLeaveEmpId=@EmpId ", sqlite_conn);
                // The recalculation reads comboBoxMonth and TxtEmpIdOtherEarnDed, not the
                // CmBxMonth and TxtEmpID controls used for the save above. The two sets of
                // controls must show the same month and employee for the sheet to match the saved
                // entry.
                adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                // TxtEmpIdOtherEarnDed decides whose attendance and structure are loaded. The
                // AddEmpId read from this result, not TxtEmpID, is then used for every later query
                // and for the sheet row key.
                adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtEmpIdOtherEarnDed.Text);
                // When no attendance row exists for that employee, month and year, the entry stays
                // saved. The sheet update, the field reset, YTDCalculation and the lblMsg message
                // are then all skipped.
                adapt.Fill(dt);

                if (dt != null && dt.Rows.Count> 0)
                {
                    // AddEmpId is parsed to int here and turned back into text for every later
                    // query and for @EmpCode. The stored value must be a plain integer string, or
                    // Convert.ToInt32 throws before any salary figure is computed.
                    int AddEmpId = Convert.ToInt32(dt.Rows[0]["AddEmpId"].ToString());
                    string AddEmpName = Convert.ToString(dt.Rows[0]["AddEmpName"].ToString());
                    // Each value goes through Convert.ToInt32 on its string form. A stored value
                    // with a decimal part, or an empty one, throws FormatException here even
                    // though the target variable is a double.
                    double DeductionsAmount1 = Convert.ToInt32(dt.Rows[0]["DeductionsAmount1"].ToString());
                    double DeductionsAmount2= Convert.ToInt32(dt.Rows[0]["DeductionsAmount2"].ToString());
                    // DeductionsAmount1 to DeductionsAmount4 are fixed monthly amounts from the
                    // joined row. Unlike the earnings, they are not prorated by attendance. They
                    // go into TotalDedction whole and into sheet deduction slots 5 to 8.
                    double DeductionsAmount3 = Convert.ToInt32(dt.Rows[0]["DeductionsAmount3"].ToString());
                    double DeductionsAmount4 = Convert.ToInt32(dt.Rows[0]["DeductionsAmount4"].ToString());
                    // Components 1 to 4 are ints whose prorated values go to separate fields:
                    // TotalBasic, TotalHra, TotalConv and Medical. Components 5 to 10 are declared
                    // double because each one is later overwritten in place with a Math.Round
                    // result, which is a double.
                    int  AddEmpSal1Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal1Amount"].ToString());
                    int AddEmpSal2Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal2Amount"].ToString());
                    int AddEmpSal3Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal3Amount"].ToString());
                    int AddEmpSal4Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal4Amount"].ToString());
                    // AddEmpSal5Amount plays a special part. It is the only component beyond basic
                    // that enters both forms of the PF base, the one below 15000 and the one at or
                    // above it.
                    double AddEmpSal5Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal5Amount"].ToString());
                    double AddEmpSal6Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal6Amount"].ToString());
                    double AddEmpSal7Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal7Amount"].ToString());
                    double AddEmpSal8Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal8Amount"].ToString());
                    double AddEmpSal9Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal9Amount"].ToString());
                    double AddEmpSal10Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal10Amount"].ToString());
                    // Convert.ToString turns a NULL pension cell into an empty string. The later
                    // pension check tests only for exactly "No", so an empty or differently
                    // spelled value is treated like "Yes", and the 8.33 percent pension split is
                    // applied.
                    string AddEmpPension = Convert.ToString(dt.Rows[0]["AddEmpPension"]);
                     // TotalDays is the divisor for every prorated component below. It comes from
                     // the attendance row, not from the calendar month.
                     TotalDays = Convert.ToInt32(dt.Rows[0]["AttendanceLeaveTotalDay"].ToString());
                    // count is a form field and is zeroed here before the 31 day checks add to it.
                    // Each run therefore counts only the days of the attendance row being
                    // processed.
                    count = 0;
                    // A NULL cell becomes an empty string through ToString. The code comparisons
                    // below use C# string equality, which is exact and case-sensitive, so "absent"
                    // or "Absent " with a trailing space matches neither set and counts as a paid
                    // day.
                    string AttendanceDay1 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay1"].ToString());
                    // "Resign" is first mapped to "R" so that the check below counts it as a full
                    // day off. The same three steps repeat for each of the 31 day columns.
                    if (AttendanceDay1 == "Resign")
                    {
                        AttendanceDay1 = "R";
                    }
                    else { }
                    // Full days without pay ("Absent", "LOP", "LWP", "N", "R") add 1 to count. Any
                    // other code, including an empty cell for days past the month's end, adds
                    // nothing.
                    if (AttendanceDay1 == "Absent" || AttendanceDay1 == "LOP" || AttendanceDay1 == "LWP" || AttendanceDay1 == "N" || AttendanceDay1 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    // Half-day codes ("AbsentH", "LOPH", "LWPH") add 1 to HalfDayCount. Two
                    // half-days are later worth one unpaid day.
                    if (AttendanceDay1 == "AbsentH" || AttendanceDay1 == "LOPH" || AttendanceDay1 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    // Days 2 to 31 repeat the day 1 checks with only the column name changed. Any
                    // change to the list of unpaid or half-day codes must be made in all 31
                    // blocks, or different days of the month are judged by different rules.
                    string AttendanceDay2 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay2"].ToString());
                    if (AttendanceDay2 == "Resign")
                    {
                        AttendanceDay2 = "R";
                    }
                    else { }
                    if (AttendanceDay2 == "Absent" || AttendanceDay2 == "LOP" || AttendanceDay2 == "LWP" || AttendanceDay2 == "N" || AttendanceDay2 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay2 == "AbsentH" || AttendanceDay2 == "LOPH" || AttendanceDay2 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    // Worked trace: if days 1 and 2 hold "Present", day 3 holds "LOP" and day 4
                    // holds "LWPH", then after day 4 count is 1 and HalfDayCount has gone up by 1.
                    string AttendanceDay3 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay3"].ToString());
                    if (AttendanceDay3 == "Resign")
                    {
                        AttendanceDay3 = "R";
                    }
                    else { }
                    if (AttendanceDay3 == "Absent" || AttendanceDay3 == "LOP" || AttendanceDay3 == "LWP" || AttendanceDay3 == "N" || AttendanceDay3 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay3 == "AbsentH" || AttendanceDay3 == "LOPH" || AttendanceDay3 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    // A single day can add to count or to HalfDayCount but never to both, because
                    // the two code sets share no string and each block tests one value.
                    string AttendanceDay4 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay4"].ToString());
                    if (AttendanceDay4 == "Resign")
                    {
                        AttendanceDay4 = "R";
                    }
                    else { }
                    if (AttendanceDay4 == "Absent" || AttendanceDay4 == "LOP" || AttendanceDay4 == "LWP" || AttendanceDay4 == "N" || AttendanceDay4 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay4 == "AbsentH" || AttendanceDay4 == "LOPH" || AttendanceDay4 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay5 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay5"].ToString());
                    if (AttendanceDay5 == "Resign")
                    {
                        AttendanceDay5 = "R";
                    }
                    else { }
                    if (AttendanceDay5 == "Absent" || AttendanceDay5 == "LOP" || AttendanceDay5 == "LWP" || AttendanceDay5 == "N" || AttendanceDay5 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay5 == "AbsentH" || AttendanceDay5 == "LOPH" || AttendanceDay5 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay6 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay6"].ToString());
                    if (AttendanceDay6 == "Resign")
                    {
                        AttendanceDay6 = "R";
                    }
                    else { }
                    if (AttendanceDay6 == "Absent" || AttendanceDay6 == "LOP" || AttendanceDay6 == "LWP" || AttendanceDay6 == "N" || AttendanceDay6 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay6 == "AbsentH" || AttendanceDay6 == "LOPH" || AttendanceDay6 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    // Any code outside both sets counts as a paid day, whatever it means elsewhere
                    // in the program. Only the eight listed strings, plus "Resign" through its
                    // mapping to "R", reduce pay.
                    string AttendanceDay7 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay7"].ToString());
                    if (AttendanceDay7 == "Resign")
                    {
                        AttendanceDay7 = "R";
                    }
                    else { }
                    if (AttendanceDay7 == "Absent" || AttendanceDay7 == "LOP" || AttendanceDay7 == "LWP" || AttendanceDay7 == "N" || AttendanceDay7 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay7 == "AbsentH" || AttendanceDay7 == "LOPH" || AttendanceDay7 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay8 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay8"].ToString());
                    if (AttendanceDay8 == "Resign")
                    {
                        AttendanceDay8 = "R";
                    }
                    else { }
                    if (AttendanceDay8 == "Absent" || AttendanceDay8 == "LOP" || AttendanceDay8 == "LWP" || AttendanceDay8 == "N" || AttendanceDay8 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay8 == "AbsentH" || AttendanceDay8 == "LOPH" || AttendanceDay8 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay9 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay9"].ToString());
                    if (AttendanceDay9 == "Resign")
                    {
                        AttendanceDay9 = "R";
                    }
                    else { }
                    if (AttendanceDay9 == "Absent" || AttendanceDay9 == "LOP" || AttendanceDay9 == "LWP" || AttendanceDay9 == "N" || AttendanceDay9 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay9 == "AbsentH" || AttendanceDay9 == "LOPH" || AttendanceDay9 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    // The "Resign" mapping changes only the local string. The attendance row in dt
                    // and in the database keeps "Resign".
                    string AttendanceDay10 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay10"].ToString());
                    if (AttendanceDay10 == "Resign")
                    {
                        AttendanceDay10 = "R";
                    }
                    else { }
                    if (AttendanceDay10 == "Absent" || AttendanceDay10 == "LOP" || AttendanceDay10 == "LWP" || AttendanceDay10 == "N" || AttendanceDay10 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay10 == "AbsentH" || AttendanceDay10 == "LOPH" || AttendanceDay10 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay11 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay11"].ToString());
                    if (AttendanceDay11 == "Resign")
                    {
                        AttendanceDay11 = "R";
                    }
                    else { }
                    if (AttendanceDay11 == "Absent" || AttendanceDay11 == "LOP" || AttendanceDay11 == "LWP" || AttendanceDay11 == "N" || AttendanceDay11 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay11 == "AbsentH" || AttendanceDay11 == "LOPH" || AttendanceDay11 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay12 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay12"].ToString());
                    if (AttendanceDay12 == "Resign")
                    {
                        AttendanceDay12 = "R";
                    }
                    else { }
                    if (AttendanceDay12 == "Absent" || AttendanceDay12 == "LOP" || AttendanceDay12 == "LWP" || AttendanceDay12 == "N" || AttendanceDay12 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay12 == "AbsentH" || AttendanceDay12 == "LOPH" || AttendanceDay12 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay13 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay13"].ToString());
                    if (AttendanceDay13 == "Resign")
                    {
                        AttendanceDay13 = "R";
                    }
                    else { }
                    if (AttendanceDay13 == "Absent" || AttendanceDay13 == "LOP" || AttendanceDay13 == "LWP" || AttendanceDay13 == "N" || AttendanceDay13 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay13 == "AbsentH" || AttendanceDay13 == "LOPH" || AttendanceDay13 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    // The order inside each block matters only for "Resign". It must be mapped to
                    // "R" before the full-day test, or a resigned day would fall through both
                    // tests and be paid.
                    string AttendanceDay14 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay14"].ToString());
                    if (AttendanceDay14 == "Resign")
                    {
                        AttendanceDay14 = "R";
                    }
                    else { }
                    if (AttendanceDay14 == "Absent" || AttendanceDay14 == "LOP" || AttendanceDay14 == "LWP" || AttendanceDay14 == "N" || AttendanceDay14 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay14 == "AbsentH" || AttendanceDay14 == "LOPH" || AttendanceDay14 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay15 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay15"].ToString());
                    if (AttendanceDay15 == "Resign")
                    {
                        AttendanceDay15 = "R";
                    }
                    else { }
                    if (AttendanceDay15 == "Absent" || AttendanceDay15 == "LOP" || AttendanceDay15 == "LWP" || AttendanceDay15 == "N" || AttendanceDay15 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay15 == "AbsentH" || AttendanceDay15 == "LOPH" || AttendanceDay15 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay16 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay16"].ToString());
                    if (AttendanceDay16 == "Resign")
                    {
                        AttendanceDay16 = "R";
                    }
                    else { }
                    if (AttendanceDay16 == "Absent" || AttendanceDay16 == "LOP" || AttendanceDay16 == "LWP" || AttendanceDay16 == "N" || AttendanceDay16 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay16 == "AbsentH" || AttendanceDay16 == "LOPH" || AttendanceDay16 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay17 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay17"].ToString());
                    if (AttendanceDay17 == "Resign")
                    {
                        AttendanceDay17 = "R";
                    }
                    else { }
                    if (AttendanceDay17 == "Absent" || AttendanceDay17 == "LOP" || AttendanceDay17 == "LWP" || AttendanceDay17 == "N" || AttendanceDay17 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay17 == "AbsentH" || AttendanceDay17 == "LOPH" || AttendanceDay17 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay18 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay18"].ToString());
                    if (AttendanceDay18 == "Resign")
                    {
                        AttendanceDay18 = "R";
                    }
                    else { }
                    if (AttendanceDay18 == "Absent" || AttendanceDay18 == "LOP" || AttendanceDay18 == "LWP" || AttendanceDay18 == "N" || AttendanceDay18 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay18 == "AbsentH" || AttendanceDay18 == "LOPH" || AttendanceDay18 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay19 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay19"].ToString());
                    if (AttendanceDay19 == "Resign")
                    {
                        AttendanceDay19 = "R";
                    }
                    else { }
                    if (AttendanceDay19 == "Absent" || AttendanceDay19 == "LOP" || AttendanceDay19 == "LWP" || AttendanceDay19 == "N" || AttendanceDay19 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay19 == "AbsentH" || AttendanceDay19 == "LOPH" || AttendanceDay19 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    // Worked trace: an employee who resigns after day 20 and has "Resign" on days
                    // 21 to 30 of a 30-day month gets 10 added to count from those days alone,
                    // leaving at most 20 paid days.
                    string AttendanceDay20 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay20"].ToString());
                    if (AttendanceDay20 == "Resign")
                    {
                        AttendanceDay20 = "R";
                    }
                    else { }
                    if (AttendanceDay20 == "Absent" || AttendanceDay20 == "LOP" || AttendanceDay20 == "LWP" || AttendanceDay20 == "N" || AttendanceDay20 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay20 == "AbsentH" || AttendanceDay20 == "LOPH" || AttendanceDay20 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay21 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay21"].ToString());
                    if (AttendanceDay21 == "Resign")
                    {
                        AttendanceDay21 = "R";
                    }
                    else { }
                    if (AttendanceDay21 == "Absent" || AttendanceDay21 == "LOP" || AttendanceDay21 == "LWP" || AttendanceDay21 == "N" || AttendanceDay21 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay21 == "AbsentH" || AttendanceDay21 == "LOPH" || AttendanceDay21 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay22 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay22"].ToString());
                    if (AttendanceDay22 == "Resign")
                    {
                        AttendanceDay22 = "R";
                    }
                    else { }
                    if (AttendanceDay22 == "Absent" || AttendanceDay22 == "LOP" || AttendanceDay22 == "LWP" || AttendanceDay22 == "N" || AttendanceDay22 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay22 == "AbsentH" || AttendanceDay22 == "LOPH" || AttendanceDay22 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay23 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay23"].ToString());
                    if (AttendanceDay23 == "Resign")
                    {
                        AttendanceDay23 = "R";
                    }
                    else { }
                    if (AttendanceDay23 == "Absent" || AttendanceDay23 == "LOP" || AttendanceDay23 == "LWP" || AttendanceDay23 == "N" || AttendanceDay23 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay23 == "AbsentH" || AttendanceDay23 == "LOPH" || AttendanceDay23 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay24 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay24"].ToString());
                    if (AttendanceDay24 == "Resign")
                    {
                        AttendanceDay24 = "R";
                    }
                    else { }
                    if (AttendanceDay24 == "Absent" || AttendanceDay24 == "LOP" || AttendanceDay24 == "LWP" || AttendanceDay24 == "N" || AttendanceDay24 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay24 == "AbsentH" || AttendanceDay24 == "LOPH" || AttendanceDay24 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay25 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay25"].ToString());
                    if (AttendanceDay25 == "Resign")
                    {
                        AttendanceDay25 = "R";
                    }
                    else { }
                    if (AttendanceDay25 == "Absent" || AttendanceDay25 == "LOP" || AttendanceDay25 == "LWP" || AttendanceDay25 == "N" || AttendanceDay25 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay25 == "AbsentH" || AttendanceDay25 == "LOPH" || AttendanceDay25 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay26 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay26"].ToString());
                    if (AttendanceDay26 == "Resign")
                    {
                        AttendanceDay26 = "R";
                    }
                    else { }
                    if (AttendanceDay26 == "Absent" || AttendanceDay26 == "LOP" || AttendanceDay26 == "LWP" || AttendanceDay26 == "N" || AttendanceDay26 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay26 == "AbsentH" || AttendanceDay26 == "LOPH" || AttendanceDay26 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay27 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay27"].ToString());
                    if (AttendanceDay27 == "Resign")
                    {
                        AttendanceDay27 = "R";
                    }
                    else { }
                    if (AttendanceDay27 == "Absent" || AttendanceDay27 == "LOP" || AttendanceDay27 == "LWP" || AttendanceDay27 == "N" || AttendanceDay27 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay27 == "AbsentH" || AttendanceDay27 == "LOPH" || AttendanceDay27 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    // Days 29 and 30 are read in February as well. Like day 31 in a short month,
                    // their cells must hold something outside both code sets, such as an empty
                    // value, or the extra days change the counts.
                    string AttendanceDay28 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay28"].ToString());
                    if (AttendanceDay28 == "Resign")
                    {
                        AttendanceDay28 = "R";
                    }
                    else { }
                    if (AttendanceDay28 == "Absent" || AttendanceDay28 == "LOP" || AttendanceDay28 == "LWP" || AttendanceDay28 == "N" || AttendanceDay28 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay28 == "AbsentH" || AttendanceDay28 == "LOPH" || AttendanceDay28 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay29 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay29"].ToString());
                    if (AttendanceDay29 == "Resign")
                    {
                        AttendanceDay29 = "R";
                    }
                    else { }
                    if (AttendanceDay29 == "Absent" || AttendanceDay29 == "LOP" || AttendanceDay29 == "LWP" || AttendanceDay29 == "N" || AttendanceDay29 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay29 == "AbsentH" || AttendanceDay29 == "LOPH" || AttendanceDay29 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    string AttendanceDay30 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay30"].ToString());

                    if (AttendanceDay30 == "Resign")
                    {
                        AttendanceDay30 = "R";
                    }
                    else { }
                    if (AttendanceDay30 == "Absent" || AttendanceDay30 == "LOP" || AttendanceDay30 == "LWP" || AttendanceDay30 == "N" || AttendanceDay30 == "R")
                    {
                        count += 1;
                    }
                    else { }
                    if (AttendanceDay30 == "AbsentH" || AttendanceDay30 == "LOPH" || AttendanceDay30 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }

                    // Day 31 is read for every month. For shorter months the column must hold a
                    // code outside both sets, so that it changes neither counter.
                    string AttendanceDay31 = Convert.ToString(dt.Rows[0]["AttendanceLeaveAttendanceDay31"].ToString());

                    if (AttendanceDay31 == "Resign")
                    {
                        AttendanceDay31 = "R";
                    }
                    else { }
                    if (AttendanceDay31 == "Absent" || AttendanceDay31 == "LOP" || AttendanceDay31 == "LWP" || AttendanceDay31 == "N"|| AttendanceDay31== "R")
                    {
                        count += 1;
                    }
                    else { }
                    if(AttendanceDay31 == "AbsentH" || AttendanceDay31 == "LOPH" || AttendanceDay31 == "LWPH")
                    {
                        HalfDayCount += 1;
                    }
                    else { }
                    // Each component is scaled by paid days over TotalDays. For example,
                    // AddEmpSal1Amount 30000 over 30 days gives 1000 a day. With count 2 and
                    // HalfDayCount 2, that is 30 - 2 - 1 = 27 paid days, so TotalBasic is 27000.
                    OneDaySal = AddEmpSal1Amount / TotalDays;
                    // HalfDayCount is halved to turn half-days into whole unpaid days.
                    // HalfDayCount is a field and is set back to 0 only after the sheet row is
                    // written.
                    double TotalHalfDay = HalfDayCount / 2;
                    // TotalWorkingDay here is a local, separate from this.TotalWorkingDay, which
                    // is cleared at the end. This local is the value stored as the sheet's working
                    // days.
                    double TotalWorkingDay = TotalDays - count - TotalHalfDay;
                    // Math.Round without a mode argument uses banker's rounding. A value exactly
                    // halfway goes to the nearest even whole number: 2.5 becomes 2 and 3.5 becomes
                    // 4. A daily rate times paid days that lands on .5 can therefore round down.
                    TotalBasic = Math.Round(OneDaySal * TotalWorkingDay);

                    // OneDaySal is reused for each component. Each pair of lines must keep its
                    // order, divide then multiply, or a component is scaled with another one's
                    // daily rate.
                    OneDaySal = AddEmpSal2Amount / TotalDays;
                    // TotalHra is prorated like basic. It enters gross and the ESIC base but
                    // neither form of the PF base.
                    TotalHra = Math.Round(OneDaySal * TotalWorkingDay);

                    OneDaySal = AddEmpSal3Amount / TotalDays;
                    // Component 3 is stored in TotalConv and component 4 in Medical. On the sheet,
                    // Medical is written to earning slot 3 and TotalConv to slot 4, so component 3
                    // appears in slot 4 and component 4 in slot 3.
                    TotalConv = Math.Round(OneDaySal * TotalWorkingDay);

                    OneDaySal = AddEmpSal4Amount / TotalDays;
                    Medical = Math.Round(OneDaySal * TotalWorkingDay);

                    OneDaySal = AddEmpSal5Amount / TotalDays;
                     // AddEmpSal5Amount to AddEmpSal10Amount are overwritten with their prorated
                     // values. Every later use (PF base, ESIC base, gross, sheet columns) sees the
                     // prorated figure, not the full monthly amount.
                     AddEmpSal5Amount= Math.Round(OneDaySal * TotalWorkingDay);

                    // Worked number: component 6 of 3000 over a 30-day month with 27 paid days
                    // gives 100 a day and becomes 2700.
                    OneDaySal = AddEmpSal6Amount / TotalDays;
                    AddEmpSal6Amount = Math.Round(OneDaySal * TotalWorkingDay);

                    OneDaySal = AddEmpSal7Amount / TotalDays;
                    AddEmpSal7Amount = Math.Round(OneDaySal * TotalWorkingDay);

                    OneDaySal = AddEmpSal8Amount / TotalDays;
                    AddEmpSal8Amount = Math.Round(OneDaySal * TotalWorkingDay);

                    OneDaySal = AddEmpSal9Amount / TotalDays;
                    AddEmpSal9Amount = Math.Round(OneDaySal * TotalWorkingDay);

                    OneDaySal = AddEmpSal10Amount / TotalDays;
                    // After this line the full monthly amounts of components 5 to 10 are no longer
                    // held in any variable. Any later step that needs an unprorated figure would
                    // have to read it again from dt.
                    AddEmpSal10Amount = Math.Round(OneDaySal * TotalWorkingDay);

                    // These four locals start at 0. An employee without PF therefore writes 0 for
                    // the total PF column and the PF employer column, and an employee without ESIC
                    // writes 0 for the ESIC employer and total ESIC columns.
                    double TotalPensionAmount = 0;
                    double EPAmount = 0;
                    double EmpPensionAmount = 0;
                    double PensionEmpSahre = 0;
                    // Every flag read here is compared further down against the exact string
                    // "Yes". Values such as "yes", "YES" or "Y" switch the matching calculation
                    // off.
                    string AddEmpProvidentFund = Convert.ToString(dt.Rows[0]["AddEmpProvidentFund"].ToString());
                    // AddEmpGender is read only by the Maharashtra branch of professional tax. It
                    // has no effect for any other state.
                    string AddEmpGender = Convert.ToString(dt.Rows[0]["AddEmpGender"].ToString());
                    string AddEmpWelfare = Convert.ToString(dt.Rows[0]["AddEmpWelfare"].ToString());
                    string AddEmpESIC = Convert.ToString(dt.Rows[0]["AddEmpESIC"].ToString());
                    string AddEmpProfessionalTax = Convert.ToString(dt.Rows[0]["AddEmpProfessionalTax"].ToString());
                    // The TDS flag comes from the TDS column of the joined row. The rate applied
                    // to it comes from a different column, SalaryStructureTDS, read on the next
                    // line.
                    string TDSAddEmpProfessionalTax = Convert.ToString(dt.Rows[0]["TDS"].ToString());

                    double TDS= Convert.ToDouble(dt.Rows[0]["SalaryStructureTDS"].ToString());
                    // All four rates are percentages. A value of 12 means 12 percent of the base,
                    // applied below by multiplying and then dividing by 100.
                    double SalaryStructurePfEmp= Convert.ToDouble(dt.Rows[0]["SalaryStructurePfEmp"].ToString());
                    double SalaryStructureEsicEmp= Convert.ToDouble(dt.Rows[0]["SalaryStructureEsicEmp"].ToString());
                    double SalaryStructurePfEmpler = Convert.ToDouble(dt.Rows[0]["SalaryStructurePfEmpler"].ToString());
                    double SalaryStructureEsicEmpler= Convert.ToDouble(dt.Rows[0]["SalaryStructureEsicEmpler"].ToString());

                    // The welfare amount of 12 is set only in June and December, matched by the
                    // month's name text. In other months EmpWalfareAmt keeps its field value,
                    // which is cleared after each save.
                    if (AddEmpWelfare == "Yes")
                    {
                        if (comboBoxMonth.Text == "June" || comboBoxMonth.Text == "December")
                        {
                            // The 12 is added to TotalDedction and written to the welfare column
                            // of the sheet. In other months the field keeps the 0 it was given by
                            // the last reset.
                            EmpWalfareAmt = 12;

                        }
                        else { }
                    }
                    else { }

                    // Overtime and short time are summed from zero before the PF base uses them.
                    OvertTimeAmount = 0;
                    ShortTimeAmount = 0;
                    DataTable dtTotalOvertime = new DataTable();
                    // Overtime and short time are read with CmBxMonth and CmBxYear, the controls
                    // used for the save, not comboBoxMonth and comboBoxYear.
                    adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and TimeHeading='OverTime'", sqlite_conn);
                    // AddEmpId here is the id from the joined row, which came from
                    // TxtEmpIdOtherEarnDed. Month and year, however, come from CmBxMonth and
                    // CmBxYear, so overtime is summed for the save controls' month while the
                    // attendance came from comboBoxMonth's month.
                    adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", AddEmpId.ToString());
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", CmBxYear.Text);
                    // Only rows whose TimeHeading is exactly 'OverTime' are summed. An entry saved
                    // under any other spelling is left out of both the overtime and the short-time
                    // totals.
                    adapt.Fill(dtTotalOvertime);
                    if (dtTotalOvertime != null && dtTotalOvertime.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtTotalOvertime.Rows.Count; i++)
                        {
                            string TimeHeading = Convert.ToString(dtTotalOvertime.Rows[i]["TimeHeading"].ToString());
                            // TimeAmount must hold a whole number. A saved value such as 150.5
                            // makes Convert.ToInt32 throw here, so the sheet is not updated and
                            // the fields are not reset, even though the entry itself was already
                            // written above.
                            int TimeAmount = Convert.ToInt32(dtTotalOvertime.Rows[i]["TimeAmount"].ToString());
                            // OvertTimeAmount is cleared above, so it holds only this month's
                            // overtime.
                            OvertTimeAmount += TimeAmount;
                        }
                    }

                    DataTable dtTotalShortTime= new DataTable();
                    // Short time is read with the same keys and the same controls as overtime,
                    // differing only in the fixed heading 'ShortTime'.
                    adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and TimeHeading='ShortTime'", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", AddEmpId.ToString());
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", CmBxMonth.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", CmBxYear.Text);
                    adapt.Fill(dtTotalShortTime);
                    if (dtTotalShortTime != null && dtTotalShortTime.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtTotalShortTime.Rows.Count; i++)
                        {
                            string TimeHeading = Convert.ToString(dtTotalShortTime.Rows[i]["TimeHeading"].ToString());
                            // The same whole-number rule as for overtime applies. A decimal
                            // short-time amount throws here and stops the recalculation.
                            int TimeAmount = Convert.ToInt32(dtTotalShortTime.Rows[i]["TimeAmount"].ToString());
                            ShortTimeAmount += TimeAmount;
                        }
                    }

                    // Pf, EDLI_Sal, Pension_Fund and Emp_Share_Pf are form fields. When the PF
                    // flag is not "Yes" they keep the 0 set by the last reset and are still
                    // written to the sheet, so a non-PF employee shows zeros in those columns.
                    if (AddEmpProvidentFund == "Yes")
                    {

                        // The PF base depends on prorated basic. Below 15000 it adds medical,
                        // conveyance and components 5 to 10, minus short time, with HRA left out.
                        // At 15000 or more it is only basic plus component 5, minus short time.
                        if (TotalBasic < 15000)
                        {
                            // ShortTimeAmount holds this month's short-time rows, summed above.
                            TotalStaticPf = TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(AddEmpSal5Amount) + Convert.ToInt32(AddEmpSal6Amount) + Convert.ToInt32(AddEmpSal7Amount) + Convert.ToInt32(AddEmpSal8Amount) + Convert.ToInt32(AddEmpSal9Amount)
                                + Convert.ToInt32(AddEmpSal10Amount) - Convert.ToInt32(ShortTimeAmount);
                            // Pf and the employer share are percentages from SalaryStructure,
                            // rounded to whole units. For example, a base of 12000 at 12 gives Pf
                            // 1440.
                            Pf = Math.Round(TotalStaticPf * SalaryStructurePfEmp / 100);
                            PensionEmpSahre = Math.Round((TotalStaticPf * SalaryStructurePfEmpler) / 100);
                        }
                        else if (TotalBasic >= 15000)
                        {
                                // Worked number: basic 20000, component 5 of 1000 and short time
                                // 500 give a base of 20500. At a rate of 12, Pf is 2460.
                                TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(AddEmpSal5Amount) - Convert.ToInt32(ShortTimeAmount);
                            Pf = Math.Round((TotalStaticPf * SalaryStructurePfEmp) / 100);
                            PensionEmpSahre = Math.Round((TotalStaticPf * SalaryStructurePfEmpler) / 100);
                        }
                        else { }

                        // EDLI_Sal is fixed at 15000 once basic reaches 15000. Below that it
                        // follows the PF base.
                        if (TotalBasic >= 15000)
                        {
                            EDLI_Sal = 15000;
                        }
                        else
                        {
                            // EDLI_Sal takes the whole PF base here, so a base of 12000 stores
                            // 12000. The same figure is later written to the sheet's PF salary
                            // column.
                            EDLI_Sal = TotalStaticPf;
                        }

                        // When pension is "No", PensionEmpSahre keeps the employer-rate value
                        // computed above. Pension_Fund keeps its field value, which is 0 after a
                        // previous save.
                        if (AddEmpPension == "No")
                        {

                        }
                        else
                        {
                            // Pension is 8.33 percent of the PF base, capped at 1250, and the
                            // employer share becomes Pf minus that pension. For example, a base of
                            // 12000 gives 999.6, which rounds to 1000. With Pf 1440 the share is
                            // 440.
                            double Percent = Math.Round((TotalStaticPf *8.33) / 100);
                            // The cap is tested after rounding. A base of 20500 gives 1707.65,
                            // which rounds to 1708 and is above 1250, so Pension_Fund is held at
                            // 1250; with Pf 2460 the employer share becomes 1210. A base of 15006
                            // gives 1249.9998, which rounds to 1250 and is not above the cap, so
                            // the else branch yields the same 1250.
                            if (Percent > 1250)
                            {
                                Pension_Fund = 1250;
                                PensionEmpSahre = Math.Round(Pf - Pension_Fund);
                            }
                            else
                            {
                                Pension_Fund = Percent;
                                PensionEmpSahre = Math.Round(Pf - Pension_Fund);
                            }

                        }

                        // Emp_Share_Pf is the absolute difference between pension and employer
                        // share, so it is never negative. With 1000 and 440 it is 560, and
                        // TotalPensionAmount is 1440 + 1000 + 560 = 3000.
                        if (Pension_Fund > PensionEmpSahre)
                        {
                            // Continuing the 20500 example: 1250 is above 1210, so Emp_Share_Pf is
                            // 40, and TotalPensionAmount is 2460 + 1250 + 40 = 3750.
                            Emp_Share_Pf = Math.Round(Pension_Fund - PensionEmpSahre);
                        }
                        else
                        {
                        Emp_Share_Pf = Math.Round(PensionEmpSahre - Pension_Fund);
                        }

                        // When pension is "No", Pension_Fund is 0, so Emp_Share_Pf equals
                        // PensionEmpSahre, and this total becomes Pf plus the employer-rate
                        // amount. The total is fixed here, before other earnings are read, and the
                        // loop below does not recompute it.
                        TotalPensionAmount=Pf + Pension_Fund+ Emp_Share_Pf;
                    }
                    else
                    {

                    }

                    DataTable dtTotalOtherErnAmt = new DataTable();
                    // Other earnings are filtered by employee, month and year.
                    adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and EmpEarningDedType='Earning'", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", AddEmpId.ToString());
                    // Other earnings and deductions are filtered with comboBoxMonth and
                    // comboBoxYear, while overtime and short time above used CmBxMonth and
                    // CmBxYear. All four controls must show the same period for the sheet to cover
                    // one month.
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    adapt.Fill(dtTotalOtherErnAmt);
                    if (dtTotalOtherErnAmt != null && dtTotalOtherErnAmt.Rows.Count> 0)
                    {
                        for (int i = 0; i < dtTotalOtherErnAmt.Rows.Count; i++)
                        {
                            string EarninDedHeading= Convert.ToString(dtTotalOtherErnAmt.Rows[i]["EarninDedHeading"].ToString());
                             // EarningDedAmount must be a whole number. An amount stored with a
                             // decimal part makes Convert.ToInt32 throw and stops the
                             // recalculation.
                             int EarningDedAmount = Convert.ToInt32(dtTotalOtherErnAmt.Rows[i]["EarningDedAmount"].ToString());
                            // TotalOtherEarning is a field that adds up across rows. It is cleared
                            // only after the sheet row is written.
                            TotalOtherEarning += EarningDedAmount;
                            // An "Arrears Basic" row adds its amount to a PF member's base when
                            // basic is below 15000. Its EDLI salary becomes 15000 plus the arrears,
                            // whatever the basic.
                            if(EarninDedHeading== "Arrears Basic")
                            {
                                if (TotalBasic < 15000 && AddEmpProvidentFund == "Yes")
                                {
                                    // This base replaces the one built before the loop, and each
                                    // rebuild starts from basic, not from the previous base. With
                                    // two "Arrears Basic" rows, only the amount of the later one
                                    // is left in TotalStaticPf, Pf and PensionEmpSahre.
                                    TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(AddEmpSal5Amount) + Convert.ToInt32(AddEmpSal6Amount) + Convert.ToInt32(AddEmpSal7Amount) + Convert.ToInt32(AddEmpSal8Amount) + Convert.ToInt32(AddEmpSal9Amount)
                                        + Convert.ToInt32(AddEmpSal10Amount) + Convert.ToInt32(EarningDedAmount) - Convert.ToInt32(ShortTimeAmount);
                                    Pf = Math.Round(TotalStaticPf * SalaryStructurePfEmp / 100);
                                    PensionEmpSahre = Math.Round((TotalStaticPf * SalaryStructurePfEmpler) / 100);
                                }
                                else { }

                                // EDLI_Sal is set here whether or not the employee has PF. It is
                                // written to both the EDLI column and the PF salary column of the
                                // sheet.
                                EDLI_Sal = 15000 + EarningDedAmount;
                            }
                            // For a PF member with basic of 15000 or more, every earning row recomputes the PF
                            // base from basic plus the running total of other earnings, so after
                            // the last row it covers every earning.
                            if (TotalBasic >= 15000 && AddEmpProvidentFund == "Yes")
                            {
                                // Worked number: basic 20000, component 5 of 1000, no short time,
                                // and earnings rows of 500 and then 300 give a base of 21500 after
                                // the first row and 21800 after the second. Pension_Fund,
                                // Emp_Share_Pf and TotalPensionAmount were set before this loop
                                // and are not recomputed, so they still reflect the base without
                                // other earnings.
                                TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalOtherEarning) + Convert.ToInt32(AddEmpSal5Amount) - Convert.ToInt32(ShortTimeAmount);
                                Pf = Math.Round((TotalStaticPf * SalaryStructurePfEmp) / 100);
                                PensionEmpSahre = Math.Round((TotalStaticPf * SalaryStructurePfEmpler) / 100);
                            }
                            else
                            {

                            }
                        }
                    }

                    DataTable dtTotalOtherDedAmt = new DataTable();
                    // Like the earnings query, deductions are filtered by month and year.
                    adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount from OtherEaringDedction where EmployeeId = @EmployeeId and Month = @Month and Year=@Year  and EmpEarningDedType = 'Deduction'", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", AddEmpId.ToString());
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    adapt.Fill(dtTotalOtherDedAmt);
                    // Each deduction row adds its whole amount to TotalOtherDed. Like
                    // TotalOtherEarning, this field is cleared only after the sheet row is
                    // written.
                    if (dtTotalOtherDedAmt != null && dtTotalOtherDedAmt.Rows.Count > 0)
                    {
                        for (int i = 0; i<dtTotalOtherDedAmt.Rows.Count; i++)
                        {
                            string EarninDedHeading = Convert.ToString(dtTotalOtherDedAmt.Rows[i]["EarninDedHeading"].ToString());
                            int EarningDedAmount = Convert.ToInt32(dtTotalOtherDedAmt.Rows[i]["EarningDedAmount"].ToString());
                            // TotalOtherDed is written to the sheet's other-deduction column and
                            // also counted inside TotalDedction, so every deduction row lowers net
                            // pay by its amount.
                            TotalOtherDed += EarningDedAmount;
                        }
                    }

                    // TotalStaticESIC is zeroed before the flag test, so an employee without ESIC
                    // writes 0 to the ESIC salary column. Esic itself is not zeroed here and
                    // relies on the 0 left by the last reset.
                    TotalStaticESIC = 0;
                    if (AddEmpESIC == "Yes")
                    {
                        // The ESIC base is wider than the PF base. It takes in HRA and overtime
                        // and subtracts short time. Here ShortTimeAmount already includes this
                        // month's ShortTime rows.
                        TotalStaticESIC = Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalHra) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(AddEmpSal5Amount) + Convert.ToInt32(AddEmpSal6Amount) + Convert.ToInt32(AddEmpSal7Amount) + Convert.ToInt32(AddEmpSal8Amount) + Convert.ToInt32(AddEmpSal9Amount)
                            + Convert.ToInt32(AddEmpSal10Amount) + Convert.ToInt32(OvertTimeAmount)-Convert.ToInt32(ShortTimeAmount);


                        // Worked number: a base of 21000 at 0.75 gives 157.5, which banker's
                        // rounding makes 158. At 3.25 the employer part is 682.5, which rounds to
                        // 682.
                        Esic = Math.Round((TotalStaticESIC * SalaryStructureEsicEmp) / 100);
                        EPAmount = Math.Round((TotalStaticESIC * SalaryStructureEsicEmpler) / 100);

                    // EmpPensionAmount stores the combined ESIC, employee plus employer. It stays
                    // 0 when ESIC is not "Yes".
                    EmpPensionAmount = Esic + EPAmount;
                    }

                    else { }

                    // Gross adds other earnings and overtime but does not subtract short time.
                    // Short time is taken out as a deduction in TotalDedction instead.
                    double EarnCalculation = TotalBasic + TotalHra + TotalConv + Medical + AddEmpSal5Amount + AddEmpSal6Amount + AddEmpSal7Amount + AddEmpSal8Amount + AddEmpSal9Amount + AddEmpSal10Amount + TotalOtherEarning+ OvertTimeAmount;
                    if (AddEmpProfessionalTax == "Yes")
                    {
                        // Zero gross always gives zero professional tax. Otherwise, if no band
                        // below matches, ptax keeps its field value, which is 0 after each save.
                        if (EarnCalculation == 0)
                        {
                            ptax = 0;
                        }
                        else
                        {
                            // The bands are chosen by the State field's exact spelling. A state
                            // name not listed here leaves ptax unchanged.
                            if (State == "Maharashtra")
                            {
                                // Gender is matched in two spellings only. Text such as "male" or
                                // "M" runs neither gender block, so for Maharashtra ptax keeps its
                                // previous value, which is 0 after a reset.
                                if (AddEmpGender == "Male" || AddEmpGender == "MALE")
                                {
                                    // For men in Maharashtra, gross up to 7500 pays nothing, gross
                                    // above 7500 up to 10000 pays 175, and gross above 10000 pays
                                    // 200, or 300 in February.
                                    if (EarnCalculation > 7500 && EarnCalculation <= 10000)
                                    {

                                        ptax = Convert.ToDouble(175);
                                    }
                                    else { }
                                    if (EarnCalculation > 10000)
                                    {
                                        // The February test reads comboBoxMonth.Text. For a man
                                        // with gross 12000, February gives 300 and every other
                                        // month gives 200.
                                        if (comboBoxMonth.Text == "February")
                                        {
                                            ptax = Convert.ToDouble(300);
                                        }
                                        else
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                    else { }

                                }
                                else { }

                                if (AddEmpGender == "Female" || AddEmpGender == "FEMALE")
                                {
                                    // Women pay nothing up to 25000; above that they pay 200,
                                    // or 300 in February.
                                    if (EarnCalculation <= 25000)
                                    {

                                        ptax = Convert.ToDouble(0);
                                    }
                                    else if (EarnCalculation > 25000)
                                    {
                                        ptax = Convert.ToDouble(200);
                                    }

                                    if (comboBoxMonth.Text == "February")
                                    {
                                        if (EarnCalculation > 25000)
                                        {
                                            ptax = Convert.ToDouble(300);
                                        }
                                    }
                                    else
                                    {
                                        if (EarnCalculation > 25000)
                                        {
                                            ptax = Convert.ToDouble(200);
                                        }
                                    }
                                }
                                else { }
                            }
                            else { }

                            // Worked numbers: gross 8000 gives 80, 10000 gives 150, and 12000 or
                            // more gives 200.
                            if (State == "Gujarat")
                            {
                                // The Gujarat bands leave gross above 8999 up to 9000 in no band,
                                // so exactly 9000 keeps the previous ptax.
                                if (EarnCalculation > 6000 && EarnCalculation <= 8999)
                                {
                                    ptax = Convert.ToDouble(80);
                                }
                                else if (EarnCalculation > 9000 && EarnCalculation <= 11999)
                                {
                                    ptax = Convert.ToDouble(150);
                                }
                                else if (EarnCalculation >= 12000)
                                {
                                    ptax = Convert.ToDouble(200);
                                }
                            }
                            else { }

                            // Worked numbers: gross 8000 falls in the band above 6001 up to 10000
                            // and gives 80, and 25000 gives 200. The else-if chain stops at the
                            // first band that matches.
                            if (State == "Andhra Pradesh")
                            {
                                if (EarnCalculation > 5001 && EarnCalculation <= 6000)
                                {
                                    ptax = Convert.ToDouble(60);
                                }
                                else if (EarnCalculation > 6001 && EarnCalculation <= 10000)
                                {
                                    ptax = Convert.ToDouble(80);
                                }
                                else if (EarnCalculation > 10001 && EarnCalculation <= 15000)
                                {
                                    ptax = Convert.ToDouble(100);
                                }
                                else if (EarnCalculation > 15001 && EarnCalculation <= 20000)
                                {
                                    ptax = Convert.ToDouble(150);
                                }
                                else if (EarnCalculation >= 20001)
                                {
                                    ptax = Convert.ToDouble(200);
                                }
                            }
                            else { }

                            if (State == "Assam")
                            {
                                // Worked numbers: gross 6000 gives 75, and 12000 gives 208.
                                if (EarnCalculation > 3501 && EarnCalculation <= 5000)
                                {
                                    ptax = Convert.ToDouble(30);
                                }
                                else if (EarnCalculation > 5001 && EarnCalculation <= 7000)
                                {
                                    ptax = Convert.ToDouble(75);
                                }
                                else if (EarnCalculation > 7001 && EarnCalculation <= 9000)
                                {
                                    ptax = Convert.ToDouble(110);
                                }
                                else if (EarnCalculation >= 9001)
                                {
                                    ptax = Convert.ToDouble(208);
                                }
                            }
                            else { }

                            // Bihar, Jharkhand and Manipur bands are yearly: twelve months of
                            // this gross are compared, and a twelfth of the tax charged.
                            if (State == "Bihar")
                            {
                                // Worked number: gross 40000 gives 480000 a year, inside the first
                                // band, so ptax is 83. Gross 100000 gives 1200000 a year and ptax
                                // 208.
                                if (EarnCalculation * 12 > 300001 && EarnCalculation * 12 <= 500000)
                                {
                                    ptax = Convert.ToDouble(83);
                                }
                                else if (EarnCalculation * 12 > 500001 && EarnCalculation * 12 <= 1000000)
                                {
                                    ptax = Convert.ToDouble(166);
                                }
                                else if (EarnCalculation * 12 > 1000001)
                                {
                                    ptax = Convert.ToDouble(208);
                                }
                            }
                            else { }

                            if (State == "Chhattisgarh")
                            {
                                // Worked number: gross 18000 falls above 16668 and up to 20833, so
                                // ptax is 180.
                                if (EarnCalculation > 12501 && EarnCalculation <= 16667)
                                {
                                    ptax = Convert.ToDouble(150);
                                }
                                else if (EarnCalculation > 16668 && EarnCalculation <= 20833)
                                {
                                    ptax = Convert.ToDouble(180);
                                }
                                else if (EarnCalculation > 20834 && EarnCalculation <= 25000)
                                {
                                    ptax = Convert.ToDouble(190);
                                }
                                else if (EarnCalculation >= 25001)
                                {
                                    ptax = Convert.ToDouble(200);
                                }
                            }
                            else { }

                            if (State == "Jharkhand")
                            {
                                // Worked number: gross 50000 gives 600000 a year, inside the band
                                // above 500001 up to 800000, so ptax is 150.
                                if (EarnCalculation * 12 > 300001 && EarnCalculation * 12 <= 500000)
                                {
                                    ptax = Convert.ToDouble(100);
                                }
                                else if (EarnCalculation * 12 > 500001 && EarnCalculation * 12 <= 800000)
                                {
                                    ptax = Convert.ToDouble(150);
                                }
                                else if (EarnCalculation * 12 > 800001 && EarnCalculation * 12 <= 1000000)
                                {
                                    ptax = Convert.ToDouble(175);
                                }
                                else if (EarnCalculation * 12 >= 1000001)
                                {
                                    ptax = Convert.ToDouble(208);
                                }
                            }
                            else { }

                            if (State == "Karnataka")
                            {
                                // Worked numbers: gross 14000 gives 150, and gross of 15000 or
                                // more gives 200.
                                if (EarnCalculation > 10000 && EarnCalculation <= 14999)
                                {
                                    ptax = Convert.ToDouble(150);
                                }
                                else if (EarnCalculation >= 15000)
                                {
                                    ptax = Convert.ToDouble(200);
                                }
                            }
                            else { }

                            if (State == "Kerala")
                            {
                                // Worked numbers: gross 11000 gives 100, and any gross of 20834 or
                                // more gives 208.
                                if (EarnCalculation > 2000 && EarnCalculation <= 2999)
                                {
                                    ptax = Convert.ToDouble(20);
                                }
                                else if (EarnCalculation > 3000 && EarnCalculation <= 4999)
                                {
                                    ptax = Convert.ToDouble(30);
                                }
                                else if (EarnCalculation > 5000 && EarnCalculation <= 7499)
                                {
                                    ptax = Convert.ToDouble(50);
                                }
                                else if (EarnCalculation > 7500 && EarnCalculation <= 9999)
                                {
                                    ptax = Convert.ToDouble(75);
                                }
                                else if (EarnCalculation > 10000 && EarnCalculation <= 12499)
                                {
                                    ptax = Convert.ToDouble(100);
                                }
                                else if (EarnCalculation > 12500 && EarnCalculation <= 16600)
                                {
                                    ptax = Convert.ToDouble(125);
                                }
                                else if (EarnCalculation > 16667 && EarnCalculation <= 20833)
                                {
                                    ptax = Convert.ToDouble(166);
                                }
                                else if (EarnCalculation >= 20834)
                                {
                                    ptax = Convert.ToDouble(208);
                                }
                            }
                            else { }

                            if (State == "Madya Pradesh")
                            {
                                // These bands apply only when State holds exactly "Madya Pradesh"
                                // as written here. Worked number: gross 6000 gives 90.
                                if (EarnCalculation > 3334 && EarnCalculation <= 4166)
                                {
                                    ptax = Convert.ToDouble(30);
                                }
                                else if (EarnCalculation > 4167 && EarnCalculation <= 5000)
                                {
                                    ptax = Convert.ToDouble(60);
                                }
                                else if (EarnCalculation > 5001 && EarnCalculation <= 6666)
                                {
                                    ptax = Convert.ToDouble(90);
                                }
                                else if (EarnCalculation > 6667 && EarnCalculation <= 8333)
                                {
                                    ptax = Convert.ToDouble(150);
                                }
                                else if (EarnCalculation >= 8334)
                                {
                                    ptax = Convert.ToDouble(175);
                                }
                            }
                            else { }

                            if (State == "Manipur")
                            {
                                // Worked number: gross 8000 gives 96000 a year, inside the band
                                // above 75001 up to 100000, so ptax is 166.
                                if (EarnCalculation * 12 > 50001 && EarnCalculation * 12 <= 75000)
                                {
                                    ptax = Convert.ToDouble(100);
                                }
                                else if (EarnCalculation * 12 > 75001 && EarnCalculation * 12 <= 100000)
                                {
                                    ptax = Convert.ToDouble(166);
                                }
                                else if (EarnCalculation * 12 > 100001 && EarnCalculation * 12 <= 125000)
                                {
                                    ptax = Convert.ToDouble(200);
                                }
                                else if (EarnCalculation * 12 >= 125001)
                                {
                                    ptax = Convert.ToDouble(208);
                                }
                            }
                            else { }

                            if (State == "Meghalaya")
                            {
                                // Worked number: gross 10000 falls above 8334 and up to 12500, so
                                // ptax is 41.50, and net pay then has a .50 part.
                                if (EarnCalculation > 4167 && EarnCalculation <= 6250)
                                {
                                    // Meghalaya and Puducherry amounts have decimal parts, so ptax
                                    // and the net pay built from it can be fractional.
                                    ptax = Convert.ToDouble(16.50);
                                }
                                else if (EarnCalculation > 6251 && EarnCalculation <= 8333)
                                {
                                    ptax = Convert.ToDouble(25);
                                }
                                else if (EarnCalculation > 8334 && EarnCalculation <= 12500)
                                {
                                    ptax = Convert.ToDouble(41.50);
                                }
                                else if (EarnCalculation > 12501 && EarnCalculation <= 16666)
                                {
                                    ptax = Convert.ToDouble(62.5);
                                }
                                else if (EarnCalculation > 16667 && EarnCalculation <= 20833)
                                {
                                    ptax = Convert.ToDouble(83.33);
                                }
                                else if (EarnCalculation > 20834 && EarnCalculation <= 25000)
                                {
                                    ptax = Convert.ToDouble(104.16);
                                }
                                else if (EarnCalculation > 25001 && EarnCalculation <= 29166)
                                {
                                    ptax = Convert.ToDouble(125);
                                }
                                else if (EarnCalculation > 29167 && EarnCalculation <= 33333)
                                {
                                    ptax = Convert.ToDouble(150);
                                }
                                else if (EarnCalculation > 33334 && EarnCalculation <= 37500)
                                {
                                    ptax = Convert.ToDouble(175);
                                }
                                else if (EarnCalculation > 37500 && EarnCalculation <= 41666)
                                {
                                    ptax = Convert.ToDouble(200);
                                }
                                else if (EarnCalculation >= 41667)
                                {
                                    ptax = Convert.ToDouble(208);
                                }
                            }
                            else { }

                            if (State == "Mizoram")
                            {
                                // This if and the Nagaland branch below form one if/else chain, so
                                // only one of the two can run. Worked number: gross 30000 gives
                                // 250.
                                if (EarnCalculation > 10000 && EarnCalculation <= 15000)
                                {
                                    ptax = Convert.ToDouble(100);
                                }
                                else if (EarnCalculation > 15000 && EarnCalculation <= 20000)
                                {
                                    ptax = Convert.ToDouble(150);
                                }
                                else if (EarnCalculation > 20000 && EarnCalculation <= 25000)
                                {
                                    ptax = Convert.ToDouble(200);
                                }
                                else if (EarnCalculation > 25000 && EarnCalculation <= 35000)
                                {
                                    ptax = Convert.ToDouble(250);
                                }
                                else if (EarnCalculation > 35000 && EarnCalculation <= 50000)
                                {
                                    ptax = Convert.ToDouble(300);
                                }
                                else if (EarnCalculation > 50000 && EarnCalculation <= 75000)
                                {
                                    ptax = Convert.ToDouble(500);
                                }
                                else if (EarnCalculation > 75000 && EarnCalculation <= 100000)
                                {
                                    ptax = Convert.ToDouble(750);
                                }
                                else if (EarnCalculation > 100000 && EarnCalculation <= 150000)
                                {
                                    ptax = Convert.ToDouble(1000);
                                }
                                else if (EarnCalculation > 150000 && EarnCalculation <= 200000)
                                {
                                    ptax = Convert.ToDouble(1500);
                                }
                                else if (EarnCalculation > 200000 && EarnCalculation <= 250000)
                                {
                                    ptax = Convert.ToDouble(2000);
                                }
                                else if (EarnCalculation >= 250000)
                                {
                                    ptax = Convert.ToDouble(2500);
                                }
                            }
                            else if (State == "Nagaland")
                            {
                                // The chain stops at the first match, so gross of exactly 12000
                                // meets the band up to 12000 first and gets 180, not the 208 of
                                // the last band.
                                if (EarnCalculation > 4001 && EarnCalculation <= 5000)
                                {
                                    ptax = Convert.ToDouble(35);
                                }
                                else if (EarnCalculation > 5001 && EarnCalculation <= 7000)
                                {
                                    ptax = Convert.ToDouble(75);
                                }
                                else if (EarnCalculation > 7001 && EarnCalculation <= 9000)
                                {
                                    ptax = Convert.ToDouble(110);
                                }
                                else if (EarnCalculation > 9001 && EarnCalculation <= 12000)
                                {
                                    ptax = Convert.ToDouble(180);
                                }
                                else if (EarnCalculation >= 12000)
                                {
                                    ptax = Convert.ToDouble(208);
                                }
                            }
                            else { }

                            if (State == "Odisha")
                            {
                                // Worked numbers: gross 20000 gives 125, and gross 30000 gives
                                // 200, or 300 in February.
                                if (EarnCalculation > 13305 && EarnCalculation <= 25000)
                                {
                                    ptax = Convert.ToDouble(125);

                                }
                                else if (EarnCalculation >= 25001)
                                {
                                    // 200 a month, and 300 in February.
                                    if (comboBoxMonth.Text == "February")
                                    {
                                        ptax = Convert.ToDouble(300);

                                    }
                                    else
                                    {
                                        ptax = Convert.ToDouble(200);
                                    }
                                }
                            }
                            else { }

                            if (State == "Sikkim")
                            {
                                // Worked numbers: gross 35000 gives 150. Exactly 40000 also gives
                                // 150, because the earlier band includes it and the chain stops
                                // there.
                                if (EarnCalculation > 20001 && EarnCalculation <= 30000)
                                {
                                    ptax = Convert.ToDouble(125);
                                }
                                else if (EarnCalculation > 30001 && EarnCalculation <= 40000)
                                {
                                    ptax = Convert.ToDouble(150);
                                }
                                else if (EarnCalculation >= 40000)
                                {
                                    ptax = Convert.ToDouble(200);
                                }
                            }
                            else { }

                            if (State == "Telagana")
                            {
                                // These bands apply only when State holds exactly "Telagana" as
                                // written here. Worked number: gross 18000 gives 150.
                                if (EarnCalculation > 15000 && EarnCalculation <= 20000)
                                {
                                    ptax = Convert.ToDouble(150);
                                }
                                else if (EarnCalculation >= 20001)
                                {
                                    ptax = Convert.ToDouble(200);
                                }
                            }
                            else { }

                            if (State == "Tripura")
                            {
                                // Worked numbers: gross 10000 gives 150, and gross of 15001 or
                                // more gives 208.
                                if (EarnCalculation > 5001 && EarnCalculation <= 7000)
                                {
                                    ptax = Convert.ToDouble(70);
                                }
                                else if (EarnCalculation > 7001 && EarnCalculation <= 9000)
                                {
                                    ptax = Convert.ToDouble(120);
                                }
                                else if (EarnCalculation > 9001 && EarnCalculation <= 12000)
                                {
                                    ptax = Convert.ToDouble(150);
                                }
                                else if (EarnCalculation > 12001 && EarnCalculation <= 15000)
                                {
                                    ptax = Convert.ToDouble(190);
                                }
                                else if (EarnCalculation >= 15001)
                                {
                                    ptax = Convert.ToDouble(208);
                                }
                            }
                            else { }

                            if (State == "Puducherry")
                            {
                                // Worked number: gross 40000 falls above 33334 and up to 50000, so
                                // ptax is 83.33.
                                if (EarnCalculation > 16667 && EarnCalculation <= 33333)
                                {
                                    ptax = Convert.ToDouble(41.66);
                                }
                                else if (EarnCalculation > 33334 && EarnCalculation <= 50000)
                                {
                                    ptax = Convert.ToDouble(83.33);
                                }
                                else if (EarnCalculation > 50001 && EarnCalculation <= 66666)
                                {
                                    ptax = Convert.ToDouble(125);
                                }
                                else if (EarnCalculation > 66667 && EarnCalculation <= 83333)
                                {
                                    ptax = Convert.ToDouble(166.67);
                                }
                                else if (EarnCalculation >= 83334)
                                {

                                    ptax = Convert.ToDouble(208.33);
                                }
                            }
                            else { }
                        }

                    }

                    // TDSAmount is a form field. When the flag is not "Yes" it keeps the 0 from
                    // the last reset and is written as 0 to deduction slot 9.
                    if (TDSAddEmpProfessionalTax == "Yes")
                    {
                        // TDS is the SalaryStructureTDS percentage of gross, rounded. For example,
                        // 20000 at 5 gives 1000. It applies only when the employee's TDS flag is
                        // "Yes".
                        TDSAmount = Math.Round((EarnCalculation * TDS)/100);
                    }

                    // ShortTimeAmount is counted here as a deduction even though it was already
                    // subtracted inside the PF and ESIC bases.
                    double TotalDedction = Pf + Esic + ptax + DeductionsAmount1 + DeductionsAmount2 + DeductionsAmount3 + DeductionsAmount4 + TotalOtherDed + EmpWalfareAmt + TDSAmount + ShortTimeAmount;
                    // Worked number: gross 30000 with total deductions 4000 gives NetPayment
                    // 26000. No step here keeps the result at or above zero, so deductions larger
                    // than gross give a negative net.
                    double NetPayment = EarnCalculation - TotalDedction;
                    // Despite its name, intMonth holds the year picked in comboBoxYear.
                    int intMonth = Convert.ToInt32(comboBoxYear.Text);
                    int Year1 = (intMonth - 1);
                    int Year2 = intMonth + 1;
                    string Year1_str = Year1.ToString();
                    string Year2_str = Year2.ToString();
                    string Firstofsecondyear = intMonth.ToString();
                    // finalyear is built from the year text, but it is not among the values bound
                    // to the UPDATE below.
                    string finalyear = null;

                    // The year label depends on the combo box position. Index above 3 gives
                    // "Y-(Y+1)", otherwise "(Y-1)-Y". For 2023 that is "2023-2024" or "2022-2023".
                    if (comboBoxYear.SelectedIndex > 3)
                        finalyear = Firstofsecondyear + "-" + Year2_str;
                    else
                        finalyear = Year1_str + "-" + Firstofsecondyear;

                    // comboBoxMonth.SelectedValue must convert to a month number from 1 to 12, or
                    // the DateTime constructor throws. February 2024 gives 01/02/2024 to
                    // 29/02/2024.
                    int FromMonth = Convert.ToInt32(comboBoxMonth.SelectedValue);
                    // ToMonth holds the year, parsed again from comboBoxYear. The DateTime
                    // constructor takes year, month and day in that order, so ToMonth is the year
                    // and FromMonth the month.
                    int ToMonth = Convert.ToInt32(comboBoxYear.Text);
                    DateTime startDate = new DateTime(ToMonth, FromMonth, 1);
                    DateTime endDate = new DateTime(ToMonth, FromMonth, DateTime.DaysInMonth(ToMonth, FromMonth));
                    // In a custom format, "/" becomes the current culture's date separator, so the
                    // stored text follows the machine's regional settings.
                    String datestart = startDate.ToString("dd/MM/yyyy");
                    String dateend = endDate.ToString("dd/MM/yyyy");

                    // The sheet row is matched by employee code, month name and year, and only
                    // existing rows are updated. TotalDedction appears twice in the SET list with
                    // the same parameter.
                    SQLiteCommand cmd = new SQLiteCommand("Update SalarySheetTemplete set SalaryDetilsEarning1=@SalaryDetilsEarning1,SalaryDetilsEarning2=@SalaryDetilsEarning2,SalaryDetilsEarning3=@SalaryDetilsEarning3,SalaryDetilsEarning4=@SalaryDetilsEarning4,SalaryDetilsEarning5=@SalaryDetilsEarning5,SalaryDetilsEarning6=@SalaryDetilsEarning6,SalaryDetilsEarning7=@SalaryDetilsEarning7,SalaryDetilsEarning8=@SalaryDetilsEarning8,SalaryDetilsEarning9=@SalaryDetilsEarning9,SalaryDetilsEarning10=@SalaryDetilsEarning10,SalaryDetailsDedction1=@SalaryDetailsDedction1,SalaryDetailsDedction2=@SalaryDetailsDedction2,SalaryDetailsDedction3=@SalaryDetailsDedction3,SalaryDetailsDedction4=@SalaryDetailsDedction4,SalaryDetailsDedction5=@SalaryDetailsDedction5,SalaryDetailsDedction6=@SalaryDetailsDedction6,SalaryDetailsDedction7=@SalaryDetailsDedction7,SalaryDetailsDedction8=@SalaryDetailsDedction8,SalaryDetailsDedction9=@SalaryDetailsDedction9,SalaryDetailsDedction10=@SalaryDetailsDedction10,SalaryDetailsBesic=@SalaryDetailsBesic,SalaryDetailsGross=@SalaryDetailsGross,SalayDetailsNet=@SalayDetailsNet,SalaryDetailsStaus=@SalaryDetailsStaus,SalaryDetailsCreatedDate=@SalaryDetailsCreatedDate,TotalDedction=@TotalDedction,Month=@Month,Year=@Year,TotalDedction=@TotalDedction,SalaryDetailsPfEmpler=@SalaryDetailsPfEmpler,SalaryDetailsEsicEmpler=@SalaryDetailsEsicEmpler,SalaryDetailsTotalEsic=@SalaryDetailsTotalEsic,SalaryDetailsTotalPf=@SalaryDetailsTotalPf,SalaryDetailsEDLISalry=@SalaryDetailsEDLISalry,SalaryDetailsPensionFund=@SalaryDetailsPensionFund,SalaryDetailsEmpSharePF=@SalaryDetailsEmpSharePF,Status=@Status,SalaryDeatilsEmpWalfare=@SalaryDeatilsEmpWalfare,SalaryDetailsStartDate=@SalaryDetailsStartDate,SalaryDetailsEndDate=@SalaryDetailsEndDate,SalaryDetilsTotalWorkingdays=@SalaryDetilsTotalWorkingdays,SalaryDetailsOtherEarning=@SalaryDetailsOtherEarning,SalaryDetailsOtherDeduction=@SalaryDetailsOtherDeduction, SalaryDetilsPFSalary=@SalaryDetilsPFSalary,SalaryDetilsESICSalary=@SalaryDetilsESICSalary where  SalaryDeatilsEmpCode=@EmpCode and Month=@Month and Year=@Year", sqlite_conn);
                    // The UPDATE changes only an existing SalarySheetTemplete row. If none matches
                    // the employee code, month and year, nothing is written and no row is created,
                    // yet the fields are still reset, YTDCalculation still runs and the success
                    // message still shows.
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.AddWithValue("@Id", null);
                    cmd.Parameters.AddWithValue("@SalaryDeatilsEmpCode", AddEmpId);
                    cmd.Parameters.AddWithValue("@SalaryDetailsEmpName", AddEmpName);
                    // TotalBasic is bound twice, once as earning slot 1 and once as the basic
                    // column, so both always hold the same prorated figure.
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning1", TotalBasic);
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning2", TotalHra);
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning3", Medical);
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning4", TotalConv);
                    // Slots 5 to 9 receive the prorated amounts, because AddEmpSal5Amount to
                    // AddEmpSal9Amount were overwritten with them above.
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning5", AddEmpSal5Amount);
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning6", AddEmpSal6Amount);
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning7", AddEmpSal7Amount);
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning8", AddEmpSal8Amount);
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning9", AddEmpSal9Amount);
                    // Earning slot 10 holds overtime. The prorated component 10 is counted in
                    // gross but has no column of its own here.
                    cmd.Parameters.AddWithValue("@SalaryDetilsEarning10", OvertTimeAmount);
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction1", Pf);
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction2", Esic);
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction3", ptax);
                    // Deduction slot 4 is always written as 0. The four structure deductions go to
                    // slots 5 to 8.
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction4", 0);
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction5", DeductionsAmount1);
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction6", DeductionsAmount2);
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction7", DeductionsAmount3);
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction8", DeductionsAmount4);
                    // Slot 9 holds TDS and slot 10 holds short time. Together with slots 1 to 3
                    // for PF, ESIC and professional tax and slots 5 to 8 for the structure
                    // deductions, this is the full deduction layout of the sheet row.
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction9", TDSAmount);
                    cmd.Parameters.AddWithValue("@SalaryDetailsDedction10", ShortTimeAmount);

                    cmd.Parameters.AddWithValue("@SalaryDetailsBesic", TotalBasic);
                    cmd.Parameters.AddWithValue("@SalaryDetailsGross", EarnCalculation);
                    cmd.Parameters.AddWithValue("@SalayDetailsNet", NetPayment);
                    // Both status columns and the created date are written as 0 on every
                    // recalculation, whatever they held before.
                    cmd.Parameters.AddWithValue("@SalaryDetailsStaus", 0);
                    cmd.Parameters.AddWithValue("@SalaryDetailsCreatedDate", 0);
                    // Month and Year bind both the SET values and the WHERE keys. The row is
                    // therefore found by these values and keeps them unchanged.
                    cmd.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    cmd.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    cmd.Parameters.AddWithValue("@TotalDedction", TotalDedction);
                    // The PF employer column holds PensionEmpSahre, which is Pf minus pension when
                    // pension applies, or the employer-rate amount when it does not.
                    cmd.Parameters.AddWithValue("@SalaryDetailsPfEmpler", PensionEmpSahre);
                    cmd.Parameters.AddWithValue("@SalaryDetailsEsicEmpler", EPAmount);
                    cmd.Parameters.AddWithValue("@SalaryDetailsTotalEsic", EmpPensionAmount);
                    // The total PF column receives TotalPensionAmount, which was fixed before the
                    // other-earnings loop. It can therefore differ from Pf plus the pension parts
                    // when earnings rows changed Pf afterwards.
                    cmd.Parameters.AddWithValue("@SalaryDetailsTotalPf", TotalPensionAmount);
                    cmd.Parameters.AddWithValue("@SalaryDetailsEDLISalry", EDLI_Sal);
                    cmd.Parameters.AddWithValue("@SalaryDetailsPensionFund", Pension_Fund);
                    cmd.Parameters.AddWithValue("@SalaryDetailsEmpSharePF", Emp_Share_Pf);
                    cmd.Parameters.AddWithValue("@Status", 0);
                    cmd.Parameters.AddWithValue("@SalaryDeatilsEmpWalfare", EmpWalfareAmt);
                    // The period dates are stored as formatted text, not as DateTime values, so
                    // any later reading has to parse them back with the same format and date
                    // separator.
                    cmd.Parameters.AddWithValue("@SalaryDetailsStartDate", datestart);
                    cmd.Parameters.AddWithValue("@SalaryDetailsEndDate", dateend);
                    cmd.Parameters.AddWithValue("@SalaryDetilsTotalWorkingdays", TotalWorkingDay);
                    cmd.Parameters.AddWithValue("@SalaryDetailsOtherEarning", TotalOtherEarning);
                    cmd.Parameters.AddWithValue("@SalaryDetailsOtherDeduction", TotalOtherDed);
                    // The PF salary column receives the EDLI salary, not TotalStaticPf.
                    cmd.Parameters.AddWithValue("@SalaryDetilsPFSalary", EDLI_Sal);
                    // The ESIC salary column gets TotalStaticESIC, which is 0 when the ESIC flag
                    // is not "Yes".
                    cmd.Parameters.AddWithValue("@SalaryDetilsESICSalary", TotalStaticESIC);
                    // @EmpCode is the id as text and is used only in the WHERE clause. The SET
                    // list never names the employee code column, so the row's code stays as it
                    // was.
                    cmd.Parameters.AddWithValue("@EmpCode", AddEmpId.ToString());
                    sqlite_conn.Open();
                    cmd.ExecuteNonQuery();
                    sqlite_conn.Close();
                    // These values live in fields and several add up across clicks. Clearing them
                    // after the write keeps the next recalculation from starting with this
                    // employee's totals.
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
                    // The this. prefix is required here because the local TotalWorkingDay declared
                    // above hides the field of the same name within this block.
                    this.TotalWorkingDay = 0;
                    TotalOtherDed = 0;
                    TotalOtherEarning = 0;
                     // Medical, OvertTimeAmount, ShortTimeAmount, TotalStaticESIC and count are
                     // not cleared in this list. Each of them is set afresh earlier in the next
                     // run, before it is read.
                     HalfDayCount = 0;
                    TDSAmount = 0;
                    // Runs only after the sheet row has been written, so it sees this month's
                    // updated figures.
                    YTDCalculation();
                    // lblMsg is shown only on this path. A run that skipped the sheet step leaves
                    // lblMsgTime as the only message on screen.
                    lblMsg.Visible = true;
                    lblMsg.Text = "Details Added Successfully";
                }
            }
        }

    }
}
