/*
 * Declares an empty controller class; only the MySQL client namespace is imported.
 */
using MySql.Data.MySqlClient;
namespace MelteVan.Controller
{
    class CTRMysqlConnection
    {
    }
}
