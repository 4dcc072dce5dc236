/*
 * Copies closing leave balances for one month from the local SQLite leave calculation table to the
 * MySQL attendance system. exportLeaveBalance lists every login in MySQL, looks up each employee
 * id's closing balances for the month and year, and writes them into that user's leave balance
 * row. The MySQL connection stays open across the loop, while the SQLite connection is opened and
 * closed for each employee. A message box reports the outcome.
 */
using System;
using System.Linq;
using MessageBox = System.Windows.Forms.MessageBox;
using MySql.Data.MySqlClient;
using System.Data;
using System.Data.SQLite;
namespace MelteVan.Controller
{
    class LeaveBalanceExported
    {
        CTRSmartAttendanceConnection smartAttendance = new CTRSmartAttendanceConnection();
        MySqlConnection con;
        SQLiteConnection sqlite_conn = new SQLiteConnection("Data Source=payrolldb.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;");

        public void exportLeaveBalance(string month,string year)
        {
            try
            {
                con = smartAttendance.openConnection();
                DataTable addempdt = new DataTable();
                MySqlDataAdapter adptrr = new MySqlDataAdapter("SELECT employeeid,username from ElvaRo.tblLogin", con);
                adptrr.Fill(addempdt);
                // count totals the matched calculation rows over all employees and decides which
                // final message is shown.
                int count = 0;
                for (int i = 0;i< addempdt.Rows.Count;i++)
                {
                    string employeeid = addempdt.Rows[i]["employeeid"].ToString();
                    string username = addempdt.Rows[i]["username"].ToString();
                    sqlite_conn.Open();
                    // Rows are matched by the MySQL employeeid against EmpId, with month and year
                    // as text. If several rows match, the last one read supplies the balances.
                    string stm = "select CountOfClosingBal1,CountOfClosingBal2,CountOfClosingBal3 from EmplLeaveCalculation where EmpId=@EmpId AND Month=@Month AND Year=@Year";
                    SQLiteCommand cmd = new SQLiteCommand(stm, sqlite_conn);
                    cmd.Parameters.AddWithValue("@EmpId", employeeid);
                    cmd.Parameters.AddWithValue("@Month", month);
                    cmd.Parameters.AddWithValue("@Year", year);
                    SQLiteDataReader read = cmd.ExecuteReader();
                    string cl = "";
                    string sl = "";
                    string pl = "";
                    int tempCount = 0;
                    while (read.Read())
                    {
                        count++;
                        tempCount++;
                        cl = Convert.ToString(read.GetValue(0));
                        sl = Convert.ToString(read.GetValue(1));
                        pl = Convert.ToString(read.GetValue(2));

                    }
                    read.Close();
                    sqlite_conn.Close();
                    // Employees with no calculation row for the month are left unchanged in MySQL.
                    if (tempCount > 0)
                    {
                        // Balances 1, 2 and 3 go to cl, sl and pl. The UPDATE is keyed by
                        // username, so it changes nothing when that user has no leave balance row.
                        stm = "update ElvaRo.tblLeaveBalance set cl=@cl,sl=@sl,pl=@pl where username=@username";
                        MySqlCommand cmdInsert = new MySqlCommand(stm, con);
                        cmdInsert.Parameters.AddWithValue("@cl", cl);
                        cmdInsert.Parameters.AddWithValue("@sl", sl);
                        cmdInsert.Parameters.AddWithValue("@pl", pl);
                        cmdInsert.Parameters.AddWithValue("@username", username);
                        cmdInsert.ExecuteNonQuery();

                    }
                }
                if (count > 0)
                {
                    MessageBox.Show("Leave Balance Synced Successfully");
                }
                else
                {
                    MessageBox.Show(month + "-" + year + " Leave balance not updated for the selected month");
                }
            }
            catch (Exception ex)
            {
                // Any error in either database stops the loop and shows a generic failure message
                // instead of the error text.
                MessageBox.Show("Failed to Export Please Try Again...!!!");
            }
        }
    }
}
