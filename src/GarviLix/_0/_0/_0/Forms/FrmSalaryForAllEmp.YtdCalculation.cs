/*
 * Rebuilds the year-to-date payroll rows in YTDSdbt for the month and year chosen in comboBox1 and
 * comboBox2. For each salary-sheet row of that month, YTDCalculation sums the employee's earnings,
 * gross, deductions, other amounts and net over all salary-sheet rows with the same FinancialYear.
 * It then inserts one YTDSdbt row, tagged with the chosen month and year. Existing rows for that
 * month and year are deleted first, in the same transaction as the inserts, so a rerun replaces
 * them. Sums are read through sqlite_conn, the delete and inserts run on a second connection D
 * under tr1, and totals pass through form fields.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;

using System.Net.Mail;
using System.Security.Policy;

namespace GarviLix._0._0._0.Forms
{
    public partial class FrmSalaryForAllEmp : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its inputs are the text of comboBox1 (month) and
        /// comboBox2 (year), used exactly as typed, both to select rows and to tag the new ones.
        /// They must therefore match the stored Month and Year text character for character. Any
        /// exception from a query, a conversion or an insert reaches the caller. Failures inside
        /// the transaction first roll it back.
        /// </summary>
        private void YTDCalculation()
        {
            // Everything, including the early reads that run before any transaction exists, sits
            // inside this try, whose catch at the end only rethrows.
            try
            {
                // dtEmpCode drives the loop. Only SalaryDeatilsEmpCode and FinancialYear of each
                // row are read later, even though more columns are selected.
                DataTable dtEmpCode = new DataTable();
                // One YTD row is written per row returned here, not per distinct employee, so an
                // employee with two salary-sheet rows for the month gets two YTD rows with equal
                // totals.
                adapt = new SQLiteDataAdapter("select FinancialYear, Id,SalaryDeatilsEmpCode,SalaryDetailsEmpName,SalaryDetilsEarning1,SalaryDetilsEarning2 FROM SalarySheetTemplete where Month= @Month and Year=@Year", sqlite_conn);
                adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
                adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBox2.Text);
                // Fill opens sqlite_conn if it is closed and closes it again afterwards, which is
                // standard DataAdapter behaviour; the same holds for every sum query below.
                adapt.Fill(dtEmpCode);


                // With no salary-sheet rows for the chosen month and year the method ends here,
                // and any YTD rows already stored for that month are left untouched.
                if (dtEmpCode != null && dtEmpCode.Rows.Count > 0)
                {


                    // dteamp is only counted to pick a branch; none of its columns are read.
                    DataTable dteamp = new DataTable();
                    adapt = new SQLiteDataAdapter("select * FROM YTDSdbt where Month= @Month and Year=@Year", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBox2.Text);
                    adapt.Fill(dteamp);
                    // Example: the first run for a month finds no YTD rows and takes the
                    // insert-only branch further down. A second run for that month finds the rows
                    // the first run wrote and takes this delete-then-insert branch.
                    if (dteamp != null && dteamp.Rows.Count > 0)
                    {

                        // dtemp never receives rows, because the DELETE returns no result set; it
                        // exists only because Fill needs a target table.
                        DataTable dtemp = new DataTable();
                        // The old rows for the month are removed first, so that after the inserts
                        // each employee row of the month has a single YTD row. The DELETE runs
                        // when Fill executes the select command. It runs on D, inside the
                        // transaction tr1 opened below.
                        adapt = new SQLiteDataAdapter("DELETE FROM  YTDSdbt where Month= @Month and Year=@Year", sqlite_conn);
                        // These are the same combo-box texts the inserts later store in Month and
                        // Year, so the delete matches rows tagged by an earlier run for the same
                        // selection.
                        adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
                        adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBox2.Text);

                        // D is a connection separate from sqlite_conn, built from it. The delete
                        // and every insert go through D, while all sum queries keep using
                        // sqlite_conn outside the transaction.
                        SQLiteConnection D;

                        D = new SQLiteConnection(sqlite_conn);
                        // D is opened explicitly, so the adapter and command that use it leave it
                        // open. It is closed only in the catch block or after the commit.
                        D.Open();

                        SQLiteCommand myCommand = new SQLiteCommand();
                        myCommand.Connection = D;
                        // tr1 spans the delete and every insert of the loop. Nothing from this run
                        // becomes permanent until the loop has finished for every salary-sheet
                        // row.
                        SQLiteTransaction tr1 = D.BeginTransaction();
                        myCommand.Transaction = tr1;
                        try
                        {
                        // The adapter was created on sqlite_conn. Moving its command to D and tr1
                        // makes the delete part of the transaction, so a failure later in the loop
                        // rolls the deleted rows back instead of leaving the month with no YTD
                        // rows at all.
                        adapt.SelectCommand.Connection = D;
                        adapt.SelectCommand.Transaction = tr1;
                        // Fill on an already open connection leaves it open, so D stays usable for
                        // the inserts that follow.
                        adapt.Fill(dtemp);


                        // Each pass handles one salary-sheet row of the month: two columns are
                        // read, twenty-five sum queries run, and one YTDSdbt row is inserted
                        // through myCommand.
                        for (int i = 0; i < dtEmpCode.Rows.Count; i++)
                        {
                            // Convert.ToInt32 throws on a NULL or non-numeric code. Inside this
                            // try, that rolls back tr1 and rethrows, so one bad row stops the
                            // whole month and keeps none of its inserts.
                            int EmpCode = Convert.ToInt32(dtEmpCode.Rows[i]["SalaryDeatilsEmpCode"]);
                            // Each row supplies its own financial year. The totals are therefore
                            // bounded by this row's FinancialYear text, not by the chosen Year,
                            // and rows whose FinancialYear text differs in any way are left out.
                            string finicalYear = Convert.ToString(dtEmpCode.Rows[i]["FinancialYear"]);

                            DataTable dtam = new DataTable();

                            // The query aggregates without GROUP BY, so SQLite returns exactly one
                            // row even when nothing matches. The sum covers every salary-sheet row
                            // of this employee with the same FinancialYear, whatever its month,
                            // restricted to codes that appear as AddEmpId in AddEmployee. Example:
                            // three months with SalaryDetilsEarning1 of 1000, 1200 and NULL give a
                            // count of 2200. An employee missing from AddEmployee gets NULL, which
                            // becomes 0.
                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning1,sum(ss.SalaryDetilsEarning1) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam);
                            // For this query shape the null and row-count test always passes; the
                            // real case split is the NULL test on count inside it.
                            if (dtam != null && dtam.Rows.Count > 0)
                            {
                                // sum() gives NULL when no row matches or every value summed is
                                // NULL. DBNull.ToString() is empty, so that case takes the else
                                // branch, which counts it as zero; only Ded4 reads a plain column
                                // there.
                                if (!string.IsNullOrEmpty(dtam.Rows[0]["count"].ToString()))
                                {
                                    Earning1 = Convert.ToDouble(dtam.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning1 = 0;
                                }
                            }
                            DataTable dtam1 = new DataTable();

                            // Earnings 2 to 10 repeat the first query with only the summed column
                            // changed. Each block sets the field that is later bound to the
                            // YTDEarnings parameter with the same number.
                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning2,sum(ss.SalaryDetilsEarning2) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam1);
                            if (dtam1 != null && dtam1.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam1.Rows[0]["count"].ToString()))
                                {
                                    Earning2 = Convert.ToDouble(dtam1.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning2 = 0;
                                }
                            }

                            DataTable dtam2 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning3,sum(ss.SalaryDetilsEarning3) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam2);
                            if (dtam2 != null && dtam2.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam2.Rows[0]["count"].ToString()))
                                {
                                    // Earning3 keeps the value from this query alone; nothing
                                    // later in the pass adjusts it before the insert.
                                    Earning3 = Convert.ToDouble(dtam2.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning3 = 0;
                                }
                            }

                            DataTable dtam3 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning4,sum(ss.SalaryDetilsEarning4) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam3);
                            if (dtam3 != null && dtam3.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam3.Rows[0]["count"].ToString()))
                                {
                                    Earning4 = Convert.ToDouble(dtam3.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning4 = 0;
                                }
                            }

                            DataTable dtam4 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning5,sum(ss.SalaryDetilsEarning5) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam4);
                            if (dtam4 != null && dtam4.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam4.Rows[0]["count"].ToString()))
                                {
                                    Earning5 = Convert.ToDouble(dtam4.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning5 = 0;
                                }
                            }

                            DataTable dtam5 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning6,sum(ss.SalaryDetilsEarning6) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam5);
                            if (dtam5 != null && dtam5.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam5.Rows[0]["count"].ToString()))
                                {
                                    Earning6 = Convert.ToDouble(dtam5.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning6 = 0;
                                }
                            }

                            DataTable dtam6 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning7,sum(ss.SalaryDetilsEarning7) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam6);
                            if (dtam6 != null && dtam6.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam6.Rows[0]["count"].ToString()))
                                {
                                    Earning7 = Convert.ToDouble(dtam6.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning7 = 0;
                                }
                            }

                            DataTable dtam7 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning8,sum(ss.SalaryDetilsEarning8) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam7);
                            if (dtam7 != null && dtam7.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam7.Rows[0]["count"].ToString()))
                                {
                                    Earning8 = Convert.ToDouble(dtam7.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning8 = 0;
                                }
                            }

                            DataTable dtam8 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning9,sum(ss.SalaryDetilsEarning9) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam8);
                            if (dtam8 != null && dtam8.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam8.Rows[0]["count"].ToString()))
                                {
                                    Earning9 = Convert.ToDouble(dtam8.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning9 = 0;
                                }
                            }
                            DataTable dtam9 = new DataTable();

                            // This is the last of the ten numbered earnings; the next query
                            // selects SalaryDetilsEarning10 again only as a plain column that is
                            // never read.
                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetilsEarning10) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam9);
                            if (dtam9 != null && dtam9.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam9.Rows[0]["count"].ToString()))
                                {
                                    Earning10 = Convert.ToDouble(dtam9.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning10 = 0;
                                }
                            }
                            DataTable dtam10 = new DataTable();

                            // For other earnings, count is the sum of SalaryDetailsOtherEarning;
                            // the SalaryDetilsEarning10 column selected beside it is not used.
                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetailsOtherEarning) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam10);
                            if (dtam10 != null && dtam10.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam10.Rows[0]["count"].ToString()))
                                {
                                    // otherEarning is bound to @YTDOtherEarning, which sits after
                                    // Month and Year in the insert rather than next to the
                                    // numbered earnings.
                                    otherEarning = Convert.ToDouble(dtam10.Rows[0]["count"]);
                                }
                                else
                                {
                                    otherEarning = 0;
                                }
                            }


                            DataTable dt = new DataTable();

                            // Gross is the sum of the stored SalaryDetailsGross values, not a
                            // total rebuilt from the earnings sums above, so the two agree only as
                            // far as the stored rows do.
                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsGross,sum(ss.SalaryDetailsGross) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt);
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt.Rows[0]["count"].ToString()))
                                {
                                    SalryGross = Convert.ToDouble(dt.Rows[0]["count"]);
                                }
                                else
                                {
                                    SalryGross = 0;

                                }
                            }

                            DataTable dt1 = new DataTable();

                            // Deductions 1 to 10 follow the same pattern over the
                            // SalaryDetailsDedction columns, except the fourth, which is built
                            // differently below.
                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction1,sum(ss.SalaryDetailsDedction1) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt1);
                            if (dt1 != null && dt1.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt1.Rows[0]["count"].ToString()))
                                {
                                    // Example: deduction-1 values of 200 in each of four months of
                                    // the financial year give Ded1 = 800.
                                    Ded1= Convert.ToDouble(dt1.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded1 = 0;

                                }
                            }
                            DataTable dt2 = new DataTable();
                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction2,sum(ss.SalaryDetailsDedction2) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt2);
                            if (dt2 != null && dt2.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt2.Rows[0]["count"].ToString()))
                                {
                                    Ded2 = Convert.ToDouble(dt2.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded2 = 0;

                                }
                            }
                            DataTable dt3 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction3,sum(ss.SalaryDetailsDedction3) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt3);
                            if (dt3 != null && dt3.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt3.Rows[0]["count"].ToString()))
                                {
                                    Ded3 = Convert.ToDouble(dt3.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded3 = 0;

                                }
                            }
                            DataTable dt4 = new DataTable();

                            // For the fourth deduction, count is the sum of
                            // SalaryDeatilsEmpWalfare. SalaryDetailsDedction4 is selected only as
                            // the plain column that the else branch reads when that sum is NULL.
                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction4,sum(ss.SalaryDeatilsEmpWalfare) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt4);
                            if (dt4 != null && dt4.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt4.Rows[0]["count"].ToString()))
                                {
                                    Ded4 = Convert.ToDouble(dt4.Rows[0]["count"]);
                                }
                                else
                                {
                                    // Reached when the welfare sum is NULL. The value then comes
                                    // from the plain SalaryDetailsDedction4 column of a single
                                    // matched row, not from a sum, and is 0 when that value is
                                    // NULL or no row matched. Example: three matched rows with all
                                    // welfare values NULL and deduction-4 values of 50, 60 and 70
                                    // yield one of those three values, not 180.
                                    Ded4 = Convert.IsDBNull(dt4.Rows[0]["SalaryDetailsDedction4"]) ? 0 : Convert.ToDouble(dt4.Rows[0]["SalaryDetailsDedction4"]);

                                }
                            }
                            DataTable dt5 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction5,sum(ss.SalaryDetailsDedction5) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt5);
                            if (dt5 != null && dt5.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt5.Rows[0]["count"].ToString()))
                                {
                                    Ded5 = Convert.ToDouble(dt5.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded5 = 0;

                                }
                            }
                            DataTable dt6 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction6,sum(ss.SalaryDetailsDedction6) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt6);
                            if (dt6 != null && dt6.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt6.Rows[0]["count"].ToString()))
                                {
                                    Ded6 = Convert.ToDouble(dt6.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded6 = 0;

                                }
                            }
                            DataTable dt7 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction7,sum(ss.SalaryDetailsDedction7) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt7);
                            if (dt7 != null && dt7.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt7.Rows[0]["count"].ToString()))
                                {
                                    Ded7 = Convert.ToDouble(dt7.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded7 = 0;

                                }
                            }
                            DataTable dt8 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction8,sum(ss.SalaryDetailsDedction8) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt8);
                            if (dt8 != null && dt8.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt8.Rows[0]["count"].ToString()))
                                {
                                    Ded8 = Convert.ToDouble(dt8.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded8 = 0;

                                }
                            }
                            DataTable dt9 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction9,sum(ss.SalaryDetailsDedction9) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt9);
                            if (dt9 != null && dt9.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt9.Rows[0]["count"].ToString()))
                                {
                                    Ded9 = Convert.ToDouble(dt9.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded9 = 0;

                                }
                            }
                            DataTable dt10 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction10,sum(ss.SalaryDetailsDedction10) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt10);
                            if (dt10 != null && dt10.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt10.Rows[0]["count"].ToString()))
                                {
                                    Ded10 = Convert.ToDouble(dt10.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded10 = 0;
                                }
                            }

                            DataTable dtton = new DataTable();
                            // Total deductions is the sum of the stored TotalDedction column. It
                            // is not derived from Ded1 to Ded10 or from otherDed, so it can differ
                            // from their total if the stored rows disagree.
                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.TotalDedction) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtton);
                            if (dtton != null && dtton.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtton.Rows[0]["count"].ToString()))
                                {
                                    YTDTotalDed = Convert.ToDouble(dtton.Rows[0]["count"]);
                                }
                                else
                                {
                                    YTDTotalDed = 0;
                                }
                            }

                            DataTable dttonss = new DataTable();
                            // Other deductions sums SalaryDetailsOtherDeduction. As with other
                            // earnings, the SalaryDetilsEarning10 column beside it is selected but
                            // not read.
                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetailsOtherDeduction) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dttonss);
                            if (dttonss != null && dttonss.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dttonss.Rows[0]["count"].ToString()))
                                {
                                    otherDed = Convert.ToDouble(dttonss.Rows[0]["count"]);
                                }
                                else
                                {
                                    otherDed = 0;
                                }
                            }

                            DataTable dtnt = new DataTable();
                            // Net is the sum of the stored SalayDetailsNet values; for example,
                            // three months of 800 each give SalaryNet = 2400.
                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalayDetailsNet,sum(ss.SalayDetailsNet) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtnt);
                            if (dtnt != null && dtnt.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtnt.Rows[0]["count"].ToString()))
                                {
                                    SalaryNet= Convert.ToDouble(dtnt.Rows[0]["count"]);
                                }
                                else
                                {
                                    SalaryNet = 0;
                                }
                            }

                            // The INSERT names no columns, so its thirty values are matched to
                            // YTDSdbt by position. They must follow the table's column order: id,
                            // employee code, ten earnings, gross, ten deductions, total
                            // deductions, net, month, year, other earning, other deduction,
                            // financial year. Adding or reordering a table column would shift
                            // every later value.
                            myCommand.CommandText = "INSERT INTO YTDSdbt VALUES(@ID, @EmpCode, @YTDEarnings1, @YTDEarnings2, @YTDEarnings3, @YTDEarnings4, @YTDEarnings5, @YTDEarnings6, @YTDEarnings7, @YTDEarnings8, @YTDEarnings9, @YTDEarnings10, @YTDGrossPay, @YTDDeductions1, @YTDDeductions2, @YTDDeductions3, @YTDDeductions4, @YTDDeductions5, @YTDDeductions6, @YTDDeductions7, @YTDDeductions8, @YTDDeductions9, @YTDDeductions10, @YTDTotalDeductions, @YTDNetSalary, @Month, @Year, @YTDOtherEarning, @YTDOtherDeduction, @FinancialYear)";
                            myCommand.CommandType = CommandType.Text;

                            // Add parameters to the command object.
                            myCommand.Parameters.AddWithValue("@ID", null);
                            myCommand.Parameters.AddWithValue("@EmpCode", EmpCode);
                            // Each YTD field bound from here on was set by its own query block
                            // earlier in this same pass.
                            myCommand.Parameters.AddWithValue("@YTDEarnings1", Earning1);
                            myCommand.Parameters.AddWithValue("@YTDEarnings2", Earning2);
                            myCommand.Parameters.AddWithValue("@YTDEarnings3", Earning3);
                            myCommand.Parameters.AddWithValue("@YTDEarnings4", Earning4);
                            myCommand.Parameters.AddWithValue("@YTDEarnings5", Earning5);
                            myCommand.Parameters.AddWithValue("@YTDEarnings6", Earning6);
                            myCommand.Parameters.AddWithValue("@YTDEarnings7", Earning7);
                            myCommand.Parameters.AddWithValue("@YTDEarnings8", Earning8);
                            myCommand.Parameters.AddWithValue("@YTDEarnings9", Earning9);
                            myCommand.Parameters.AddWithValue("@YTDEarnings10", Earning10);
                            myCommand.Parameters.AddWithValue("@YTDGrossPay", SalryGross);
                            myCommand.Parameters.AddWithValue("@YTDDeductions1", Ded1);
                            myCommand.Parameters.AddWithValue("@YTDDeductions2", Ded2);
                            myCommand.Parameters.AddWithValue("@YTDDeductions3", Ded3);
                            // @YTDDeductions4 receives Ded4, which holds either the welfare sum or
                            // the plain deduction-4 fallback chosen above.
                            myCommand.Parameters.AddWithValue("@YTDDeductions4", Ded4);
                            myCommand.Parameters.AddWithValue("@YTDDeductions5", Ded5);
                            myCommand.Parameters.AddWithValue("@YTDDeductions6", Ded6);
                            myCommand.Parameters.AddWithValue("@YTDDeductions7", Ded7);
                            myCommand.Parameters.AddWithValue("@YTDDeductions8", Ded8);
                            myCommand.Parameters.AddWithValue("@YTDDeductions9", Ded9);
                            myCommand.Parameters.AddWithValue("@YTDDeductions10", Ded10);
                            // Total deductions and net are bound from their own stored-column
                            // sums, placed after the ten deductions as the table's column order
                            // requires.
                            myCommand.Parameters.AddWithValue("@YTDTotalDeductions", YTDTotalDed);
                            myCommand.Parameters.AddWithValue("@YTDNetSalary", SalaryNet);
                            // Month and Year come from the combo boxes, not from the salary-sheet
                            // row, so every new row carries the selection that a later run's
                            // delete will match.
                            myCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
                            myCommand.Parameters.AddWithValue("@Year", comboBox2.Text);
                            myCommand.Parameters.AddWithValue("@YTDOtherEarning", otherEarning);
                            myCommand.Parameters.AddWithValue("@YTDOtherDeduction", otherDed);
                            // The financial year stored is this row's own value, the same one that
                            // bounded every sum in this pass.
                            myCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);

                            // Execute the command
                            myCommand.ExecuteNonQuery();
                            // These totals are form fields, not locals, so they are cleared after
                            // each insert; otherwise the last employee's totals would stay in them
                            // after the method returns. Each one is assigned again by its query
                            // block on the next pass.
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
                        catch
                        {
                            // Any failure in the delete, a sum query, a conversion or an insert
                            // lands here. Rolling back discards both the delete and every insert
                            // of this run, D is closed, and the original exception is rethrown
                            // unchanged.
                            tr1.Rollback();
                            D.Close();
                            throw;
                        }



                        // The commit comes only after every salary-sheet row has been inserted, so
                        // the deletion and all new rows become visible together.
                        tr1.Commit();
                        // Only D is closed here; sqlite_conn is left in whatever state the last
                        // adapter Fill left it.
                        D.Close();
                    }
                    else
                    {
                        // Insert-only branch, used when the month has no YTD rows yet. The
                        // connection, transaction, rollback and commit work as in the branch
                        // above, just without a delete step.
                        SQLiteConnection D;
                        D = new SQLiteConnection(sqlite_conn);
                        D.Open();
                        SQLiteCommand myCommand = new SQLiteCommand();
                        myCommand.Connection = D;
                        SQLiteTransaction tr1 = D.BeginTransaction();
                        // myCommand is tied to tr1 before the loop, so every insert below joins
                        // the one transaction committed at the end.
                        myCommand.Transaction = tr1;
                        try
                        {

                        // Like the first branch, this loop writes one row per salary-sheet row of
                        // the month.
                        for (int i = 0; i < dtEmpCode.Rows.Count; i++)
                        {
                            // As in the first branch, a NULL or non-numeric code throws here,
                            // which rolls back every insert already made in this run.
                            int EmpCode = Convert.ToInt32(dtEmpCode.Rows[i]["SalaryDeatilsEmpCode"]);
                            string finicalYear = Convert.ToString(dtEmpCode.Rows[i]["FinancialYear"]);
                            DataTable dtam = new DataTable();

                            // The sum queries below repeat those of the first branch column for
                            // column, including the welfare sum for the fourth deduction and its
                            // plain fallback. A change to one branch's queries has to be made in
                            // the other, or the two branches would store different totals for the
                            // same data.
                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning1,sum(ss.SalaryDetilsEarning1) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam);
                            if (dtam != null && dtam.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam.Rows[0]["count"].ToString()))
                                {
                                    Earning1 = Convert.ToDouble(dtam.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning1 = 0;
                                }
                            }
                            DataTable dtam1 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning2,sum(ss.SalaryDetilsEarning2) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam1);
                            if (dtam1 != null && dtam1.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam1.Rows[0]["count"].ToString()))
                                {
                                    Earning2 = Convert.ToDouble(dtam1.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning2 = 0;
                                }
                            }

                            DataTable dtam2 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning3,sum(ss.SalaryDetilsEarning3) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam2);
                            if (dtam2 != null && dtam2.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam2.Rows[0]["count"].ToString()))
                                {
                                    Earning3 = Convert.ToDouble(dtam2.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning3 = 0;
                                }
                            }

                            DataTable dtam3 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning4,sum(ss.SalaryDetilsEarning4) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam3);
                            if (dtam3 != null && dtam3.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam3.Rows[0]["count"].ToString()))
                                {
                                    Earning4 = Convert.ToDouble(dtam3.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning4 = 0;
                                }
                            }

                            DataTable dtam4 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning5,sum(ss.SalaryDetilsEarning5) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam4);
                            if (dtam4 != null && dtam4.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam4.Rows[0]["count"].ToString()))
                                {
                                    Earning5 = Convert.ToDouble(dtam4.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning5 = 0;
                                }
                            }

                            DataTable dtam5 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning6,sum(ss.SalaryDetilsEarning6) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam5);
                            if (dtam5 != null && dtam5.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam5.Rows[0]["count"].ToString()))
                                {
                                    Earning6 = Convert.ToDouble(dtam5.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning6 = 0;
                                }
                            }

                            DataTable dtam6 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning7,sum(ss.SalaryDetilsEarning7) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam6);
                            if (dtam6 != null && dtam6.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam6.Rows[0]["count"].ToString()))
                                {
                                    Earning7 = Convert.ToDouble(dtam6.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning7 = 0;
                                }
                            }

                            DataTable dtam7 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning8,sum(ss.SalaryDetilsEarning8) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam7);
                            if (dtam7 != null && dtam7.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam7.Rows[0]["count"].ToString()))
                                {
                                    Earning8 = Convert.ToDouble(dtam7.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning8 = 0;
                                }
                            }

                            DataTable dtam8 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning9,sum(ss.SalaryDetilsEarning9) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam8);
                            if (dtam8 != null && dtam8.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam8.Rows[0]["count"].ToString()))
                                {
                                    Earning9 = Convert.ToDouble(dtam8.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning9 = 0;
                                }
                            }
                            DataTable dtam9 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetilsEarning10) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam9);
                            if (dtam9 != null && dtam9.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam9.Rows[0]["count"].ToString()))
                                {
                                    // Earning10 closes the numbered earnings here as well; in this
                                    // branch, gross is queried next and other earnings after it.
                                    Earning10 = Convert.ToDouble(dtam9.Rows[0]["count"]);
                                }
                                else
                                {
                                    Earning10 = 0;
                                }
                            }
                        
                      
                            DataTable dt = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsGross,sum(ss.SalaryDetailsGross) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt);
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt.Rows[0]["count"].ToString()))
                                {
                                    SalryGross = Convert.ToDouble(dt.Rows[0]["count"]);
                                }
                                else
                                {
                                    SalryGross = 0;

                                }
                            }
                            // dtam11 plays the role that dtam10 plays in the first branch:
                            // otherEarning is the sum of SalaryDetailsOtherEarning.
                            DataTable dtam11 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetailsOtherEarning) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtam11);
                            if (dtam11 != null && dtam11.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtam11.Rows[0]["count"].ToString()))
                                {
                                    otherEarning = Convert.ToDouble(dtam11.Rows[0]["count"]);
                                }
                                else
                                {
                                    otherEarning = 0;
                                }
                            }


                            DataTable dt1 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction1,sum(ss.SalaryDetailsDedction1) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt1);
                            if (dt1 != null && dt1.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt1.Rows[0]["count"].ToString()))
                                {
                                    // Deductions follow in the same order as in the first branch,
                                    // each bound to the YTDDeductions parameter with the same
                                    // number.
                                    Ded1 = Convert.ToDouble(dt1.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded1 = 0;

                                }
                            }
                            DataTable dt2 = new DataTable();
                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction2,sum(ss.SalaryDetailsDedction2) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt2);
                            if (dt2 != null && dt2.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt2.Rows[0]["count"].ToString()))
                                {
                                    Ded2 = Convert.ToDouble(dt2.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded2 = 0;

                                }
                            }
                            DataTable dt3 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction3,sum(ss.SalaryDetailsDedction3) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt3);
                            if (dt3 != null && dt3.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt3.Rows[0]["count"].ToString()))
                                {
                                    Ded3 = Convert.ToDouble(dt3.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded3 = 0;

                                }
                            }
                            DataTable dt4 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction4,sum(ss.SalaryDeatilsEmpWalfare) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt4);
                            if (dt4 != null && dt4.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt4.Rows[0]["count"].ToString()))
                                {
                                    Ded4 = Convert.ToDouble(dt4.Rows[0]["count"]);
                                }
                                else
                                {
                                    // Same NULL fallback as in the first branch: a single matched
                                    // row's SalaryDetailsDedction4, or 0, stands in when the
                                    // welfare sum is NULL.
                                    Ded4 = Convert.IsDBNull(dt4.Rows[0]["SalaryDetailsDedction4"]) ? 0 : Convert.ToDouble(dt4.Rows[0]["SalaryDetailsDedction4"]);

                                }
                            }
                            DataTable dt5 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction5,sum(ss.SalaryDetailsDedction5) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt5);
                            if (dt5 != null && dt5.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt5.Rows[0]["count"].ToString()))
                                {
                                    Ded5 = Convert.ToDouble(dt5.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded5 = 0;

                                }
                            }
                            DataTable dt6 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction6,sum(ss.SalaryDetailsDedction6) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt6);
                            if (dt6 != null && dt6.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt6.Rows[0]["count"].ToString()))
                                {
                                    Ded6 = Convert.ToDouble(dt6.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded6 = 0;

                                }
                            }
                            DataTable dt7 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction7,sum(ss.SalaryDetailsDedction7) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt7);
                            if (dt7 != null && dt7.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt7.Rows[0]["count"].ToString()))
                                {
                                    Ded7 = Convert.ToDouble(dt7.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded7 = 0;

                                }
                            }
                            DataTable dt8 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction8,sum(ss.SalaryDetailsDedction8) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt8);
                            if (dt8 != null && dt8.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt8.Rows[0]["count"].ToString()))
                                {
                                    Ded8 = Convert.ToDouble(dt8.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded8 = 0;

                                }
                            }
                            DataTable dt9 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction9,sum(ss.SalaryDetailsDedction9) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt9);
                            if (dt9 != null && dt9.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt9.Rows[0]["count"].ToString()))
                                {
                                    Ded9 = Convert.ToDouble(dt9.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded9 = 0;

                                }
                            }
                            DataTable dt10 = new DataTable();

                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetailsDedction10,sum(ss.SalaryDetailsDedction10) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dt10);
                            if (dt10 != null && dt10.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt10.Rows[0]["count"].ToString()))
                                {
                                    Ded10 = Convert.ToDouble(dt10.Rows[0]["count"]);
                                }
                                else
                                {
                                    Ded10 = 0;

                                }
                            }

                            DataTable dtton = new DataTable();
                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.TotalDedction) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtton);
                            if (dtton != null && dtton.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtton.Rows[0]["count"].ToString()))
                                {
                                    // YTDTotalDed again comes from the stored TotalDedction column
                                    // rather than from the deductions summed above.
                                    YTDTotalDed = Convert.ToDouble(dtton.Rows[0]["count"]);
                                }
                                else
                                {
                                    YTDTotalDed = 0;
                                }
                            }

                            DataTable dttonss = new DataTable();
                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalaryDetilsEarning10,sum(ss.SalaryDetailsOtherDeduction) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId  where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dttonss);
                            if (dttonss != null && dttonss.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dttonss.Rows[0]["count"].ToString()))
                                {
                                    otherDed = Convert.ToDouble(dttonss.Rows[0]["count"]);
                                }
                                else
                                {
                                    otherDed = 0;
                                }
                            }

                            DataTable dtnt = new DataTable();
                            adapt = new SQLiteDataAdapter("select ss.Month,ss.SalayDetailsNet,sum(ss.SalayDetailsNet) as count from SalarySheetTemplete ss inner join  AddEmployee ad  on ss.SalaryDeatilsEmpCode=ad.AddEmpId where ss.SalaryDeatilsEmpCode='" + EmpCode.ToString() + "'  and ss.FinancialYear=@FinancialYear", sqlite_conn);
                            adapt.SelectCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);
                            adapt.Fill(dtnt);
                            if (dtnt != null && dtnt.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dtnt.Rows[0]["count"].ToString()))
                                {
                                    // SalaryNet is the last sum of the pass; all twenty-five
                                    // fields are set before the insert is built.
                                    SalaryNet = Convert.ToDouble(dtnt.Rows[0]["count"]);
                                }
                                else
                                {
                                    SalaryNet = 0;
                                }
                            }

                            // This VALUES list is the same positional list as in the first branch,
                            // written without spaces, and must stay in step with both that list
                            // and the table's column order.
                            myCommand.CommandText = "INSERT INTO YTDSdbt VALUES(@ID,@EmpCode,@YTDEarnings1,@YTDEarnings2,@YTDEarnings3,@YTDEarnings4,@YTDEarnings5,@YTDEarnings6,@YTDEarnings7,@YTDEarnings8,@YTDEarnings9,@YTDEarnings10,@YTDGrossPay,@YTDDeductions1,@YTDDeductions2,@YTDDeductions3,@YTDDeductions4,@YTDDeductions5,@YTDDeductions6,@YTDDeductions7,@YTDDeductions8,@YTDDeductions9,@YTDDeductions10,@YTDTotalDeductions,@YTDNetSalary,@Month,@Year,@YTDOtherEarning,@YTDOtherDeduction,@FinancialYear)";
                            myCommand.CommandType = CommandType.Text;

                            // Add parameters to the command object.
                            myCommand.Parameters.AddWithValue("@ID", null);
                            // The parameter names and their order here match the first branch, so
                            // both branches write the same columns from the same fields.
                            myCommand.Parameters.AddWithValue("@EmpCode", EmpCode);
                            myCommand.Parameters.AddWithValue("@YTDEarnings1", Earning1);
                            myCommand.Parameters.AddWithValue("@YTDEarnings2", Earning2);
                            myCommand.Parameters.AddWithValue("@YTDEarnings3", Earning3);
                            myCommand.Parameters.AddWithValue("@YTDEarnings4", Earning4);
                            myCommand.Parameters.AddWithValue("@YTDEarnings5", Earning5);
                            myCommand.Parameters.AddWithValue("@YTDEarnings6", Earning6);
                            myCommand.Parameters.AddWithValue("@YTDEarnings7", Earning7);
                            myCommand.Parameters.AddWithValue("@YTDEarnings8", Earning8);
                            myCommand.Parameters.AddWithValue("@YTDEarnings9", Earning9);
                            myCommand.Parameters.AddWithValue("@YTDEarnings10", Earning10);
                            myCommand.Parameters.AddWithValue("@YTDGrossPay", SalryGross);
                            myCommand.Parameters.AddWithValue("@YTDDeductions1", Ded1);
                            myCommand.Parameters.AddWithValue("@YTDDeductions2", Ded2);
                            myCommand.Parameters.AddWithValue("@YTDDeductions3", Ded3);
                            myCommand.Parameters.AddWithValue("@YTDDeductions4", Ded4);
                            myCommand.Parameters.AddWithValue("@YTDDeductions5", Ded5);
                            myCommand.Parameters.AddWithValue("@YTDDeductions6", Ded6);
                            myCommand.Parameters.AddWithValue("@YTDDeductions7", Ded7);
                            myCommand.Parameters.AddWithValue("@YTDDeductions8", Ded8);
                            myCommand.Parameters.AddWithValue("@YTDDeductions9", Ded9);
                            myCommand.Parameters.AddWithValue("@YTDDeductions10", Ded10);
                            myCommand.Parameters.AddWithValue("@YTDTotalDeductions", YTDTotalDed);
                            myCommand.Parameters.AddWithValue("@YTDNetSalary", SalaryNet);
                            // The month and year tags come from the combo boxes, exactly as in the
                            // first branch.
                            myCommand.Parameters.AddWithValue("@Month", comboBox1.Text);
                            myCommand.Parameters.AddWithValue("@Year", comboBox2.Text);
                            myCommand.Parameters.AddWithValue("@YTDOtherEarning", otherEarning);
                            myCommand.Parameters.AddWithValue("@YTDOtherDeduction", otherDed);
                            myCommand.Parameters.AddWithValue("@FinancialYear", finicalYear);

                            // Execute the command
                            sqlite_conn.Open();

                            // myCommand is bound to D and tr1, so this insert joins the
                            // transaction. sqlite_conn, opened just before and closed just after,
                            // is a separate connection that the insert does not use. The next
                            // pass's Fill calls find it closed and open it themselves.
                            myCommand.ExecuteNonQuery();
                            sqlite_conn.Close();
                            // This branch clears only these fields. otherEarning, otherDed and
                            // YTDTotalDed keep the last employee's values after the loop, though
                            // each is reassigned by its own query on every pass.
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
                        }
                        catch
                        {
                            // As in the first branch, the rollback discards every insert made so
                            // far, D is closed, and the exception propagates unchanged.
                            tr1.Rollback();
                            D.Close();
                            throw;
                        }


                        // The commit publishes all of the month's new YTD rows at once, and only
                        // then is D closed.
                        tr1.Commit();
                        D.Close();
                    }
                }
            }
            catch (Exception)
            {
                // throw; without an argument passes the original exception and its stack trace to
                // the caller; this catch adds no handling of its own.
                throw;
            }
        }
    }
}
