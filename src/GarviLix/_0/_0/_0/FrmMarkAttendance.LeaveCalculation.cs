/*
 * Recalculates one employee's six leave balances for a month by counting the day codes in that
 * month's attendance row and comparing them with the counts a previous run saved on the month's
 * EmplLeaveCalculation row. Each run writes its own counts and combined half-day totals back to
 * that row, so a later run for the same month moves the balances only by what changed since then.
 * Data flows from up to four SELECTs into local counters, then out through one UPDATE of the month
 * row and one of the employee row. The work relies on form state (sqlite_conn, adapt, lblmsg1 and
 * the input controls) and hands off to LeaveCreadit and LeaveCreBal.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace GarviLix._0._0._0
{
    public partial class FrmMarkAttendance : Form
    {
        /// <summary>
        /// Recomputes one employee's leave balances for the month and year chosen on the form,
        /// using that month's attendance day codes. The keys are the raw text of
        /// TxtBoxEmpIdAttendence, comboBoxMonth and comboBoxYear, bound as parameters, so stored
        /// rows must hold the same text the controls show. Only the first row of every query is
        /// read. sqlite_conn must be closed on entry: each Fill opens and closes it on its own, and
        /// the explicit Open before each update throws InvalidOperationException if the connection
        /// is already open. There are three outcomes. With no employee row, nothing happens. With
        /// no calculation row for the month, LeaveCreadit and LeaveCreBal run. Otherwise one of two
        /// recalculation branches rewrites the month row and the employee's leave amounts.
        /// </summary>
        private void EmpLeaveCalculdation()
        {
            // Opening values are loaded from the saved closing balances in the credit-row branch.
            // All accumulators start at 0, and only one of the two recalculation branches runs, so
            // each branch starts from zero counts.
            double CreditedLeaveType1Opening = 0, CreditedLeaveType2Opening = 0, CreditedLeaveType3Opening = 0,
                    CreditedLeaveType4Opening = 0, CreditedLeaveType5Opening = 0, CreditedLeaveType6Opening = 0;
            // Meaning in the credit-row branch. LeaveType8Count, LeaveType3Count, LeaveType4Count
            // and LeaveType7Count are the CL, SL, PL and CO counts saved by the previous run for
            // this month. LeaveType5Count and LeaveType6Count are the saved halved CLH and SLH
            // counts. CL, SLP, PLP, CLH and SLH are this run's counts of the CL, SL, PL, CLH
            // and SLH codes. LeaveType1Count counts HW and LeaveType2Count counts CO.
            double CreditedLeaveType1Closing = 0, CreditedLeaveType2Closing = 0, CreditedLeaveType3Closing = 0,
                    CreditedLeaveType4Closing = 0, CreditedLeaveType5Closing = 0, CreditedLeaveType6Closing = 0,

                    LeaveType1Count = 0, LeaveType2Count = 0,
                    LeaveType3Count = 0, LeaveType4Count = 0, LeaveType5Count = 0, LeaveType6Count = 0, LeaveType7Count = 0, LeaveType8Count = 0,
                    CreditedLeaveType1 = 0, CreditedLeaveType2 = 0,
                    CreditedLeaveType3 = 0, CreditedLeaveType4 = 0, CreditedLeaveType5 = 0, CreditedLeaveType6 = 0,
                     CreditedLeaveType1Pre = 0,
                     CreditedLeaveType2Pre = 0, CreditedLeaveType3Pre = 0,
                     CreditedLeaveType4Pre = 0, CreditedLeaveType5Pre = 0, CreditedLeaveType6Pre = 0,
                    CLP = 0, SLP = 0, PLP = 0, CLH = 0, SLH = 0, CL = 0;
            // These six name strings are filled only in the credit-row branch, from AddEmpLeave1
            // to AddEmpLeave6. The branch without a credit row declares its own capitalised
            // LeavesCredetedType locals and writes those instead, so on that path these stay
            // empty.
            string leavesCredetedType1 = "";
            string leavesCredetedType2 = "";
            string leavesCredetedType3 = "";

            string leavesCredetedType4 = "";
            string leavesCredetedType5 = "";
            string leavesCredetedType6 = "";
            // The six Amount doubles take the credit row's LeaveTypeValue figures after
            // Convert.ToInt32, so they only ever hold whole numbers. Like the names above, they
            // are assigned only in the credit-row branch and keep 0 on every other path.
            double leavesCredetedType1Amount = 0;
            double leavesCredetedType2Amount = 0;
            double leavesCredetedType3Amount = 0;

            double leavesCredetedType4Amount = 0;
            double leavesCredetedType5Amount = 0;
            double leavesCredetedType6Amount = 0;
            // adapt is a form field that is reassigned for each query. Nothing keeps the earlier
            // adapter, and Fill adds to a new DataTable each time.
            DataTable dtcheck = new DataTable();
            // The id is bound as a string parameter taken straight from the text box. An empty box
            // is bound as an empty string, and when no AddEmpId matches it the method returns
            // without writing anything.
            SQLiteCommand selectEmployee = new SQLiteCommand("select  *  from AddEmployee  where AddEmpId= @EmpId ", sqlite_conn);
            selectEmployee.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
            adapt = new SQLiteDataAdapter(selectEmployee);
            // dtcheck stays in use for the whole method. Both recalculation branches copy the
            // AddEmpLeave names from its first row. The credit-row branch may fall back to its
            // AddEmpLeave1Amount to AddEmpLeave3Amount values, and the other branch starts from
            // all six of its amounts.
            adapt.Fill(dtcheck);
            // If the id has no AddEmployee row, the method returns without writing anything or
            // showing a message.
            if (dtcheck != null && dtcheck.Rows.Count > 0)
            {
                // dtempcheck carries the month row into both recalculation branches. Each branch
                // reads its saved day counts and combined half-day totals from it, and the
                // credit-row branch also reads the saved closing balances.
                DataTable dtempcheck = new DataTable();
                // The month row is matched on the combo boxes' display text. Month and Year must
                // therefore be stored in the same text form the combos show.
                SQLiteCommand selectCalculation = new SQLiteCommand("select  *  from EmplLeaveCalculation  where EmpId= @EmpId and Month=@Month and  Year=@Year", sqlite_conn);
                selectCalculation.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                // comboBoxMonth.Text and comboBoxYear.Text are read again for each statement.
                // Every SELECT after the first, and the month-row UPDATE, key on them. The
                // AddEmployee statements key on the id alone, so the employee amounts are one set
                // per employee, shared across every month.
                selectCalculation.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                selectCalculation.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                adapt = new SQLiteDataAdapter(selectCalculation);
                adapt.Fill(dtempcheck);
                // A recalculation needs this month's calculation row to exist already. When it
                // does not, the outer else creates the month's data through LeaveCreadit and
                // LeaveCreBal instead.
                if (dtempcheck != null && dtempcheck.Rows.Count > 0)
                {

                    // leaveCredit only decides which recalculation branch runs. In the credit-row
                    // branch it also supplies the six LeaveTypeValue figures; neither branch reads
                    // anything else from it.
                    DataTable leaveCredit = new DataTable();

                    // The credit row is keyed on the same EmpId, Month and Year text as the month
                    // row. A credit row saved for a different month of the same year therefore
                    // does not select the credit-row branch.
                    SQLiteCommand selectCredit = new SQLiteCommand("select * from EmpLeaveCreadited  where EmpId= @EmpId and Month=@Month and Year=@Year ", sqlite_conn);
                    selectCredit.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                    selectCredit.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                    selectCredit.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                    adapt = new SQLiteDataAdapter(selectCredit);
                    adapt.Fill(leaveCredit);
                    // With a credit row for the month, balances are adjusted against the counts
                    // saved by the last run. Without one, the other branch starts from the
                    // employee's current amounts and adjusts them the same way.
                    if (leaveCredit != null && leaveCredit.Rows.Count > 0)
                    {

                        CreditedLeaveType1Opening = 0;
                        CreditedLeaveType2Opening = 0;
                        CreditedLeaveType3Opening = 0;
                        CreditedLeaveType4Opening = 0;
                        CreditedLeaveType5Opening = 0;
                        CreditedLeaveType6Opening = 0;

                        // CL, PLP and SLP are cleared before counting. CLH and SLH are not cleared
                        // here, but nothing before this point writes them, so they still hold
                        // their declared 0 when the scan starts.
                        CL = 0;
                        PLP = 0;
                        SLP = 0;
                        LeaveType1Count = 0;
                        LeaveType2Count = 0;
                        // LeaveType3Count to LeaveType6Count are cleared here but then take values
                        // from the month row below, before the scan. The counters that actually
                        // start the scan at 0 are CL, CLH, SLH, PLP, SLP, LeaveType1Count and
                        // LeaveType2Count.
                        LeaveType3Count = 0;
                        LeaveType4Count = 0;
                        LeaveType5Count = 0;
                        LeaveType6Count = 0;

                        // Leave type names are copied unchanged from the employee row into the
                        // month row.
                        leavesCredetedType1 = Convert.ToString(dtcheck.Rows[0]["AddEmpLeave1"]).ToString();
                        // Convert.ToString on a NULL name cell gives an empty string, and the
                        // extra ToString leaves it unchanged. A missing leave name is therefore
                        // saved to the month row as empty text instead of failing.
                        leavesCredetedType2 = Convert.ToString(dtcheck.Rows[0]["AddEmpLeave2"]).ToString();
                        leavesCredetedType3 = Convert.ToString(dtcheck.Rows[0]["AddEmpLeave3"]).ToString();

                        leavesCredetedType4 = Convert.ToString(dtcheck.Rows[0]["AddEmpLeave4"]).ToString();
                        leavesCredetedType5 = Convert.ToString(dtcheck.Rows[0]["AddEmpLeave5"]).ToString();
                        leavesCredetedType6 = Convert.ToString(dtcheck.Rows[0]["AddEmpLeave6"]).ToString();
                        // Convert.ToInt32 throws InvalidCastException on a NULL cell, so every
                        // credit column in the row must be filled. A fractional number is rounded
                        // to the nearest whole number, with halves rounded to even. DataTable
                        // column lookup ignores case, so these names must match the credit table's
                        // columns except for case.
                        leavesCredetedType1Amount = Convert.ToInt32(leaveCredit.Rows[0]["LeaveTypeValue1"]);
                        // A LeaveTypeValue cell that holds text rather than a number is parsed as
                        // an integer. Text such as "2.5" then throws FormatException instead of
                        // rounding, and the method stops before any update.
                        leavesCredetedType2Amount = Convert.ToInt32(leaveCredit.Rows[0]["LeaveTypeValue2"]);
                        leavesCredetedType3Amount = Convert.ToInt32(leaveCredit.Rows[0]["LeaveTypeValue3"]);

                        leavesCredetedType4Amount = Convert.ToInt32(leaveCredit.Rows[0]["LeaveTypeValue4"]);
                        // The type 5 and 6 column names place "value" differently from types 1 to
                        // 4 (LeaveType5value, LeaveTypevalue6). Renaming the credit table's
                        // columns means changing these two strings on their own.
                        leavesCredetedType5Amount = Convert.ToInt32(leaveCredit.Rows[0]["LeaveType5value"]);
                        leavesCredetedType6Amount = Convert.ToInt32(leaveCredit.Rows[0]["LeaveTypevalue6"]);


                        CreditedLeaveType1Opening = Convert.ToDouble(dtempcheck.Rows[0]["CountOfClosingBal1"]);
                        CreditedLeaveType2Opening = Convert.ToDouble(dtempcheck.Rows[0]["CountOfClosingBal2"]);
                        CreditedLeaveType3Opening = Convert.ToDouble(dtempcheck.Rows[0]["CountOfClosingBal3"]);
                        CreditedLeaveType4Opening = Convert.ToDouble(dtempcheck.Rows[0]["CountOfClosingBal4"]);
                        CreditedLeaveType5Opening = Convert.ToDouble(dtempcheck.Rows[0]["CountOfClosingBal5"]);
                        // The six Opening values come from the same CountOfClosingBal columns as
                        // the Closing values below, before the type 1 to 3 fallback is applied.
                        // The balance steps that follow take their inputs from the Closing
                        // variables.
                        CreditedLeaveType6Opening = Convert.ToDouble(dtempcheck.Rows[0]["CountOfClosingBal6"]);


                        // The starting balance is the closing balance already saved on this
                        // month's row. For types 1 to 3, a saved value of exactly 0 counts as
                        // unset and is replaced by the employee's current amount. For example, a
                        // saved 0 with AddEmpLeave1Amount 12 starts at 12. Types 4 to 6 keep the
                        // saved value even when it is 0.
                        CreditedLeaveType1Closing = Convert.ToDouble(dtempcheck.Rows[0]["CountOfClosingBal1"]);
                        // The test is an exact comparison with 0. A saved balance of 0.5 keeps 0.5
                        // and does not fall back, and a saved negative balance is also kept.
                        if (CreditedLeaveType1Closing == 0)
                        {
                            // AddEmpLeave1Amount is read only when the fallback is taken. A NULL
                            // there throws InvalidCastException only for a month whose saved type
                            // 1 balance is exactly 0.
                            CreditedLeaveType1Closing = Convert.ToDouble(dtcheck.Rows[0]["AddEmpLeave1Amount"]);
                        }
                        CreditedLeaveType2Closing = Convert.ToDouble(dtempcheck.Rows[0]["CountOfClosingBal2"]);
                        if (CreditedLeaveType2Closing == 0)
                        {
                            // With a saved 0 and AddEmpLeave2Amount 8, the sick start is 8. With a
                            // saved 3 it is 3, whatever the employee amount holds.
                            CreditedLeaveType2Closing = Convert.ToDouble(dtcheck.Rows[0]["AddEmpLeave2Amount"]);
                        }
                        CreditedLeaveType3Closing = Convert.ToDouble(dtempcheck.Rows[0]["CountOfClosingBal3"]);
                        if (CreditedLeaveType3Closing == 0)
                        {
                            // With a saved 0, AddEmpLeave3Amount 15, no saved PL count and 2 PL
                            // days this month, the paid step below gives 15 minus 2, which is 13.
                            CreditedLeaveType3Closing = Convert.ToDouble(dtcheck.Rows[0]["AddEmpLeave3Amount"]);
                        }
                        // Types 4 to 6 have no fallback, so a saved 0 stays 0. For type 6, a saved
                        // 0 with 2 HW days, no CO days and no saved HW or CO count ends at 2.
                        CreditedLeaveType4Closing = Convert.ToDouble(dtempcheck.Rows[0]["CountOfClosingBal4"]);
                        CreditedLeaveType5Closing = Convert.ToDouble(dtempcheck.Rows[0]["CountOfClosingBal5"]);
                        CreditedLeaveType6Closing = Convert.ToDouble(dtempcheck.Rows[0]["CountOfClosingBal6"]);

                        // These are the previous counts, read back from what the last run wrote:
                        // Leave1 holds CL, Leave2 SL, Leave3 PL, Leave5 HW and Leave6 CO. The
                        // differing local names are the ones the comparisons below rely on.
                        LeaveType8Count = Convert.ToDouble(dtempcheck.Rows[0]["Leave1CountOfThatMonth"]);
                        // Leave2CountOfThatMonth becomes LeaveType3Count, and
                        // Leave3CountOfThatMonth becomes LeaveType4Count. The full-day sick step
                        // compares LeaveType3Count with SLP, and the paid step compares
                        // LeaveType4Count with PLP.
                        LeaveType3Count = Convert.ToDouble(dtempcheck.Rows[0]["Leave2CountOfThatMonth"]);
                        LeaveType4Count = Convert.ToDouble(dtempcheck.Rows[0]["Leave3CountOfThatMonth"]);
                        // LeaveType7Count, the saved CO count, and SavedHWCount below form the
                        // pair the type 6 step checks. If either is above 0, type 6 moves only by
                        // the change since the last run.
                        LeaveType7Count = Convert.ToDouble(dtempcheck.Rows[0]["Leave6CountOfThatMonth"]);
                        // SavedHWCount is declared in this branch only. The branch without a
                        // credit row declares its own local with the same name, which C# allows
                        // because the two blocks do not nest.
                        double SavedHWCount = Convert.ToDouble(dtempcheck.Rows[0]["Leave5CountOfThatMonth"]);

                        // As both branches write them, these two columns hold the combined totals:
                        // CL plus half the CLH days, and SL plus half the SLH days. For example, 2
                        // CL and 3 CLH days are saved as 3.5. Less the saved full days, they give
                        // the saved halved half-day counts (1.5 in the example).
                        LeaveType5Count = Convert.ToDouble(dtempcheck.Rows[0]["LeaveCLHCountOfThatMonth"]) - LeaveType8Count;
                        // If the stored SLH total is below the saved SL count, LeaveType6Count
                        // comes out negative. The half-day sick step then compares against that
                        // negative figure.
                        LeaveType6Count = Convert.ToDouble(dtempcheck.Rows[0]["LeaveSLHCountOfThatMonth"]) - LeaveType3Count;

                        // If there is no attendance row for the month, every current count stays
                        // 0. The steps below then treat the month as having no leave codes.
                        DataTable dtempleavecount = new DataTable();
                        // The attendance table's column names mix two spellings
                        // (AttendenceLeaveEmpId, AttendanceLeaveMonth, AttendenceLeaveYear). The
                        // query must keep each exact spelling, or SQLite reports no such column
                        // and the query fails.
                        SQLiteCommand selectLeaveCount = new SQLiteCommand("select * from MarkAttendenceLeaveTypeOne  where AttendenceLeaveEmpId= @EmpId and AttendanceLeaveMonth=@Month and AttendenceLeaveYear=@Year", sqlite_conn);
                        selectLeaveCount.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                        selectLeaveCount.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        selectLeaveCount.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        adapt = new SQLiteDataAdapter(selectLeaveCount);
                        adapt.Fill(dtempleavecount);
                        // When this test fails, the 31-day scan is skipped and every current count
                        // stays 0. The steps below then reverse whatever counts a previous run
                        // saved: they return its CL, SL, PL and CO deductions and take back its HW
                        // additions.
                        if (dtempleavecount != null && dtempleavecount.Rows.Count > 0)
                        {
                            // The id cell is parsed with Convert.ToInt32. A non-numeric or empty
                            // value throws FormatException, which stops the whole recalculation
                            // before anything is written.
                            int AttendenceLeaveEmpId = Convert.ToInt32(dtempleavecount.Rows[0]["AttendenceLeaveEmpId"].ToString());
                            // Each of the 31 day columns is read by name, so the attendance table
                            // needs all of them even for shorter months; a missing column throws
                            // ArgumentException. Codes match exactly and are case-sensitive. A
                            // NULL cell becomes an empty string. Empty cells and any code not
                            // listed below count toward nothing.
                            string AttendanceLeaveAttendanceDay1 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay1"].ToString());
                            // Code mapping: CL goes to CL, CLH to CLH, SLH to SLH, PL to PLP, SL
                            // to SLP, HW to LeaveType1Count and CO to LeaveType2Count. The order
                            // of the tests does not matter, because a value can equal at most one
                            // literal.
                            if (AttendanceLeaveAttendanceDay1 == "CL")
                            {
                                // Sample month used in later comments: days 1 and 2 CL, day 3 SL,
                                // days 4 to 6 CLH, day 7 PL, day 8 HW, day 9 CO, day 10 SLH, and
                                // every other day empty. After day 1, CL is 1.
                                CL = CL + 1;
                            } else if (AttendanceLeaveAttendanceDay1 == "CLH")
                            {
                                // CLH collects whole CLH codes. The halving happens once after day
                                // 31, which gives the same result as adding a half for each day.
                                CLH = CLH + 1;
                            } else if (AttendanceLeaveAttendanceDay1 == "SLH")
                            {
                                // SLH is kept apart from SLP so that the halved sick half-day
                                // count can be compared with the saved halved figure on its own,
                                // separately from full sick days.
                                SLH = SLH + 1;
                            } else if (AttendanceLeaveAttendanceDay1 == "PL")
                            {
                                // PLP feeds only the paid leave (type 3) step. No half-day code
                                // adds to it.
                                PLP = PLP + 1;
                            } else if (AttendanceLeaveAttendanceDay1 == "SL")
                            {
                                // Each match adds exactly 1.0 to a double. Even over 31 days every
                                // counter holds an exact whole number until the half-day counters
                                // are halved.
                                SLP = SLP + 1;
                            } else if (AttendanceLeaveAttendanceDay1 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            } else if (AttendanceLeaveAttendanceDay1 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }

                            string AttendanceLeaveAttendanceDay2 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay2"].ToString());
                            // A code with a leading or trailing space, such as "CL " with a space,
                            // fails every exact comparison and counts toward nothing.
                            if (AttendanceLeaveAttendanceDay2 == "CL")
                            {
                                // Day 2 of the sample month is CL, so CL reaches 2 here, its final
                                // value for the sample.
                                CL = CL + 1;
                            } else if (AttendanceLeaveAttendanceDay2 == "PL")
                            {
                                PLP = PLP + 1;
                            } else if (AttendanceLeaveAttendanceDay2 == "CLH")
                            {
                                CLH = CLH + 1;
                            } else if (AttendanceLeaveAttendanceDay2 == "SLH")
                            {
                                SLH = SLH + 1;
                            } else if (AttendanceLeaveAttendanceDay2 == "SL")
                            {
                                SLP = SLP + 1;
                            } else if (AttendanceLeaveAttendanceDay2 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            } else if (AttendanceLeaveAttendanceDay2 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }


                            // Day 3 of the sample is SL. It fails the CL, PL, CLH and SLH tests
                            // and sets SLP to 1.
                            string AttendanceLeaveAttendanceDay3 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay3"].ToString());
                            if (AttendanceLeaveAttendanceDay3 == "CL")
                            {
                                CL = CL + 1;
                            } else if (AttendanceLeaveAttendanceDay3 == "PL")
                            {
                                PLP = PLP + 1;
                            } else if (AttendanceLeaveAttendanceDay3 == "CLH")
                            {
                                CLH = CLH + 1;
                            } else if (AttendanceLeaveAttendanceDay3 == "SLH")
                            {
                                SLH = SLH + 1;
                            } else if (AttendanceLeaveAttendanceDay3 == "SL")
                            {
                                SLP = SLP + 1;
                            } else if (AttendanceLeaveAttendanceDay3 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            } else if (AttendanceLeaveAttendanceDay3 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }


                            string AttendanceLeaveAttendanceDay4 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay4"].ToString());
                            // Day 4 is split into two separate chains. The literals all differ, so
                            // one value still increments at most one counter.
                            if (AttendanceLeaveAttendanceDay4 == "CLH")
                            {
                                // This first chain stops after SLH. A CLH or SLH value then meets
                                // the second chain, which starts with a plain if, matches none of
                                // its literals and adds nothing more.
                                CLH = CLH + 1;
                            } else if (AttendanceLeaveAttendanceDay4 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            // Day 4 of the sample is CLH. The first chain raises CLH to 1, and
                            // every test in this second chain fails.
                            if (AttendanceLeaveAttendanceDay4 == "CL")
                            {
                                CL = CL + 1;
                            } else if (AttendanceLeaveAttendanceDay4 == "PL")
                            {
                                PLP = PLP + 1;
                            } else if (AttendanceLeaveAttendanceDay4 == "SL")
                            {
                                SLP = SLP + 1;
                            } else if (AttendanceLeaveAttendanceDay4 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            } else if (AttendanceLeaveAttendanceDay4 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }

                            // Day 5 of the sample is CLH again, so CLH becomes 2.
                            string AttendanceLeaveAttendanceDay5 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay5"].ToString());
                            if (AttendanceLeaveAttendanceDay5 == "CL")
                            {
                                CL = CL + 1;
                            } else if (AttendanceLeaveAttendanceDay5 == "CLH")
                            {
                                CLH = CLH + 1;
                            } else if (AttendanceLeaveAttendanceDay5 == "SLH")
                            {
                                SLH = SLH + 1;
                            } else if (AttendanceLeaveAttendanceDay5 == "PL")
                            {
                                PLP = PLP + 1;
                            } else if (AttendanceLeaveAttendanceDay5 == "SL")
                            {
                                SLP = SLP + 1;
                            } else if (AttendanceLeaveAttendanceDay5 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            } else if (AttendanceLeaveAttendanceDay5 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }



                            // Day 6 of the sample brings CLH to 3, its final whole count before
                            // halving.
                            string AttendanceLeaveAttendanceDay6 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay6"].ToString());
                            if (AttendanceLeaveAttendanceDay6 == "CL")
                            {
                                CL = CL + 1;
                            } else if (AttendanceLeaveAttendanceDay6 == "CLH")
                            {
                                CLH = CLH + 1;
                            } else if (AttendanceLeaveAttendanceDay6 == "SLH")
                            {
                                SLH = SLH + 1;
                            } else if (AttendanceLeaveAttendanceDay6 == "PL")
                            {
                                PLP = PLP + 1;
                            } else if (AttendanceLeaveAttendanceDay6 == "SL")
                            {
                                SLP = SLP + 1;
                            } else if (AttendanceLeaveAttendanceDay6 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            } else if (AttendanceLeaveAttendanceDay6 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }


                            // Day 7 of the sample is PL, so PLP becomes 1.
                            string AttendanceLeaveAttendanceDay7 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay7"].ToString());
                            if (AttendanceLeaveAttendanceDay7 == "CL")
                            {
                                CL = CL + 1;
                            } else if (AttendanceLeaveAttendanceDay7 == "CLH")
                            {
                                CLH = CLH + 1;
                            } else if (AttendanceLeaveAttendanceDay7 == "SLH")
                            {
                                SLH = SLH + 1;
                            } else if (AttendanceLeaveAttendanceDay7 == "PL")
                            {
                                PLP = PLP + 1;
                            } else if (AttendanceLeaveAttendanceDay7 == "SL")
                            {
                                SLP = SLP + 1;
                            } else if (AttendanceLeaveAttendanceDay7 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            } else if (AttendanceLeaveAttendanceDay7 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }

                            // Day 8 of the sample is HW, so LeaveType1Count becomes 1. That count
                            // later raises the type 6 balance.
                            string AttendanceLeaveAttendanceDay8 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay8"].ToString());
                            if (AttendanceLeaveAttendanceDay8 == "CL")
                            {
                                CL = CL + 1;
                            } else if (AttendanceLeaveAttendanceDay8 == "CLH")
                            {
                                CLH = CLH + 1;
                            } else if (AttendanceLeaveAttendanceDay8 == "SLH")
                            {
                                SLH = SLH + 1;
                            } else if (AttendanceLeaveAttendanceDay8 == "PL")
                            {
                                PLP = PLP + 1;
                            } else if (AttendanceLeaveAttendanceDay8 == "SL")
                            {
                                SLP = SLP + 1;
                            } else if (AttendanceLeaveAttendanceDay8 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            } else if (AttendanceLeaveAttendanceDay8 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }



                            // Day 9 of the sample is CO, so LeaveType2Count becomes 1. That count
                            // later lowers the type 6 balance.
                            string AttendanceLeaveAttendanceDay9 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay9"].ToString());
                            if (AttendanceLeaveAttendanceDay9 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay9 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay9 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay9 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay9 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay9 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay9 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }

                            // Day 10 of the sample is SLH, so SLH becomes 1. The remaining days of
                            // the sample are empty and add nothing.
                            string AttendanceLeaveAttendanceDay10 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay10"].ToString());
                            if (AttendanceLeaveAttendanceDay10 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay10 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay10 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay10 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay10 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay10 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay10 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }

                            string AttendanceLeaveAttendanceDay11 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay11"].ToString());
                            if (AttendanceLeaveAttendanceDay11 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay11 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay11 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay11 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay11 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay11 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay11 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }

                            string AttendanceLeaveAttendanceDay12 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay12"].ToString());
                            if (AttendanceLeaveAttendanceDay12 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay12 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay12 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay12 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay12 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay12 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay12 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }
                            string AttendanceLeaveAttendanceDay13 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay13"].ToString());
                            if (AttendanceLeaveAttendanceDay13 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay13 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay13 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay13 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay13 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay13 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay13 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }

                            string AttendanceLeaveAttendanceDay14 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay14"].ToString());
                            if (AttendanceLeaveAttendanceDay14 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay14 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay14 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay14 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay14 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay14 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay14 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }
                            string AttendanceLeaveAttendanceDay15 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay15"].ToString());
                            if (AttendanceLeaveAttendanceDay15 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay15 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay15 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay15 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay15 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay15 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay15 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }

                            string AttendanceLeaveAttendanceDay16 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay16"].ToString());
                            if (AttendanceLeaveAttendanceDay16 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay16 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay16 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay16 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay16 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay16 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay16 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }


                            string AttendanceLeaveAttendanceDay17 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay17"].ToString());
                            if (AttendanceLeaveAttendanceDay17 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay17 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay17 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay17 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay17 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay17 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay17 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }
                            string AttendanceLeaveAttendanceDay18 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay18"].ToString());
                            if (AttendanceLeaveAttendanceDay18 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay18 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay18 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay18 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay18 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay18 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay18 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }

                            string AttendanceLeaveAttendanceDay19 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay19"].ToString());
                            if (AttendanceLeaveAttendanceDay19 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay19 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay19 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay19 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay19 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay19 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay19 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }

                            string AttendanceLeaveAttendanceDay20 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay20"].ToString());
                            if (AttendanceLeaveAttendanceDay20 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay20 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay20 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay20 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay20 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay20 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay20 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }

                            string AttendanceLeaveAttendanceDay21 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay21"].ToString());
                            if (AttendanceLeaveAttendanceDay21 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay21 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay21 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay21 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay21 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay21 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay21 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }
                            string AttendanceLeaveAttendanceDay22 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay22"].ToString());
                            if (AttendanceLeaveAttendanceDay22 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay22 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay22 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay22 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay22 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay22 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay22 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }
                            string AttendanceLeaveAttendanceDay23 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay23"].ToString());
                            if (AttendanceLeaveAttendanceDay23 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay23 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay23 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay23 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay23 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay23 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay23 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }

                            string AttendanceLeaveAttendanceDay24 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay24"].ToString());
                            if (AttendanceLeaveAttendanceDay24 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay24 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay24 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay24 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay24 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay24 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay24 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }
                            string AttendanceLeaveAttendanceDay25 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay25"].ToString());
                            if (AttendanceLeaveAttendanceDay25 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay25 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay25 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay25 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay25 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay25 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay25 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }

                            string AttendanceLeaveAttendanceDay26 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay26"].ToString());
                            if (AttendanceLeaveAttendanceDay26 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay26 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay26 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay26 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay26 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay26 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay26 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }
                            string AttendanceLeaveAttendanceDay27 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay27"].ToString());
                            if (AttendanceLeaveAttendanceDay27 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay27 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay27 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay27 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay27 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay27 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay27 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }

                            string AttendanceLeaveAttendanceDay28 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay28"].ToString());
                            if (AttendanceLeaveAttendanceDay28 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay28 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay28 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay28 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay28 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay28 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay28 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }

                            // Days 29 to 31 are read for every month, including months with fewer
                            // days. Nothing here checks the month's length, so whatever codes
                            // those cells hold are counted.
                            string AttendanceLeaveAttendanceDay29 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay29"].ToString());
                            if (AttendanceLeaveAttendanceDay29 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay29 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay29 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay29 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay29 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay29 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay29 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }
                            string AttendanceLeaveAttendanceDay30 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay30"].ToString());
                            if (AttendanceLeaveAttendanceDay30 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay30 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay30 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay30 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay30 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay30 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay30 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }

                            // After day 31 the sample month stands at CL 2, CLH 3, SLH 1, PLP 1,
                            // SLP 1, LeaveType1Count 1 and LeaveType2Count 1.
                            string AttendanceLeaveAttendanceDay31 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay31"].ToString());
                            if (AttendanceLeaveAttendanceDay31 == "CL")
                            {
                                CL = CL + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay31 == "CLH")
                            {
                                CLH = CLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay31 == "SLH")
                            {
                                SLH = SLH + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay31 == "PL")
                            {
                                PLP = PLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay31 == "SL")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay31 == "HW")
                            {
                                LeaveType1Count = LeaveType1Count + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay31 == "CO")
                            {
                                LeaveType2Count = LeaveType2Count + 1;
                            }
                        }
                        // Each half-day code is worth half a day, so 3 CLH days give 1.5. Doubles
                        // keep the .5, and it carries through to the saved balances.
                        CLH = CLH / (2);
                        // SLH is halved the same way, so the sample's single SLH day becomes 0.5.
                        // Halving runs whether or not an attendance row was found, and a 0 count
                        // stays 0.
                        SLH = SLH / (2);

                        // These copies are taken before any step changes a balance. The steps
                        // below read the Closing variables and write the Pre variables.
                        CreditedLeaveType1 = CreditedLeaveType1Closing;
                        CreditedLeaveType2 = CreditedLeaveType2Closing;
                        CreditedLeaveType3 = CreditedLeaveType3Closing;
                        CreditedLeaveType4 = CreditedLeaveType4Closing;
                        CreditedLeaveType5 = CreditedLeaveType5Closing;
                        CreditedLeaveType6 = CreditedLeaveType6Closing;

                        // T1C and T2C are the previous run's casual and sick totals. T3C
                        // and T4C are this run's totals including halved half days. They are saved
                        // for the next run to compare against.
                        double T1C = LeaveType8Count + LeaveType5Count;
                        // LeaveType5Count was the CLH total minus LeaveType8Count, so T1C gives
                        // back the saved LeaveCLHCountOfThatMonth value for whole and half
                        // figures. T2C likewise gives back the saved LeaveSLHCountOfThatMonth
                        // value. These two sums only decide which path each type takes.
                        double T2C = LeaveType3Count + LeaveType6Count;
                        // For the sample month, T3C is 2 plus 1.5, which is 3.5, and T4C is 1 plus
                        // 0.5, which is 1.5.
                        double T3C = CL + CLH;
                        double T4C = SLP + SLH;
                        // A nonzero saved casual total makes this step apply only the change since
                        // the last run. A zero saved total deducts all of this month's casual days
                        // outright.
                        if (T1C > 0)
                        {
                            // Full-day casual step. When the current CL count equals the saved
                            // one, the balance stays the same. Every other case also writes its
                            // result back into CreditedLeaveType1Closing. That way the half-day
                            // step below starts from the adjusted figure, and CountOfOpBal1 is
                            // saved with it.
                            if (LeaveType8Count == CL)
                            {
                                // Sample saved values: CL 1, CLH total 2.0 (LeaveType5Count 1.0),
                                // SL 1, SLH total 1.0 (LeaveType6Count 0), PL 0, HW 1 and CO 0.
                                // The saved closing balances are 10, 8, 12 and 4 for types 1, 2, 3
                                // and 6. T1C is 2, so this path runs, and CL 2 differs from 1, so
                                // this line is skipped.
                                CreditedLeaveType1Pre = CreditedLeaveType1Closing;
                            }else
                            {
                                // All three unequal cases work out to Closing minus (CL minus
                                // LeaveType8Count). Adding back the saved count when CL is 0, and
                                // adding the drop, are that same sum with the sign flipped. Only
                                // the equal case leaves CreditedLeaveType1Closing as it was.
                                double A1 = 0;
                                // With no CL codes now, the saved full-day count is added back.
                                // For example, saved 2 with balance 5 gives 7.
                                if (CL == 0)
                                {
                                    // CL is 0 here, so A1 is just the saved count. For a saved 4
                                    // and a balance of 6 the result is 10, and CountOfOpBal1 is
                                    // saved as 10 as well.
                                    A1 = LeaveType8Count + CL;
                                    CreditedLeaveType1Pre = CreditedLeaveType1Closing + A1;
                                    CreditedLeaveType1Closing = CreditedLeaveType1Pre;
                                }
                                else
                                {
                                    // With more CL codes than saved, only the increase is
                                    // deducted. For example, saved 1, now 3, balance 5 gives 3.
                                    if (CL > LeaveType8Count)
                                    {
                                        // Sample month: CL 2 against a saved 1 gives A1 of 1, so
                                        // the type 1 balance goes from 10 to 9. That 9 is later
                                        // saved as CountOfOpBal1.
                                        A1 = CL - LeaveType8Count;
                                        CreditedLeaveType1Pre = CreditedLeaveType1Closing - A1;
                                        CreditedLeaveType1Closing = CreditedLeaveType1Pre;
                                    }
                                    else
                                    {
                                        // With fewer CL codes than saved but more than none, the
                                        // drop is added back. For example, saved 3, now 1,
                                        // balance 5 gives 7.
                                        A1 = LeaveType8Count - CL;
                                        // A1 is positive because CL is below the saved count, so
                                        // the balance rises by the number of days no longer marked
                                        // CL.
                                        CreditedLeaveType1Pre = CreditedLeaveType1Closing + A1;
                                        CreditedLeaveType1Closing = CreditedLeaveType1Pre;
                                    }
                                }
                            }
                            // Half-day casual step. It compares the saved halved CLH count with
                            // this run's halved CLH count. It
                            // assigns only CreditedLeaveType1Pre and never
                            // CreditedLeaveType1Closing. Whatever it adds or removes therefore
                            // reaches CountOfClosingBal1 and AddEmpLeave1Amount, but not
                            // CountOfOpBal1.
                            if (LeaveType5Count == CLH)
                            {
                                // Pre already equals Closing after the full-day step, so this
                                // equal case passes the full-day result through unchanged.
                                CreditedLeaveType1Pre = CreditedLeaveType1Closing;
                            }else
                            {
                                // As with full days, every unequal case here comes to Closing
                                // minus (CLH minus LeaveType5Count). In the sample month, CLH 1.5
                                // against a saved 1.0 takes the CLH-greater path below.
                                double A2 = 0;
                                // With no CLH codes now, the saved halved count is added. For
                                // example, saved 1.5 with balance 5 gives 6.5.
                                if (CLH == 0)
                                {
                                    // CLH is 0, so A2 is the saved halved count alone. A saved CLH
                                    // total of 5 with a saved CL count of 4 gives LeaveType5Count
                                    // 1.0, and that 1.0 is added back.
                                    A2 = LeaveType5Count + CLH;
                                    CreditedLeaveType1Pre = CreditedLeaveType1Closing + A2;
                                }
                                else
                                {
                                    // With a halved CLH count above the saved total, the
                                    // difference is deducted. For example, saved 0.5, now 1.5,
                                    // balance 5 gives 4.
                                    if (CLH > LeaveType5Count)
                                    {
                                        // Sample month: A2 is 1.5 minus 1.0, which is 0.5, so Pre
                                        // becomes 9 minus 0.5, which is 8.5. CountOfClosingBal1
                                        // and AddEmpLeave1Amount get 8.5, while CountOfOpBal1
                                        // keeps 9.
                                        A2 = CLH - LeaveType5Count;
                                        CreditedLeaveType1Pre = CreditedLeaveType1Closing - A2;
                                    }
                                    else
                                    {
                                        // Otherwise the drop is added back. For example, saved
                                        // 1.5, now 1, balance 5 gives 5.5.
                                        A2 = LeaveType5Count - CLH;
                                        // Whole and half values are held exactly as doubles, so
                                        // the equality test against LeaveType5Count is exact when
                                        // the saved figures are multiples of 0.5.
                                        CreditedLeaveType1Pre = CreditedLeaveType1Closing + A2;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // When no casual total was saved, full days and halved half days both
                            // come off. For example, 10 minus 2 CL minus 1.5 (from 3 CLH days)
                            // gives 6.5.
                            CreditedLeaveType1Pre = CreditedLeaveType1Closing - CL - CLH;
                        }


                        // Sick leave follows the same two steps as casual leave. SLP is compared
                        // against the saved SL count, and the halved SLH count against the saved
                        // halved SLH count.
                        if (T2C > 0)
                        {
                            // Sample month: T2C is 1 plus 0, which is 1, so this path runs. SLP 1
                            // equals the saved SL count of 1, so the type 2 balance stays 8
                            // through the full-day step.
                            if (LeaveType3Count == SLP)
                            {
                                CreditedLeaveType2Pre = CreditedLeaveType2Closing;
                            }else
                            {
                                // Every unequal case here comes to Closing minus (SLP minus
                                // LeaveType3Count). Closing is updated to match, so CountOfOpBal2
                                // records the balance after the full-day sick changes.
                                double A1 = 0;
                                // With no SL codes now, the saved SL count is added back. For
                                // example, saved 2 with balance 8 gives 10.
                                if (SLP == 0)
                                {
                                    A1 = LeaveType3Count + SLP;
                                    CreditedLeaveType2Pre = CreditedLeaveType2Closing + A1;
                                    CreditedLeaveType2Closing = CreditedLeaveType2Pre;
                                }
                                else
                                {
                                    // With more SL codes than saved, only the increase comes off.
                                    // For example, saved 1, now 2, balance 8 gives 7.
                                    if (SLP > LeaveType3Count)
                                    {
                                        // For a saved 1, now 3 and a balance of 8, A1 is 2 and the
                                        // balance is 6, which is also saved as CountOfOpBal2.
                                        A1 = SLP - LeaveType3Count;
                                        CreditedLeaveType2Pre = CreditedLeaveType2Closing - A1;
                                        CreditedLeaveType2Closing = CreditedLeaveType2Pre;
                                    }
                                    else
                                    {
                                        // With fewer SL codes than saved but more than none, the
                                        // drop is added back. For example, saved 3, now 1,
                                        // balance 8 gives 10.
                                        A1 = LeaveType3Count - SLP;
                                        // For a saved 2, now 1 and a balance of 6, A1 is 1 and the
                                        // balance is 7, which is also saved as CountOfOpBal2.
                                        CreditedLeaveType2Pre = CreditedLeaveType2Closing + A1;
                                        CreditedLeaveType2Closing = CreditedLeaveType2Pre;
                                    }
                                }

                            }
                            // Like the casual half-day step, this step leaves
                            // CreditedLeaveType2Closing and therefore CountOfOpBal2 untouched.
                            if (LeaveType6Count == SLH)
                            {
                                // Sample month: SLH is 0.5 and LeaveType6Count is 0, so this test
                                // fails. SLH is not 0 and is above 0, so the path below deducts
                                // 0.5. CountOfClosingBal2 becomes 7.5 while CountOfOpBal2 stays 8.
                                CreditedLeaveType2Pre = CreditedLeaveType2Closing;
                            }else
                            {
                                double A2 = 0;
                                // SLH is already halved here, so it is 0 only when the month has
                                // no SLH codes. Then the saved halved SLH count is added back in
                                // full; for example, 0.5 on a balance of 7 gives 7.5.
                                if (SLH == 0)
                                {
                                    A2 = LeaveType6Count + SLH;
                                    CreditedLeaveType2Pre = CreditedLeaveType2Closing + A2;
                                }
                                else
                                {
                                    // Every unequal case works out to Closing minus (SLH minus
                                    // LeaveType6Count), the same form as the casual half-day step.
                                    if (SLH > LeaveType6Count)
                                    {
                                        A2 = SLH - LeaveType6Count;
                                        CreditedLeaveType2Pre = CreditedLeaveType2Closing - A2;
                                    }
                                    else
                                    {
                                        // For a saved 1.0, now 0.5 and a balance of 8, A2 is 0.5
                                        // and the result is 8.5.
                                        A2 = LeaveType6Count - SLH;
                                        CreditedLeaveType2Pre = CreditedLeaveType2Closing + A2;
                                    }
                                }

                            }
                        }
                        else
                        {
                            // When no sick total was saved, everything comes off. For example, 8
                            // minus 1 SL minus 0.5 (from 1 SLH day) gives 6.5.
                            CreditedLeaveType2Pre = CreditedLeaveType2Closing - SLP - SLH;
                        }


                        // Paid leave has no half-day code. With a saved PL count, the balance
                        // moves by the saved count minus the current count.
                        if (LeaveType4Count > 0)
                        {
                            // Sample month: the saved PL count is 0, so this test fails. The else
                            // deducts the month's one PL day, so 12 minus 1 gives 11.
                            if (LeaveType4Count == PLP)
                            {
                                CreditedLeaveType3Pre = CreditedLeaveType3Closing;
                            }else
                            {
                                // For example, saved 3, now 1, balance 8 gives 8 plus 2, which is
                                // 10.
                                double A3 = PLP - LeaveType4Count;
                                // A3 is current minus saved, so it is negative when PL days were
                                // removed, and subtracting it then raises the balance. For a saved
                                // 1, now 4 and a balance of 12, the result is 9.
                                CreditedLeaveType3Pre = CreditedLeaveType3Closing - A3;
                            }
                        }
                        else
                        {
                            // When the saved PL count is 0, every PL day this month comes off. For
                            // example, 12 minus 3 gives 9.
                            CreditedLeaveType3Pre = CreditedLeaveType3Closing - PLP;
                        }
                        // No day code feeds types 4 and 5, so their closing balances equal their
                        // starting balances.
                        CreditedLeaveType4Pre = CreditedLeaveType4Closing;
                        // CountOfClosingBal4 and 5, CountOfOpBal4 and 5, and AddEmpLeave4Amount
                        // and AddEmpLeave5Amount all receive the same starting value.
                        CreditedLeaveType5Pre = CreditedLeaveType5Closing;
                        // The type 6 balance rises with HW days and falls with CO days.
                        // LeaveType7Count and SavedHWCount are the CO and HW counts saved by the
                        // previous run, which the saved balance already holds.
                        if (LeaveType7Count > 0 || SavedHWCount > 0)
                        {
                            // Every path in this block comes to Closing minus (CO minus saved CO)
                            // plus (HW minus saved HW). The split into cases only skips terms that
                            // are 0, and the else below is the same formula with both saved counts
                            // at 0.
                            if (LeaveType1Count == SavedHWCount)
                            {
                                // With both current counts equal to the saved ones, type 6 keeps
                                // the saved closing balance; for example, 4 stays 4.
                                if (LeaveType2Count == LeaveType7Count)
                                {
                                    CreditedLeaveType6Pre = CreditedLeaveType6Closing;
                                }
                                else
                                {
                                    // HW is unchanged but CO has changed, so the rise in CO comes
                                    // off. For example, saved CO 1, CO 2, balance 6 gives 5.
                                    double A5 = LeaveType2Count - LeaveType7Count;
                                    // Sample month: HW 1 matches the saved 1 and CO rose from 0 to
                                    // 1, so A5 is 1 and the type 6 balance goes from 4 to 3.
                                    CreditedLeaveType6Pre = CreditedLeaveType6Closing - A5;
                                }
                            }else
                            {
                                // When HW has changed, the balance moves by the change in HW less
                                // the change in CO. For example, saved HW 1 and CO 1, now HW 2
                                // and CO 1, balance 4 gives 5.
                                double A4 = CreditedLeaveType6Closing - (LeaveType2Count - LeaveType7Count);
                                // A4 first removes the CO change and then adds the HW change. If
                                // both rose by 1 they cancel: 4 minus 1 plus 1 gives 4.
                                A4 = A4 + (LeaveType1Count - SavedHWCount);
                                CreditedLeaveType6Pre = A4;
                            }
                        }
                        else
                        {
                            // With no saved CO or HW count, all of this month's CO days come off
                            // and its HW days are added: 4 minus 1 plus 2 gives 5.
                            double A4 = CreditedLeaveType6Closing - LeaveType2Count;
                            A4 = A4 + LeaveType1Count;
                            CreditedLeaveType6Pre = A4;
                        }

                        // This overwrites the month row found above. Closing balances get the Pre
                        // values, opening balances get the Closing values, and the counts become
                        // the figures the next run compares against.
                        SQLiteCommand updateCommand = new SQLiteCommand("Update   EmplLeaveCalculation  Set  CountOfClosingBal1=@CountOfClosingBal1,CountOfClosingBal2=@CountOfClosingBal2,CountOfClosingBal3=@CountOfClosingBal3,CountOfClosingBal4=@CountOfClosingBal4,CountOfClosingBal5=@CountOfClosingBal5,CountOfClosingBal6=@CountOfClosingBal6,Leave1CountOfThatMonth=@Leave1CountOfThatMonth,Leave2CountOfThatMonth=@Leave2CountOfThatMonth,Leave3CountOfThatMonth=@Leave3CountOfThatMonth,Leave4CountOfThatMonth=@Leave4CountOfThatMonth,Leave5CountOfThatMonth=@Leave5CountOfThatMonth,Leave6CountOfThatMonth=@Leave6CountOfThatMonth,leavesCredetedType1=@leavesCredetedType1,leavesCredetedType2=@leavesCredetedType2,leavesCredetedType3=@leavesCredetedType3,leavesCredetedType4=@leavesCredetedType4,leavesCredetedType5=@leavesCredetedType5,leavesCredetedType6=@leavesCredetedType6,CountOfOpBal1=@CountOfOpBal1,CountOfOpBal2=@CountOfOpBal2,CountOfOpBal3=@CountOfOpBal3,CountOfOpBal4=@CountOfOpBal4,CountOfOpBal5=@CountOfOpBal5,CountOfOpBal6=@CountOfOpBal6,LeaveCLHCountOfThatMonth=@LeaveCLHCountOfThatMonth,LeaveSLHCountOfThatMonth=@LeaveSLHCountOfThatMonth where EmpId=@EmpId and Month=@Month and Year=@Year", sqlite_conn);
                        // The WHERE clause uses the same three keys as the SELECT that found the
                        // month row. If several rows share those keys, each is overwritten with
                        // the same values.
                        updateCommand.CommandType = CommandType.Text;
                        updateCommand.Parameters.AddWithValue("@Id", null);
                        // Sample month: CountOfClosingBal1 gets 8.5, CountOfClosingBal2 7.5,
                        // CountOfClosingBal3 11 and CountOfClosingBal6 3.
                        updateCommand.Parameters.AddWithValue("@CountOfClosingBal1", CreditedLeaveType1Pre);
                        updateCommand.Parameters.AddWithValue("@CountOfClosingBal2", CreditedLeaveType2Pre);
                        updateCommand.Parameters.AddWithValue("@CountOfClosingBal3", CreditedLeaveType3Pre);
                        // CountOfClosingBal4 and CountOfClosingBal5 receive their unchanged
                        // starting balances, as no day code moves them.
                        updateCommand.Parameters.AddWithValue("@CountOfClosingBal4", CreditedLeaveType4Pre);
                        updateCommand.Parameters.AddWithValue("@CountOfClosingBal5", CreditedLeaveType5Pre);
                        updateCommand.Parameters.AddWithValue("@CountOfClosingBal6", CreditedLeaveType6Pre);

                        // The column meaning must stay fixed: Leave1 is CL, Leave2 is SL, Leave3
                        // is PL, Leave5 is HW and Leave6 is CO. The previous-count reads at the
                        // top of this branch read them back in exactly that order. Leave4 is
                        // always stored as 0.
                        updateCommand.Parameters.AddWithValue("@Leave1CountOfThatMonth", CL);
                        updateCommand.Parameters.AddWithValue("@Leave2CountOfThatMonth", SLP);
                        updateCommand.Parameters.AddWithValue("@Leave3CountOfThatMonth", PLP);
                        updateCommand.Parameters.AddWithValue("@Leave4CountOfThatMonth", 0);
                        updateCommand.Parameters.AddWithValue("@Leave5CountOfThatMonth", LeaveType1Count);
                        // In the sample, Leave1 to Leave3 get 2, 1 and 1, and Leave5 and Leave6
                        // get 1 each. A later run reads these back as its saved CL, SL, PL, HW and
                        // CO counts.
                        updateCommand.Parameters.AddWithValue("@Leave6CountOfThatMonth", LeaveType2Count);
                        // The names are copied from the employee row on every run, so a leave type
                        // renamed on the employee replaces the name stored on the month row.
                        updateCommand.Parameters.AddWithValue("@leavesCredetedType1", leavesCredetedType1);
                        updateCommand.Parameters.AddWithValue("@leavesCredetedType2", leavesCredetedType2);
                        updateCommand.Parameters.AddWithValue("@leavesCredetedType3", leavesCredetedType3);
                        updateCommand.Parameters.AddWithValue("@leavesCredetedType4", leavesCredetedType4);
                        updateCommand.Parameters.AddWithValue("@leavesCredetedType5", leavesCredetedType5);
                        updateCommand.Parameters.AddWithValue("@leavesCredetedType6", leavesCredetedType6);

                        updateCommand.Parameters.AddWithValue("@leavesCredetedType1Amount", leavesCredetedType1Amount);
                        updateCommand.Parameters.AddWithValue("@leavesCredetedType2Amount", leavesCredetedType2Amount);
                        updateCommand.Parameters.AddWithValue("@leavesCredetedType3Amount", leavesCredetedType3Amount);
                        updateCommand.Parameters.AddWithValue("@leavesCredetedType4Amount", leavesCredetedType4Amount);
                        updateCommand.Parameters.AddWithValue("@leavesCredetedType5Amount", leavesCredetedType5Amount);
                        updateCommand.Parameters.AddWithValue("@leavesCredetedType6Amount", leavesCredetedType6Amount);

                        // Only types 1 and 2 can have a Closing value that moved before this
                        // point, and only through the full-day steps. So the saved opening balance
                        // is the starting balance after the full-day adjustment and before any
                        // half-day change. For types 3 to 6 it is the untouched starting balance.
                        updateCommand.Parameters.AddWithValue("@CountOfOpBal1", CreditedLeaveType1Closing);
                        // Sample month: CountOfOpBal1 gets 9, the starting 10 after the full-day
                        // step, and CountOfOpBal2 gets 8. The other four get their starting
                        // balances.
                        updateCommand.Parameters.AddWithValue("@CountOfOpBal2", CreditedLeaveType2Closing);
                        updateCommand.Parameters.AddWithValue("@CountOfOpBal3", CreditedLeaveType3Closing);
                        updateCommand.Parameters.AddWithValue("@CountOfOpBal4", CreditedLeaveType4Closing);
                        updateCommand.Parameters.AddWithValue("@CountOfOpBal5", CreditedLeaveType5Closing);
                        updateCommand.Parameters.AddWithValue("@CountOfOpBal6", CreditedLeaveType6Closing);

                        // These are saved as combined totals (for example 2 CL plus 1.5 gives
                        // 3.5), which is the form read back into LeaveType5Count and
                        // LeaveType6Count.
                        updateCommand.Parameters.AddWithValue("@LeaveCLHCountOfThatMonth", T3C);
                        // T4C goes into the SLH column, which is 1.5 in the sample, from 1 SL day
                        // plus 0.5.
                        updateCommand.Parameters.AddWithValue("@LeaveSLHCountOfThatMonth", T4C);
                        updateCommand.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                        updateCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        updateCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);


                        // The preceding Fill left sqlite_conn closed, so it is opened just for
                        // this statement. It is closed again before the employee update opens it
                        // once more.
                        sqlite_conn.Open();
                        // If ExecuteNonQuery throws, Close is not reached and the exception leaves
                        // the method with sqlite_conn open. At that point nothing has been written
                        // to AddEmployee.
                        updateCommand.ExecuteNonQuery();
                        sqlite_conn.Close();
                        // This message is shown once the month row is written, before the employee
                        // amounts are updated.
                        lblmsg1.Visible = true;
                        lblmsg1.Text = "Details Added Successfully";



                        SQLiteCommand cmd;
                        // The employee's amounts take the new closing balances. A later run starts
                        // from them wherever a saved closing balance is 0, and the branch without
                        // a credit row always starts from them.
                        cmd = new SQLiteCommand("Update   AddEmployee  Set  AddEmpLeave1Amount=@AddEmpLeave1Amount,AddEmpLeave2Amount=@AddEmpLeave2Amount,AddEmpLeave3Amount=@AddEmpLeave3Amount,AddEmpLeave4Amount=@AddEmpLeave4Amount,AddEmpLeave5Amount=@AddEmpLeave5Amount,AddEmpLeave6Amount=@AddEmpLeave6Amount where AddEmpId=@EmpId", sqlite_conn);

                        // The two UPDATEs run as separate statements with no transaction around
                        // them. If this one fails, the month row written above keeps its new
                        // balances while the employee amounts keep their old ones.
                        cmd.CommandType = CommandType.Text;
                        // Sample month: AddEmpLeave1Amount becomes 8.5, AddEmpLeave2Amount 7.5,
                        // AddEmpLeave3Amount 11 and AddEmpLeave6Amount 3, matching
                        // CountOfClosingBal1 to CountOfClosingBal6 on the month row.
                        cmd.Parameters.AddWithValue("@AddEmpLeave1Amount", CreditedLeaveType1Pre);
                        cmd.Parameters.AddWithValue("@AddEmpLeave2Amount", CreditedLeaveType2Pre);
                        cmd.Parameters.AddWithValue("@AddEmpLeave3Amount", CreditedLeaveType3Pre);
                        cmd.Parameters.AddWithValue("@AddEmpLeave4Amount", CreditedLeaveType4Pre);
                        cmd.Parameters.AddWithValue("@AddEmpLeave5Amount", CreditedLeaveType5Pre);
                        cmd.Parameters.AddWithValue("@AddEmpLeave6Amount", CreditedLeaveType6Pre);
                        cmd.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);

                        sqlite_conn.Open();
                        cmd.ExecuteNonQuery();
                        sqlite_conn.Close();
                        // LeaveCreBal runs here and then again after the branch ends.
                        LeaveCreBal();


                    }
                    else
                    {

                        // This branch runs when there is no credit row for the month.
                        // LeaveTypeCount1 counts CL, LeaveTypeCount2 PL, LeaveTypeCount3 SL,
                        // LeaveTypeCount4 HW and LeaveTypeCount6 CO. CLP counts CLH codes.
                        double LeaveTypeCount1 = 0, LeaveTypeCount2 = 0,
                            LeaveTypeCount3 = 0, LeaveTypeCount4 = 0, LeaveTypeCount6 = 0, LeaveTypeCount7 = 0,
                              CPLP = 0,
                              SPLP = 0, PPLP = 0,
                              CLHP = 0, SLHP = 0;
                        // These capitalised locals are separate from the method-level
                        // leavesCredetedType strings, which stay empty on this path. These are the
                        // names written to the month row here.
                        string LeavesCredetedType1 = Convert.ToString(dtcheck.Rows[0]["AddEmpLeave1"]).ToString();
                        string LeavesCredetedType2 = Convert.ToString(dtcheck.Rows[0]["AddEmpLeave2"]).ToString();
                        string LeavesCredetedType3 = Convert.ToString(dtcheck.Rows[0]["AddEmpLeave3"]).ToString();

                        string LeavesCredetedType4 = Convert.ToString(dtcheck.Rows[0]["AddEmpLeave4"]).ToString();
                        string LeavesCredetedType5 = Convert.ToString(dtcheck.Rows[0]["AddEmpLeave5"]).ToString();
                        string LeavesCredetedType6 = Convert.ToString(dtcheck.Rows[0]["AddEmpLeave6"]).ToString();
                        // The starting amounts come from the employee row, which earlier runs may
                        // have overwritten with fractional balances such as 6.5; they are kept as
                        // they are.
                        double LeavesCredetedType1Amount = ParseLeaveAmount(dtcheck.Rows[0]["AddEmpLeave1Amount"]);
                        double LeavesCredetedType2Amount = ParseLeaveAmount(dtcheck.Rows[0]["AddEmpLeave2Amount"]);
                        double LeavesCredetedType3Amount = ParseLeaveAmount(dtcheck.Rows[0]["AddEmpLeave3Amount"]);

                        double LeavesCredetedType4Amount = ParseLeaveAmount(dtcheck.Rows[0]["AddEmpLeave4Amount"]);
                        double LeavesCredetedType5Amount = ParseLeaveAmount(dtcheck.Rows[0]["AddEmpLeave5Amount"]);
                        double LeavesCredetedType6Amount = ParseLeaveAmount(dtcheck.Rows[0]["AddEmpLeave6Amount"]);
                        // The starting balances are the employee's current amounts.
                        CreditedLeaveType1Closing = LeavesCredetedType1Amount;
                        // Unlike the credit-row branch, no type falls back here. All six start
                        // from the employee row, and the saved CountOfClosingBal values are not
                        // read on this path.
                        CreditedLeaveType2Closing = LeavesCredetedType2Amount;
                        CreditedLeaveType3Closing = LeavesCredetedType3Amount;
                        CreditedLeaveType4Closing = LeavesCredetedType4Amount;
                        CreditedLeaveType5Closing = LeavesCredetedType5Amount;
                        CreditedLeaveType6Closing = LeavesCredetedType6Amount;
                        // The counts saved by the previous run of this month, as the other branch
                        // reads them; the amounts above already hold that run's changes.
                        CPLP = Convert.ToDouble(dtempcheck.Rows[0]["Leave1CountOfThatMonth"]);
                        SPLP = Convert.ToDouble(dtempcheck.Rows[0]["Leave2CountOfThatMonth"]);
                        PPLP = Convert.ToDouble(dtempcheck.Rows[0]["Leave3CountOfThatMonth"]);
                        LeaveTypeCount7 = Convert.ToDouble(dtempcheck.Rows[0]["Leave6CountOfThatMonth"]);
                        // SavedHWCount is the HW count the previous run saved in
                        // Leave5CountOfThatMonth. It pairs with LeaveTypeCount7, the saved CO
                        // count, in the type 6 step.
                        double SavedHWCount = Convert.ToDouble(dtempcheck.Rows[0]["Leave5CountOfThatMonth"]);
                        // CLHP is the saved halved CLH count, found by subtracting the saved CL
                        // count from the combined total. For example, a saved total of 4 with CL 3
                        // gives 1.
                        CLHP = Convert.ToDouble(dtempcheck.Rows[0]["LeaveCLHCountOfThatMonth"]) - CPLP;
                        // SLHP is found the same way from the SLH total and SPLP. For example, a
                        // total of 1.5 with SL 1 gives 0.5.
                        SLHP = Convert.ToDouble(dtempcheck.Rows[0]["LeaveSLHCountOfThatMonth"]) - SPLP;

                        // As in the other branch, a month with no attendance row leaves all counts
                        // at 0, and the balances pass through with no deductions.
                        DataTable dtempleavecount = new DataTable();
                        SQLiteCommand selectLeaveCount = new SQLiteCommand("select * from MarkAttendenceLeaveTypeOne  where AttendenceLeaveEmpId= @EmpId and AttendanceLeaveMonth=@Month and AttendenceLeaveYear=@Year", sqlite_conn);
                        selectLeaveCount.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                        selectLeaveCount.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        selectLeaveCount.Parameters.AddWithValue("@Year", comboBoxYear.Text);
                        adapt = new SQLiteDataAdapter(selectLeaveCount);
                        adapt.Fill(dtempleavecount);

                        // When this fails, LeaveTypeCount1, 2, 3, 4 and 6, CLP and SLP all stay 0,
                        // and the steps below reverse any counts the previous run saved.
                        if (dtempleavecount != null && dtempleavecount.Rows.Count > 0)
                        {
                            // A non-numeric or empty id cell throws FormatException before any
                            // balance is written.
                            int AttendenceLeaveEmpId = Convert.ToInt32(dtempleavecount.Rows[0]["AttendenceLeaveEmpId"].ToString());
                            // The same day-code rules apply as in the other branch: exact,
                            // case-sensitive matches, NULL read as an empty string, unlisted codes
                            // ignored, and all 31 columns required.
                            string AttendanceLeaveAttendanceDay1 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay1"].ToString());
                            // The counters here stand in for the credit-row ones: LeaveTypeCount1
                            // for CL, LeaveTypeCount3 for SLP, LeaveTypeCount2 for PLP,
                            // LeaveTypeCount4 for LeaveType1Count and LeaveTypeCount6 for
                            // LeaveType2Count.
                            if (AttendanceLeaveAttendanceDay1 == "CL")
                            {
                                // Sample month on this path: day 1 CL makes LeaveTypeCount1 1. By
                                // day 31 the counts are LeaveTypeCount1 2, CLP 3, SLP 1,
                                // LeaveTypeCount2 1, LeaveTypeCount3 1, LeaveTypeCount4 1 and
                                // LeaveTypeCount6 1.
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            } else if (AttendanceLeaveAttendanceDay1 == "CLH")
                            {
                                // CLH codes are counted in CLP here. They are halved after the
                                // loop.
                                CLP = CLP + 1;
                            } else if (AttendanceLeaveAttendanceDay1 == "SLH")
                            {
                                // In this branch SLP counts SLH half-day codes, not SL days as in
                                // the credit-row branch; SL days go to LeaveTypeCount3 here. SLP
                                // is the method-level variable and is still 0 at this point,
                                // because the other branch, its only other writer, has not run.
                                SLP = SLP + 1;
                            } else if (AttendanceLeaveAttendanceDay1 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            } else if (AttendanceLeaveAttendanceDay1 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            } else if (AttendanceLeaveAttendanceDay1 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            } else if (AttendanceLeaveAttendanceDay1 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }
                            

                            string AttendanceLeaveAttendanceDay2 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay2"].ToString());
                            if (AttendanceLeaveAttendanceDay2 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            } else if (AttendanceLeaveAttendanceDay2 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            } else if (AttendanceLeaveAttendanceDay2 == "CLH")
                            {
                                CLP = CLP + 1;
                            } else if (AttendanceLeaveAttendanceDay2 == "SLH")
                            {
                                SLP = SLP + 1;
                            } else if (AttendanceLeaveAttendanceDay2 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            } else if (AttendanceLeaveAttendanceDay2 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            } else if (AttendanceLeaveAttendanceDay2 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }


                            string AttendanceLeaveAttendanceDay3 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay3"].ToString());
                            if (AttendanceLeaveAttendanceDay3 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            } else if (AttendanceLeaveAttendanceDay3 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            } else if (AttendanceLeaveAttendanceDay3 == "CLH")
                            {
                                CLP = CLP + 1;
                            } else if (AttendanceLeaveAttendanceDay3 == "SLH")
                            {
                                SLP = SLP + 1;
                            } else if (AttendanceLeaveAttendanceDay3 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            } else if (AttendanceLeaveAttendanceDay3 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            } else if (AttendanceLeaveAttendanceDay3 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }


                            string AttendanceLeaveAttendanceDay4 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay4"].ToString());
                            // Day 4 is again split into two chains. A value still increments at
                            // most one counter.
                            if (AttendanceLeaveAttendanceDay4 == "CLH")
                            {
                                CLP = CLP + 1;
                            } else if (AttendanceLeaveAttendanceDay4 == "SLH")
                            {
                                SLP = SLP + 1;
                            }
                            // Sample day 4 is CLH. CLP rises to 1 in the first chain, and every
                            // test in this second chain fails.
                            if (AttendanceLeaveAttendanceDay4 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            } else if (AttendanceLeaveAttendanceDay4 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            } else if (AttendanceLeaveAttendanceDay4 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            } else if (AttendanceLeaveAttendanceDay4 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            } else if (AttendanceLeaveAttendanceDay4 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }

                            // Sample day 5 is CLH, so CLP becomes 2.
                            string AttendanceLeaveAttendanceDay5 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay5"].ToString());
                            if (AttendanceLeaveAttendanceDay5 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            } else if (AttendanceLeaveAttendanceDay5 == "CLH")
                            {
                                CLP = CLP + 1;
                            }  
                            else if (AttendanceLeaveAttendanceDay5 == "SLH")
                            {
                                SLP = SLP + 1;
                            }else if (AttendanceLeaveAttendanceDay5 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            } else if (AttendanceLeaveAttendanceDay5 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            } else if (AttendanceLeaveAttendanceDay5 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            } else if (AttendanceLeaveAttendanceDay5 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }



                            // Sample day 6 is CLH, so CLP becomes 3, its final whole count before
                            // halving.
                            string AttendanceLeaveAttendanceDay6 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay6"].ToString());
                            if (AttendanceLeaveAttendanceDay6 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            } else if (AttendanceLeaveAttendanceDay6 == "CLH")
                            {
                                CLP = CLP + 1;
                            }  else if (AttendanceLeaveAttendanceDay6 == "SLH")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay6 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            } else if (AttendanceLeaveAttendanceDay6 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            } else if (AttendanceLeaveAttendanceDay6 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            } else if (AttendanceLeaveAttendanceDay6 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }


                            // Sample day 7 is PL, so LeaveTypeCount2 becomes 1.
                            string AttendanceLeaveAttendanceDay7 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay7"].ToString());
                            if (AttendanceLeaveAttendanceDay7 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            } else if (AttendanceLeaveAttendanceDay7 == "CLH")
                            {
                                CLP = CLP + 1;
                            }else if (AttendanceLeaveAttendanceDay7 == "SLH")
                            {
                                SLP = SLP + 1;
                            } 
                            else if (AttendanceLeaveAttendanceDay7 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            } else if (AttendanceLeaveAttendanceDay7 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            } else if (AttendanceLeaveAttendanceDay7 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            } else if (AttendanceLeaveAttendanceDay7 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }

                            // Sample day 8 is HW, so LeaveTypeCount4 becomes 1.
                            string AttendanceLeaveAttendanceDay8 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay8"].ToString());
                            if (AttendanceLeaveAttendanceDay8 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            } else if (AttendanceLeaveAttendanceDay8 == "CLH")
                            {
                                CLP = CLP + 1;
                            } else if (AttendanceLeaveAttendanceDay8 == "SLH")
                            {
                                SLP = SLP + 1;
                            } else if (AttendanceLeaveAttendanceDay8 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            } else if (AttendanceLeaveAttendanceDay8 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            } else if (AttendanceLeaveAttendanceDay8 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            } else if (AttendanceLeaveAttendanceDay8 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }



                            // Sample day 9 is CO, so LeaveTypeCount6 becomes 1.
                            string AttendanceLeaveAttendanceDay9 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay9"].ToString());
                            if (AttendanceLeaveAttendanceDay9 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay9 == "CLH")
                            {
                                CLP = CLP + 1;
                            }else if (AttendanceLeaveAttendanceDay9 == "SLH")
                            {
                                SLP = SLP + 1;
                            } else if (AttendanceLeaveAttendanceDay9 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay9 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay9 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay9 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }

                            // Sample day 10 is SLH, so SLP becomes 1, because on this path SLP is
                            // the SLH counter.
                            string AttendanceLeaveAttendanceDay10 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay10"].ToString());
                            if (AttendanceLeaveAttendanceDay10 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay10 == "CLH")
                            {
                                CLP = CLP + 1;
                            }else if (AttendanceLeaveAttendanceDay10 == "SLH")
                            {
                                SLP = SLP + 1;
                            } else if (AttendanceLeaveAttendanceDay10 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay10 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay10 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay10 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }

                            string AttendanceLeaveAttendanceDay11 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay11"].ToString());
                            if (AttendanceLeaveAttendanceDay11 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay11 == "CLH")
                            {
                                CLP = CLP + 1;
                            } else if (AttendanceLeaveAttendanceDay11 == "SLH")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay11 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay11 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay11 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay11 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }

                            string AttendanceLeaveAttendanceDay12 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay12"].ToString());
                            if (AttendanceLeaveAttendanceDay12 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay12 == "CLH")
                            {
                                CLP = CLP + 1;
                            }else if (AttendanceLeaveAttendanceDay12 == "SLH")
                            {
                                SLP = SLP + 1;
                            } else if (AttendanceLeaveAttendanceDay12 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay12 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay12 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay12 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }
                            string AttendanceLeaveAttendanceDay13 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay13"].ToString());
                            if (AttendanceLeaveAttendanceDay13 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay13 == "CLH")
                            {
                                CLP = CLP + 1;
                            }else if (AttendanceLeaveAttendanceDay13 == "SLH")
                            {
                                SLP = SLP + 1;
                            } 
                            else if (AttendanceLeaveAttendanceDay13 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay13 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay13 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay13 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }

                            string AttendanceLeaveAttendanceDay14 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay14"].ToString());
                            if (AttendanceLeaveAttendanceDay14 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay14 == "CLH")
                            {
                                CLP = CLP + 1;
                            } else if (AttendanceLeaveAttendanceDay14 == "SLH")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay14 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay14 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay14 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay14 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }
                            string AttendanceLeaveAttendanceDay15 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay15"].ToString());
                            if (AttendanceLeaveAttendanceDay15 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay15 == "CLH")
                            {
                                CLP = CLP + 1;
                            } else if (AttendanceLeaveAttendanceDay15 == "SLH")
                            {
                                SLP = SLP + 1;
                            }  
                            else if (AttendanceLeaveAttendanceDay15 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay15 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay15 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay15 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }

                            string AttendanceLeaveAttendanceDay16 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay16"].ToString());
                            if (AttendanceLeaveAttendanceDay16 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay16 == "CLH")
                            {
                                CLP = CLP + 1;
                            } else if (AttendanceLeaveAttendanceDay16 == "SLH")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay16 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay16 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay16 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay16 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }


                            string AttendanceLeaveAttendanceDay17 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay17"].ToString());
                            if (AttendanceLeaveAttendanceDay17 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay17 == "CLH")
                            {
                                CLP = CLP + 1;
                            }else if (AttendanceLeaveAttendanceDay17 == "SLH")
                            {
                                SLP = SLP + 1;
                            }  
                            else if (AttendanceLeaveAttendanceDay17 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay17 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay17 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay17 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }
                            string AttendanceLeaveAttendanceDay18 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay18"].ToString());
                            if (AttendanceLeaveAttendanceDay18 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay18 == "CLH")
                            {
                                CLP = CLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay18 == "SLH")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay18 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay18 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay18 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay18 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }

                            string AttendanceLeaveAttendanceDay19 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay19"].ToString());
                            if (AttendanceLeaveAttendanceDay19 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay19 == "CLH")
                            {
                                CLP = CLP + 1;
                            } 
                            else if (AttendanceLeaveAttendanceDay19 == "SLH")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay19 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay19 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay19 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay19 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }

                            string AttendanceLeaveAttendanceDay20 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay20"].ToString());
                            if (AttendanceLeaveAttendanceDay20 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay20 == "CLH")
                            {
                                CLP = CLP + 1;
                            }else if (AttendanceLeaveAttendanceDay20 == "SLH")
                            {
                                SLP = SLP + 1;
                            } 
                            else if (AttendanceLeaveAttendanceDay20 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay20 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay20 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay20 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }

                            string AttendanceLeaveAttendanceDay21 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay21"].ToString());
                            if (AttendanceLeaveAttendanceDay21 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay21 == "CLH")
                            {
                                CLP = CLP + 1;
                            } else if (AttendanceLeaveAttendanceDay21 == "SLH")
                            {
                                SLP = SLP + 1;
                            } 
                            else if (AttendanceLeaveAttendanceDay21 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay21 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay21 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay21 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }
                            string AttendanceLeaveAttendanceDay22 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay22"].ToString());
                            if (AttendanceLeaveAttendanceDay22 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay22 == "CLH")
                            {
                                CLP = CLP + 1;
                            }else if (AttendanceLeaveAttendanceDay22 == "SLH")
                            {
                                SLP = SLP + 1;
                            } else if (AttendanceLeaveAttendanceDay22 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay22 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay22 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay22 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }
                            string AttendanceLeaveAttendanceDay23 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay23"].ToString());
                            if (AttendanceLeaveAttendanceDay23 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay23 == "CLH")
                            {
                                CLP = CLP + 1;
                            } else if (AttendanceLeaveAttendanceDay23 == "SLH")
                            {
                                SLP = SLP + 1;
                            } 
                            else if (AttendanceLeaveAttendanceDay23 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay23 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay23 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay23 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }

                            string AttendanceLeaveAttendanceDay24 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay24"].ToString());
                            if (AttendanceLeaveAttendanceDay24 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay24 == "CLH")
                            {
                                CLP = CLP + 1;
                            }  else if (AttendanceLeaveAttendanceDay24 == "SLH")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay24 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay24 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay24 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay24 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }
                            string AttendanceLeaveAttendanceDay25 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay25"].ToString());
                            if (AttendanceLeaveAttendanceDay25 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay25 == "CLH")
                            {
                                CLP = CLP + 1;
                            }else if (AttendanceLeaveAttendanceDay25 == "SLH")
                            {
                                SLP = SLP + 1;
                            } 
                            else if (AttendanceLeaveAttendanceDay25 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay25 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay25 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay25 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }

                            string AttendanceLeaveAttendanceDay26 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay26"].ToString());
                            if (AttendanceLeaveAttendanceDay26 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay26 == "CLH")
                            {
                                CLP = CLP + 1;
                            } else if (AttendanceLeaveAttendanceDay26 == "SLH")
                            {
                                SLP = SLP + 1;
                            } 
                            else if (AttendanceLeaveAttendanceDay26 == "PL")
                            {
                                LeaveTypeCount2= LeaveTypeCount2+ 1;
                            }
                            else if (AttendanceLeaveAttendanceDay26 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay26 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay26 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }
                            string AttendanceLeaveAttendanceDay27 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay27"].ToString());
                            if (AttendanceLeaveAttendanceDay27 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay27 == "CLH")
                            {
                                CLP = CLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay27 == "SLH")
                            {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay27 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay27 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay27 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay27 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }

                            string AttendanceLeaveAttendanceDay28 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay28"].ToString());
                            if (AttendanceLeaveAttendanceDay28 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay28 == "CLH")
                            {
                                CLP = CLP + 1;
                            }else if (AttendanceLeaveAttendanceDay28 == "SLH") {
                                SLP = SLP + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay28 == "PL") {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            } else if (AttendanceLeaveAttendanceDay28 == "SL") {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay28 == "HW") {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay28 == "CO") {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }

                            string AttendanceLeaveAttendanceDay29 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay29"].ToString());
                            if (AttendanceLeaveAttendanceDay29 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay29 == "CLH")
                            {
                                CLP = CLP + 1;
                            } else if (AttendanceLeaveAttendanceDay29 == "SLH")
                            {
                                SLP = SLP + 1;
                            } 
                            else if (AttendanceLeaveAttendanceDay29 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay29 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay29 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay29 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }
                            string AttendanceLeaveAttendanceDay30 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay30"].ToString());
                            if (AttendanceLeaveAttendanceDay30 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay30 == "CLH")
                            {
                                CLP = CLP + 1;
                            } else if (AttendanceLeaveAttendanceDay30 == "SLH")
                            {
                                SLP = SLP + 1;
                            } 
                            else if (AttendanceLeaveAttendanceDay30 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay30 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay30 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay30 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }

                            string AttendanceLeaveAttendanceDay31 = Convert.ToString(dtempleavecount.Rows[0]["AttendanceLeaveAttendanceDay31"].ToString());
                            if (AttendanceLeaveAttendanceDay31 == "CL")
                            {
                                LeaveTypeCount1 = LeaveTypeCount1 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay31 == "CLH")
                            {
                                CLP = CLP + 1;
                            } else if (AttendanceLeaveAttendanceDay31 == "SLH")
                            {
                                SLP = SLP + 1;
                            }  
                            else if (AttendanceLeaveAttendanceDay31 == "PL")
                            {
                                LeaveTypeCount2 = LeaveTypeCount2 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay31 == "SL")
                            {
                                LeaveTypeCount3 = LeaveTypeCount3 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay31 == "HW")
                            {
                                LeaveTypeCount4 = LeaveTypeCount4 + 1;
                            }
                            else if (AttendanceLeaveAttendanceDay31 == "CO")
                            {
                                LeaveTypeCount6 = LeaveTypeCount6 + 1;
                            }
                        }
                        CreditedLeaveType1 = CreditedLeaveType1Closing;
                        CreditedLeaveType2 = CreditedLeaveType2Closing;
                        CreditedLeaveType3 = CreditedLeaveType3Closing;
                        CreditedLeaveType4 = CreditedLeaveType4Closing;
                        CreditedLeaveType5 = CreditedLeaveType5Closing;
                        CreditedLeaveType6 = CreditedLeaveType6Closing;

                        // This halves the half-day counts, so 3 CLH codes become 1.5 and 1 SLH
                        // code becomes 0.5.
                        CLP = CLP / (2);
                        // SLP now holds the halved SLH count, 0.5 for the sample month. From here
                        // on it is compared with SLHP, the saved halved SLH count.
                        SLP = SLP / (2);


                        // T1CP adds back the CPLP that was subtracted to form CLHP, so it gives
                        // the saved LeaveCLHCountOfThatMonth total. T2CP likewise gives the saved
                        // SLH total.
                        double T1CP = CPLP + CLHP;
                        double T2CP = SPLP + SLHP;
                        // The sample saved values give T1CP 2 and T2CP 1, so both casual and sick
                        // leave take the change-only paths here too.
                        if (T1CP > 0)
                        {
                            // In this full-day casual step, CPLP is the saved CL count and
                            // LeaveTypeCount1 the current one. Every unequal case comes to Closing
                            // minus (LeaveTypeCount1 minus CPLP), and Closing is updated to match.
                            if (CPLP == LeaveTypeCount1)
                            {
                                CreditedLeaveType1Pre = CreditedLeaveType1Closing;
                            }
                            else
                            {
                                double A1 = 0;
                                if (LeaveTypeCount1 == 0)
                                {
                                    // LeaveTypeCount1 is 0, so A1 is CPLP alone. A saved 3 with a
                                    // starting amount of 5 gives 8.
                                    A1 = CPLP + LeaveTypeCount1;
                                    CreditedLeaveType1Pre = CreditedLeaveType1Closing + A1;
                                    CreditedLeaveType1Closing = CreditedLeaveType1Pre;
                                }
                                else
                                {
                                    if (LeaveTypeCount1 > CPLP)
                                    {
                                        // Sample month, starting from an employee amount of 10:
                                        // LeaveTypeCount1 2 against CPLP 1 gives A1 of 1 and a
                                        // balance of 9.
                                        A1 = LeaveTypeCount1 - CPLP;
                                        CreditedLeaveType1Pre = CreditedLeaveType1Closing - A1;
                                        CreditedLeaveType1Closing = CreditedLeaveType1Pre;
                                    }
                                    else
                                    {
                                        // For a saved 2, now 1 and a starting amount of 6, A1 is 1
                                        // and the balance is 7.
                                        A1 = CPLP - LeaveTypeCount1;
                                        CreditedLeaveType1Pre = CreditedLeaveType1Closing + A1;
                                        CreditedLeaveType1Closing = CreditedLeaveType1Pre;
                                    }

                                }

                            }
                            // In this half-day casual step, CLHP is the saved halved CLH count and
                            // CLP this run's halved count. Like its credit-row counterpart it
                            // writes only CreditedLeaveType1Pre, so CountOfOpBal1 keeps the
                            // full-day result.
                            if (CLHP == CLP)
                            {
                                CreditedLeaveType1Pre = CreditedLeaveType1Closing;
                            }
                            else
                            {
                                double A2 = 0;
                                // CLP is 0 only when the month had no CLH codes. The saved halved
                                // count then comes back in full.
                                if (CLP == 0)
                                {
                                    A2 = CLHP + CLP;
                                    CreditedLeaveType1Pre = CreditedLeaveType1Closing + A2;
                                }
                                else
                                {
                                    if (CLP > CLHP)
                                    {
                                        // Sample month: CLP 1.5 against CLHP 1.0 gives A2 of 0.5,
                                        // so the balance goes from 9 to 8.5. That matches the
                                        // credit-row branch when both start from the same value.
                                        A2 = CLP - CLHP;
                                        CreditedLeaveType1Pre = CreditedLeaveType1Closing - A2;
                                    }
                                    else
                                    {
                                        // For a saved 1.5 and now 0.5, A2 is 1 and the balance
                                        // rises by 1.
                                        A2 = CLHP - CLP;
                                        CreditedLeaveType1Pre = CreditedLeaveType1Closing + A2;
                                    }

                                }

                            }
                        }
                        else
                        {
                            // The casual balance drops by full days plus halved CLH days. For
                            // example, 10 minus 2 minus 1.5 gives 6.5.
                            CreditedLeaveType1Pre = CreditedLeaveType1Closing - LeaveTypeCount1 - CLP;
                        }


                        // For sick leave on this path, SPLP and LeaveTypeCount3 are the saved and
                        // current SL counts, and SLHP and SLP are the saved and current halved SLH
                        // counts.
                        if (T2CP > 0)
                        {
                            // Sample month: SPLP 1 equals LeaveTypeCount3 1, so the full-day sick
                            // step leaves the balance as it was; for example, 8 stays 8.
                            if (SPLP == LeaveTypeCount3)
                            {
                                CreditedLeaveType2Pre = CreditedLeaveType2Closing;
                            }
                            else
                            {
                                double A1 = 0;
                                // Every unequal case comes to Closing minus (LeaveTypeCount3 minus
                                // SPLP). Closing is updated, so CountOfOpBal2 records that figure.
                                if (LeaveTypeCount3 == 0)
                                {
                                    A1 = SPLP + LeaveTypeCount3;
                                    CreditedLeaveType2Pre = CreditedLeaveType2Closing + A1;
                                    CreditedLeaveType2Closing = CreditedLeaveType2Pre;
                                }
                                else
                                {
                                    if (LeaveTypeCount3 > SPLP)
                                    {
                                        A1 = LeaveTypeCount3 - SPLP;
                                        CreditedLeaveType2Pre = CreditedLeaveType2Closing - A1;
                                        CreditedLeaveType2Closing = CreditedLeaveType2Pre;
                                    }
                                    else
                                    {
                                        A1 = SPLP - LeaveTypeCount3;
                                        CreditedLeaveType2Pre = CreditedLeaveType2Closing + A1;
                                        CreditedLeaveType2Closing = CreditedLeaveType2Pre;
                                    }

                                }

                            }
                            // Sample month: SLP 0.5 against SLHP 0 fails this test. SLP is not 0
                            // and exceeds SLHP, so 0.5 comes off and the sick balance ends at 7.5.
                            if (SLHP == SLP)
                            {
                                CreditedLeaveType2Pre = CreditedLeaveType2Closing;
                            }
                            else
                            {
                                double A2 = 0;
                                // SLP is 0 only when there were no SLH codes. The saved SLHP is
                                // then added back; for example, 0.5 on 7 gives 7.5.
                                if (SLP == 0)
                                {
                                    A2 = SLHP + SLP;
                                    CreditedLeaveType2Pre = CreditedLeaveType2Closing + A2;
                                }
                                else
                                {
                                    if (SLP > SLHP)
                                    {
                                        A2 = SLP - SLHP;
                                        CreditedLeaveType2Pre = CreditedLeaveType2Closing - A2;
                                    }
                                    else
                                    {
                                        A2 = SLHP - SLP;
                                        CreditedLeaveType2Pre = CreditedLeaveType2Closing + A2;
                                    }

                                }

                            }
                        }
                        else
                        {
                            // The sick balance drops by SL days plus halved SLH days. For example,
                            // 8 minus 1 minus 0.5 gives 6.5.
                            CreditedLeaveType2Pre = CreditedLeaveType2Closing - LeaveTypeCount3 - SLP;
                        }


                        // Paid leave compares PPLP, the saved PL count, with LeaveTypeCount2, this
                        // month's PL days. The sample has PPLP 0, so the else below takes 1 off,
                        // and 12 becomes 11.
                        if (PPLP > 0)
                        {
                            if (PPLP == LeaveTypeCount2)
                            {
                                CreditedLeaveType3Pre = CreditedLeaveType3Closing;
                            }
                            else
                            {
                                // A3 is current minus saved, so removed PL days raise the balance.
                                // For a saved 2, now 0 and a starting amount of 9, the result is
                                // 11.
                                double A3 = LeaveTypeCount2 - PPLP;
                                CreditedLeaveType3Pre = CreditedLeaveType3Closing - A3;
                            }

                        }
                        else
                        {
                            // Every PL day comes off. For example, 12 minus 3 gives 9.
                            CreditedLeaveType3Pre = CreditedLeaveType3Closing - LeaveTypeCount2;
                        }


                        // Types 4 and 5 pass through unchanged, as in the other branch.
                        CreditedLeaveType4Pre = CreditedLeaveType4Closing;
                        // So AddEmpLeave4Amount and AddEmpLeave5Amount are written back with the
                        // values just read from the employee row.
                        CreditedLeaveType5Pre = CreditedLeaveType5Closing;
                        // As in the other branch: with saved counts, the balance moves by the changes.
                        if (LeaveTypeCount7 > 0 || SavedHWCount > 0)
                        {
                            // LeaveTypeCount4 is this month's HW count and LeaveTypeCount6 its CO
                            // count, compared with SavedHWCount and LeaveTypeCount7. Every path
                            // comes to Closing minus the CO change plus the HW change.
                            if (LeaveTypeCount4 == SavedHWCount)
                            {
                                if (LeaveTypeCount6 == LeaveTypeCount7)
                                {
                                    CreditedLeaveType6Pre = CreditedLeaveType6Closing;
                                }
                                else
                                {
                                    // Sample month: HW 1 matches the saved 1 and CO rose from 0 to
                                    // 1, so A5 is 1 and 4 becomes 3.
                                    double A5 = LeaveTypeCount6 - LeaveTypeCount7;
                                    CreditedLeaveType6Pre = CreditedLeaveType6Closing - A5;
                                }
                            }
                            else
                            {
                                // If HW and CO both fell by 1, the changes cancel: 4 minus (minus
                                // 1) plus (minus 1) gives 4.
                                double A4 = CreditedLeaveType6Closing - (LeaveTypeCount6 - LeaveTypeCount7);
                                A4 = A4 + (LeaveTypeCount4 - SavedHWCount);
                                CreditedLeaveType6Pre = A4;
                            }
                        }else
                        {
                            // HW days are added and CO days removed. For example, 4 minus 1 plus 2
                            // gives 5.
                            double A4 = CreditedLeaveType6Closing - LeaveTypeCount6;
                            A4 = A4 + LeaveTypeCount4;
                            CreditedLeaveType6Pre = A4;
                        }

                        // T1 and T2 are this run's combined casual and sick totals, full days plus
                        // halved half days. For the sample month T1 is 2 plus 1.5, which is 3.5,
                        // and T2 is 1 plus 0.5, which is 1.5.
                        double T1 = LeaveTypeCount1 + CLP;
                        double T2 = LeaveTypeCount3 + SLP;

                        // This writes the same month row as the credit-row branch, including the
                        // combined totals that a later run of the credit-row branch reads back.
                        SQLiteCommand updateCommand = new SQLiteCommand("Update   EmplLeaveCalculation  Set  CountOfClosingBal1=@CountOfClosingBal1,CountOfClosingBal2=@CountOfClosingBal2,CountOfClosingBal3=@CountOfClosingBal3,CountOfClosingBal4=@CountOfClosingBal4,CountOfClosingBal5=@CountOfClosingBal5,CountOfClosingBal6=@CountOfClosingBal6,Leave1CountOfThatMonth=@Leave1CountOfThatMonth,Leave2CountOfThatMonth=@Leave2CountOfThatMonth,Leave3CountOfThatMonth=@Leave3CountOfThatMonth,Leave4CountOfThatMonth=@Leave4CountOfThatMonth,Leave5CountOfThatMonth=@Leave5CountOfThatMonth,Leave6CountOfThatMonth=@Leave6CountOfThatMonth,leavesCredetedType1=@leavesCredetedType1,leavesCredetedType2=@leavesCredetedType2,leavesCredetedType3=@leavesCredetedType3,leavesCredetedType4=@leavesCredetedType4,leavesCredetedType5=@leavesCredetedType5,leavesCredetedType6=@leavesCredetedType6,CountOfOpBal1=@CountOfOpBal1,CountOfOpBal2=@CountOfOpBal2,CountOfOpBal3=@CountOfOpBal3,CountOfOpBal4=@CountOfOpBal4,CountOfOpBal5=@CountOfOpBal5,CountOfOpBal6=@CountOfOpBal6,LeaveCLHCountOfThatMonth=@LeaveCLHCountOfThatMonth,LeaveSLHCountOfThatMonth=@LeaveSLHCountOfThatMonth where EmpId=@EmpId and Month=@Month and Year=@Year", sqlite_conn);
                        updateCommand.CommandType = CommandType.Text;
                        updateCommand.Parameters.AddWithValue("@Id", null);
                        // CountOfClosingBal1 to CountOfClosingBal6 receive the same figures the
                        // AddEmployee update below writes, so the two tables agree when the
                        // credit-row branch next reads the saved closing balances.
                        updateCommand.Parameters.AddWithValue("@CountOfClosingBal1", CreditedLeaveType1Pre);
                        updateCommand.Parameters.AddWithValue("@CountOfClosingBal2", CreditedLeaveType2Pre);
                        updateCommand.Parameters.AddWithValue("@CountOfClosingBal3", CreditedLeaveType3Pre);
                        updateCommand.Parameters.AddWithValue("@CountOfClosingBal4", CreditedLeaveType4Pre);
                        updateCommand.Parameters.AddWithValue("@CountOfClosingBal5", CreditedLeaveType5Pre);
                        updateCommand.Parameters.AddWithValue("@CountOfClosingBal6", CreditedLeaveType6Pre);

                        // LeaveTypeCount3 (SL) goes into Leave2 and LeaveTypeCount2 (PL) into
                        // Leave3. This keeps the column meaning that the credit-row branch reads
                        // back.
                        updateCommand.Parameters.AddWithValue("@Leave1CountOfThatMonth", LeaveTypeCount1);
                        updateCommand.Parameters.AddWithValue("@Leave2CountOfThatMonth", LeaveTypeCount3);
                        updateCommand.Parameters.AddWithValue("@Leave3CountOfThatMonth", LeaveTypeCount2);
                        updateCommand.Parameters.AddWithValue("@Leave4CountOfThatMonth", 0);
                        updateCommand.Parameters.AddWithValue("@Leave5CountOfThatMonth", LeaveTypeCount4);
                        updateCommand.Parameters.AddWithValue("@Leave6CountOfThatMonth", LeaveTypeCount6);
                        // The month row receives the capitalised name locals read from the
                        // employee row at the top of this branch.
                        updateCommand.Parameters.AddWithValue("@leavesCredetedType1", LeavesCredetedType1);
                        updateCommand.Parameters.AddWithValue("@leavesCredetedType2", LeavesCredetedType2);
                        updateCommand.Parameters.AddWithValue("@leavesCredetedType3", LeavesCredetedType3);
                        updateCommand.Parameters.AddWithValue("@leavesCredetedType4", LeavesCredetedType4);
                        updateCommand.Parameters.AddWithValue("@leavesCredetedType5", LeavesCredetedType5);
                        updateCommand.Parameters.AddWithValue("@leavesCredetedType6", LeavesCredetedType6);

                        // The opening balances saved here are the starting amounts taken from the
                        // employee row.
                        updateCommand.Parameters.AddWithValue("@CountOfOpBal1", CreditedLeaveType1Closing);
                        // For types 1 and 2, the Closing values may have moved in the full-day
                        // steps. CountOfOpBal1 and CountOfOpBal2 therefore hold the balance after
                        // full-day changes; in the sample they are 9 and 8.
                        updateCommand.Parameters.AddWithValue("@CountOfOpBal2", CreditedLeaveType2Closing);
                        updateCommand.Parameters.AddWithValue("@CountOfOpBal3", CreditedLeaveType3Closing);
                        updateCommand.Parameters.AddWithValue("@CountOfOpBal4", CreditedLeaveType4Closing);
                        updateCommand.Parameters.AddWithValue("@CountOfOpBal5", CreditedLeaveType5Closing);
                        updateCommand.Parameters.AddWithValue("@CountOfOpBal6", CreditedLeaveType6Closing);

                        // A later run reads these combined totals back to form CLHP and SLHP, or
                        // LeaveType5Count and LeaveType6Count in the credit-row branch.
                        updateCommand.Parameters.AddWithValue("@LeaveCLHCountOfThatMonth", T1);
                        updateCommand.Parameters.AddWithValue("@LeaveSLHCountOfThatMonth", T2);
                        updateCommand.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);
                        updateCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
                        updateCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);


                        // Fill closed the connection again, so it is opened only around this
                        // statement.
                        sqlite_conn.Open();
                        // If this throws, the exception leaves the method with sqlite_conn open
                        // and nothing written, because the employee update has not run yet.
                        updateCommand.ExecuteNonQuery();
                        sqlite_conn.Close();
                        lblmsg1.Visible = true;
                        // This message is shown after the month row is written and before the
                        // employee update.
                        lblmsg1.Text = "Details Added Successfully";

                        SQLiteCommand cmd;
                        // The employee's amounts take the new closing balances. The credit-row
                        // branch uses them as its start wherever a saved closing balance is 0.
                        cmd = new SQLiteCommand("Update   AddEmployee  Set  AddEmpLeave1Amount=@AddEmpLeave1Amount,AddEmpLeave2Amount=@AddEmpLeave2Amount,AddEmpLeave3Amount=@AddEmpLeave3Amount,AddEmpLeave4Amount=@AddEmpLeave4Amount,AddEmpLeave5Amount=@AddEmpLeave5Amount,AddEmpLeave6Amount=@AddEmpLeave6Amount where AddEmpId=@EmpId", sqlite_conn);

                        // This second UPDATE is separate from the first, with no transaction
                        // around them. A failure here leaves the month row updated and the
                        // employee amounts as they were.
                        cmd.CommandType = CommandType.Text;
                        // Sample month, starting from employee amounts 10, 8, 12 and 4:
                        // AddEmpLeave1Amount becomes 8.5, AddEmpLeave2Amount 7.5,
                        // AddEmpLeave3Amount 11 and AddEmpLeave6Amount 3.
                        cmd.Parameters.AddWithValue("@AddEmpLeave1Amount", CreditedLeaveType1Pre);
                        cmd.Parameters.AddWithValue("@AddEmpLeave2Amount", CreditedLeaveType2Pre);
                        cmd.Parameters.AddWithValue("@AddEmpLeave3Amount", CreditedLeaveType3Pre);
                        cmd.Parameters.AddWithValue("@AddEmpLeave4Amount", CreditedLeaveType4Pre);
                        cmd.Parameters.AddWithValue("@AddEmpLeave5Amount", CreditedLeaveType5Pre);
                        cmd.Parameters.AddWithValue("@AddEmpLeave6Amount", CreditedLeaveType6Pre);
                        cmd.Parameters.AddWithValue("@EmpId", TxtBoxEmpIdAttendence.Text);

                        sqlite_conn.Open();
                        cmd.ExecuteNonQuery();
                        sqlite_conn.Close();



                    }
                    // This runs after both recalculation branches. In the credit-row branch it is
                    // the second call.
                    LeaveCreBal();



                }
                else
                {
                    // With no month row, LeaveCreadit runs first and then LeaveCreBal. No balance
                    // is computed in this method on this path.
                    LeaveCreadit();
                    LeaveCreBal();
                }
            }
        }
        

    }
}
