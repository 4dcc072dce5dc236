/*
 * Runs checks and cleanup against the local SQLite payroll database for monthly attendance and
 * leave work. checkDelete and checkEmployee each count rows in one table and return true only for
 * a zero count, so true means the table has no matching rows. delete removes one month's leave
 * credit and leave calculation rows. Each method opens and closes the shared connection itself.
 */
using System;
using System.Linq;
using MessageBox = System.Windows.Forms.MessageBox;

namespace MelteVan.Controller
{
    class CTRUpdateAttaindance
    {
        System.Data.SQLite.SQLiteConnection sqlite_conn = new System.Data.SQLite.SQLiteConnection("Data Source=payrolldb.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;");
        /// <summary>
        /// True means no attendance sheet exists for the month and year. False means at least one
        /// exists, or the query failed and its message was shown.
        /// </summary>
        public bool checkDelete(string month,string year)
        {
            try
            {

                int count = 0;
                sqlite_conn.Open();
                // Month and year are compared as the text the sheets store, the full month name
                // and the year digits.
                string stm = "select count(Id) from MarkAttendenceLeaveTypeOne where AttendenceLeaveYear=@year AND AttendanceLeaveMonth=@month";
                System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand(stm, sqlite_conn);
                cmd.Parameters.AddWithValue("@year", year);
                cmd.Parameters.AddWithValue("@month", month);
                System.Data.SQLite.SQLiteDataReader read = cmd.ExecuteReader();

                if (read.Read())
                {
                    count = Convert.ToInt32(read.GetValue(0));
                }
                read.Close();
                sqlite_conn.Close();
                // Example: a count of 3 returns false and a count of 0 returns true.
                if (count > 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
        }
        /// <summary>
        /// True only when AddEmployee has no rows. It returns false when employees exist and also
        /// on error, so callers must read true as an empty table.
        /// </summary>
        public bool checkEmployee()
        {
            try
            {

                int count = 0;
                sqlite_conn.Open();
                string stm = "select count(AddEmpId) from AddEmployee";
                System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand(stm, sqlite_conn);
                System.Data.SQLite.SQLiteDataReader read = cmd.ExecuteReader();

                if (read.Read())
                {
                    count = Convert.ToInt32(read.GetValue(0));
                }
                read.Close();
                sqlite_conn.Close();
                if (count > 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Deletes from EmpLeaveCreadited first, then from EmplLeaveCalculation, for the same month
        /// and year on one open connection. There is no catch, so an error reaches the caller.
        /// </summary>
        public void delete(string month,string year)
        {
            sqlite_conn.Open();
            string stm = "delete from EmpLeaveCreadited where Year=@year AND Month=@month";
            System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand(stm, sqlite_conn);
            cmd.Parameters.AddWithValue("@year", year);
            cmd.Parameters.AddWithValue("@month", month);
            cmd.ExecuteNonQuery();
            stm = "delete from EmplLeaveCalculation where Year=@year AND Month=@month";
            cmd = new System.Data.SQLite.SQLiteCommand(stm, sqlite_conn);
            cmd.Parameters.AddWithValue("@year", year);
            cmd.Parameters.AddWithValue("@month", month);
            cmd.ExecuteNonQuery();
            sqlite_conn.Close();

         }
    }
}
