using System.Data;
using System.Linq;
using System.Windows.Forms;
using GarviLix._0._0._0.Forms;
using MySql.Data.MySqlClient;
using Xunit;

namespace Payroll.Tests
{
    /// <summary>
    /// Against the online attendance database on MariaDB (started by .ci/run, see the README).
    /// </summary>
    public class FrmAttendenceForAllEmpTests : System.IDisposable
    {
        public FrmAttendenceForAllEmpTests()
        {
            Db.Reset();
            Db.Exec("insert into WeekOff (Day) values ('Sunday')");
            Db.Exec("insert into HolidayMaster (HolidayDate) values ('10-03-2026')");
            foreach (var table in new[] { "tblLogin", "tblEmployeeattaindance", "tblLeaveBalance" })
                Online("delete from ElvaRo." + table);
        }

        public void Dispose()
        {
            Ui.CloseAll();
        }

        static void Online(string sql, params object[] values)
        {
            using (var conn = new MySqlConnection(MelteVan.Properties.Settings.Default.SmartAttendanceConnectionString))
            using (var cmd = new MySqlCommand(sql, conn))
            {
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        static void Punch(string user, string date, string intime, string outtime)
        {
            Online("insert into ElvaRo.tblEmployeeattaindance (employeeid, date, intime, outtime, status) values (@p0, @p1, @p2, @p3, '')", user, date, intime, outtime);
        }

        static void TwoEmployees()
        {
            Db.Employee(1, "Asha");
            Db.Employee(2, "Ravi");
            Online("insert into ElvaRo.tblLogin (employeeid, username) values ('1', 'asha'), ('2', 'ravi')");
            Punch("asha", "2026-03-01", "09:00:00", "18:00:00");
            Punch("asha", "2026-03-02", "09:00:00", "18:00:00");
            Punch("asha", "2026-03-03", "09:00:00", "12:00:00");
            Punch("asha", "2026-03-04", "09:00:00", "");
            Punch("asha", "2026-03-10", "09:00:00", "18:00:00");
            Punch("ravi", "2026-03-02", "10:00:00", "19:00:00");
        }

        static System.Collections.Generic.List<string> Click(string button, params string[] answers)
        {
            return Click(2026, "March", button, answers);
        }

        static System.Collections.Generic.List<string> Click(int year, string month, string button, params string[] answers)
        {
            var form = new FrmAttendenceForAllEmp();
            form.Show();
            Ui.Get<ComboBox>(form, "comboBoxYear").SelectedItem = year;
            Ui.Get<ComboBox>(form, "comboBoxMonth").Text = month;
            return Ui.Answering(() => Ui.Click(form, button), answers);
        }

        static DataRow Attendance(int emp)
        {
            return Db.Rows("select * from MarkAttendenceLeaveTypeOne where AttendenceLeaveEmpId = @p0", emp).Rows.Cast<DataRow>().Single();
        }

        [Fact]
        public void ImportingAMonthWritesEachEmployeesDaysAndCreditsTheirLeave()
        {
            TwoEmployees();
            // Ravi's month carries a credit of one CL, which his balance keeps for the next month.
            Db.Exec("insert into EmpLeaveCreadited (EmpId, Month, Year, LeaveType1, LeaveTypeValue1) values (2, 'March', '2026', 'CL', '1')");
            Assert.Equal(new[] { "Attendance Imported Successfully" }, Click("btnUpload"));

            var asha = Attendance(1);
            Assert.Equal("WO", asha["AttendanceLeaveAttendanceDay1"]);
            Assert.Equal("Present", asha["AttendanceLeaveAttendanceDay2"]);
            Assert.Equal("Half Day", asha["AttendanceLeaveAttendanceDay3"]);
            Assert.Equal("No out time", asha["AttendanceLeaveAttendanceDay4"]);
            Assert.Equal("", asha["AttendanceLeaveAttendanceDay5"]);
            Assert.Equal("holiday", asha["AttendanceLeaveAttendanceDay10"]);
            Assert.Equal(new object[] { 5L, 1L, 2.0, "March", "2026" }, new[] { "CountWeekOff", "CountOfHoliday", "TotalWorkingDay", "AttendanceLeaveMonth", "AttendenceLeaveYear" }.Select(c => asha[c]).ToArray());
            Assert.Equal(1.0, Attendance(2)["TotalWorkingDay"]);

            var leave = Db.Rows("select EmpId, CountOfOpBal1, CountOfClosingBal1, CountOfClosingBal2, CountOfClosingBal3 from EmplLeaveCalculation where Month = 'March' and Year = 2026 order by EmpId").Rows.Cast<DataRow>();
            Assert.Equal(new[] { "1,5,5,3,2", "2,5,6,3,2" }, leave.Select(r => string.Join(",", r.ItemArray)).ToArray());
            Assert.Equal(6.0, Db.Rows("select AddEmpLeave1Amount from AddEmployee where AddEmpId = 2").Rows[0][0]);
        }

        [Fact]
        public void ImportingFebruaryOfALeapYearKeepsItsTwentyNinthDay()
        {
            Db.Employee(1, "Asha");
            Online("insert into ElvaRo.tblLogin (employeeid, username) values ('1', 'asha')");
            Punch("asha", "2028-02-29", "09:00:00", "18:00:00");
            Assert.Equal(new[] { "Attendance Imported Successfully" }, Click(2028, "February", "btnUpload"));
            Assert.Equal(new object[] { "Present", "" }, new[] { "AttendanceLeaveAttendanceDay29", "AttendanceLeaveAttendanceDay30" }.Select(c => Attendance(1)[c]).ToArray());
        }

        [Fact]
        public void ImportingTheSameMonthAgainAfterYesReplacesItsRows()
        {
            TwoEmployees();
            Click("btnUpload");
            Punch("asha", "2026-03-05", "09:00:00", "18:00:00");
            var boxes = Click("btnUpload", "Yes");
            Assert.StartsWith("Attendance for March 2026 is already imported", boxes[0]);

            Assert.Equal("Present", Attendance(1)["AttendanceLeaveAttendanceDay5"]);
            Assert.Equal(2, Db.Rows("select * from MarkAttendenceLeaveTypeOne").Rows.Count);
            Assert.Equal(2, Db.Rows("select * from EmplLeaveCalculation").Rows.Count);
        }

        [Fact]
        public void ImportingWithNoEmployeesStopsWithAMessage()
        {
            Assert.Equal(new[] { "No Employee Found, Please Add Employee First" }, Click("btnUpload"));
            Assert.Empty(Db.Rows("select * from MarkAttendenceLeaveTypeOne").Rows.Cast<DataRow>());
        }

        [Fact]
        public void ExportingLeaveBalancesUpdatesTheOnlineBalances()
        {
            Online("insert into ElvaRo.tblLogin (employeeid, username) values ('1', 'asha'), ('2', 'ravi')");
            Online("insert into ElvaRo.tblLeaveBalance (username, cl, sl, pl) values ('asha', '0', '0', '0'), ('ravi', '0', '0', '0')");
            Db.Exec("insert into EmplLeaveCalculation (EmpId, Month, Year, CountOfClosingBal1, CountOfClosingBal2, CountOfClosingBal3) values (1, 'March', 2026, 4, 2, 1)");
            Assert.Equal(new[] { "Leave Balance Synced Successfully" }, Click("btn_Upload"));

            var balances = new DataTable();
            new MySqlDataAdapter("select username, cl, sl, pl from ElvaRo.tblLeaveBalance order by username", MelteVan.Properties.Settings.Default.SmartAttendanceConnectionString).Fill(balances);
            Assert.Equal(new[] { "asha,4,2,1", "ravi,0,0,0" }, balances.Rows.Cast<DataRow>().Select(r => string.Join(",", r.ItemArray)).ToArray());
        }
    }
}
