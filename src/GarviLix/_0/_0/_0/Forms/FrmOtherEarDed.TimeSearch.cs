/*
 * Looks up an employee in the SQLite AddEmployee table by ID or name. On a match it fills both
 * boxes from the stored row, presets month and year, and reveals two panels.
 */
using Bunifu.Framework.UI;
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace GarviLix._0._0._0.Forms
{
    public partial class FrmOtherEarDed : Form
    {
        private void btnSearchTime_Click(object sender, EventArgs e)
        {
            sqlite_conn.Open();
            DataTable t = new DataTable();
            // The OR lets either box alone find the employee, so the user may type just the ID or
            // just the name.
            adapt = new SQLiteDataAdapter("SELECT ad.AddEmpId,ad.AddEmpName FROM AddEmployee ad WHERE  ad.AddEmpId=@empId or ad.AddEmpName=@empName", sqlite_conn);
            adapt.SelectCommand.Parameters.AddWithValue("@empId", TxtEmpID.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@empName", TxtEmpName.Text);
            adapt.Fill(t);

            if (t != null && t.Rows.Count > 0)
            {
                // In January this gives December, and the year below is the previous year.
                CmBxMonth.Text = DateTime.Now.AddMonths(-1).ToString("MMMM");
                CmBxYear.Text = DateTime.Now.AddMonths(-1).Year.ToString();
                // When several rows match, only the first is used, and both boxes are overwritten
                // with its stored values.
                TxtEmpID.Text = Convert.ToString(t.Rows[0]["AddEmpId"].ToString());
                TxtEmpName.Text = Convert.ToString(t.Rows[0]["AddEmpName"].ToString());
                panel12.Visible = true;
                panel11.Visible = true;
            }
            // With no match, the boxes, month, year and panels keep their previous state.
            sqlite_conn.Close();
        }
    }
}
