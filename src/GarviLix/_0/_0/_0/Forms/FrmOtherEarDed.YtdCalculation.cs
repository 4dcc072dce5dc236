/*
 * Rebuilds one employee's year-to-date payroll row in the YTDSdbt table for the month and year
 * chosen on the form. YTDCalculation reads the employee's salary-sheet row for that month to get a
 * numeric employee code and a financial year. It then runs one SUM query per earning, deduction,
 * gross, net and "other" column over every salary-sheet row of that employee in that financial
 * year, and stores each total in a form-level field. Those fields are bound to a 30-value INSERT
 * on the shared sqlite_cmd and are set back to zero afterwards. The shared connection must be
 * closed when the method starts.
 */
using System;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Data.SQLite;

namespace GarviLix._0._0._0.Forms
{
    public partial class FrmOtherEarDed : Form
    {

     

        /// <summary>
        /// Takes its inputs from comboBoxMonth, comboBoxYear and TxtEmpIdOtherEarnDed and returns
        /// nothing; its results are a row written to YTDSdbt and the shared total fields. Any
        /// exception from a query, a conversion or the insert reaches the caller. If the typed code
        /// has no salary row for the chosen month, nothing is written.
        /// </summary>
        private void YTDCalculation()
        {
            // The try/catch below adds no handling of its own. If a query throws partway through,
            // the total fields keep whatever sums were already assigned until the next call
            // overwrites them.
            try
            {
                // Receives the salary-sheet rows for the chosen month, year and employee. Only row
                // 0 is read, so any extra matching rows are ignored.
                DataTable dtbl1 = new DataTable();
                // Only FinancialYear and SalaryDeatilsEmpCode from this result are used later; the
                // two earning columns in the select list are never read. adapt is a shared field
                // that every later query reassigns, so it holds only the most recent adapter.
                adapt = new SQLiteDataAdapter("select FinancialYear, Id,SalaryDeatilsEmpCode,SalaryDetailsEmpName,SalaryDetilsEarning1,SalaryDetilsEarning2 FROM SalarySheetTemplete where Month= @Month and Year=@Year and SalaryDeatilsEmpCode=@EmpCode ", sqlite_conn);
                // Month and Year are bound as the combo boxes' text, so the match is a plain value
                // comparison against what is stored. A stored spelling that differs from the combo
                // item matches nothing, and the method then ends without writing.
                adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                // The employee code is bound exactly as typed, so surrounding spaces or a
                // different format make the lookup find no row.
                adapt.SelectCommand.Parameters.AddWithValue("@EmpCode", TxtEmpIdOtherEarnDed.Text);
                // DbDataAdapter.Fill opens a closed connection and closes it again when done.
                // Every Fill in this method therefore leaves sqlite_conn closed, which the later
                // Open calls depend on.
                adapt.Fill(dtbl1);
                // With no salary row for the selected month, year and code, the method falls
                // through to its end. No message is shown and YTDSdbt is left unchanged.
                if (dtbl1 != null && dtbl1.Rows.Count > 0)
                {

                    // Convert.ToInt32 turns the stored code into an integer. A non-numeric code
                    // throws FormatException, which the catch rethrows. Leading zeros are dropped,
                    // so "0042" becomes 42, and that integer's text is what every later query and
                    // the insert use as the employee code.
                    int EmpKey1 = Convert.ToInt32(dtbl1.Rows[0]["SalaryDeatilsEmpCode"]);
                    // This financial year bounds every SUM below and is also written into the new
                    // YTD row. Each total therefore covers all months of that financial year, not
                    // just the months up to the chosen one.
                    string FinancialYear1 = Convert.ToString(dtbl1.Rows[0]["FinancialYear"]);

                    // SDYTD is used only to test whether it has any rows; its contents are never
                    // read.
                    DataTable SDYTD = new DataTable();
                    // This query is not filtered by employee. It checks whether YTDSdbt already
                    // has a row for this month and year for any employee, and that result alone
                    // decides which of the two branches below runs.
                    adapt = new SQLiteDataAdapter("select * FROM YTDSdbt where Month= @Month and Year=@Year", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    adapt.Fill(SDYTD);
                    // Worked example for employee 42 in a chosen month. If YTDSdbt holds rows for
                    // employees 17 and 42, this branch deletes 42's row and inserts a new one. If
                    // it holds only 17's row, the delete matches nothing and the insert adds 42's
                    // row. If it holds no row for that month, the else branch inserts without
                    // deleting.
                    if (SDYTD != null && SDYTD.Rows.Count > 0)
                    {
                        // This employee's row for the month is removed first, so the insert that
                        // follows replaces it instead of adding a second row for the same employee
                        // and month. The DELETE runs together with the insert below, in one
                        // transaction. The delete is not limited by FinancialYear.
                        adapt = new SQLiteDataAdapter("DELETE   FROM YTDSdbt where Month= @Month and Year=@Year and EmpCode='" + EmpKey1.ToString() + "'", sqlite_conn);
                        // The month and year parameters use the same combo box text as the insert
                        // below. A row written by this method is therefore found again by the
                        // delete on the next run for the same selection.
                        adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        // The adapter serves only to build a command object. deleteCmd keeps a
                        // reference to it after adapt is reassigned by the queries below, and
                        // nothing is deleted until deleteCmd runs inside the transaction. Its
                        // connection is sqlite_conn, the same connection the transaction is
                        // started on, so it can join that transaction.
                        SQLiteCommand deleteCmd = adapt.SelectCommand;
                        
                        //calculation for Earning1
                        DataTable dt7Earning1 = new DataTable();
                        // An aggregate with no GROUP BY returns exactly one row, even when no
                        // salary rows match; in that case the sum is NULL. The inner join drops
                        // salary rows whose code has no AddEmployee match, and a salary row is
                        // counted once for each AddEmployee row with that AddEmpId. Example: three
                        // months of 1000, 1200 and 1100 give 3300.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning1,sum(ss.SalaryDetilsEarning1) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        // The financial year is the only bound parameter here. The employee code
                        // is spliced in as the text of an integer, so the value between the quotes
                        // is digits with an optional minus sign.
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Earning1);
                        // Because of the aggregate, this row test always passes for this query.
                        // The NULL case is handled by the inner check.
                        if (dt7Earning1 != null && dt7Earning1.Rows.Count > 0)
                        {
                            // A NULL sum arrives as DBNull, whose ToString is empty. This check
                            // therefore stores 0 for an employee with no matching rows in the
                            // financial year.
                            if (!string.IsNullOrEmpty(dt7Earning1.Rows[0]["count"].ToString()))
                            {
                                Earning1 = Convert.ToDouble(dt7Earning1.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning1 = 0;
                            }
                        }

                        //calculation for Earning2
                        DataTable dt7Earning2 = new DataTable();
                        // Same single-row aggregate for SalaryDetilsEarning2, feeding
                        // @YTDEarnings2. Rows outside FinancialYear1 are excluded, so a month
                        // stored under a different financial-year label does not count toward this
                        // total.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning2,sum(ss.SalaryDetilsEarning2) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Earning2);
                        if (dt7Earning2 != null && dt7Earning2.Rows.Count > 0)
                        {
                            // Two months of 500 each give 1000 here. No matching rows give DBNull,
                            // and the else branch below stores 0.
                            if (!string.IsNullOrEmpty(dt7Earning2.Rows[0]["count"].ToString()))
                            {
                                Earning2 = Convert.ToDouble(dt7Earning2.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning2 = 0;
                            }
                        }

                        //calculation for Earning3
                        DataTable dt7Earning3 = new DataTable();
                        // Sums SalaryDetilsEarning3 over the financial year for @YTDEarnings3. The
                        // bare ss.Month and ss.SalaryDetilsEarning3 columns take their values from
                        // some row of the group and are never read; only "count" is used.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning3,sum(ss.SalaryDetilsEarning3) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Earning3);
                        if (dt7Earning3 != null && dt7Earning3.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Earning3.Rows[0]["count"].ToString()))
                            {
                                // The total is kept in the shared Earning3 field rather than a
                                // local, because the insert further down reads all of these fields
                                // when it binds its parameters.
                                Earning3 = Convert.ToDouble(dt7Earning3.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning3 = 0;
                            }
                        }

                        //calculation for Earning4
                        DataTable dt7Earning4 = new DataTable();
                        // Totals SalaryDetilsEarning4 for @YTDEarnings4. A NULL in a single
                        // month's column is skipped by sum, so months of 300, NULL and 200 give
                        // 500.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning4,sum(ss.SalaryDetilsEarning4) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Earning4);
                        if (dt7Earning4 != null && dt7Earning4.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Earning4.Rows[0]["count"].ToString()))
                            {
                                Earning4 = Convert.ToDouble(dt7Earning4.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning4 = 0;
                            }
                        }

                        //calculation for Earning5
                        DataTable dt7Earning5 = new DataTable();
                        // Totals SalaryDetilsEarning5 for @YTDEarnings5. Each of these queries
                        // reads from the database separately, so all of them see the salary sheet
                        // as it stands at this point in the call.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning5,sum(ss.SalaryDetilsEarning5) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Earning5);
                        if (dt7Earning5 != null && dt7Earning5.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Earning5.Rows[0]["count"].ToString()))
                            {
                                Earning5 = Convert.ToDouble(dt7Earning5.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning5 = 0;
                            }
                        }


                        //calculation for Earning6
                        DataTable dt7Earning6 = new DataTable();
                        // Totals SalaryDetilsEarning6 for @YTDEarnings6. When all matched values
                        // are NULL, or no rows match, the result is NULL and Earning6 is set to 0
                        // below.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning6,sum(ss.SalaryDetilsEarning6) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Earning6);
                        if (dt7Earning6 != null && dt7Earning6.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Earning6.Rows[0]["count"].ToString()))
                            {
                                Earning6 = Convert.ToDouble(dt7Earning6.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning6 = 0;
                            }
                        }

                        //calculation for Earning7
                        DataTable dt7Earning7 = new DataTable();
                        // Totals SalaryDetilsEarning7 for @YTDEarnings7. If a code matches two
                        // AddEmployee rows, the join doubles this sum, e.g. 400 becomes 800.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning7,sum(ss.SalaryDetilsEarning7) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Earning7);
                        if (dt7Earning7 != null && dt7Earning7.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Earning7.Rows[0]["count"].ToString()))
                            {
                                Earning7 = Convert.ToDouble(dt7Earning7.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning7 = 0;
                            }
                        }

                        //calculation for Earning8
                        DataTable dt7Earning8 = new DataTable();
                        // Totals SalaryDetilsEarning8 for @YTDEarnings8, following the same fill,
                        // NULL check and convert pattern as the blocks above.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning8,sum(ss.SalaryDetilsEarning8) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Earning8);
                        if (dt7Earning8 != null && dt7Earning8.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Earning8.Rows[0]["count"].ToString()))
                            {
                                Earning8 = Convert.ToDouble(dt7Earning8.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning8 = 0;
                            }
                        }

                        //calculation for Earning9
                        DataTable dt7Earning9 = new DataTable();
                        // Totals SalaryDetilsEarning9 for @YTDEarnings9. A text value in that
                        // column that SQLite cannot read as a number adds 0 to the sum rather than
                        // failing the query.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning9,sum(ss.SalaryDetilsEarning9) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Earning9);
                        if (dt7Earning9 != null && dt7Earning9.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Earning9.Rows[0]["count"].ToString()))
                            {
                                Earning9 = Convert.ToDouble(dt7Earning9.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning9 = 0;
                            }
                        }

                        //calculation for Earning10
                        DataTable dt7Earning10 = new DataTable();
                        // Totals SalaryDetilsEarning10 for @YTDEarnings10. This is the last of the
                        // ten numbered earnings; the other-earning total follows separately.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetilsEarning10) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Earning10);
                        if (dt7Earning10 != null && dt7Earning10.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Earning10.Rows[0]["count"].ToString()))
                            {
                                Earning10 = Convert.ToDouble(dt7Earning10.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning10 = 0;
                            }
                        }

                        //calculation for OtherEarning
                        DataTable dt7OtherEarningin = new DataTable();
                        // ss.SalaryDetilsEarning10 appears in the select list but is not read. The
                        // value used is the sum of SalaryDetailsOtherEarning, which goes to
                        // @YTDOtherEarning, near the end of the insert's value list rather than
                        // next to the numbered earnings.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetailsOtherEarning) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7OtherEarningin);
                        if (dt7OtherEarningin != null && dt7OtherEarningin.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7OtherEarningin.Rows[0]["count"].ToString()))
                            {
                                otherEarning = Convert.ToDouble(dt7OtherEarningin.Rows[0]["count"]);
                            }
                            else
                            {
                                otherEarning = 0;
                            }
                        }

                        //calculation for SalaryGross
                        DataTable dt7SalaryGross = new DataTable();
                        // Gross is the sum of the stored SalaryDetailsGross column. It is not
                        // worked out from the earning totals above, so @YTDGrossPay reflects
                        // whatever gross each salary row recorded.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsGross,sum(ss.SalaryDetailsGross) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7SalaryGross);
                        if (dt7SalaryGross != null && dt7SalaryGross.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7SalaryGross.Rows[0]["count"].ToString()))
                            {
                                // For example, stored gross values of 5000 and 5200 give
                                // SalryGross 10200, whatever Earning1 to Earning10 add up to.
                                SalryGross = Convert.ToDouble(dt7SalaryGross.Rows[0]["count"]);
                            }
                            else
                            {
                                SalryGross = 0;
                            }
                        }


                        // From here on, the same single-row aggregate totals the deduction
                        // columns. Each result lands in a Ded field for @YTDDeductions1 to
                        // @YTDDeductions10.
                        DataTable dt7Ded1 = new DataTable();
                        // Sums SalaryDetailsDedction1 for @YTDDeductions1. NULL or missing rows
                        // give 0 through the check below.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction1,sum(ss.SalaryDetailsDedction1) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Ded1);
                        if (dt7Ded1 != null && dt7Ded1.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Ded1.Rows[0]["count"].ToString()))
                            {
                                Ded1 = Convert.ToDouble(dt7Ded1.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded1 = 0;
                            }
                        }

                        DataTable dt7Ded2 = new DataTable();
                        // Sums SalaryDetailsDedction2 for @YTDDeductions2. Monthly values of 150,
                        // 150 and 160 give 460.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction2,sum(ss.SalaryDetailsDedction2) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Ded2);
                        if (dt7Ded2 != null && dt7Ded2.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Ded2.Rows[0]["count"].ToString()))
                            {
                                Ded2 = Convert.ToDouble(dt7Ded2.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded2 = 0;
                            }
                        }

                        DataTable dt7Ded3 = new DataTable();
                        // Sums SalaryDetailsDedction3 for @YTDDeductions3, restricted to the same
                        // employee code and financial year as every other query here.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction3,sum(ss.SalaryDetailsDedction3) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Ded3);
                        if (dt7Ded3 != null && dt7Ded3.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Ded3.Rows[0]["count"].ToString()))
                            {
                                Ded3 = Convert.ToDouble(dt7Ded3.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded3 = 0;
                            }
                        }

                        DataTable dt7Ded4 = new DataTable();
                        // Ded4, which becomes @YTDDeductions4, is the sum of
                        // SalaryDeatilsEmpWalfare and not of a column numbered 4. The else
                        // branch's query ends up with the same sum.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDeatilsEmpWalfare,sum(ss.SalaryDeatilsEmpWalfare) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Ded4);
                        if (dt7Ded4 != null && dt7Ded4.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Ded4.Rows[0]["count"].ToString()))
                            {
                                Ded4 = Convert.ToDouble(dt7Ded4.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded4 = 0;
                            }
                        }
                        DataTable dt7Ded5 = new DataTable();
                        // Sums SalaryDetailsDedction5 for @YTDDeductions5.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction5,sum(ss.SalaryDetailsDedction5) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Ded5);
                        if (dt7Ded5 != null && dt7Ded5.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Ded5.Rows[0]["count"].ToString()))
                            {
                                Ded5 = Convert.ToDouble(dt7Ded5.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded5 = 0;
                            }
                        }

                        DataTable dt7Ded6 = new DataTable();
                        // Sums SalaryDetailsDedction6 for @YTDDeductions6. Converted to double, so
                        // a sum such as 1234.5 keeps its fraction.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction6,sum(ss.SalaryDetailsDedction6) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Ded6);
                        if (dt7Ded6 != null && dt7Ded6.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Ded6.Rows[0]["count"].ToString()))
                            {
                                Ded6 = Convert.ToDouble(dt7Ded6.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded6 = 0;
                            }
                        }
                        DataTable dt7Ded7 = new DataTable();
                        // Sums SalaryDetailsDedction7 for @YTDDeductions7.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction7,sum(ss.SalaryDetailsDedction7) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Ded7);
                        if (dt7Ded7 != null && dt7Ded7.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Ded7.Rows[0]["count"].ToString()))
                            {
                                Ded7 = Convert.ToDouble(dt7Ded7.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded7 = 0;
                            }
                        }
                        DataTable dt7Ded8 = new DataTable();
                        // Sums SalaryDetailsDedction8 for @YTDDeductions8.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction8,sum(ss.SalaryDetailsDedction8) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Ded8);
                        if (dt7Ded8 != null && dt7Ded8.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Ded8.Rows[0]["count"].ToString()))
                            {
                                Ded8 = Convert.ToDouble(dt7Ded8.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded8 = 0;
                            }
                        }
                        DataTable dt7Ded9 = new DataTable();
                        // Sums SalaryDetailsDedction9 for @YTDDeductions9.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction9,sum(ss.SalaryDetailsDedction9) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Ded9);
                        if (dt7Ded9 != null && dt7Ded9.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Ded9.Rows[0]["count"].ToString()))
                            {
                                Ded9 = Convert.ToDouble(dt7Ded9.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded9 = 0;
                            }
                        }
                        DataTable dt7Ded10 = new DataTable();
                        // Sums SalaryDetailsDedction10 for @YTDDeductions10, the last numbered
                        // deduction.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction10,sum(ss.SalaryDetailsDedction10) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7Ded10);
                        if (dt7Ded10 != null && dt7Ded10.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7Ded10.Rows[0]["count"].ToString()))
                            {
                                Ded10 = Convert.ToDouble(dt7Ded10.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded10 = 0;
                            }
                        }
                        DataTable dt7YTDTotalDed = new DataTable();
                        // The total deduction is the sum of the stored TotalDedction column, not
                        // the sum of Ded1 to Ded10 and otherDed. A row whose stored total differs
                        // from its parts carries that difference into @YTDTotalDeductions. The
                        // SalaryDetilsEarning10 column in the select list is not read.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.TotalDedction) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7YTDTotalDed);
                        if (dt7YTDTotalDed != null && dt7YTDTotalDed.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7YTDTotalDed.Rows[0]["count"].ToString()))
                            {
                                YTDTotalDed = Convert.ToDouble(dt7YTDTotalDed.Rows[0]["count"]);
                            }
                            else
                            {
                                YTDTotalDed = 0;
                            }
                        }

                        DataTable dt7OtherDed = new DataTable();
                        // Sums SalaryDetailsOtherDeduction for @YTDOtherDeduction. As with other
                        // earnings, this total sits after @Year in the insert's value order.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetailsOtherDeduction) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7OtherDed);
                        if (dt7OtherDed != null && dt7OtherDed.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7OtherDed.Rows[0]["count"].ToString()))
                            {
                                otherDed = Convert.ToDouble(dt7OtherDed.Rows[0]["count"]);
                            }
                            else
                            {
                                otherDed = 0;
                            }
                        }

                        DataTable dt7SalaryNet = new DataTable();
                        // Net pay is the sum of the stored SalayDetailsNet column. Net values of
                        // 4500 and 4700 give SalaryNet 9200, independent of the gross and
                        // deduction totals above.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalayDetailsNet,sum(ss.SalayDetailsNet) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt7SalaryNet);
                        if (dt7SalaryNet != null && dt7SalaryNet.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt7SalaryNet.Rows[0]["count"].ToString()))
                            {
                                SalaryNet = Convert.ToDouble(dt7SalaryNet.Rows[0]["count"]);
                            }
                            else
                            {
                                SalaryNet = 0;
                            }
                        }

                        // With no column list, the 30 values are assigned by position and must
                        // follow YTDSdbt's column order: ID, EmpCode, Earnings1 to 10, GrossPay,
                        // Deductions1 to 10, TotalDeductions, NetSalary, Month, Year,
                        // OtherEarning, OtherDeduction, FinancialYear. A table with a different
                        // column count makes the insert fail.
                        sqlite_cmd.CommandText = "INSERT INTO YTDSdbt VALUES(@ID, @EmpCode, @YTDEarnings1, @YTDEarnings2, @YTDEarnings3, @YTDEarnings4, @YTDEarnings5, @YTDEarnings6, @YTDEarnings7, @YTDEarnings8, @YTDEarnings9, @YTDEarnings10, @YTDGrossPay, @YTDDeductions1, @YTDDeductions2, @YTDDeductions3, @YTDDeductions4, @YTDDeductions5, @YTDDeductions6, @YTDDeductions7, @YTDDeductions8, @YTDDeductions9, @YTDDeductions10, @YTDTotalDeductions, @YTDNetSalary, @Month, @Year, @YTDOtherEarning, @YTDOtherDeduction, @FinancialYear)";
                        sqlite_cmd.CommandType = CommandType.Text;
                        // @ID is bound to null, so this code supplies no value for the first
                        // column.
                        sqlite_cmd.Parameters.AddWithValue("@ID", null);
                        // EmpCode is bound as the integer from the salary row, e.g. 42 rather than
                        // "0042", matching the text used in the delete's WHERE clause.
                        sqlite_cmd.Parameters.AddWithValue("@EmpCode", EmpKey1);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings1", Earning1);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings2", Earning2);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings3", Earning3);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings4", Earning4);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings5", Earning5);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings6", Earning6);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings7", Earning7);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings8", Earning8);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings9", Earning9);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings10", Earning10);
                        // Gross is placed after the ten earnings and before the first deduction,
                        // following the positional order of the VALUES list.
                        sqlite_cmd.Parameters.AddWithValue("@YTDGrossPay", SalryGross);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions1", Ded1);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions2", Ded2);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions3", Ded3);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions4", Ded4);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions5", Ded5);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions6", Ded6);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions7", Ded7);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions8", Ded8);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions9", Ded9);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions10", Ded10);
                        // The total deduction and net salary come right after Deductions10.
                        // Swapping these two bindings would not raise an error; each value would
                        // simply land in the other column.
                        sqlite_cmd.Parameters.AddWithValue("@YTDTotalDeductions", YTDTotalDed);
                        sqlite_cmd.Parameters.AddWithValue("@YTDNetSalary", SalaryNet);
                        // Month and Year are stored as the combo boxes' text, the same values the
                        // month check and the delete compare against.
                        sqlite_cmd.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        sqlite_cmd.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        sqlite_cmd.Parameters.AddWithValue("@YTDOtherEarning", otherEarning);
                        sqlite_cmd.Parameters.AddWithValue("@YTDOtherDeduction", otherDed);
                        // The financial year written here is the one read from the salary row, so
                        // the new YTD row records which year its sums cover.
                        sqlite_cmd.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        // Open throws if the connection is already open. It works here because
                        // every Fill above closed the connection again after use.
                        sqlite_conn.Open();
                        // The delete and insert both run on sqlite_conn, so this transaction
                        // covers them. Leaving the using block without Commit disposes the
                        // transaction and rolls back both statements.
                        using (SQLiteTransaction ytdTransaction = sqlite_conn.BeginTransaction())
                        {
                            // The command has to be given the transaction explicitly; otherwise it
                            // would not run under it.
                            deleteCmd.Transaction = ytdTransaction;
                            // The delete must run before the insert. The new row has the same
                            // month, year and employee code, so running the insert first would let
                            // this delete remove the row just added.
                            deleteCmd.ExecuteNonQuery();
                            sqlite_cmd.Transaction = ytdTransaction;
                            sqlite_cmd.ExecuteNonQuery();
                            // After Commit, the old row's removal and the new row become visible
                            // together. If either statement throws, neither change is kept.
                            ytdTransaction.Commit();
                        }
                        // This is reached only after Commit. When a statement throws, the
                        // exception leaves the method before this Close runs.
                        sqlite_conn.Close();

                        // All shared totals are reset once the row is written. Each is assigned
                        // again by its query on the next call, whichever branch runs.
                        otherDed = 0;
                        otherEarning = 0;
                        Earning1 = 0;
                        Earning2 = 0;
                        Earning3 = 0;
                        Earning4 = 0;
                        Earning5 = 0;
                        Earning6 = 0;
                        Earning7 = 0;
                        Earning8 = 0;
                        Earning9 = 0;
                        Earning10 = 0;
                        SalryGross = 0;
                        Ded1 = 0;
                        Ded2 = 0;
                        Ded3 = 0;
                        Ded4 = 0;
                        Ded5 = 0;
                        Ded6 = 0;
                        Ded7 = 0;
                        Ded8 = 0;
                        Ded9 = 0;
                        Ded10 = 0;
                        SalaryNet = 0;
                        // The reset list matches the set of fields bound to the insert, so both
                        // branches leave the same fields at zero.
                        YTDTotalDed = 0;
                    }
                    else

                    {
                        //calculation for Earning1
                        DataTable dt8Earning1 = new DataTable();
                        // This branch runs when YTDSdbt has no row at all for the month and year.
                        // Nothing can exist to replace, so it repeats the same SUM queries and
                        // inserts without a delete.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning1,sum(ss.SalaryDetilsEarning1) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Earning1);
                        if (dt8Earning1 != null && dt8Earning1.Rows.Count > 0)
                        {
                            // As in the other branch, a NULL sum turns into an empty string and
                            // gives Earning1 0.
                            if (!string.IsNullOrEmpty(dt8Earning1.Rows[0]["count"].ToString()))
                            {
                                Earning1 = Convert.ToDouble(dt8Earning1.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning1 = 0;
                            }
                        }

                        //calculation for Earning2
                        DataTable dt8Earning2 = new DataTable();
                        // Sums SalaryDetilsEarning2 over the financial year for @YTDEarnings2,
                        // identical to the query in the other branch.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning2,sum(ss.SalaryDetilsEarning2) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Earning2);
                        if (dt8Earning2 != null && dt8Earning2.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Earning2.Rows[0]["count"].ToString()))
                            {
                                Earning2 = Convert.ToDouble(dt8Earning2.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning2 = 0;
                            }
                        }

                        //calculation for Earning3
                        DataTable dt8Earning3 = new DataTable();
                        // Sums SalaryDetilsEarning3 for @YTDEarnings3. Any change to a query in
                        // one branch has to be repeated here, or the two branches produce
                        // different totals for the same data.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning3,sum(ss.SalaryDetilsEarning3) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Earning3);
                        if (dt8Earning3 != null && dt8Earning3.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Earning3.Rows[0]["count"].ToString()))
                            {
                                Earning3 = Convert.ToDouble(dt8Earning3.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning3 = 0;
                            }
                        }

                        //calculation for Earning4
                        DataTable dt8Earning4 = new DataTable();
                        // Sums SalaryDetilsEarning4 for @YTDEarnings4.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning4,sum(ss.SalaryDetilsEarning4) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Earning4);
                        if (dt8Earning4 != null && dt8Earning4.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Earning4.Rows[0]["count"].ToString()))
                            {
                                Earning4 = Convert.ToDouble(dt8Earning4.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning4 = 0;
                            }
                        }

                        //calculation for Earning5
                        DataTable dt8Earning5 = new DataTable();
                        // Sums SalaryDetilsEarning5 for @YTDEarnings5.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning5,sum(ss.SalaryDetilsEarning5) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Earning5);
                        if (dt8Earning5 != null && dt8Earning5.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Earning5.Rows[0]["count"].ToString()))
                            {
                                Earning5 = Convert.ToDouble(dt8Earning5.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning5 = 0;
                            }
                        }

                        //calculation for Earning6
                        DataTable dt8Earning6 = new DataTable();
                        // Sums SalaryDetilsEarning6 for @YTDEarnings6.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning6,sum(ss.SalaryDetilsEarning6) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Earning6);
                        if (dt8Earning6 != null && dt8Earning6.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Earning6.Rows[0]["count"].ToString()))
                            {
                                Earning6 = Convert.ToDouble(dt8Earning6.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning6 = 0;
                            }
                        }

                        //calculation for Earning7
                        DataTable dt8Earning7 = new DataTable();
                        // Sums SalaryDetilsEarning7 for @YTDEarnings7.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning7,sum(ss.SalaryDetilsEarning7) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Earning7);
                        if (dt8Earning7 != null && dt8Earning7.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Earning7.Rows[0]["count"].ToString()))
                            {
                                Earning7 = Convert.ToDouble(dt8Earning7.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning7 = 0;
                            }
                        }

                        //calculation for Earning8
                        DataTable dt8Earning8 = new DataTable();
                        // Sums SalaryDetilsEarning8 for @YTDEarnings8.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning8,sum(ss.SalaryDetilsEarning8) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Earning8);
                        if (dt8Earning8 != null && dt8Earning8.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Earning8.Rows[0]["count"].ToString()))
                            {
                                Earning8 = Convert.ToDouble(dt8Earning8.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning8 = 0;
                            }
                        }

                        //calculation for Earning9
                        DataTable dt8Earning9 = new DataTable();
                        // Sums SalaryDetilsEarning9 for @YTDEarnings9.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning9,sum(ss.SalaryDetilsEarning9) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Earning9);
                        if (dt8Earning9 != null && dt8Earning9.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Earning9.Rows[0]["count"].ToString()))
                            {
                                Earning9 = Convert.ToDouble(dt8Earning9.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning9 = 0;
                            }
                        }

                        //calculation for Earning10
                        DataTable dt8Earning10 = new DataTable();
                        // Sums SalaryDetilsEarning10 for @YTDEarnings10.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetilsEarning10) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Earning10);
                        if (dt8Earning10 != null && dt8Earning10.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Earning10.Rows[0]["count"].ToString()))
                            {
                                Earning10 = Convert.ToDouble(dt8Earning10.Rows[0]["count"]);
                            }
                            else
                            {
                                Earning10 = 0;
                            }
                        }

                        //calculation for OtherEarning
                        DataTable dt8OtherEarningin = new DataTable();
                        // Sums SalaryDetailsOtherEarning for @YTDOtherEarning. The
                        // SalaryDetilsEarning10 column in the select list is not read.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetailsOtherEarning) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8OtherEarningin);
                        if (dt8OtherEarningin != null && dt8OtherEarningin.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8OtherEarningin.Rows[0]["count"].ToString()))
                            {
                                otherEarning = Convert.ToDouble(dt8OtherEarningin.Rows[0]["count"]);
                            }
                            else
                            {
                                otherEarning = 0;
                            }
                        }

                        //calculation for SalaryGross
                        DataTable dt8SalaryGross = new DataTable();
                        // Sums the stored SalaryDetailsGross for @YTDGrossPay, as in the other
                        // branch.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsGross,sum(ss.SalaryDetailsGross) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8SalaryGross);
                        if (dt8SalaryGross != null && dt8SalaryGross.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8SalaryGross.Rows[0]["count"].ToString()))
                            {
                                SalryGross = Convert.ToDouble(dt8SalaryGross.Rows[0]["count"]);
                            }
                            else
                            {
                                SalryGross = 0;
                            }
                        }

                        DataTable dt8Ded1 = new DataTable();
                        // Sums SalaryDetailsDedction1 for @YTDDeductions1.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction1,sum(ss.SalaryDetailsDedction1) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Ded1);
                        if (dt8Ded1 != null && dt8Ded1.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Ded1.Rows[0]["count"].ToString()))
                            {
                                Ded1 = Convert.ToDouble(dt8Ded1.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded1 = 0;
                            }
                        }

                        DataTable dt8Ded2 = new DataTable();
                        // Sums SalaryDetailsDedction2 for @YTDDeductions2.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction2,sum(ss.SalaryDetailsDedction2) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Ded2);
                        if (dt8Ded2 != null && dt8Ded2.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Ded2.Rows[0]["count"].ToString()))
                            {
                                Ded2 = Convert.ToDouble(dt8Ded2.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded2 = 0;
                            }
                        }

                        DataTable dt8Ded3 = new DataTable();
                        // Sums SalaryDetailsDedction3 for @YTDDeductions3.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction3,sum(ss.SalaryDetailsDedction3) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Ded3);
                        if (dt8Ded3 != null && dt8Ded3.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Ded3.Rows[0]["count"].ToString()))
                            {
                                Ded3 = Convert.ToDouble(dt8Ded3.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded3 = 0;
                            }
                        }

                        DataTable dt8Ded4 = new DataTable();
                        // SalaryDetailsDedction4 appears only as an unread column in the select
                        // list. The summed column is SalaryDeatilsEmpWalfare, so Ded4 holds the
                        // same welfare total as in the other branch.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction4,sum(ss.SalaryDeatilsEmpWalfare) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Ded4);
                        if (dt8Ded4 != null && dt8Ded4.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Ded4.Rows[0]["count"].ToString()))
                            {
                                Ded4 = Convert.ToDouble(dt8Ded4.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded4 = 0;
                            }
                        }
                        DataTable dt8Ded5 = new DataTable();
                        // Sums SalaryDetailsDedction5 for @YTDDeductions5.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction5,sum(ss.SalaryDetailsDedction5) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Ded5);
                        if (dt8Ded5 != null && dt8Ded5.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Ded5.Rows[0]["count"].ToString()))
                            {
                                Ded5 = Convert.ToDouble(dt8Ded5.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded5 = 0;
                            }
                        }

                        DataTable dt8Ded6 = new DataTable();
                        // Sums SalaryDetailsDedction6 for @YTDDeductions6.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction6,sum(ss.SalaryDetailsDedction6) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Ded6);
                        if (dt8Ded6 != null && dt8Ded6.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Ded6.Rows[0]["count"].ToString()))
                            {
                                Ded6 = Convert.ToDouble(dt8Ded6.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded6 = 0;
                            }
                        }
                        DataTable dt8Ded7 = new DataTable();
                        // Sums SalaryDetailsDedction7 for @YTDDeductions7.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction7,sum(ss.SalaryDetailsDedction7) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Ded7);
                        if (dt8Ded7 != null && dt8Ded7.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Ded7.Rows[0]["count"].ToString()))
                            {
                                Ded7 = Convert.ToDouble(dt8Ded7.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded7 = 0;
                            }
                        }
                        DataTable dt8Ded8 = new DataTable();
                        // Sums SalaryDetailsDedction8 for @YTDDeductions8.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction8,sum(ss.SalaryDetailsDedction8) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Ded8);
                        if (dt8Ded8 != null && dt8Ded8.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Ded8.Rows[0]["count"].ToString()))
                            {
                                Ded8 = Convert.ToDouble(dt8Ded8.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded8 = 0;
                            }
                        }
                        DataTable dt8Ded9 = new DataTable();
                        // Sums SalaryDetailsDedction9 for @YTDDeductions9.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction9,sum(ss.SalaryDetailsDedction9) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Ded9);
                        if (dt8Ded9 != null && dt8Ded9.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Ded9.Rows[0]["count"].ToString()))
                            {
                                Ded9 = Convert.ToDouble(dt8Ded9.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded9 = 0;
                            }
                        }
                        DataTable dt8Ded10 = new DataTable();
                        // Sums SalaryDetailsDedction10 for @YTDDeductions10.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction10,sum(ss.SalaryDetailsDedction10) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8Ded10);
                        if (dt8Ded10 != null && dt8Ded10.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8Ded10.Rows[0]["count"].ToString()))
                            {
                                Ded10 = Convert.ToDouble(dt8Ded10.Rows[0]["count"]);
                            }
                            else
                            {
                                Ded10 = 0;
                            }
                        }
                        DataTable dt8YTDTotalDed = new DataTable();
                        // Sums the stored TotalDedction column for @YTDTotalDeductions, not the
                        // individual deduction totals.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.TotalDedction) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8YTDTotalDed);
                        if (dt8YTDTotalDed != null && dt8YTDTotalDed.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8YTDTotalDed.Rows[0]["count"].ToString()))
                            {
                                YTDTotalDed = Convert.ToDouble(dt8YTDTotalDed.Rows[0]["count"]);
                            }
                            else
                            {
                                YTDTotalDed = 0;
                            }
                        }

                        DataTable dt8OtherDed = new DataTable();
                        // Sums SalaryDetailsOtherDeduction for @YTDOtherDeduction.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetailsOtherDeduction) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8OtherDed);
                        if (dt8OtherDed != null && dt8OtherDed.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8OtherDed.Rows[0]["count"].ToString()))
                            {
                                otherDed = Convert.ToDouble(dt8OtherDed.Rows[0]["count"]);
                            }
                            else
                            {
                                otherDed = 0;
                            }
                        }


                        DataTable dt8SalaryNet = new DataTable();
                        // Sums the stored SalayDetailsNet column for @YTDNetSalary.
                        adapt = new SQLiteDataAdapter("select ss.Month,ss.SalayDetailsNet,sum(ss.SalayDetailsNet) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpKey1.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        adapt.Fill(dt8SalaryNet);
                        if (dt8SalaryNet != null && dt8SalaryNet.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt8SalaryNet.Rows[0]["count"].ToString()))
                            {
                                SalaryNet = Convert.ToDouble(dt8SalaryNet.Rows[0]["count"]);
                            }
                            else
                            {
                                SalaryNet = 0;
                            }
                        }

                        // Uses the same positional 30-value layout as the insert in the other
                        // branch. A change to the column order or the parameter list has to be
                        // made in both places.
                        sqlite_cmd.CommandText = "INSERT INTO YTDSdbt VALUES(@ID, @EmpCode, @YTDEarnings1, @YTDEarnings2, @YTDEarnings3, @YTDEarnings4, @YTDEarnings5, @YTDEarnings6, @YTDEarnings7, @YTDEarnings8, @YTDEarnings9, @YTDEarnings10, @YTDGrossPay, @YTDDeductions1, @YTDDeductions2, @YTDDeductions3, @YTDDeductions4, @YTDDeductions5, @YTDDeductions6, @YTDDeductions7, @YTDDeductions8, @YTDDeductions9, @YTDDeductions10, @YTDTotalDeductions, @YTDNetSalary, @Month, @Year, @YTDOtherEarning, @YTDOtherDeduction, @FinancialYear)";
                        sqlite_cmd.CommandType = CommandType.Text;
                        // @ID is bound to null here as well, so the new row's first column gets no
                        // value from this code.
                        sqlite_cmd.Parameters.AddWithValue("@ID", null);
                        sqlite_cmd.Parameters.AddWithValue("@EmpCode", EmpKey1);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings1", Earning1);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings2", Earning2);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings3", Earning3);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings4", Earning4);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings5", Earning5);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings6", Earning6);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings7", Earning7);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings8", Earning8);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings9", Earning9);
                        sqlite_cmd.Parameters.AddWithValue("@YTDEarnings10", Earning10);
                        sqlite_cmd.Parameters.AddWithValue("@YTDGrossPay", SalryGross);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions1", Ded1);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions2", Ded2);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions3", Ded3);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions4", Ded4);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions5", Ded5);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions6", Ded6);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions7", Ded7);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions8", Ded8);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions9", Ded9);
                        sqlite_cmd.Parameters.AddWithValue("@YTDDeductions10", Ded10);
                        sqlite_cmd.Parameters.AddWithValue("@YTDTotalDeductions", YTDTotalDed);
                        sqlite_cmd.Parameters.AddWithValue("@YTDNetSalary", SalaryNet);
                        // The stored month and year are the combo box text, so a later call for
                        // the same selection finds this row through the month check and takes the
                        // delete-and-insert branch.
                        sqlite_cmd.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        sqlite_cmd.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        sqlite_cmd.Parameters.AddWithValue("@YTDOtherEarning", otherEarning);
                        sqlite_cmd.Parameters.AddWithValue("@YTDOtherDeduction", otherDed);
                        sqlite_cmd.Parameters.AddWithValue("@FinancialYear", FinancialYear1);
                        // As in the other branch, Open relies on the Fill calls having left the
                        // connection closed.
                        sqlite_conn.Open();
                        // Runs as a single statement with no explicit transaction, since no delete
                        // is paired with it. If it throws, the exception leaves before Close runs.
                        sqlite_cmd.ExecuteNonQuery();
                        sqlite_conn.Close();

                        // The totals are reset the same way as in the other branch after a
                        // successful insert.
                        otherDed = 0;
                        otherEarning = 0;
                        Earning1 = 0;
                        Earning2 = 0;
                        Earning3 = 0;
                        Earning4 = 0;
                        Earning5 = 0;
                        Earning6 = 0;
                        Earning7 = 0;
                        Earning8 = 0;
                        Earning9 = 0;
                        Earning10 = 0;
                        SalryGross = 0;
                        Ded1 = 0;
                        Ded2 = 0;
                        Ded3 = 0;
                        Ded4 = 0;
                        Ded5 = 0;
                        Ded6 = 0;
                        Ded7 = 0;
                        Ded8 = 0;
                        Ded9 = 0;
                        Ded10 = 0;
                        SalaryNet = 0;
                        YTDTotalDed = 0;
                    }
                }
            }
            catch (Exception)
            {

                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see where the failure actually occurred.
                throw;
            }

        }
    }
}
