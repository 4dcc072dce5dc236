/*
 * Saves one extra earning or deduction for an employee's month and then rebuilds that employee's
 * salary sheet row for the same month and year. The save handler checks the form fields in order,
 * asks OtherEaringDedction whether a matching entry already exists, inserts the new row, and then
 * joins AddEmployee, attendance and the salary structure to prorate each component by unpaid days.
 * It adds the month's overtime, short time, other earnings and other deductions, works out PF,
 * ESIC, professional tax, welfare and TDS, and updates SalarySheetTemplete. Running totals live in
 * form fields, so each successful run zeroes them before calling YTDCalculation.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;

namespace GarviLix._0._0._0.Forms
{
    public partial class FrmOtherEarDed : Form
    {

        /// <summary>
        /// Handles the save button: it checks the inputs, stores one extra earning or deduction row
        /// for the employee, month and year, and then rebuilds that month's salary sheet row from
        /// attendance, salary structure and every extra row stored for the month.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
                      // The checks run in order and only the first empty field (or an amount
                      // that is not a whole number) is reported; nothing is read from or written
                      // to the database until every field has a value.
                      if (TxtEmpIdOtherEarnDed.Text == "")
                    {
                        // The employee ID is checked first. Because every check sits in one
                        // else-if chain, an empty ID stops the chain here, and the later fields
                        // are not looked at on this click.
                        lblMsg.Visible = true;
                        lblMsg.Text = "Please Select Combobox";
                        // Focus goes to the empty employee ID box so the user can type straight
                        // into it. The handler then falls through to its end without running any
                        // query.
                        TxtEmpIdOtherEarnDed.Focus();
                        lblMsg.Visible = false;
       }

            else if (comboBoxOtherEarnDed.Text == "")
                     {
                         // The type combo is checked next. An earning or deduction cannot be saved
                         // until the user has picked which of the two it is.
                         lblMsg.Visible = true;
                        lblMsg.Text = "Please Select Combobox";
                        // Only emptiness is tested here, not the value. A row whose stored type is
                        // neither exactly "Earning" nor exactly "Deduction" is still inserted, but
                        // both sums further down leave it out.
                        comboBoxOtherEarnDed.Focus();
                        lblMsg.Visible = false;
                     }
              else if (comboBoxSalOtherEarnDed.Text == "")
                     {
                        // The heading combo must show some text. That text becomes
                        // EarninDedHeading and is one of the five fields the duplicate test
                        // compares.
                        lblMsg.Visible = true;
                        lblMsg.Text = "Please Select Combobox";
                        // Focus moves to the heading combo. The heading is not checked against any
                        // list, so whatever text the combo shows is what gets stored.
                        comboBoxSalOtherEarnDed.Focus();
                        lblMsg.Visible = false;
                    }
              else if (!int.TryParse(TxtSal1Amount.Text, out _))
                     {
                        // int.TryParse with its default style accepts leading and trailing spaces
                        // and a sign, so " 500 ", "+500" and "-500" all pass. A negative amount
                        // passes too, and it lowers the sum it later joins.
                        lblMsg.Visible = true;
                        lblMsg.Text = "Please Enter A Amount";
                        // The value parsed here is discarded. The amount is stored later as the
                        // raw box text, and the recalculation reads it back with Convert.ToInt32,
                        // which accepts the same forms that passed this check.
                        TxtSal1Amount.Focus();
                        lblMsg.Visible = false;
                    }
              else if(comboBoxMonth.Text == "")
                    {
                     lblMsg.Visible = true;
                       lblMsg.Text = "Please Enter A Amount";
                       TxtSal1Amount.Focus();
                       lblMsg.Visible = false;
                    }

              else if (comboBoxYear.Text == "")
              {
                  // Only emptiness is tested for the year. The year is first turned into a number
                  // much later, after the row is inserted and the sheet query has run, so text
                  // such as "20x4" is stored and only fails at that later parse.
                  lblMsg.Visible = true;
                  lblMsg.Text = "Please Enter A Amount";
                  // Focus goes to the year combo. This is the last check, and the save runs only
                  // when it passes.
                  comboBoxYear.Focus();
                  lblMsg.Visible = false;
              }

              else
              {
                  // The first query only asks whether the employee has any extra row for this
                  // month and year. The branch at the outer else covers the case where none exists
                  // yet.
                  DataTable dt20 = new DataTable();

                   // Month and year are matched as the text shown in the combo boxes, so stored
                   // rows must use the same month names and year text.
                   adapt = new SQLiteDataAdapter("select od.* from OtherEaringDedction od where  od.EmployeeId=@EmployeeId and  od.Month=@Month and od.Year=@Year", sqlite_conn);
                   // The first two lookups and the insert use the ID box text as the employee key.
                   // The recalculation queries further down use the ID read back from AddEmployee
                   // instead.
                   adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", TxtEmpIdOtherEarnDed.Text);
                   // The month is bound as its display text, such as "June", and not as the month
                   // number held in SelectedValue.
                   adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                   // The year is bound as the combo's text. The stored Year column must hold the
                   // same text, for example "2024", for rows to match.
                   adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);

                   // dt20 is only used for its row count. Its columns are never read, so the
                   // select-all costs nothing beyond the extra data fetched.
                   adapt.Fill(dt20);

                   // dt20 is created just above and is never null, so this branch turns on the row
                   // count alone. Zero rows sends control to the outer else, which skips the
                   // duplicate query.
                   if (dt20 != null &&  dt20.Rows.Count > 0)
                   {
                       // dt holds the narrower lookup that adds heading and type to the employee,
                       // month and year filter.
                       DataTable dt = new DataTable();

                        // This is the exact-match test: the same employee, month, year, heading
                        // and type already stored means the entry is treated as a duplicate.
                        adapt = new SQLiteDataAdapter("select od.* from OtherEaringDedction od where  od.EmployeeId=@EmployeeId and  od.Month=@Month and od.Year=@Year and od.EarninDedHeading=@EarninDedHeading and od.EmpEarningDedType=@EmpEarningDedType", sqlite_conn);
                        // The key values are bound again because every new adapter starts with an
                        // empty parameter list.
                        adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", TxtEmpIdOtherEarnDed.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        // Heading and type are compared as displayed text, so the same heading
                        // saved once as Earning and once as Deduction counts as two separate
                        // entries and both can be stored.
                        adapt.SelectCommand.Parameters.AddWithValue("@EarninDedHeading", comboBoxSalOtherEarnDed.Text);
                        // The type is compared with the combo's Text. If Text and SelectedItem
                        // ever differ, the row stored below may not match this test on a later
                        // save.
                        adapt.SelectCommand.Parameters.AddWithValue("@EmpEarningDedType", comboBoxOtherEarnDed.Text);

                       // dt is filled only to test for rows; none of its values are used.
                       adapt.Fill(dt);

                       // A duplicate is never inserted again. The lists are refreshed and the
                       // update buttons are shown so the existing row can be changed instead.
                       if (dt != null && dt.Rows.Count > 0)
                       {
                           // After a duplicate the handler ends here. Nothing is inserted, no
                           // salary row is recomputed and YTDCalculation is not called.
                           lblMsg.Visible = true;
                           lblMsg.Text = "Record Already Exist";
                           // These are the same two calls that run after a successful insert.
                           // Calling them here shows the lists again without any new row.
                           EaringsEmp();
                           DedctionEmp();
                           // Only the update and remove buttons are shown here. Save stays
                           // visible, so a second click runs the same duplicate check again.
                           btnUpdate.Visible = true;
                           button3.Visible = true;
                          
                       }
                       else
                       {
                           // The clock is read once, and its only use is the created date of the
                           // new row.
                           DateTime currentDate = DateTime.Now;
                           string formattedDate = currentDate.ToString("dd//MM//yyyy");

                           // The INSERT names no columns, so the 17 values are bound by position.
                           // Their order must match the column order of OtherEaringDedction
                           // exactly, or the values will land in the wrong columns.
                           SQLiteCommand cmd = new SQLiteCommand("INSERT INTO OtherEaringDedction VALUES (@Id,@EmployeeId,@EmpName,@EmpEarningDedType,@EarninDedHeading,@EarningDedAmount,@Status,@CreatedDate,@Month,@Year,@TimeHeading,@TimeHours,@TimeMin,@TimeAmount,@EmpPf,@EmpEsic,@EmpTDS)", this.sqlite_conn);
                           // CommandType.Text runs the string as a plain SQL statement with named
                           // parameters bound by AddWithValue.
                           cmd.CommandType = CommandType.Text;
                           // Binding null for the first column lets SQLite pick the key when that
                           // column is an INTEGER PRIMARY KEY. Any other column type would store
                           // NULL.
                           cmd.Parameters.AddWithValue("@Id", null);
                           // The ID is stored as the box text. The recalculation later searches
                           // with the ID parsed from AddEmployee and turned back into text, so
                           // both must have the same form.
                           cmd.Parameters.AddWithValue("@EmployeeId", TxtEmpIdOtherEarnDed.Text);
                           // The name stored here is taken from the form's name box, not looked up
                           // in AddEmployee.
                           cmd.Parameters.AddWithValue("@EmpName", TxtBoxEmpNameOtherEarnDed.Text);
                           // The type is taken from SelectedItem, while the duplicate check above
                           // compares against the combo's Text.
                           cmd.Parameters.AddWithValue("@EmpEarningDedType", comboBoxOtherEarnDed.SelectedItem);
                           // ToString on a string returns the same string, so the heading is
                           // stored exactly as shown, which is what the duplicate check compares.
                           cmd.Parameters.AddWithValue("@EarninDedHeading", comboBoxSalOtherEarnDed.Text.ToString());
                           // The amount is stored as the text typed by the user. The earning and
                           // deduction sums further down parse it back with Convert.ToInt32.
                           cmd.Parameters.AddWithValue("@EarningDedAmount", TxtSal1Amount.Text);
                           // Month and year are stored in the same display form that every later
                           // query in this handler filters on.
                           cmd.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                           cmd.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                           // Every new row starts with Status 0.
                           cmd.Parameters.AddWithValue("@Status", 0);
                           // The created date is stored as formatted text, not as a date value.
                           cmd.Parameters.AddWithValue("@CreatedDate", formattedDate);
                           // The time fields are left empty because this row is an earning or
                           // deduction, not a time entry. The overtime and short-time queries
                           // below filter on TimeHeading, so this row never reaches their
                           // Convert.ToInt32 on TimeAmount.
                           cmd.Parameters.AddWithValue("@TimeHeading", "");
                           cmd.Parameters.AddWithValue("@TimeHours", "");
                           cmd.Parameters.AddWithValue("@TimeMin", "");
                           cmd.Parameters.AddWithValue("@TimeAmount", "");
                           // The PF, ESIC and TDS flags are copied from their combos as text into
                           // the new row. The salary calculation below reads its own flags from
                           // AddEmployee, not from these columns.
                           cmd.Parameters.AddWithValue("@EmpPf", comBoxPF.Text);
                           // ESIC text is stored as shown in CmBxEsic.
                           cmd.Parameters.AddWithValue("@EmpEsic", CmBxEsic.Text);
                           // TDS text is stored as shown in CmBxTDS.
                           cmd.Parameters.AddWithValue("@EmpTDS", CmBxTDS.Text);

                           // The connection is opened only for the insert and closed right after.
                           // The adapters below are given a closed connection, so Fill opens and
                           // closes it by itself.
                           this.sqlite_conn.Open();
                           // No transaction is opened, so SQLite commits the insert as soon as it
                           // runs. If a later step throws, this row stays saved while the salary
                           // sheet keeps its old figures.
                           cmd.ExecuteNonQuery();
                           this.sqlite_conn.Close();

                           // This message is set before the recalculation. It stays on screen when
                           // no attendance row exists, and it is replaced by the final message
                           // only when the sheet update runs.
                           lblMsg.Visible = true;
                           lblMsg.Text = "Saved  Successfully";
                           // The refresh runs after the insert, so the lists can already show the
                           // new entry before the salary row is rebuilt.
                           EaringsEmp();
                           DedctionEmp();

                           // The recalculation has to run after the insert, because the
                           // other-earning and other-deduction totals below are read back from the
                           // table and must include the row just saved.
                           DataTable dt1 = new DataTable();

                           // This joins the employee's attendance for the chosen month and year to
                           // the salary structure of the employee's category.
                           adapt = new SQLiteDataAdapter("select ad.*,md.*,ss.* from AddEmployee ad inner join MarkAttendenceLeaveTypeOne md on ad.AddEmpId=md.AttendenceLeaveEmpId inner join SalaryStructure ss on ss.SalaryStructureEmpCat=ad.AddEmpCatagory where md.AttendanceLeaveMonth=@Month and md.AttendenceLeaveYear=@Year and md.AttendenceLeaveEmpId=@EmployeeId ", sqlite_conn);
                           // Attendance month and year are matched as the same display text, so
                           // attendance rows must store "June" and "2024" in that form to be
                           // found.
                           adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                           adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                           // Only the employee key comes from the form. Name, salary amounts,
                           // flags and structure rates all come from the joined row.
                           adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", TxtEmpIdOtherEarnDed.Text);
                           // The inner joins need an employee, an attendance row for the month and
                           // a structure row for the employee's category. If any of the three is
                           // missing, no row comes back.
                           adapt.Fill(dt1);
                           // If there is no attendance for this month, the extra row stays saved
                           // but the salary sheet is not touched.
                           if (dt1 != null && dt1.Rows.Count > 0)
                           {
                               // Each amount goes through ToString and Convert.ToInt32, so an
                               // empty cell or a decimal text such as "1500.50" throws
                               // FormatException, and the click handler stops partway through.
                               int EmpId = Convert.ToInt32(dt1.Rows[0]["AddEmpId"].ToString());
                               // EmpName is read only to be bound as a parameter in the update.
                               String EmpName = Convert.ToString(dt1.Rows[0]["AddEmpName"].ToString());
                               // The four fixed structure deductions are parsed as int and then
                               // held as double, so they join the total deduction without any
                               // rounding.
                               double DedAmt1 = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount1"].ToString());
                               double DedAmt2 = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount2"].ToString());
                               double DedAmt3 = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount3"].ToString());
                               double DedAmt4 = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount4"].ToString());

                               // Sal1 to Sal4 of the employee are taken as basic, HRA, conveyance
                               // and medical in that order.
                               int BasicSal = Convert.ToInt32(dt1.Rows[0]["AddEmpSal1Amount"].ToString());
                               int HRAInr = Convert.ToInt32(dt1.Rows[0]["AddEmpSal2Amount"].ToString());
                               // Sal3 is the conveyance amount and Sal4 the medical amount. The
                               // sheet later writes medical before conveyance.
                               int ConvencAmt2 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal3Amount"].ToString());
                               // A NULL cell reaches Convert.ToInt32 as an empty string through
                               // ToString and throws FormatException, so all ten salary columns
                               // need values.
                               int MedicAmt = Convert.ToInt32(dt1.Rows[0]["AddEmpSal4Amount"].ToString());
                               // The special allowances are held as double, so dividing them by
                               // TotalDays below keeps the fraction, unlike the int components.
                               double SplAmt1 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal5Amount"].ToString());
                               // Sal6 to Sal10 feed SplAmt2 to SplAmt6 in order.
                               double SplAmt2 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal6Amount"].ToString());
                               double SplAmt3 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal7Amount"].ToString());
                               double SplAmt4 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal8Amount"].ToString());
                               double SplAmt5 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal9Amount"].ToString());
                               // SplAmt6 is prorated like the others and enters the PF base, the
                               // ESIC base and gross.
                               double SplAmt6 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal10Amount"].ToString());
              
                               // Pension is skipped only when this value is exactly "NO". Any
                               // other value, including empty or "No", computes the pension share.
                               string EmpPension = Convert.ToString(dt1.Rows[0]["AddEmpPension"]);
                               //Salary Structure

                               TotalDays = Convert.ToInt32(dt1.Rows[0]["AttendanceLeaveTotalDay"].ToString());
                               // count is cleared at the start of every run. HalfDayCount relies
                               // instead on the reset at the end of the previous successful run.
                               count = 0;

                               // Each of the 31 day columns is classified the same way. "Resign"
                               // is first mapped to "R", so it counts as a full unpaid day.
                               // Absent, LOP, LWP, N and R each add one to count. The "H" variants
                               // each add one to HalfDayCount, and two of them together make one
                               // unpaid day.
                               String Day1 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay1"].ToString());
                               // Comparisons are exact and case-sensitive. A value such as
                               // "absent" or "Absent " with a trailing space matches no status and
                               // the day counts as paid.
                               if (Day1 == "Resign")
                               {
                                   Day1 = "R";
                               }
                               // A day that matches this list adds one full unpaid day to count.
                               if (Day1 == "Absent" || Day1 == "LOP" || Day1 == "LWP" || Day1 == "N" || Day1 == "R")
                               {
                                   count = count + 1;
                               }

                               // The full-day and half-day lists share no value, so each day adds
                               // to count, to HalfDayCount or to neither, never to both.
                               if (Day1 == "AbsentH" || Day1 == "LOPH" || Day1 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               // Every day column repeats these three steps. A new status must be
                               // added to all 31 blocks here and to the 31 blocks in the other
                               // branch.
                               String Day2 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay2"].ToString());
                               if (Day2 == "Resign")
                               {
                                   Day2 = "R";
                               }
                               if (Day2 == "Absent" || Day2 == "LOP" || Day2 == "LWP" || Day2 == "N" || Day2 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day2 == "AbsentH" || Day2 == "LOPH" || Day2 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               // Day 3 uses the same mapping. For example, "LWPH" on days 3 and 4
                               // adds two to HalfDayCount and becomes one unpaid day below.
                               String Day3 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay3"].ToString());
                               if (Day3 == "Resign")
                               {
                                   Day3 = "R";
                               }
                               if (Day3 == "Absent" || Day3 == "LOP" || Day3 == "LWP" || Day3 == "N" || Day3 == "R")
                               {
                                   count = count + 1;
                               }
                               if (Day3 == "AbsentH" || Day3 == "LOPH" || Day3 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day4 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay4"].ToString());
                               if (Day4 == "Resign")
                               {
                                   Day4 = "R";
                               }
                               if (Day4 == "Absent" || Day4 == "LOP" || Day4 == "LWP" || Day4 == "N" || Day4 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day4 == "AbsentH" || Day4 == "LOPH" || Day4 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               // Day columns are read by name, so the attendance table must have
                               // all 31 of them or the row indexer throws.
                               String Day5 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay5"].ToString());
                               if (Day5 == "Resign")
                               {
                                   Day5 = "R";
                               }
                               if (Day5 == "Absent" || Day5 == "LOP" || Day5 == "LWP" || Day5 == "N" || Day5 == "R")
                               {
                                   count = count + 1;
                               }
                               if (Day5 == "AbsentH" || Day5 == "LOPH" || Day5 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day6 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay6"].ToString());
                               if (Day6 == "Resign")
                               {
                                   Day6 = "R";
                               }
                               if (Day6 == "Absent" || Day6 == "LOP" || Day6 == "LWP" || Day6 == "N" || Day6 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day6 == "AbsentH" || Day6 == "LOPH" || Day6 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day7 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay7"].ToString());
                               if (Day7 == "Resign")
                               {
                                   Day7 = "R";
                               }
                               if (Day7 == "Absent" || Day7 == "LOP" || Day7 == "LWP" || Day7 == "N" || Day7 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day7 == "AbsentH" || Day7 == "LOPH" || Day7 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day8 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay8"].ToString());
                               if (Day8 == "Resign")
                               {
                                   Day8 = "R";
                               }
                               if (Day8 == "Absent" || Day8 == "LOP" || Day8 == "LWP" || Day8 == "N" || Day8 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day8 == "AbsentH" || Day8 == "LOPH" || Day8 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day9 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay9"].ToString());
                               if (Day9 == "Resign")
                               {
                                   Day9 = "R";
                               }
                               if (Day9 == "Absent" || Day9 == "LOP" || Day9 == "LWP" || Day9 == "N" || Day9 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day9 == "AbsentH" || Day9 == "LOPH" || Day9 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               // Day 10 follows the same rules. A "P" or any other unlisted value
                               // adds nothing and is counted as a paid day.
                               String Day10 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay10"].ToString());
                               if (Day10 == "Resign")
                               {
                                   Day10 = "R";
                               }
                               if (Day10 == "Absent" || Day10 == "LOP" || Day10 == "LWP" || Day10 == "N" || Day10 == "R")
                               {
                                   count = count + 1;
                               }
                               if (Day10 == "AbsentH" || Day10 == "LOPH" || Day10 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day11 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay11"].ToString());
                               if (Day11 == "Resign")
                               {
                                   Day11 = "R";
                               }
                               if (Day11 == "Absent" || Day11 == "LOP" || Day11 == "LWP" || Day11 == "N" || Day11 == "R")
                               {
                                   count = count + 1;
                               }
                               if (Day11 == "AbsentH" || Day11 == "LOPH" || Day11 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day12 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay12"].ToString());
                               if (Day12 == "Resign")
                               {
                                   Day12 = "R";
                               }
                               if (Day12 == "Absent" || Day12 == "LOP" || Day12 == "LWP" || Day12 == "N" || Day12 == "R")
                               {
                                   count = count + 1;
                               }
                               if (Day12 == "AbsentH" || Day12 == "LOPH" || Day12 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day13 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay13"].ToString());
                               if (Day13 == "Resign")
                               {
                                   Day13 = "R";
                               }
                               if (Day13 == "Absent" || Day13 == "LOP" || Day13 == "LWP" || Day13 == "N" || Day13 == "R")
                               {
                                   count = count + 1;
                               }


                               if (Day13 == "AbsentH" || Day13 == "LOPH" || Day13 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }
                               String Day14 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay14"].ToString());
                               if (Day14 == "Resign")
                               {
                                   Day14 = "R";
                               }
                               if (Day14 == "Absent" || Day14 == "LOP" || Day14 == "LWP" || Day14 == "N" || Day14 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day14 == "AbsentH" || Day14 == "LOPH" || Day14 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day15 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay15"].ToString());
                               if (Day15 == "Resign")
                               {
                                   Day15 = "R";
                               }
                               if (Day15 == "Absent" || Day15 == "LOP" || Day15 == "LWP" || Day15 == "N" || Day15 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day15 == "AbsentH" || Day15 == "LOPH" || Day15 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }
                               String Day16 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay16"].ToString());
                               if (Day16 == "Resign")
                               {
                                   Day16 = "R";
                               }
                               if (Day16 == "Absent" || Day16 == "LOP" || Day16 == "LWP" || Day16 == "N" || Day16 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day16 == "AbsentH" || Day16 == "LOPH" || Day16 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day17 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay17"].ToString());
                               if (Day17 == "Resign")
                               {
                                   Day17 = "R";
                               }
                               if (Day17 == "Absent" || Day17 == "LOP" || Day17 == "LWP" || Day17 == "N" || Day17 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day17 == "AbsentH" || Day17 == "LOPH" || Day17 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               // Day 18 onward repeats the same checks. Only the listed texts
                               // change count or HalfDayCount.
                               String Day18 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay18"].ToString());
                               if (Day18 == "Resign")
                               {
                                   Day18 = "R";
                               }
                               if (Day18 == "Absent" || Day18 == "LOP" || Day18 == "LWP" || Day18 == "N" || Day18 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day18 == "AbsentH" || Day18 == "LOPH" || Day18 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day19 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay19"].ToString());
                               if (Day19 == "Resign")
                               {
                                   Day19 = "R";
                               }
                               if (Day19 == "Absent" || Day19 == "LOP" || Day19 == "LWP" || Day19 == "N" || Day19 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day19 == "AbsentH" || Day19 == "LOPH" || Day19 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day20 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay20"].ToString());
                               if (Day20 == "Resign")
                               {
                                   Day20 = "R";
                               }
                               if (Day20 == "Absent" || Day20 == "LOP" || Day20 == "LWP" || Day20 == "N" || Day20 == "R")
                               {
                                   count = count + 1;
                               }
                               if (Day20 == "AbsentH" || Day20 == "LOPH" || Day20 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day21 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay21"].ToString());
                               if (Day21 == "Resign")
                               {
                                   Day21 = "R";
                               }
                               if (Day21 == "Absent" || Day21 == "LOP" || Day21 == "LWP" || Day21 == "N" || Day21 == "R")
                               {
                                   count = count + 1;
                               }
                               if (Day21 == "AbsentH" || Day21 == "LOPH" || Day21 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day22 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay22"].ToString());
                               if (Day22 == "Resign")
                               {
                                   Day22 = "R";
                               }
                               if (Day22 == "Absent" || Day22 == "LOP" || Day22 == "LWP" || Day22 == "N" || Day22 == "R")
                               {
                                   count = count + 1;
                               }
                               if (Day22 == "AbsentH" || Day22 == "LOPH" || Day22 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day23 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay23"].ToString());
                               if (Day23 == "Resign")
                               {
                                   Day23 = "R";
                               }
                               if (Day23 == "Absent" || Day23 == "LOP" || Day23 == "LWP" || Day23 == "N" || Day23 == "R")
                               {
                                   count = count + 1;
                               }
                               if (Day23 == "AbsentH" || Day23 == "LOPH" || Day23 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day24 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay24"].ToString());
                               if (Day24 == "Resign")
                               {
                                   Day24 = "R";
                               }
                               if (Day24 == "Absent" || Day24 == "LOP" || Day24 == "LWP" || Day24 == "N" || Day24 == "R")
                               {
                                   count = count + 1;
                               }
                               if (Day24 == "AbsentH" || Day24 == "LOPH" || Day24 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day25 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay25"].ToString());
                               if (Day25 == "Resign")
                               {
                                   Day25 = "R";
                               }
                               if (Day25 == "Absent" || Day25 == "LOP" || Day25 == "LWP" || Day25 == "N" || Day25 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day25 == "AbsentH" || Day25 == "LOPH" || Day25 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }
                               String Day26 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay26"].ToString());
                               if (Day26 == "Resign")
                               {
                                   Day26 = "R";
                               }
                               if (Day26 == "Absent" || Day26 == "LOP" || Day26 == "LWP" || Day26 == "N" || Day26 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day26 == "AbsentH" || Day26 == "LOPH" || Day26 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day27 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay27"].ToString());
                               if (Day27 == "Resign")
                               {
                                   Day27 = "R";
                               }
                               if (Day27 == "Absent" || Day27 == "LOP" || Day27 == "LWP" || Day27 == "N" || Day27 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day27 == "AbsentH" || Day27 == "LOPH" || Day27 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               String Day28 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay28"].ToString());
                               if (Day28 == "Resign")
                               {
                                   Day28 = "R";
                               }
                               if (Day28 == "Absent" || Day28 == "LOP" || Day28 == "LWP" || Day28 == "N" || Day28 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day28 == "AbsentH" || Day28 == "LOPH" || Day28 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               // In February the columns for days 29 and 30 are still read, and
                               // they count only if they hold one of the listed statuses.
                               String Day29 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay29"].ToString());
                               if (Day29 == "Resign")
                               {
                                   Day29 = "R";
                               }
                               if (Day29 == "Absent" || Day29 == "LOP" || Day29 == "LWP" || Day29 == "N" || Day29 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day29 == "AbsentH" || Day29 == "LOPH" || Day29 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               // Day 30 is read for every month, the same as day 29.
                               String Day30 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay30"].ToString());
                               if (Day30 == "Resign")
                               {
                                   Day30 = "R";
                               }
                               if (Day30 == "Absent" || Day30 == "LOP" || Day30 == "LWP" || Day30 == "N" || Day30 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day30 == "AbsentH" || Day30 == "LOPH" || Day30 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               // Day 31 is read for every month. Months with fewer days are
                               // expected to hold a value here that matches no status, so that day
                               // adds nothing.
                               String Day31 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay31"].ToString());
                               if (Day31 == "Resign")
                               {
                                   Day31 = "R";
                               }
                               if (Day31 == "Absent" || Day31 == "LOP" || Day31 == "LWP" || Day31 == "N" || Day31 == "R")
                               {
                                   count = count + 1;
                               }

                               if (Day31 == "AbsentH" || Day31 == "LOPH" || Day31 == "LWPH")
                               {
                                   HalfDayCount = HalfDayCount + 1;
                               }

                               // TotalDays is a double, so the daily rate keeps its fraction. For
                               // example, 10000 / 30 * 28 gives 9333 after rounding.
                               OneDaySal = BasicSal / TotalDays;
                               // Half days are paired, so two "AbsentH" days make one unpaid day.
                               double LopDay = HalfDayCount / 2;
                               // Working days = days in the month minus full unpaid days minus
                               // half-day pairs. For example, 30 - 2 - 1 = 27 when there are 2
                               // absences and 2 half days.
                               double WorkingDays = TotalDays - count - LopDay;
                               // If the daily rate comes to 333.33 and WorkingDays is 27, the
                               // product 8999.91 rounds to 9000. Math.Round rounds halves to even,
                               // so 8999.5 would become 9000 and 9000.5 would also become 9000.
                               TotalBasic = Math.Round(OneDaySal * WorkingDays);

                               // HRA, conveyance and medical are int, so the same truncating
                               // division applies to each per-day amount.
                               OneDaySal = HRAInr / TotalDays;
                               // HRA uses the same WorkingDays as basic. With no unpaid days,
                               // WorkingDays equals TotalDays and each component comes back at its
                               // daily rate times the days in the month.
                               TotalHra = Math.Round(OneDaySal * WorkingDays);
                               // OneDaySal is reused for each component. Its value is overwritten
                               // before every use, so order does not matter between these pairs.
                               OneDaySal = ConvencAmt2 / TotalDays;
                               TotalConv = Math.Round(OneDaySal * WorkingDays);
                               // Medical is prorated last of the four fixed components, and its
                               // rounded value is used in the PF base, the ESIC base and gross.
                               OneDaySal = MedicAmt / TotalDays;
                               // Medical is assigned on every run, so it does not need the
                               // end-of-run reset.
                               Medical = Math.Round(OneDaySal * WorkingDays);
                               // SplAmt1 to SplAmt6 are overwritten with their prorated values.
                               // The original structure amounts are gone after this point.
                               OneDaySal = SplAmt1 / TotalDays;
                               SplAmt1 = Math.Round(OneDaySal * WorkingDays);
                               OneDaySal = SplAmt2 / TotalDays;
                               SplAmt2 = Math.Round(OneDaySal * WorkingDays);
                               OneDaySal = SplAmt3 / TotalDays;
                               SplAmt3 = Math.Round(OneDaySal * WorkingDays);
                               OneDaySal = SplAmt4 / TotalDays;
                               SplAmt4 = Math.Round(OneDaySal * WorkingDays);
                               OneDaySal = SplAmt5 / TotalDays;
                               SplAmt5 = Math.Round(OneDaySal * WorkingDays);

                               // SplAmt6 is the last component prorated before the statutory
                               // figures are worked out.
                               OneDaySal = SplAmt6 / TotalDays;
                               // From here on SplAmt1 to SplAmt6 hold prorated amounts. The PF
                               // base, the ESIC base, gross and the sheet columns all read these
                               // values.
                               SplAmt6 = Math.Round(OneDaySal * WorkingDays);
                              

                               // These employer figures start at zero on every run, so an employee
                               // without PF or ESIC writes 0 for them.
                               double OtEMPLEmpsPf = 0, OtEMPLEmpsEsic = 0, OtEMPLEsic = 0, TotalLeavePf = 0;
                               //Esi Pf Professional And Wlfare
                               //Esi
                               //Pf

                               String ProvidentFund = Convert.ToString(dt1.Rows[0]["AddEmpProvidentFund"].ToString());
                               // Each of these flags is compared later with the exact text "Yes",
                               // so "yes" or "YES" leaves the matching calculation off.
                               String Gender = Convert.ToString(dt1.Rows[0]["AddEmpGender"].ToString());
                               // Gender is used only by the Maharashtra professional-tax slabs.
                               String WelfareFund = Convert.ToString(dt1.Rows[0]["AddEmpWelfare"].ToString());
                               // The welfare flag turns on the June and December deduction further
                               // down.
                               String EsicApplicable = Convert.ToString(dt1.Rows[0]["AddEmpESIC"].ToString());
                               // ESIC applies only when this flag reads exactly "Yes". Otherwise
                               // the ESIC base stays 0.
                               String ProfTax = Convert.ToString(dt1.Rows[0]["AddEmpProfessionalTax"].ToString());
                               // The TDS flag comes from the joined row and decides whether the
                               // percentage deduction below is charged.
                               String TDS = Convert.ToString(dt1.Rows[0]["TDS"].ToString());



                               double SalStructureTDS = Convert.ToDouble(dt1.Rows[0]["SalaryStructureTDS"].ToString());
                               // The employee PF rate is multiplied by the PF base and divided by
                               // 100 further down.
                               double SalstrctEmpPf = Convert.ToDouble(dt1.Rows[0]["SalaryStructurePfEmp"].ToString());
                               double SalstrctEmpEsic = Convert.ToDouble(dt1.Rows[0]["SalaryStructureEsicEmp"].ToString());
                               double SalstrctEmpler1 = Convert.ToDouble(dt1.Rows[0]["SalaryStructurePfEmpler"].ToString());
                               // The employer ESIC rate feeds only the employer and total ESIC
                               // figures written to the sheet.
                               double SalstrctEmpler2 = Convert.ToDouble(dt1.Rows[0]["SalaryStructureEsicEmpler"].ToString());


                               // The welfare deduction of 12 applies only in June and December,
                               // and only for employees marked "Yes". In other months it stays at
                               // the value the field already holds.
                               if (WelfareFund == "Yes")
                               {
                                   // The month test uses the English month name shown in the
                                   // combo.
                                   if (comboBoxMonth.Text == "June" || comboBoxMonth.Text == "December")
                                   {
                                       EmpWalfareAmt = 12;
                                   }
                               }
                               // Each query in this section fills a fresh DataTable, so rows from
                               // one filter never mix into another.
                               DataTable dt46 = new DataTable();

                               // All OverTime time rows for the employee, month and year are
                               // summed into OvertTimeAmount. Each TimeAmount must be integer
                               // text. Both time totals start from zero on each save.
                               OvertTimeAmount = 0;
                               // ShortTimeAmount is cleared here, on every run, before its query
                               // runs.
                               ShortTimeAmount = 0;
                               // Only rows whose TimeHeading is exactly "OverTime" are selected.
                               // Earning and deduction rows saved by this handler carry an empty
                               // heading and are left out.
                               adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and TimeHeading='OverTime'", sqlite_conn);
                               // The ID parsed from AddEmployee is used here, so "007" in the box
                               // is searched as "7".
                               adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", EmpId.ToString());
                               adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                               adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);

                               // An employee with no overtime rows leaves OvertTimeAmount at 0.
                               adapt.Fill(dt46);
                               if (dt46 != null && dt46.Rows.Count > 0)
                               {
                                   for (int nt = 0; nt < dt46.Rows.Count; nt++)
                                   {
                                       string TimeHeading = Convert.ToString(dt46.Rows[nt]["TimeHeading"].ToString());
                                       // Rows of 375 and 200 give an overtime total of 575. A NULL
                                       // TimeAmount becomes an empty string and throws
                                       // FormatException.
                                       int TimeAmount = Convert.ToInt32(dt46.Rows[nt]["TimeAmount"].ToString());

                                       // The total is added to gross and to the ESIC base, and it
                                       // is written to earning slot 10.
                                       OvertTimeAmount = OvertTimeAmount + TimeAmount;

                                   }
                               }

                               // dt22 holds the short-time rows for the same employee, month and
                               // year.
                               DataTable dt22 = new DataTable();

                               // ShortTime rows are summed the same way. That total later lowers
                               // the PF base and the ESIC base and is added to the deductions.
                               adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and TimeHeading='ShortTime'", sqlite_conn);
                               adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", EmpId.ToString());
                               adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                               adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);

                               // An employee with no short-time rows leaves ShortTimeAmount at 0,
                               // so none of the bases change.
                               adapt.Fill(dt22);
                               if (dt22 != null && dt22.Rows.Count > 0)
                               {
                                   for (int nt = 0; nt < dt22.Rows.Count; nt++)
                                   {
                                       string TimeHeading = Convert.ToString(dt22.Rows[nt]["TimeHeading"].ToString());
                                       // Short-time rows of 120 and 80 give a total of 200.
                                       int TimeAmount = Convert.ToInt32(dt22.Rows[nt]["TimeAmount"].ToString());

                                       // The total is written to deduction slot 10 as well as
                                       // being used in the bases.
                                       ShortTimeAmount = ShortTimeAmount + TimeAmount;

                                   }
                               }

                               //otherEarn
                               DataTable dt5 = new DataTable();
                               // The sum covers every Earning row for the month, including the one
                               // just inserted. EarningDedAmount must be integer text, or this
                               // throws.
                               adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and EmpEarningDedType='Earning'", this.sqlite_conn);
                               // TotalOtherEarning is not cleared before this loop. It starts from
                               // the value left by the reset at the end of the previous run.
                               adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", EmpId.ToString());
                               adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                               adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                               // An employee whose only extra rows are time entries leaves the
                               // earning total unchanged.
                               adapt.Fill(dt5);
                               if (dt5 != null && dt5.Rows.Count > 0)
                               {
                                   for (int nt = 0; nt < dt5.Rows.Count; nt++)
                                   {
                                       string EmpHeading = Convert.ToString(dt5.Rows[nt]["EarninDedHeading"].ToString());
                                       // Rows of 1000 and 500 give TotalOtherEarning 1500, which
                                       // goes into gross and into the other-earning column.
                                       int EmpearOtherAmount = Convert.ToInt32(dt5.Rows[nt]["EarningDedAmount"].ToString());

                                       // The heading read one line above plays no part in the
                                       // total. Only the amount is summed.
                                       TotalOtherEarning = TotalOtherEarning + EmpearOtherAmount;

                                   }
                               }


                               // dt6 holds the deduction rows. Like the earning total,
                               // TotalOtherDed starts from the last reset and is not cleared here.
                               DataTable dt6 = new DataTable();
                               // Deduction rows are summed into TotalOtherDed in the same way and
                               // feed only the total deduction, not the PF or ESIC bases.
                               adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount from OtherEaringDedction where EmployeeId = @EmployeeId and Month = @Month and Year=@Year  and EmpEarningDedType = 'Deduction'", sqlite_conn);
                               // The type is matched against the literal "Deduction", so only rows
                               // stored with exactly that text are summed.
                               adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", EmpId.ToString());
                               adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                               adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                               adapt.Fill(dt6);
                               if (dt6 != null && dt6.Rows.Count > 0)
                               {
                                   for (int nt = 0; nt < dt6.Rows.Count; nt++)
                                   {
                                       string EmpHeadingDed = Convert.ToString(dt6.Rows[nt]["EarninDedHeading"].ToString());
                                       // Deduction rows of 300 and 200 give TotalOtherDed 500.
                                       int EmpOtherDedAmount = Convert.ToInt32(dt6.Rows[nt]["EarningDedAmount"].ToString());

                                       // The deduction total goes into the total deduction and
                                       // into its own sheet column.
                                       TotalOtherDed = TotalOtherDed + EmpOtherDedAmount;

                                   }
                               }

                               

                               // In this branch short time is taken off basic and the PF amounts
                               // below are computed only for PF members.
                               if (ProvidentFund == "Yes")
                               {
                                   // Basic is reduced before the 15000 test, so the slab is chosen
                                   // on basic after short time. With basic 15400 and short time
                                   // 600, TotalBasic becomes 14800 and the lower slab applies. The
                                   // reduced value also flows into the ESIC base, gross and the
                                   // basic columns of the sheet.
                                   TotalBasic = Convert.ToInt32(TotalBasic) - Convert.ToInt32(ShortTimeAmount);

                               // At or below 15000 the PF base is basic plus medical, conveyance
                               // and the six special amounts, less short time, with HRA left out.
                               // Above it, the base is basic less short time. For example, basic
                               // 12000, medical 1000 and conveyance 1600 give 14600 and, at 12%,
                               // PF of 1752.
                               if (TotalBasic <= 15000)
                               {
                                   // Every part is already a rounded whole number, so each
                                   // Convert.ToInt32 here keeps the value and does not round.
                                   TotalStaticPf = (Convert.ToInt32(TotalBasic) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(SplAmt1) + Convert.ToInt32(SplAmt2) + Convert.ToInt32(SplAmt3) + Convert.ToInt32(SplAmt4) +
                                       Convert.ToInt32(SplAmt5) + Convert.ToInt32(SplAmt6)  - Convert.ToInt32(ShortTimeAmount));

                                   // Math.Round rounds halves to even, so a PF of 1750.5 becomes
                                   // 1750 and 1751.5 becomes 1752.
                                   Pf = Math.Round((TotalStaticPf * SalstrctEmpPf) / 100);
                                   // The employer share uses the same base as the employee share
                                   // but the employer rate from the structure.
                                   OtEMPLEmpsPf = Math.Round((TotalStaticPf * SalstrctEmpler1) / 100);


                               }

                               else if (TotalBasic > 15000)
                               {
                                   // With TotalBasic at 20000 here and short time 500, the base is
                                   // 19500, and at 12 percent PF is 2340.
                                   TotalStaticPf = Convert.ToInt32(TotalBasic) - Convert.ToInt32(ShortTimeAmount);
                                   // The employee PF in this slab ignores HRA, medical, conveyance
                                   // and the special amounts.
                                   Pf = Math.Round((TotalStaticPf * SalstrctEmpPf) / 100);
                                   OtEMPLEmpsPf = Math.Round((TotalStaticPf * SalstrctEmpler1) / 100);

                               }

                               // The EDLI wage is basic capped at 15000. It is also written out as
                               // the PF salary.
                               if (TotalBasic > 15000)
                               {
                                   // A basic of 18000 gives an EDLI wage of 15000.
                                   EDLI_Sal = 15000;
                               }
                               else
                               {
                                   // A basic of 12000 is written as it is.
                                   EDLI_Sal = TotalBasic;
                               }

                               // When the pension flag is exactly "NO", Pension_Fund stays at its
                               // reset value of 0, and the whole employer share stays in
                               // Emp_Share_Pf.
                               if (EmpPension == "NO")
                               {
                               }
                               else
                               {
                                   // The pension share is 8.33% of the PF base. For example, 14600
                                   // * 8.33 / 100 = 1216.18, which rounds to 1216.
                                   Pension_Fund = Math.Round(((TotalStaticPf * 8.33) / 100));
                               }

                               // The employer PF left after pension. For example, with an employer
                               // rate of 12%, 1752 - 1216 = 536.
                               Emp_Share_Pf = Math.Round(OtEMPLEmpsPf - Pension_Fund);

                               // The total PF adds the employee share, pension and the employer's
                               // remaining share.
                               TotalLeavePf = Pf + Pension_Fund + Emp_Share_Pf;
                               }

                               // Clearing the base before the test means an employee without ESIC
                               // writes 0 as ESIC salary.
                               TotalStaticESIC = 0;
                               // Esic itself is not cleared here. It stays at its reset value of 0
                               // when this flag is not "Yes".
                               if (EsicApplicable == "Yes")
                               {
                                   // The ESIC base includes HRA and overtime and subtracts short
                                   // time. It is computed only when ESIC applies, and is 0
                                   // otherwise.
                                   TotalStaticESIC = (Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalHra) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(SplAmt1) + Convert.ToInt32(SplAmt2) + Convert.ToInt32(SplAmt3) + Convert.ToInt32(SplAmt4) +
                                             Convert.ToInt32(SplAmt5) + Convert.ToInt32(SplAmt6)  + Convert.ToInt32(OvertTimeAmount) - Convert.ToInt32(ShortTimeAmount));

                                   // With an ESIC base of 19000 and an employee rate of 0.75, the
                                   // product is 142.5, which Math.Round turns into 142 because it
                                   // rounds halves to even.
                                   Esic = Math.Round(((TotalStaticESIC * SalstrctEmpEsic) / 100));


                                   // With the same base of 19000 and an employer rate of 3.25, the
                                   // employer share is 617.5, which rounds to 618.
                                   OtEMPLEmpsEsic = Math.Round(((TotalStaticESIC * SalstrctEmpler2) / 100));
                                   // Total ESIC is the employee share plus the employer share, for
                                   // example 142 + 618 = 760.
                                   OtEMPLEsic = Esic + OtEMPLEmpsEsic;



                               }


                               // Gross in this branch adds overtime on top of the prorated
                               // components and the other earnings. Short time is not taken off
                               // gross here; it is counted among the deductions.
                               Double Gross = TotalBasic + TotalHra + TotalConv + Medical + SplAmt1 + SplAmt2 + SplAmt3 + SplAmt4 + SplAmt5 + SplAmt6 +  TotalOtherEarning + OvertTimeAmount ;

                               // Professional tax is set only when the employee is marked "Yes".
                               // The slab is chosen by State, and a gross that falls in no listed
                               // slab leaves ptax at its prior value, which is zero after the
                               // reset at the end of the last run.
                               if (ProfTax == "Yes")
                               {

                                   // A gross of exactly 0 forces ptax to 0 before any state is
                                   // looked at.
                                   if (Gross == 0)
                                   {
                                       ptax = 0;
                                   }
                                   else
                                   {
                                       // Maharashtra is the only state that also looks at gender.
                                       // For men, 7500 to 10000 gives 175, and above 10000 gives
                                       // 200, or 300 in February.
                                       if (State == "Maharashtra")
                                       {
                                           // Gender is matched only in these two spellings. Any
                                           // other text, such as "male", sets no tax in
                                           // Maharashtra.
                                           if (Gender == "Male" || Gender == "MALE")
                                           {
                                               // A male gross of 9000 gives 175. A gross of 7500 or
                                               // less sets nothing here and leaves ptax at 0.
                                               if (Gross > 7500 && Gross <= 10000)
                                               {
                                                   ptax = Convert.ToDouble(175);


                                               }
                                               if (Gross > 10000)
                                               {
                                                   // A male gross of 12000 gives 300 when the month is
                                                   // February and 200 otherwise.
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
                                           // Women pay nothing up to 25000; above that they pay
                                           // 200, or 300 in February.
                                           if (Gender == "Female" || Gender == "FEMALE")
                                           {
                                               // A female gross of 20000 gives 0.
                                               if (Gross <= 25000)
                                               {
                                                   ptax = Convert.ToDouble(0);

                                               }
                                               else if (Gross > 25000)
                                               {
                                                   ptax = Convert.ToDouble(200);
                                               }
                                               // This month test runs after the first pair. A
                                               // female gross of 30000 ends at 300 in February and
                                               // 200 in other months.
                                               if (comboBoxMonth.Text == "February")
                                               {
                                                   if (Gross > 25000)
                                                   {
                                                       ptax = Convert.ToDouble(300);
                                                   }

                                               }
                                               else
                                               {
                                                   if (Gross > 25000)
                                                   {
                                                       ptax = Convert.ToDouble(200);
                                                   }

                                               }

                                           }
                                       }

                                       else if (State == "Gujarat")
                                       {
                                           // State is matched by exact text. A gross of 7000 gives
                                           // 80, 10000 gives 150, and 12000 or more gives 200.
                                           if (Gross > 6000 && Gross <= 8999)
                                           {
                                               ptax = Convert.ToDouble(80);
                                           }
                                           else if (Gross > 9000 && Gross <= 11999)
                                           {
                                               ptax = Convert.ToDouble(150);
                                           }
                                           else if (Gross >= 12000)
                                           {
                                               ptax = Convert.ToDouble(200);
                                           }

                                       }
                                       else if (State == "Andhra Pradesh")
                                       {
                                           // A gross of 8000 gives 80, and 25000 gives 200.
                                           if (Gross > 5001 && Gross <= 6000)
                                           {
                                               ptax = Convert.ToDouble(60);
                                           }

                                           else if (Gross > 6001 && Gross <= 10000)
                                           {
                                               ptax = Convert.ToDouble(80);
                                           }

                                           else if (Gross > 10001 && Gross <= 15000)
                                           {
                                               ptax = Convert.ToDouble(100);
                                           }

                                           else if (Gross > 15001 && Gross <= 20000)
                                           {
                                               ptax = Convert.ToDouble(150);
                                           }

                                           else if (Gross >= 20001)
                                           {
                                               ptax = Convert.ToDouble(200);
                                           }

                                       }
                                       else if (State == "Assam")
                                       {
                                           // A gross of 6000 gives 75, and 10000 gives 208.
                                           if (Gross > 3501 && Gross <= 5000)
                                           {
                                               ptax = Convert.ToDouble(30);
                                           }

                                           else if (Gross > 5001 && Gross <= 7000)
                                           {
                                               ptax = Convert.ToDouble(75);
                                           }

                                           else if (Gross > 7001 && Gross <= 9000)
                                           {
                                               ptax = Convert.ToDouble(110);
                                           }

                                           else if (Gross >= 9001)
                                           {
                                               ptax = Convert.ToDouble(208);
                                           }


                                       }
                                       else if (State == "Bihar")
                                       {
                                           // The Bihar and Jharkhand slabs are yearly: twelve months of
                                           // this gross are compared, and a twelfth of the tax charged.
                                           if (Gross * 12 > 300001 && Gross * 12 <= 500000)
                                           {
                                               // A monthly gross of 30000 is 360000 a year and
                                               // gives 83. A gross of 50000 is 600000 a year and
                                               // gives 166.
                                               ptax = Convert.ToDouble(83);
                                           }
                                           else if (Gross * 12 > 500001 && Gross * 12 <= 1000000)
                                           {
                                               ptax = Convert.ToDouble(166);
                                           }
                                           else if (Gross * 12 > 1000001)
                                           {
                                               ptax = Convert.ToDouble(208);
                                           }
                                       }



                                       else if (State == "Chhattisgarh")
                                       {
                                           // A gross of 15000 gives 150, and 30000 gives 200.
                                           if (Gross > 12501 && Gross <= 16667)
                                           {
                                               ptax = Convert.ToDouble(150);


                                           }

                                           else if (Gross > 16668 && Gross <= 20833)
                                           {
                                               ptax = Convert.ToDouble(180);
                                           }
                                           else if (Gross > 20834 && Gross <= 25000)
                                           {
                                               ptax = Convert.ToDouble(190);
                                           }
                                           else if (Gross >= 25001)
                                           {
                                               ptax = Convert.ToDouble(200);
                                           }

                                       }

                                       else if (State == "Jharkhand")
                                       {

                                           // A monthly gross of 30000, or 360000 a year, gives
                                           // 100. A gross of 60000, or 720000 a year, gives 150.
                                           if (Gross * 12 > 300001 && Gross * 12 <= 500000)
                                           {
                                               ptax = Convert.ToDouble(100);
                                           }

                                           else if (Gross * 12 > 500001 && Gross * 12 <= 800000)
                                           {
                                               ptax = Convert.ToDouble(150);
                                           }

                                           else if (Gross * 12 > 800001 && Gross * 12 <= 1000000)
                                           {
                                               ptax = Convert.ToDouble(175);
                                           }

                                           else if (Gross * 12 >= 1000001)
                                           {
                                               ptax = Convert.ToDouble(208);
                                           }
                                       }

                                       else if (State == "Karnataka")
                                       {

                                           // A gross of 12000 gives 150, and 15000 or more gives
                                           // 200.
                                           if (Gross > 10000 && Gross <= 14999)
                                           {
                                               ptax = Convert.ToDouble(150);
                                           }

                                           else if (Gross >= 15000)
                                           {
                                               ptax = Convert.ToDouble(200);
                                           }
                                       }

                                       else if (State == "Kerala")
                                       {
                                           // A gross of 11000 lands on 100, and 25000 gives 208.
                                           if (Gross > 2000 && Gross <= 2999)
                                           {
                                               ptax = Convert.ToDouble(20);


                                           }

                                           else if (Gross > 3000 && Gross <= 4999)
                                           {
                                               ptax = Convert.ToDouble(30);

                                           }
                                           else if (Gross > 5000 && Gross <= 7499)
                                           {
                                               ptax = Convert.ToDouble(50);


                                           }
                                           else if (Gross > 7500 && Gross <= 9999)
                                           {
                                               ptax = Convert.ToDouble(75);


                                           }
                                           else if (Gross > 10000 && Gross <= 12499)
                                           {
                                               ptax = Convert.ToDouble(100);


                                           }
                                           else if (Gross > 12500 && Gross <= 16600)
                                           {
                                               ptax = Convert.ToDouble(125);


                                           }
                                           else if (Gross > 16667 && Gross <= 20833)
                                           {
                                               ptax = Convert.ToDouble(166);


                                           }

                                           else if (Gross >= 20834)
                                           {
                                               ptax = Convert.ToDouble(208);


                                           }
                                       }

                                       else if (State == "Madya Pradesh")
                                       {
                                           // The state name must be stored with this spelling to
                                           // match. A gross of 7000 gives 150, and 9000 gives 175.
                                           if (Gross > 3334 && Gross <= 4166)
                                           {
                                               ptax = Convert.ToDouble(30);
                                           }

                                           else if (Gross > 4167 && Gross <= 5000)
                                           {
                                               ptax = Convert.ToDouble(60);
                                           }
                                           else if (Gross > 5001 && Gross <= 6666)
                                           {
                                               ptax = Convert.ToDouble(90);
                                           }
                                           else if (Gross > 6667 && Gross <= 8333)
                                           {
                                               ptax = Convert.ToDouble(150);
                                           }

                                           else if (Gross >= 8334)
                                           {
                                               ptax = Convert.ToDouble(175);
                                           }



                                       }
                                       else if (State == "Manipur")
                                       {
                                           // A monthly gross of 7000 is 84000 a year and gives
                                           // 166.
                                           if (Gross * 12 > 50001 && Gross * 12 <= 75000)
                                           {
                                               ptax = Convert.ToDouble(100);
                                           }

                                           else if (Gross * 12 > 75001 && Gross * 12 <= 100000)
                                           {
                                               ptax = Convert.ToDouble(166);
                                           }

                                           else if (Gross * 12 > 100001 && Gross * 12 <= 125000)
                                           {
                                               ptax = Convert.ToDouble(200);
                                           }

                                           else if (Gross * 12 >= 125001)
                                           {
                                               ptax = Convert.ToDouble(208);
                                           }
                                       }

                                           // Meghalaya and Mizoram start new if chains rather than
                                           // else-if. Because State holds one value, at most one
                                           // state block still sets ptax.
                                           if (State == "Meghalaya")
                                           {
                                               // Some Meghalaya amounts have fractions. A gross of
                                               // 10000 gives 41.5, so the total deduction and the
                                               // net salary can carry decimals.
                                               if (Gross > 4167 && Gross <= 6250)
                                               {
                                                   ptax = Convert.ToDouble(16.5);
                                               }

                                               else if (Gross > 6251 && Gross <= 8333)
                                               {
                                                   ptax = Convert.ToDouble(25);
                                               }
                                               else if (Gross > 8334 && Gross <= 12500)
                                               {
                                                   ptax = Convert.ToDouble(41.5);
                                               }
                                               else if (Gross > 12501 && Gross <= 16666)
                                               {
                                                   ptax = Convert.ToDouble(62.5);
                                               }

                                               else if (Gross > 16667 && Gross <= 20833)
                                               {
                                                   ptax = Convert.ToDouble(83.33);
                                               }

                                               else if (Gross > 20834 && Gross <= 25000)
                                               {
                                                   ptax = Convert.ToDouble(104.16);
                                               }

                                               else if (Gross > 25001 && Gross <= 29166)
                                               {
                                                   ptax = Convert.ToDouble(125);
                                               }
                                               else if (Gross > 29167 && Gross <= 33333)
                                               {
                                                   ptax = Convert.ToDouble(150);
                                               }
                                               else if (Gross > 33334 && Gross <= 37500)
                                               {
                                                   ptax = Convert.ToDouble(175);
                                               }

                                               else if (Gross > 37500 && Gross <= 41666)
                                               {
                                                   ptax = Convert.ToDouble(200);
                                               }

                                               else if (Gross >= 41667)
                                               {
                                                   ptax = Convert.ToDouble(208);
                                               }

                                           }
                                           if (State == "Mizoram")
                                           {
                                               // A gross of 30000 gives 250, and 60000 gives 500.
                                               if (Gross > 10000 && Gross <= 15000)
                                               {
                                                   ptax = Convert.ToDouble(100);
                                               }

                                               else if (Gross > 15000 && Gross <= 20000)
                                               {
                                                   ptax = Convert.ToDouble(150);
                                               }

                                               else if (Gross > 20000 && Gross <= 25000)
                                               {
                                                   ptax = Convert.ToDouble(200);
                                               }
                                               else if (Gross > 25000 && Gross <= 35000)
                                               {
                                                   ptax = Convert.ToDouble(250);
                                               }
                                               else if (Gross > 35000 && Gross <= 50000)
                                               {
                                                   ptax = Convert.ToDouble(300);
                                               }

                                               else if (Gross > 50000 && Gross <= 75000)
                                               {
                                                   ptax = Convert.ToDouble(500);
                                               }

                                               else if (Gross > 75000 && Gross <= 100000)
                                               {
                                                   ptax = Convert.ToDouble(750);
                                               }

                                               else if (Gross > 100000 && Gross <= 150000)
                                               {
                                                   ptax = Convert.ToDouble(1000);
                                               }
                                               else if (Gross > 150000 && Gross <= 200000)
                                               {
                                                   ptax = Convert.ToDouble(1500);
                                               }
                                               else if (Gross > 200000 && Gross <= 250000)
                                               {
                                                   ptax = Convert.ToDouble(2000);
                                               }

                                               else if (Gross >= 250000)
                                               {
                                                   ptax = Convert.ToDouble(2500);
                                               }

                                           }
                                           else if (State == "Nagaland")
                                           {
                                               // Nagaland and the states after it continue
                                               // Mizoram's else-if chain, so they are tested only
                                               // when State is not Mizoram. A gross of 8000 gives
                                               // 110.
                                               if (Gross > 4001 && Gross <= 5000)
                                               {
                                                   ptax = Convert.ToDouble(35);
                                               }

                                               else if (Gross > 5001 && Gross <= 7000)
                                               {
                                                   ptax = Convert.ToDouble(75);
                                               }

                                               else if (Gross > 7001 && Gross <= 9000)
                                               {
                                                   ptax = Convert.ToDouble(110);
                                               }

                                               else if (Gross > 9001 && Gross <= 12000)
                                               {
                                                   ptax = Convert.ToDouble(180);
                                               }

                                               else if (Gross >= 12000)
                                               {
                                                   ptax = Convert.ToDouble(208);
                                               }
                                           }
                                           else if (State == "Odisha")
                                           {
                                               // A gross of 20000 gives 125.
                                               if (Gross > 13305 && Gross <= 25000)
                                               {
                                                   ptax = Convert.ToDouble(125);
                                               }

                                               else if (Gross >= 25001)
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
                                           else if (State == "Sikkim")
                                           {
                                               // A gross of 25000 gives 125, and 50000 gives 200.
                                               if (Gross > 20001 && Gross <= 30000)
                                               {
                                                   ptax = Convert.ToDouble(125);
                                               }

                                               else if (Gross > 30001 && Gross <= 40000)
                                               {
                                                   ptax = Convert.ToDouble(150);
                                               }

                                               else if (Gross >= 40000)
                                               {
                                                   ptax = Convert.ToDouble(200);
                                               }
                                           }
                                           else if (State == "Telagana")
                                           {
                                               // The state must be stored with this exact spelling
                                               // to match. A gross of 18000 gives 150, and 25000
                                               // gives 200.
                                               if (Gross > 15000 && Gross <= 20000)
                                               {
                                                   ptax = Convert.ToDouble(150);
                                               }

                                               else if (Gross >= 20001)
                                               {
                                                   ptax = Convert.ToDouble(200);
                                               }
                                           }
                                           else if (State == "Tripura")
                                           {
                                               // A gross of 10000 gives 150, and 20000 gives 208.
                                               if (Gross > 5001 && Gross <= 7000)
                                               {
                                                   ptax = Convert.ToDouble(70);
                                               }
                                               else if (Gross > 7001 && Gross <= 9000)
                                               {
                                                   ptax = Convert.ToDouble(120);
                                               }

                                               else if (Gross > 9001 && Gross <= 12000)
                                               {
                                                   ptax = Convert.ToDouble(150);
                                               }

                                               else if (Gross > 12001 && Gross <= 15000)
                                               {
                                                   ptax = Convert.ToDouble(190);
                                               }

                                               else if (Gross >= 15001)
                                               {
                                                   ptax = Convert.ToDouble(208);
                                               }

                                           }

                                           else if (State == "Puducherry")
                                           {
                                               // A gross of 20000 gives 41.66, and 40000 gives
                                               // 83.33.
                                               if (Gross > 16667 && Gross <= 33333)
                                               {
                                                   ptax = Convert.ToDouble(41.66);
                                               }

                                               else if (Gross > 33334 && Gross <= 50000)
                                               {
                                                   ptax = Convert.ToDouble(83.33);
                                               }
                                               else if (Gross > 50001 && Gross <= 66666)
                                               {
                                                   ptax = Convert.ToDouble(125);
                                               }
                                               else if (Gross > 66667 && Gross <= 83333)
                                               {
                                                   ptax = Convert.ToDouble(166.67);
                                               }

                                               else if (Gross >= 83334)
                                               {
                                                   ptax = Convert.ToDouble(208.33);
                                               }

                                           }

                                       }
                                   }

                               // TDS is a flat percentage of gross from the structure. For
                               // example, 20000 at 10% gives 2000.
                               if (TDS == "Yes")
                               {
                                   // When the flag is not "Yes", TDSAmount keeps its reset value
                                   // of 0. Rounding is half to even, so 912.5 becomes 912.
                                   TDSAmount = Math.Round((Double)(Gross * SalStructureTDS) / 100);
                               }

                               // The total deduction here includes short time, while the earlier
                               // components stay at their prorated values.
                               Double TotalDeduction = Pf + Esic + ptax + DedAmt1 + DedAmt2 + DedAmt3 + DedAmt4 + TotalOtherDed + EmpWalfareAmt + TDSAmount + ShortTimeAmount;
                               // With gross 20000 and total deductions 3000, net is 17000. Nothing
                               // stops the result from going below zero when the deductions are
                               // larger than gross.
                               Double NetSal = Gross - TotalDeduction;


                               // The year combo must hold integer text, or this throws.
                               int selectedYear = Convert.ToInt32(comboBoxYear.Text);

                               int previousYear = selectedYear - 1;
                               int nextYear = selectedYear + 1;
                               string pYear = previousYear.ToString();
                               string nYear = nextYear.ToString();
                               string sYear = selectedYear.ToString();

                               string FinanceYear = null;
                               

                               // The financial-year label depends on the year combo's list
                               // position, not on the month.
                               if (comboBoxYear.SelectedIndex > 3)
                                   FinanceYear = sYear + "-" + nYear;

                               else
                                   FinanceYear = pYear + "-" + sYear;

                               // SelectedValue must convert to 1 through 12, or the DateTime
                               // constructor throws ArgumentOutOfRangeException.
                               int selectedMonth = Convert.ToInt32(comboBoxMonth.SelectedValue);
                               // The year is parsed again from the same combo text. Both parses
                               // throw on text that is not a whole number.
                               int Year = Convert.ToInt32(comboBoxYear.Text);

                               // For month 3 of 2024 the range runs from the 1st to the 31st.
                               DateTime monthstartdate = new DateTime(Year, selectedMonth, 1);
                               // The last day comes from DaysInMonth, so February 2024 ends on the
                               // 29th.
                               DateTime monthenddate = new DateTime(Year, selectedMonth, DateTime.DaysInMonth(Year, selectedMonth));

                               // The '/' in the format is the culture's date separator, so these
                               // strings follow the machine's regional settings.
                               String Startdate = monthstartdate.ToString("dd/MM/yyyy");
                               // The end date is stored as text in the same culture-dependent form
                               // as the start date.
                               String Enddate = monthenddate.ToString("dd/MM/yyyy");

                               // Only an existing sheet row is updated, matched by employee code
                               // and month name with no year filter. If no row exists, nothing is
                               // written and no error is raised.
                               cmd = new SQLiteCommand("Update SalarySheetTemplete set SalaryDetilsEarning1=@SalaryDetilsEarning1,SalaryDetilsEarning2=@SalaryDetilsEarning2,SalaryDetilsEarning3=@SalaryDetilsEarning3,SalaryDetilsEarning4=@SalaryDetilsEarning4,SalaryDetilsEarning5=@SalaryDetilsEarning5,SalaryDetilsEarning6=@SalaryDetilsEarning6,SalaryDetilsEarning7=@SalaryDetilsEarning7,SalaryDetilsEarning8=@SalaryDetilsEarning8,SalaryDetilsEarning9=@SalaryDetilsEarning9,SalaryDetilsEarning10=@SalaryDetilsEarning10,SalaryDetailsDedction1=@SalaryDetailsDedction1,SalaryDetailsDedction2=@SalaryDetailsDedction2,SalaryDetailsDedction3=@SalaryDetailsDedction3,SalaryDetailsDedction4=@SalaryDetailsDedction4,SalaryDetailsDedction5=@SalaryDetailsDedction5,SalaryDetailsDedction6=@SalaryDetailsDedction6,SalaryDetailsDedction7=@SalaryDetailsDedction7,SalaryDetailsDedction8=@SalaryDetailsDedction8,SalaryDetailsDedction9=@SalaryDetailsDedction9,SalaryDetailsDedction10=@SalaryDetailsDedction10,SalaryDetailsBesic=@SalaryDetailsBesic,SalaryDetailsGross=@SalaryDetailsGross,SalayDetailsNet=@SalayDetailsNet,SalaryDetailsStaus=@SalaryDetailsStaus,SalaryDetailsCreatedDate=@SalaryDetailsCreatedDate,TotalDedction=@TotalDedction,Month=@Month,Year=@Year,TotalDedction=@TotalDedction,SalaryDetailsPfEmpler=@SalaryDetailsPfEmpler,SalaryDetailsEsicEmpler=@SalaryDetailsEsicEmpler,SalaryDetailsTotalEsic=@SalaryDetailsTotalEsic,SalaryDetailsTotalPf=@SalaryDetailsTotalPf,SalaryDetailsEDLISalry=@SalaryDetailsEDLISalry,SalaryDetailsPensionFund=@SalaryDetailsPensionFund,SalaryDetailsEmpSharePF=@SalaryDetailsEmpSharePF,Status=@Status,SalaryDeatilsEmpWalfare=@SalaryDeatilsEmpWalfare,SalaryDetailsStartDate=@SalaryDetailsStartDate,SalaryDetailsEndDate=@SalaryDetailsEndDate,SalaryDetilsTotalWorkingdays=@SalaryDetilsTotalWorkingdays,SalaryDetailsOtherEarning=@SalaryDetailsOtherEarning,SalaryDetailsOtherDeduction=@SalaryDetailsOtherDeduction, SalaryDetilsPFSalary=@SalaryDetilsPFSalary,SalaryDetilsESICSalary=@SalaryDetilsESICSalary where  SalaryDeatilsEmpCode=@EmpCodeFilter and Month=@Month and Year=@Year", this.sqlite_conn);
                               cmd.CommandType = CommandType.Text;
                               // The employee code is bound as text to match how the sheet stores
                               // it.
                               cmd.Parameters.AddWithValue("@EmpCodeFilter", EmpId.ToString());
                               cmd.Parameters.AddWithValue("@Id", null);
                               cmd.Parameters.AddWithValue("@SalaryDeatilsEmpCode", EmpId);
                               cmd.Parameters.AddWithValue("@SalaryDetailsEmpName", EmpName);
                               // Earning slots 1 to 4 receive basic, HRA, medical and conveyance
                               // in that order, so medical sits before conveyance in the sheet.
                               cmd.Parameters.AddWithValue("@SalaryDetilsEarning1", TotalBasic);
                               // HRA is written as prorated, in slot 2.
                               cmd.Parameters.AddWithValue("@SalaryDetilsEarning2", TotalHra);
                               cmd.Parameters.AddWithValue("@SalaryDetilsEarning3", Medical);
                               cmd.Parameters.AddWithValue("@SalaryDetilsEarning4", TotalConv);
                               // Slots 5 to 9 receive the first five prorated special amounts.
                               cmd.Parameters.AddWithValue("@SalaryDetilsEarning5", SplAmt1);
                               cmd.Parameters.AddWithValue("@SalaryDetilsEarning6", SplAmt2);
                               cmd.Parameters.AddWithValue("@SalaryDetilsEarning7", SplAmt3);
                               cmd.Parameters.AddWithValue("@SalaryDetilsEarning8", SplAmt4);
                               cmd.Parameters.AddWithValue("@SalaryDetilsEarning9", SplAmt5);
                               // Earning slot 10 carries the overtime total, and SplAmt6 is not
                               // written to any slot.
                               cmd.Parameters.AddWithValue("@SalaryDetilsEarning10", OvertTimeAmount);
                               // Deduction slots 1 to 3 hold PF, ESIC and professional tax.
                               cmd.Parameters.AddWithValue("@SalaryDetailsDedction1", Pf);
                               cmd.Parameters.AddWithValue("@SalaryDetailsDedction2", Esic);
                               cmd.Parameters.AddWithValue("@SalaryDetailsDedction3", ptax);
                               // Deduction slot 4 is written as 0 on every recalculation.
                               cmd.Parameters.AddWithValue("@SalaryDetailsDedction4", 0);
                               // Slots 5 to 8 hold the four fixed deductions read from the joined
                               // row.
                               cmd.Parameters.AddWithValue("@SalaryDetailsDedction5", DedAmt1);
                               cmd.Parameters.AddWithValue("@SalaryDetailsDedction6", DedAmt2);
                               cmd.Parameters.AddWithValue("@SalaryDetailsDedction7", DedAmt3);
                               cmd.Parameters.AddWithValue("@SalaryDetailsDedction8", DedAmt4);
                               // TDS goes to deduction slot 9.
                               cmd.Parameters.AddWithValue("@SalaryDetailsDedction9", TDSAmount);
                               // Short time goes to deduction slot 10 and is also part of the
                               // total deduction.
                               cmd.Parameters.AddWithValue("@SalaryDetailsDedction10", ShortTimeAmount);
                               // Basic is written twice, once to earning slot 1 and once to
                               // SalaryDetailsBesic.
                               cmd.Parameters.AddWithValue("@SalaryDetailsBesic", TotalBasic);
                               // Gross is the sum built above, including other earnings and
                               // overtime.
                               cmd.Parameters.AddWithValue("@SalaryDetailsGross", Gross);
                               // Net is gross minus the total deduction and may carry decimals
                               // when ptax does.
                               cmd.Parameters.AddWithValue("@SalayDetailsNet", NetSal);
                               // Status and created date are overwritten with 0 each time the row
                               // is recalculated.
                               cmd.Parameters.AddWithValue("@SalaryDetailsStaus", 0);
                               cmd.Parameters.AddWithValue("@SalaryDetailsCreatedDate", 0);
                               cmd.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                               cmd.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                               // The total deduction is bound once, and the same parameter serves
                               // every place the statement names it.
                               cmd.Parameters.AddWithValue("@TotalDedction", TotalDeduction);
                               // The employer PF and employer ESIC locals start at 0 on each run,
                               // so they stay 0 when the matching flag is off.
                               cmd.Parameters.AddWithValue("@SalaryDetailsPfEmpler", OtEMPLEmpsPf);
                               cmd.Parameters.AddWithValue("@SalaryDetailsEsicEmpler", OtEMPLEmpsEsic);
                               // Total ESIC is employee plus employer ESIC.
                               cmd.Parameters.AddWithValue("@SalaryDetailsTotalEsic", OtEMPLEsic);
                               // Total PF is employee PF plus pension plus the employer's
                               // remaining share.
                               cmd.Parameters.AddWithValue("@SalaryDetailsTotalPf", TotalLeavePf);
                               cmd.Parameters.AddWithValue("@SalaryDetailsEDLISalry", EDLI_Sal);
                               cmd.Parameters.AddWithValue("@SalaryDetailsPensionFund", Pension_Fund);
                               cmd.Parameters.AddWithValue("@SalaryDetailsEmpSharePF", Emp_Share_Pf);
                               cmd.Parameters.AddWithValue("@Status", 0);
                               // Welfare is 12 only in June and December for employees marked
                               // "Yes", and 0 otherwise.
                               cmd.Parameters.AddWithValue("@SalaryDeatilsEmpWalfare", EmpWalfareAmt);
                               cmd.Parameters.AddWithValue("@SalaryDetailsStartDate", Startdate);
                               // Start and end dates are stored as formatted text.
                               cmd.Parameters.AddWithValue("@SalaryDetailsEndDate", Enddate);
                               // The working days can be fractional only through LopDay.
                               cmd.Parameters.AddWithValue("@SalaryDetilsTotalWorkingdays", WorkingDays);
                               // Both totals include the row inserted earlier in this handler.
                               cmd.Parameters.AddWithValue("@SalaryDetailsOtherEarning", TotalOtherEarning);
                               cmd.Parameters.AddWithValue("@SalaryDetailsOtherDeduction", TotalOtherDed);
                               cmd.Parameters.AddWithValue("@SalaryDetilsPFSalary", EDLI_Sal);
                               // The ESIC salary is the ESIC base, which is 0 when ESIC does not
                               // apply.
                               cmd.Parameters.AddWithValue("@SalaryDetilsESICSalary", TotalStaticESIC);
                               // The connection is opened only for the update and closed straight
                               // after it.
                               this.sqlite_conn.Open();
                               // The number of changed rows is not read, so a month with no sheet
                               // row passes silently to the resets below.
                               cmd.ExecuteNonQuery();
                               this.sqlite_conn.Close();



                               // The totals live in form fields, so they are set back to zero
                               // here. Otherwise the next save would add to this run's values.
                               TotalDays = 0;
                               // These resets run only after a successful update. If any
                               // conversion above throws, the fields keep that run's partial
                               // values until a later run clears them.
                               OneDaySal = 0;
                               TotalBasic = 0;
                               TotalHra = 0;
                               TotalConv = 0;
                               // PF and ESIC are cleared so that an employee without them writes 0
                               // on the next save.
                               Pf = 0;
                               Esic = 0;
                               ptax = 0;
                               EDLI_Sal = 0;
                               Pension_Fund = 0;
                               Emp_Share_Pf = 0;
                               // Welfare is cleared here, which is why months other than June and
                               // December add 0.
                               EmpWalfareAmt = 0;
                               TotalWorkingDay = 0;
                               // Clearing both totals stops the next save from adding this month's
                               // rows on top of this run's sums.
                               TotalOtherDed = 0;
                               TotalOtherEarning = 0;
                               // HalfDayCount is cleared only here, at the end. count,
                               // OvertTimeAmount, ShortTimeAmount and Medical need no reset
                               // because each run assigns them before reading them.
                               HalfDayCount = 0;
                               SplAmt1 = 0;
                               SplAmt2 = 0;
                               SplAmt3 = 0;
                               SplAmt4 = 0;
                               SplAmt5 = 0;
                               SplAmt6 = 0;
                               // TDSAmount is cleared so an employee without TDS writes 0 next
                               // time.
                               TDSAmount = 0;

                               // The year-to-date figures are refreshed only after the month's
                               // sheet row has been rewritten, so they read the new values.
                               YTDCalculation();
                               // This message replaces the "Saved Successfully" text set after the
                               // insert, and it appears only when the sheet update has run.
                               lblMsg.Visible = true;
                               lblMsg.Text = "Details Added Successfully";



                           }
                       }
                   }
                   else
                   {
                       // This branch runs when the employee has no extra row for this month yet.
                       // There is nothing to duplicate, so it saves and recalculates exactly as
                       // the branch above.
                       DateTime currentDate = DateTime.Now;
                       // The created date uses the same format string as the insert in the other
                       // branch, so both branches store it the same way.
                       string formattedDate = currentDate.ToString("dd//MM//yyyy");

                       // This is the same positional 17-value insert as the one above. Both copies
                       // must change together if the table gains, loses or reorders a column.
                       SQLiteCommand cmd = new SQLiteCommand("INSERT INTO OtherEaringDedction VALUES (@Id,@EmployeeId,@EmpName,@EmpEarningDedType,@EarninDedHeading,@EarningDedAmount,@Status,@CreatedDate,@Month,@Year,@TimeHeading,@TimeHours,@TimeMin,@TimeAmount,@EmpPf,@EmpEsic,@EmpTDS)", this.sqlite_conn);
                       cmd.CommandType = CommandType.Text;
                       // The first column gets null so SQLite can assign the key when that column
                       // is an INTEGER PRIMARY KEY.
                       cmd.Parameters.AddWithValue("@Id", null);
                       // The ID box text is stored as typed. The recalculation below searches with
                       // the ID parsed from AddEmployee.
                       cmd.Parameters.AddWithValue("@EmployeeId", TxtEmpIdOtherEarnDed.Text);
                       cmd.Parameters.AddWithValue("@EmpName", TxtBoxEmpNameOtherEarnDed.Text);
                       // The type comes from SelectedItem, while both totals below filter the
                       // stored type against the exact texts "Earning" and "Deduction".
                       cmd.Parameters.AddWithValue("@EmpEarningDedType", comboBoxOtherEarnDed.SelectedItem);
                       cmd.Parameters.AddWithValue("@EarninDedHeading", comboBoxSalOtherEarnDed.Text.ToString());
                       // The amount is stored as the raw text that passed int.TryParse.
                       cmd.Parameters.AddWithValue("@EarningDedAmount", TxtSal1Amount.Text);
                       cmd.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                       cmd.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                       // New rows start with Status 0 here as well.
                       cmd.Parameters.AddWithValue("@Status", 0);
                       cmd.Parameters.AddWithValue("@CreatedDate", formattedDate);
                       cmd.Parameters.AddWithValue("@TimeHeading", "");
                       cmd.Parameters.AddWithValue("@TimeHours", "");
                       cmd.Parameters.AddWithValue("@TimeMin", "");
                       cmd.Parameters.AddWithValue("@TimeAmount", "");
                       // The PF, ESIC and TDS combos are stored as text. The calculation below
                       // uses the employee's own flags from AddEmployee.
                       cmd.Parameters.AddWithValue("@EmpPf", comBoxPF.Text);
                       cmd.Parameters.AddWithValue("@EmpEsic", CmBxEsic.Text);
                       cmd.Parameters.AddWithValue("@EmpTDS", CmBxTDS.Text);

                       // The connection is opened only for this insert. SQLite commits it at once,
                       // so it stays even if the recalculation fails.
                       this.sqlite_conn.Open();
                       cmd.ExecuteNonQuery();
                       this.sqlite_conn.Close();

                       // This message stays if no attendance row is found for the month.
                       lblMsg.Visible = true;
                       lblMsg.Text = "Saved  Successfully";
                       // The refresh runs after the insert, so the lists already include the new
                       // entry.
                       EaringsEmp();
                       DedctionEmp();

                       // dt1 receives the joined employee, attendance and structure row for the
                       // month.
                       DataTable dt1 = new DataTable();

                       // The same join as above: the chosen month and year, and the structure of
                       // the employee's category.
                       adapt = new SQLiteDataAdapter("select ad.*,md.*,ss.* from AddEmployee ad inner join MarkAttendenceLeaveTypeOne md on ad.AddEmpId=md.AttendenceLeaveEmpId inner join SalaryStructure ss on ss.SalaryStructureEmpCat=ad.AddEmpCatagory where md.AttendanceLeaveMonth=@Month and md.AttendenceLeaveYear=@Year and md.AttendenceLeaveEmpId=@EmployeeId ", sqlite_conn);
                       // Month and year are bound as display text, so the attendance row must use
                       // the same month name and year text.
                       adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                       adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                       adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", TxtEmpIdOtherEarnDed.Text);
                       // Several rows can come back if more than one structure row shares the
                       // category. Only the first is read below.
                       adapt.Fill(dt1);
                       // With no attendance for the month the extra row stays saved, and the sheet
                       // and year-to-date figures are left as they were.
                       if (dt1 != null && dt1.Rows.Count > 0)
                       {
                           // The parsed ID is turned back into text for every query below, so an
                           // ID stored as "007" is searched as "7".
                           int EmpId = Convert.ToInt32(dt1.Rows[0]["AddEmpId"].ToString());
                           String EmpName = Convert.ToString(dt1.Rows[0]["AddEmpName"].ToString());
                           // An empty or decimal value in any deduction column throws
                           // FormatException and stops the handler after the insert has already
                           // been committed.
                           double DedAmt1 = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount1"].ToString());
                           double DedAmt2 = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount2"].ToString());
                           double DedAmt3 = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount3"].ToString());
                           double DedAmt4 = Convert.ToInt32(dt1.Rows[0]["DeductionsAmount4"].ToString());

                           // Sal1 to Sal4 give basic, HRA, conveyance and medical, the same as in
                           // the other branch.
                           int BasicSal = Convert.ToInt32(dt1.Rows[0]["AddEmpSal1Amount"].ToString());
                           int HRAInr = Convert.ToInt32(dt1.Rows[0]["AddEmpSal2Amount"].ToString());
                           int ConvencAmt2 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal3Amount"].ToString());
                           int MedicAmt = Convert.ToInt32(dt1.Rows[0]["AddEmpSal4Amount"].ToString());
                           // The special amounts are held as double and are replaced by their
                           // prorated values further down.
                           double  SplAmt1 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal5Amount"].ToString());
                           double SplAmt2 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal6Amount"].ToString());
                           double SplAmt3 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal7Amount"].ToString());
                           double SplAmt4 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal8Amount"].ToString());
                           double SplAmt5 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal9Amount"].ToString());
                           double SplAmt6 = Convert.ToInt32(dt1.Rows[0]["AddEmpSal10Amount"].ToString());
                      
                           // Pension is skipped only when this value is exactly "NO".
                           string EmpPension = Convert.ToString(dt1.Rows[0]["AddEmpPension"]);
                           //Salary Structure

                           TotalDays = Convert.ToInt32(dt1.Rows[0]["AttendanceLeaveTotalDay"].ToString());
                           // count is cleared before the day loop, while HalfDayCount still relies
                           // on the reset at the end of the previous run.
                           count = 0;

                           // The day status rules are the same: Resign becomes R and counts as a
                           // full unpaid day, and each H status counts as a half day.
                           String Day1 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay1"].ToString());
                           // Status texts are matched exactly and case-sensitively, so "resign" is
                           // not mapped to "R".
                           if (Day1 == "Resign")
                           {
                               Day1 = "R";
                           }
                           // Each listed full-day status adds one unpaid day.
                           if (Day1 == "Absent" || Day1 == "LOP" || Day1 == "LWP" || Day1 == "N" || Day1 == "R")
                           {
                               count = count + 1;
                           }

                           // Each listed half-day status adds one to HalfDayCount, and every two
                           // of them become one unpaid day.
                           if (Day1 == "AbsentH" || Day1 == "LOPH" || Day1 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           // These 31 blocks must stay identical to the ones in the other branch,
                           // or the two save paths would count days differently.
                           String Day2 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay2"].ToString());
                           if (Day2 == "Resign")
                           {
                               Day2 = "R";
                           }
                           if (Day2 == "Absent" || Day2 == "LOP" || Day2 == "LWP" || Day2 == "N" || Day2 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day2 == "AbsentH" || Day2 == "LOPH" || Day2 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day3 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay3"].ToString());
                           if (Day3 == "Resign")
                           {
                               Day3 = "R";
                           }
                           if (Day3 == "Absent" || Day3 == "LOP" || Day3 == "LWP" || Day3 == "N" || Day3 == "R")
                           {
                               count = count + 1;
                           }
                           if (Day3 == "AbsentH" || Day3 == "LOPH" || Day3 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           // Day 4 repeats the same mapping, like every other day column.
                           String Day4 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay4"].ToString());
                           if (Day4 == "Resign")
                           {
                               Day4 = "R";
                           }
                           if (Day4 == "Absent" || Day4 == "LOP" || Day4 == "LWP" || Day4 == "N" || Day4 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day4 == "AbsentH" || Day4 == "LOPH" || Day4 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day5 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay5"].ToString());
                           if (Day5 == "Resign")
                           {
                               Day5 = "R";
                           }
                           if (Day5 == "Absent" || Day5 == "LOP" || Day5 == "LWP" || Day5 == "N" || Day5 == "R")
                           {
                               count = count + 1;
                           }
                           if (Day5 == "AbsentH" || Day5 == "LOPH" || Day5 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day6 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay6"].ToString());
                           if (Day6 == "Resign")
                           {
                               Day6 = "R";
                           }
                           if (Day6 == "Absent" || Day6 == "LOP" || Day6 == "LWP" || Day6 == "N" || Day6 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day6 == "AbsentH" || Day6 == "LOPH" || Day6 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day7 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay7"].ToString());
                           if (Day7 == "Resign")
                           {
                               Day7 = "R";
                           }
                           if (Day7 == "Absent" || Day7 == "LOP" || Day7 == "LWP" || Day7 == "N" || Day7 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day7 == "AbsentH" || Day7 == "LOPH" || Day7 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day8 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay8"].ToString());
                           if (Day8 == "Resign")
                           {
                               Day8 = "R";
                           }
                           if (Day8 == "Absent" || Day8 == "LOP" || Day8 == "LWP" || Day8 == "N" || Day8 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day8 == "AbsentH" || Day8 == "LOPH" || Day8 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day9 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay9"].ToString());
                           if (Day9 == "Resign")
                           {
                               Day9 = "R";
                           }
                           if (Day9 == "Absent" || Day9 == "LOP" || Day9 == "LWP" || Day9 == "N" || Day9 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day9 == "AbsentH" || Day9 == "LOPH" || Day9 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day10 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay10"].ToString());
                           if (Day10 == "Resign")
                           {
                               Day10 = "R";
                           }
                           if (Day10 == "Absent" || Day10 == "LOP" || Day10 == "LWP" || Day10 == "N" || Day10 == "R")
                           {
                               count = count + 1;
                           }
                           if (Day10 == "AbsentH" || Day10 == "LOPH" || Day10 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day11 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay11"].ToString());
                           if (Day11 == "Resign")
                           {
                               Day11 = "R";
                           }
                           if (Day11 == "Absent" || Day11 == "LOP" || Day11 == "LWP" || Day11 == "N" || Day11 == "R")
                           {
                               count = count + 1;
                           }
                           if (Day11 == "AbsentH" || Day11 == "LOPH" || Day11 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day12 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay12"].ToString());
                           if (Day12 == "Resign")
                           {
                               Day12 = "R";
                           }
                           if (Day12 == "Absent" || Day12 == "LOP" || Day12 == "LWP" || Day12 == "N" || Day12 == "R")
                           {
                               count = count + 1;
                           }
                           if (Day12 == "AbsentH" || Day12 == "LOPH" || Day12 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day13 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay13"].ToString());
                           if (Day13 == "Resign")
                           {
                               Day13 = "R";
                           }
                           if (Day13 == "Absent" || Day13 == "LOP" || Day13 == "LWP" || Day13 == "N" || Day13 == "R")
                           {
                               count = count + 1;
                           }


                           if (Day13 == "AbsentH" || Day13 == "LOPH" || Day13 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }
                           String Day14 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay14"].ToString());
                           if (Day14 == "Resign")
                           {
                               Day14 = "R";
                           }
                           if (Day14 == "Absent" || Day14 == "LOP" || Day14 == "LWP" || Day14 == "N" || Day14 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day14 == "AbsentH" || Day14 == "LOPH" || Day14 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day15 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay15"].ToString());
                           if (Day15 == "Resign")
                           {
                               Day15 = "R";
                           }
                           if (Day15 == "Absent" || Day15 == "LOP" || Day15 == "LWP" || Day15 == "N" || Day15 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day15 == "AbsentH" || Day15 == "LOPH" || Day15 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }
                           String Day16 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay16"].ToString());
                           if (Day16 == "Resign")
                           {
                               Day16 = "R";
                           }
                           if (Day16 == "Absent" || Day16 == "LOP" || Day16 == "LWP" || Day16 == "N" || Day16 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day16 == "AbsentH" || Day16 == "LOPH" || Day16 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day17 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay17"].ToString());
                           if (Day17 == "Resign")
                           {
                               Day17 = "R";
                           }
                           if (Day17 == "Absent" || Day17 == "LOP" || Day17 == "LWP" || Day17 == "N" || Day17 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day17 == "AbsentH" || Day17 == "LOPH" || Day17 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day18 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay18"].ToString());
                           if (Day18 == "Resign")
                           {
                               Day18 = "R";
                           }
                           if (Day18 == "Absent" || Day18 == "LOP" || Day18 == "LWP" || Day18 == "N" || Day18 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day18 == "AbsentH" || Day18 == "LOPH" || Day18 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day19 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay19"].ToString());
                           if (Day19 == "Resign")
                           {
                               Day19 = "R";
                           }
                           if (Day19 == "Absent" || Day19 == "LOP" || Day19 == "LWP" || Day19 == "N" || Day19 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day19 == "AbsentH" || Day19 == "LOPH" || Day19 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day20 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay20"].ToString());
                           if (Day20 == "Resign")
                           {
                               Day20 = "R";
                           }
                           if (Day20 == "Absent" || Day20 == "LOP" || Day20 == "LWP" || Day20 == "N" || Day20 == "R")
                           {
                               count = count + 1;
                           }
                           if (Day20 == "AbsentH" || Day20 == "LOPH" || Day20 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day21 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay21"].ToString());
                           if (Day21 == "Resign")
                           {
                               Day21 = "R";
                           }
                           if (Day21 == "Absent" || Day21 == "LOP" || Day21 == "LWP" || Day21 == "N" || Day21 == "R")
                           {
                               count = count + 1;
                           }
                           if (Day21 == "AbsentH" || Day21 == "LOPH" || Day21 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day22 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay22"].ToString());
                           if (Day22 == "Resign")
                           {
                               Day22 = "R";
                           }
                           if (Day22 == "Absent" || Day22 == "LOP" || Day22 == "LWP" || Day22 == "N" || Day22 == "R")
                           {
                               count = count + 1;
                           }
                           if (Day22 == "AbsentH" || Day22 == "LOPH" || Day22 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day23 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay23"].ToString());
                           if (Day23 == "Resign")
                           {
                               Day23 = "R";
                           }
                           if (Day23 == "Absent" || Day23 == "LOP" || Day23 == "LWP" || Day23 == "N" || Day23 == "R")
                           {
                               count = count + 1;
                           }
                           if (Day23 == "AbsentH" || Day23 == "LOPH" || Day23 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day24 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay24"].ToString());
                           if (Day24 == "Resign")
                           {
                               Day24 = "R";
                           }
                           if (Day24 == "Absent" || Day24 == "LOP" || Day24 == "LWP" || Day24 == "N" || Day24 == "R")
                           {
                               count = count + 1;
                           }
                           if (Day24 == "AbsentH" || Day24 == "LOPH" || Day24 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day25 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay25"].ToString());
                           if (Day25 == "Resign")
                           {
                               Day25 = "R";
                           }
                           if (Day25 == "Absent" || Day25 == "LOP" || Day25 == "LWP" || Day25 == "N" || Day25 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day25 == "AbsentH" || Day25 == "LOPH" || Day25 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }
                           String Day26 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay26"].ToString());
                           if (Day26 == "Resign")
                           {
                               Day26 = "R";
                           }
                           if (Day26 == "Absent" || Day26 == "LOP" || Day26 == "LWP" || Day26 == "N" || Day26 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day26 == "AbsentH" || Day26 == "LOPH" || Day26 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day27 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay27"].ToString());
                           if (Day27 == "Resign")
                           {
                               Day27 = "R";
                           }
                           if (Day27 == "Absent" || Day27 == "LOP" || Day27 == "LWP" || Day27 == "N" || Day27 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day27 == "AbsentH" || Day27 == "LOPH" || Day27 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day28 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay28"].ToString());
                           if (Day28 == "Resign")
                           {
                               Day28 = "R";
                           }
                           if (Day28 == "Absent" || Day28 == "LOP" || Day28 == "LWP" || Day28 == "N" || Day28 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day28 == "AbsentH" || Day28 == "LOPH" || Day28 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day29 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay29"].ToString());
                           if (Day29 == "Resign")
                           {
                               Day29 = "R";
                           }
                           if (Day29 == "Absent" || Day29 == "LOP" || Day29 == "LWP" || Day29 == "N" || Day29 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day29 == "AbsentH" || Day29 == "LOPH" || Day29 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           String Day30 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay30"].ToString());
                           if (Day30 == "Resign")
                           {
                               Day30 = "R";
                           }
                           if (Day30 == "Absent" || Day30 == "LOP" || Day30 == "LWP" || Day30 == "N" || Day30 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day30 == "AbsentH" || Day30 == "LOPH" || Day30 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           // Day 31 is read for every month, including months with fewer days.
                           String Day31 = Convert.ToString(dt1.Rows[0]["AttendanceLeaveAttendanceDay31"].ToString());
                           if (Day31 == "Resign")
                           {
                               Day31 = "R";
                           }
                           // A short month counts day 31 only if its column holds one of the
                           // listed statuses.
                           if (Day31 == "Absent" || Day31 == "LOP" || Day31 == "LWP" || Day31 == "N" || Day31 == "R")
                           {
                               count = count + 1;
                           }

                           if (Day31 == "AbsentH" || Day31 == "LOPH" || Day31 == "LWPH")
                           {
                               HalfDayCount = HalfDayCount + 1;
                           }

                           // The same truncating int division applies. For example, 10000 / 31
                           // gives 322, and 322 * 29 = 9338.
                           OneDaySal = BasicSal / TotalDays;
                           // Two half days make one unpaid day.
                           double LopDay = HalfDayCount / 2;
                           // With 31 days, 2 absences and 2 half days, WorkingDays is 31 - 2 - 1 =
                           // 28.
                           double WorkingDays = TotalDays - count - LopDay;
                           // Math.Round rounds halves to even, so 9337.5 would become 9338.
                           TotalBasic = Math.Round(OneDaySal * WorkingDays);

                           // HRA, conveyance and medical are prorated with the same WorkingDays as
                           // basic.
                           OneDaySal = HRAInr / TotalDays;
                           TotalHra = Math.Round(OneDaySal * WorkingDays);
                           OneDaySal = ConvencAmt2 / TotalDays;
                           TotalConv = Math.Round(OneDaySal * WorkingDays);
                           OneDaySal = MedicAmt / TotalDays;
                           Medical = Math.Round(OneDaySal * WorkingDays);
                           // SplAmt1 to SplAmt6 are overwritten with their prorated values here,
                           // as in the other branch.
                           OneDaySal = SplAmt1 / TotalDays;
                           SplAmt1 = Math.Round(OneDaySal * WorkingDays);
                           OneDaySal = SplAmt2 / TotalDays;
                           SplAmt2 = Math.Round(OneDaySal * WorkingDays);
                           OneDaySal = SplAmt3 / TotalDays;
                           SplAmt3 = Math.Round(OneDaySal * WorkingDays);
                           OneDaySal = SplAmt4 / TotalDays;
                           SplAmt4 = Math.Round(OneDaySal * WorkingDays);
                           OneDaySal = SplAmt5 / TotalDays;
                           SplAmt5 = Math.Round(OneDaySal * WorkingDays);

                           OneDaySal = SplAmt6 / TotalDays;
                           // After this line every component holds its prorated, rounded amount.
                           SplAmt6 = Math.Round(OneDaySal * WorkingDays);
                          

                           // The employer PF, employer ESIC, total ESIC and total PF start at 0 on
                           // each run, so an employee without PF or ESIC writes 0 for them.
                           double OtEMPLEmpsPf = 0, OtEMPLEmpsEsic = 0, OtEMPLEsic = 0, TotalLeavePf = 0;
                           //Esi Pf Professional And Wlfare
                           //Esi
                           //Pf

                           String ProvidentFund = Convert.ToString(dt1.Rows[0]["AddEmpProvidentFund"].ToString());
                           // Gender is used only in the Maharashtra slabs and only in the
                           // spellings tested there.
                           String Gender = Convert.ToString(dt1.Rows[0]["AddEmpGender"].ToString());
                           // Welfare applies only when this flag reads exactly "Yes".
                           String WelfareFund = Convert.ToString(dt1.Rows[0]["AddEmpWelfare"].ToString());
                           // The ESIC base is built only when this flag reads exactly "Yes".
                           String EsicApplicable = Convert.ToString(dt1.Rows[0]["AddEmpESIC"].ToString());
                           // Professional tax is worked out only when this flag reads exactly
                           // "Yes".
                           String ProfTax = Convert.ToString(dt1.Rows[0]["AddEmpProfessionalTax"].ToString());
                           // The TDS flag decides whether the percentage of gross below is
                           // charged.
                           String TDS = Convert.ToString(dt1.Rows[0]["TDS"].ToString());




                           // The rates are parsed under the current culture, so "0.75" needs a
                           // culture whose decimal separator is a dot.
                           double SalStructureTDS = Convert.ToDouble(dt1.Rows[0]["SalaryStructureTDS"].ToString());
                           // The employee PF rate is applied to the PF base and divided by 100.
                           double SalstrctEmpPf = Convert.ToDouble(dt1.Rows[0]["SalaryStructurePfEmp"].ToString());
                           double SalstrctEmpEsic = Convert.ToDouble(dt1.Rows[0]["SalaryStructureEsicEmp"].ToString());
                           double SalstrctEmpler1 = Convert.ToDouble(dt1.Rows[0]["SalaryStructurePfEmpler"].ToString());
                           // The employer ESIC rate feeds the employer and total ESIC columns.
                           double SalstrctEmpler2 = Convert.ToDouble(dt1.Rows[0]["SalaryStructureEsicEmpler"].ToString());


                           // In months other than June and December the welfare amount stays at
                           // its reset value of 0.
                           if (WelfareFund == "Yes")
                           {
                               if (comboBoxMonth.Text == "June" || comboBoxMonth.Text == "December")
                               {
                                   // The welfare amount is a flat 12 and is added to the total
                                   // deduction.
                                   EmpWalfareAmt = 12;
                               }
                           }


                           // This sums the overtime rows for the month. The row just saved has an
                           // empty TimeHeading, so it is not included. Both time totals start from
                           // zero on each save.
                           DataTable dt46 = new DataTable();
                           // OvertTimeAmount is set to zero right before its query, so it never
                           // carries over from an earlier save.
                           OvertTimeAmount = 0;
                           ShortTimeAmount = 0;

                           // Only rows whose heading is exactly "OverTime" are summed.
                           adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and TimeHeading='OverTime'", sqlite_conn);
                           adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", EmpId.ToString());
                           adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                           adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);

                           // An employee with no overtime rows keeps a total of 0.
                           adapt.Fill(dt46);
                           if (dt46 != null && dt46.Rows.Count > 0)
                           {
                               for (int nt = 0; nt < dt46.Rows.Count; nt++)
                               {
                                   string TimeHeading = Convert.ToString(dt46.Rows[nt]["TimeHeading"].ToString());
                                   // A NULL or decimal TimeAmount throws FormatException here.
                                   int TimeAmount = Convert.ToInt32(dt46.Rows[nt]["TimeAmount"].ToString());

                                   // Rows of 375 and 200 give 575, which goes into gross, the ESIC
                                   // base and earning slot 10.
                                   OvertTimeAmount = OvertTimeAmount + TimeAmount;

                               }
                           }

                           // dt3 holds the short-time rows for the same employee, month and year.
                           DataTable dt3 = new DataTable();

                           // Only rows whose heading is exactly "ShortTime" are summed.
                           adapt = new SQLiteDataAdapter("select TimeHeading,TimeAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and TimeHeading='ShortTime'", sqlite_conn);
                           adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", EmpId.ToString());
                           adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                           adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);

                           adapt.Fill(dt3);
                           if (dt3 != null && dt3.Rows.Count > 0)
                           {
                               for (int nt = 0; nt < dt3.Rows.Count; nt++)
                               {
                                   string TimeHeading = Convert.ToString(dt3.Rows[nt]["TimeHeading"].ToString());
                                   // Each short-time amount must be integer text.
                                   int TimeAmount = Convert.ToInt32(dt3.Rows[nt]["TimeAmount"].ToString());

                                   // Rows of 120 and 80 give 200, which lowers the PF and ESIC
                                   // bases and is added to the total deduction.
                                   ShortTimeAmount = ShortTimeAmount + TimeAmount;

                               }
                           }
                           //otherEarn
                           DataTable dt5 = new DataTable();
                           // This sum includes the row inserted at the start of this branch.
                           adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount from OtherEaringDedction where EmployeeId=@EmployeeId and Month=@Month and Year=@Year and EmpEarningDedType='Earning'", this.sqlite_conn);
                           // The ID parsed from AddEmployee is used as text for the filter.
                           adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", EmpId.ToString());
                           adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                           adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                           // No earning rows leaves TotalOtherEarning at the value it had after
                           // the last reset.
                           adapt.Fill(dt5);
                           if (dt5 != null && dt5.Rows.Count > 0)
                           {
                               for (int nt = 0; nt < dt5.Rows.Count; nt++)
                               {
                                   string EmpHeading = Convert.ToString(dt5.Rows[nt]["EarninDedHeading"].ToString());
                                   // An empty or decimal EarningDedAmount throws FormatException.
                                   int EmpearOtherAmount = Convert.ToInt32(dt5.Rows[nt]["EarningDedAmount"].ToString());

                                   // Rows of 1000 and 500 add 1500 to the total.
                                   TotalOtherEarning = TotalOtherEarning + EmpearOtherAmount;

                               }
                           }


                           DataTable dt6 = new DataTable();
                           // The type is matched against the literal text "Deduction".
                           adapt = new SQLiteDataAdapter("select EarninDedHeading,EarningDedAmount from OtherEaringDedction where EmployeeId = @EmployeeId and Month = @Month and Year=@Year  and EmpEarningDedType = 'Deduction'", sqlite_conn);
                           adapt.SelectCommand.Parameters.AddWithValue("@EmployeeId", EmpId.ToString());
                           adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                           adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                           adapt.Fill(dt6);
                           if (dt6 != null && dt6.Rows.Count > 0)
                           {
                               for (int nt = 0; nt < dt6.Rows.Count; nt++)
                               {
                                   string EmpHeadingDed = Convert.ToString(dt6.Rows[nt]["EarninDedHeading"].ToString());
                                   // Each deduction amount must be integer text.
                                   int EmpOtherDedAmount = Convert.ToInt32(dt6.Rows[nt]["EarningDedAmount"].ToString());

                                   // Rows of 300 and 200 add 500, which joins only the total
                                   // deduction and its own column.
                                   TotalOtherDed = TotalOtherDed + EmpOtherDedAmount;

                               }
                           }


                           // In this branch all PF figures, the EDLI wage and the pension are
                           // computed only for employees marked "Yes". Otherwise they stay at zero
                           // from the last reset.
                           if (ProvidentFund == "Yes")
                           {
                               // Short time is not taken off TotalBasic first in this branch. It
                               // is subtracted only inside the PF base.
                               if (TotalBasic <= 15000)
                               {
                                   // Each part is already a whole number, so Convert.ToInt32 keeps
                                   // every value as it is.
                                   TotalStaticPf = (Convert.ToInt32(TotalBasic) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(SplAmt1) + Convert.ToInt32(SplAmt2) + Convert.ToInt32(SplAmt3) + Convert.ToInt32(SplAmt4) +
                                       Convert.ToInt32(SplAmt5) + Convert.ToInt32(SplAmt6) - Convert.ToInt32(ShortTimeAmount));

                                   // Math.Round rounds halves to even, so 1750.5 becomes 1750.
                                   Pf = Math.Round((TotalStaticPf * SalstrctEmpPf) / 100);
                                   // The employer share uses the same base with the employer rate.
                                   OtEMPLEmpsPf = Math.Round((TotalStaticPf * SalstrctEmpler1) / 100);


                               }

                               else if (TotalBasic > 15000)
                               {
                                   // Here the 15000 test reads basic before short time. Basic
                                   // 15400 with short time 600 takes this slab, and the base is
                                   // 14800, which at 12 percent gives 1776.
                                   TotalStaticPf = Convert.ToInt32(TotalBasic) - Convert.ToInt32(ShortTimeAmount);
                                   // HRA, medical, conveyance and the special amounts stay out of
                                   // the PF base in this slab.
                                   Pf = Math.Round((TotalStaticPf * SalstrctEmpPf) / 100);
                                   OtEMPLEmpsPf = Math.Round((TotalStaticPf * SalstrctEmpler1) / 100);

                               }

                               // The EDLI wage is basic capped at 15000, and it is written as both
                               // EDLI salary and PF salary.
                               if (TotalBasic > 15000)
                               {
                                   EDLI_Sal = 15000;
                               }
                               else
                               {
                                   // A basic of 12000 gives an EDLI wage of 12000.
                                   EDLI_Sal = TotalBasic;
                               }

                               // When the pension flag is exactly "NO", the pension stays 0 and
                               // the whole employer PF share is kept in Emp_Share_Pf.
                               if (EmpPension == "NO")
                               {
                               }
                               else
                               {
                                   // A PF base of 14800 gives 14800 × 8.33 / 100 = 1232.84, which
                                   // rounds to 1233.
                                   Pension_Fund = Math.Round(((TotalStaticPf * 8.33) / 100));
                               }

                               // With an employer PF of 1776 and a pension of 1233, the remaining
                               // share is 543.
                               Emp_Share_Pf = Math.Round(OtEMPLEmpsPf - Pension_Fund);

                               // Total PF is the employee PF plus the pension plus the employer's
                               // remaining share.
                               TotalLeavePf = Pf + Pension_Fund + Emp_Share_Pf;



                           }

                           // The base is cleared so that a non-ESIC employee writes 0 as ESIC
                           // salary.
                           TotalStaticESIC = 0;
                           // Esic keeps its reset value of 0 when this flag is not "Yes".
                           if (EsicApplicable == "Yes")
                           {
                               // For example, basic 12000, HRA 4000, medical 1000, conveyance 1600
                               // and overtime 400 with no short time give a base of 19000.
                               TotalStaticESIC = (Convert.ToInt32(TotalBasic) + Convert.ToInt32(TotalHra) + Convert.ToInt32(Medical) + Convert.ToInt32(TotalConv) + Convert.ToInt32(SplAmt1) + Convert.ToInt32(SplAmt2) + Convert.ToInt32(SplAmt3) + Convert.ToInt32(SplAmt4) +
                                         Convert.ToInt32(SplAmt5) + Convert.ToInt32(SplAmt6)  + Convert.ToInt32(OvertTimeAmount) - Convert.ToInt32(ShortTimeAmount));

                               // A base of 19000 at 0.75 percent gives 142.5, which rounds half to
                               // even to 142.
                               Esic = Math.Round(((TotalStaticESIC * SalstrctEmpEsic) / 100));


                               // At an employer rate of 3.25 the same base gives 617.5, which
                               // rounds to 618.
                               OtEMPLEmpsEsic = Math.Round(((TotalStaticESIC * SalstrctEmpler2) / 100));
                               // Total ESIC here is 142 + 618 = 760.
                               OtEMPLEsic = Esic + OtEMPLEmpsEsic;



                           }


                           // As in the other branch, gross adds overtime and short time is a
                           // deduction.
                           Double Gross = TotalBasic + TotalHra + TotalConv + Medical + SplAmt1 + SplAmt2 + SplAmt3 + SplAmt4 + SplAmt5 + SplAmt6 +  TotalOtherEarning + OvertTimeAmount;

                           // When the flag is not "Yes", ptax stays at its reset value of 0.
                           if (ProfTax == "Yes")
                           {

                               // A gross of exactly 0 sets ptax to 0 without looking at the state.
                               if (Gross == 0)
                               {
                                   ptax = 0;
                               }
                               else
                               {
                                   // State is matched by exact text, so the stored name must use
                                   // the spelling tested here.
                                   if (State == "Maharashtra")
                                   {
                                       // Only "Male" and "MALE" reach the men's slabs.
                                       if (Gender == "Male" || Gender == "MALE")
                                       {
                                           // A male gross of 9000 gives 175.
                                           if (Gross > 7500 && Gross <= 10000)
                                           {
                                               ptax = Convert.ToDouble(175);


                                           }
                                           if (Gross > 10000)
                                           {
                                               // A male gross of 12000 gives 300 in February and
                                               // 200 in other months.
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
                                       // Only "Female" and "FEMALE" reach the women's slabs. A
                                       // gross of 20000 gives 0.
                                       if (Gender == "Female" || Gender == "FEMALE")
                                       {
                                           if (Gross <= 25000)
                                           {
                                               ptax = Convert.ToDouble(0);

                                           }
                                           else if (Gross > 25000)
                                           {
                                               ptax = Convert.ToDouble(200);
                                           }
                                           // A female gross of 30000 ends at 300 in February and
                                           // 200 otherwise.
                                           if (comboBoxMonth.Text == "February")
                                           {
                                               if (Gross > 25000)
                                               {
                                                   ptax = Convert.ToDouble(300);
                                               }

                                           }
                                           else
                                           {
                                               if (Gross > 25000)
                                               {
                                                   ptax = Convert.ToDouble(200);
                                               }

                                           }

                                       }
                                   }

                                   else if (State == "Gujarat")
                                   {
                                       // A gross of 7000 gives 80, 10000 gives 150, and 12000 or
                                       // more gives 200.
                                       if (Gross > 6000 && Gross <= 8999)
                                       {
                                           ptax = Convert.ToDouble(80);
                                       }
                                       else if (Gross > 9000 && Gross <= 11999)
                                       {
                                           ptax = Convert.ToDouble(150);
                                       }
                                       else if (Gross >= 12000)
                                       {
                                           ptax = Convert.ToDouble(200);
                                       }

                                   }
                                   else if (State == "Andhra Pradesh")
                                   {
                                       // A gross of 8000 gives 80, and 25000 gives 200.
                                       if (Gross > 5001 && Gross <= 6000)
                                       {
                                           ptax = Convert.ToDouble(60);
                                       }

                                       else if (Gross > 6001 && Gross <= 10000)
                                       {
                                           ptax = Convert.ToDouble(80);
                                       }

                                       else if (Gross > 10001 && Gross <= 15000)
                                       {
                                           ptax = Convert.ToDouble(100);
                                       }

                                       else if (Gross > 15001 && Gross <= 20000)
                                       {
                                           ptax = Convert.ToDouble(150);
                                       }

                                       else if (Gross >= 20001)
                                       {
                                           ptax = Convert.ToDouble(200);
                                       }

                                   }
                                   else if (State == "Assam")
                                   {
                                       // A gross of 6000 gives 75, and 10000 gives 208.
                                       if (Gross > 3501 && Gross <= 5000)
                                       {
                                           ptax = Convert.ToDouble(30);
                                       }

                                       else if (Gross > 5001 && Gross <= 7000)
                                       {
                                           ptax = Convert.ToDouble(75);
                                       }

                                       else if (Gross > 7001 && Gross <= 9000)
                                       {
                                           ptax = Convert.ToDouble(110);
                                       }

                                       else if (Gross >= 9001)
                                       {
                                           ptax = Convert.ToDouble(208);
                                       }


                                   }
                                   else if (State == "Bihar")
                                   {
                                       // The slabs are compared on twelve times the monthly gross.
                                       // A monthly gross of 30000 gives 83.
                                       if (Gross * 12 > 300001 && Gross * 12 <= 500000)
                                       {
                                           ptax = Convert.ToDouble(83);
                                       }
                                       else if (Gross * 12 > 500001 && Gross * 12 <= 1000000)
                                       {
                                           ptax = Convert.ToDouble(166);
                                       }
                                       else if (Gross * 12 > 1000001)
                                       {
                                           ptax = Convert.ToDouble(208);
                                       }
                                   }



                                   else if (State == "Chhattisgarh")
                                   {
                                       // A gross of 15000 gives 150, and 30000 gives 200.
                                       if (Gross > 12501 && Gross <= 16667)
                                       {
                                           ptax = Convert.ToDouble(150);


                                       }

                                       else if (Gross > 16668 && Gross <= 20833)
                                       {
                                           ptax = Convert.ToDouble(180);
                                       }
                                       else if (Gross > 20834 && Gross <= 25000)
                                       {
                                           ptax = Convert.ToDouble(190);
                                       }
                                       else if (Gross >= 25001)
                                       {
                                           ptax = Convert.ToDouble(200);
                                       }

                                   }

                                   else if (State == "Jharkhand")
                                   {

                                       // A monthly gross of 60000 is 720000 a year and gives 150.
                                       if (Gross * 12 > 300001 && Gross * 12 <= 500000)
                                       {
                                           ptax = Convert.ToDouble(100);
                                       }

                                       else if (Gross * 12 > 500001 && Gross * 12 <= 800000)
                                       {
                                           ptax = Convert.ToDouble(150);
                                       }

                                       else if (Gross * 12 > 800001 && Gross * 12 <= 1000000)
                                       {
                                           ptax = Convert.ToDouble(175);
                                       }

                                       else if (Gross * 12 >= 1000001)
                                       {
                                           ptax = Convert.ToDouble(208);
                                       }
                                   }

                                   else if (State == "Karnataka")
                                   {

                                       // A gross of 12000 gives 150, and 15000 or more gives 200.
                                       if (Gross > 10000 && Gross <= 14999)
                                       {
                                           ptax = Convert.ToDouble(150);
                                       }

                                       else if (Gross >= 15000)
                                       {
                                           ptax = Convert.ToDouble(200);
                                       }
                                   }

                                   else if (State == "Kerala")
                                   {
                                       // A gross of 11000 gives 100, and 25000 gives 208.
                                       if (Gross > 2000 && Gross <= 2999)
                                       {
                                           ptax = Convert.ToDouble(20);


                                       }

                                       else if (Gross > 3000 && Gross <= 4999)
                                       {
                                           ptax = Convert.ToDouble(30);

                                       }
                                       else if (Gross > 5000 && Gross <= 7499)
                                       {
                                           ptax = Convert.ToDouble(50);


                                       }
                                       else if (Gross > 7500 && Gross <= 9999)
                                       {
                                           ptax = Convert.ToDouble(75);


                                       }
                                       else if (Gross > 10000 && Gross <= 12499)
                                       {
                                           ptax = Convert.ToDouble(100);


                                       }
                                       else if (Gross > 12500 && Gross <= 16600)
                                       {
                                           ptax = Convert.ToDouble(125);


                                       }
                                       else if (Gross > 16667 && Gross <= 20833)
                                       {
                                           ptax = Convert.ToDouble(166);


                                       }

                                       else if (Gross >= 20834)
                                       {
                                           ptax = Convert.ToDouble(208);


                                       }
                                   }

                                   else if (State == "Madya Pradesh")
                                   {
                                       // A gross of 7000 gives 150, and 9000 gives 175.
                                       if (Gross > 3334 && Gross <= 4166)
                                       {
                                           ptax = Convert.ToDouble(30);
                                       }

                                       else if (Gross > 4167 && Gross <= 5000)
                                       {
                                           ptax = Convert.ToDouble(60);
                                       }
                                       else if (Gross > 5001 && Gross <= 6666)
                                       {
                                           ptax = Convert.ToDouble(90);
                                       }
                                       else if (Gross > 6667 && Gross <= 8333)
                                       {
                                           ptax = Convert.ToDouble(150);
                                       }

                                       else if (Gross >= 8334)
                                       {
                                           ptax = Convert.ToDouble(175);
                                       }



                                   }
                                   else if (State == "Manipur")
                                   {
                                       // A monthly gross of 7000 is 84000 a year and gives 166.
                                       if (Gross * 12 > 50001 && Gross * 12 <= 75000)
                                       {
                                           ptax = Convert.ToDouble(100);
                                       }

                                       else if (Gross * 12 > 75001 && Gross * 12 <= 100000)
                                       {
                                           ptax = Convert.ToDouble(166);
                                       }

                                       else if (Gross * 12 > 100001 && Gross * 12 <= 125000)
                                       {
                                           ptax = Convert.ToDouble(200);
                                       }

                                       else if (Gross * 12 >= 125001)
                                       {
                                           ptax = Convert.ToDouble(208);
                                       }
                                   }

                                   // This test starts a new if rather than another else-if. Since
                                   // State holds one value, only one state block can match.
                                   if (State == "Meghalaya")
                                   {
                                       // Fractional amounts start here. A gross of 10000 gives
                                       // 41.5, so net salary can carry decimals.
                                       if (Gross > 4167 && Gross <= 6250)
                                       {
                                           ptax = Convert.ToDouble(16.5);
                                       }

                                       else if (Gross > 6251 && Gross <= 8333)
                                       {
                                           ptax = Convert.ToDouble(25);
                                       }
                                       else if (Gross > 8334 && Gross <= 12500)
                                       {
                                           ptax = Convert.ToDouble(41.5);
                                       }
                                       else if (Gross > 12501 && Gross <= 16666)
                                       {
                                           ptax = Convert.ToDouble(62.5);
                                       }

                                       else if (Gross > 16667 && Gross <= 20833)
                                       {
                                           ptax = Convert.ToDouble(83.33);
                                       }

                                       else if (Gross > 20834 && Gross <= 25000)
                                       {
                                           ptax = Convert.ToDouble(104.16);
                                       }

                                       else if (Gross > 25001 && Gross <= 29166)
                                       {
                                           ptax = Convert.ToDouble(125);
                                       }
                                       else if (Gross > 29167 && Gross <= 33333)
                                       {
                                           ptax = Convert.ToDouble(150);
                                       }
                                       else if (Gross > 33334 && Gross <= 37500)
                                       {
                                           ptax = Convert.ToDouble(175);
                                       }

                                       else if (Gross > 37500 && Gross <= 41666)
                                       {
                                           ptax = Convert.ToDouble(200);
                                       }

                                       else if (Gross >= 41667)
                                       {
                                           ptax = Convert.ToDouble(208);
                                       }

                                   }
                                   // The states after Mizoram continue its else-if chain and are
                                   // tested only when State is not Mizoram. A gross of 30000 gives
                                   // 250.
                                   if (State == "Mizoram")
                                   {
                                       if (Gross > 10000 && Gross <= 15000)
                                       {
                                           ptax = Convert.ToDouble(100);
                                       }

                                       else if (Gross > 15000 && Gross <= 20000)
                                       {
                                           ptax = Convert.ToDouble(150);
                                       }

                                       else if (Gross > 20000 && Gross <= 25000)
                                       {
                                           ptax = Convert.ToDouble(200);
                                       }
                                       else if (Gross > 25000 && Gross <= 35000)
                                       {
                                           ptax = Convert.ToDouble(250);
                                       }
                                       else if (Gross > 35000 && Gross <= 50000)
                                       {
                                           ptax = Convert.ToDouble(300);
                                       }

                                       else if (Gross > 50000 && Gross <= 75000)
                                       {
                                           ptax = Convert.ToDouble(500);
                                       }

                                       else if (Gross > 75000 && Gross <= 100000)
                                       {
                                           ptax = Convert.ToDouble(750);
                                       }

                                       else if (Gross > 100000 && Gross <= 150000)
                                       {
                                           ptax = Convert.ToDouble(1000);
                                       }
                                       else if (Gross > 150000 && Gross <= 200000)
                                       {
                                           ptax = Convert.ToDouble(1500);
                                       }
                                       else if (Gross > 200000 && Gross <= 250000)
                                       {
                                           ptax = Convert.ToDouble(2000);
                                       }

                                       else if (Gross >= 250000)
                                       {
                                           ptax = Convert.ToDouble(2500);
                                       }

                                   }
                                   else if (State == "Nagaland")
                                   {
                                       // A gross of 8000 gives 110.
                                       if (Gross > 4001 && Gross <= 5000)
                                       {
                                           ptax = Convert.ToDouble(35);
                                       }

                                       else if (Gross > 5001 && Gross <= 7000)
                                       {
                                           ptax = Convert.ToDouble(75);
                                       }

                                       else if (Gross > 7001 && Gross <= 9000)
                                       {
                                           ptax = Convert.ToDouble(110);
                                       }

                                       else if (Gross > 9001 && Gross <= 12000)
                                       {
                                           ptax = Convert.ToDouble(180);
                                       }

                                       else if (Gross >= 12000)
                                       {
                                           ptax = Convert.ToDouble(208);
                                       }
                                   }
                                   else if (State == "Odisha")
                                   {
                                       // A gross of 20000 gives 125, and 30000 gives 300 in
                                       // February and 200 otherwise.
                                       if (Gross > 13305 && Gross <= 25000)
                                       {
                                           ptax = Convert.ToDouble(125);
                                       }

                                       else if (Gross >= 25001)
                                       {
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
                                   else if (State == "Sikkim")
                                   {
                                       // A gross of 25000 gives 125, and 50000 gives 200.
                                       if (Gross > 20001 && Gross <= 30000)
                                       {
                                           ptax = Convert.ToDouble(125);
                                       }

                                       else if (Gross > 30001 && Gross <= 40000)
                                       {
                                           ptax = Convert.ToDouble(150);
                                       }

                                       else if (Gross >= 40000)
                                       {
                                           ptax = Convert.ToDouble(200);
                                       }
                                   }
                                   else if (State == "Telagana")
                                   {
                                       // A gross of 18000 gives 150, and 25000 gives 200.
                                       if (Gross > 15000 && Gross <= 20000)
                                       {
                                           ptax = Convert.ToDouble(150);
                                       }

                                       else if (Gross >= 20001)
                                       {
                                           ptax = Convert.ToDouble(200);
                                       }
                                   }
                                   else if (State == "Tripura")
                                   {
                                       // A gross of 10000 gives 150, and 20000 gives 208.
                                       if (Gross > 5001 && Gross <= 7000)
                                       {
                                           ptax = Convert.ToDouble(70);
                                       }
                                       else if (Gross > 7001 && Gross <= 9000)
                                       {
                                           ptax = Convert.ToDouble(120);
                                       }

                                       else if (Gross > 9001 && Gross <= 12000)
                                       {
                                           ptax = Convert.ToDouble(150);
                                       }

                                       else if (Gross > 12001 && Gross <= 15000)
                                       {
                                           ptax = Convert.ToDouble(190);
                                       }

                                       else if (Gross >= 15001)
                                       {
                                           ptax = Convert.ToDouble(208);
                                       }

                                   }

                                   else if (State == "Puducherry")
                                   {
                                       // A gross of 20000 gives 41.66, and 40000 gives 83.33.
                                       if (Gross > 16667 && Gross <= 33333)
                                       {
                                           ptax = Convert.ToDouble(41.66);
                                       }

                                       else if (Gross > 33334 && Gross <= 50000)
                                       {
                                           ptax = Convert.ToDouble(83.33);
                                       }
                                       else if (Gross > 50001 && Gross <= 66666)
                                       {
                                           ptax = Convert.ToDouble(125);
                                       }
                                       else if (Gross > 66667 && Gross <= 83333)
                                       {
                                           ptax = Convert.ToDouble(166.67);
                                       }

                                       else if (Gross >= 83334)
                                       {
                                           ptax = Convert.ToDouble(208.33);
                                       }

                                   }

                               }
                           }

                           // The TDS percentage comes from the structure, and TDSAmount stays 0
                           // when the flag is not "Yes".
                           if (TDS == "Yes")
                           {
                               // A gross of 18250 at 5 percent gives 912.5, which rounds half to
                               // even to 912.
                               TDSAmount = Math.Round((Double)(Gross * SalStructureTDS) / 100);
                           }

                           // Short time is counted here as a deduction, while overtime has already
                           // been added to gross.
                           Double TotalDeduction = Pf + Esic + ptax + DedAmt1 + DedAmt2 + DedAmt3 + DedAmt4 + TotalOtherDed + EmpWalfareAmt + TDSAmount + ShortTimeAmount;
                           // With gross 20000 and deductions 3000, net is 17000. The code does not
                           // keep the result from going below zero.
                           Double NetSal = Gross - TotalDeduction;

                           int selectedYear = Convert.ToInt32(comboBoxYear.Text);

                           int previousYear = selectedYear - 1;
                           int nextYear = selectedYear + 1;
                           string pYear = previousYear.ToString();
                           string nYear = nextYear.ToString();
                           string sYear = selectedYear.ToString();

                           string FinanceYear = null;


                           if (comboBoxYear.SelectedIndex > 3)
                               FinanceYear = sYear + "-" + nYear;

                           else
                               FinanceYear = pYear + "-" + sYear;

                           // The month combo's SelectedValue must be a month number from 1 to 12,
                           // or the date constructor throws.
                           int selectedMonth = Convert.ToInt32(comboBoxMonth.SelectedValue);
                           // The year text is parsed again for the date range and throws on text
                           // that is not a whole number.
                           int Year = Convert.ToInt32(comboBoxYear.Text);

                           // The month start is the 1st of the chosen month and year.
                           DateTime monthstartdate = new DateTime(Year, selectedMonth, 1);
                           DateTime monthenddate = new DateTime(Year, selectedMonth, DateTime.DaysInMonth(Year, selectedMonth));

                           // The '/' in the format is the culture's date separator, so the stored
                           // text follows the machine's regional settings.
                           String Startdate = monthstartdate.ToString("dd/MM/yyyy");
                           String Enddate = monthenddate.ToString("dd/MM/yyyy");

                           // This update has the same effect as above: it changes only an existing
                           // row for the employee code and month name, and does nothing if there
                           // is none.
                           cmd = new SQLiteCommand("Update SalarySheetTemplete set SalaryDetilsEarning1=@SalaryDetilsEarning1,SalaryDetilsEarning2=@SalaryDetilsEarning2,SalaryDetilsEarning3=@SalaryDetilsEarning3,SalaryDetilsEarning4=@SalaryDetilsEarning4,SalaryDetilsEarning5=@SalaryDetilsEarning5,SalaryDetilsEarning6=@SalaryDetilsEarning6,SalaryDetilsEarning7=@SalaryDetilsEarning7,SalaryDetilsEarning8=@SalaryDetilsEarning8,SalaryDetilsEarning9=@SalaryDetilsEarning9,SalaryDetilsEarning10=@SalaryDetilsEarning10,SalaryDetailsDedction1=@SalaryDetailsDedction1,SalaryDetailsDedction2=@SalaryDetailsDedction2,SalaryDetailsDedction3=@SalaryDetailsDedction3,SalaryDetailsDedction4=@SalaryDetailsDedction4,SalaryDetailsDedction5=@SalaryDetailsDedction5,SalaryDetailsDedction6=@SalaryDetailsDedction6,SalaryDetailsDedction7=@SalaryDetailsDedction7,SalaryDetailsDedction8=@SalaryDetailsDedction8,SalaryDetailsDedction9=@SalaryDetailsDedction9,SalaryDetailsDedction10=@SalaryDetailsDedction10,SalaryDetailsBesic=@SalaryDetailsBesic,SalaryDetailsGross=@SalaryDetailsGross,SalayDetailsNet=@SalayDetailsNet,SalaryDetailsStaus=@SalaryDetailsStaus,SalaryDetailsCreatedDate=@SalaryDetailsCreatedDate,TotalDedction=@TotalDedction,Month=@Month,Year=@Year,TotalDedction=@TotalDedction,SalaryDetailsPfEmpler=@SalaryDetailsPfEmpler,SalaryDetailsEsicEmpler=@SalaryDetailsEsicEmpler,SalaryDetailsTotalEsic=@SalaryDetailsTotalEsic,SalaryDetailsTotalPf=@SalaryDetailsTotalPf,SalaryDetailsEDLISalry=@SalaryDetailsEDLISalry,SalaryDetailsPensionFund=@SalaryDetailsPensionFund,SalaryDetailsEmpSharePF=@SalaryDetailsEmpSharePF,Status=@Status,SalaryDeatilsEmpWalfare=@SalaryDeatilsEmpWalfare,SalaryDetailsStartDate=@SalaryDetailsStartDate,SalaryDetailsEndDate=@SalaryDetailsEndDate,SalaryDetilsTotalWorkingdays=@SalaryDetilsTotalWorkingdays,SalaryDetailsOtherEarning=@SalaryDetailsOtherEarning,SalaryDetailsOtherDeduction=@SalaryDetailsOtherDeduction, SalaryDetilsPFSalary=@SalaryDetilsPFSalary,SalaryDetilsESICSalary=@SalaryDetilsESICSalary where  SalaryDeatilsEmpCode=@EmpCodeFilter and Month=@Month and Year=@Year", this.sqlite_conn);
                           // The statement runs as plain SQL with named parameters.
                           cmd.CommandType = CommandType.Text;
                           // The employee code is bound as text in the WHERE clause, next to the
                           // month and year parameters.
                           cmd.Parameters.AddWithValue("@EmpCodeFilter", EmpId.ToString());
                           cmd.Parameters.AddWithValue("@Id", null);
                           cmd.Parameters.AddWithValue("@SalaryDeatilsEmpCode", EmpId);
                           cmd.Parameters.AddWithValue("@SalaryDetailsEmpName", EmpName);
                           // Earning slots 1 to 4 get basic, HRA, medical and conveyance, in the
                           // same order as in the other branch.
                           cmd.Parameters.AddWithValue("@SalaryDetilsEarning1", TotalBasic);
                           cmd.Parameters.AddWithValue("@SalaryDetilsEarning2", TotalHra);
                           cmd.Parameters.AddWithValue("@SalaryDetilsEarning3", Medical);
                           cmd.Parameters.AddWithValue("@SalaryDetilsEarning4", TotalConv);
                           cmd.Parameters.AddWithValue("@SalaryDetilsEarning5", SplAmt1);
                           cmd.Parameters.AddWithValue("@SalaryDetilsEarning6", SplAmt2);
                           cmd.Parameters.AddWithValue("@SalaryDetilsEarning7", SplAmt3);
                           cmd.Parameters.AddWithValue("@SalaryDetilsEarning8", SplAmt4);
                           cmd.Parameters.AddWithValue("@SalaryDetilsEarning9", SplAmt5);
                           // Earning slot 10 holds the overtime total.
                           cmd.Parameters.AddWithValue("@SalaryDetilsEarning10", OvertTimeAmount);
                           // Deduction slots 1 to 3 hold PF, ESIC and professional tax.
                           cmd.Parameters.AddWithValue("@SalaryDetailsDedction1", Pf);
                           cmd.Parameters.AddWithValue("@SalaryDetailsDedction2", Esic);
                           cmd.Parameters.AddWithValue("@SalaryDetailsDedction3", ptax);
                           // Deduction slot 4 is always written as 0.
                           cmd.Parameters.AddWithValue("@SalaryDetailsDedction4", 0);
                           // Slots 5 to 8 hold the four fixed structure deductions.
                           cmd.Parameters.AddWithValue("@SalaryDetailsDedction5", DedAmt1);
                           cmd.Parameters.AddWithValue("@SalaryDetailsDedction6", DedAmt2);
                           cmd.Parameters.AddWithValue("@SalaryDetailsDedction7", DedAmt3);
                           cmd.Parameters.AddWithValue("@SalaryDetailsDedction8", DedAmt4);
                           cmd.Parameters.AddWithValue("@SalaryDetailsDedction9", TDSAmount);
                           // Short time goes to deduction slot 10.
                           cmd.Parameters.AddWithValue("@SalaryDetailsDedction10", ShortTimeAmount);
                           // Basic is written to SalaryDetailsBesic as well as to earning slot 1.
                           cmd.Parameters.AddWithValue("@SalaryDetailsBesic", TotalBasic);
                           cmd.Parameters.AddWithValue("@SalaryDetailsGross", Gross);
                           // Net may have decimals when a state slab has a fractional amount.
                           cmd.Parameters.AddWithValue("@SalayDetailsNet", NetSal);
                           cmd.Parameters.AddWithValue("@SalaryDetailsStaus", 0);
                           // The created date column is overwritten with 0 on every recalculation.
                           cmd.Parameters.AddWithValue("@SalaryDetailsCreatedDate", 0);
                           cmd.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                           cmd.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                           // The total deduction value is bound once, and that one parameter
                           // covers every place it is named.
                           cmd.Parameters.AddWithValue("@TotalDedction", TotalDeduction);
                           cmd.Parameters.AddWithValue("@SalaryDetailsPfEmpler", OtEMPLEmpsPf);
                           cmd.Parameters.AddWithValue("@SalaryDetailsEsicEmpler", OtEMPLEmpsEsic);
                           cmd.Parameters.AddWithValue("@SalaryDetailsTotalEsic", OtEMPLEsic);
                           // Total PF is 0 for an employee whose PF flag is not "Yes".
                           cmd.Parameters.AddWithValue("@SalaryDetailsTotalPf", TotalLeavePf);
                           // The EDLI wage is also bound below as the PF salary.
                           cmd.Parameters.AddWithValue("@SalaryDetailsEDLISalry", EDLI_Sal);
                           cmd.Parameters.AddWithValue("@SalaryDetailsPensionFund", Pension_Fund);
                           cmd.Parameters.AddWithValue("@SalaryDetailsEmpSharePF", Emp_Share_Pf);
                           cmd.Parameters.AddWithValue("@Status", 0);
                           cmd.Parameters.AddWithValue("@SalaryDeatilsEmpWalfare", EmpWalfareAmt);
                           cmd.Parameters.AddWithValue("@SalaryDetailsStartDate", Startdate);
                           cmd.Parameters.AddWithValue("@SalaryDetailsEndDate", Enddate);
                           // WorkingDays can only be fractional when there is an odd number of
                           // half days.
                           cmd.Parameters.AddWithValue("@SalaryDetilsTotalWorkingdays", WorkingDays);
                           // The other-earning total includes the row inserted at the start of
                           // this branch.
                           cmd.Parameters.AddWithValue("@SalaryDetailsOtherEarning", TotalOtherEarning);
                           cmd.Parameters.AddWithValue("@SalaryDetailsOtherDeduction", TotalOtherDed); 
                           cmd.Parameters.AddWithValue("@SalaryDetilsPFSalary", EDLI_Sal);
                           cmd.Parameters.AddWithValue("@SalaryDetilsESICSalary", TotalStaticESIC);
                           // The connection is opened only for this update and closed right after
                           // it.
                           this.sqlite_conn.Open();
                           // The number of changed rows is not checked, so a month without a sheet
                           // row still reaches the resets and the success message.
                           cmd.ExecuteNonQuery();
                           this.sqlite_conn.Close();



                           // The shared fields are reset so the next save starts from zero.
                           TotalDays = 0;
                           // The resets run only when the update has been reached. A conversion
                           // error earlier leaves these fields holding partial values.
                           OneDaySal = 0;
                           TotalBasic = 0;
                           TotalHra = 0;
                           TotalConv = 0;
                           Pf = 0;
                           // ESIC is cleared so that the next employee without ESIC writes 0.
                           Esic = 0;
                           ptax = 0;
                           EDLI_Sal = 0;
                           Pension_Fund = 0;
                           Emp_Share_Pf = 0;
                           // Welfare is cleared so that months other than June and December add
                           // nothing.
                           EmpWalfareAmt = 0;
                           TotalWorkingDay = 0;
                           // Both other-amount totals are cleared here because their loops add to
                           // whatever value the fields already hold.
                           TotalOtherDed = 0;
                           TotalOtherEarning = 0;
                           // HalfDayCount is cleared only here, so the next run's day count starts
                           // from zero.
                           HalfDayCount = 0;
                           SplAmt1 = 0;
                           SplAmt2 = 0;
                           SplAmt3 = 0;
                           SplAmt4 = 0;
                           SplAmt5 = 0;
                           SplAmt6 = 0;
                           // TDS is cleared so that an employee without TDS writes 0 next time.
                           TDSAmount = 0;

                           // The year-to-date figures are recomputed after the sheet update, so
                           // they include this month's new figures.
                           YTDCalculation();
                           // The final message replaces "Saved Successfully" only when the sheet
                           // update has run.
                           lblMsg.Visible = true;
                           lblMsg.Text = "Details Added Successfully";

                       }
                   }
              }
        }
    }
}
