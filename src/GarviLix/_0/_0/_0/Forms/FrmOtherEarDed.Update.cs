/*
 * Rebuilds an employee's monthly salary sheet row after one of their earning or deduction entries
 * is edited. The click handler first checks the form, rewrites the matching OtherEaringDedction
 * row and calls EaringsEmp and DedctionEmp. It then reads attendance joined with the employee and
 * salary-structure tables, counts lost days and prorates each pay component. From those figures it
 * derives PF, ESIC, professional tax, TDS, gross and net, updates SalarySheetTemplete and calls
 * YTDCalculation. Every query shares the form's sqlite_conn and the adapt member, and many running
 * totals are form members rather than locals, so they are zero at the start only after a previous
 * run reached the reset at the end.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;


namespace GarviLix._0._0._0.Forms
{
    public partial class FrmOtherEarDed : Form
    {
        /// <summary>
        /// Validates the form, rewrites the chosen earning or deduction entry, then rebuilds the
        /// whole month's salary sheet row for that employee from attendance, the salary structure
        /// and every other entry for the month. The checks run in order and only the first empty
        /// field is reported; nothing is written until all six hold text.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {   
            
             // Only the text is tested, so a value of spaces passes this check and flows into the
             // queries unchanged.
             if (TxtEmpIdOtherEarnDed.Text == "")
            {
                // Each failed check shows the label and moves focus to the field that failed.
                // Nothing in this handler hides the label again, so once shown it stays visible
                // and simply takes the next message.
                lblMsg.Visible = true;
                lblMsg.Text = "Please Select Combobox";
                // Focus puts the cursor back in the employee ID box, so the user can type and
                // click again without hunting for the field.
                TxtEmpIdOtherEarnDed.Focus();
            }

            else if (comboBoxOtherEarnDed.Text == "")
            {
                // The type box is checked only by its text, so a typed value passes here even when
                // it is none of the list items. The write further down takes the stored type from
                // SelectedItem instead.
                lblMsg.Visible = true;
                lblMsg.Text = "Please Select Combobox";
                comboBoxOtherEarnDed.Focus();
            }
              
            else if (comboBoxSalOtherEarnDed.Text == "")
            {
                // The heading text is used unchanged, both to find the entry and as the value
                // written back, so it has to match the heading already stored for that entry.
                lblMsg.Visible = true;
                lblMsg.Text = "Please Select Combobox";
                comboBoxSalOtherEarnDed.Focus();
            }

            else if (!int.TryParse(TxtSal1Amount.Text, out _))
            {
                // int.TryParse with its default styles accepts a leading sign and surrounding
                // spaces, but no decimal point or group separator. So "-200" and " 500 " pass,
                // while "1500.50", "1,500" and values outside the Int32 range fail.
                lblMsg.Visible = true;
                // The same amount message is reused by the month and year checks below, so the
                // focused field, not the text, shows which input is missing.
                lblMsg.Text = "Please Enter A Amount";
                TxtSal1Amount.Focus();
            }
            else if (comboBoxMonth.Text == "")
            {
                // The month text, such as "March", is matched directly against the stored Month
                // columns. The date range near the end comes from the combo box's SelectedValue
                // instead, so the text and the value have to describe the same month.
                lblMsg.Visible = true;
                lblMsg.Text = "Please Enter A Amount";
                comboBoxMonth.Focus();
            }
            else if (comboBoxYear.Text == "")
            {
                // The year is kept as text for every query and is parsed as an integer only when
                // the month dates are built near the end. A non-numeric year therefore gets past
                // this check and stops the handler there, after the entry has been updated but
                // before the sheet row is.
                lblMsg.Visible = true;
                lblMsg.Text = "Please Enter A Amount";
                comboBoxYear.Focus();
            }
            else
            {
                // Looks for the entry by employee, month, year, heading and type. When no row
                // matches, the handler ends silently and no message is shown: this button only
                // updates, it never inserts.
                DataTable dt = new DataTable();
                // The adapter goes into the shared adapt member and is replaced by each later
                // query in this handler, so afterwards it holds only the last query.
                adapt = new SQLiteDataAdapter("select od.* from OtherEaringDedction od where  od.EmployeeId=@EmployeeId and  od.Month=@Month and od.Year=@Year and od.EarninDedHeading=@EarninDedHeading and od.EmpEarningDedType=@EmpEarningDedType", sqlite_conn);
                // All five filters come straight from the form, so an entry must already exist for
                // exactly this employee, month, year, heading and type.
                adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", TxtEmpIdOtherEarnDed.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@EarninDedHeading", comboBoxSalOtherEarnDed.Text);
                // The type filter uses the box's Text, which is the same value the update later
                // uses in its WHERE clause.
                adapt.SelectCommand.Parameters.AddWithValue("@EmpEarningDedType", comboBoxOtherEarnDed.Text);
                // Fill loads every matching row, but the row contents are never read afterwards.
                // Only the count decides whether the handler goes on.
                adapt.Fill(dt);
                // When more than one row matches, the update below changes all of them, because
                // its WHERE clause uses the same five conditions.
                if (dt != null && dt.Rows.Count > 0)
                {

                    // Rows are matched on employee, month, year, heading and the type that was
                    // searched for. @WhereEmpEarningDedType is kept separate from
                    // @EmpEarningDedType so the value written can come from SelectedItem while the
                    // match uses the combo box text.
                    SQLiteCommand sqlite_cmd4 = new SQLiteCommand("Update  OtherEaringDedction set EmployeeId=@EmployeeId,EmpName=@EmpName,EmpEarningDedType=@EmpEarningDedType,EarninDedHeading=@EarninDedHeading,EarningDedAmount=@EarningDedAmount,Status=@Status,CreatedDate=@CreatedDate,EmpPf=@EmpPf,EmpEsic=@EmpEsic,EmpTDS=@EmpTDS where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and EarninDedHeading=@EarninDedHeading and EmpEarningDedType=@WhereEmpEarningDedType", sqlite_conn);
                    // Text is already the default command type, so this line changes nothing.
                    sqlite_cmd4.CommandType = CommandType.Text;
                    // @Id does not appear in this statement, so the value bound here has no effect
                    // on the update.
                    sqlite_cmd4.Parameters.AddWithValue("@Id", null);
                    // The same @EmployeeId value serves both the SET list and the WHERE clause, so
                    // this update can never change the employee ID of an entry.
                    sqlite_cmd4.Parameters.AddWithValue("@EmployeeId", TxtEmpIdOtherEarnDed.Text);
                    // The stored name is overwritten with whatever the name box holds at click
                    // time, even if it differs from the name in the employee table.
                    sqlite_cmd4.Parameters.AddWithValue("@EmpName", TxtBoxEmpNameOtherEarnDed.Text);
                    // The written type is taken from SelectedItem, the list item currently
                    // selected, rather than from the text in the box.
                    sqlite_cmd4.Parameters.AddWithValue("@EmpEarningDedType", comboBoxOtherEarnDed.SelectedItem);
                    // The heading, like the employee ID, is both written and matched with the same
                    // value. An entry's heading therefore cannot be changed through this update.
                    sqlite_cmd4.Parameters.AddWithValue("@EarninDedHeading", comboBoxSalOtherEarnDed.Text.ToString());
                    // The amount is bound as the validated text, not as the parsed integer. What
                    // is stored is exactly the string that was typed, surrounding spaces included.
                    sqlite_cmd4.Parameters.AddWithValue("@EarningDedAmount", TxtSal1Amount.Text);
                    // @Month and @Year appear only in the WHERE clause, so this update never moves
                    // an entry to another period.
                    sqlite_cmd4.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    sqlite_cmd4.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    // Status is reset to 0 on every update, whatever value it held before.
                    sqlite_cmd4.Parameters.AddWithValue("@Status", 0);
                    // CreatedDate is overwritten with the current time on every update, so it
                    // records the last save rather than the first.
                    sqlite_cmd4.Parameters.AddWithValue("@CreatedDate", DateTime.Now);
                    // The PF, ESIC and TDS choices on the form are stored on the entry only. The
                    // recalculation below reads its PF, ESIC and TDS flags from the employee and
                    // joined tables instead, so changing these boxes does not change the amounts
                    // computed in this handler.
                    sqlite_cmd4.Parameters.AddWithValue("@EmpPf", comBoxPF.Text);
                    sqlite_cmd4.Parameters.AddWithValue("@EmpEsic", CmBxEsic.Text);
                    sqlite_cmd4.Parameters.AddWithValue("@EmpTDS", CmBxTDS.Text);
                    sqlite_cmd4.Parameters.AddWithValue("@WhereEmpEarningDedType", comboBoxOtherEarnDed.Text);
                    // A command needs an open connection, unlike the adapters above, which open
                    // and close a closed connection themselves. If ExecuteNonQuery throws, Close
                    // is skipped and the connection stays open, and the next Open call will then
                    // fail.
                    sqlite_conn.Open();
                    // ExecuteNonQuery returns the number of rows changed, and that number is not
                    // checked. The success message follows whenever no exception is thrown.
                    sqlite_cmd4.ExecuteNonQuery();
                    sqlite_conn.Close();
                    // This message is shown before the recalculation runs. If a later step throws,
                    // the entry stays updated, the sheet does not, and the user still sees the
                    // update reported as successful.
                    lblMsg.Visible = true;
                    lblMsg.Text = "Update  Successfully";
                    // These run after the entry is written so that they read the new amount.
                    EaringsEmp();
                    DedctionEmp();

                    // dt1 receives the joined employee, attendance and salary-structure row that
                    // the rest of the handler works from.
                    DataTable dt1 = new DataTable();
                    // The recalculation reads the entry table again below, so it must run after
                    // the update above; otherwise the amount just saved would be left out of the
                    // totals. The attendance of the chosen month and year is joined to the
                    // salary structure of the employee's category.
                    adapt = new SQLiteDataAdapter("select ad.*,md.*,ss.* from AddEmployee ad inner join MarkAttendenceLeaveTypeOne md on ad.AddEmpId=md.AttendenceLeaveEmpId inner join SalaryStructure ss on ss.SalaryStructureEmpCat=ad.AddEmpCatagory where md.AttendanceLeaveMonth=@Month and md.AttendenceLeaveYear=@Year and md.AttendenceLeaveEmpId= @EmployeeId ", sqlite_conn);
                    // Attendance is matched on the same month and year text as the entry, so
                    // attendance rows must store the month in the same form, such as "March".
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", TxtEmpIdOtherEarnDed.Text);
                    // Every salary-structure row whose category equals the employee's category is
                    // joined in. Several structure rows for one category therefore give several
                    // result rows, and only the first is read below.
                    adapt.Fill(dt1);
                    // If the employee has no attendance row for the month, the entry is still
                    // saved but the salary sheet is left unchanged.
                    if (dt1 != null && dt1.Rows.Count > 0)
                    {

                        // Every amount column is read as text and passed to Convert.ToInt32. An
                        // empty value, a null (which gives an empty string) or decimal text such
                        // as "1500.50" throws FormatException, and the entry saved above stays
                        // changed while the sheet does not.
                        int EmpId = Convert.ToInt32(dt1.Rows[0]["AddEmpId"].ToString());
                        // The name read here is passed on only to the sheet command's parameter
                        // list.
                        string EmpName = Convert.ToString(dt1.Rows[0]["AddEmpName"].ToString());
                        // The deduction amounts and components five to ten are parsed as whole
                        // numbers and then widened to double, so a fractional stored value cannot
                        // get through this path.
                        Double Ded1Amount = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount1"].ToString());
                        // Each of the four fixed deductions is taken from the joined row as it
                        // stands and is not prorated by attendance, unlike the earnings.
                        Double Ded2Amount = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount2"].ToString());
                        Double Ded3Amount = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount3"].ToString());
                        Double Ded4Amount = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount4"].ToString());
                        // Sal1Amount to Sal4Amount are declared int, and Sal5Amount onward double.
                        // Dividing a double by TotalDays always keeps the fraction. For the int
                        // group, the per-day rate keeps it only if TotalDays is not an integer
                        // type: with ints, 25000 / 30 gives 833 rather than 833.33.
                        int Sal1Amount = Convert.ToInt32(dt1.Rows[0]["AddEmpSal1Amount"].ToString());
                        int Sal2Amount = Convert.ToInt32(dt1.Rows[0]["AddEmpSal2Amount"].ToString());
                        int Sal3Amount = Convert.ToInt32(dt1.Rows[0]["AddEmpSal3Amount"].ToString());
                        int Sal4Amount = Convert.ToInt32(dt1.Rows[0]["AddEmpSal4Amount"].ToString());
                        // From here on the amounts are doubles, so their per-day rates below keep
                        // any fraction before the product is rounded.
                        Double Sal5Amount = Convert.ToInt32(dt1.Rows[0]["AddEmpSal5Amount"].ToString());
                        Double Sal6Amount = Convert.ToInt32(dt1.Rows[0]["AddEmpSal6Amount"].ToString());
                        Double Sal7Amount = Convert.ToInt32(dt1.Rows[0]["AddEmpSal7Amount"].ToString());
                        Double Sal8Amount = Convert.ToInt32(dt1.Rows[0]["AddEmpSal8Amount"].ToString());
                        Double Sal9Amount = Convert.ToInt32(dt1.Rows[0]["AddEmpSal9Amount"].ToString());
                        Double Sal10Amount = Convert.ToInt32(dt1.Rows[0]["AddEmpSal10Amount"].ToString());
                        // Convert.ToString on a database null gives an empty string. That is not
                        // "NO", so an employee with no pension value is treated as paying pension
                        // in the second PF pass.
                        string EmpPension = Convert.ToString(dt1.Rows[0]["AddEmpPension"]);
                        // TotalDays is the divisor for every per-day rate below. A stored value of
                        // zero makes the proration fail or produce non-finite values, depending on
                        // the field's type.
                        TotalDays = Convert.ToInt32(dt1.Rows[0]["AttendanceLeaveTotalDay"].ToString());
                        // count is reset here for this run, but HalfDayCount is not. It relies on
                        // the reset after the previous completed save, so half days from a run
                        // that stopped early are counted again on top of this run's.
                        count = 0;
                        // Each of the 31 day columns is classified the same way. Codes Absent,
                        // LOP, LWP, N, R and Resign cost a full day. AbsentH, LOPH and LWPH cost
                        // half a day. Any other code, including an empty one for days past the
                        // month's end, counts as worked.
                        String AttenDay1 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay1"].ToString());

                        #region Days Calculation
                        
                        #region Day1
                        // "Resign" is turned into "R" first, so both spellings fall into the
                        // full-day-lost test that follows.
                        if (AttenDay1 == "Resign")
                        {
                            AttenDay1 = "R";
                        }
                        // The comparisons are exact and case-sensitive, so "absent" or "Absent "
                        // would count as a worked day.
                        if (AttenDay1 == "Absent" || AttenDay1 == "LOP" || AttenDay1 == "LWP" || AttenDay1 == "N" || AttenDay1 == "R")
                        {
                            // Each day is classified on its own. Days after a resignation are lost
                            // only if each of them carries one of these codes.
                            count = count + 1;
                        }
                        // A half-day code is never also a full-day code, so a day adds to count or
                        // to HalfDayCount, never to both.
                        if (AttenDay1 == "AbsentH" || AttenDay1 == "LOPH" || AttenDay1 == "LWPH")
                        {
                            // HalfDayCount is a form member rather than a local, so each increment
                            // adds to whatever it already held.
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day2
                        // Same rules as Day1. The variable is declared per day, not reused.
                        string AttenDay2 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay2"].ToString());
                        if (AttenDay2 == "Resign")
                        {
                            AttenDay2 = "R";
                        }
                        if (AttenDay2 == "Absent" || AttenDay2 == "LOP" || AttenDay2 == "LWP" || AttenDay2 == "N" || AttenDay2 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay2 == "AbsentH" || AttenDay2 == "LOPH" || AttenDay2 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day3
                        // Each day block reads its own column by name. A missing or renamed column
                        // makes the DataRow indexer throw before any total is used.
                        string AttenDay3 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay3"].ToString());
                        if (AttenDay3 == "Resign")
                        {
                            AttenDay3 = "R";
                        }
                        if (AttenDay3 == "Absent" || AttenDay3 == "LOP" || AttenDay3 == "LWP" || AttenDay3 == "N" || AttenDay3 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay3 == "AbsentH" || AttenDay3 == "LOPH" || AttenDay3 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day4
                        string AttenDay4 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay4"].ToString());
                        if (AttenDay4 == "Resign")
                        {
                            AttenDay4 = "R";
                        }
                        if (AttenDay4 == "Absent" || AttenDay4 == "LOP" || AttenDay4 == "LWP" || AttenDay4 == "N" || AttenDay4 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay4 == "AbsentH" || AttenDay4 == "LOPH" || AttenDay4 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day5
                        string AttenDay5 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay5"].ToString());
                        if (AttenDay5 == "Resign")
                        {
                            AttenDay5 = "R";
                        }
                        if (AttenDay5 == "Absent" || AttenDay5 == "LOP" || AttenDay5 == "LWP" || AttenDay5 == "N" || AttenDay5 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay5 == "AbsentH" || AttenDay5 == "LOPH" || AttenDay5 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day6
                        string AttenDay6 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay6"].ToString());
                        if (AttenDay6 == "Resign")
                        {
                            AttenDay6 = "R";
                        }
                        if (AttenDay6 == "Absent" || AttenDay6 == "LOP" || AttenDay6 == "LWP" || AttenDay6 == "N" || AttenDay6 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay6 == "AbsentH" || AttenDay6 == "LOPH" || AttenDay6 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day7
                        string AttenDay7 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay7"].ToString());
                        if (AttenDay7 == "Resign")
                        {
                            AttenDay7 = "R";
                        }
                        if (AttenDay7 == "Absent" || AttenDay7 == "LOP" || AttenDay7 == "LWP" || AttenDay7 == "N" || AttenDay7 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay7 == "AbsentH" || AttenDay7 == "LOPH" || AttenDay7 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day8
                        string AttenDay8 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay8"].ToString());
                        if (AttenDay8 == "Resign")
                        {
                            AttenDay8 = "R";
                        }
                        if (AttenDay8 == "Absent" || AttenDay8 == "LOP" || AttenDay8 == "LWP" || AttenDay8 == "N" || AttenDay8 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay8 == "AbsentH" || AttenDay8 == "LOPH" || AttenDay8 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day9
                        string AttenDay9 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay9"].ToString());
                        if (AttenDay9 == "Resign")
                        {
                            AttenDay9 = "R";
                        }
                        if (AttenDay9 == "Absent" || AttenDay9 == "LOP" || AttenDay9 == "LWP" || AttenDay9 == "N" || AttenDay9 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay9 == "AbsentH" || AttenDay9 == "LOPH" || AttenDay9 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day10
                        string AttenDay10 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay10"].ToString());
                        if (AttenDay10 == "Resign")
                        {
                            AttenDay10 = "R";
                        }
                        if (AttenDay10 == "Absent" || AttenDay10 == "LOP" || AttenDay10 == "LWP" || AttenDay10 == "N" || AttenDay10 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay10 == "AbsentH" || AttenDay10 == "LOPH" || AttenDay10 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day11
                        string AttenDay11 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay11"].ToString());
                        if (AttenDay11 == "Resign")
                        {
                            AttenDay11 = "R";
                        }
                        if (AttenDay11 == "Absent" || AttenDay11 == "LOP" || AttenDay11 == "LWP" || AttenDay11 == "N" || AttenDay11 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay11 == "AbsentH" || AttenDay11 == "LOPH" || AttenDay11 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day12
                        string AttenDay12 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay12"].ToString());
                        if (AttenDay12 == "Resign")
                        {
                            AttenDay12 = "R";
                        }
                        if (AttenDay12 == "Absent" || AttenDay12 == "LOP" || AttenDay12 == "LWP" || AttenDay12 == "N" || AttenDay12 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay12 == "AbsentH" || AttenDay12 == "LOPH" || AttenDay12 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day13
                        string AttenDay13 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay13"].ToString());
                        if (AttenDay13 == "Resign")
                        {
                            AttenDay13 = "R";
                        }
                        if (AttenDay13 == "Absent" || AttenDay13 == "LOP" || AttenDay13 == "LWP" || AttenDay13 == "N" || AttenDay13 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay13 == "AbsentH" || AttenDay13 == "LOPH" || AttenDay13 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day14
                        string AttenDay14 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay14"].ToString());
                        if (AttenDay14 == "Resign")
                        {
                            AttenDay14 = "R";
                        }
                        if (AttenDay14 == "Absent" || AttenDay14 == "LOP" || AttenDay14 == "LWP" || AttenDay14 == "N" || AttenDay14 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay14 == "AbsentH" || AttenDay14 == "LOPH" || AttenDay14 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day15
                        // For example, if days 1 to 15 hold "LOP" on day 4, "AbsentH" on day 9 and
                        // "P" on every other day, count is 1 and HalfDayCount is 1 after this
                        // block, starting from zero.
                        string AttenDay15 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay15"].ToString());
                        if (AttenDay15 == "Resign")
                        {
                            AttenDay15 = "R";
                        }
                        if (AttenDay15 == "Absent" || AttenDay15 == "LOP" || AttenDay15 == "LWP" || AttenDay15 == "N" || AttenDay15 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay15 == "AbsentH" || AttenDay15 == "LOPH" || AttenDay15 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day16
                        string AttenDay16 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay16"].ToString());
                        if (AttenDay16 == "Resign")
                        {
                            AttenDay16 = "R";
                        }
                        if (AttenDay16 == "Absent" || AttenDay16 == "LOP" || AttenDay16 == "LWP" || AttenDay16 == "N" || AttenDay16 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay16 == "AbsentH" || AttenDay16 == "LOPH" || AttenDay16 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day17
                        string AttenDay17 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay17"].ToString());
                        if (AttenDay17 == "Resign")
                        {
                            AttenDay17 = "R";
                        }
                        if (AttenDay17 == "Absent" || AttenDay17 == "LOP" || AttenDay17 == "LWP" || AttenDay17 == "N" || AttenDay17 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay17 == "AbsentH" || AttenDay17 == "LOPH" || AttenDay17 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day18
                        string AttenDay18 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay18"].ToString());
                        if (AttenDay18 == "Resign")
                        {
                            AttenDay18 = "R";
                        }
                        if (AttenDay18 == "Absent" || AttenDay18 == "LOP" || AttenDay18 == "LWP" || AttenDay18 == "N" || AttenDay18 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay18 == "AbsentH" || AttenDay18 == "LOPH" || AttenDay18 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day19
                        string AttenDay19 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay19"].ToString());
                        if (AttenDay19 == "Resign")
                        {
                            AttenDay19 = "R";
                        }
                        if (AttenDay19 == "Absent" || AttenDay19 == "LOP" || AttenDay19 == "LWP" || AttenDay19 == "N" || AttenDay19 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay19 == "AbsentH" || AttenDay19 == "LOPH" || AttenDay19 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day20
                        string AttenDay20 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay20"].ToString());
                        if (AttenDay20 == "Resign")
                        {
                            AttenDay20 = "R";
                        }
                        if (AttenDay20 == "Absent" || AttenDay20 == "LOP" || AttenDay20 == "LWP" || AttenDay20 == "N" || AttenDay20 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay20 == "AbsentH" || AttenDay20 == "LOPH" || AttenDay20 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day21
                        // The blocks keep adding to the same two counters, so the order of the
                        // days does not affect the totals.
                        string AttenDay21 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay21"].ToString());
                        if (AttenDay21 == "Resign")
                        {
                            AttenDay21 = "R";
                        }
                        if (AttenDay21 == "Absent" || AttenDay21 == "LOP" || AttenDay21 == "LWP" || AttenDay21 == "N" || AttenDay21 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay21 == "AbsentH" || AttenDay21 == "LOPH" || AttenDay21 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day22
                        string AttenDay22 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay22"].ToString());
                        if (AttenDay22 == "Resign")
                        {
                            AttenDay22 = "R";
                        }
                        if (AttenDay22 == "Absent" || AttenDay22 == "LOP" || AttenDay22 == "LWP" || AttenDay22 == "N" || AttenDay22 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay22 == "AbsentH" || AttenDay22 == "LOPH" || AttenDay22 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day23
                        string AttenDay23 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay23"].ToString());
                        if (AttenDay23 == "Resign")
                        {
                            AttenDay23 = "R";
                        }
                        if (AttenDay23 == "Absent" || AttenDay23 == "LOP" || AttenDay23 == "LWP" || AttenDay23 == "N" || AttenDay23 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay23 == "AbsentH" || AttenDay23 == "LOPH" || AttenDay23 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day24
                        string AttenDay24 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay24"].ToString());
                        if (AttenDay24 == "Resign")
                        {
                            AttenDay24 = "R";
                        }
                        if (AttenDay24 == "Absent" || AttenDay24 == "LOP" || AttenDay24 == "LWP" || AttenDay24 == "N" || AttenDay24 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay24 == "AbsentH" || AttenDay24 == "LOPH" || AttenDay24 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day25
                        string AttenDay25 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay25"].ToString());
                        if (AttenDay25 == "Resign")
                        {
                            AttenDay25 = "R";
                        }
                        if (AttenDay25 == "Absent" || AttenDay25 == "LOP" || AttenDay25 == "LWP" || AttenDay25 == "N" || AttenDay25 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay25 == "AbsentH" || AttenDay25 == "LOPH" || AttenDay25 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day26
                        string AttenDay26 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay26"].ToString());
                        if (AttenDay26 == "Resign")
                        {
                            AttenDay26 = "R";
                        }
                        if (AttenDay26 == "Absent" || AttenDay26 == "LOP" || AttenDay26 == "LWP" || AttenDay26 == "N" || AttenDay26 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay26 == "AbsentH" || AttenDay26 == "LOPH" || AttenDay26 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day27
                        string AttenDay27 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay27"].ToString());
                        if (AttenDay27 == "Resign")
                        {
                            AttenDay27 = "R";
                        }
                        if (AttenDay27 == "Absent" || AttenDay27 == "LOP" || AttenDay27 == "LWP" || AttenDay27 == "N" || AttenDay27 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay27 == "AbsentH" || AttenDay27 == "LOPH" || AttenDay27 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day28
                        string AttenDay28 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay28"].ToString());
                        if (AttenDay28 == "Resign")
                        {
                            AttenDay28 = "R";
                        }
                        if (AttenDay28 == "Absent" || AttenDay28 == "LOP" || AttenDay28 == "LWP" || AttenDay28 == "N" || AttenDay28 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay28 == "AbsentH" || AttenDay28 == "LOPH" || AttenDay28 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day29
                        // Columns 29 to 31 are classified in every month. A loss code left in them
                        // for a short month still lowers the working days, just as a loss code on
                        // a real date does.
                        string AttenDay29 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay29"].ToString());
                        if (AttenDay29 == "Resign")
                        {
                            AttenDay29 = "R";
                        }
                        if (AttenDay29 == "Absent" || AttenDay29 == "LOP" || AttenDay29 == "LWP" || AttenDay29 == "N" || AttenDay29 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay29 == "AbsentH" || AttenDay29 == "LOPH" || AttenDay29 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day30
                        // For a 30-day month this is the last real day; only column 31 follows.
                        string AttenDay30 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay30"].ToString());
                        if (AttenDay30 == "Resign")
                        {
                            AttenDay30 = "R";
                        }
                        if (AttenDay30 == "Absent" || AttenDay30 == "LOP" || AttenDay30 == "LWP" || AttenDay30 == "N" || AttenDay30 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay30 == "AbsentH" || AttenDay30 == "LOPH" || AttenDay30 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #region Day31
                        // Day 31 is read for every month; in shorter months it is expected to hold
                        // a code that matches neither list.
                        string AttenDay31 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay31"].ToString());
                        if (AttenDay31 == "Resign")
                        {
                            AttenDay31 = "R";
                        }
                        if (AttenDay31 == "Absent" || AttenDay31 == "LOP" || AttenDay31 == "LWP" || AttenDay31 == "N" || AttenDay31 == "R")
                        {
                            count = count + 1;
                        }
                        if (AttenDay31 == "AbsentH" || AttenDay31 == "LOPH" || AttenDay31 == "LWPH")
                        {
                            HalfDayCount = HalfDayCount + 1;
                        }
                        #endregion
                        
                        #endregion

                        // Each component is prorated as (monthly amount / TotalDays) × working
                        // days, then rounded. For example, 30 days with 2 full-day and 2 half-day
                        // losses gives 30 − 2 − 1 = 27 working days. A basic of 30000 then becomes
                        // 1000 × 27 = 27000.
                        OneDaySal = Sal1Amount / TotalDays;
                        // Two half days are meant to make one lost day. Whether an odd count keeps
                        // its extra half depends on the type of HalfDayCount: integer division
                        // would turn 3 into 1, not 1.5.
                        Double HalfDayCountCalculate = HalfDayCount / 2;
                        // If the lost days exceed TotalDays, the working days go negative and
                        // every prorated component below turns negative too. For example,
                        // TotalDays 28 with 30 full-day losses gives −2.
                        Double TotalWorkingDayCount = TotalDays - count - HalfDayCountCalculate;
                        TotalBasic = Math.Round((OneDaySal * TotalWorkingDayCount));
                        // OneDaySal is reused for each component, so every rate must be taken
                        // right before its own product.
                        OneDaySal = Sal2Amount / TotalDays;
                        // With TotalDays 30 and 27 working days, an HRA of 12000 gives a rate of
                        // 400, and 400 × 27 = 10800.
                        TotalHra = Math.Round((OneDaySal * TotalWorkingDayCount));

                        OneDaySal = Sal3Amount / TotalDays;
                        // The third structure amount goes into TotalConv and the fourth into
                        // Medical. The sheet update later writes them to slots 4 and 3.
                        TotalConv = Math.Round((OneDaySal * TotalWorkingDayCount));
                        OneDaySal = Sal4Amount / TotalDays;
                        Medical = Math.Round((OneDaySal * TotalWorkingDayCount));
                        // Sal5Amount is a double, so this division keeps its fraction whatever
                        // integer type TotalDays has.
                        OneDaySal = Sal5Amount / TotalDays;
                        // From here on, Sal5Amount to Sal10Amount hold the prorated values, not
                        // the structure values, and everything below that reads them uses the
                        // prorated figures.
                        Sal5Amount = Math.Round((OneDaySal * TotalWorkingDayCount));
                        OneDaySal = Sal6Amount / TotalDays;
                        Sal6Amount = Math.Round((OneDaySal * TotalWorkingDayCount));
                        OneDaySal = Sal7Amount / TotalDays;
                        Sal7Amount = Math.Round((OneDaySal * TotalWorkingDayCount));
                        OneDaySal = Sal8Amount / TotalDays;
                        Sal8Amount = Math.Round((OneDaySal * TotalWorkingDayCount));
                        OneDaySal = Sal9Amount / TotalDays;
                        Sal9Amount = Math.Round((OneDaySal * TotalWorkingDayCount));
                        OneDaySal = Sal10Amount / TotalDays;
                        // After this line all ten components are prorated, and the PF, ESIC and
                        // gross sums below read only these prorated values.
                        Sal10Amount = Math.Round((OneDaySal * TotalWorkingDayCount));
                        // The employer-side totals start at zero so they are stored as zero when
                        // PF or ESIC is off for the employee.
                        Double Pf_Sum = 0.0;
                        // These locals reach the sheet even when PF or ESIC is off.
                        Double EsicEmp_Esi = 0.0;
                        Double Total_Emp_Esi = 0.0;
                        Double Total_Emp_Pf = 0.0;

                        // The flags are compared to the exact text "Yes". Any other value,
                        // including "yes", switches the item off. The pension flag is tested below
                        // against "NO" instead.
                        String PfYesNO = Convert.ToString(dt1.Rows[0]["AddEmpProvidentFund"].ToString());
                        // Gender is read only by the Maharashtra tax rules; every other state
                        // ignores it.
                        String Gender = Convert.ToString(dt1.Rows[0]["AddEmpGender"].ToString());
                        String Walfare = Convert.ToString(dt1.Rows[0]["AddEmpWelfare"].ToString());
                        // ESIC turns on both ESIC passes only when the text is exactly "Yes".
                        String ESIC = Convert.ToString(dt1.Rows[0]["AddEmpESIC"].ToString());
                        // Professional tax is computed only when this flag is exactly "Yes".
                        // Otherwise ptax keeps its prior value, zero after the reset.
                        String Professional = Convert.ToString(dt1.Rows[0]["AddEmpProfessionalTax"].ToString());
                        // The TDS flag comes from a column named TDS in the joined result, not
                        // from the TDS box on the form.
                        String TDSyesNo = Convert.ToString(dt1.Rows[0]["TDS"].ToString());
                        Double TDSPr = Convert.ToDouble(dt1.Rows[0]["SalaryStructureTDS"].ToString());
                        Double PfEmp_Percentage = Convert.ToDouble(dt1.Rows[0]["SalaryStructurePfEmp"].ToString());
                        Double EsicEmp_Percentage = Convert.ToDouble(dt1.Rows[0]["SalaryStructureEsicEmp"].ToString());
                        Double PFEmpler_Percentage = Convert.ToDouble(dt1.Rows[0]["SalaryStructurePfEmpler"].ToString());
                        Double ESICEmpler_Percentage = Convert.ToDouble(dt1.Rows[0]["SalaryStructureEsicEmpler"].ToString());

                        // Welfare is deducted as a fixed 12 in June and December only. In other
                        // months EmpWalfareAmt keeps whatever it held, which is zero after the
                        // reset at the end of the previous run.
                        if (Walfare == "Yes")
                        {
                            // Month names are compared as English text, so the combo box must show
                            // "June" or "December" in exactly that spelling for welfare to apply.
                            if (comboBoxMonth.Text == "June" || comboBoxMonth.Text == "December")
                            {
                                // The 12 is added to TotalDeduction and is also written to its own
                                // welfare column on the sheet.
                                EmpWalfareAmt = 12;
                            }
                        }

                        DataTable dt4 = new DataTable();


                        // All Earning entries for the employee, month and year are summed,
                        // including the one updated above. The type text must be exactly
                        // 'Earning'.
                        adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and EmpEarningDedType='Earning'", sqlite_conn);
                        // The ID here is the joined row's value, parsed to int and turned back
                        // into text, not the text box value. A text ID with leading zeros is
                        // looked up without them, for example "007" becomes "7".
                        adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", EmpId.ToString());
                        adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        adapt.Fill(dt4);
                        // An empty result leaves TotalOtherEarning as it was, which is zero only
                        // after a previous completed run.
                        if (dt4 != null && dt4.Rows.Count > 0)
                        {
                            // TotalOtherEarning is a field added to here, so it depends on being
                            // zeroed by the reset at the end of the previous successful run.
                            for (int i = 0; i < dt4.Rows.Count; i++)
                            {
                                // Entries saved by this handler passed int.TryParse, so they parse
                                // here. An entry holding decimal or empty text throws at this
                                // point and leaves the sheet unchanged.
                                int EarningDedAmount = Convert.ToInt32(dt4.Rows[i]["EarningDedAmount"].ToString());
                                // For example, two Earning entries of 1500 and 500 give
                                // TotalOtherEarning = 2000. That sum is added to gross and written
                                // to the other-earning column.
                                TotalOtherEarning = TotalOtherEarning + EarningDedAmount;

                            }
                        }
                        DataTable dt5 = new DataTable();

                        // Same summing for 'Deduction' entries. They go into total deductions, not
                        // into the PF or ESIC bases.
                        adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount from OtherEaringDedction where EmployeeId = @EmployeeId and Month = @Month and Year=@Year  and EmpEarningDedType = 'Deduction'", sqlite_conn);
                        // The same normalised employee ID and the same month and year text are
                        // used as in the earnings query.
                        adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", EmpId.ToString());
                        adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        adapt.Fill(dt5);
                        if (dt5 != null && dt5.Rows.Count > 0)
                        {
                            for (int i = 0; i < dt5.Rows.Count; i++)
                            {
                                int EarningDedAmount = Convert.ToInt32(dt5.Rows[i]["EarningDedAmount"].ToString());
                                // TotalOtherDed goes into TotalDeduction and into its own column.
                                // Like the earnings total, it relies on the reset at the end of
                                // the previous completed run.
                                TotalOtherDed = TotalOtherDed + EarningDedAmount;

                            }
                        }

                        DataTable dt6 = new DataTable();

                        // Overtime and short time are read from the TimeHeading and TimeAmount
                        // columns of the same table. A row can carry them alongside an earning or
                        // deduction. Both time totals start from zero on each update.
                        OvertTimeAmount = 0;
                        ShortTimeAmount = 0;
                        // The heading is matched as exactly 'OverTime', and the row's earning or
                        // deduction type is not checked. An overtime amount therefore counts
                        // whatever type its row has.
                        adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and TimeHeading='OverTime'", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", EmpId.ToString());
                        adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        adapt.Fill(dt6);
                        if (dt6 != null && dt6.Rows.Count > 0)
                        {
                            for (int i = 0; i < dt6.Rows.Count; i++)
                            {
                                // An overtime row with an empty TimeAmount throws here.
                                int TimeAmount = Convert.ToInt32(dt6.Rows[i]["TimeAmount"].ToString());
                                // Overtime raises gross, the first-pass PF base and both ESIC
                                // bases, and it is written to earning slot 10.
                                OvertTimeAmount = OvertTimeAmount + TimeAmount;

                            }
                        }

                        DataTable dt7 = new DataTable();

                        // Short time is selected the same way, by the exact heading 'ShortTime'.
                        adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and TimeHeading='ShortTime'", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", EmpId.ToString());
                        adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        adapt.Fill(dt7);
                        if (dt7 != null && dt7.Rows.Count > 0)
                        {
                            for (int i = 0; i < dt7.Rows.Count; i++)
                            {
                                // As with overtime, an empty or decimal TimeAmount throws here.
                                int TimeAmount = Convert.ToInt32(dt7.Rows[i]["TimeAmount"].ToString());
                                // Short time lowers both second-pass bases and is also added to
                                // TotalDeduction, so it reduces net pay directly.
                                ShortTimeAmount = ShortTimeAmount + TimeAmount;

                            }
                        }

                        // First PF pass. When PfYesNO is "Yes", the second pass below recomputes
                        // Pf, Pf_Sum, the PF base, EDLI, the employer share and the total, and
                        // those later values are the ones stored.
                        if (PfYesNO == "Yes")
                        {
                            // Below a prorated basic of 15000, PF is charged on all prorated
                            // components plus overtime. At or above 15000, it is charged on basic
                            // alone.
                            if (TotalBasic < 15000)
                            {
                                // Each Convert.ToInt32 here receives a value that is already a
                                // whole number, so it only changes the type.
                                TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalHra) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(Sal5Amount) + Convert.ToInt32(Sal6Amount) + Convert.ToInt32(Sal7Amount) + Convert.ToInt32(Sal8Amount) + Convert.ToInt32(Sal9Amount) + Convert.ToInt32(Sal10Amount) + Convert.ToInt32(OvertTimeAmount) ;
                                // E.g. a base of 20000 at 12% gives Pf = 2400, and an employer
                                // rate of 12% gives Pf_Sum = 2400.
                                Pf = Math.Round((TotalStaticPf * PfEmp_Percentage) / 100);
                                // Pf and Pf_Sum use separate employee and employer rates from the
                                // salary structure, so they differ whenever those rates differ.
                                Pf_Sum = Math.Round((TotalStaticPf * PFEmpler_Percentage) / 100);
                            }
                            else if (TotalBasic >= 15000)
                            {
                                // At or above 15000 only the prorated basic forms the base. For
                                // example, a basic of 18000 at 12% gives Pf = 2160.
                                TotalStaticPf = Convert.ToInt32(TotalBasic) ;
                                Pf = Math.Round((TotalStaticPf * PfEmp_Percentage) / 100);
                                Pf_Sum = Math.Round((TotalStaticPf * PFEmpler_Percentage) / 100);
                            }
                            if (TotalBasic >= 15000)
                            {
                                // The EDLI wage is the basic capped at 15000, e.g. a basic of
                                // 18000 stores 15000 and a basic of 12000 stores 12000.
                                EDLI_Sal = 15000;
                            }
                            else
                            {
                                // Below the cap the EDLI wage is simply the prorated basic.
                                EDLI_Sal = TotalBasic;
                            }

                            // The pension part is a fixed 8.33% of the PF base, and the employer's
                            // own share is what is left of the employer contribution. With a base
                            // of 20000: pension = round(1666) = 1666, share = 2400 − 1666 = 734,
                            // total = 2400 + 1666 + 734 = 4800.
                            Pension_Fund = Math.Round((TotalStaticPf * 8.33 / 100));
                            // If the employer rate is below 8.33%, Emp_Share_Pf becomes negative.
                            // For example, a base of 20000 at a 3.67% employer rate gives 734 −
                            // 1666 = −932.
                            Emp_Share_Pf = Math.Round((Pf_Sum - Pension_Fund));
                            // Whenever this first-pass total is computed, the second pass
                            // recomputes it, since both passes test the same flag.
                            Total_Emp_Pf = Pf + Pension_Fund + Emp_Share_Pf;
                        }

                        // First ESIC pass. The second pass below replaces its results whenever
                        // ESIC is "Yes". Without ESIC the base is 0.
                        TotalStaticESIC = 0;
                        if (ESIC == "Yes")
                        {
                            // This base matches the second pass, except that short time is not yet
                            // subtracted.
                            TotalStaticESIC = Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalHra) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(Sal5Amount) + Convert.ToInt32(Sal6Amount) + Convert.ToInt32(Sal7Amount) + Convert.ToInt32(Sal8Amount) + Convert.ToInt32(Sal9Amount) + Convert.ToInt32(Sal10Amount) + Convert.ToInt32(OvertTimeAmount);
                            Esic = Math.Round((TotalStaticESIC * EsicEmp_Percentage) / 100);
                            EsicEmp_Esi = Math.Round((TotalStaticESIC * ESICEmpler_Percentage) / 100);
                            Total_Emp_Esi = Esic + EsicEmp_Esi;
                        }
                      
                        // Second PF pass; its results are the ones written. Below 15000 the base
                        // leaves out HRA and overtime and subtracts short time. At or above 15000
                        // it is basic minus short time. E.g. basic 12000 + medical 1000 +
                        // conveyance 1000 − short time 500 gives a base of 13500, and PF at 12% is
                        // 1620.
                        if (PfYesNO == "Yes")
                        {
                              
                            // The 15000 threshold is tested on the prorated basic, so the same
                            // employee can land on either side in different months, depending on
                            // days lost.
                            if (TotalBasic < 15000)
                            {
                                TotalStaticPf = Convert.ToInt32(TotalBasic) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(Sal5Amount) + Convert.ToInt32(Sal6Amount) + Convert.ToInt32(Sal7Amount) + Convert.ToInt32(Sal8Amount) + Convert.ToInt32(Sal9Amount) + Convert.ToInt32(Sal10Amount) - Convert.ToInt32(ShortTimeAmount);
                                Pf = Math.Round((TotalStaticPf * PfEmp_Percentage) / 100);
                                Pf_Sum = Math.Round((TotalStaticPf * PFEmpler_Percentage) / 100);
                            }
                            else if (TotalBasic >= 15000)
                            {
                                // Short time is subtracted from the base and is also counted as a
                                // deduction in TotalDeduction.
                                TotalStaticPf = Convert.ToInt32(TotalBasic) - Convert.ToInt32(ShortTimeAmount);
                                Pf = Math.Round((TotalStaticPf * PfEmp_Percentage) / 100);
                                Pf_Sum = Math.Round((TotalStaticPf * PFEmpler_Percentage) / 100);
                            }
                            if (TotalBasic >= 15000)
                            {
                                EDLI_Sal = 15000;
                            }
                            else
                            {
                                EDLI_Sal = TotalBasic;
                            }
                            // Pension is skipped only when the flag is exactly "NO"; then it is
                            // zero, and the employer share is the whole employer PF.
                            Pension_Fund = 0;
                            // The test is exact: "No", "no" or an empty value all leave pension
                            // on, at 8.33% of the second-pass base.
                            if (EmpPension != "NO")
                            {
                                // With the 13500 base from the example above, 13500 × 8.33 / 100 =
                                // 1124.55, which rounds to 1125.
                                Pension_Fund = Math.Round((TotalStaticPf * 8.33 / 100));
                            }
                            // Continuing that example at a 12% employer rate, Pf_Sum = 1620, so
                            // the employer share is 1620 − 1125 = 495.
                            Emp_Share_Pf = Math.Round((Pf_Sum - Pension_Fund));
                            // The total is 1620 + 1125 + 495 = 3240 in that example. Because the
                            // pension term cancels and both parts are already whole, it always
                            // equals Pf + Pf_Sum.
                            Total_Emp_Pf = Pf + Pension_Fund + Emp_Share_Pf;
                            
                        }

                        if (ESIC == "Yes")
                        {
                            // The ESIC base is all prorated components plus overtime minus short
                            // time. E.g. 20000 + 500 − 300 = 20200, and at 0.75% Esic =
                            // round(151.5) = 152. Math.Round uses banker's rounding, so exact .5
                            // values go to the even neighbour.
                            TotalStaticESIC = Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalHra) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(Sal5Amount) + Convert.ToInt32(Sal6Amount) + Convert.ToInt32(Sal7Amount) + Convert.ToInt32(Sal8Amount) + Convert.ToInt32(Sal9Amount) + Convert.ToInt32(Sal10Amount) + Convert.ToInt32(OvertTimeAmount) - Convert.ToInt32(ShortTimeAmount);
                            Esic = Math.Round((TotalStaticESIC * EsicEmp_Percentage) / 100);
                            EsicEmp_Esi = Math.Round((TotalStaticESIC * ESICEmpler_Percentage) / 100);
                            // Both ESIC amounts are stored, but only the employee share Esic is
                            // subtracted from net pay.
                            Total_Emp_Esi = Esic + EsicEmp_Esi;
                        }



                        // Gross is the prorated components plus the month's other earnings and
                        // overtime. Short time is not netted here; it is a deduction below.
                        Double TotalEarning = (TotalBasic + TotalHra + TotalConv + Medical + Sal5Amount + Sal6Amount + Sal7Amount + Sal8Amount + Sal9Amount + Sal10Amount + TotalOtherEarning + OvertTimeAmount);


                        // Professional tax depends on the State field and on gross. The first
                        // matching branch in the chain wins, and when no band matches, ptax keeps
                        // its prior value, which is zero after the reset at the end of a run.
                        if (Professional == "Yes")
                        {
                            


                            // A zero gross always gives zero tax, whatever the state.
                            if (TotalEarning == 0){
                                ptax = 0;
                            }else{
                                // For Maharashtra, men pay 175 for gross above 7500 up to 10000,
                                // and above 10000 they pay 200, or 300 in February. Women pay
                                // nothing up to 25000; above that, 200, or 300 in February.
                                if (State == "Maharashtra")
                                {
                                    // Only "Male"/"MALE" and "Female"/"FEMALE" are recognised. Any
                                    // other spelling leaves ptax at its prior value for a
                                    // Maharashtra employee.
                                    if (Gender == "Male" || Gender == "MALE")
                                    {
                                        // A male gross of 7500 or less sets nothing, so ptax stays
                                        // at zero after a reset. A gross of 9000 gives 175.
                                        if (TotalEarning > 7500 && TotalEarning <= 10000)
                                        {
                                            ptax = System.Convert.ToDouble(175);
                                        }
                                        if (TotalEarning > 10000)
                                        {
                                            // For example, a male gross of 20000 gives 300 in
                                            // February and 200 in any other month.
                                            if (comboBoxMonth.Text == "February")
                                            {
                                                ptax = System.Convert.ToDouble(300);
                                            }
                                            else
                                            {
                                                ptax = System.Convert.ToDouble(200);
                                            }
                                        }
                                    }
                                    if (Gender == "Female" || Gender == "FEMALE")
                                    {
                                        // The first test sets 0 or 200, and the month test below
                                        // may raise 200 to 300. A female gross of 30000 in
                                        // February ends at 300.
                                        if (TotalEarning <= 25000)
                                        {
                                            // Setting 0 explicitly means a female employee up to
                                            // 25000 pays nothing, even if ptax held an earlier
                                            // value.
                                            ptax = System.Convert.ToDouble(0);
                                        }
                                        else if (TotalEarning > 25000)
                                        {
                                            // Outside February this 200 is set again by the else
                                            // branch below, so the result is the same.
                                            ptax = System.Convert.ToDouble(200);
                                        }
                                        if (comboBoxMonth.Text == "February")
                                        {
                                            if (TotalEarning > 25000)
                                            {
                                                ptax = System.Convert.ToDouble(300);
                                            }
                                        }
                                        else
                                        {
                                            if (TotalEarning > 25000)
                                            {
                                                ptax = System.Convert.ToDouble(200);
                                            }
                                        }
                                    }
                                }
                                else if(State=="Gujarat" && TotalEarning>6000 && TotalEarning<=8999){
                                    // Gross is always a whole number here, because it adds rounded
                                    // components and integer entries. A Gujarat gross of exactly
                                    // 9000 matches no band, so ptax keeps its prior value.
                                    ptax = System.Convert.ToDouble(80);
                                }
                                else if (State == "Gujarat" && TotalEarning > 9000 && TotalEarning <= 11999) {
                                    // For example, a Gujarat gross of 10000 gives 150.
                                    ptax = System.Convert.ToDouble(150);
                                }
                                else if (State == "Gujarat" && TotalEarning >=12000)
                                {
                                    // Any Gujarat gross of 12000 or more gives the flat 200.
                                    ptax = System.Convert.ToDouble(200);
                                }
                                else if (State == "Andhra Pradesh" && TotalEarning > 5001 && TotalEarning <= 6000) {
                                    // The Andhra Pradesh bands start strictly above 5001, 6001,
                                    // 10001 and 15001, so a gross of exactly one of those amounts
                                    // falls into no band.
                                    ptax = System.Convert.ToDouble(60);
                                }
                                else if (State == "Andhra Pradesh" && TotalEarning > 6001 && TotalEarning <= 10000)
                                {
                                    // For example, an Andhra Pradesh gross of 8000 gives 80.
                                    ptax = System.Convert.ToDouble(80);
                                }
                                else if (State == "Andhra Pradesh" && TotalEarning > 10001 && TotalEarning <= 15000)
                                {
                                    // An Andhra Pradesh gross of 12000 gives 100.
                                    ptax = System.Convert.ToDouble(100);
                                }
                                else if (State == "Andhra Pradesh" && TotalEarning > 15001 && TotalEarning <= 20000)
                                {
                                    // An Andhra Pradesh gross of 18000 gives 150.
                                    ptax = System.Convert.ToDouble(150);
                                }
                                else if (State == "Andhra Pradesh" && TotalEarning >= 20001)
                                {
                                    // From 20001 upward the amount stays at 200.
                                    ptax = System.Convert.ToDouble(200);
                                }
                                else if (State == "Assam" && TotalEarning > 3501 && TotalEarning <= 5000)
                                {
                                    // Assam follows the same pattern: a gross of 4000 gives 30,
                                    // 8000 gives 110, and 9001 or more gives 208.
                                    ptax = System.Convert.ToDouble(30);
                                }
                                else if (State == "Assam" && TotalEarning > 5001 && TotalEarning <= 7000)
                                {
                                    ptax = System.Convert.ToDouble(75);
                                }
                                else if (State == "Assam" && TotalEarning > 7001 && TotalEarning <= 9000)
                                {
                                    ptax = System.Convert.ToDouble(110);
                                }
                                else if (State == "Assam" && TotalEarning >= 9001)
                                {
                                    ptax = System.Convert.ToDouble(208);
                                }
                                else if (State == "Bihar" && TotalEarning * 12 > 300001 && TotalEarning * 12 <= 500000)
                                {
                                    // Bihar is banded on yearly pay, taken as twelve times this
                                    // month's gross. For example, 30000 × 12 = 360000 falls in the
                                    // first band and gives 83.
                                    ptax = System.Convert.ToDouble(83);
                                }
                                else if (State == "Bihar" && TotalEarning * 12 > 500001 && TotalEarning * 12 <= 1000000)
                                {
                                    // A monthly gross of 50000 gives 600000 a year and 166.
                                    ptax = System.Convert.ToDouble(166);
                                }
                                else if (State == "Bihar" && TotalEarning * 12 > 1000001)
                                {
                                    // A monthly gross of 90000 gives 1080000 a year and 208.
                                    ptax = System.Convert.ToDouble(208);
                                }
                                else if (State == "Chhattisgarh" && TotalEarning > 12501 && TotalEarning <= 16667)
                                {
                                    // Chhattisgarh: a gross of 14000 gives 150, and 18000 falls in
                                    // the second band and gives 180.
                                    ptax = System.Convert.ToDouble(150);
                                }
                                else if (State == "Chhattisgarh" && TotalEarning > 16668 && TotalEarning <= 20833)
                                {
                                    ptax = System.Convert.ToDouble(180);
                                }
                                else if (State == "Chhattisgarh" && TotalEarning > 20834 && TotalEarning <= 25000)
                                {
                                    ptax = System.Convert.ToDouble(190);
                                }
                                else if (State == "Chhattisgarh" && TotalEarning >= 25001)
                                {
                                    // A gross of exactly 25000 falls in the band above and gives
                                    // 190, so this branch starts at 25001.
                                    ptax = System.Convert.ToDouble(200);
                                }
                                else if (State == "Jharkhand" && TotalEarning * 12 > 300001 && TotalEarning * 12 <= 500000)
                                {
                                    // Jharkhand also uses twelve times gross. For example, 50000 ×
                                    // 12 = 600000 gives 150.
                                    ptax = System.Convert.ToDouble(100);
                                }
                                else if (State == "Jharkhand" && TotalEarning * 12 > 500001 && TotalEarning * 12 <= 800000)
                                {
                                    ptax = System.Convert.ToDouble(150);
                                }
                                else if (State == "Jharkhand" && TotalEarning * 12 > 800001 && TotalEarning * 12 <= 1000000)
                                {
                                    ptax = System.Convert.ToDouble(175);
                                }
                                else if (State == "Jharkhand" && TotalEarning * 12 >= 1000001)
                                {
                                    ptax = System.Convert.ToDouble(208);
                                }
                                else if (State == "Karnataka" && TotalEarning > 10000 && TotalEarning <= 14999)
                                {
                                    // Karnataka: a gross of 12000 gives 150, 15000 or more gives
                                    // 200, and 10000 or less gives nothing.
                                    ptax = System.Convert.ToDouble(150);
                                }
                                else if (State == "Karnataka" && TotalEarning >= 15000)
                                {
                                    ptax = System.Convert.ToDouble(200);
                                }
                                else if (State == "Kerala" && TotalEarning > 2000 && TotalEarning <= 2999)
                                {
                                    // Kerala's bands leave gaps at their edges, such as 3000, 5000
                                    // and the range from 16601 to 16667, where no amount is set.
                                    ptax = System.Convert.ToDouble(20);
                                }
                                else if (State == "Kerala" && TotalEarning > 3000 && TotalEarning <= 4999)
                                {
                                    ptax = System.Convert.ToDouble(30);
                                }
                                else if (State == "Kerala" && TotalEarning > 5000 && TotalEarning <= 7499)
                                {
                                    ptax = System.Convert.ToDouble(50);
                                }
                                else if (State == "Kerala" && TotalEarning > 7500 && TotalEarning <= 9999)
                                {
                                    ptax = System.Convert.ToDouble(75);
                                }
                                else if (State == "Kerala" && TotalEarning > 10000 && TotalEarning <= 12499)
                                {
                                    ptax = System.Convert.ToDouble(100);
                                }
                                else if (State == "Kerala" && TotalEarning > 12500 && TotalEarning <= 16600)
                                {
                                    ptax = System.Convert.ToDouble(125);
                                }
                                else if (State == "Kerala" && TotalEarning > 16667 && TotalEarning <= 20833)
                                {
                                    // For example, a Kerala gross of 18000 gives 166.
                                    ptax = System.Convert.ToDouble(166);
                                }
                                else if (State == "Kerala" && TotalEarning >=  20834)
                                {
                                    ptax = System.Convert.ToDouble(208);
                                }
                                else if (State == "Madya Pradesh" && TotalEarning > 3334 && TotalEarning <= 4166)
                                {
                                    // State texts are compared exactly, so State must hold "Madya
                                    // Pradesh" and, further down, "Telagana" spelled as they are
                                    // written in these tests.
                                    ptax = System.Convert.ToDouble(30);
                                }
                                else if (State == "Madya Pradesh" && TotalEarning > 4167 && TotalEarning <= 5000)
                                {
                                    ptax = System.Convert.ToDouble(60);
                                }
                                else if (State == "Madya Pradesh" && TotalEarning > 5001 && TotalEarning <= 6666)
                                {
                                    ptax = System.Convert.ToDouble(90);
                                }
                                else if (State == "Madya Pradesh" && TotalEarning > 6667 && TotalEarning <= 8333)
                                {
                                    ptax = System.Convert.ToDouble(150);
                                }
                                else if (State == "Madya Pradesh" && TotalEarning >= 8334)
                                {
                                    ptax = System.Convert.ToDouble(175);
                                }
                                else if (State == "Manipur" && TotalEarning * 12 > 50001 && TotalEarning * 12 <= 75000)
                                {
                                    // Manipur also uses yearly pay. A monthly gross of 7000 gives
                                    // 84000 a year and 166.
                                    ptax = System.Convert.ToDouble(100);
                                }
                                else if (State == "Manipur" && TotalEarning * 12 > 75001 && TotalEarning * 12 <= 100000)
                                {
                                    ptax = System.Convert.ToDouble(166);
                                }
                                else if (State == "Manipur" && TotalEarning * 12 > 100001 && TotalEarning * 12 <= 125000)
                                {
                                    ptax = System.Convert.ToDouble(200);
                                }
                                else if (State == "Manipur" && TotalEarning * 12 >= 125001)
                                {
                                    ptax = System.Convert.ToDouble(208);
                                }
                                else if (State == "Meghalaya" && TotalEarning > 4167 && TotalEarning <= 6250)
                                {
                                    // Some bands hold fractional monthly amounts, which go into
                                    // ptax and net pay unrounded.
                                    ptax = System.Convert.ToDouble(16.5);
                                }
                                else if (State == "Meghalaya" && TotalEarning > 6251 && TotalEarning <= 8333)
                                {
                                    // For example, a Meghalaya gross of 7000 gives 25, and one of
                                    // 10000 gives 41.5.
                                    ptax = System.Convert.ToDouble(25);
                                }
                                else if (State == "Meghalaya" && TotalEarning > 8334 && TotalEarning <= 12500)
                                {
                                    ptax = System.Convert.ToDouble(41.5);
                                }
                                else if (State == "Meghalaya" && TotalEarning > 12501 && TotalEarning <= 16666)
                                {
                                    ptax = System.Convert.ToDouble(62.5);
                                }
                                else if (State == "Meghalaya" && TotalEarning > 16667 && TotalEarning <= 20833)
                                {
                                    ptax = System.Convert.ToDouble(83.33);
                                }
                                else if (State == "Meghalaya" && TotalEarning > 20834 && TotalEarning <= 25000)
                                {
                                    ptax = System.Convert.ToDouble(104.16);
                                }
                                else if (State == "Meghalaya" && TotalEarning > 25001 && TotalEarning <= 29166)
                                {
                                    ptax = System.Convert.ToDouble(125);
                                }
                                else if (State == "Meghalaya" && TotalEarning > 29167 && TotalEarning <= 33333)
                                {
                                    ptax = System.Convert.ToDouble(150);
                                }
                                else if (State == "Meghalaya" && TotalEarning > 33334 && TotalEarning <= 37500)
                                {
                                    ptax = System.Convert.ToDouble(175);
                                }
                                else if (State == "Meghalaya" && TotalEarning > 37500 && TotalEarning <= 41666)
                                {
                                    ptax = System.Convert.ToDouble(200);
                                }
                                else if (State == "Meghalaya" && TotalEarning >= 41667)
                                {
                                    ptax = System.Convert.ToDouble(208);
                                }
                                else if (State == "Mizoram" && TotalEarning > 10000 && TotalEarning <= 15000)
                                {
                                    // Mizoram bands share their edges, so each whole gross falls
                                    // in exactly one band. A gross of 18000 gives 150.
                                    ptax = System.Convert.ToDouble(100);
                                }
                                else if (State == "Mizoram" && TotalEarning > 15000 && TotalEarning <= 20000)
                                {
                                    ptax = System.Convert.ToDouble(150);
                                }
                                else if (State == "Mizoram" && TotalEarning > 20000 && TotalEarning <= 25000)
                                {
                                    ptax = System.Convert.ToDouble(200);
                                }
                                else if (State == "Mizoram" && TotalEarning > 25000 && TotalEarning <= 35000)
                                {
                                    ptax = System.Convert.ToDouble(250);
                                }
                                else if (State == "Mizoram" && TotalEarning > 35000 && TotalEarning <= 50000)
                                {
                                    ptax = System.Convert.ToDouble(300);
                                }
                                else if (State == "Mizoram" && TotalEarning > 50000 && TotalEarning <= 75000)
                                {
                                    ptax = System.Convert.ToDouble(500);
                                }

                                else if (State == "Mizoram" && TotalEarning > 75000 && TotalEarning <= 100000)
                                {
                                    ptax = System.Convert.ToDouble(750);
                                }
                                else if (State == "Mizoram" && TotalEarning > 100000 && TotalEarning <= 150000)
                                {
                                    ptax = System.Convert.ToDouble(1000);
                                }
                                else if (State == "Mizoram" && TotalEarning > 150000 && TotalEarning <= 200000)
                                {
                                    ptax = System.Convert.ToDouble(1500);
                                }

                                else if (State == "Mizoram" && TotalEarning > 200000 && TotalEarning <= 250000)
                                {
                                    // A gross of exactly 250000 is caught by this band first and
                                    // gives 2000, so the next branch applies only above 250000.
                                    ptax = System.Convert.ToDouble(2000);
                                }
                                else if (State == "Mizoram" && TotalEarning >= 250000)
                                {
                                    ptax = System.Convert.ToDouble(2500);
                                }
                                else if (State == "Nagaland" && TotalEarning > 4001 && TotalEarning <= 5000)
                                {
                                    // Nagaland: a gross of exactly 12000 matches the 9001-to-12000
                                    // band before the last one, giving 180 rather than 208.
                                    ptax = System.Convert.ToDouble(35);
                                }
                                else if (State == "Nagaland" && TotalEarning > 5001 && TotalEarning <= 7000)
                                {
                                    ptax = System.Convert.ToDouble(75);
                                }
                                else if (State == "Nagaland" && TotalEarning > 7001 && TotalEarning <= 9000)
                                {
                                    ptax = System.Convert.ToDouble(110);
                                }
                                else if (State == "Nagaland" && TotalEarning > 9001 && TotalEarning <= 12000)
                                {
                                    ptax = System.Convert.ToDouble(180);
                                }
                                else if (State == "Nagaland" && TotalEarning >= 12000)
                                {
                                    ptax = System.Convert.ToDouble(208);
                                }
                                else if (State == "Odisha" && TotalEarning > 13305 && TotalEarning <= 25000)
                                {
                                    // Odisha: a gross up to 13305 pays nothing, and above that up
                                    // to 25000 pays 125.
                                    ptax = System.Convert.ToDouble(125);
                                }
                                else if (State == "Odisha" && TotalEarning >= 25001)
                                {
                                    // 200 a month, and 300 in February.
                                    if (comboBoxMonth.Text == "February")
	                                {
		                                 ptax = System.Convert.ToDouble(300);
	                                }else{
                                          ptax = System.Convert.ToDouble(200);
	                                }
                                   
                                }
                                else if (State == "Sikkim" && TotalEarning > 20001 && TotalEarning <= 30000)
                                {
                                    // Sikkim: a gross of exactly 40000 meets the 30001-to-40000
                                    // band first and gives 150.
                                    ptax = System.Convert.ToDouble(125);
                                }
                                else if (State == "Sikkim" && TotalEarning > 30001 && TotalEarning <= 40000)
                                {
                                    ptax = System.Convert.ToDouble(150);
                                }
                                else if (State == "Sikkim" && TotalEarning >= 40000)
                                {
                                    ptax = System.Convert.ToDouble(200);
                                }
                                else if (State == "Telagana" && TotalEarning > 15000 && TotalEarning <= 20000)
                                {
                                    // Telagana: a gross of 18000 gives 150, and 20001 or more
                                    // gives 200.
                                    ptax = System.Convert.ToDouble(150);
                                }
                                else if (State == "Telagana" && TotalEarning >= 20001)
                                {
                                    ptax = System.Convert.ToDouble(200);
                                }
                                else if (State == "Tripura" && TotalEarning > 5001 && TotalEarning <= 7000)
                                {
                                    // Tripura: for example, a gross of 10000 gives 150 and 16000
                                    // gives 208.
                                    ptax = System.Convert.ToDouble(70);
                                }
                                else if (State == "Tripura" && TotalEarning > 7001 && TotalEarning <= 9000)
                                {
                                    ptax = System.Convert.ToDouble(120);
                                }
                                else if (State == "Tripura" && TotalEarning > 9001 && TotalEarning <= 12000)
                                {
                                    ptax = System.Convert.ToDouble(150);
                                }
                                else if (State == "Tripura" && TotalEarning > 12001 && TotalEarning <= 15000)
                                {
                                    ptax = System.Convert.ToDouble(190);
                                }
                                else if (State == "Tripura" && TotalEarning >= 15001)
                                {
                                    ptax = System.Convert.ToDouble(208);
                                }
                                else if (State == "Puducherry" && TotalEarning > 16667 && TotalEarning <= 33333)
                                {
                                    // Puducherry amounts are monthly fractions. For example, a
                                    // gross of 40000 gives 83.33.
                                    ptax = System.Convert.ToDouble(41.66);
                                }
                                else if (State == "Puducherry" && TotalEarning > 33334 && TotalEarning <= 50000)
                                {
                                    ptax = System.Convert.ToDouble(83.33);
                                }
                                else if (State == "Puducherry" && TotalEarning > 50001 && TotalEarning <= 66666)
                                {
                                    ptax = System.Convert.ToDouble(125);
                                }
                                else if (State == "Puducherry" && TotalEarning > 66667 && TotalEarning <= 83333)
                                {
                                    ptax = System.Convert.ToDouble(166.67);
                                }
                                else if (State == "Puducherry" && TotalEarning >= 83334)
                                {
                                    ptax = System.Convert.ToDouble(208.33);
                                }
                                
                            }
                           
                        }
                        // TDS is a flat percentage of gross when the flag is "Yes". E.g. 40000 at
                        // 10% gives 4000. Otherwise TDSAmount keeps its prior value, zero after
                        // the reset.
                        if (TDSyesNo == "Yes")
                        {
                            // TDS is taken on gross, which includes other earnings and overtime,
                            // before any deduction. The rate is the structure's TDS percentage,
                            // parsed with the current culture.
                            TDSAmount = Math.Round((TotalEarning * TDSPr) / 100);
                        }

                        // Net pay is gross minus all deductions. E.g. gross 30000 with PF 1620,
                        // ESIC 152, tax 200 and other deductions 500 gives 30000 − 2472 = 27528.
                        // Employer PF and ESIC are stored separately and are not in this total.
                        Double TotalDeduction = Pf + Esic + ptax + Ded1Amount + Ded2Amount + Ded3Amount + Ded4Amount +TotalOtherDed+EmpWalfareAmt+TDSAmount + ShortTimeAmount;
                        // Net pay is negative when deductions exceed gross, and it is stored that
                        // way.
                        Double NetPay = TotalEarning - TotalDeduction;

                        #region GetMonthStartOrEndDate

                        // SelectedValue must be the month number from 1 to 12; any other value
                        // makes the DateTime constructor throw. The year text must parse as an
                        // integer.
                        int month = Convert.ToInt32(comboBoxMonth.SelectedValue);
                        // Convert.ToInt32 converts whatever object SelectedValue holds. A null
                        // SelectedValue gives 0, which the DateTime constructor then rejects.
                        int year = Convert.ToInt32(comboBoxYear.Text);
                        DateTime StartOfMonth = new DateTime(year, month, 1);
                        // DaysInMonth accounts for leap years, so February ends on day 29 in a
                        // leap year and on day 28 otherwise, and April ends on day 30.
                        DateTime EndOfMonth = new DateTime(year, month, DateTime.DaysInMonth(year, month));

                        // "/" in a custom format is replaced by the current culture's date
                        // separator, so the stored text can change with the machine's settings.
                        String MonthStartDate = StartOfMonth.ToString("dd/MM/yyyy");
                        // On a machine whose date separator is "/", March gives a start of
                        // "01/03/" and an end of "31/03/", each followed by the four-digit year.
                        String MonthEndDate = EndOfMonth.ToString("dd/MM/yyyy");

                        #endregion


                        // The row is matched by employee code, month and year.
                        // TotalDedction appears twice in the SET list and both take the same
                        // value.
                        SQLiteCommand sqlite_cmd3 = new SQLiteCommand("Update SalarySheetTemplete set SalaryDetilsEarning1=@SalaryDetilsEarning1,SalaryDetilsEarning2=@SalaryDetilsEarning2,SalaryDetilsEarning3=@SalaryDetilsEarning3,SalaryDetilsEarning4=@SalaryDetilsEarning4,SalaryDetilsEarning5=@SalaryDetilsEarning5,SalaryDetilsEarning6=@SalaryDetilsEarning6,SalaryDetilsEarning7=@SalaryDetilsEarning7,SalaryDetilsEarning8=@SalaryDetilsEarning8,SalaryDetilsEarning9=@SalaryDetilsEarning9,SalaryDetilsEarning10=@SalaryDetilsEarning10,SalaryDetailsDedction1=@SalaryDetailsDedction1,SalaryDetailsDedction2=@SalaryDetailsDedction2,SalaryDetailsDedction3=@SalaryDetailsDedction3,SalaryDetailsDedction4=@SalaryDetailsDedction4,SalaryDetailsDedction5=@SalaryDetailsDedction5,SalaryDetailsDedction6=@SalaryDetailsDedction6,SalaryDetailsDedction7=@SalaryDetailsDedction7,SalaryDetailsDedction8=@SalaryDetailsDedction8,SalaryDetailsDedction9=@SalaryDetailsDedction9,SalaryDetailsDedction10=@SalaryDetailsDedction10,SalaryDetailsBesic=@SalaryDetailsBesic,SalaryDetailsGross=@SalaryDetailsGross,SalayDetailsNet=@SalayDetailsNet,SalaryDetailsStaus=@SalaryDetailsStaus,SalaryDetailsCreatedDate=@SalaryDetailsCreatedDate,TotalDedction=@TotalDedction,Month=@Month,Year=@Year,TotalDedction=@TotalDedction,SalaryDetailsPfEmpler=@SalaryDetailsPfEmpler,SalaryDetailsEsicEmpler=@SalaryDetailsEsicEmpler,SalaryDetailsTotalEsic=@SalaryDetailsTotalEsic,SalaryDetailsTotalPf=@SalaryDetailsTotalPf,SalaryDetailsEDLISalry=@SalaryDetailsEDLISalry,SalaryDetailsPensionFund=@SalaryDetailsPensionFund,SalaryDetailsEmpSharePF=@SalaryDetailsEmpSharePF,Status=@Status,SalaryDeatilsEmpWalfare=@SalaryDeatilsEmpWalfare,SalaryDetailsStartDate=@SalaryDetailsStartDate,SalaryDetailsEndDate=@SalaryDetailsEndDate,SalaryDetilsTotalWorkingdays=@SalaryDetilsTotalWorkingdays,SalaryDetailsOtherEarning=@SalaryDetailsOtherEarning,SalaryDetailsOtherDeduction=@SalaryDetailsOtherDeduction, SalaryDetilsPFSalary=@SalaryDetilsPFSalary,SalaryDetilsESICSalary=@SalaryDetilsESICSalary where  SalaryDeatilsEmpCode=@WhereEmpCode and Month=@Month and Year=@Year", sqlite_conn);
                        // As with the entry update, Text is already the default command type.
                        sqlite_cmd3.CommandType = CommandType.Text;
                        sqlite_cmd3.Parameters.AddWithValue("@Id", null);
                        // Parameters for columns that are not in the SQL, such as the code and the
                        // name, are bound but never used.
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDeatilsEmpCode", EmpId);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsEmpName", EmpName);
                        // Earning slot 1 and the basic column both receive TotalBasic.
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetilsEarning1", TotalBasic);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetilsEarning2", TotalHra);
                        // Slot 3 takes medical and slot 4 takes conveyance, while slot 10 takes
                        // overtime instead of the tenth component. Readers of the sheet depend on
                        // this mapping.
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetilsEarning3", Medical);
                        // TotalConv holds the prorated third structure amount, so it lands in slot
                        // 4 while Medical, the fourth amount, lands in slot 3.
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetilsEarning4", TotalConv);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetilsEarning5", Sal5Amount);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetilsEarning6", Sal6Amount);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetilsEarning7", Sal7Amount);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetilsEarning8", Sal8Amount);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetilsEarning9", Sal9Amount);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetilsEarning10", OvertTimeAmount);
                        // Deduction slots 1 to 3 hold the employee PF, the employee ESIC and the
                        // professional tax.
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsDedction1", Pf);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsDedction2", Esic);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsDedction3", ptax);
                        // Deduction slot 4 is always written as zero; slots 5 to 8 carry the four
                        // fixed structure deductions, 9 carries TDS and 10 carries short time.
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsDedction4", 0);
                        // The four fixed deductions are written as read from the joined row,
                        // without proration.
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsDedction5", Ded1Amount);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsDedction6", Ded2Amount);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsDedction7", Ded3Amount);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsDedction8", Ded4Amount);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsDedction9", TDSAmount);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsDedction10", ShortTimeAmount);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsBesic", TotalBasic);
                        // Gross includes other earnings and overtime, and net is gross minus
                        // TotalDeduction.
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsGross", TotalEarning);
                        sqlite_cmd3.Parameters.AddWithValue("@SalayDetailsNet", NetPay);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsStaus", 0);
                        // The created date column is set to 0, not to a timestamp.
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsCreatedDate", 0);
                        // @Month and @Year are used in both the SET list and the WHERE clause, so
                        // they write back the same values they matched.
                        sqlite_cmd3.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        sqlite_cmd3.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        sqlite_cmd3.Parameters.AddWithValue("@TotalDedction", TotalDeduction);
                        // The employer contributions, Pf_Sum and EsicEmp_Esi, go into their own
                        // columns, with the combined totals beside them.
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsPfEmpler", Pf_Sum);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsEsicEmpler", EsicEmp_Esi);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsTotalEsic", Total_Emp_Esi);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsTotalPf", Total_Emp_Pf);
                        // EDLI_Sal is set only inside the PF branches. With PF off it holds its
                        // prior value, which is zero after the reset.
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsEDLISalry", EDLI_Sal);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsPensionFund", Pension_Fund);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsEmpSharePF", Emp_Share_Pf);
                        sqlite_cmd3.Parameters.AddWithValue("@Status", 0);
                        // EmpWalfareAmt is 12 in June or December for welfare employees; otherwise
                        // it holds its prior value.
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDeatilsEmpWalfare", EmpWalfareAmt);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsStartDate", MonthStartDate);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsEndDate", MonthEndDate);
                        // The working-day count is stored as a double, so a half day can appear as
                        // .5.
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetilsTotalWorkingdays", TotalWorkingDayCount);

                        // These two totals are written as well as being included in gross and in
                        // total deductions.
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsOtherEarning", TotalOtherEarning);
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetailsOtherDeduction", TotalOtherDed);

                        // The PF salary column holds the capped EDLI wage, not the PF base used
                        // for the contribution.
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetilsPFSalary", EDLI_Sal);
                        // TotalStaticESIC was set to 0 before the ESIC passes, so this column
                        // holds 0 when ESIC is off.
                        sqlite_cmd3.Parameters.AddWithValue("@SalaryDetilsESICSalary", TotalStaticESIC);
                        // The match uses the joined row's employee ID as text, in the same form as
                        // in the entry sums above.
                        sqlite_cmd3.Parameters.AddWithValue("@WhereEmpCode", EmpId.ToString());

                        sqlite_conn.Open();
                        // If no sheet row exists for this employee, month and year, the update
                        // changes nothing and no row is inserted. The success message below is
                        // still shown.
                        sqlite_cmd3.ExecuteNonQuery();
                        sqlite_conn.Close();

                        // These fields live on the form and are added to across runs, so they are
                        // cleared after a successful save. A run that throws or stops earlier
                        // leaves them set, and the next click starts from those values.
                        TotalDays = 0; OneDaySal = 0; TotalBasic = 0; TotalHra = 0; TotalConv = 0; Pf = 0; Esic = 0; ptax = 0; EDLI_Sal = 0; Pension_Fund = 0; Emp_Share_Pf = 0; EmpWalfareAmt = 0; TotalWorkingDay = 0; TotalOtherDed = 0; TotalOtherEarning = 0;
                        HalfDayCount = 0;
                        // TDSAmount is cleared so that an employee without TDS does not carry over
                        // the last amount computed.
                        TDSAmount = 0;

                           // Runs only after the sheet row has been written.
                           YTDCalculation();

                        // This message replaces the "Update Successfully" text shown earlier in
                        // the same click.
                        lblMsg.Visible = true;
                        lblMsg.Text = "Details Added Successfully";


                    }
                }
            }
        }
    }
}
