/*
 * Creates and opens a MySQL connection to the attendance system from the
 * SmartAttendanceConnectionString setting. Callers own the returned connection and must close it.
 */
using MySql.Data.MySqlClient;
using System.Data;
namespace MelteVan.Controller
{
    class CTRSmartAttendanceConnection
    {

        public MySqlConnection openConnection()
        {
            string connectionstring = MelteVan.Properties.Settings.Default.SmartAttendanceConnectionString;
            MySqlConnection connection = new MySqlConnection(connectionstring);
            // A newly constructed connection starts closed, so this path always opens it. A
            // failing Open throws to the caller.
            if (connection != null)
            {
                if (connection.State != System.Data.ConnectionState.Open)
                {
                    connection.Open();
                    return connection;
                }
                return connection;
            }
            else
            {
                return connection;
            }
        }
    }
}
