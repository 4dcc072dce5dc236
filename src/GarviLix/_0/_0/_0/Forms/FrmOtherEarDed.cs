/*
 * Windows Forms screen for a payroll database's other earnings and deductions. It keeps one SQLite
 * connection, an adapter, a command and a reader as fields shared by its methods, and a large set
 * of numeric fields that start at zero and hold per-employee pay figures between calls. The
 * constructor builds the controls first, then runs the loaders in order (employee names,
 * earnings/deductions, company details, months, years). It then removes two tab pages and sets the
 * initial visibility, focus and combo-box styles.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Windows.Forms;

namespace GarviLix._0._0._0.Forms
{
    public partial class FrmOtherEarDed : Form
    {
        /// <summary>
        /// The relative Data Source resolves against the process working directory, so the database
        /// file must sit there. New=False asks the provider not to create a fresh file, and
        /// DateTimeFormat=Ticks stores DateTime values as tick counts. The connection is only
        /// constructed here, not opened.
        /// </summary>
        SQLiteConnection sqlite_conn = new SQLiteConnection("Data Source=payrolldb.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;");
        /// <summary>
        /// These three ADO.NET objects are null until a method assigns them, and each new
        /// assignment replaces the object another method may have left there.
        /// </summary>
        SQLiteDataAdapter adapt;
        SQLiteCommand sqlite_cmd;
        SQLiteDataReader dr;
        private string State = "";
        int id;

        /// <summary>
        /// Working-day and per-day figures are doubles, so a half day can be held as 0.5.
        /// </summary>
        double TotalDays = 0;
        double OneDaySal = 0;
        double TotalBasic = 0;
        double TotalHra = 0;
        double TotalConv = 0;
        double Pf = 0;
        double Esic = 0;
        double ptax = 0;
        double EDLI_Sal = 0;
        double Pension_Fund = 0;
        double Emp_Share_Pf = 0;
        double EmpWalfareAmt = 0;
        double TotalWorkingDay = 0;
        /// <summary>
        /// These two totals are int, unlike the double amounts around them, so assigning a double
        /// to them needs an explicit cast that drops the fractional part, e.g. 1250.75 becomes
        /// 1250.
        /// </summary>
        int TotalOtherDed = 0;
        int TotalOtherEarning = 0;
        int count = 0;
        double HalfDayCount = 0;
        /// <summary>
        /// OtherEarning and OtherDed are separate fields from otherEarning and otherDed further
        /// down, because C# names are case-sensitive.
        /// </summary>
        double OtherEarning = 0;
        double OtherDed = 0;
        double Medical = 0;

        /// <summary>
        /// Ten numbered earning slots are followed by the gross figure, then ten numbered deduction
        /// slots and the net figure.
        /// </summary>
        double Earning1 = 0;
        double Earning2 = 0;
        double Earning3 = 0;
        double Earning4 = 0;
        double Earning5 = 0;
        double Earning6 = 0;
        double Earning7 = 0;
        double Earning8 = 0;
        double Earning9 = 0;
        double Earning10 = 0;
        double SalryGross = 0;
        double Ded1 = 0;
        double Ded2 = 0;
        double Ded3 = 0;
        double Ded4 = 0;
        double Ded5 = 0;
        double Ded6 = 0;
        double Ded7 = 0;
        double Ded8 = 0;
        double Ded9 = 0;
        double Ded10 = 0;
        double SalaryNet = 0;
        double YTDTotalDed = 0;
        /// <summary>
        /// Counts for PF and ESIC are ints like the totals above, so they hold whole numbers only.
        /// </summary>
        int TotalStaticPf = 0;
        int TotalStaticESIC = 0;
        double otherEarning = 0;
        double otherDed = 0;
        double TDSAmount = 0;
        /// <summary>
        /// Overtime and short-time amounts are ints, matching whole-number amounts rather than the
        /// double pay fields.
        /// </summary>
        int OvertTimeAmount = 0;
        int ShortTimeAmount = 0;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TxtEmpIdOtherEarnDed;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TxtBoxEmpNameOtherEarnDed;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox TxtSal1Amount;
        private System.Windows.Forms.ComboBox comboBoxSalOtherEarnDed;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ComboBox comboBoxOtherEarnDed;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView DataGridViewEarnig;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button BtnMainMenudisplay;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridView DataGridViewDed;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ComboBox comboBoxYear;
        private System.Windows.Forms.ComboBox comboBoxMonth;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Button btnSearchTime;
        private System.Windows.Forms.TextBox TxtEmpName;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox TxtEmpID;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label lblMsgTime;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.DataGridView DataGridViewShortTime;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.DataGridView DataGridOverTime;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.ComboBox CmBxYear;
        private System.Windows.Forms.ComboBox CmBxMonth;
        private System.Windows.Forms.Button btnAddEntry;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox TxtAmount;
        private System.Windows.Forms.ComboBox ComBoxType;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblMin;
        private System.Windows.Forms.TextBox TxtHours;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.CheckBox chkOverShortTime;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ComboBox comBoxPF;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox CmBxEsic;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// The only control here from the Bunifu UI library rather than System.Windows.Forms.
        /// </summary>
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton14;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox CmBxTDS;
        private System.Windows.Forms.Label label16;

        /// <summary>
        /// Every step after the first touches controls, so the call order below matters.
        /// </summary>
        public FrmOtherEarDed()
        {
            // InitializeComponent must run before anything else, since every control field stays
            // null until it creates them and any earlier access would throw
            // NullReferenceException.
            InitializeComponent();
            ListOfEmpName();
            EarningsDed();
            DataGridViewEarnig.Visible = true;
            // Removing pages from TabPages hides their tabs without disposing them, so
            // TabPages.Add can bring either page back later.
            tabControl1.TabPages.Remove(tabPage1);
            tabControl1.TabPages.Remove(tabPage4);
            ComapnyDetails();
            PopulateMonth();
            PopulateYears();
            label8.Visible = false;
            lblMsg.Visible = false;
            btnUpdate.Visible = false;
            // The button is hidden and then shown again, so it ends up visible.
            button3.Visible = false;
            button3.Visible = true;
            TxtEmpIdOtherEarnDed.Focus();
            // DropDownList stops free-text entry, so a month or year can only be picked from the
            // items filled in by PopulateMonth and PopulateYears.
            CmBxMonth.DropDownStyle = ComboBoxStyle.DropDownList;
            CmBxYear.DropDownStyle = ComboBoxStyle.DropDownList;
        }
    }
}
