/*
 * Drives the attendance screen FrmMarkAttendance through its controls by name and checks what it
 * writes to the database. Open fills in the employee code, year and month and clicks search. After
 * that, the 31 day combo boxes, reached through Day, hold the codes the screen proposes. A test
 * then changes codes and clicks button3 to save a new month or button2 to update a saved one, and
 * reads the tables back with SQL. Every test starts from the rows the constructor inserts, and
 * Dispose closes every open form afterwards.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GarviLix._0._0._0;
using Xunit;

namespace Payroll.Tests
{
    public class FrmMarkAttendanceTests : System.IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so this setup runs again before every test.
        /// </summary>
        public FrmMarkAttendanceTests()
        {
            Db.Reset();
            Db.Employee(1, "Asha");
            // The test month starts on a Sunday, so this week-off makes days 1, 8, 15, 22 and 29
            // WO; those five days give CountWeekOff 5 in the first test.
            Db.Exec("insert into WeekOff (Day) values ('Sunday')");
            // The holiday is stored as day-month-year text, the same form FrmHolidayMaster is
            // shown writing in the last test; it puts HOLIDAY on day 10 and makes CountOfHoliday
            // 1.
            Db.Exec("insert into HolidayMaster (HolidayDate) values ('10-03-2026')");
        }

        public void Dispose()
        {
            // Disposes every form still listed in Application.OpenForms, so screens and message
            // boxes from one test do not stay open into the next.
            Ui.CloseAll();
        }

        /// <summary>
        /// The year is matched as an int item, and the month through SelectedValue as a long. The
        /// search click is what loads the employee name and the proposed day codes that the tests
        /// assert on.
        /// </summary>
        static Form Open(string empId, int year, int month)
        {
            var form = new FrmMarkAttendance();
            form.Show();
            Ui.Get<TextBox>(form, "TxtBoxEmpIdAttendence").Text = empId;
            Ui.Get<ComboBox>(form, "comboBoxYear").SelectedItem = year;
            Ui.Get<ComboBox>(form, "comboBoxMonth").SelectedValue = (long)month;
            Ui.Click(form, "btnSearch");
            return form;
        }

        static ComboBox Day(Form form, int day)
        {
            // Day boxes are named ComboBoxAttendanceDay1 to ComboBoxAttendanceDay31; Ui.Get throws
            // if a name is found zero times or more than once.
            return Ui.Get<ComboBox>(form, "ComboBoxAttendanceDay" + day);
        }

        [Fact]
        public void SavingANewMonthMarksWeekOffsAndHolidaysAndStoresTheTallies()
        {
            var form = Open("1", 2026, 3);
            // The name and the WO and HOLIDAY codes are filled in by the search alone, before any
            // day is touched.
            Assert.Equal("Asha", Ui.Get<TextBox>(form, "TxtBoxEmpNameAttendance").Text);
            Assert.Equal("WO", Day(form, 1).Text);
            Assert.Equal("WO", Day(form, 29).Text);
            Assert.Equal("HOLIDAY", Day(form, 10).Text);
            // Day 1 is already WO, so filling starts at 2; the empty check keeps the proposed WO
            // and HOLIDAY codes.
            for (int d = 2; d <= 31; d++)
                if (Day(form, d).Text == "") Day(form, d).Text = "P";
            // Absent counts one day and AbsentH half a day, so TotalAbsent below is 1 + 0.5 = 1.5.
            Day(form, 2).Text = "Absent";
            Day(form, 3).Text = "AbsentH";
            // button3 saves a month that has no attendance row yet.
            Ui.Click(form, "button3");

            // Single also asserts that exactly one row was written.
            var row = Db.Rows("select * from MarkAttendenceLeaveTypeOne").Rows.Cast<System.Data.DataRow>().Single();
            Assert.Equal("March", row["AttendanceLeaveMonth"]);
            Assert.Equal("2026", row["AttendenceLeaveYear"]);
            Assert.Equal("Pune", row["AttendanceLeaveBranch"]);
            Assert.Equal("WO", row["AttendanceLeaveAttendanceDay8"]);
            Assert.Equal("HOLIDAY", row["AttendanceLeaveAttendanceDay10"]);
            Assert.Equal(5L, row["CountWeekOff"]);
            Assert.Equal(1L, row["CountOfHoliday"]);
            Assert.Equal(1.5, row["TotalAbsent"]);
            // Only absences come off the 31 days; week-offs and the holiday stay paid, so 31 - 1.5
            // = 29.5.
            Assert.Equal(31 - 1.5, row["TotalWorkingDay"]);
            // The screen is expected to hide itself after a successful save.
            Assert.False(form.Visible);
        }
    
        /// <summary>
        /// Saves the month with every blank day marked P. The Visible check skips day boxes the
        /// form hides, so months shorter than 31 days work too.
        /// </summary>
        static void SaveMonth(int year, int month)
        {
            var form = Open("1", year, month);
            for (int d = 1; d <= 31; d++)
                if (Day(form, d).Visible && Day(form, d).Text == "") Day(form, d).Text = "P";
            Ui.Click(form, "button3");
        }

        [Fact]
        public void UpdatingASavedMonthRewritesItAndRebuildsTheSalaryRows()
        {
            // The month before the current one, so the day count varies from 28 to 31 with the
            // clock; the expected amounts below are derived from it.
            var month = System.DateTime.Now.AddMonths(-1);
            int days = System.DateTime.DaysInMonth(month.Year, month.Month);
            SaveMonth(month.Year, month.Month);
            Db.Exec("insert into SalarySheetTemplete (SalaryDeatilsEmpCode, SalaryDetailsEmpName, Month, Year, SalaryDetilsEarning1, SalaryDetailsGross, SalayDetailsNet, FinancialYear) values (1, 'Asha', @p0, @p1, 20000, 28000, 28000, '2026-2027')", month.ToString("MMMM"), month.Year);
            // Same month name one year earlier; it must still hold 18000 afterwards, so the update
            // has to match on the year as well as the month.
            Db.Exec("insert into SalarySheetTemplete (SalaryDeatilsEmpCode, SalaryDetailsEmpName, Month, Year, SalaryDetilsEarning1, SalaryDetailsGross, SalayDetailsNet, FinancialYear) values (1, 'Asha', @p0, @p1, 18000, 25000, 25000, '2025-2026')", month.ToString("MMMM"), month.Year - 1);
            Db.Exec("insert into SalaryStructure (SalaryStructureEmpCat, SalaryStructurePf, SalaryStructurePfEmp, SalaryStructurePfEmpler, SalaryStructureEsic, SalaryStructureEsicEmp, SalaryStructureEsicEmpler, SalaryStructurePT, SalaryStructureTDS) values ('Staff', 12, 12, 13, 0.75, 0.75, 3.25, 200, 0)");

            // One overtime amount of 500 for the month; the gross below adds it once even though
            // update is clicked twice.
            Db.Exec("insert into OtherEaringDedction (EmployeeId, Month, Year, TimeHeading, TimeAmount) values ('1', @p0, @p1, 'OverTime', 500)", month.ToString("MMMM"), month.Year.ToString());

            var form = Open("1", month.Year, month.Month);
            // A month that already has a row offers only the update button.
            Assert.False(Ui.Get<Button>(form, "button3").Visible);
            Assert.Equal("P", Day(form, 2).Text);
            Day(form, 2).Text = "Absent";
            Ui.Click(form, "button2");
            // A second save on the same screen counts the month's overtime once, not twice.
            Ui.Click(form, "button2");

            var att = Db.Rows("select * from MarkAttendenceLeaveTypeOne").Rows.Cast<DataRow>().Single();
            Assert.Equal("Absent", att["AttendanceLeaveAttendanceDay2"]);
            Assert.Equal(1.0, att["TotalAbsent"]);
            // The same month of the year before keeps its row.
            Assert.Equal(18000.0, Db.Rows("select SalaryDetilsEarning1 from SalarySheetTemplete where Year = @p0", month.Year - 1).Rows.Cast<DataRow>().Single()[0]);
            var sal = Db.Rows("select * from SalarySheetTemplete where Year = @p0", month.Year).Rows.Cast<DataRow>().Single();
            // Pay is prorated by paid days. For example, one absent day in a 30-day month gives
            // round(20000 / 30 * 29) = 19333 for basic and round(8000 / 30 * 29) = 7733 for HRA.
            double basic = System.Math.Round(20000.0 / days * (days - 1)), hra = System.Math.Round(8000.0 / days * (days - 1));
            Assert.Equal(basic, sal["SalaryDetilsEarning1"]);
            Assert.Equal(hra, sal["SalaryDetilsEarning2"]);
            // Gross is the two prorated components plus the 500 overtime, counted once.
            Assert.Equal(basic + hra + 500, sal["SalaryDetailsGross"]);
            // Single asserts that the two clicks left one YTD row, not one per click.
            var ytd = Db.Rows("select * from YTDSdbt").Rows.Cast<DataRow>().Single();
            Assert.Equal(basic, ytd["YTDEarnings1"]);
            Assert.Equal(basic + hra + 500, ytd["YTDGrossPay"]);
        }

        /// <summary>
        /// Zeroes all five leave-type boxes, then credits the given amount to type 1 and saves the
        /// credit.
        /// </summary>
        static void Credit(Form form, string cl)
        {
            for (int i = 1; i <= 5; i++)
                Ui.Get<TextBox>(form, "TxtLeaveType" + i).Text = "0";
            Ui.Get<TextBox>(form, "TxtLeaveType1").Text = cl;
            Ui.Click(form, "btnSaveLeave");
        }

        [Fact]
        public void CreditingLeaveAddsToTheMonthsClosingBalance()
        {
            // Saves the month first, so the credit works on a month that already has an attendance
            // row.
            SaveMonth(2026, 3);
            var form = Open("1", 2026, 3);
            // Type 1 is labelled CL, the type that Credit fills.
            Assert.Equal("CL", Ui.Get<Label>(form, "lblLeaveType1").Text);
            Credit(form, "2");
            // Saving the same credit again leaves the balances as they are.
            Credit(form, "2");

            // The opening balance is 5 and two days are credited once, so the closing balance is 5
            // + 2 = 7; the repeated credit adds nothing.
            var bal = Db.Rows("select CountOfClosingBal1, CountOfOpBal1, leavesCredetedType1Amount from EmplLeaveCalculation").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { 7.0, 5.0, 2.0 }, bal.ItemArray);
            // The employee's own type-1 balance is raised to the same 7.
            Assert.Equal(7.0, Db.Rows("select AddEmpLeave1Amount from AddEmployee").Rows[0][0]);
            var grid = (DataTable)Ui.Get<DataGridView>(form, "dataGridView2").DataSource;
            // The grid's Balance column holds text, so it is compared with the string 7.
            Assert.Equal("7", grid.Rows[0]["Balance"]);
        }

        /// <summary>Gives the month's first working days the codes in turn; returns those days.</summary>
        static int[] Mark(Form form, params string[] codes)
        {
            // Days are taken in ascending order from those still visible and P. If there are fewer
            // such days than codes, the extra codes are dropped.
            var days = Enumerable.Range(1, 31).Where(d => Day(form, d).Visible && Day(form, d).Text == "P").Take(codes.Length).ToArray();
            for (int i = 0; i < days.Length; i++)
                Day(form, days[i]).Text = codes[i];
            return days;
        }

        static object[] Balances()
        {
            // Closing balances of types 1, 2, 3 and 6, which the theory's comments call CL, SL, PL
            // and the HW/CO balance.
            return Db.Rows("select CountOfClosingBal1, CountOfClosingBal2, CountOfClosingBal3, CountOfClosingBal6 from EmplLeaveCalculation").Rows.Cast<DataRow>().Single().ItemArray;
        }

        /// <summary>
        /// With the employee's own credit row (written on the first save), or with only the month
        /// row that the credit for all employees writes when the employee has no credit row.
        /// </summary>
        [Theory, InlineData(false), InlineData(true)]
        public void UpdatingAMonthAgainMovesTheLeaveBalancesByTheChangeOnly(bool creditedForAllEmployees)
        {
            var month = System.DateTime.Now.AddMonths(-1);
            // Both cases start from closing balances of 5, 3, 2 and 0 for CL, SL, PL and HW/CO;
            // here they come from a month row inserted before the first save.
            if (creditedForAllEmployees)
                Db.Exec("insert into EmplLeaveCalculation (EmpId, EmpName, Month, Year, CountOfClosingBal1, CountOfClosingBal2, CountOfClosingBal3, CountOfClosingBal4, CountOfClosingBal5, CountOfClosingBal6," +
                    " Leave1CountOfThatMonth, Leave2CountOfThatMonth, Leave3CountOfThatMonth, Leave4CountOfThatMonth, Leave5CountOfThatMonth, Leave6CountOfThatMonth," +
                    " CountOfOpBal1, CountOfOpBal2, CountOfOpBal3, CountOfOpBal4, CountOfOpBal5, CountOfOpBal6, LeaveCLHCountOfThatMonth, LeaveSLHCountOfThatMonth)" +
                    " values (1, 'Asha', @p0, @p1, 5, 3, 2, 0, 0, 0, 0, 0, 0, 0, 0, 0, 5, 3, 2, 0, 0, 0, 0, 0)", month.ToString("MMMM"), month.Year.ToString());
            SaveMonth(month.Year, month.Month);
            var form = Open("1", month.Year, month.Month);
            // Thirteen codes go onto the first thirteen P days. Indices 0 to 2 are CL, 3 is CLH, 4
            // to 6 are SL, 7 and 8 are PL, 9 to 11 are HW and 12 is CO; the later reversal relies
            // on this layout.
            var days = Mark(form, "CL", "CL", "CL", "CLH", "SL", "SL", "SL", "PL", "PL", "HW", "HW", "HW", "CO");
            Ui.Click(form, "button2");
            // CL 5 - 3 - 0.5, SL 3 - 3, PL 2 - 2, and the HW/CO balance 0 + 3 - 1.
            Assert.Equal(new object[] { 1.5, 0.0, 0.0, 2.0 }, Balances());

            // An update with no changed code must leave every balance where it was.
            Ui.Click(form, "button2");
            Assert.Equal(new object[] { 1.5, 0.0, 0.0, 2.0 }, Balances());

            // Two CL, two SL and one PL day fewer come back to the balances; one CO day more
            // comes off.
            foreach (int i in new[] { 1, 2, 5, 6, 8 })
                Day(form, days[i]).Text = "P";
            // The first P day is now days[1], just reverted from CL, so it becomes CO; the CL
            // balance still gains its two days back.
            Mark(form, "CO");
            Ui.Click(form, "button2");
            // CL 1.5 + 2 = 3.5, SL 0 + 2 = 2, PL 0 + 1 = 1 and HW/CO 2 - 1 = 1.
            Assert.Equal(new object[] { 3.5, 2.0, 1.0, 1.0 }, Balances());
        }

        [Fact]
        public void SaveRefusesNoCodeAndAnEmployeeWhoJoinedAfterTheMonthBegan()
        {
            // With an empty employee code, saving stops with a message on lblmsg1.
            var form = Open("", 2026, 3);
            Ui.Click(form, "button3");
            Assert.Equal("Enter Employee Code", Ui.Get<Label>(form, "lblmsg1").Text);

            // A joining date on the second day of the month puts the employee outside the whole
            // month, so the screen refuses the save and writes no row.
            Db.Exec("update AddEmployee set AddEmpJoiningDate = '2026-03-02'");
            form = Open("1", 2026, 3);
            Ui.Click(form, "button3");
            Assert.Equal("Attendance Can not Process", Ui.Get<Label>(form, "lblmsg1").Text);
            Assert.Equal(0, Db.Rows("select * from MarkAttendenceLeaveTypeOne").Rows.Count);
        }

        [Fact]
        public void HolidayMasterAddsADateInTheFormTheScreensRead()
        {
            var form = new MelteVan.Forms.FrmHolidayMaster();
            form.Show();
            Ui.Get<DateTimePicker>(form, "dateTimePickerHoliday").Value = new System.DateTime(2026, 8, 15);
            Ui.Click(form, "btnAddHoliday");
            // Ordering by Id descending reads the row just added. The day-month-year text matches
            // the form of the constructor's holiday row, which the attendance screen reads.
            Assert.Equal("15-08-2026", Db.Rows("select HolidayDate from HolidayMaster order by Id desc").Rows[0][0]);
        }
    }
}
