/*
 * Sets up a Windows Forms screen that picks a pay month and year and works out prorated earnings
 * and percentage deductions from a local SQLite payroll database. The constructor fills the year
 * and month lists and loads the company state and logo, then preselects the previous month.
 * EarningCalculation prorates salary amounts by the days in the period less the count field and
 * stores the results in shared fields. DeductionCalculation then reads TotalBasic from those
 * fields, so it must run after EarningCalculation. Every query goes through the one shared
 * connection and the adapter field, which each method replaces.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Linq;
using System.IO;
using System.Drawing;
using MelteVan.Controller;
using System.Security.Cryptography;
using System.Data;

namespace GarviLix._0._0._0.Forms
{
    public partial class FrmSalaryForAllEmp : Form
    {
        CTRGetFixPf fixpf = new CTRGetFixPf();

        /// <summary>
        /// Each SQLiteDataAdapter.Fill call opens and closes this connection itself when it is
        /// closed. The relative Data Source resolves against the process working directory, and
        /// New=False expects the file to exist already.
        /// </summary>
        SQLiteConnection sqlite_conn = new SQLiteConnection("Data Source=payrolldb.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;");
        /// <summary>
        /// Shared by every loader and calculation, and each method assigns a new adapter, so only
        /// the last query's adapter remains here.
        /// </summary>
        SQLiteDataAdapter adapt;
        SQLiteCommand cmd;

        string State = "";
        /// <summary>
        /// Subtracted from TotalDays to give the working days in EarningCalculation.
        /// </summary>
        int count = 0;

        /// <summary>
        /// Days in the pay period, which EarningCalculation divides each salary amount by, so it
        /// must be set to a positive value before that call.
        /// </summary>
        double TotalDays = 0;
        /// <summary>
        /// Scratch value that holds the per-day rate of whichever amount EarningCalculation
        /// computed last.
        /// </summary>
        double OneDaySal = 0;

        double TotalBasic = 0,Earning1 = 0, Earning2 = 0, Earning3 = 0, Earning4 = 0, Earning5 = 0, Earning6 = 0, Earning7 = 0, Earning8 = 0, Earning9 = 0, Earning10 = 0,SalryGross=0;
        double TotalHra = 0;
        double TotalConv = 0;
        double Pf = 0, Esic = 0, ptax = 0, EDLI_Sal = 0, Pension_Fund = 0, Emp_Share_Pf = 0, EmpWalfareAmt = 0, Ded1 = 0, Ded2 = 0, Ded3 = 0, Ded4 = 0, Ded5 = 0, Ded6 = 0, Ded7 = 0, Ded8 = 0, Ded9 = 0, Ded10 = 0,SalaryNet=0;
        double TotalWorkingDay = 0;
        int TotalOtherDed = 0, TotalOtherEarning = 0;
        double HalfDayCount = 0, YTD = 0,YTDTotalDed=0, otherEarning = 0, otherDed = 0, Medical = 0;
        int TotalStaticPf = 0,TotalStaticESIC=0;
        int OvertTimeAmount = 0;
        int ShortTimeAmount = 0;
        double TDSAmount = 0;

        private PictureBox pictureBox1;
        private Button BtnMainMenudisplay;
        private GroupBox groupBox2;
        private Button button1;
        private Label lblmsg;
        private Label label2;
        private ComboBox comboBox1;
        private Label label3;
        private ComboBox comboBox2;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Label labelPer;
        private ProgressBar progressBar2;
        private CircularProgressBar.CircularProgressBar circularProgressBar1;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton14;
        private Panel panel1;
        private Panel panel2;
        private System.ComponentModel.IContainer components = null;

        public FrmSalaryForAllEmp()
        {
            // The lists are filled before the preselection at the end sets their Text, because
            // setting Text selects an item only if a matching one already exists.
            InitializeComponent();
            PopulateYears();
            PopulateMonth();
            ComapnyDetails();
            lblmsg.Visible = false;
            progressBar2.Visible = false;
            labelPer.Visible = false;
            lblmsg.Visible = false;
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            // This preselects the previous month by name and its year, so in January the selected
            // period is December of the previous year.
            comboBox1.Text = DateTime.Now.AddMonths(-1).ToString("MMMM");
            comboBox2.Text = DateTime.Now.AddMonths(-1).Year.ToString();
        }
        private void ComapnyDetails()
        {
            DataTable dt = new DataTable();
            // Descending order puts the row with the highest CMSCoID first, and only that row is
            // read.
            adapt = new SQLiteDataAdapter("select * from CMSdbt  ORDER BY CMSCoID DESC", sqlite_conn);
            adapt.Fill(dt);

            // With no company rows nothing is loaded, so State stays empty and the picture box is
            // left unchanged.
            if (dt != null && dt.Rows.Count == 0)
            {

            }
            else
            {
                int companyId = Convert.ToInt32(dt.Rows[0]["CMSCoID"].ToString());
                State = Convert.ToString(dt.Rows[0]["CMSCoState"]).ToString();
                // The logo is loaded only when the logo column is not DBNull. The MemoryStream is left open
                // because Image.FromStream needs the stream for the life of the image.
                if (dt.Rows[0]["CMCLogoFileName"] != DBNull.Value)
                {
                    byte[] imagearray = (byte[])(dt.Rows[0]["CMCLogoFileName"]);
                    MemoryStream ms = new MemoryStream(imagearray);
                    pictureBox1.Size = new Size(80, 80);
                    pictureBox1.Image = Image.FromStream(ms);
                }
            }
        }

        private void PopulateMonth()
        {
            DataTable dt = new DataTable();
            adapt = new SQLiteDataAdapter("select * from Month", sqlite_conn);
            adapt.Fill(dt);

            DataRow row = dt.NewRow();
            // Values are set by position, so this relies on the first two columns of Month being
            // the id and the name. The blank row with id 0 goes first so the list can show no
            // month.
            row[0] = 0;
            row[1] = "";
            dt.Rows.InsertAt(row, 0);

            comboBox1.DataSource = dt;
            comboBox1.DisplayMember = "MonthName";
            comboBox1.ValueMember = "Id";

        }

        private void PopulateYears()
        {
            // Range takes a start and a count. In 2024 the count is 2024 - 2019 + 10 = 15, giving
            // 2019 through 2033, so the list always runs nine years past the current one.
            comboBox2.DataSource = Enumerable.Range(2019, DateTime.Now.Year - 2019 + 10).ToList();
            // The items are boxed ints, so IndexOf matches the int year, and the constructor later
            // overrides this choice with the previous month's year.
            comboBox2.SelectedIndex = comboBox2.Items.IndexOf(DateTime.Now.Year);
        }

        private void EarningCalculation()
        {
            
            DataTable dt = new DataTable();
            adapt = new SQLiteDataAdapter("select ad.* from AddEmployee ad inner join SalaryStructure ss on ss.SalaryStructureEmpCat=ad.AddEmpCatagory  order by Id desc", sqlite_conn);
            adapt.Fill(dt);
            if (dt != null && dt.Rows.Count > 0)
            {
                // Only the first row returned is used, which is the same employee row that the
                // deduction calculation reads. Convert.ToInt32 on the
                // string throws if a column holds a decimal or is empty.
                int sal1 = Convert.ToInt32(dt.Rows[0]["AddEmpSal1Amount"].ToString());
                int sal2 = Convert.ToInt32(dt.Rows[0]["AddEmpSal2Amount"].ToString());
                int sal3 = Convert.ToInt32(dt.Rows[0]["AddEmpSal3Amount"].ToString());
                int sal4 = Convert.ToInt32(dt.Rows[0]["AddEmpSal4Amount"].ToString());
                int sal5 = Convert.ToInt32(dt.Rows[0]["AddEmpSal5Amount"].ToString());
                int sal6 = Convert.ToInt32(dt.Rows[0]["AddEmpSal6Amount"].ToString());
                int sal7 = Convert.ToInt32(dt.Rows[0]["AddEmpSal7Amount"].ToString());
                int sal8 = Convert.ToInt32(dt.Rows[0]["AddEmpSal8Amount"].ToString());
                int sal9 = Convert.ToInt32(dt.Rows[0]["AddEmpSal9Amount"].ToString());
                int sal10 = Convert.ToInt32(dt.Rows[0]["AddEmpSal10Amount"].ToString());

                // Division is done in double because TotalDays is double. For example, sal1 15000,
                // TotalDays 30 and count 2 give 500 per day, 28 working days and a TotalBasic of
                // 14000. Math.Round rounds midpoints to the even integer.
                OneDaySal = sal1 / TotalDays;
                TotalWorkingDay = TotalDays - count;
                TotalBasic = Math.Round((OneDaySal*TotalWorkingDay));

                // HRA and conveyance reuse the working days computed above and are taken from the
                // second and fourth salary amounts.
                OneDaySal = sal2 / TotalDays;
                TotalHra = Math.Round((OneDaySal * TotalWorkingDay));

                OneDaySal = sal4 / TotalDays;
                TotalConv = Math.Round((OneDaySal * TotalWorkingDay));

                
            }
        }

        private void DeductionCalculation()
        {
            DataTable dt = new DataTable();
            // Same join and order as EarningCalculation with the SalaryStructure columns added, so
            // the percentages come from the structure that matches the employee's category.
            adapt = new SQLiteDataAdapter("select ad.*,ss.* from AddEmployee ad inner join SalaryStructure ss on ss.SalaryStructureEmpCat=ad.AddEmpCatagory  order by Id desc", sqlite_conn);
            adapt.Fill(dt);


            if (dt != null && dt.Rows.Count > 0)
            {
                string pf = Convert.ToString(dt.Rows[0]["AddEmpProvidentFund"].ToString());
                string esic = Convert.ToString(dt.Rows[0]["AddEmpESIC"].ToString());
                // This local string hides the ptax field, which is why the result below is written
                // through this.ptax.
                string ptax = Convert.ToString(dt.Rows[0]["AddEmpProfessionalTax"].ToString());
                double pfpr = Convert.ToDouble(dt.Rows[0]["SalaryStructurePf"].ToString());
                double esicpr = Convert.ToDouble(dt.Rows[0]["SalaryStructureEsic"].ToString());
                double ptaxpr = Convert.ToDouble(dt.Rows[0]["SalaryStructurePT"].ToString());
                int sal1Amount = Convert.ToInt32(dt.Rows[0]["AddEmpSal1Amount"].ToString());
                string EmpPension = Convert.ToString(dt.Rows[0]["AddEmpPension"]);
                // Flags are compared exactly, so only "Yes" with that casing applies a deduction.
                // Otherwise Esic and ptax keep whatever value they already held.
                if (esic == "Yes")
                {
                    // TotalBasic comes from EarningCalculation. For example, TotalBasic 14000 at
                    // an esicpr of 0.75 gives 105, which is left unrounded.
                    Esic = (TotalBasic * esicpr) / 100;
                }

                if (ptax == "Yes")
                {
                    this.ptax = (TotalBasic * ptaxpr) / 100;
                }

            }
        }
    }
}
