/*
 * Loads lookup data and per-employee entry grids for a form that records other earnings,
 * deductions, overtime and short time, and clears entries by nulling their columns. All methods
 * share the form's sqlite_conn and adapt fields, and each one opens and closes the connection
 * itself, so the connection must be closed when a method that calls Open starts. The earnings and
 * deductions grids are filtered by TxtEmpIdOtherEarnDed, comboBoxMonth and comboBoxYear. The
 * overtime and short time grids are filtered by TxtEmpID, CmBxMonth and CmBxYear. Each clear
 * method reloads the grids it touches, so the user sees the result at once.
 */
using System;
using System.Data;
using System.Data.SQLite;
using Bunifu.Framework.UI;
using System.Linq;
using System.Windows.Forms;

namespace GarviLix._0._0._0.Forms
{
    public partial class FrmOtherEarDed : Form
    {
        /// <summary>
        /// Reads the company row with the highest CMSCoID, stores its state in the State field and
        /// shows its logo bytes in pictureBox1. With an empty table nothing changes.
        /// </summary>
        private void ComapnyDetails()
        {
            DataTable dtbls = new DataTable();
            // Sorting by CMSCoID descending puts the most recently numbered company first, and
            // only Rows[0] is read.
            adapt = new SQLiteDataAdapter("select * from CMSdbt  ORDER BY CMSCoID DESC", sqlite_conn);
            adapt.Fill(dtbls);
            if (dtbls != null && dtbls.Rows.Count == 0)
            {
            }
            else
            {
                int companyID = Convert.ToInt32(dtbls.Rows[0]["CMSCoID"].ToString());
                State = Convert.ToString(dtbls.Rows[0]["CMSCoState"]).ToString();
                byte[] ImageArray = (byte[])dtbls.Rows[0]["CMCLogoFileName"];
                // The stream is left open because Image.FromStream needs its source stream for as
                // long as the image is in use.
                System.IO.MemoryStream ms = new System.IO.MemoryStream(ImageArray);
                pictureBox1.Size = new System.Drawing.Size(80, 80);
                pictureBox1.Image = System.Drawing.Image.FromStream(ms);
            }
        }
        /// <summary>
        /// Fills one autocomplete list with every employee name and attaches it to both name text
        /// boxes, so the earnings panel and the time panel suggest the same names.
        /// </summary>
        private void ListOfEmpName()
        {
            sqlite_cmd = new SQLiteCommand("SELECT AddEmpName FROM AddEmployee", sqlite_conn);
            // The reader needs an open connection, unlike the adapters here, which open a closed
            // connection themselves for the fill.
            sqlite_conn.Open();
            dr = sqlite_cmd.ExecuteReader();
            AutoCompleteStringCollection MyCollection = new AutoCompleteStringCollection();
            while (dr.Read())
            {
                MyCollection.Add(dr.GetString(0));
            }
            TxtBoxEmpNameOtherEarnDed.AutoCompleteCustomSource = MyCollection;
            TxtEmpName.AutoCompleteCustomSource = MyCollection;
            dr.Close();
            sqlite_conn.Close();
        }
        /// <summary>
        /// Binds comboBoxSalOtherEarnDed to the heading table, displaying the heading text and
        /// using ID as the value.
        /// </summary>
        private void EarningsDed()
        {
            sqlite_conn.Open();
            DataTable dtbls = new DataTable();
            adapt = new SQLiteDataAdapter("select *  from OtherEarningAndDedHeading", sqlite_conn);
            adapt.Fill(dtbls);
            // A blank row with value 0 goes at index 0, so index 0 stands for no heading chosen;
            // ClearContols depends on this when it resets the box to index 0.
            DataRow dr = dtbls.NewRow();
            dr[0] = 0;
            dr[1] = "";
            dtbls.Rows.InsertAt(dr, 0);
            comboBoxSalOtherEarnDed.DataSource = dtbls;
            comboBoxSalOtherEarnDed.DisplayMember = "OtherEearningAndDedHeading";
            comboBoxSalOtherEarnDed.ValueMember = "ID";
            sqlite_conn.Close();
        }
        /// <summary>
        /// Binds comboBoxMonth and CmBxMonth to the Month table, displaying MonthName with Id as
        /// the value. The filter queries pass the month combo Text, which is the display name.
        /// </summary>
        private void PopulateMonth()
        {
            DataTable dtb = new DataTable();
            adapt = new SQLiteDataAdapter("select * from Month", sqlite_conn);
            adapt.Fill(dtb);

            // The first two columns get Id 0 and an empty name, which makes the top entry blank.
            DataRow dr = dtb.NewRow();
            dr[0] = 0;
            dr[1] = "";
            dtb.Rows.InsertAt(dr, 0);

            comboBoxMonth.DataSource = dtb;
            comboBoxMonth.DisplayMember = "MonthName";
            comboBoxMonth.ValueMember = "Id";


            // Both combo boxes are bound to the same DataTable, so this second inserted row also
            // shows in comboBoxMonth.
            DataRow dr1 = dtb.NewRow();
            dr1[0] = 0;
            dr1[1] = "";
            dtb.Rows.InsertAt(dr1, 0);



            CmBxMonth.DataSource = dtb;
            CmBxMonth.DisplayMember = "MonthName";
            CmBxMonth.ValueMember = "Id";
        }
        /// <summary>
        /// For a current year Y each year list holds Y-2019+5 values, 2019 through Y+4, and the
        /// current year is selected.
        /// </summary>
        private void PopulateYears()
        {
            comboBoxYear.DataSource = Enumerable.ToList(Enumerable.Range(2019, DateTime.Now.Year - 2019 + 5));
            comboBoxYear.SelectedIndex = comboBoxYear.Items.IndexOf(DateTime.Now.Year);

            CmBxYear.DataSource = Enumerable.ToList(Enumerable.Range(2019, DateTime.Now.Year - 2019 + 5));
            // The index is looked up in comboBoxYear, which holds the same sequence, so the
            // position also matches in CmBxYear.
            CmBxYear.SelectedIndex = comboBoxYear.Items.IndexOf(DateTime.Now.Year);
        }
        /// <summary>
        /// Loads the selected employee's Earning entries for the chosen month and year into
        /// DataGridViewEarnig, leaving Amount, Other Earning and Month visible.
        /// </summary>
        private void EaringsEmp()
        {
            DataTable dtbls = new DataTable();
            // Month is matched on the month name text from comboBoxMonth and Year on the year
            // text, so stored rows must hold the same text for a match.
            adapt = new SQLiteDataAdapter("SELECT  od.Id,od.Year as 'Year',ad.AddEmpId,ad.AddEmpName, od.EmpEarningDedType,od.EarningDedAmount as 'Amount',od.EarninDedHeading as 'Other Earning',od.Month ,od.Year as 'Year',od.EmpPf FROM AddEmployee ad inner join  OtherEaringDedction od on ad.AddEmpId=od.EmployeeId WHERE  ad.AddEmpId=@EmpId and EmpEarningDedType='Earning' and od.Month=@Month and Year=@Year", sqlite_conn);
            adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtEmpIdOtherEarnDed.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
            adapt.Fill(dtbls);

            // With no matching rows the grid is unbound, so it shows no entries.
            if (dtbls != null && dtbls.Rows.Count > 0)
            {
                // The checkbox column is added only once, so reloading the grid does not stack
                // duplicate delete columns.
                if (DataGridViewEarnig.Columns.Contains("Select Rows to be deleted"))
                {
                }
                else
                {
                    DataGridViewCheckBoxColumn checkBoxClumsCustom = new DataGridViewCheckBoxColumn() { Name = "Select Rows to be deleted" };
                    DataGridViewEarnig.Columns.Add(checkBoxClumsCustom);
                }
                DataGridViewEarnig.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                DataGridViewEarnig.AllowUserToAddRows = false;
                // The checkbox column is added before binding, so it stays as an unbound column
                // beside the bound data.
                DataGridViewEarnig.DataSource = dtbls;
                DataGridViewEarnig.Columns["Id"].Visible = false;
                DataGridViewEarnig.Columns["AddEmpId"].Visible = false;
                DataGridViewEarnig.Columns["AddEmpName"].Visible = false;

                DataGridViewEarnig.Columns["EmpPf"].Visible = false;
                DataGridViewEarnig.Columns["Year"].Visible = false;

                DataGridViewEarnig.Columns["EmpEarningDedType"].Visible = false;
            }
            else
            {
                DataGridViewEarnig.DataSource = null;
            }
            sqlite_conn.Close();
        }
        /// <summary>
        /// Loads the TimeHeading 'OverTime' entries for the employee, month and year chosen on the
        /// time panel into DataGridOverTime.
        /// </summary>
        private void EarningOverTime()
        {
            sqlite_conn.Open();
            DataTable dtbls = new DataTable();
            adapt = new SQLiteDataAdapter("SELECT od.Id,od.Year, ad.AddEmpId,ad.AddEmpName" +
                ",od.TimeHours,od.TimeMin,od.TimeHeading" +
                ",od.TimeAmount as 'Amount',od.Month, od.Year as 'Year'" +
                " FROM AddEmployee ad inner join" +
                "  OtherEaringDedction od on ad.AddEmpId=od.EmployeeId WHERE" +
                "  ad.AddEmpId=@EmpId and od.TimeHeading='OverTime' and od.Month=@Month and Year=@Year", sqlite_conn);
            adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtEmpID.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@Month", CmBxMonth.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@Year", CmBxYear.Text);
            adapt.Fill(dtbls);

            // With no matching rows the grid is left as it was.
            if (DataGridOverTime != null && dtbls.Rows.Count > 0)
            {
                if (DataGridOverTime.Columns.Contains("Select Rows to be deleted"))
                {
                }
                else
                {
                    DataGridViewCheckBoxColumn checkBoxClumsCustom = new DataGridViewCheckBoxColumn() { Name = "Select Rows to be deleted" };
                    // The grid is unbound before the checkbox column is added, so the bound
                    // columns are regenerated after it.
                    DataGridOverTime.DataSource = null;
                    DataGridOverTime.Columns.Add(checkBoxClumsCustom);
                }
                DataGridOverTime.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                DataGridOverTime.AllowUserToAddRows = false;
                DataGridOverTime.DataSource = dtbls;
                // Hours, minutes, ids, name and year are hidden, which leaves heading, amount and
                // month showing.
                DataGridOverTime.Columns["Id"].Visible = false;
                DataGridOverTime.Columns["AddEmpId"].Visible = false;
                DataGridOverTime.Columns["AddEmpName"].Visible = false;
                DataGridOverTime.Columns["TimeMin"].Visible = false;
                DataGridOverTime.Columns["TimeHours"].Visible = false;
                DataGridOverTime.Columns["Year"].Visible = false;
            }
            sqlite_conn.Close();
        }
        /// <summary>
        /// Same query and grid setup as EarningOverTime, filtered on TimeHeading 'ShortTime' and
        /// shown in DataGridViewShortTime.
        /// </summary>
        private void EarningShortTime()
        {
            if (sqlite_conn == null)
            {
                sqlite_conn.Open();
            }
            DataTable dtbls = new DataTable();
            adapt = new SQLiteDataAdapter("SELECT od.Id,od.Year, ad.AddEmpId,ad.AddEmpName" +
                ",od.TimeHours,od.TimeMin,od.TimeHeading" +
                ",od.TimeAmount as 'Amount',od.Month, od.Year as 'Year'" +
                " FROM AddEmployee ad inner join" +
                "  OtherEaringDedction od on ad.AddEmpId=od.EmployeeId WHERE" +
                "  ad.AddEmpId=@EmpId and od.TimeHeading='ShortTime' and od.Month=@Month and Year=@Year", sqlite_conn);
            adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtEmpID.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@Month", CmBxMonth.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@Year", CmBxYear.Text);
            // The adapter opens and closes the connection itself for this fill when it is closed.
            adapt.Fill(dtbls);

            if (DataGridViewShortTime != null && dtbls.Rows.Count > 0)
            {
                if (DataGridViewShortTime.Columns.Contains("Select Rows to be deleted"))
                {
                }
                else
                {
                    DataGridViewCheckBoxColumn checkBoxClumsCustom = new DataGridViewCheckBoxColumn() { Name = "Select Rows to be deleted" };
                    DataGridViewShortTime.Columns.Add(checkBoxClumsCustom);
                }
                DataGridViewShortTime.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                DataGridViewShortTime.AllowUserToAddRows = false;
                DataGridViewShortTime.DataSource = dtbls;
                DataGridViewShortTime.Columns["Id"].Visible = false;
                DataGridViewShortTime.Columns["AddEmpId"].Visible = false;
                DataGridViewShortTime.Columns["AddEmpName"].Visible = false;
                DataGridViewShortTime.Columns["TimeMin"].Visible = false;
                DataGridViewShortTime.Columns["TimeHours"].Visible = false;
                DataGridViewShortTime.Columns["Year"].Visible = false;
            }
            sqlite_conn.Close();
        }

        /// <summary>
        /// This clears the entry by setting its columns to NULL rather than deleting the row. The
        /// row is found by employee, month text, year and the id of the ticked grid row.
        /// </summary>
        private void DeleteRowFromGrid(int id)
        {
            DateTime myDateTime = DateTime.Now;
            string sqlFormattedDate = myDateTime.ToString("dd//MM//yyyy");
            SQLiteCommand insertSQLCommand = new SQLiteCommand(
"Update  OtherEaringDedction set EmpEarningDedType=@EmpEarningDedType,EarninDedHeading=@EarninDedHeading"
+ ",EmpEarningDedType=@EmpEarningDedType,EarningDedAmount=@EarningDedAmount"
+ ",Month=@Month,Year=@Year"
+ " where EmployeeId=@WhereEmpId and Month=@WhereMonth and Year=@WhereYear and Id=@WhereId", sqlite_conn);
            insertSQLCommand.CommandType = CommandType.Text;
            // Type, heading, amount, month and year are set to NULL, so this row no longer matches
            // the Earning or Deduction filters and drops out of both grids.
            insertSQLCommand.Parameters.AddWithValue("@EmpEarningDedType", null);
            insertSQLCommand.Parameters.AddWithValue("@EarninDedHeading", null);
            insertSQLCommand.Parameters.AddWithValue("@EarningDedAmount", null);
            insertSQLCommand.Parameters.AddWithValue("@Month", null);
            insertSQLCommand.Parameters.AddWithValue("@Year", null);
            // The where values come from the earnings panel controls, so they must still hold the
            // employee, month and year that filled the grid.
            insertSQLCommand.Parameters.AddWithValue("@WhereEmpId", TxtEmpIdOtherEarnDed.Text);
            insertSQLCommand.Parameters.AddWithValue("@WhereMonth", comboBoxMonth.Text);
            insertSQLCommand.Parameters.AddWithValue("@WhereYear", comboBoxYear.Text);
            insertSQLCommand.Parameters.AddWithValue("@WhereId", id);
            sqlite_conn.Open();
            insertSQLCommand.ExecuteNonQuery();
            sqlite_conn.Close();
            lblMsg.Visible = true;
            lblMsg.Text = "Saved  Successfully";
            // Both grids are reloaded because the id may belong to an earning or a deduction.
            EaringsEmp();
            DedctionEmp();
        }
        /// <summary>
        /// Clears the time columns of every entry for the employee, month and year on the time
        /// panel whose TimeHeading equals the type chosen in ComBoxType, then reloads both time
        /// grids.
        /// </summary>
        private void DeleteOverTime(int id)
        {
            try
            {
                DateTime myDateTime = DateTime.Now;
                string sqlFormattedDate = myDateTime.ToString("dd//MM//yyyy");
                SQLiteCommand insertSQLCommand = new SQLiteCommand(
    "Update  OtherEaringDedction set TimeHeading=@TimeHeading,TimeHours=@TimeHours,TimeMin=@TimeMin"
    + ",TimeAmount=@TimeAmount"
    + " where EmployeeId=@WhereEmpId and Month=@WhereMonth" +
    " and Year=@WhereYear and TimeHeading=@WhereType", sqlite_conn);
                insertSQLCommand.CommandType = CommandType.Text;
                insertSQLCommand.Parameters.AddWithValue("@TimeHeading", null);
                insertSQLCommand.Parameters.AddWithValue("@TimeHours", null);
                insertSQLCommand.Parameters.AddWithValue("@TimeMin", null);
                insertSQLCommand.Parameters.AddWithValue("@TimeAmount", null);
                insertSQLCommand.Parameters.AddWithValue("@WhereEmpId", TxtEmpID.Text);
                insertSQLCommand.Parameters.AddWithValue("@WhereMonth", CmBxMonth.Text);
                insertSQLCommand.Parameters.AddWithValue("@WhereYear", CmBxYear.Text);
                // Rows are picked by heading type rather than by id, so every OverTime or
                // ShortTime entry for that month is cleared together.
                insertSQLCommand.Parameters.AddWithValue("@WhereType", ComBoxType.Text);
                sqlite_conn.Open();
                insertSQLCommand.ExecuteNonQuery();
                sqlite_conn.Close();
                lblMsgTime.Visible = true;
                lblMsgTime.Text = "Saved  Successfully";
                EarningOverTime();
                EarningShortTime();
            }
            catch (Exception ex)
            {
                // Any failure in the update or the reload is shown to the user instead of being
                // thrown.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Closing here as well means a failure between Open and Close still leaves the
                // connection closed for the next caller.
                sqlite_conn.Close();
            }

        }
        /// <summary>
        /// Loads the employee's Deduction entries for the chosen month and year into
        /// DataGridViewDed with the same filters as EaringsEmp; with no rows the grid keeps its
        /// previous contents.
        /// </summary>
        private void DedctionEmp()
        {
            sqlite_conn.Open();
            DataTable dtbls = new DataTable();
            // The alias 'Other Deduction' is the visible heading column, beside Amount and Month.
            adapt = new SQLiteDataAdapter("SELECT od.Id,od.Year, ad.AddEmpId,ad.AddEmpName,od.EmpEarningDedType,od.EarningDedAmount as 'Amount',od.EarninDedHeading as'Other Deduction',od.Month, od.Year as 'Year' FROM AddEmployee ad inner join  OtherEaringDedction od on ad.AddEmpId=od.EmployeeId WHERE  ad.AddEmpId=@EmpId and EmpEarningDedType='Deduction'and od.Month=@Month and Year=@Year", sqlite_conn);
            adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtEmpIdOtherEarnDed.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@Month", comboBoxMonth.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@Year", comboBoxYear.Text);
            adapt.Fill(dtbls);

            if (DataGridViewDed != null && dtbls.Rows.Count > 0)
            {
                if (DataGridViewDed.Columns.Contains("Select Rows to be deleted"))
                {
                }
                else
                {
                    DataGridViewCheckBoxColumn checkBoxClumsCustom = new DataGridViewCheckBoxColumn() { Name = "Select Rows to be deleted" };
                    DataGridViewDed.Columns.Add(checkBoxClumsCustom);
                }
                DataGridViewDed.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                DataGridViewDed.AllowUserToAddRows = false;
                DataGridViewDed.DataSource = dtbls;
                DataGridViewDed.Columns["Id"].Visible = false;
                DataGridViewDed.Columns["AddEmpId"].Visible = false;
                DataGridViewDed.Columns["AddEmpName"].Visible = false;
                DataGridViewDed.Columns["EmpEarningDedType"].Visible = false;
                DataGridViewDed.Columns["Year"].Visible = false;


            }
            sqlite_conn.Close();
        }
        /// <summary>
        /// Adds the delete checkbox column unconditionally, unlike the guarded add in EaringsEmp,
        /// so calling it after a load gives a second column with the same name.
        /// </summary>
        private void AddCheckBoxForDataGridViewEarning()
        {
            DataGridViewCheckBoxColumn checkBoxClumsCustom = new DataGridViewCheckBoxColumn() { Name = "Select Rows to be deleted" };
            DataGridViewEarnig.Columns.Add(checkBoxClumsCustom);
        }
        private void AddCheckBoxForDataGridViewDed()
        {
            DataGridViewCheckBoxColumn checkBoxClumsCustom = new DataGridViewCheckBoxColumn() { Name = "Select Rows to be deleted" };
            DataGridViewDed.Columns.Add(checkBoxClumsCustom);
        }
        /// <summary>
        /// Resets the earnings panel inputs; index 0 selects the blank row inserted by EarningsDed.
        /// </summary>
        private void ClearContols()
        {
            TxtEmpIdOtherEarnDed.Text = string.Empty;
            TxtBoxEmpNameOtherEarnDed.Text = string.Empty;
            TxtSal1Amount.Text = string.Empty;
            comboBoxOtherEarnDed.SelectedIndex = 0;
            comboBoxSalOtherEarnDed.SelectedIndex = 0;
            comboBoxMonth.Text = "";
        }

        /// <summary>
        /// Looks up an employee by id or by name, whichever matches, and fills both boxes from the
        /// first match. It then defaults the period to the previous month and shows panel2 and
        /// panel4.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            sqlite_conn.Open();
            button2.Visible = true;
            DataTable dtbls = new DataTable();
            // With an empty id box the name alone can match, and with an empty name box the id
            // alone can match.
            adapt = new SQLiteDataAdapter("SELECT ad.AddEmpId,ad.AddEmpName FROM AddEmployee ad WHERE  ad.AddEmpId=@EmpId or ad.AddEmpName=@EmpName", sqlite_conn);
            adapt.SelectCommand.Parameters.AddWithValue("@EmpId", TxtEmpIdOtherEarnDed.Text);
            adapt.SelectCommand.Parameters.AddWithValue("@EmpName", TxtBoxEmpNameOtherEarnDed.Text);
            adapt.Fill(dtbls);

            if (dtbls != null && dtbls.Rows.Count > 0)
            {
                // Month and year come from the same shifted date, so in January the period becomes
                // December of the year before.
                comboBoxMonth.Text = DateTime.Now.AddMonths(-1).ToString("MMMM");
                comboBoxYear.Text = DateTime.Now.AddMonths(-1).Year.ToString();
                TxtEmpIdOtherEarnDed.Text = Convert.ToString(dtbls.Rows[0]["AddEmpId"].ToString());
                TxtBoxEmpNameOtherEarnDed.Text = Convert.ToString(dtbls.Rows[0]["AddEmpName"].ToString());
                panel2.Visible = true;
                panel4.Visible = true;

            }
            // With no match the panels stay as they were and the typed text is kept, though
            // button2 has already been shown.
            sqlite_conn.Close();
        }


    }
}
