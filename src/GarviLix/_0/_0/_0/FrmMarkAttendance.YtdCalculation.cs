/*
 * Builds one employee's year-to-date payroll totals for the month and year picked on the
 * attendance form, and stores them as a row of YTDSdbt. It first reads that employee's salary
 * sheet row for the chosen month and year to get the numeric employee code and the financial year;
 * without such a row it does nothing. It then sums each earning, deduction, gross, other-earning,
 * other-deduction, total-deduction and net column over the employee's salary sheet rows in that
 * financial year, holding each sum in a form field. If YTDSdbt already has any row for that month
 * and year, the employee's rows for the period are deleted and the new row inserted in one
 * transaction; otherwise the row is only inserted. The fields are zeroed after the write, and any
 * exception is rethrown to the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Data.SqlClient;
namespace GarviLix._0._0._0
{
    public partial class FrmMarkAttendance : Form
    {
        #region YTDCalculation Function
        //YTD  Table Calculation  
        private void YTDCalculation()
        {
            // Every query, conversion and write below runs inside this try. A non-numeric employee
            // code, a missing table or a failed insert all leave the method through the catch at
            // the bottom. They then skip the zeroing of the total fields that follows each insert.
            try
            {

                // Get Employee Id from SalarySheet Table By Month and Year  
                DataTable Table1 = new DataTable();
                // Month and Year are matched against the combo boxes' display text. A period
                // stored in a different form than the combo items finds no row, and the method
                // then ends without writing anything.
                adapt = new SQLiteDataAdapter("select FinancialYear, Id,SalaryDeatilsEmpCode,SalaryDetailsEmpName,SalaryDetilsEarning1,SalaryDetilsEarning2 FROM SalarySheetTemplete where Month= @Month and Year=@Year and SalaryDeatilsEmpCode=@EmpCode ", sqlite_conn);
                adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                // The employee code comes straight from the text box, not from a selected record,
                // so the form must already hold the intended code when this runs.
                adapt.SelectCommand.Parameters.AddWithValue("@EmpCode", TxtBoxEmpIdAttendence.Text);
                // adapt is a form field shared by every query in this method. Each later query
                // replaces it with a new adapter, so after a Fill only the table filled here keeps
                // the result.
                adapt.Fill(Table1);
                // When the employee has no salary sheet row for the chosen month and year, both
                // branches below are skipped, and YTDSdbt and the total fields are left as they
                // were.
                if (Table1 != null && Table1.Rows.Count > 0)
                {
                    // Only the first row is read. The stored code must convert to an int: text
                    // such as E12 throws a FormatException, and a null code throws as well. Either
                    // exception leaves the method through the catch.
                    int EmpId = Convert.ToInt32(Table1.Rows[0]["SalaryDeatilsEmpCode"]);
                    // The financial year is kept as text and reused unchanged, both as the filter
                    // for every sum and as the stored FinancialYear value. If several salary rows
                    // match, it comes from whichever row SQLite returns first.
                    string FinancialYear = Convert.ToString(Table1.Rows[0]["FinancialYear"]);

                    // delete if YTD empcode already exist in table     
                    DataTable Table2 = new DataTable();
                    // This check covers every employee, not just this one: it only asks whether
                    // YTDSdbt has any row for the chosen month and year. The answer picks between
                    // the delete-then-insert path and the insert-only path in the else branch.
                    adapt = new SQLiteDataAdapter("select * FROM YTDSdbt where Month= @Month and Year=@Year", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    adapt.Fill(Table2);
                    // Everything up to the matching else belongs to this branch, the twenty-five
                    // sums and the insert included. The else branch repeats the same sums and
                    // insert for a period that has no YTD rows yet.
                    if (Table2 != null && Table2.Rows.Count > 0)
                    {

                        // The delete narrows the period check above to this employee, so other
                        // employees' YTD rows for the same month and year stay in place.
                        adapt = new SQLiteDataAdapter("DELETE   FROM YTDSdbt where Month= @Month and Year=@Year and EmpCode=@EmpCode", sqlite_conn);
                        adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        // The parameter is EmpId turned back into text, not the text box value. A
                        // code typed as 007 that converts to 7 is therefore deleted under 7, the
                        // same converted value the sums and the insert use.
                        adapt.SelectCommand.Parameters.AddWithValue("@EmpCode", EmpId.ToString());
                        // The DELETE is held in the adapter's select command and runs together
                        // with the insert below, in one transaction.
                        SQLiteCommand deleteCmd = adapt.SelectCommand;


                    #region Earnings YTD calculation
                    //YTD  get Earning1 records from SalarySheet Table for YTD calculation. 
                    DataTable E1 = new DataTable();
                    // Sums the first earning over every salary sheet row of this employee in the
                    // financial year. It covers every month in that year, not only those up to the
                    // chosen month. For example, Earning1 values of 1000, 1200 and NULL over three
                    // months give 2200, since SUM skips NULLs. The inner join keeps only salary
                    // rows whose code has an AddEmployee match.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning1,sum(ss.SalaryDetilsEarning1) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    // The financial year is compared as an exact value, so a salary row whose
                    // FinancialYear is written differently is left out of every total.
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E1);
                    // An aggregate query with no GROUP BY always returns exactly one row in
                    // SQLite. This count check therefore passes even when nothing matched, and the
                    // empty case reaches the null test inside.
                    if (E1 != null && E1.Rows.Count > 0)
                    {
                        // The sum is NULL when no rows match or every value is NULL, and DBNull
                        // turns into an empty string here. That case counts as zero.
                        if (!string.IsNullOrEmpty(E1.Rows[0]["count"].ToString()))
                        {
                            Earning1 = Convert.ToDouble(E1.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning1 = 0;
                        }
                    }//YTD  get Earning2 records from SalarySheet Table for YTD calculation.  


                    DataTable E2 = new DataTable();
                    // Each column gets its own query. One call runs twenty-five such sums: ten
                    // earnings, gross, other earning, ten deductions, total deduction, other
                    // deduction and net.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning2,sum(ss.SalaryDetilsEarning2) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E2);
                    if (E2 != null && E2.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E2.Rows[0]["count"].ToString()))
                        {
                            // Earning2 is a form field, not a local, so its value lasts until the
                            // zeroing after the insert and is what @YTDEarnings2 receives.
                            Earning2 = Convert.ToDouble(E2.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning2 = 0;
                        }
                    }


                    //YTD  get Earning3 records from SalarySheet Table for YTD calculation.  
                    DataTable E3 = new DataTable();
                    // With two months of 500 in SalaryDetilsEarning3 for this employee and
                    // financial year, the sum is 1000. Earning3 becomes 1000.0, and that is what
                    // goes into @YTDEarnings3.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning3,sum(ss.SalaryDetilsEarning3) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E3);
                    if (E3 != null && E3.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E3.Rows[0]["count"].ToString()))
                        {
                            // The double is kept as summed with no rounding, so 500 and 499.5
                            // store 999.5.
                            Earning3 = Convert.ToDouble(E3.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning3 = 0;
                        }
                    }//YTD  get Earning4 records from SalarySheet Table for YTD calculation.  


                    DataTable E4 = new DataTable();
                    // The sum has no month bound. Running this for an earlier month after later
                    // months of the same financial year already have salary rows still counts
                    // those later months.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning4,sum(ss.SalaryDetilsEarning4) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E4);
                    if (E4 != null && E4.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E4.Rows[0]["count"].ToString()))
                        {
                            Earning4 = Convert.ToDouble(E4.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning4 = 0;
                        }
                    }
                    //YTD  get Earning5 records from SalarySheet Table for YTD calculation. 

                    DataTable E5 = new DataTable();
                    // A salary row whose employee code has no AddEmployee record is dropped by the
                    // inner join. Its earnings never reach the total, even though the row matches
                    // the code and the financial year.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning5,sum(ss.SalaryDetilsEarning5) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E5);
                    if (E5 != null && E5.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E5.Rows[0]["count"].ToString()))
                        {
                            Earning5 = Convert.ToDouble(E5.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning5 = 0;
                        }
                    }//YTD  get Earning6 records from SalarySheet Table for YTD calculation.


                    DataTable E6 = new DataTable();
                    // If AddEmployee held two rows with AddEmpId 7, each salary row for code 7
                    // would join twice. Monthly Earning6 values of 300 and 300 would then sum to
                    // 1200 rather than 600.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning6,sum(ss.SalaryDetilsEarning6) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E6);
                    if (E6 != null && E6.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E6.Rows[0]["count"].ToString()))
                        {
                            Earning6 = Convert.ToDouble(E6.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning6 = 0;
                        }
                    }//YTD  get Earning7 records from SalarySheet Table for YTD calculation.  

                    DataTable E7 = new DataTable();
                    // SUM ignores NULL cells, so a month whose SalaryDetilsEarning7 was left empty
                    // adds nothing. The result itself is NULL only when every matching cell is
                    // NULL or no row matches.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning7,sum(ss.SalaryDetilsEarning7) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E7);
                    if (E7 != null && E7.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E7.Rows[0]["count"].ToString()))
                        {
                            Earning7 = Convert.ToDouble(E7.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning7 = 0;
                        }
                    }


                    //YTD  get Earning8 records from SalarySheet Table for YTD calculation. 
                    DataTable E8 = new DataTable();
                    // EmpId is an int, so the text spliced between the quotes is its decimal form,
                    // such as '7'. That is the same value passed to the delete and bound in the
                    // insert.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning8,sum(ss.SalaryDetilsEarning8) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E8);
                    if (E8 != null && E8.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E8.Rows[0]["count"].ToString()))
                        {
                            Earning8 = Convert.ToDouble(E8.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning8 = 0;
                        }
                    }


                    //YTD  get Earning9 records from SalarySheet Table for YTD calculation. 
                    DataTable E9 = new DataTable();
                    // Earning9 ends up 0 both when the sum is NULL and when the values really
                    // cancel, such as 150 and -150. The stored YTD row cannot tell these cases
                    // apart.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning9,sum(ss.SalaryDetilsEarning9) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E9);
                    if (E9 != null && E9.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E9.Rows[0]["count"].ToString()))
                        {
                            Earning9 = Convert.ToDouble(E9.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning9 = 0;
                        }
                    }//YTD  get Earning10 records from SalarySheet Table for YTD calculation.  
                    DataTable E10 = new DataTable();
                    // This is the last numbered earning. Earning1 to Earning10 map one to one onto
                    // @YTDEarnings1 to @YTDEarnings10 in the insert.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetilsEarning10) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E10);
                    if (E10 != null && E10.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E10.Rows[0]["count"].ToString()))
                        {
                            Earning10 = Convert.ToDouble(E10.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning10 = 0;
                        }
                    }
                    #endregion


                    #region Gross Salary,Net Salary and other calculation
                    //YTD Gross Salary get the records from SalarySheet Table for YTD calculation. 
                    DataTable Scalcu = new DataTable();
                    // The YTD gross is the sum of each month's stored SalaryDetailsGross. It is
                    // not rebuilt from Earning1 to Earning10 here, so it matches what each month's
                    // salary sheet recorded.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsGross,sum(ss.SalaryDetailsGross) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(Scalcu);
                    if (Scalcu != null && Scalcu.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(Scalcu.Rows[0]["count"].ToString()))
                        {
                            SalryGross = Convert.ToDouble(Scalcu.Rows[0]["count"]);
                        }
                        else
                        {
                            SalryGross = 0;
                        }
                    }//YTD Other Earning records from SalarySheet Table for YTD calculation.  

                    DataTable OtherEcalculation = new DataTable();
                    // Other earnings are summed on their own and stored in a separate YTD column.
                    // They are not folded into any of the ten numbered earning totals.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetailsOtherEarning) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(OtherEcalculation);
                    if (OtherEcalculation != null && OtherEcalculation.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(OtherEcalculation.Rows[0]["count"].ToString()))
                        {
                            OtherEarning = Convert.ToDouble(OtherEcalculation.Rows[0]["count"]);
                        }
                        else
                        {
                            // SalaryDetailsOtherEarning is not in this query's select list, so a
                            // null sum counts as zero.
                            OtherEarning = 0;
                        }
                    }
                    #endregion


                    #region Deduction YTD calculation 
                    //YTD  get Ded1 records from SalarySheet Table for YTD calculation.

                    DataTable D1 = new DataTable();
                    // Deductions follow the same pattern as the earnings: the same employee, the
                    // same financial year, the same join, and a NULL sum read as zero.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction1,sum(ss.SalaryDetailsDedction1) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D1);
                    if (D1 != null && D1.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D1.Rows[0]["count"].ToString()))
                        {
                            Ded1 = Convert.ToDouble(D1.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded1 = 0;
                        }
                    }//YTD  get Ded2 records from SalarySheet Table for YTD calculation  

                    DataTable D2 = new DataTable();
                    // For example, a Ded2 of 200 in each of four months of the financial year
                    // gives 800, stored as @YTDDeductions2.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction2,sum(ss.SalaryDetailsDedction2) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D2);
                    if (D2 != null && D2.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D2.Rows[0]["count"].ToString()))
                        {
                            Ded2 = Convert.ToDouble(D2.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded2 = 0;
                        }
                    }
                    //YTD  get Ded3 records from SalarySheet Table for YTD calculation
                    DataTable D3 = new DataTable();
                    // A negative correction entered in one month lowers the total: Ded3 values of
                    // 300, 300 and -100 give 500.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction3,sum(ss.SalaryDetailsDedction3) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D3);
                    if (D3 != null && D3.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D3.Rows[0]["count"].ToString()))
                        {
                            Ded3 = Convert.ToDouble(D3.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded3 = 0;
                        }
                    }
                    //YTD  get Ded4 records from SalarySheet Table for YTD calculation
                    DataTable D4 = new DataTable();
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction4,sum(ss.SalaryDetailsDedction4) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D4);
                    if (D4 != null && D4.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D4.Rows[0]["count"].ToString()))
                        {
                            Ded4 = Convert.ToDouble(D4.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded4 = 0;
                        }
                    }
                    //YTD  get Ded5 records from SalarySheet Table for YTD calculation.
                    DataTable D5 = new DataTable();
                    // Each deduction field is overwritten by its own query before the insert reads
                    // it. A changed query affects only its own YTD column.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction5,sum(ss.SalaryDetailsDedction5) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D5);
                    if (D5 != null && D5.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D5.Rows[0]["count"].ToString()))
                        {
                            Ded5 = Convert.ToDouble(D5.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded5 = 0;
                        }
                    }
                    //YTD  get Ded6 records from SalarySheet Table for YTD calculation.

                    DataTable D6 = new DataTable();
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction6,sum(ss.SalaryDetailsDedction6) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D6);
                    if (D6 != null && D6.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D6.Rows[0]["count"].ToString()))
                        {
                            Ded6 = Convert.ToDouble(D6.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded6 = 0;
                        }
                    }
                    //YTD  get Ded7 records from SalarySheet Table for YTD calculation

                    DataTable D7 = new DataTable();
                    // Months with an empty SalaryDetailsDedction7 add nothing, so an employee with
                    // one filled month of 50 gets 50 no matter how many months exist.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction7,sum(ss.SalaryDetailsDedction7) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D7);
                    if (D7 != null && D7.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D7.Rows[0]["count"].ToString()))
                        {
                            Ded7 = Convert.ToDouble(D7.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded7 = 0;
                        }
                    }
                    //YTD  get Ded8 records from SalarySheet Table for YTD calculation.

                    DataTable D8 = new DataTable();
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction8,sum(ss.SalaryDetailsDedction8) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D8);
                    if (D8 != null && D8.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D8.Rows[0]["count"].ToString()))
                        {
                            Ded8 = Convert.ToDouble(D8.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded8 = 0;
                        }
                    }
                    //YTD  get Ded9 records from SalarySheet Table for YTD calculation.

                    DataTable D9 = new DataTable();
                    // The ninth deduction is the last one read from a SalaryDetailsDedction
                    // column. The tenth comes from a different column.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction9,sum(ss.SalaryDetailsDedction9) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D9);
                    if (D9 != null && D9.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D9.Rows[0]["count"].ToString()))
                        {
                            Ded9 = Convert.ToDouble(D9.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded9 = 0;
                        }
                    }
                    //YTD  get Ded10 records from SalarySheet Table for YTD calculation.
                    DataTable D10 = new DataTable();
                    // The tenth deduction total is summed from SalaryDeatilsEmpWalfare, so
                    // @YTDDeductions10 holds that column's financial-year total.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDeatilsEmpWalfare,sum(ss.SalaryDeatilsEmpWalfare) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D10);
                    if (D10 != null && D10.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D10.Rows[0]["count"].ToString()))
                        {
                            Ded10 = Convert.ToDouble(D10.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded10 = 0;
                        }
                    }
                    //YTD Total Deductions get the records from SalarySheet Table for YTD calculation.
                    DataTable TotalDec = new DataTable();
                    // The YTD total deduction is the sum of each month's stored TotalDedction,
                    // taken as recorded rather than added up from Ded1 to Ded10 and OtherDed.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.TotalDedction) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(TotalDec);
                    if (TotalDec != null && TotalDec.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(TotalDec.Rows[0]["count"].ToString()))
                        {
                            YTDTotalDed = Convert.ToDouble(TotalDec.Rows[0]["count"]);
                        }
                        else
                        {
                            YTDTotalDed = 0;
                        }
                    }//YTD Other Deduction records from SalarySheet Table for YTD calculation.

                    DataTable OctherD = new DataTable();
                    // Other deductions are summed from SalaryDetailsOtherDeduction on their own
                    // and go to @YTDOtherDeduction, apart from the numbered deductions.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetailsOtherDeduction) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(OctherD);
                    if (OctherD != null && OctherD.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(OctherD.Rows[0]["count"].ToString()))
                        {
                            OtherDed = Convert.ToDouble(OctherD.Rows[0]["count"]);
                        }
                        else
                        {
                            // A null sum counts as zero.
                            OtherDed = 0;
                        }
                    }
                    // YTD Net Salary get the records from SalarySheet Table for YTD calculation.

                    DataTable Nsalary = new DataTable();
                    // Net salary is likewise summed from the stored SalayDetailsNet values.
                    // Nothing here checks it against the YTD gross minus the YTD deductions.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalayDetailsNet,sum(ss.SalayDetailsNet) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(Nsalary);
                    if (Nsalary != null && Nsalary.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(Nsalary.Rows[0]["count"].ToString()))
                        {
                            SalaryNet = Convert.ToDouble(Nsalary.Rows[0]["count"]);
                        }
                        else
                        {
                            SalaryNet = 0;
                        }
                    }

                    #endregion

                    //YTD Save Into Database 
                    SQLiteCommand cmd3 = new SQLiteCommand("INSERT INTO YTDSdbt VALUES(@ID,@EmpCode,@YTDEarnings1,@YTDEarnings2,@YTDEarnings3,@YTDEarnings4,@YTDEarnings5,@YTDEarnings6,@YTDEarnings7,@YTDEarnings8,@YTDEarnings9,@YTDEarnings10,@YTDGrossPay,@YTDDeductions1,@YTDDeductions2,@YTDDeductions3,@YTDDeductions4,@YTDDeductions5,@YTDDeductions6,@YTDDeductions7,@YTDDeductions8,@YTDDeductions9,@YTDDeductions10,@YTDTotalDeductions,@YTDNetSalary,@Month,@Year,@YTDOtherEarning,@YTDOtherDeduction,@FinancialYear)", sqlite_conn);
                    // VALUES names no columns, so the 30 placeholders must follow YTDSdbt's column
                    // order exactly, and adding or reordering a table column affects this insert.
                    // The parameters are named, so the order of the AddWithValue calls does not
                    // matter.
                    cmd3.CommandType = CommandType.Text;
                    // No ID is computed here. Null is bound for it, so the table's own definition
                    // decides what the ID column receives.
                    cmd3.Parameters.AddWithValue("@ID", null);
                    // EmpId is bound as the converted int, the same value spliced into every sum
                    // and passed as text to the delete.
                    cmd3.Parameters.AddWithValue("@EmpCode", EmpId);
                    cmd3.Parameters.AddWithValue("@YTDEarnings1", Earning1);
                    cmd3.Parameters.AddWithValue("@YTDEarnings2", Earning2);
                    cmd3.Parameters.AddWithValue("@YTDEarnings3", Earning3);
                    cmd3.Parameters.AddWithValue("@YTDEarnings4", Earning4);
                    cmd3.Parameters.AddWithValue("@YTDEarnings5", Earning5);
                    cmd3.Parameters.AddWithValue("@YTDEarnings6", Earning6);
                    cmd3.Parameters.AddWithValue("@YTDEarnings7", Earning7);
                    cmd3.Parameters.AddWithValue("@YTDEarnings8", Earning8);
                    cmd3.Parameters.AddWithValue("@YTDEarnings9", Earning9);
                    cmd3.Parameters.AddWithValue("@YTDEarnings10", Earning10);
                    // SalryGross carries the sum of the stored monthly gross, not a total of the
                    // ten earning fields above.
                    cmd3.Parameters.AddWithValue("@YTDGrossPay", SalryGross);
                    cmd3.Parameters.AddWithValue("@YTDDeductions1", Ded1);
                    cmd3.Parameters.AddWithValue("@YTDDeductions2", Ded2);
                    cmd3.Parameters.AddWithValue("@YTDDeductions3", Ded3);
                    cmd3.Parameters.AddWithValue("@YTDDeductions4", Ded4);
                    cmd3.Parameters.AddWithValue("@YTDDeductions5", Ded5);
                    cmd3.Parameters.AddWithValue("@YTDDeductions6", Ded6);
                    cmd3.Parameters.AddWithValue("@YTDDeductions7", Ded7);
                    cmd3.Parameters.AddWithValue("@YTDDeductions8", Ded8);
                    cmd3.Parameters.AddWithValue("@YTDDeductions9", Ded9);
                    // Ded10 holds the SalaryDeatilsEmpWalfare total, so that is the value written
                    // as the tenth YTD deduction.
                    cmd3.Parameters.AddWithValue("@YTDDeductions10", Ded10);
                    // YTDTotalDed is the summed TotalDedction from the salary sheet, written as
                    // read.
                    cmd3.Parameters.AddWithValue("@YTDTotalDeductions", YTDTotalDed);
                    cmd3.Parameters.AddWithValue("@YTDNetSalary", SalaryNet);
                    // Month and Year are stored as the combo boxes' text, the same values the
                    // period check and the delete match on, so a later run for the same period
                    // finds this row.
                    cmd3.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    cmd3.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    // Other earning and other deduction sit after Month and Year in the VALUES
                    // list, following the placeholder order of the statement.
                    cmd3.Parameters.AddWithValue("@YTDOtherEarning", OtherEarning);
                    cmd3.Parameters.AddWithValue("@YTDOtherDeduction", OtherDed);
                    // FinancialYear is the text read from the salary sheet row at the top,
                    // unchanged.
                    cmd3.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    // The connection is opened explicitly for the delete and the insert. It must be closed when
                    // execution reaches here, because the adapters above leave it in the state
                    // they found it.
                    sqlite_conn.Open();
                    // With both statements in one transaction, the period is never left without
                    // this employee's row between the delete and the insert.
                    using (SQLiteTransaction ytdTransaction = sqlite_conn.BeginTransaction())
                    {
                        // Each command is bound to the transaction before it runs. The delete goes
                        // first so that it cannot remove the row this insert adds.
                        deleteCmd.Transaction = ytdTransaction;
                        deleteCmd.ExecuteNonQuery();
                        cmd3.Transaction = ytdTransaction;
                        cmd3.ExecuteNonQuery();
                        // Only Commit makes both changes permanent. Leaving the using block
                        // through an exception disposes the transaction without a commit, and that
                        // rolls both statements back.
                        ytdTransaction.Commit();
                    }
                    // Closing the connection again means the next call reaches its Open with the
                    // connection closed.
                    sqlite_conn.Close();
                    // The totals are form fields shared between calls. Zeroing them after the
                    // write means any field a later call leaves unassigned is stored as 0, not as
                    // this employee's total.
                    OtherDed = 0;
                    OtherEarning = 0;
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



                }
                else
                {
                    #region Earnings YTD calculation
                    //YTD  get Earning1 records from SalarySheet Table for YTD calculation.  
                    DataTable E1 = new DataTable();
                    // This branch runs only when YTDSdbt has no row at all for the chosen month
                    // and year, so there is nothing to delete. The sums are built the same way as
                    // in the delete branch.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning1,sum(ss.SalaryDetilsEarning1) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    // EmpId and FinancialYear come from the salary sheet row read at the top, so
                    // both branches filter on the same employee and financial year.
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E1);
                    if (E1 != null && E1.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E1.Rows[0]["count"].ToString()))
                        {
                            Earning1 = Convert.ToDouble(E1.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning1 = 0;
                        }
                    }
                    //YTD  get Earning2 records from SalarySheet Table for YTD calculation.  
                    DataTable E2 = new DataTable();
                    // The second earning is summed over the whole financial year, the same as in
                    // the delete branch. One month of 800 and one of 700 give 1500.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning2,sum(ss.SalaryDetilsEarning2) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E2);
                    if (E2 != null && E2.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E2.Rows[0]["count"].ToString()))
                        {
                            Earning2 = Convert.ToDouble(E2.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning2 = 0;
                        }
                    }
                    //YTD  get Earning3 records from SalarySheet Table for YTD calculation.  
                    DataTable E3 = new DataTable();
                    // Any change to a sum query has to be made both here and in the delete branch,
                    // because the two branches keep separate copies of each query.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning3,sum(ss.SalaryDetilsEarning3) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E3);
                    if (E3 != null && E3.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E3.Rows[0]["count"].ToString()))
                        {
                            Earning3 = Convert.ToDouble(E3.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning3 = 0;
                        }
                    }
                    //YTD  get Earning4 records from SalarySheet Table for YTD calculation.  
                    DataTable E4 = new DataTable();
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning4,sum(ss.SalaryDetilsEarning4) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E4);
                    if (E4 != null && E4.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E4.Rows[0]["count"].ToString()))
                        {
                            Earning4 = Convert.ToDouble(E4.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning4 = 0;
                        }
                    }
                    //YTD  get Earning5 records from SalarySheet Table for YTD calculation.  
                    DataTable E5 = new DataTable();
                    // A sum that finds no rows is read as 0 here too, so an employee's first month
                    // with no fifth earning writes 0, not an empty value.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning5,sum(ss.SalaryDetilsEarning5) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E5);
                    if (E5 != null && E5.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E5.Rows[0]["count"].ToString()))
                        {
                            Earning5 = Convert.ToDouble(E5.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning5 = 0;
                        }
                    }
                    //YTD  get Earning6 records from SalarySheet Table for YTD calculation.  
                    DataTable E6 = new DataTable();
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning6,sum(ss.SalaryDetilsEarning6) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E6);
                    if (E6 != null && E6.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E6.Rows[0]["count"].ToString()))
                        {
                            Earning6 = Convert.ToDouble(E6.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning6 = 0;
                        }
                    }
                    //YTD  get Earning7 records from SalarySheet Table for YTD calculation.  
                    DataTable E7 = new DataTable();
                    // An employee whose salary rows for this financial year all lack an
                    // AddEmployee match gets 0 for every total, through the inner join.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning7,sum(ss.SalaryDetilsEarning7) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E7);
                    if (E7 != null && E7.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E7.Rows[0]["count"].ToString()))
                        {
                            Earning7 = Convert.ToDouble(E7.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning7 = 0;
                        }
                    }
                    //YTD  get Earning8 records from SalarySheet Table for YTD calculation.
                    DataTable E8 = new DataTable();
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning8,sum(ss.SalaryDetilsEarning8) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E8);
                    if (E8 != null && E8.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E8.Rows[0]["count"].ToString()))
                        {
                            Earning8 = Convert.ToDouble(E8.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning8 = 0;
                        }
                    }
                    //YTD  get Earning9 records from SalarySheet Table for YTD calculation.  
                    DataTable E9 = new DataTable();
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning9,sum(ss.SalaryDetilsEarning9) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E9);
                    if (E9 != null && E9.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E9.Rows[0]["count"].ToString()))
                        {
                            Earning9 = Convert.ToDouble(E9.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning9 = 0;
                        }
                    }
                    //YTD  get Earning10 records from SalarySheet Table for YTD calculation.  
                    DataTable E10 = new DataTable();
                    // The tenth earning closes the earnings block. Its field feeds @YTDEarnings10
                    // in this branch's insert.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetilsEarning10) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(E10);
                    if (E10 != null && E10.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(E10.Rows[0]["count"].ToString()))
                        {
                            Earning10 = Convert.ToDouble(E10.Rows[0]["count"]);
                        }
                        else
                        {
                            Earning10 = 0;
                        }
                    }
                    #endregion


                    #region Gross Salary,Net Salary and other calculation
                    //YTD Gross Salary get the records from SalarySheet Table for YTD calculation. 
                    DataTable Scalcu = new DataTable();
                    // The gross is again the sum of the stored monthly SalaryDetailsGross, so it
                    // follows whatever the salary sheet recorded each month.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsGross,sum(ss.SalaryDetailsGross) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(Scalcu);
                    if (Scalcu != null && Scalcu.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(Scalcu.Rows[0]["count"].ToString()))
                        {
                            SalryGross = Convert.ToDouble(Scalcu.Rows[0]["count"]);
                        }
                        else
                        {
                            SalryGross = 0;
                        }
                    }
                    //YTD Other Earning records from SalarySheet Table for YTD calculation.  

                    DataTable OtherEcalculation = new DataTable();
                    // Other earnings are summed separately from SalaryDetailsOtherEarning, as in
                    // the delete branch.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetailsOtherEarning) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(OtherEcalculation);
                    if (OtherEcalculation != null && OtherEcalculation.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(OtherEcalculation.Rows[0]["count"].ToString()))
                        {
                            OtherEarning = Convert.ToDouble(OtherEcalculation.Rows[0]["count"]);
                        }
                        else
                        {
                            OtherEarning = 0;
                        }
                    }
                    #endregion


                    #region Deduction YTD calculation 
                    //YTD  get Ded1 records from SalarySheet Table for YTD calculation.

                    DataTable D1 = new DataTable();
                    // Deductions here use the same columns, join and filters as the delete branch,
                    // so both paths store the same totals for the same data.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction1,sum(ss.SalaryDetailsDedction1) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D1);
                    if (D1 != null && D1.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D1.Rows[0]["count"].ToString()))
                        {
                            Ded1 = Convert.ToDouble(D1.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded1 = 0;
                        }
                    }
                    //YTD  get Ded2 records from SalarySheet Table for YTD calculation  
                    DataTable D2 = new DataTable();
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction2,sum(ss.SalaryDetailsDedction2) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D2);
                    if (D2 != null && D2.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D2.Rows[0]["count"].ToString()))
                        {
                            Ded2 = Convert.ToDouble(D2.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded2 = 0;
                        }
                    }
                    //YTD  get Ded3 records from SalarySheet Table for YTD calculation
                    DataTable D3 = new DataTable();
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction3,sum(ss.SalaryDetailsDedction3) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D3);
                    if (D3 != null && D3.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D3.Rows[0]["count"].ToString()))
                        {
                            Ded3 = Convert.ToDouble(D3.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded3 = 0;
                        }
                    }
                    //YTD  get Ded4 records from SalarySheet Table for YTD calculation
                    DataTable D4 = new DataTable();
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction4,sum(ss.SalaryDetailsDedction4) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D4);
                    if (D4 != null && D4.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D4.Rows[0]["count"].ToString()))
                        {
                            Ded4 = Convert.ToDouble(D4.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded4 = 0;
                        }
                    }
                    //YTD  get Ded5 records from SalarySheet Table for YTD calculation.
                    DataTable D5 = new DataTable();
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction5,sum(ss.SalaryDetailsDedction5) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D5);
                    if (D5 != null && D5.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D5.Rows[0]["count"].ToString()))
                        {
                            Ded5 = Convert.ToDouble(D5.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded5 = 0;
                        }
                    }
                    //YTD  get Ded6 records from SalarySheet Table for YTD calculation.
                    DataTable D6 = new DataTable();
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction6,sum(ss.SalaryDetailsDedction6) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D6);
                    if (D6 != null && D6.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D6.Rows[0]["count"].ToString()))
                        {
                            Ded6 = Convert.ToDouble(D6.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded6 = 0;
                        }
                    }
                    //YTD  get Ded7 records from SalarySheet Table for YTD calculation

                    DataTable D7 = new DataTable();
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction7,sum(ss.SalaryDetailsDedction7) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D7);
                    if (D7 != null && D7.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D7.Rows[0]["count"].ToString()))
                        {
                            Ded7 = Convert.ToDouble(D7.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded7 = 0;
                        }
                    }
                    //YTD  get Ded8 records from SalarySheet Table for YTD calculation.
                    DataTable D8 = new DataTable();
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction8,sum(ss.SalaryDetailsDedction8) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D8);
                    if (D8 != null && D8.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D8.Rows[0]["count"].ToString()))
                        {
                            Ded8 = Convert.ToDouble(D8.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded8 = 0;
                        }
                    }
                    //YTD  get Ded9 records from SalarySheet Table for YTD calculation.
                    DataTable D9 = new DataTable();
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction9,sum(ss.SalaryDetailsDedction9) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D9);
                    if (D9 != null && D9.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D9.Rows[0]["count"].ToString()))
                        {
                            Ded9 = Convert.ToDouble(D9.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded9 = 0;
                        }
                    }
                    //YTD  get Ded10 records from SalarySheet Table for YTD calculation.
                    DataTable D10 = new DataTable();
                    // As in the delete branch, the tenth deduction comes from
                    // SalaryDeatilsEmpWalfare.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDeatilsEmpWalfare,sum(ss.SalaryDeatilsEmpWalfare) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(D10);
                    if (D10 != null && D10.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(D10.Rows[0]["count"].ToString()))
                        {
                            Ded10 = Convert.ToDouble(D10.Rows[0]["count"]);
                        }
                        else
                        {
                            Ded10 = 0;
                        }
                    }
                    //YTD Total Deductions get the records from SalarySheet Table for YTD calculation.
                    DataTable TotalDec = new DataTable();
                    // The total deduction is summed from the stored TotalDedction column rather
                    // than computed from the individual deduction fields.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.TotalDedction) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(TotalDec);
                    if (TotalDec != null && TotalDec.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(TotalDec.Rows[0]["count"].ToString()))
                        {
                            YTDTotalDed = Convert.ToDouble(TotalDec.Rows[0]["count"]);
                        }
                        else
                        {
                            YTDTotalDed = 0;
                        }
                    }
                    // YTD Net Salary get the records from SalarySheet Table for YTD calculation.
                    DataTable Nsalary = new DataTable();
                    // Here net salary is summed before the other deduction. The order of these
                    // queries does not matter, since each sets only its own field and nothing is
                    // written until the insert.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalayDetailsNet,sum(ss.SalayDetailsNet) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(Nsalary);
                    if (Nsalary != null && Nsalary.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(Nsalary.Rows[0]["count"].ToString()))
                        {
                            SalaryNet = Convert.ToDouble(Nsalary.Rows[0]["count"]);
                        }
                        else
                        {
                            SalaryNet = 0;
                        }
                    }
                    //YTD Other Deduction records from SalarySheet Table for YTD calculation.

                    DataTable OctherD = new DataTable();
                    // Other deductions are summed last in this branch and go to
                    // @YTDOtherDeduction.
                    adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetailsOtherDeduction) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpId + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    adapt.Fill(OctherD);
                    if (OctherD != null && OctherD.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(OctherD.Rows[0]["count"].ToString()))
                        {
                            OtherDed = Convert.ToDouble(OctherD.Rows[0]["count"]);
                        }
                        else
                        {
                            OtherDed = 0;
                        }
                    }

                    #endregion

                    //YTD Save Into Database

                    SQLiteCommand cmd3 = new SQLiteCommand("INSERT INTO YTDSdbt VALUES(@ID,@EmpCode,@YTDEarnings1,@YTDEarnings2,@YTDEarnings3,@YTDEarnings4,@YTDEarnings5,@YTDEarnings6,@YTDEarnings7,@YTDEarnings8,@YTDEarnings9,@YTDEarnings10,@YTDGrossPay,@YTDDeductions1,@YTDDeductions2,@YTDDeductions3,@YTDDeductions4,@YTDDeductions5,@YTDDeductions6,@YTDDeductions7,@YTDDeductions8,@YTDDeductions9,@YTDDeductions10,@YTDTotalDeductions,@YTDNetSalary,@Month,@Year,@YTDOtherEarning,@YTDOtherDeduction,@FinancialYear)", sqlite_conn);
                    // This insert matches the one in the delete branch placeholder for
                    // placeholder, so a change to YTDSdbt's columns has to be made in both.
                    cmd3.CommandType = CommandType.Text;
                    // Null is bound for the ID here as well, and the table's definition decides
                    // the stored value.
                    cmd3.Parameters.AddWithValue("@ID", null);
                    // The code is stored as the converted int, so a text box value of 007 is saved
                    // as 7.
                    cmd3.Parameters.AddWithValue("@EmpCode", EmpId);
                    cmd3.Parameters.AddWithValue("@YTDEarnings1", Earning1);
                    cmd3.Parameters.AddWithValue("@YTDEarnings2", Earning2);
                    cmd3.Parameters.AddWithValue("@YTDEarnings3", Earning3);
                    cmd3.Parameters.AddWithValue("@YTDEarnings4", Earning4);
                    cmd3.Parameters.AddWithValue("@YTDEarnings5", Earning5);
                    cmd3.Parameters.AddWithValue("@YTDEarnings6", Earning6);
                    cmd3.Parameters.AddWithValue("@YTDEarnings7", Earning7);
                    cmd3.Parameters.AddWithValue("@YTDEarnings8", Earning8);
                    cmd3.Parameters.AddWithValue("@YTDEarnings9", Earning9);
                    cmd3.Parameters.AddWithValue("@YTDEarnings10", Earning10);
                    cmd3.Parameters.AddWithValue("@YTDGrossPay", SalryGross);
                    cmd3.Parameters.AddWithValue("@YTDDeductions1", Ded1);
                    cmd3.Parameters.AddWithValue("@YTDDeductions2", Ded2);
                    cmd3.Parameters.AddWithValue("@YTDDeductions3", Ded3);
                    cmd3.Parameters.AddWithValue("@YTDDeductions4", Ded4);
                    cmd3.Parameters.AddWithValue("@YTDDeductions5", Ded5);
                    cmd3.Parameters.AddWithValue("@YTDDeductions6", Ded6);
                    cmd3.Parameters.AddWithValue("@YTDDeductions7", Ded7);
                    cmd3.Parameters.AddWithValue("@YTDDeductions8", Ded8);
                    cmd3.Parameters.AddWithValue("@YTDDeductions9", Ded9);
                    cmd3.Parameters.AddWithValue("@YTDDeductions10", Ded10);
                    cmd3.Parameters.AddWithValue("@YTDTotalDeductions", YTDTotalDed);
                    cmd3.Parameters.AddWithValue("@YTDNetSalary", SalaryNet);
                    // Storing the combo text as Month and Year makes this row the one the period
                    // check finds on later runs.
                    cmd3.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    cmd3.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    cmd3.Parameters.AddWithValue("@YTDOtherEarning", OtherEarning);
                    cmd3.Parameters.AddWithValue("@YTDOtherDeduction", OtherDed);
                    cmd3.Parameters.AddWithValue("@FinancialYear", FinancialYear);
                    // With no delete there is only one statement, so no transaction is opened. The
                    // connection is opened and closed just around the insert.
                    sqlite_conn.Open();
                    // This becomes the first YTDSdbt row for the month and year. After it, a run
                    // for any employee in the same period takes the delete-then-insert path
                    // instead of this one.
                    cmd3.ExecuteNonQuery();
                    sqlite_conn.Close();
                    // Every total written above is zeroed, YTDTotalDed included, so the next call
                    // starts each field from 0.
                    OtherEarning = 0;
                    OtherDed = 0;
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
            #region Catch
            catch (Exception)
            {
                // A bare throw keeps the original stack trace. Any failure is passed to the
                // caller. The delete and the insert commit together, so a failure leaves the
                // earlier row in place.
                throw;
            }
            #endregion
        }

        #endregion
    }
}
