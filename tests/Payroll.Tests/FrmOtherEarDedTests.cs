/*
 * Drives the other-earnings-and-deductions screen FrmOtherEarDed and checks how each entry it
 * saves, updates or deletes shows up in the salary and YTD rows. Open loads the employee with
 * button1 and picks the year and month. Enter fills an entry and answers No to the PF, ESIC and
 * TDS combos. Saves run inside Ui.Answering so that the message boxes they raise get answered.
 * TheYearBefore adds the same month one year earlier, and AssertTheYearBeforeKept checks that the
 * screen left that salary row untouched.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GarviLix._0._0._0.Forms;
using Xunit;

namespace Payroll.Tests
{
    public class FrmOtherEarDedTests : System.IDisposable
    {
        public FrmOtherEarDedTests()
        {
            Db.Reset();
            Db.Employee(1, "Asha");
            // Rates read when a salary row is rebuilt; the PF figure of 12 gives the 2400
            // deduction on a 20000 basic in the update test.
            Db.Exec("insert into SalaryStructure (SalaryStructureEmpCat, SalaryStructurePf, SalaryStructurePfEmp, SalaryStructurePfEmpler, SalaryStructureEsic, SalaryStructureEsicEmp, SalaryStructureEsicEmpler, SalaryStructurePT, SalaryStructureTDS) values ('Staff', 12, 12, 13, 0.75, 0.75, 3.25, 200, 0)");
            // Attendance for the test month has 31 days and none absent, so pay is not prorated
            // unless a test marks a day.
            Db.Exec("insert into MarkAttendenceLeaveTypeOne (AttendenceLeaveEmpId, AttendenceLeaveEmpName, AttendanceLeaveMonth, AttendenceLeaveYear, AttendanceLeaveTotalDay, CountWeekOff, CountOfHoliday, TotalAbsent, TotalWorkingDay) values (1, 'Asha', 'March', '2026', 31, 0, 0, 0, 31)");
            // The starting salary row for the test month, with components of 20000 and 8000, which
            // the screen recalculates.
            Db.Exec("insert into SalarySheetTemplete (SalaryDeatilsEmpCode, SalaryDetailsEmpName, Month, Year, SalaryDetilsEarning1, SalaryDetilsEarning2, SalaryDetailsGross, SalayDetailsNet, FinancialYear) values (1, 'Asha', 'March', 2026, 20000, 8000, 28000, 28000, '2025-2026')");
            // The headings that Enter picks by text.
            Db.Exec("insert into OtherEarningAndDedHeading (OtherEearningAndDedHeading) values ('Bonus'), ('Loan')");
            Db.Company();
        }

        public void Dispose()
        {
            // Disposes every open form, including any message box left behind.
            Ui.CloseAll();
        }

        static Form Open()
        {
            var form = new FrmOtherEarDed();
            form.Show();
            Ui.Get<TextBox>(form, "TxtEmpIdOtherEarnDed").Text = "1";
            // The employee is looked up with button1 before the year and month are chosen.
            Ui.Click(form, "button1");
            Ui.Get<ComboBox>(form, "comboBoxYear").SelectedItem = 2026;
            Ui.Get<ComboBox>(form, "comboBoxMonth").Text = "March";
            return form;
        }

        static void Enter(Form form, string type, string heading, string amount)
        {
            Ui.Get<ComboBox>(form, "comboBoxOtherEarnDed").Text = type;
            Ui.Get<ComboBox>(form, "comboBoxSalOtherEarnDed").Text = heading;
            Ui.Get<TextBox>(form, "TxtSal1Amount").Text = amount;
            // The PF, ESIC and TDS combos are answered No for each entry.
            foreach (var name in new[] { "comBoxPF", "CmBxEsic", "CmBxTDS" })
                Ui.Get<ComboBox>(form, name).Text = "No";
        }

        /// <summary>
        /// March of the year before: two days absent and a salary row of its own, which the
        /// screen's work on March 2026 must leave alone.
        /// </summary>
        static void TheYearBefore()
        {
            // Two absent days in the earlier year. If this row were taken for the test year, basic
            // would be prorated, and the 20000 basics asserted below would catch it.
            Db.Exec("insert into MarkAttendenceLeaveTypeOne (Id, AttendenceLeaveEmpId, AttendenceLeaveEmpName, AttendanceLeaveMonth, AttendenceLeaveYear, AttendanceLeaveTotalDay, AttendanceLeaveAttendanceDay1, AttendanceLeaveAttendanceDay2) values (0, 1, 'Asha', 'March', '2025', 31, 'Absent', 'Absent')");
            // The earlier year's salary row, which must keep 18000 after every test.
            Db.Exec("insert into SalarySheetTemplete (SalaryDeatilsEmpCode, SalaryDetailsEmpName, Month, Year, SalaryDetilsEarning1, SalaryDetailsGross, SalayDetailsNet, FinancialYear) values (1, 'Asha', 'March', 2025, 18000, 18000, 18000, '2024-2025')");
        }

        static void AssertTheYearBeforeKept()
        {
            // Single also fails if a second salary row for the earlier year appears.
            var row = Db.Rows("select SalaryDetilsEarning1, SalaryDetailsGross from SalarySheetTemplete where Year = 2025").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { 18000.0, 18000.0 }, row.ItemArray);
        }

        static DataRow Salary()
        {
            // Single fails if the screen left no row, or more than one, for the test year.
            return Db.Rows("select * from SalarySheetTemplete where Year = 2026").Rows.Cast<DataRow>().Single();
        }

        [Fact]
        public void AddingAnEarningAndADeductionRebuildsTheSalaryAndYtdRows()
        {
            TheYearBefore();
            // One absent day and an overtime entry count once, however many entries are saved.
            Db.Exec("update MarkAttendenceLeaveTypeOne set AttendanceLeaveAttendanceDay2 = 'Absent' where AttendenceLeaveYear = '2026'");
            Db.Exec("insert into OtherEaringDedction (EmployeeId, Month, Year, TimeHeading, TimeAmount) values ('1', 'March', '2026', 'OverTime', 500)");
            var form = Open();
            Enter(form, "Earning", "Bonus", "1500");
            // No answers are passed, so every box the save raises is answered OK, or Yes where
            // there is no OK.
            Ui.Answering(() => Ui.Click(form, "button2"));
            Enter(form, "Deduction", "Loan", "500");
            Ui.Answering(() => Ui.Click(form, "button2"));

            var sal = Salary();
            Assert.Equal(1500.0, sal["SalaryDetailsOtherEarning"]);
            Assert.Equal(500.0, sal["SalaryDetailsOtherDeduction"]);
            Assert.Equal(19355.0, sal["SalaryDetilsEarning1"]);
            // Gross is basic, HRA, the 1500 bonus and the 500 overtime: 29097. The 500 loan is a
            // deduction and is not part of it.
            Assert.Equal(19355.0 + 7742 + 1500 + 500, sal["SalaryDetailsGross"]);
            Assert.Equal(500.0, sal["TotalDedction"]);
            // Net is gross less total deductions: 29097 - 500 = 28597.
            Assert.Equal((double)sal["SalaryDetailsGross"] - (double)sal["TotalDedction"], sal["SalayDetailsNet"]);
            var ytd = Db.Rows("select * from YTDSdbt").Rows.Cast<DataRow>().Single();
            Assert.Equal(1500.0, ytd["YTDOtherEarning"]);
            Assert.Equal(500.0, ytd["YTDOtherDeduction"]);
            // The YTD row matches this month's figures, as it is the only YTD row.
            Assert.Equal(19355.0 + 7742 + 1500 + 500, ytd["YTDGrossPay"]);
            AssertTheYearBeforeKept();
        }

        [Fact]
        public void UpdatingAnEntryChangesItsAmountAndTheSalaryRow()
        {
            TheYearBefore();
            // A PF member who is out of the pension scheme.
            Db.Exec("update AddEmployee set AddEmpProvidentFund = 'Yes', AddEmpPension = 'NO'");
            // A bonus under the same heading in the earlier year; its 700 must survive the update
            // of the test year's bonus.
            Db.Exec("insert into OtherEaringDedction (EmployeeId, EmpEarningDedType, EarninDedHeading, EarningDedAmount, Month, Year) values ('1', 'Earning', 'Bonus', 700, 'March', '2025')");
            var form = Open();
            Enter(form, "Earning", "Bonus", "1500");
            Ui.Answering(() => Ui.Click(form, "button2"));
            // Clicking column 1 of the first earning row loads that entry into the editing
            // controls.
            Ui.CellContentClick(form, "DataGridViewEarnig", 1, 0);
            Assert.Equal("Bonus", Ui.Get<ComboBox>(form, "comboBoxSalOtherEarnDed").Text);
            // A decimal amount is refused with the same message as an empty one.
            Ui.Get<TextBox>(form, "TxtSal1Amount").Text = "2000.5";
            Ui.Click(form, "btnUpdate");
            Assert.Equal("Please Enter A Amount", Ui.Get<Label>(form, "lblMsg").Text);
            Ui.Get<TextBox>(form, "TxtSal1Amount").Text = "2000";
            Ui.Answering(() => Ui.Click(form, "btnUpdate"));

            // Ordering by year puts the earlier year's entry first.
            Assert.Equal(new object[] { 700.0, 2000.0 }, Db.Rows("select EarningDedAmount from OtherEaringDedction order by Year").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
            Assert.Equal(2000.0, Salary()["SalaryDetailsOtherEarning"]);
            // No absent days, so basic stays at the full 20000.
            Assert.Equal(20000.0, Salary()["SalaryDetilsEarning1"]);
            // 12 per cent of the 20000 basic is 2400; the bonus does not raise it.
            Assert.Equal(2400.0, Salary()["SalaryDetailsDedction1"]);
            Assert.Equal(0.0, Salary()["SalaryDetailsPensionFund"]);
            AssertTheYearBeforeKept();
        }

        [Fact]
        public void DeletingACheckedEntryTakesItOutOfTheGridAndTheSalaryRow()
        {
            TheYearBefore();
            var form = Open();
            Enter(form, "Earning", "Bonus", "1500");
            Ui.Answering(() => Ui.Click(form, "button2"));
            Enter(form, "Deduction", "Loan", "500");
            Ui.Answering(() => Ui.Click(form, "button2"));
            // The ticked row goes, whatever row was picked before.
            Ui.CellContentClick(form, "DataGridViewDed", 1, 0);
            // The delete column is a checkbox named "Select Rows to be deleted". Only ticked rows
            // go, so the loan row picked just before stays.
            Ui.Get<DataGridView>(form, "DataGridViewEarnig").Rows[0].Cells["Select Rows to be deleted"].Value = true;
            // button3 deletes the ticked rows once its box is answered.
            Ui.Answering(() => Ui.Click(form, "button3"));

            Assert.Equal(0, Db.Rows("select * from OtherEaringDedction where EmpEarningDedType = 'Earning'").Rows.Count);
            Assert.Equal(1, Db.Rows("select * from OtherEaringDedction where EmpEarningDedType = 'Deduction'").Rows.Count);
            Assert.Equal(0.0, Salary()["SalaryDetailsOtherEarning"]);
            Assert.Equal(20000.0, Salary()["SalaryDetilsEarning1"]);
            AssertTheYearBeforeKept();

            // The employee code is entered again before the second delete.
            Ui.Get<TextBox>(form, "TxtEmpIdOtherEarnDed").Text = "1";
            Ui.CellContentClick(form, "DataGridViewDed", 1, 0);
            Ui.Get<DataGridView>(form, "DataGridViewDed").Rows[0].Cells["Select Rows to be deleted"].Value = true;
            Ui.Answering(() => Ui.Click(form, "button3"));
            Assert.Equal(0, Db.Rows("select * from OtherEaringDedction where EmpEarningDedType = 'Deduction'").Rows.Count);
            Assert.Equal(0.0, Salary()["SalaryDetailsOtherDeduction"]);
        }

        [Fact]
        public void AddingOverTimeStoresTheHoursAndTheirAmount()
        {
            TheYearBefore();
            // Two earning components, only the first active; the overtime rate is worked out from
            // the active one alone.
            Db.Exec("insert into EarMSdbt (numbers, status1) values (1, 'Active'), (2, 'Inactive')");
            // An earning of the month; the employee is not a PF member, so it brings no PF.
            Db.Exec("insert into OtherEaringDedction (EmployeeId, EmpEarningDedType, EarninDedHeading, EarningDedAmount, Month, Year) values ('1', 'Earning', 'Bonus', 1000, 'March', '2026')");
            var form = new FrmOtherEarDed();
            form.Show();
            Ui.Get<TextBox>(form, "TxtEmpID").Text = "1";
            // Overtime has its own search, through TxtEmpID and btnSearchTime.
            Ui.Click(form, "btnSearchTime");
            Ui.Get<TextBox>(form, "TxtEmpIdOtherEarnDed").Text = "1";
            Ui.Get<ComboBox>(form, "CmBxYear").SelectedItem = 2026;
            Ui.Get<ComboBox>(form, "CmBxMonth").Text = "March";
            Ui.Get<ComboBox>(form, "ComBoxType").SelectedItem = "OverTime";
            Ui.Get<ComboBox>(form, "comboBox1").Text = "No";
            Ui.Get<ComboBox>(form, "comboBox2").Text = "No";
            Ui.Get<TextBox>(form, "TxtHours").Text = "4";
            // Read before adding, to check the amount the screen computes from the hours.
            string amount = Ui.Get<TextBox>(form, "TxtAmount").Text;
            Ui.Answering(() => Ui.Click(form, "btnAddEntry"));

            var row = Db.Rows("select TimeHeading, TimeHours, TimeAmount from OtherEaringDedction where TimeHeading is not null").Rows.Cast<DataRow>().Single();
            // Only the active component (basic 20000) counts: 20000 / 31 days = 645 a day, over 8
            // working hours, for 4 hours at double rate.
            Assert.Equal("645", amount);
            // 20000 / 31 = 645.16 a day, / 8 = 80.65 an hour, * 4 hours * 2 = 645.16, stored as
            // 645.
            Assert.Equal(new object[] { "OverTime", 4L, 645.0 }, row.ItemArray);
            // Gross 29645 is 20000 + 8000 + the 1000 bonus + the 645 overtime.
            Assert.Equal(29645.0, Salary()["SalaryDetailsGross"]);
            // The employee is not a PF member, so PF stays 0.
            Assert.Equal(0.0, Salary()["SalaryDetailsDedction1"]);

            // A short-time entry in the same session recalculates with the month's overtime once.
            Ui.Get<ComboBox>(form, "ComBoxType").SelectedItem = "ShortTime";
            Ui.Get<TextBox>(form, "TxtHours").Text = "1.5";
            // 1.5 hours is shown as 90 minutes.
            Assert.Equal("90", Ui.Get<Label>(form, "lblMin").Text);
            Ui.Get<TextBox>(form, "TxtHours").Text = "2";
            Ui.Answering(() => Ui.Click(form, "btnAddEntry"));
            // Bonus, overtime and short time make three entries.
            Assert.Equal(3, Db.Rows("select * from OtherEaringDedction").Rows.Count);
            // Short time leaves gross unchanged, and the overtime is still counted once.
            Assert.Equal(29645.0, Salary()["SalaryDetailsGross"]);

            // Editing an entry (offered when it is added again) rebuilds only this year's row.
            Ui.Get<TextBox>(form, "TxtHours").Text = "1";
            Ui.Answering(() => Ui.Click(form, "btnAddEntry"));
            double before = (double)Salary()["TotalDedction"];
            // button12 saves the edit; going from 2 to 1 short-time hours lowers total deductions.
            Ui.Answering(() => Ui.Click(form, "button12"));
            Assert.True((double)Salary()["TotalDedction"] < before);
            Assert.Equal(0.0, Salary()["SalaryDetailsDedction1"]);
            AssertTheYearBeforeKept();
        }

        [Fact]
        public void SaveRefusesADuplicateHeadingAndAnEmptyAmount()
        {
            var form = Open();
            // An empty amount and a decimal one are both refused, and nothing is written.
            foreach (var amount in new[] { "", "1500.50" })
            {
                Enter(form, "Earning", "Bonus", amount);
                Ui.Click(form, "button2");
                Assert.Equal("Please Enter A Amount", Ui.Get<Label>(form, "lblMsg").Text);
                Assert.Equal(0, Db.Rows("select * from OtherEaringDedction").Rows.Count);
            }

            Enter(form, "Earning", "Bonus", "1500");
            Ui.Answering(() => Ui.Click(form, "button2"));
            // Same type and heading as the saved entry: refused, and the 1500 stays.
            Enter(form, "Earning", "Bonus", "900");
            Ui.Answering(() => Ui.Click(form, "button2"));
            Assert.Equal("Record Already Exist", Ui.Get<Label>(form, "lblMsg").Text);
            Assert.Equal(1500.0, Db.Rows("select EarningDedAmount from OtherEaringDedction").Rows.Cast<DataRow>().Single()[0]);
        }

        /// <summary>
        /// A woman's March professional tax, on a gross of her basic and HRA plus a 1000 bonus.
        /// </summary>
        [Theory]
        [InlineData("Maharashtra", 12000, 3000, 0.0)]
        [InlineData("Tripura", 20000, 8000, 208.0)]
        [InlineData("Odisha", 20000, 8000, 200.0)]
        [InlineData("Jharkhand", 20000, 8000, 100.0)]
        [InlineData("Manipur", 20000, 8000, 208.0)]
        public void SavingChargesTheMonthsProfessionalTaxOfTheState(string state, int basic, int hra, double ptax)
        {
            // The company's state selects the tax rule. Gross is basic + HRA + 1000: 16000 in the
            // first case and 29000 in the others.
            Db.Exec("update CMSdbt set CMSCoState = @p0", state);
            Db.Exec("update AddEmployee set AddEmpGender = 'Female', AddEmpProfessionalTax = 'Yes', AddEmpSal1Amount = @p0, AddEmpSal2Amount = @p1", basic, hra);
            var form = Open();
            Enter(form, "Earning", "Bonus", "1000");
            Ui.Answering(() => Ui.Click(form, "button2"));
            // Professional tax is stored in the third deduction column.
            Assert.Equal(ptax, Salary()["SalaryDetailsDedction3"]);
        }
    }
}
