/*
 * Sets up a payroll attendance form whose choices come from a local SQLite database. The year box
 * gets a numeric range, and the month box gets the Month table's rows headed by a blank entry. The
 * picture box gets the logo of the company row with the highest CMSCoID. The constructor fills
 * these before preselecting the previous month and its year, so that preselection replaces the
 * current-year index set while filling. All queries share one connection and reuse the adapt
 * field, and each Fill opens and closes the connection as needed.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ExcelDataReader;
using System.Data.SQLite;

namespace GarviLix._0._0._0.Forms
{
    public partial class FrmAttendenceForAllEmp : Form
    {
        SQLiteDataAdapter adapt;
        SQLiteCommand sqlite_cmd;
        SQLiteTransaction myTrans;
        /// <summary>
        /// Gets the tables in the workbook
        /// </summary>
        private DataTableCollection tables;
        private ComboBox comboBoxYear;
        private Label label24;
        private ComboBox comboBoxMonth;
        private Label label16;
        private Button btnUpload;
        private Button BtnMainMenudisplay;
        private Label lblmsgshow;
        private GroupBox groupBox1;
        private ProgressBar progressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private CircularProgressBar.CircularProgressBar circularProgressBar1;
        private Label label1;
        private Button btnImport;
        private Button btn_Upload;
        private DataGridView dataGridView1;
        private Label labelExcel;
        private PictureBox pictureBox1;
        private Panel panel1;
        private Panel panel2;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton14;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton1;
        private Panel panel3;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton2;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton3;
        public static string conString { get; private set; }
        int CountWk = 0;
        int CountHoliday = 0;
        double HalfDay = 0;
        double LossPayDay = 0;
        /// <summary>
        /// The database file is named by a relative path, so it is looked up from the process's
        /// working directory; every query in the form goes through this one connection.
        /// </summary>
        SQLiteConnection sqlite_conn = new SQLiteConnection("Data Source=payrolldb.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;");
        private System.ComponentModel.IContainer components = null;

        public FrmAttendenceForAllEmp()
        {
            // The designer controls must exist before the populate methods bind data to them.
            InitializeComponent();
            PopulateYears();
            PopulateMonth();
            ComapnyDetails();
            lblmsgshow.Visible = false;
            progressBar1.Visible = false;
            comboBoxMonth.Focus();
            comboBoxMonth.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxYear.DropDownStyle = ComboBoxStyle.DropDownList;
            // Preselects the previous month by its full name in the current culture, so it only
            // takes effect if the Month table holds names in that same form; on a January start
            // the year box shows the previous year.
            comboBoxMonth.Text = DateTime.Now.AddMonths(-1).ToString("MMMM");
            comboBoxYear.Text = DateTime.Now.AddMonths(-1).Year.ToString();
            if (sqlite_conn != null)
            {
                sqlite_conn.Close();
            }
        }

        private void ComapnyDetails()
        {
            DataTable t = new DataTable();
            // Sorting in descending order makes row 0 the company with the largest CMSCoID, and
            // that is the only row read.
            adapt = new SQLiteDataAdapter("select * from CMSdbt  ORDER BY CMSCoID DESC", sqlite_conn);
            adapt.Fill(t);
            if (t != null && t.Rows.Count == 0)
            {

                // With no company row, the picture box is left unchanged.
                return;
            }
            else
            {
                int CMSCoID = Convert.ToInt32(t.Rows[0]["CMSCoID"].ToString());
                // A missing logo leaves the picture box as it is; otherwise the column must hold a
                // valid image, or FromStream throws.
                byte[] img = t.Rows[0]["CMCLogoFileName"] as byte[];
                if (img == null)
                {
                    return;
                }
                MemoryStream ms = new MemoryStream(img);

                pictureBox1.Size = new System.Drawing.Size(80, 80);
                pictureBox1.Image = System.Drawing.Image.FromStream(ms);
            }

        }
        private void PopulateMonth()
        {
            DataTable dt = new DataTable();
            adapt = new SQLiteDataAdapter("select * from Month", sqlite_conn);
            adapt.Fill(dt);
            // The placeholder is written by column position, so the Month table's first column
            // must accept 0 and its second a string; inserting it at index 0 makes it the blank
            // first choice.
            DataRow newrow = dt.NewRow();
            newrow[0] = 0;
            newrow[1] = "";
            dt.Rows.InsertAt(newrow, 0);
            comboBoxMonth.DataSource = dt;
            comboBoxMonth.DisplayMember = "MonthName";
            comboBoxMonth.ValueMember = "Id";
        }

        private void PopulateYears()
        {
            // The list starts at 2019 and has (current year - 2019) + 5 entries, so it ends four
            // years past the current one; with a current year of 2024 that is 10 entries, 2019 to
            // 2028.
            comboBoxYear.DataSource = Enumerable.Range(2019, ((DateTime.Now.Year - 2019) + 5)).ToList();
            // The constructor later replaces this selection with the previous month's year.
            comboBoxYear.SelectedIndex = comboBoxYear.Items.IndexOf(DateTime.Now.Year);
        }

       
    }
}
