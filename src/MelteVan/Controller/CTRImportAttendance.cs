/*
 * Rebuilds each employee's monthly attendance sheet in the local SQLite database from punch
 * records held in a MySQL attendance system. ProcessAttendance walks every AddEmployee row, finds
 * the matching login username in MySQL, and skips employees that have none. For each matched
 * employee it deletes that month's existing sheet through deleteEmployee. It then classifies every
 * day of the month from the punches and the local week-off and holiday tables, and inserts one row
 * holding all per-day statuses and their counts. Both methods share one SQLite connection, so it
 * must be closed before deleteEmployee reopens it.
 */
using System;
using System.Linq;
using MessageBox = System.Windows.Forms.MessageBox;
using MySql.Data.MySqlClient;
using System.Data;
using System.Data.SQLite;
namespace MelteVan.Controller
{
    class CTRImportAttendance
    {
        /// <summary>
        /// Factory for MySQL connections; each call returns a new open connection, which this class
        /// must close.
        /// </summary>
        CTRSmartAttendanceConnection smartAttendance = new CTRSmartAttendanceConnection();
        /// <summary>
        /// Holds the MySQL connection of the employee being processed, so the finally block can
        /// close whichever one is current if an exception stops the loop.
        /// </summary>
        MySqlConnection con;

        /// <summary>
        /// One SQLite connection shared by both methods; opening it while it is already open
        /// throws, so it must be closed whenever deleteEmployee is called.
        /// </summary>
        System.Data.SQLite.SQLiteConnection sqlite_conn = new System.Data.SQLite.SQLiteConnection("Data Source=payrolldb.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;");
        /// <summary>
        /// Removes the employee's existing sheet for one month, so a rerun of ProcessAttendance
        /// replaces the sheet rather than adding a second one. The month is matched as the full
        /// month name and the year as text, the same forms the insert writes. The method opens and
        /// closes the shared connection itself.
        /// </summary>
        public void deleteEmployee(string empid,string month,int year)
        {
            sqlite_conn.Open();
            string stm = "delete from MarkAttendenceLeaveTypeOne where AttendenceLeaveEmpId=@empid AND AttendanceLeaveMonth=@month AND AttendenceLeaveYear=@year ";
            SQLiteCommand cmd = new SQLiteCommand(stm, sqlite_conn);
            cmd.Parameters.AddWithValue("@empid", empid);
            cmd.Parameters.AddWithValue("@month", month);
            cmd.Parameters.AddWithValue("@year", year.ToString());
            cmd.ExecuteNonQuery();
            sqlite_conn.Close();
        }
        /// <summary>
        /// month must be 1 to 12, or DaysInMonth and the DateTime constructor throw. There is no
        /// catch, so any exception leaves through the finally block to the caller.
        /// </summary>
        public void ProcessAttendance(int month,int year)
        {

            sqlite_conn.Open();
            try
            {
            DataTable addempdt = new DataTable();
            // Fill reads all employees into memory first, so the loop can run other commands on
            // sqlite_conn while no reader is open.
            SQLiteDataAdapter adptrr = new SQLiteDataAdapter("SELECT AddEmpId,AddEmpName,AddEmpBranch,AddEmpDept,AddEmpDesignation,AddEmpJoiningDate from AddEmployee", sqlite_conn);
            adptrr.Fill(addempdt);
            int selected_year = Convert.ToInt32(year);
            // Employees are handled one after another. An exception for one of them stops the
            // whole run, but the sheets already inserted for earlier employees stay written.
            for (int i = 0; i < addempdt.Rows.Count; i++)
            {
                // Check For Attandance start here

                string empid = addempdt.Rows[i]["AddEmpId"].ToString();
                string empname = addempdt.Rows[i]["AddEmpName"].ToString();
                string branch = addempdt.Rows[i]["AddEmpBranch"].ToString();
                string department = addempdt.Rows[i]["AddEmpDept"].ToString();
                string designation = addempdt.Rows[i]["AddEmpDesignation"].ToString();
                string joining = addempdt.Rows[i]["AddEmpJoiningDate"].ToString();


                // Every employee opens a new MySQL connection, which is closed again once that
                // employee is done.
                con = smartAttendance.openConnection();
                // Maps the local employee id to the attendance system's username. If several rows
                // match, the last one read wins, and an empty result makes the employee be skipped
                // entirely, with no delete and no insert.
                string stm = "select username from ElvaRo.tblLogin where employeeid=@employeeid";
                MySqlCommand cmd = new MySqlCommand(stm, con);
                cmd.Parameters.AddWithValue("@employeeid", empid);
                MySqlDataReader read = cmd.ExecuteReader();
                string username = "";
                while (read.Read())
                {
                    username = Convert.ToString(read.GetValue(0));
                }
                read.Close();

                // Get Selected Month and Year No of days
                if (username != "")
                {
                    // days sets the length of the per-day arrays and of the loop; for example
                    // February 2024 gives 29 and April gives 30.
                    int days = DateTime.DaysInMonth(year, month);
                    DateTime firstday = new DateTime(year, month, 1);
                    // f is the current day as yyyy-MM-dd text. It is the date parameter of the
                    // punch query and moves forward one day at the end of each iteration.
                    string f = firstday.ToString("yyyy-MM-dd");
                    firstday = Convert.ToDateTime(f);
                    var monthName = firstday.ToString("MMMM");
                    // Closed before deleteEmployee because that method opens this same connection
                    // object. It is reopened afterwards for the week-off, holiday and insert
                    // commands.
                    sqlite_conn.Close();
                    deleteEmployee(empid, monthName, year);
                    sqlite_conn.Open();

                    string[] calculateindate = new string[days];
                    string[] calculateouttdate = new string[days];
                    // caladatetatus[j] receives the final status of day j+1 and feeds both the
                    // Day1 to Day31 columns and the counts.
                    string[] caladatetatus = new string[days];


                    DateTime lastday = new DateTime(year, month, days);
                    string l = lastday.ToString("yyyy-MM-dd");
                    for (int j = 0; j < days; j++)
                    {

                        // Punches are queried by username, not by the local employee id, with one
                        // query per day. A day can return several in/out rows.
                        stm = "select intime,outtime,status from ElvaRo.tblEmployeeattaindance where employeeid=@employeeid AND date=@date";
                        cmd = new MySqlCommand(stm, con);
                        cmd.Parameters.AddWithValue("@employeeid", username);
                        cmd.Parameters.AddWithValue("@date", f);
                        read = cmd.ExecuteReader();
                        string intime = "";
                        string outtime = "";
                        string status = "";
                        // t sums out-time minus in-time over the rows, firkslot keeps the first
                        // row's in-time, and temp counts the rows.
                        TimeSpan t = TimeSpan.Zero;
                        int temp = 0;
                        string firkslot = "";
                        while (read.Read())
                        {
                            intime = Convert.ToString(read.GetValue(0));
                            if (firkslot == "")
                            {
                                firkslot = intime;
                            }
                            outtime = Convert.ToString(read.GetValue(1));
                            // Keeps the first non-empty status found in the rows. A status stored
                            // in the attendance system takes precedence over the one computed from
                            // times below.
                            if (status == "")
                            {
                                status = Convert.ToString(read.GetValue(2));
                            }
                            // Rows with an empty out-time, or an out-time equal to the in-time,
                            // add nothing to t.
                            if (outtime != "")
                            {

                                if (intime != outtime)
                                {
                                    DateTime dt1 = DateTime.Parse(outtime);
                                    TimeSpan intervel = dt1.Subtract(DateTime.Parse(intime));
                                    t = t + intervel;

                                }
                            }
                            temp++;
                        }
                        read.Close();

                        if (temp > 0)
                        {
                            // outtime holds the last row's value. A missing out-punch on the final
                            // row therefore marks the whole day No out time, even when earlier
                            // rows were complete.
                            if (outtime == "")
                            {
                                status = "No out time";
                            }
                            else
                            {

                                if (status == "")
                                {
                                    string ss = t.ToString();
                                    DateTime time = Convert.ToDateTime("05:00:00");
                                    string ss1 = t.ToString();
                                    // When the first in-time equals the last out-time, status
                                    // stays empty.
                                    if (firkslot != outtime)
                                    {
                                        DateTime dt1 = DateTime.Parse(outtime);
                                        // The span from firkslot to the last out-time is turned
                                        // back into a time of day on today's date and compared
                                        // with 05:00 today. More than five hours gives Present;
                                        // five hours or less gives Half Day. Example: in at 09:00
                                        // and out at 17:30 gives 08:30:00, later than 05:00, so
                                        // Present; in at 09:00 and out at 13:00 gives 04:00:00, so
                                        // Half Day.
                                        if (Convert.ToDateTime(dt1.Subtract(DateTime.Parse(firkslot)).ToString()) > time)
                                        {
                                            status = "Present";
                                        }
                                        else
                                        {
                                            status = "Half Day";
                                        }
                                    }

                                }
                            }
                        }
                        else
                        {
                            // A day with no punch rows keeps an empty status unless the week-off
                            // or holiday checks below set one.
                            status = "";


                        }
                        // Check for Week Off

                        stm = "select Day from WeekOff ";
                        // Every WeekOff row is scanned for each day. Day must equal the weekday's
                        // full name as the current culture formats it, for example Sunday.
                        SQLiteCommand cmdLocal = new SQLiteCommand(stm, sqlite_conn);
                        SQLiteDataReader readLocal = cmdLocal.ExecuteReader();
                        string dayt = "";
                        string day = "";
                        while (readLocal.Read())
                        {
                            dayt = Convert.ToString(readLocal.GetValue(0));
                            DateTime da = Convert.ToDateTime(f);
                            day = da.ToString("dddd");
                            if (dayt == day)
                            {
                                // WO overrides any punch-based status, including Present.
                                status = "WO";
                            }
                        }
                        readLocal.Close();
                        // Check for Week Off end here

                        // check for Holiday
                        stm = "select HolidayDate from HolidayMaster ";
                        // Runs after the week-off check, so a holiday that falls on a week-off day
                        // ends as holiday.
                        cmdLocal = new SQLiteCommand(stm, sqlite_conn);
                        readLocal = cmdLocal.ExecuteReader();
                        string holidaytt = "";
                        string holidaytday = "";
                        while (readLocal.Read())
                        {
                            holidaytt = Convert.ToString(readLocal.GetValue(0));
                            DateTime da = Convert.ToDateTime(f);
                            // HolidayDate is compared as text in dd-MM-yyyy form, so a date stored
                            // in any other format never matches.
                            holidaytday = da.ToString("dd-MM-yyyy");
                            if (holidaytt == holidaytday)
                            {
                                status = "holiday";
                            }
                        }
                        readLocal.Close();
                        // check for Holiday end here
                        caladatetatus[j] = status;
                        DateTime date1 = Convert.ToDateTime(f);

                        // Moves f to the next day as yyyy-MM-dd text for the next iteration.
                        date1 = date1.AddDays(1);
                        f = date1.ToString("yyyy-MM-dd");
                    }



                    DateTime lastday1 = new DateTime(year, month, days);
                    // Built with the last SELECT text, which is then replaced by the INSERT before
                    // the command runs.
                    SQLiteCommand cmdInsert = new SQLiteCommand(stm, sqlite_conn);
                    
                    // Gives the same name as the earlier first-day value, since lastday1 lies in
                    // the same month.
                    monthName = lastday1.ToString("MMMM");
                    cmdInsert.CommandText = "INSERT INTO MarkAttendenceLeaveTypeOne(AttendenceLeaveEmpId,AttendenceLeaveEmpName,AttendenceLeaveDateOfJoining,AttendanceLeaveMonth,AttendenceLeaveYear,AttendanceLeaveBranch,AttendanceLeaveDept,AttendanceLeaveDesi,AttendanceLeaveAttendanceDay1,AttendanceLeaveAttendanceDay2,AttendanceLeaveAttendanceDay3,AttendanceLeaveAttendanceDay4,AttendanceLeaveAttendanceDay5,AttendanceLeaveAttendanceDay6,AttendanceLeaveAttendanceDay7,AttendanceLeaveAttendanceDay8,AttendanceLeaveAttendanceDay9,AttendanceLeaveAttendanceDay10,AttendanceLeaveAttendanceDay11,AttendanceLeaveAttendanceDay12,AttendanceLeaveAttendanceDay13,AttendanceLeaveAttendanceDay14,AttendanceLeaveAttendanceDay15,AttendanceLeaveAttendanceDay16,AttendanceLeaveAttendanceDay17,AttendanceLeaveAttendanceDay18,AttendanceLeaveAttendanceDay19,AttendanceLeaveAttendanceDay20,AttendanceLeaveAttendanceDay21,AttendanceLeaveAttendanceDay22,AttendanceLeaveAttendanceDay23,AttendanceLeaveAttendanceDay24,AttendanceLeaveAttendanceDay25,AttendanceLeaveAttendanceDay26,AttendanceLeaveAttendanceDay27,AttendanceLeaveAttendanceDay28,AttendanceLeaveAttendanceDay29,AttendanceLeaveAttendanceDay30,AttendanceLeaveAttendanceDay31,AttendenceLeaveStatus,AttendanceLeaveCreadteDate,AttendanceLeaveTotalDay,CountWeekOff,CountOfHoliday,TotalAbsent,TotalWorkingDay) VALUES(@AttendenceLeaveEmpId,@AttendenceLeaveEmpName,@AttendenceLeaveDateOfJoining,@AttendanceLeaveMonth,@AttendenceLeaveYear,@AttendanceLeaveBranch,@AttendanceLeaveDept,@AttendanceLeaveDesi,@AttendanceLeaveAttendanceDay1,@AttendanceLeaveAttendanceDay2,@AttendanceLeaveAttendanceDay3,@AttendanceLeaveAttendanceDay4,@AttendanceLeaveAttendanceDay5,@AttendanceLeaveAttendanceDay6,@AttendanceLeaveAttendanceDay7,@AttendanceLeaveAttendanceDay8,@AttendanceLeaveAttendanceDay9,@AttendanceLeaveAttendanceDay10,@AttendanceLeaveAttendanceDay11,@AttendanceLeaveAttendanceDay12,@AttendanceLeaveAttendanceDay13,@AttendanceLeaveAttendanceDay14,@AttendanceLeaveAttendanceDay15,@AttendanceLeaveAttendanceDay16,@AttendanceLeaveAttendanceDay17,@AttendanceLeaveAttendanceDay18,@AttendanceLeaveAttendanceDay19,@AttendanceLeaveAttendanceDay20,@AttendanceLeaveAttendanceDay21,@AttendanceLeaveAttendanceDay22,@AttendanceLeaveAttendanceDay23,@AttendanceLeaveAttendanceDay24,@AttendanceLeaveAttendanceDay25,@AttendanceLeaveAttendanceDay26,@AttendanceLeaveAttendanceDay27,@AttendanceLeaveAttendanceDay28,@AttendanceLeaveAttendanceDay29,@AttendanceLeaveAttendanceDay30,@AttendanceLeaveAttendanceDay31,@AttendenceLeaveStatus,@AttendanceLeaveCreadteDate,@AttendanceLeaveTotalDay,@CountWeekOff,@CountOfHoliday,@TotalAbsent,@TotalWorkingDay)";
                    cmdInsert.CommandType = CommandType.Text;
                    // Identity columns come from the AddEmployee row as text, and the year is
                    // stored as text to match deleteEmployee's filter.
                    cmdInsert.Parameters.AddWithValue("@AttendenceLeaveEmpId", empid);
                    cmdInsert.Parameters.AddWithValue("@AttendenceLeaveEmpName", empname);
                    cmdInsert.Parameters.AddWithValue("@AttendenceLeaveDateOfJoining", joining);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveMonth", monthName);
                    cmdInsert.Parameters.AddWithValue("@AttendenceLeaveYear", year.ToString());
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveBranch", branch);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveDept", department);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveDesi", designation);



                    // Days 1 to 28 exist in every month, so these indexes are always in range.
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay1", caladatetatus[0]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay2", caladatetatus[1]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay3", caladatetatus[2]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay4", caladatetatus[3]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay5", caladatetatus[4]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay6", caladatetatus[5]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay7", caladatetatus[6]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay8", caladatetatus[7]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay9", caladatetatus[8]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay10", caladatetatus[9]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay11", caladatetatus[10]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay12", caladatetatus[11]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay13", caladatetatus[12]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay14", caladatetatus[13]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay15", caladatetatus[14]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay16", caladatetatus[15]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay17", caladatetatus[16]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay18", caladatetatus[17]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay19", caladatetatus[18]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay20", caladatetatus[19]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay21", caladatetatus[20]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay22", caladatetatus[21]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay23", caladatetatus[22]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay24", caladatetatus[23]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay25", caladatetatus[24]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay26", caladatetatus[25]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay27", caladatetatus[26]);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay28", caladatetatus[27]);
                    // Columns past the month's length get empty strings. Example: April has 30
                    // days, so Day29 and Day30 take indexes 28 and 29 and Day31 is empty; February
                    // 2023 has 28 days, so Day29 to Day31 are all empty.
                    if (days > 28)
                    {
                        cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay29", caladatetatus[28]);
                        cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay30", days > 29 ? caladatetatus[29] : "");

                        if (days > 30)
                        {
                            cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay31", caladatetatus[30]);
                        }
                        else
                        {
                            cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay31", "");
                        }
                    }
                    else
                    {
                        cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay29", "");
                        cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay30", "");
                        cmdInsert.Parameters.AddWithValue("@AttendanceLeaveAttendanceDay31", "");
                    }

                    // The counts come from the same status array, so they always agree with the
                    // day columns. HolidayCount counts WO days and is written to CountWeekOff.
                    int HolidayCount = 0;
                    int AbsentCount = 0;
                    int CountOfHoliday = 0;
                    int CountOfLeave = 0;
                    int CountOfPresent = 0;
                    for (int k = 0; k < days; k++)
                    {
                        if (caladatetatus[k] == "WO")
                        {
                            HolidayCount++;
                        }
                        if (caladatetatus[k] == "Absent")
                        {
                            AbsentCount++;
                        }
                        if (caladatetatus[k] == "holiday")
                        {
                            CountOfHoliday++;
                        }
                        // A Half Day adds a whole 1 to TotalWorkingDay, the same as Present. No
                        // out time and empty days add nothing.
                        if (caladatetatus[k] == "Half Day" || caladatetatus[k] == "Present")
                        {
                            CountOfPresent++;
                        }
                    }
                    cmdInsert.Parameters.AddWithValue("@CountOfHoliday", CountOfHoliday);
                    cmdInsert.Parameters.AddWithValue("@TotalAbsent", AbsentCount);
                    cmdInsert.Parameters.AddWithValue("@TotalWorkingDay", CountOfPresent);
                    cmdInsert.Parameters.AddWithValue("@CountWeekOff", HolidayCount);



                    // Each new row gets status 0, today's date and the month's length as its total
                    // day count.
                    cmdInsert.Parameters.AddWithValue("@AttendenceLeaveStatus", 0);
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveCreadteDate", DateTime.Now.ToString("dd//MM//yyyy"));
                    cmdInsert.Parameters.AddWithValue("@AttendanceLeaveTotalDay", days);
                    cmdInsert.ExecuteNonQuery();



                }
                // Closes this employee's MySQL connection, including for skipped employees. The
                // next iteration opens a new one through openConnection.
                con.Close();
            }
            }
            finally
            {
                // con is still null when no employee was reached, hence the check.
                if (con != null)
                {
                    con.Close();
                }
                // Also runs when an exception leaves the loop; the exception then reaches the
                // caller.
                sqlite_conn.Close();
            }
        }
    }
}
