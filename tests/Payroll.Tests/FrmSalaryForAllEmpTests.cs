/*
 * Tests for the all-employee salary screen. The constructor runs before every test and seeds two
 * employees, a 'Staff' salary structure and the company. Each test writes March attendance with
 * Attendance, then calls Run. Run opens the form, chooses the year and March, clicks button1 and
 * answers any message boxes. It returns their texts with the status label last. Rows then reads
 * back the stored salary-sheet and year-to-date rows in a fixed order, and Dispose closes every
 * form the test left open.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GarviLix._0._0._0.Forms;
using Xunit;

namespace Payroll.Tests
{
    public class FrmSalaryForAllEmpTests : System.IDisposable
    {
        public FrmSalaryForAllEmpTests()
        {
            Db.Reset();
            Db.Employee(1, "Asha");
            Db.Employee(2, "Ravi");
            // The only structure seeded here is for category 'Staff'; tests that need another
            // category insert their own.
            Db.Exec("insert into SalaryStructure (SalaryStructureEmpCat, SalaryStructurePf, SalaryStructurePfEmp, SalaryStructurePfEmpler, SalaryStructureEsic, SalaryStructureEsicEmp, SalaryStructureEsicEmpler, SalaryStructurePT, SalaryStructureTDS) values ('Staff', 12, 12, 13, 0.75, 0.75, 3.25, 200, 0)");
            Db.Company();
        }

        public void Dispose()
        {
            // Closing every open form here keeps a form or unanswered box from one test out of the
            // next.
            Ui.CloseAll();
        }

        /// <summary>
        /// The earlier row for the employee is deleted first, so calling this twice leaves one row.
        /// TotalAbsent is 31 less the working days, so 30 working days give 1 absent. day1 fills
        /// only the first day's column.
        /// </summary>
        static void Attendance(int emp, string day1, int workingDays, string year = "2026")
        {
            Db.Exec("delete from MarkAttendenceLeaveTypeOne where AttendenceLeaveEmpId = @p0", emp);
            Db.Exec("insert into MarkAttendenceLeaveTypeOne (AttendenceLeaveEmpId, AttendanceLeaveMonth, AttendenceLeaveYear, AttendanceLeaveTotalDay, AttendanceLeaveAttendanceDay1, CountWeekOff, CountOfHoliday, TotalAbsent, TotalWorkingDay) values (@p0, 'March', @p3, 31, @p1, 0, 0, 31 - @p2, @p2)", emp, day1, workingDays, year);
        }

        /// <summary>
        /// The default year 2026 matches Attendance's default, so attendance and the run fall in
        /// the same March.
        /// </summary>
        static System.Collections.Generic.List<string> Run(params string[] answers)
        {
            return Run(2026, answers);
        }

        /// <summary>
        /// The year is set as an int item and the month as typed text. The label is added after the
        /// box texts, so callers read the outcome with Last() and the first question with boxes[0].
        /// </summary>
        static System.Collections.Generic.List<string> Run(int year, params string[] answers)
        {
            var form = new FrmSalaryForAllEmp();
            form.Show();
            Ui.Get<ComboBox>(form, "comboBox2").SelectedItem = year;
            Ui.Get<ComboBox>(form, "comboBox1").Text = "March";
            var boxes = Ui.Answering(() => Ui.Click(form, "button1"), answers);
            boxes.Add(Ui.Get<Label>(form, "lblmsg").Text);
            return boxes;
        }

        /// <summary>
        /// The table and order names go into the query text as given.
        /// </summary>
        static DataRow[] Rows(string table, string order)
        {
            return Db.Rows("select * from " + table + " order by " + order).Rows.Cast<DataRow>().ToArray();
        }

        // 20000 basic and 8000 HRA for 30 of March's 31 days.
        const double BasicLessADay = 19355, HraLessADay = 7742;

        /// <summary>
        /// The extra 'Worker' structure only matters if the run looks up the wrong category.
        /// </summary>
        [Fact]
        public void FirstRunWritesASalaryAndYtdRowPerEmployee()
        {
            // Each employee is paid by the structure of their own category only.
            Db.Exec("insert into SalaryStructure (SalaryStructureEmpCat, SalaryStructurePf, SalaryStructurePfEmp, SalaryStructurePfEmpler, SalaryStructureEsic, SalaryStructureEsicEmp, SalaryStructureEsicEmpler, SalaryStructurePT, SalaryStructureTDS) values ('Worker', 12, 12, 13, 0.75, 0.75, 3.25, 200, 0)");
            Attendance(1, "P", 31);
            Attendance(2, "Absent", 30);
            // A deduction of March the year before is not charged in this March.
            Db.Exec("insert into OtherEaringDedction (EmployeeId, EmpEarningDedType, EarninDedHeading, EarningDedAmount, Month, Year, EmpPf, EmpEsic, EmpTDS) values ('1', 'Deduction', 'Loan', 500, 'March', '2025', 'No', 'No', 'No')");
            Assert.Equal("Payroll Processed Successfully", Run().Last());

            var sal = Rows("SalarySheetTemplete", "SalaryDeatilsEmpCode");
            Assert.Equal(new object[] { 1L, 2L }, sal.Select(r => r["SalaryDeatilsEmpCode"]).ToArray());
            // Ravi's 30 of 31 days give 20000 × 30 / 31 = 19354.8, stored as 19355; HRA is 8000 ×
            // 30 / 31 = 7741.9, stored as 7742.
            Assert.Equal(new object[] { 20000.0, BasicLessADay }, sal.Select(r => r["SalaryDetilsEarning1"]).ToArray());
            Assert.Equal(new object[] { 28000.0, BasicLessADay + HraLessADay }, sal.Select(r => r["SalaryDetailsGross"]).ToArray());
            Assert.Equal(new object[] { 0.0, 0.0 }, sal.Select(r => r["TotalDedction"]).ToArray());
            // On a first run each employee's year-to-date gross equals that month's gross.
            var ytd = Rows("YTDSdbt", "EmpCode");
            Assert.Equal(new object[] { 1L, 2L }, ytd.Select(r => r["EmpCode"]).ToArray());
            Assert.Equal(new object[] { 28000.0, BasicLessADay + HraLessADay }, ytd.Select(r => r["YTDGrossPay"]).ToArray());
        }

        /// <summary>
        /// The year 2025 makes sure a run for a year other than the default computes the same
        /// charges that a second run would.
        /// </summary>
        [Fact]
        public void FirstRunOfAnEarlierYearChargesAsARunAgainDoes()
        {
            // Asha: a fixed PF of 1000, ESIC, and two earnings that count for both. Ravi: a woman
            // with a gross under 25000, professional tax and a loan.
            Db.Exec("update AddEmployee set AddEmpProvidentFund = 'Yes', fixpf = '1000', AddEmpESIC = 'Yes' where AddEmpId = 1");
            Db.Exec("update AddEmployee set AddEmpGender = 'Female', AddEmpProfessionalTax = 'Yes', AddEmpSal1Amount = 12000, AddEmpSal2Amount = 3000 where AddEmpId = 2");
            Attendance(1, "P", 31, "2025");
            Attendance(2, "P", 31, "2025");
            Db.Exec("insert into OtherEaringDedction (EmployeeId, EmpEarningDedType, EarninDedHeading, EarningDedAmount, Month, Year, EmpPf, EmpEsic, EmpTDS) values ('1', 'Earning', 'Bonus', 1000, 'March', '2025', 'Yes', 'Yes', 'No'), ('1', 'Earning', 'Arrears', 500, 'March', '2025', 'Yes', 'Yes', 'No'), ('2', 'Deduction', 'Loan', 500, 'March', '2025', 'No', 'No', 'No')");
            Assert.Equal("Payroll Processed Successfully", Run(2025).Last());

            var sal = Rows("SalarySheetTemplete", "SalaryDeatilsEmpCode");
            // The period is written as day/month/year text from the first to the last day of
            // March.
            Assert.Equal(new object[] { "01/03/2025", "31/03/2025" }, new[] { "SalaryDetailsStartDate", "SalaryDetailsEndDate" }.Select(c => sal[0][c]).ToArray());
            // The first deduction holds the fixed PF amount itself, not a rate applied to pay.
            Assert.Equal(1000.0, sal[0]["SalaryDetailsDedction1"]);
            // The ESIC salary is 28000 + 1000 bonus + 500 arrears = 29500, since both earnings are
            // marked for ESIC.
            Assert.Equal(29500.0, sal[0]["SalaryDetilsESICSalary"]);
            // Ravi's gross is 12000 + 3000 = 15000. With the third deduction at 0, the 500 total
            // is the loan alone.
            Assert.Equal(new object[] { 15000.0, 0.0, 500.0 }, new[] { "SalaryDetailsGross", "SalaryDetailsDedction3", "TotalDedction" }.Select(c => sal[1][c]).ToArray());
        }

        [Fact]
        public void RunningAMonthAgainAfterYesReplacesItsRows()
        {
            // In Bihar, Ravi's 28000 a month is 336000 a year: 1000 a year, 83 a month.
            Db.Exec("update CMSdbt set CMSCoState = 'Bihar'");
            Db.Exec("update AddEmployee set AddEmpProfessionalTax = 'Yes' where AddEmpId = 2");
            Attendance(1, "P", 31);
            Attendance(2, "P", 31);
            Run();
            Attendance(1, "Absent", 30);
            // Short time is charged once, as a deduction, not also off the basic.
            Db.Exec("insert into OtherEaringDedction (EmployeeId, EmpEarningDedType, EarningDedAmount, Month, Year, TimeHeading, TimeAmount) values ('2', '', 0, 'March', '2026', 'ShortTime', 300)");
            // The month already has rows, so the run first asks to reprocess; the test answers
            // Yes.
            var boxes = Run("Yes");
            Assert.Equal("Do you want to Reprocess Salary for Selected Month.", boxes[0]);

            var sal = Rows("SalarySheetTemplete", "SalaryDeatilsEmpCode");
            // Ravi keeps the full 20000 basic although 300 of short time is recorded.
            Assert.Equal(new object[] { BasicLessADay, 20000.0 }, sal.Select(r => r["SalaryDetilsEarning1"]).ToArray());
            Assert.Equal(new object[] { 0.0, 83.0 }, sal.Select(r => r["SalaryDetailsDedction3"]).ToArray());
            // The total of 383 is the 83 of tax plus the 300 of short time.
            Assert.Equal(new object[] { 0.0, 383.0 }, sal.Select(r => r["TotalDedction"]).ToArray());
            var ytd = Rows("YTDSdbt", "EmpCode");
            // Year-to-date gross comes from the second run alone: Asha shows 19355 + 7742, not
            // that plus the first run's 28000.
            Assert.Equal(new object[] { BasicLessADay + HraLessADay, 28000.0 }, ytd.Select(r => r["YTDGrossPay"]).ToArray());
        }

        [Fact]
        public void TheScreenOpensAndRunsForACompanySavedWithoutALogo()
        {
            // A null logo file name must neither stop the screen from opening nor stop the run.
            Db.Exec("update CMSdbt set CMCLogoFileName = null");
            Attendance(1, "P", 31);
            Attendance(2, "P", 31);
            Assert.Equal("Payroll Processed Successfully", Run().Last());
        }

        [Fact]
        public void AMonthWithoutAttendanceAsksForItFirst()
        {
            // With no attendance the label asks for it and no salary rows are written.
            Assert.Equal("Please Update the Attendance", Run().Last());
            Assert.Empty(Rows("SalarySheetTemplete", "Id"));

            // Run again without attendance, a month keeps the rows it has.
            Attendance(1, "P", 31);
            Attendance(2, "P", 31);
            Run();
            Db.Exec("delete from MarkAttendenceLeaveTypeOne");
            // After Yes to reprocessing, the missing attendance stops the run, and the first run's
            // two rows remain.
            Assert.Equal("Please Update the Attendance", Run("Yes").Last());
            Assert.Equal(2, Rows("SalarySheetTemplete", "Id").Length);
        }

        [Fact]
        public void ARunThatFailsPartWayKeepsTheMonthsRowsAndReleasesTheDatabase()
        {
            Attendance(1, "P", 31);
            Attendance(2, "P", 31);
            // A null third salary amount for employee 2 makes the run throw partway, after
            // employee 1.
            Db.Exec("update AddEmployee set AddEmpSal3Amount = null where AddEmpId = 2");
            Assert.ThrowsAny<System.Exception>(() => Run());
            // No row for employee 1 is left behind from the failed run.
            Assert.Empty(Rows("SalarySheetTemplete", "Id"));
            Db.Exec("update AddEmployee set AddEmpSal3Amount = 0");
            Run();

            Db.Exec("update AddEmployee set AddEmpSal3Amount = null where AddEmpId = 2");
            // A failing reprocess must also leave the month as it was.
            Assert.ThrowsAny<System.Exception>(() => Run("Yes"));

            Assert.Equal(2, Rows("SalarySheetTemplete", "Id").Length);
            Db.Exec("update AddEmployee set AddEmpSal3Amount = 0");
            // This run succeeding after two failures shows the failed runs did not leave the
            // database held.
            Assert.Equal("Payroll Processed Successfully", Run("Yes").Last());
            Assert.Equal(new object[] { 20000.0, 20000.0 }, Rows("SalarySheetTemplete", "SalaryDeatilsEmpCode").Select(r => r["SalaryDetilsEarning1"]).ToArray());
        }
    }
}
