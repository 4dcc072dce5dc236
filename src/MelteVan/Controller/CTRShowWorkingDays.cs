/*
 * Reads the stored TotalWorkingDay count for one employee and month from the local attendance
 * sheets, and returns 0 when none is found.
 */
using System;
using System.Linq;
using MessageBox = System.Windows.Forms.MessageBox;
namespace MelteVan.Controller
{
    class CTRShowWorkingDays
    {
        System.Data.SQLite.SQLiteConnection sqlite_conn = new System.Data.SQLite.SQLiteConnection("Data Source=payrolldb.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;");

        /// <summary>
        /// month and year must match the text CTRImportAttendance stores, which is the full month
        /// name and the year digits. Otherwise no row is found and 0 is returned.
        /// </summary>
        public double WorkingDays(string month,string year,string empid)
        {


            double dt = 0;
            try
            {
                int count = 0;
                sqlite_conn.Open();
                string stm = "select TotalWorkingDay from MarkAttendenceLeaveTypeOne where AttendenceLeaveYear=@year AND AttendanceLeaveMonth=@month AND AttendenceLeaveEmpId=@empid";
                System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand(stm, sqlite_conn);
                cmd.Parameters.AddWithValue("@year", year);
                cmd.Parameters.AddWithValue("@month", month);
                cmd.Parameters.AddWithValue("@empid", empid);
                System.Data.SQLite.SQLiteDataReader read = cmd.ExecuteReader();
               
                // Only the first matching row is read.
                if (read.Read())
                {
                    
                    dt = Convert.ToDouble(read.GetValue(0));
                }
                read.Close();
                sqlite_conn.Close();
                return dt;

            }
            catch (Exception ex)
            {
                // On any error the message is shown to the user and 0 is returned, the same as for
                // a missing row.
                MessageBox.Show(ex.Message);
                return dt;
            }

        }
       
    }
}
