/*
 * Loads the month lists and the employee-name autocomplete from SQLite, and warns when attendance
 * already exists for the chosen month and year. All methods share the form's connection, adapter,
 * command and reader fields. ListOfEmpName and AttendenceAlreadyExist open and close that
 * connection themselves, so it must be closed when they are called.
 */
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SQLite;

namespace GarviLix._0._0._0
{
    public partial class FrmMarkAttendance : Form
    {
        private void PopulateMonth()
        {
            DataTable dt = new DataTable();

            // Fill opens and closes a closed connection on its own, so no explicit Open is needed
            // here.
            adapt = new SQLiteDataAdapter("select * from Month", sqlite_conn);
            adapt.Fill(dt);
            comboBoxMonth.DataSource = dt;
            comboBoxMonth.DisplayMember = "MonthName";
            comboBoxMonth.ValueMember = "Id";

            //populate transfer month
            comboBox1.DataSource = dt;
            // comboBox1 is bound to the same table, so it lists the same month names and Id
            // values.
            comboBox1.DisplayMember = "MonthName";
            comboBox1.ValueMember = "Id";

        }
        private void ClearControls()
        {
        }

        private void ListOfEmpName()
        {
            sqlite_cmd = new SQLiteCommand("SELECT AddEmpName FROM AddEmployee", sqlite_conn);
            sqlite_conn.Open();
            dr = sqlite_cmd.ExecuteReader();
            AutoCompleteStringCollection collection = new AutoCompleteStringCollection();
             while (dr.Read())
            {
                // A null name in any row makes GetString throw and stops the list from loading.
                collection.Add(dr.GetString(0));

            }
            TxtBoxEmpNameAttendance.AutoCompleteCustomSource = collection;
            dr.Close();
            sqlite_conn.Close();

        }
        private void AttendenceAlreadyExist()
        {
            sqlite_conn.Open();
            DataTable dt = new DataTable();

            adapt = new SQLiteDataAdapter("select * from MarkAttendenceLeaveTypeOne  WHERE" +
                "  AttendanceLeaveMonth=@month and AttendenceLeaveYear=@year", sqlite_conn);
            // The month is matched by its displayed name, not by its Id.
            adapt.SelectCommand.Parameters.AddWithValue("@month", comboBoxMonth.Text.ToString());
            adapt.SelectCommand.Parameters.AddWithValue("@year", comboBoxYear.Text.ToString());
            adapt.Fill(dt);

            // Any matching row at all counts as an existing record.
            if (dt != null && dt.Rows.Count > 0)
            {
                MessageBox.Show("Record Already Exist", "Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            else
            {
            }
            sqlite_conn.Close();
        }

    }
}
