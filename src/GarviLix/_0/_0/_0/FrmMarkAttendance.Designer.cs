using System.Windows.Forms;

namespace GarviLix._0._0._0
{
    partial class FrmMarkAttendance
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtBoxEmpIdAttendence = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TxtBoxEmpNameAttendance = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.label41 = new System.Windows.Forms.Label();
            this.lblDateOfJoining = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBoxMonth = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBoxYear = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblBranchAttendance = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDeptAttendence = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblDesgAttendence = new System.Windows.Forms.Label();
            this.lblmsg = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.BtnMainMenudisplay = new System.Windows.Forms.Button();
            this.bunifuFlatButton1 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton14 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblD1 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay1 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblD2 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay2 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay3 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblD4 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay4 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblD5 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay5 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblD6 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay6 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblD7 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay7 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.lblD8 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay8 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblD9 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay9 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.lblD10 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay10 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.lblD11 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay11 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lblD12 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay12 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.lblD13 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay13 = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.lblD14 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay14 = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.lblD15 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay15 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.lblD16 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay16 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.lblD17 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay17 = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.lblD18 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay18 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.lblD19 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay19 = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.lblD20 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay20 = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblD21 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay21 = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.lblD22 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay22 = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.lblD23 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay23 = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.lblD24 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay24 = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.lblD25 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay25 = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.lblD26 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay26 = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.lblD27 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay27 = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.lblD28 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay28 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.lblD29 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay29 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.lblD30 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay30 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.lblD31 = new System.Windows.Forms.Label();
            this.ComboBoxAttendanceDay31 = new System.Windows.Forms.ComboBox();
            this.lblmsg1 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.groupBoxreditleaves = new System.Windows.Forms.GroupBox();
            this.checkBoxCreditLeaves = new System.Windows.Forms.CheckBox();
            this.lblLeaveType1 = new System.Windows.Forms.Label();
            this.TxtLeaveType1 = new System.Windows.Forms.TextBox();
            this.lblLeaveType2 = new System.Windows.Forms.Label();
            this.TxtLeaveType2 = new System.Windows.Forms.TextBox();
            this.lblLeaveType3 = new System.Windows.Forms.Label();
            this.TxtLeaveType3 = new System.Windows.Forms.TextBox();
            this.lblLeaveType4 = new System.Windows.Forms.Label();
            this.TxtLeaveType4 = new System.Windows.Forms.TextBox();
            this.lblLeaveType5 = new System.Windows.Forms.Label();
            this.TxtLeaveType5 = new System.Windows.Forms.TextBox();
            this.lblLeaveType6 = new System.Windows.Forms.Label();
            this.TxtLeaveType6 = new System.Windows.Forms.TextBox();
            this.btnSaveLeave = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.panel6 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.BtnSelect = new System.Windows.Forms.Button();
            this.panelGrid = new System.Windows.Forms.Panel();
            this.dataGridViewEditAttendence = new System.Windows.Forms.DataGridView();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBoxreditleaves.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panelGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEditAttendence)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.BtnMainMenudisplay);
            this.panel1.Controls.Add(this.bunifuFlatButton1);
            this.panel1.Controls.Add(this.bunifuFlatButton14);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1090, 110);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.TxtBoxEmpIdAttendence);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.TxtBoxEmpNameAttendance);
            this.groupBox2.Controls.Add(this.btnSearch);
            this.groupBox2.Controls.Add(this.label41);
            this.groupBox2.Controls.Add(this.lblDateOfJoining);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.comboBoxMonth);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.comboBoxYear);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.lblBranchAttendance);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.lblDeptAttendence);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.lblDesgAttendence);
            this.groupBox2.Controls.Add(this.lblmsg);
            this.groupBox2.Controls.Add(this.textBox1);
            this.groupBox2.Location = new System.Drawing.Point(5, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1000, 100);
            this.groupBox2.Text = "Employee";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 20);
            this.label4.Text = "Emp Code";
            // 
            // TxtBoxEmpIdAttendence
            // 
            this.TxtBoxEmpIdAttendence.Location = new System.Drawing.Point(85, 20);
            this.TxtBoxEmpIdAttendence.Name = "TxtBoxEmpIdAttendence";
            this.TxtBoxEmpIdAttendence.Size = new System.Drawing.Size(80, 20);
            this.TxtBoxEmpIdAttendence.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtBoxEmpIdAttendence_KeyDown);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(175, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 20);
            this.label7.Text = "Emp Name";
            // 
            // TxtBoxEmpNameAttendance
            // 
            this.TxtBoxEmpNameAttendance.Location = new System.Drawing.Point(250, 20);
            this.TxtBoxEmpNameAttendance.Name = "TxtBoxEmpNameAttendance";
            this.TxtBoxEmpNameAttendance.Size = new System.Drawing.Size(200, 20);
            this.TxtBoxEmpNameAttendance.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.TxtBoxEmpNameAttendance.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(460, 18);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 24);
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(545, 22);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(80, 20);
            this.label41.Text = "Joining Date";
            // 
            // lblDateOfJoining
            // 
            this.lblDateOfJoining.Location = new System.Drawing.Point(630, 22);
            this.lblDateOfJoining.Name = "lblDateOfJoining";
            this.lblDateOfJoining.Size = new System.Drawing.Size(90, 20);
            this.lblDateOfJoining.Text = "";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(730, 22);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 20);
            this.label16.Text = "Month";
            // 
            // comboBoxMonth
            // 
            this.comboBoxMonth.Location = new System.Drawing.Point(785, 20);
            this.comboBoxMonth.Name = "comboBoxMonth";
            this.comboBoxMonth.Size = new System.Drawing.Size(110, 21);
            this.comboBoxMonth.SelectedIndexChanged += new System.EventHandler(this.comboBoxMonth_SelectedIndexChanged);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(905, 22);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(40, 20);
            this.label24.Text = "Year";
            // 
            // comboBoxYear
            // 
            this.comboBoxYear.Location = new System.Drawing.Point(945, 20);
            this.comboBoxYear.Name = "comboBoxYear";
            this.comboBoxYear.Size = new System.Drawing.Size(50, 21);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 20);
            this.label3.Text = "Branch";
            // 
            // lblBranchAttendance
            // 
            this.lblBranchAttendance.Location = new System.Drawing.Point(85, 60);
            this.lblBranchAttendance.Name = "lblBranchAttendance";
            this.lblBranchAttendance.Size = new System.Drawing.Size(120, 20);
            this.lblBranchAttendance.Text = "";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(215, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(75, 20);
            this.label5.Text = "Department";
            // 
            // lblDeptAttendence
            // 
            this.lblDeptAttendence.Location = new System.Drawing.Point(295, 60);
            this.lblDeptAttendence.Name = "lblDeptAttendence";
            this.lblDeptAttendence.Size = new System.Drawing.Size(120, 20);
            this.lblDeptAttendence.Text = "";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(425, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 20);
            this.label6.Text = "Designation";
            // 
            // lblDesgAttendence
            // 
            this.lblDesgAttendence.Location = new System.Drawing.Point(505, 60);
            this.lblDesgAttendence.Name = "lblDesgAttendence";
            this.lblDesgAttendence.Size = new System.Drawing.Size(120, 20);
            this.lblDesgAttendence.Text = "";
            // 
            // lblmsg
            // 
            this.lblmsg.Location = new System.Drawing.Point(640, 60);
            this.lblmsg.Name = "lblmsg";
            this.lblmsg.Size = new System.Drawing.Size(80, 20);
            this.lblmsg.Text = "Working Days";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(730, 58);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(60, 20);
            this.textBox1.ReadOnly = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(1010, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(75, 60);
            // 
            // BtnMainMenudisplay
            // 
            this.BtnMainMenudisplay.Location = new System.Drawing.Point(1010, 72);
            this.BtnMainMenudisplay.Name = "BtnMainMenudisplay";
            this.BtnMainMenudisplay.Size = new System.Drawing.Size(75, 28);
            this.BtnMainMenudisplay.Text = "Main Menu";
            this.BtnMainMenudisplay.Click += new System.EventHandler(this.BtnMainMenudisplay_Click);
            // 
            // bunifuFlatButton1
            // 
            this.bunifuFlatButton1.Location = new System.Drawing.Point(0, 0);
            this.bunifuFlatButton1.Name = "bunifuFlatButton1";
            this.bunifuFlatButton1.Size = new System.Drawing.Size(10, 10);
            this.bunifuFlatButton1.Visible = false;
            // 
            // bunifuFlatButton14
            // 
            this.bunifuFlatButton14.Location = new System.Drawing.Point(0, 0);
            this.bunifuFlatButton14.Name = "bunifuFlatButton14";
            this.bunifuFlatButton14.Size = new System.Drawing.Size(10, 10);
            this.bunifuFlatButton14.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBox4);
            this.panel3.Location = new System.Drawing.Point(0, 115);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1090, 330);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.lblD1);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay1);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.lblD2);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay2);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.lblD3);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay3);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.lblD4);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay4);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.lblD5);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay5);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.lblD6);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay6);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.lblD7);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay7);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.lblD8);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay8);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.lblD9);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay9);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.lblD10);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay10);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.lblD11);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay11);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.lblD12);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay12);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.lblD13);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay13);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.lblD14);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay14);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.lblD15);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay15);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.lblD16);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay16);
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Controls.Add(this.lblD17);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay17);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.lblD18);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay18);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Controls.Add(this.lblD19);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay19);
            this.groupBox4.Controls.Add(this.label33);
            this.groupBox4.Controls.Add(this.lblD20);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay20);
            this.groupBox4.Controls.Add(this.label34);
            this.groupBox4.Controls.Add(this.lblD21);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay21);
            this.groupBox4.Controls.Add(this.label35);
            this.groupBox4.Controls.Add(this.lblD22);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay22);
            this.groupBox4.Controls.Add(this.label36);
            this.groupBox4.Controls.Add(this.lblD23);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay23);
            this.groupBox4.Controls.Add(this.label37);
            this.groupBox4.Controls.Add(this.lblD24);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay24);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Controls.Add(this.lblD25);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay25);
            this.groupBox4.Controls.Add(this.label39);
            this.groupBox4.Controls.Add(this.lblD26);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay26);
            this.groupBox4.Controls.Add(this.label40);
            this.groupBox4.Controls.Add(this.lblD27);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay27);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.Controls.Add(this.lblD28);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay28);
            this.groupBox4.Controls.Add(this.label30);
            this.groupBox4.Controls.Add(this.lblD29);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay29);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.lblD30);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay30);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.lblD31);
            this.groupBox4.Controls.Add(this.ComboBoxAttendanceDay31);
            this.groupBox4.Controls.Add(this.lblmsg1);
            this.groupBox4.Controls.Add(this.button3);
            this.groupBox4.Controls.Add(this.button2);
            this.groupBox4.Controls.Add(this.button1);
            this.groupBox4.Controls.Add(this.button4);
            this.groupBox4.Location = new System.Drawing.Point(5, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1080, 325);
            this.groupBox4.Text = "Attendance";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 15);
            this.label8.Text = "1";
            // 
            // lblD1
            // 
            this.lblD1.Location = new System.Drawing.Point(40, 20);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(60, 15);
            this.lblD1.Text = "";
            // 
            // ComboBoxAttendanceDay1
            // 
            this.ComboBoxAttendanceDay1.Location = new System.Drawing.Point(10, 37);
            this.ComboBoxAttendanceDay1.Name = "ComboBoxAttendanceDay1";
            this.ComboBoxAttendanceDay1.Size = new System.Drawing.Size(120, 21);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(142, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 15);
            this.label9.Text = "2";
            // 
            // lblD2
            // 
            this.lblD2.Location = new System.Drawing.Point(172, 20);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new System.Drawing.Size(60, 15);
            this.lblD2.Text = "";
            // 
            // ComboBoxAttendanceDay2
            // 
            this.ComboBoxAttendanceDay2.Location = new System.Drawing.Point(142, 37);
            this.ComboBoxAttendanceDay2.Name = "ComboBoxAttendanceDay2";
            this.ComboBoxAttendanceDay2.Size = new System.Drawing.Size(120, 21);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(274, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 15);
            this.label10.Text = "3";
            // 
            // lblD3
            // 
            this.lblD3.Location = new System.Drawing.Point(304, 20);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new System.Drawing.Size(60, 15);
            this.lblD3.Text = "";
            // 
            // ComboBoxAttendanceDay3
            // 
            this.ComboBoxAttendanceDay3.Location = new System.Drawing.Point(274, 37);
            this.ComboBoxAttendanceDay3.Name = "ComboBoxAttendanceDay3";
            this.ComboBoxAttendanceDay3.Size = new System.Drawing.Size(120, 21);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(406, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(25, 15);
            this.label11.Text = "4";
            // 
            // lblD4
            // 
            this.lblD4.Location = new System.Drawing.Point(436, 20);
            this.lblD4.Name = "lblD4";
            this.lblD4.Size = new System.Drawing.Size(60, 15);
            this.lblD4.Text = "";
            // 
            // ComboBoxAttendanceDay4
            // 
            this.ComboBoxAttendanceDay4.Location = new System.Drawing.Point(406, 37);
            this.ComboBoxAttendanceDay4.Name = "ComboBoxAttendanceDay4";
            this.ComboBoxAttendanceDay4.Size = new System.Drawing.Size(120, 21);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(538, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 15);
            this.label12.Text = "5";
            // 
            // lblD5
            // 
            this.lblD5.Location = new System.Drawing.Point(568, 20);
            this.lblD5.Name = "lblD5";
            this.lblD5.Size = new System.Drawing.Size(60, 15);
            this.lblD5.Text = "";
            // 
            // ComboBoxAttendanceDay5
            // 
            this.ComboBoxAttendanceDay5.Location = new System.Drawing.Point(538, 37);
            this.ComboBoxAttendanceDay5.Name = "ComboBoxAttendanceDay5";
            this.ComboBoxAttendanceDay5.Size = new System.Drawing.Size(120, 21);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(670, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 15);
            this.label13.Text = "6";
            // 
            // lblD6
            // 
            this.lblD6.Location = new System.Drawing.Point(700, 20);
            this.lblD6.Name = "lblD6";
            this.lblD6.Size = new System.Drawing.Size(60, 15);
            this.lblD6.Text = "";
            // 
            // ComboBoxAttendanceDay6
            // 
            this.ComboBoxAttendanceDay6.Location = new System.Drawing.Point(670, 37);
            this.ComboBoxAttendanceDay6.Name = "ComboBoxAttendanceDay6";
            this.ComboBoxAttendanceDay6.Size = new System.Drawing.Size(120, 21);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(802, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 15);
            this.label15.Text = "7";
            // 
            // lblD7
            // 
            this.lblD7.Location = new System.Drawing.Point(832, 20);
            this.lblD7.Name = "lblD7";
            this.lblD7.Size = new System.Drawing.Size(60, 15);
            this.lblD7.Text = "";
            // 
            // ComboBoxAttendanceDay7
            // 
            this.ComboBoxAttendanceDay7.Location = new System.Drawing.Point(802, 37);
            this.ComboBoxAttendanceDay7.Name = "ComboBoxAttendanceDay7";
            this.ComboBoxAttendanceDay7.Size = new System.Drawing.Size(120, 21);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(934, 20);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(25, 15);
            this.label17.Text = "8";
            // 
            // lblD8
            // 
            this.lblD8.Location = new System.Drawing.Point(964, 20);
            this.lblD8.Name = "lblD8";
            this.lblD8.Size = new System.Drawing.Size(60, 15);
            this.lblD8.Text = "";
            // 
            // ComboBoxAttendanceDay8
            // 
            this.ComboBoxAttendanceDay8.Location = new System.Drawing.Point(934, 37);
            this.ComboBoxAttendanceDay8.Name = "ComboBoxAttendanceDay8";
            this.ComboBoxAttendanceDay8.Size = new System.Drawing.Size(120, 21);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(10, 75);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(25, 15);
            this.label18.Text = "9";
            // 
            // lblD9
            // 
            this.lblD9.Location = new System.Drawing.Point(40, 75);
            this.lblD9.Name = "lblD9";
            this.lblD9.Size = new System.Drawing.Size(60, 15);
            this.lblD9.Text = "";
            // 
            // ComboBoxAttendanceDay9
            // 
            this.ComboBoxAttendanceDay9.Location = new System.Drawing.Point(10, 92);
            this.ComboBoxAttendanceDay9.Name = "ComboBoxAttendanceDay9";
            this.ComboBoxAttendanceDay9.Size = new System.Drawing.Size(120, 21);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(142, 75);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(25, 15);
            this.label19.Text = "10";
            // 
            // lblD10
            // 
            this.lblD10.Location = new System.Drawing.Point(172, 75);
            this.lblD10.Name = "lblD10";
            this.lblD10.Size = new System.Drawing.Size(60, 15);
            this.lblD10.Text = "";
            // 
            // ComboBoxAttendanceDay10
            // 
            this.ComboBoxAttendanceDay10.Location = new System.Drawing.Point(142, 92);
            this.ComboBoxAttendanceDay10.Name = "ComboBoxAttendanceDay10";
            this.ComboBoxAttendanceDay10.Size = new System.Drawing.Size(120, 21);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(274, 75);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(25, 15);
            this.label20.Text = "11";
            // 
            // lblD11
            // 
            this.lblD11.Location = new System.Drawing.Point(304, 75);
            this.lblD11.Name = "lblD11";
            this.lblD11.Size = new System.Drawing.Size(60, 15);
            this.lblD11.Text = "";
            // 
            // ComboBoxAttendanceDay11
            // 
            this.ComboBoxAttendanceDay11.Location = new System.Drawing.Point(274, 92);
            this.ComboBoxAttendanceDay11.Name = "ComboBoxAttendanceDay11";
            this.ComboBoxAttendanceDay11.Size = new System.Drawing.Size(120, 21);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(406, 75);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(25, 15);
            this.label21.Text = "12";
            // 
            // lblD12
            // 
            this.lblD12.Location = new System.Drawing.Point(436, 75);
            this.lblD12.Name = "lblD12";
            this.lblD12.Size = new System.Drawing.Size(60, 15);
            this.lblD12.Text = "";
            // 
            // ComboBoxAttendanceDay12
            // 
            this.ComboBoxAttendanceDay12.Location = new System.Drawing.Point(406, 92);
            this.ComboBoxAttendanceDay12.Name = "ComboBoxAttendanceDay12";
            this.ComboBoxAttendanceDay12.Size = new System.Drawing.Size(120, 21);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(538, 75);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(25, 15);
            this.label22.Text = "13";
            // 
            // lblD13
            // 
            this.lblD13.Location = new System.Drawing.Point(568, 75);
            this.lblD13.Name = "lblD13";
            this.lblD13.Size = new System.Drawing.Size(60, 15);
            this.lblD13.Text = "";
            // 
            // ComboBoxAttendanceDay13
            // 
            this.ComboBoxAttendanceDay13.Location = new System.Drawing.Point(538, 92);
            this.ComboBoxAttendanceDay13.Name = "ComboBoxAttendanceDay13";
            this.ComboBoxAttendanceDay13.Size = new System.Drawing.Size(120, 21);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(670, 75);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(25, 15);
            this.label23.Text = "14";
            // 
            // lblD14
            // 
            this.lblD14.Location = new System.Drawing.Point(700, 75);
            this.lblD14.Name = "lblD14";
            this.lblD14.Size = new System.Drawing.Size(60, 15);
            this.lblD14.Text = "";
            // 
            // ComboBoxAttendanceDay14
            // 
            this.ComboBoxAttendanceDay14.Location = new System.Drawing.Point(670, 92);
            this.ComboBoxAttendanceDay14.Name = "ComboBoxAttendanceDay14";
            this.ComboBoxAttendanceDay14.Size = new System.Drawing.Size(120, 21);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(802, 75);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(25, 15);
            this.label25.Text = "15";
            // 
            // lblD15
            // 
            this.lblD15.Location = new System.Drawing.Point(832, 75);
            this.lblD15.Name = "lblD15";
            this.lblD15.Size = new System.Drawing.Size(60, 15);
            this.lblD15.Text = "";
            // 
            // ComboBoxAttendanceDay15
            // 
            this.ComboBoxAttendanceDay15.Location = new System.Drawing.Point(802, 92);
            this.ComboBoxAttendanceDay15.Name = "ComboBoxAttendanceDay15";
            this.ComboBoxAttendanceDay15.Size = new System.Drawing.Size(120, 21);
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(934, 75);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(25, 15);
            this.label26.Text = "16";
            // 
            // lblD16
            // 
            this.lblD16.Location = new System.Drawing.Point(964, 75);
            this.lblD16.Name = "lblD16";
            this.lblD16.Size = new System.Drawing.Size(60, 15);
            this.lblD16.Text = "";
            // 
            // ComboBoxAttendanceDay16
            // 
            this.ComboBoxAttendanceDay16.Location = new System.Drawing.Point(934, 92);
            this.ComboBoxAttendanceDay16.Name = "ComboBoxAttendanceDay16";
            this.ComboBoxAttendanceDay16.Size = new System.Drawing.Size(120, 21);
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(10, 130);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(25, 15);
            this.label28.Text = "17";
            // 
            // lblD17
            // 
            this.lblD17.Location = new System.Drawing.Point(40, 130);
            this.lblD17.Name = "lblD17";
            this.lblD17.Size = new System.Drawing.Size(60, 15);
            this.lblD17.Text = "";
            // 
            // ComboBoxAttendanceDay17
            // 
            this.ComboBoxAttendanceDay17.Location = new System.Drawing.Point(10, 147);
            this.ComboBoxAttendanceDay17.Name = "ComboBoxAttendanceDay17";
            this.ComboBoxAttendanceDay17.Size = new System.Drawing.Size(120, 21);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(142, 130);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(25, 15);
            this.label31.Text = "18";
            // 
            // lblD18
            // 
            this.lblD18.Location = new System.Drawing.Point(172, 130);
            this.lblD18.Name = "lblD18";
            this.lblD18.Size = new System.Drawing.Size(60, 15);
            this.lblD18.Text = "";
            // 
            // ComboBoxAttendanceDay18
            // 
            this.ComboBoxAttendanceDay18.Location = new System.Drawing.Point(142, 147);
            this.ComboBoxAttendanceDay18.Name = "ComboBoxAttendanceDay18";
            this.ComboBoxAttendanceDay18.Size = new System.Drawing.Size(120, 21);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(274, 130);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(25, 15);
            this.label32.Text = "19";
            // 
            // lblD19
            // 
            this.lblD19.Location = new System.Drawing.Point(304, 130);
            this.lblD19.Name = "lblD19";
            this.lblD19.Size = new System.Drawing.Size(60, 15);
            this.lblD19.Text = "";
            // 
            // ComboBoxAttendanceDay19
            // 
            this.ComboBoxAttendanceDay19.Location = new System.Drawing.Point(274, 147);
            this.ComboBoxAttendanceDay19.Name = "ComboBoxAttendanceDay19";
            this.ComboBoxAttendanceDay19.Size = new System.Drawing.Size(120, 21);
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(406, 130);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(25, 15);
            this.label33.Text = "20";
            // 
            // lblD20
            // 
            this.lblD20.Location = new System.Drawing.Point(436, 130);
            this.lblD20.Name = "lblD20";
            this.lblD20.Size = new System.Drawing.Size(60, 15);
            this.lblD20.Text = "";
            // 
            // ComboBoxAttendanceDay20
            // 
            this.ComboBoxAttendanceDay20.Location = new System.Drawing.Point(406, 147);
            this.ComboBoxAttendanceDay20.Name = "ComboBoxAttendanceDay20";
            this.ComboBoxAttendanceDay20.Size = new System.Drawing.Size(120, 21);
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(538, 130);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(25, 15);
            this.label34.Text = "21";
            // 
            // lblD21
            // 
            this.lblD21.Location = new System.Drawing.Point(568, 130);
            this.lblD21.Name = "lblD21";
            this.lblD21.Size = new System.Drawing.Size(60, 15);
            this.lblD21.Text = "";
            // 
            // ComboBoxAttendanceDay21
            // 
            this.ComboBoxAttendanceDay21.Location = new System.Drawing.Point(538, 147);
            this.ComboBoxAttendanceDay21.Name = "ComboBoxAttendanceDay21";
            this.ComboBoxAttendanceDay21.Size = new System.Drawing.Size(120, 21);
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(670, 130);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(25, 15);
            this.label35.Text = "22";
            // 
            // lblD22
            // 
            this.lblD22.Location = new System.Drawing.Point(700, 130);
            this.lblD22.Name = "lblD22";
            this.lblD22.Size = new System.Drawing.Size(60, 15);
            this.lblD22.Text = "";
            // 
            // ComboBoxAttendanceDay22
            // 
            this.ComboBoxAttendanceDay22.Location = new System.Drawing.Point(670, 147);
            this.ComboBoxAttendanceDay22.Name = "ComboBoxAttendanceDay22";
            this.ComboBoxAttendanceDay22.Size = new System.Drawing.Size(120, 21);
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(802, 130);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(25, 15);
            this.label36.Text = "23";
            // 
            // lblD23
            // 
            this.lblD23.Location = new System.Drawing.Point(832, 130);
            this.lblD23.Name = "lblD23";
            this.lblD23.Size = new System.Drawing.Size(60, 15);
            this.lblD23.Text = "";
            // 
            // ComboBoxAttendanceDay23
            // 
            this.ComboBoxAttendanceDay23.Location = new System.Drawing.Point(802, 147);
            this.ComboBoxAttendanceDay23.Name = "ComboBoxAttendanceDay23";
            this.ComboBoxAttendanceDay23.Size = new System.Drawing.Size(120, 21);
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(934, 130);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(25, 15);
            this.label37.Text = "24";
            // 
            // lblD24
            // 
            this.lblD24.Location = new System.Drawing.Point(964, 130);
            this.lblD24.Name = "lblD24";
            this.lblD24.Size = new System.Drawing.Size(60, 15);
            this.lblD24.Text = "";
            // 
            // ComboBoxAttendanceDay24
            // 
            this.ComboBoxAttendanceDay24.Location = new System.Drawing.Point(934, 147);
            this.ComboBoxAttendanceDay24.Name = "ComboBoxAttendanceDay24";
            this.ComboBoxAttendanceDay24.Size = new System.Drawing.Size(120, 21);
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(10, 185);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(25, 15);
            this.label38.Text = "25";
            // 
            // lblD25
            // 
            this.lblD25.Location = new System.Drawing.Point(40, 185);
            this.lblD25.Name = "lblD25";
            this.lblD25.Size = new System.Drawing.Size(60, 15);
            this.lblD25.Text = "";
            // 
            // ComboBoxAttendanceDay25
            // 
            this.ComboBoxAttendanceDay25.Location = new System.Drawing.Point(10, 202);
            this.ComboBoxAttendanceDay25.Name = "ComboBoxAttendanceDay25";
            this.ComboBoxAttendanceDay25.Size = new System.Drawing.Size(120, 21);
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(142, 185);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(25, 15);
            this.label39.Text = "26";
            // 
            // lblD26
            // 
            this.lblD26.Location = new System.Drawing.Point(172, 185);
            this.lblD26.Name = "lblD26";
            this.lblD26.Size = new System.Drawing.Size(60, 15);
            this.lblD26.Text = "";
            // 
            // ComboBoxAttendanceDay26
            // 
            this.ComboBoxAttendanceDay26.Location = new System.Drawing.Point(142, 202);
            this.ComboBoxAttendanceDay26.Name = "ComboBoxAttendanceDay26";
            this.ComboBoxAttendanceDay26.Size = new System.Drawing.Size(120, 21);
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(274, 185);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(25, 15);
            this.label40.Text = "27";
            // 
            // lblD27
            // 
            this.lblD27.Location = new System.Drawing.Point(304, 185);
            this.lblD27.Name = "lblD27";
            this.lblD27.Size = new System.Drawing.Size(60, 15);
            this.lblD27.Text = "";
            // 
            // ComboBoxAttendanceDay27
            // 
            this.ComboBoxAttendanceDay27.Location = new System.Drawing.Point(274, 202);
            this.ComboBoxAttendanceDay27.Name = "ComboBoxAttendanceDay27";
            this.ComboBoxAttendanceDay27.Size = new System.Drawing.Size(120, 21);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(406, 185);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(25, 15);
            this.label29.Text = "28";
            // 
            // lblD28
            // 
            this.lblD28.Location = new System.Drawing.Point(436, 185);
            this.lblD28.Name = "lblD28";
            this.lblD28.Size = new System.Drawing.Size(60, 15);
            this.lblD28.Text = "";
            // 
            // ComboBoxAttendanceDay28
            // 
            this.ComboBoxAttendanceDay28.Location = new System.Drawing.Point(406, 202);
            this.ComboBoxAttendanceDay28.Name = "ComboBoxAttendanceDay28";
            this.ComboBoxAttendanceDay28.Size = new System.Drawing.Size(120, 21);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(538, 185);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(25, 15);
            this.label30.Text = "29";
            // 
            // lblD29
            // 
            this.lblD29.Location = new System.Drawing.Point(568, 185);
            this.lblD29.Name = "lblD29";
            this.lblD29.Size = new System.Drawing.Size(60, 15);
            this.lblD29.Text = "";
            // 
            // ComboBoxAttendanceDay29
            // 
            this.ComboBoxAttendanceDay29.Location = new System.Drawing.Point(538, 202);
            this.ComboBoxAttendanceDay29.Name = "ComboBoxAttendanceDay29";
            this.ComboBoxAttendanceDay29.Size = new System.Drawing.Size(120, 21);
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(670, 185);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(25, 15);
            this.label27.Text = "30";
            // 
            // lblD30
            // 
            this.lblD30.Location = new System.Drawing.Point(700, 185);
            this.lblD30.Name = "lblD30";
            this.lblD30.Size = new System.Drawing.Size(60, 15);
            this.lblD30.Text = "";
            // 
            // ComboBoxAttendanceDay30
            // 
            this.ComboBoxAttendanceDay30.Location = new System.Drawing.Point(670, 202);
            this.ComboBoxAttendanceDay30.Name = "ComboBoxAttendanceDay30";
            this.ComboBoxAttendanceDay30.Size = new System.Drawing.Size(120, 21);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(802, 185);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 15);
            this.label14.Text = "31";
            // 
            // lblD31
            // 
            this.lblD31.Location = new System.Drawing.Point(832, 185);
            this.lblD31.Name = "lblD31";
            this.lblD31.Size = new System.Drawing.Size(60, 15);
            this.lblD31.Text = "";
            // 
            // ComboBoxAttendanceDay31
            // 
            this.ComboBoxAttendanceDay31.Location = new System.Drawing.Point(802, 202);
            this.ComboBoxAttendanceDay31.Name = "ComboBoxAttendanceDay31";
            this.ComboBoxAttendanceDay31.Size = new System.Drawing.Size(120, 21);
            // 
            // lblmsg1
            // 
            this.lblmsg1.Location = new System.Drawing.Point(10, 250);
            this.lblmsg1.Name = "lblmsg1";
            this.lblmsg1.Size = new System.Drawing.Size(400, 20);
            this.lblmsg1.Text = "";
            this.lblmsg1.ForeColor = System.Drawing.Color.Red;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(420, 245);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(80, 28);
            this.button3.Text = "Save";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(505, 245);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(80, 28);
            this.button2.Text = "Update";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(590, 245);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(80, 28);
            this.button1.Text = "Reset";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(675, 245);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(80, 28);
            this.button4.Visible = false;
            // 
            // groupBoxreditleaves
            // 
            this.groupBoxreditleaves.Controls.Add(this.checkBoxCreditLeaves);
            this.groupBoxreditleaves.Controls.Add(this.lblLeaveType1);
            this.groupBoxreditleaves.Controls.Add(this.TxtLeaveType1);
            this.groupBoxreditleaves.Controls.Add(this.lblLeaveType2);
            this.groupBoxreditleaves.Controls.Add(this.TxtLeaveType2);
            this.groupBoxreditleaves.Controls.Add(this.lblLeaveType3);
            this.groupBoxreditleaves.Controls.Add(this.TxtLeaveType3);
            this.groupBoxreditleaves.Controls.Add(this.lblLeaveType4);
            this.groupBoxreditleaves.Controls.Add(this.TxtLeaveType4);
            this.groupBoxreditleaves.Controls.Add(this.lblLeaveType5);
            this.groupBoxreditleaves.Controls.Add(this.TxtLeaveType5);
            this.groupBoxreditleaves.Controls.Add(this.lblLeaveType6);
            this.groupBoxreditleaves.Controls.Add(this.TxtLeaveType6);
            this.groupBoxreditleaves.Controls.Add(this.btnSaveLeave);
            this.groupBoxreditleaves.Location = new System.Drawing.Point(5, 450);
            this.groupBoxreditleaves.Name = "groupBoxreditleaves";
            this.groupBoxreditleaves.Size = new System.Drawing.Size(535, 200);
            this.groupBoxreditleaves.Text = "Credit Leaves";
            // 
            // checkBoxCreditLeaves
            // 
            this.checkBoxCreditLeaves.Location = new System.Drawing.Point(10, 20);
            this.checkBoxCreditLeaves.Name = "checkBoxCreditLeaves";
            this.checkBoxCreditLeaves.Size = new System.Drawing.Size(150, 20);
            this.checkBoxCreditLeaves.Text = "Credit Leaves";
            this.checkBoxCreditLeaves.Enabled = false;
            // 
            // lblLeaveType1
            // 
            this.lblLeaveType1.Location = new System.Drawing.Point(10, 52);
            this.lblLeaveType1.Name = "lblLeaveType1";
            this.lblLeaveType1.Size = new System.Drawing.Size(100, 20);
            this.lblLeaveType1.Text = "";
            // 
            // TxtLeaveType1
            // 
            this.TxtLeaveType1.Location = new System.Drawing.Point(115, 50);
            this.TxtLeaveType1.Name = "TxtLeaveType1";
            this.TxtLeaveType1.Size = new System.Drawing.Size(60, 20);
            // 
            // lblLeaveType2
            // 
            this.lblLeaveType2.Location = new System.Drawing.Point(260, 52);
            this.lblLeaveType2.Name = "lblLeaveType2";
            this.lblLeaveType2.Size = new System.Drawing.Size(100, 20);
            this.lblLeaveType2.Text = "";
            // 
            // TxtLeaveType2
            // 
            this.TxtLeaveType2.Location = new System.Drawing.Point(365, 50);
            this.TxtLeaveType2.Name = "TxtLeaveType2";
            this.TxtLeaveType2.Size = new System.Drawing.Size(60, 20);
            // 
            // lblLeaveType3
            // 
            this.lblLeaveType3.Location = new System.Drawing.Point(10, 82);
            this.lblLeaveType3.Name = "lblLeaveType3";
            this.lblLeaveType3.Size = new System.Drawing.Size(100, 20);
            this.lblLeaveType3.Text = "";
            // 
            // TxtLeaveType3
            // 
            this.TxtLeaveType3.Location = new System.Drawing.Point(115, 80);
            this.TxtLeaveType3.Name = "TxtLeaveType3";
            this.TxtLeaveType3.Size = new System.Drawing.Size(60, 20);
            // 
            // lblLeaveType4
            // 
            this.lblLeaveType4.Location = new System.Drawing.Point(260, 82);
            this.lblLeaveType4.Name = "lblLeaveType4";
            this.lblLeaveType4.Size = new System.Drawing.Size(100, 20);
            this.lblLeaveType4.Text = "";
            // 
            // TxtLeaveType4
            // 
            this.TxtLeaveType4.Location = new System.Drawing.Point(365, 80);
            this.TxtLeaveType4.Name = "TxtLeaveType4";
            this.TxtLeaveType4.Size = new System.Drawing.Size(60, 20);
            // 
            // lblLeaveType5
            // 
            this.lblLeaveType5.Location = new System.Drawing.Point(10, 112);
            this.lblLeaveType5.Name = "lblLeaveType5";
            this.lblLeaveType5.Size = new System.Drawing.Size(100, 20);
            this.lblLeaveType5.Text = "";
            // 
            // TxtLeaveType5
            // 
            this.TxtLeaveType5.Location = new System.Drawing.Point(115, 110);
            this.TxtLeaveType5.Name = "TxtLeaveType5";
            this.TxtLeaveType5.Size = new System.Drawing.Size(60, 20);
            // 
            // lblLeaveType6
            // 
            this.lblLeaveType6.Location = new System.Drawing.Point(260, 112);
            this.lblLeaveType6.Name = "lblLeaveType6";
            this.lblLeaveType6.Size = new System.Drawing.Size(100, 20);
            this.lblLeaveType6.Text = "";
            // 
            // TxtLeaveType6
            // 
            this.TxtLeaveType6.Location = new System.Drawing.Point(365, 110);
            this.TxtLeaveType6.Name = "TxtLeaveType6";
            this.TxtLeaveType6.Size = new System.Drawing.Size(60, 20);
            // 
            // btnSaveLeave
            // 
            this.btnSaveLeave.Location = new System.Drawing.Point(10, 160);
            this.btnSaveLeave.Name = "btnSaveLeave";
            this.btnSaveLeave.Size = new System.Drawing.Size(100, 28);
            this.btnSaveLeave.Text = "Save Leave";
            this.btnSaveLeave.Click += new System.EventHandler(this.btnSaveLeave_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dataGridView2);
            this.groupBox3.Location = new System.Drawing.Point(545, 450);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(540, 200);
            this.groupBox3.Text = "Leave Balance";
            // 
            // dataGridView2
            // 
            this.dataGridView2.Location = new System.Drawing.Point(10, 20);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.Size = new System.Drawing.Size(520, 170);
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.ReadOnly = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.groupBox1);
            this.panel6.Location = new System.Drawing.Point(0, 655);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1090, 260);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel5);
            this.groupBox1.Controls.Add(this.panelGrid);
            this.groupBox1.Location = new System.Drawing.Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1080, 255);
            this.groupBox1.Text = "Attendance of the Month";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label1);
            this.panel5.Controls.Add(this.comboBox1);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.comboBox2);
            this.panel5.Controls.Add(this.BtnSelect);
            this.panel5.Location = new System.Drawing.Point(10, 20);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1060, 30);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(0, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 20);
            this.label1.Text = "Month";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(50, 3);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(110, 21);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(170, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 20);
            this.label2.Text = "Year";
            // 
            // comboBox2
            // 
            this.comboBox2.Location = new System.Drawing.Point(210, 3);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(70, 21);
            // 
            // BtnSelect
            // 
            this.BtnSelect.Location = new System.Drawing.Point(290, 1);
            this.BtnSelect.Name = "BtnSelect";
            this.BtnSelect.Size = new System.Drawing.Size(75, 26);
            this.BtnSelect.Text = "Select";
            // 
            // panelGrid
            // 
            this.panelGrid.Controls.Add(this.dataGridViewEditAttendence);
            this.panelGrid.Location = new System.Drawing.Point(10, 55);
            this.panelGrid.Name = "panelGrid";
            this.panelGrid.Size = new System.Drawing.Size(1060, 190);
            // 
            // dataGridViewEditAttendence
            // 
            this.dataGridViewEditAttendence.Name = "dataGridViewEditAttendence";
            this.dataGridViewEditAttendence.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewEditAttendence.AllowUserToAddRows = false;
            this.dataGridViewEditAttendence.ReadOnly = true;
            // 
            // FrmMarkAttendance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 720);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.groupBoxreditleaves);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.panel6);
            this.Name = "FrmMarkAttendance";
            this.Text = "Mark Attendance";
            this.AutoScroll = true;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEditAttendence)).EndInit();
            this.panelGrid.ResumeLayout(false);
            this.panelGrid.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBoxreditleaves.ResumeLayout(false);
            this.groupBoxreditleaves.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
