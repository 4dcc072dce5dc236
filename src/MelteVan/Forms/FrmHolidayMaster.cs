/*
 * Lists the HolidayMaster dates in a read-only grid and adds the picked date as a new row. The
 * constructor builds the controls, then loads the list, and each add reloads it so the new row
 * shows. The Main Menu button hides this form and shows a new main menu form.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace MelteVan.Forms
{
    /// <summary>
    /// The holiday master: lists the HolidayMaster dates and adds one. Dates are stored as
    /// dd-MM-yyyy text, the form the attendance screens compare against.
    /// </summary>
    public class FrmHolidayMaster : Form
    {
        SQLiteConnection sqlite_conn = new SQLiteConnection("Data Source=payrolldb.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;");
        SQLiteDataAdapter adapt;

        private DataGridView dataGridViewHoliday;
        private DateTimePicker dateTimePickerHoliday;
        private Button btnAddHoliday;
        private Button BtnMainMenudisplay;

        public FrmHolidayMaster()
        {
            InitializeComponent();
            HolidayList();
        }

        private void InitializeComponent()
        {
            this.dataGridViewHoliday = new DataGridView();
            this.dateTimePickerHoliday = new DateTimePicker();
            this.btnAddHoliday = new Button();
            this.BtnMainMenudisplay = new Button();
            this.SuspendLayout();
            this.dateTimePickerHoliday.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerHoliday.CustomFormat = "dd-MM-yyyy";
            this.dateTimePickerHoliday.Location = new System.Drawing.Point(12, 12);
            this.dateTimePickerHoliday.Name = "dateTimePickerHoliday";
            this.dateTimePickerHoliday.Size = new System.Drawing.Size(120, 20);
            this.btnAddHoliday.Location = new System.Drawing.Point(140, 10);
            this.btnAddHoliday.Name = "btnAddHoliday";
            this.btnAddHoliday.Size = new System.Drawing.Size(80, 24);
            this.btnAddHoliday.Text = "Add";
            this.btnAddHoliday.Click += new EventHandler(this.btnAddHoliday_Click);
            this.BtnMainMenudisplay.Location = new System.Drawing.Point(228, 10);
            this.BtnMainMenudisplay.Name = "BtnMainMenudisplay";
            this.BtnMainMenudisplay.Size = new System.Drawing.Size(90, 24);
            this.BtnMainMenudisplay.Text = "Main Menu";
            this.BtnMainMenudisplay.Click += new EventHandler(this.BtnMainMenudisplay_Click);
            this.dataGridViewHoliday.AllowUserToAddRows = false;
            this.dataGridViewHoliday.Location = new System.Drawing.Point(12, 44);
            this.dataGridViewHoliday.Name = "dataGridViewHoliday";
            this.dataGridViewHoliday.ReadOnly = true;
            this.dataGridViewHoliday.Size = new System.Drawing.Size(306, 250);
            this.ClientSize = new System.Drawing.Size(330, 306);
            this.Controls.Add(this.dateTimePickerHoliday);
            this.Controls.Add(this.btnAddHoliday);
            this.Controls.Add(this.BtnMainMenudisplay);
            this.Controls.Add(this.dataGridViewHoliday);
            this.Name = "FrmHolidayMaster";
            this.Text = "Holiday Master";
            this.ResumeLayout(false);
        }

        private void HolidayList()
        {
            DataTable dt = new DataTable();
            // Fill opens the connection when it is closed and closes it again afterwards, so no
            // explicit Open is needed here; rows come back in Id order.
            adapt = new SQLiteDataAdapter("select HolidayDate from HolidayMaster order by Id", sqlite_conn);
            adapt.Fill(dt);
            dataGridViewHoliday.DataSource = dt;
        }

        private void btnAddHoliday_Click(object sender, EventArgs e)
        {
            SQLiteCommand cmd = new SQLiteCommand("insert into HolidayMaster (HolidayDate) values (@HolidayDate)", sqlite_conn);
            // The picker's Value carries a time of day; formatting keeps only the day.
            cmd.Parameters.AddWithValue("@HolidayDate", dateTimePickerHoliday.Value.ToString("dd-MM-yyyy"));
            sqlite_conn.Open();
            cmd.ExecuteNonQuery();
            sqlite_conn.Close();
            HolidayList();
        }

        private void BtnMainMenudisplay_Click(object sender, EventArgs e)
        {
            // Hide keeps this form alive rather than closing it.
            this.Hide();
            GarviLix._0._0._0.FrmMainMenu frmMainMenu = new GarviLix._0._0._0.FrmMainMenu();
            frmMainMenu.Show();
        }
    }
}
