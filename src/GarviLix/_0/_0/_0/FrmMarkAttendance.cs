/*
 * A Windows Forms window whose constructor builds its controls, fills the year and month pickers
 * and employee list, and sets which controls start visible before any user input. It keeps one
 * SQLite connection and command, adapter and reader fields at class level, plus many salary,
 * deduction and day-count fields that every method on the same form instance shares. The
 * constructor's order matters: controls must exist before they are touched, and EditAttendace runs
 * last, so anything it changes wins over the settings made before it.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace GarviLix._0._0._0
{
    public partial class FrmMarkAttendance : Form
    {
        /// <summary>
        /// Only built here, not opened; constructing an SQLiteConnection does not touch the file.
        /// The relative data source is resolved against the process's current directory, and
        /// DateTimeFormat=Ticks makes the provider read and write DateTime values as tick counts.
        /// </summary>
        SQLiteConnection sqlite_conn = new SQLiteConnection("Data Source=payrolldb.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;");

        /// <summary>
        /// Adapter, command and reader are shared fields rather than locals, so each use replaces
        /// the previous object and a reader left open holds the connection busy for the next
        /// command.
        /// </summary>
        SQLiteDataAdapter adapt;
        SQLiteCommand sqlite_cmd;
        private string id;
        SQLiteDataReader dr;

        /// <summary>
        /// These totals start at zero once per form instance and are never reset by the language. A
        /// calculation run twice on the same form sees whatever the previous run left unless it
        /// clears them itself.
        /// </summary>
        private double TotalDays = 0.00, OneDaySal = 0.00, TotalBasic = 0.00, TotalHra = 0.00, TotalConv = 0.00, Pf = 0.00, Esic = 0.00, ptax = 0.00;
        private double EDLI_Sal = 0.00, Pension_Fund = 0.00, Emp_Share_Pf = 0.00, EmpWalfareAmt = 0.00;

        private double TotalWorkingDay = 0.00, Earning1 = 0.00, Earning2 = 0.00, Earning3 = 0.00, Earning4 = 0.00, Earning5 = 0.00,
            Earning6 = 0.00, Earning7 = 0.00, Earning8 = 0.00, Earning9 = 0.00, Earning10 = 0.00, SalryGross = 0.00,
            Ded1 = 0.00, Ded2 = 0.00, Ded3 = 0.00, Ded4 = 0.00, Ded5 = 0.00, Ded6 = 0.00, Ded7 = 0.00, Ded8 = 0.00, Ded9 = 0.00, Ded10 = 0.00,
            SalaryNet = 0.00;
        /// <summary>
        /// These counters and amounts are ints while most money fields are doubles. A fractional
        /// value cast into one of them is truncated: for example, 12.75 becomes 12.
        /// </summary>
        private int TotalOtherDed = 0, TotalOtherEarning = 0, CountWk = 0, countHoliday = 0, TotalAbsent = 0, TotalResgin = 0, count = 0;
        private double HalfDay = 0, OtherDed = 0, OtherEarning = 0, LossOfPayDay = 0, HalfDayCount = 0, YTDTotalDed = 0;
        String State = "";
        private double Medical = 0.00;

        /// <summary>
        /// Integer fields, so any fractional amount cast into them loses its decimal part, as
        /// above.
        /// </summary>
        private int TotalStaticPf = 0;
        private int TotalStaticESIC = 0;

        private double TDSAmount = 0.00;
        /// <summary>
        /// Overtime and short-time amounts are ints, so they hold whole units only.
        /// </summary>
        private int OvertTimeAmount = 0;
        private int ShortTimeAmount = 0;

        /// <summary>
        /// Designer container for components that need disposal. It stays null unless the designer
        /// code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Button BtnMainMenudisplay;
        private PictureBox pictureBox1;
        private Label lblmsg;
        private Panel panel6;
        private Button button4;
        private DataGridView dataGridViewEditAttendence;
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private Label label1;
        private Label label2;
        private Button BtnSelect;
        private Panel panelGrid;
        private GroupBox groupBoxreditleaves;
        private Label lblLeaveType1;
        private CheckBox checkBoxCreditLeaves;
        private TextBox TxtLeaveType6;
        private Label lblLeaveType6;
        private Button btnSaveLeave;
        private TextBox TxtLeaveType5;
        private TextBox TxtLeaveType4;
        private TextBox TxtLeaveType3;
        private TextBox TxtLeaveType2;
        private TextBox TxtLeaveType1;
        private Label lblLeaveType5;
        private Label lblLeaveType4;
        private Label lblLeaveType3;
        private Label lblLeaveType2;
        private GroupBox groupBox3;
        private DataGridView dataGridView2;
        private GroupBox groupBox1;
        private Panel panel5;
        private Label lblDesgAttendence;
        private Label lblDeptAttendence;
        private Label lblBranchAttendance;
        private Label label5;
        private Label label6;
        private Label label3;
        private ComboBox comboBoxYear;
        private Label label24;
        private ComboBox comboBoxMonth;
        private Label label16;
        private Panel panel3;
        private Label lblmsg1;
        private Label lblD30;
        private Label lblD29;
        private Label lblD20;
        private Button button2;
        private Label lblD19;
        private Button button3;
        private Button button1;
        private Label lblD28;
        private Label lblD10;
        private Label lblD18;
        private Label lblD27;
        private Label lblD9;
        private Label lblD17;
        private Label lblD26;
        private Label lblD8;
        private Label lblD16;
        private Label lblD25;
        private Label lblD7;
        private Label lblD15;
        private Label lblD23;
        private Label lblD6;
        private Label lblD13;
        private Label lblD24;
        private Label lblD5;
        private Label lblD14;
        private Label lblD22;
        private Label lblD3;
        private Label lblD12;
        private Label lblD31;
        private Label lblD21;
        private Label lblD4;
        private Label lblD11;
        private Label lblD2;
        private Label lblD1;
        /// <summary>
        /// One ComboBox and one label exist for each day number from 1 to 31. Months shorter than
        /// 31 days still have the extra controls present on the form.
        /// </summary>
        private ComboBox ComboBoxAttendanceDay30;
        private ComboBox ComboBoxAttendanceDay29;
        private ComboBox ComboBoxAttendanceDay28;
        private ComboBox ComboBoxAttendanceDay27;
        private ComboBox ComboBoxAttendanceDay26;
        private ComboBox ComboBoxAttendanceDay25;
        private ComboBox ComboBoxAttendanceDay24;
        private ComboBox ComboBoxAttendanceDay23;
        private ComboBox ComboBoxAttendanceDay22;
        private ComboBox ComboBoxAttendanceDay21;
        private Label label27;
        private Label label29;
        private Label label30;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label36;
        private Label label37;
        private Label label39;
        private Label label40;
        private ComboBox ComboBoxAttendanceDay20;
        private ComboBox ComboBoxAttendanceDay19;
        private ComboBox ComboBoxAttendanceDay18;
        private ComboBox ComboBoxAttendanceDay17;
        private ComboBox ComboBoxAttendanceDay16;
        private ComboBox ComboBoxAttendanceDay15;
        private ComboBox ComboBoxAttendanceDay14;
        private ComboBox ComboBoxAttendanceDay13;
        private ComboBox ComboBoxAttendanceDay12;
        private ComboBox ComboBoxAttendanceDay11;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label15;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label25;
        private ComboBox ComboBoxAttendanceDay31;
        private ComboBox ComboBoxAttendanceDay10;
        private ComboBox ComboBoxAttendanceDay9;
        private ComboBox ComboBoxAttendanceDay8;
        private ComboBox ComboBoxAttendanceDay7;
        private ComboBox ComboBoxAttendanceDay6;
        private ComboBox ComboBoxAttendanceDay5;
        private ComboBox ComboBoxAttendanceDay4;
        private ComboBox ComboBoxAttendanceDay3;
        private ComboBox ComboBoxAttendanceDay2;
        private ComboBox ComboBoxAttendanceDay1;
        private Label label31;
        private Label label19;
        private Label label28;
        private Label label18;
        private Label label38;
        private Label label26;
        private Label label17;
        private Label label14;
        private Label label35;
        private Label label23;
        private Label label13;
        private GroupBox groupBox4;
        private Panel panel1;
        private TextBox TxtBoxEmpIdAttendence;
        private GroupBox groupBox2;
        private Label lblDateOfJoining;
        private Button btnSearch;
        private TextBox TxtBoxEmpNameAttendance;
        private Label label4;
        private Label label7;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton1;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton14;
        private TextBox textBox1;
        private Label label41;

        public FrmMarkAttendance()
        {
            // Must come first: every control field above is declared without an initializer and is
            // null until this call creates it, so the lines below would throw a
            // NullReferenceException if they ran earlier.
            InitializeComponent();
            PopulateYears();
            PopulateMonth();
            ListOfEmpName();
            TxtBoxEmpIdAttendence.Enabled = true;
            // Makes the ID box the form's active control, so typing goes there as soon as the
            // window opens.
            TxtBoxEmpIdAttendence.Select();
            TxtBoxEmpNameAttendance.Enabled = true;
            // Branch, department and designation labels start hidden until an employee is loaded.
            lblBranchAttendance.Visible = false;
            lblDeptAttendence.Visible = false;
            lblDesgAttendence.Visible = false;
            ComapnyDetails();
            // Of the two buttons, only button3 is shown at start.
            button3.Visible = true;
            button2.Visible = false;
            lblmsg1.Visible = false;

            // Only five of the six leave-type label and textbox pairs are visible at start.
            this.lblLeaveType6.Visible = false;
            this.TxtLeaveType6.Visible = false;

            // DropDownList blocks free typing, so the month and year can only be one of the items
            // added by PopulateMonth and PopulateYears above.
            comboBoxMonth.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxYear.DropDownStyle = ComboBoxStyle.DropDownList;

            // This selector pair, its labels and BtnSelect all start hidden.
            comboBox1.Visible = false;
            comboBox2.Visible = false;
            BtnSelect.Visible = false;
            label1.Visible = false;
            label2.Visible = false;

            // Called last, after every visibility and style setting above, so any control state it
            // sets overrides those defaults.
            EditAttendace();
        }
    }
}
