/*
 * Looks up one employee's fixpf value in the local SQLite payroll database, keyed by AddEmpId, and
 * returns it as text. The class keeps its own connection and opens and closes it around the single
 * query.
 */
using System;
using System.Linq;

namespace MelteVan.Controller
{
    class CTRGetFixPf
    {
        System.Data.SQLite.SQLiteConnection sqlite_conn = new System.Data.SQLite.SQLiteConnection("Data Source=payrolldb.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;");

        public string getPF(string employeeid)
        {
            // Stays empty when no AddEmployee row matches or when any step throws, since the catch
            // returns it unchanged.
            string fixpf = "";
            try
            {
                int count = 0;
                sqlite_conn.Open();
                string stm = "select fixpf from AddEmployee where AddEmpId=@AddEmpId";
                System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand(stm, sqlite_conn);
                cmd.Parameters.AddWithValue("@AddEmpId", employeeid);
                System.Data.SQLite.SQLiteDataReader read = cmd.ExecuteReader();

                // Only the first matching row is read, and a database NULL converts to an empty
                // string.
                if (read.Read())
                {

                    fixpf = Convert.ToString(read.GetValue(0));
                }
                read.Close();
                sqlite_conn.Close();
                return fixpf;

            }
            catch (Exception ex)
            {
                return fixpf;
            }
            finally
            {
                // Runs on both paths, so the connection is also closed when the query throws.
                sqlite_conn.Close();
            }
        }
    }
}
