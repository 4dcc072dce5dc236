using MelteVan.Controller;
using Xunit;

namespace Payroll.Tests
{
    public class ControllerTests
    {
        public ControllerTests()
        {
            Db.Reset();
        }

        [Fact]
        public void CheckEmployeeIsTrueOnlyWhenNoEmployeeExists()
        {
            // True means the AddEmployee table is empty. One added row turns it false.
            Assert.True(new CTRUpdateAttaindance().checkEmployee());
            Db.Exec("insert into AddEmployee (AddEmpId, AddEmpName) values (1, 'Asha')");
            Assert.False(new CTRUpdateAttaindance().checkEmployee());
        }

        [Fact]
        public void CheckDeleteIsTrueOnlyWhenTheMonthHasNoAttendance()
        {
            Db.Exec("insert into MarkAttendenceLeaveTypeOne (AttendenceLeaveEmpId, AttendanceLeaveMonth, AttendenceLeaveYear) values (1, 'March', '2026')");
            var ctr = new CTRUpdateAttaindance();
            // Month and year must both match. March of another year and another month of 2026 both
            // count as free to delete.
            Assert.False(ctr.checkDelete("March", "2026"));
            Assert.True(ctr.checkDelete("April", "2026"));
            Assert.True(ctr.checkDelete("March", "2025"));
        }

        [Fact]
        public void DeleteClearsOnlyThatMonthsLeaveRows()
        {
            // Both leave tables get the same three rows, so each table shows whether delete
            // reaches it.
            foreach (var table in new[] { "EmpLeaveCreadited", "EmplLeaveCalculation" })
            {
                Db.Exec("insert into " + table + " (EmpId, Month, Year) values (1, 'March', 2026)");
                Db.Exec("insert into " + table + " (EmpId, Month, Year) values (1, 'April', 2026)");
                Db.Exec("insert into " + table + " (EmpId, Month, Year) values (1, 'March', 2025)");
            }
            // Only the row matching both 'March' and 2026 may go. The same month in another year
            // must stay.
            new CTRUpdateAttaindance().delete("March", "2026");
            foreach (var table in new[] { "EmpLeaveCreadited", "EmplLeaveCalculation" })
            {
                // Month || Year joins the two, so 'April' and 2026 read as "April2026". Ordering
                // by Id keeps insertion order.
                var rows = Db.Rows("select Month || Year from " + table + " order by Id");
                Assert.Equal(2, rows.Rows.Count);
                Assert.Equal("April2026", rows.Rows[0][0]);
                Assert.Equal("March2025", rows.Rows[1][0]);
            }
        }

        [Fact]
        public void WorkingDaysReadsTheEmployeesMonthOrZero()
        {
            Db.Exec("insert into MarkAttendenceLeaveTypeOne (AttendenceLeaveEmpId, AttendanceLeaveMonth, AttendenceLeaveYear, TotalWorkingDay) values (7, 'March', '2026', 21.5)");
            Db.Exec("insert into MarkAttendenceLeaveTypeOne (AttendenceLeaveEmpId, AttendanceLeaveMonth, AttendenceLeaveYear, TotalWorkingDay) values (8, 'March', '2026', 19)");
            var ctr = new CTRShowWorkingDays();
            // The value keeps its fraction, and employee 8's 19 days in the same month must not be
            // picked up.
            Assert.Equal(21.5, ctr.WorkingDays("March", "2026", "7"));
            // A month with no row for the employee gives 0 rather than failing.
            Assert.Equal(0, ctr.WorkingDays("April", "2026", "7"));
        }

        [Fact]
        public void GetPFReadsTheEmployeesFixPfOrEmpty()
        {
            Db.Exec("insert into AddEmployee (AddEmpId, AddEmpName, fixpf) values (3, 'Ravi', 'Yes')");
            var ctr = new CTRGetFixPf();
            Assert.Equal("Yes", ctr.getPF("3"));
            // An unknown employee gives an empty string.
            Assert.Equal("", ctr.getPF("4"));
        }
    }
}
