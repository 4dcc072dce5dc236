using System.Windows.Forms;

namespace GarviLix._0._0._0.Forms
{
    partial class FrmOtherEarDed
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
            this.label1 = new System.Windows.Forms.Label();
            this.TxtEmpIdOtherEarnDed = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtBoxEmpNameOtherEarnDed = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.lblMsg = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxOtherEarnDed = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxSalOtherEarnDed = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtSal1Amount = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBoxMonth = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxYear = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comBoxPF = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.CmBxEsic = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.CmBxTDS = new System.Windows.Forms.ComboBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button2 = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.DataGridViewEarnig = new System.Windows.Forms.DataGridView();
            this.label8 = new System.Windows.Forms.Label();
            this.DataGridViewDed = new System.Windows.Forms.DataGridView();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.TxtEmpID = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.TxtEmpName = new System.Windows.Forms.TextBox();
            this.btnSearchTime = new System.Windows.Forms.Button();
            this.lblMsgTime = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.CmBxMonth = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.CmBxYear = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.ComBoxType = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.TxtHours = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.lblMin = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.TxtAmount = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.chkOverShortTime = new System.Windows.Forms.CheckBox();
            this.btnAddEntry = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.DataGridOverTime = new System.Windows.Forms.DataGridView();
            this.label32 = new System.Windows.Forms.Label();
            this.DataGridViewShortTime = new System.Windows.Forms.DataGridView();
            this.label33 = new System.Windows.Forms.Label();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.BtnMainMenudisplay = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bunifuFlatButton14 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewEarnig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewDed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridOverTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewShortTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.TxtEmpIdOtherEarnDed);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.TxtBoxEmpNameOtherEarnDed);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.lblMsg);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(545, 70);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(5, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 20);
            this.label1.Text = "Emp Code";
            // 
            // TxtEmpIdOtherEarnDed
            // 
            this.TxtEmpIdOtherEarnDed.Location = new System.Drawing.Point(75, 8);
            this.TxtEmpIdOtherEarnDed.Name = "TxtEmpIdOtherEarnDed";
            this.TxtEmpIdOtherEarnDed.Size = new System.Drawing.Size(80, 20);
            this.TxtEmpIdOtherEarnDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtEmpIdOtherEarnDed_KeyDown_1);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(165, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 20);
            this.label2.Text = "Emp Name";
            // 
            // TxtBoxEmpNameOtherEarnDed
            // 
            this.TxtBoxEmpNameOtherEarnDed.Location = new System.Drawing.Point(235, 8);
            this.TxtBoxEmpNameOtherEarnDed.Name = "TxtBoxEmpNameOtherEarnDed";
            this.TxtBoxEmpNameOtherEarnDed.Size = new System.Drawing.Size(180, 20);
            this.TxtBoxEmpNameOtherEarnDed.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.TxtBoxEmpNameOtherEarnDed.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(425, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(70, 24);
            this.button1.Text = "Find";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lblMsg
            // 
            this.lblMsg.Location = new System.Drawing.Point(5, 42);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(400, 20);
            this.lblMsg.Text = "";
            this.lblMsg.ForeColor = System.Drawing.Color.Red;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.comboBoxOtherEarnDed);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.comboBoxSalOtherEarnDed);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.TxtSal1Amount);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.comboBoxMonth);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.comboBoxYear);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.comBoxPF);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.CmBxEsic);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.CmBxTDS);
            this.panel2.Controls.Add(this.checkBox1);
            this.panel2.Controls.Add(this.button2);
            this.panel2.Controls.Add(this.btnUpdate);
            this.panel2.Controls.Add(this.button3);
            this.panel2.Controls.Add(this.button4);
            this.panel2.Location = new System.Drawing.Point(0, 75);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(545, 145);
            this.panel2.Visible = false;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(5, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 20);
            this.label3.Text = "Type";
            // 
            // comboBoxOtherEarnDed
            // 
            this.comboBoxOtherEarnDed.Location = new System.Drawing.Point(80, 8);
            this.comboBoxOtherEarnDed.Name = "comboBoxOtherEarnDed";
            this.comboBoxOtherEarnDed.Size = new System.Drawing.Size(120, 21);
            this.comboBoxOtherEarnDed.Items.AddRange(new object[] { "Earning", "Deduction" });
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(210, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 20);
            this.label4.Text = "Heading";
            // 
            // comboBoxSalOtherEarnDed
            // 
            this.comboBoxSalOtherEarnDed.Location = new System.Drawing.Point(280, 8);
            this.comboBoxSalOtherEarnDed.Name = "comboBoxSalOtherEarnDed";
            this.comboBoxSalOtherEarnDed.Size = new System.Drawing.Size(150, 21);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(5, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 20);
            this.label5.Text = "Amount";
            // 
            // TxtSal1Amount
            // 
            this.TxtSal1Amount.Location = new System.Drawing.Point(80, 38);
            this.TxtSal1Amount.Name = "TxtSal1Amount";
            this.TxtSal1Amount.Size = new System.Drawing.Size(120, 20);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(210, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 20);
            this.label6.Text = "Month";
            // 
            // comboBoxMonth
            // 
            this.comboBoxMonth.Location = new System.Drawing.Point(280, 38);
            this.comboBoxMonth.Name = "comboBoxMonth";
            this.comboBoxMonth.Size = new System.Drawing.Size(100, 21);
            this.comboBoxMonth.SelectedIndexChanged += new System.EventHandler(this.comboBoxMonth_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(390, 40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 20);
            this.label9.Text = "Year";
            // 
            // comboBoxYear
            // 
            this.comboBoxYear.Location = new System.Drawing.Point(430, 38);
            this.comboBoxYear.Name = "comboBoxYear";
            this.comboBoxYear.Size = new System.Drawing.Size(70, 21);
            this.comboBoxYear.SelectedIndexChanged += new System.EventHandler(this.comboBoxYear_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(5, 70);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 20);
            this.label10.Text = "PF";
            // 
            // comBoxPF
            // 
            this.comBoxPF.Location = new System.Drawing.Point(80, 68);
            this.comBoxPF.Name = "comBoxPF";
            this.comBoxPF.Size = new System.Drawing.Size(60, 21);
            this.comBoxPF.Items.AddRange(new object[] { "Yes", "No" });
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(150, 70);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(45, 20);
            this.label11.Text = "ESIC";
            // 
            // CmBxEsic
            // 
            this.CmBxEsic.Location = new System.Drawing.Point(200, 68);
            this.CmBxEsic.Name = "CmBxEsic";
            this.CmBxEsic.Size = new System.Drawing.Size(60, 21);
            this.CmBxEsic.Items.AddRange(new object[] { "Yes", "No" });
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(270, 70);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 20);
            this.label16.Text = "TDS";
            // 
            // CmBxTDS
            // 
            this.CmBxTDS.Location = new System.Drawing.Point(315, 68);
            this.CmBxTDS.Name = "CmBxTDS";
            this.CmBxTDS.Size = new System.Drawing.Size(60, 21);
            this.CmBxTDS.Items.AddRange(new object[] { "Yes", "No" });
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(390, 70);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(20, 20);
            this.checkBox1.Visible = false;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(5, 105);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(80, 28);
            this.button2.Text = "Save";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(90, 105);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(80, 28);
            this.btnUpdate.Text = "Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(175, 105);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(80, 28);
            this.button3.Text = "Delete";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(260, 105);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(80, 28);
            this.button4.Text = "Reset";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label7);
            this.panel4.Controls.Add(this.DataGridViewEarnig);
            this.panel4.Controls.Add(this.label8);
            this.panel4.Controls.Add(this.DataGridViewDed);
            this.panel4.Location = new System.Drawing.Point(0, 225);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(545, 400);
            this.panel4.Visible = false;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(5, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(200, 20);
            this.label7.Text = "Other Earnings";
            // 
            // DataGridViewEarnig
            // 
            this.DataGridViewEarnig.Location = new System.Drawing.Point(5, 25);
            this.DataGridViewEarnig.Name = "DataGridViewEarnig";
            this.DataGridViewEarnig.Size = new System.Drawing.Size(535, 170);
            this.DataGridViewEarnig.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewEarnig_CellContentClick);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(5, 200);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(200, 20);
            this.label8.Text = "Other Deductions";
            // 
            // DataGridViewDed
            // 
            this.DataGridViewDed.Location = new System.Drawing.Point(5, 220);
            this.DataGridViewDed.Name = "DataGridViewDed";
            this.DataGridViewDed.Size = new System.Drawing.Size(535, 170);
            this.DataGridViewDed.AllowUserToAddRows = false;
            this.DataGridViewDed.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewDed_CellContentClick);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.label21);
            this.panel10.Controls.Add(this.TxtEmpID);
            this.panel10.Controls.Add(this.label14);
            this.panel10.Controls.Add(this.TxtEmpName);
            this.panel10.Controls.Add(this.btnSearchTime);
            this.panel10.Controls.Add(this.lblMsgTime);
            this.panel10.Location = new System.Drawing.Point(550, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(540, 70);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(5, 10);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 20);
            this.label21.Text = "Emp Code";
            // 
            // TxtEmpID
            // 
            this.TxtEmpID.Location = new System.Drawing.Point(75, 8);
            this.TxtEmpID.Name = "TxtEmpID";
            this.TxtEmpID.Size = new System.Drawing.Size(80, 20);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(165, 10);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 20);
            this.label14.Text = "Emp Name";
            // 
            // TxtEmpName
            // 
            this.TxtEmpName.Location = new System.Drawing.Point(235, 8);
            this.TxtEmpName.Name = "TxtEmpName";
            this.TxtEmpName.Size = new System.Drawing.Size(180, 20);
            this.TxtEmpName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.TxtEmpName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            // 
            // btnSearchTime
            // 
            this.btnSearchTime.Location = new System.Drawing.Point(425, 6);
            this.btnSearchTime.Name = "btnSearchTime";
            this.btnSearchTime.Size = new System.Drawing.Size(70, 24);
            this.btnSearchTime.Text = "Find";
            this.btnSearchTime.Click += new System.EventHandler(this.btnSearchTime_Click);
            // 
            // lblMsgTime
            // 
            this.lblMsgTime.Location = new System.Drawing.Point(5, 42);
            this.lblMsgTime.Name = "lblMsgTime";
            this.lblMsgTime.Size = new System.Drawing.Size(400, 20);
            this.lblMsgTime.Text = "";
            this.lblMsgTime.ForeColor = System.Drawing.Color.Red;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.label34);
            this.panel12.Controls.Add(this.CmBxMonth);
            this.panel12.Controls.Add(this.label35);
            this.panel12.Controls.Add(this.CmBxYear);
            this.panel12.Controls.Add(this.label36);
            this.panel12.Controls.Add(this.ComBoxType);
            this.panel12.Controls.Add(this.label37);
            this.panel12.Controls.Add(this.TxtHours);
            this.panel12.Controls.Add(this.label40);
            this.panel12.Controls.Add(this.lblMin);
            this.panel12.Controls.Add(this.label12);
            this.panel12.Controls.Add(this.TxtAmount);
            this.panel12.Controls.Add(this.label13);
            this.panel12.Controls.Add(this.comboBox2);
            this.panel12.Controls.Add(this.label15);
            this.panel12.Controls.Add(this.comboBox1);
            this.panel12.Controls.Add(this.chkOverShortTime);
            this.panel12.Controls.Add(this.btnAddEntry);
            this.panel12.Controls.Add(this.button12);
            this.panel12.Location = new System.Drawing.Point(550, 75);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(540, 145);
            this.panel12.Visible = false;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(5, 10);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(70, 20);
            this.label34.Text = "Month";
            // 
            // CmBxMonth
            // 
            this.CmBxMonth.Location = new System.Drawing.Point(80, 8);
            this.CmBxMonth.Name = "CmBxMonth";
            this.CmBxMonth.Size = new System.Drawing.Size(100, 21);
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(190, 10);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(40, 20);
            this.label35.Text = "Year";
            // 
            // CmBxYear
            // 
            this.CmBxYear.Location = new System.Drawing.Point(235, 8);
            this.CmBxYear.Name = "CmBxYear";
            this.CmBxYear.Size = new System.Drawing.Size(70, 21);
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(315, 10);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(40, 20);
            this.label36.Text = "Type";
            // 
            // ComBoxType
            // 
            this.ComBoxType.Location = new System.Drawing.Point(360, 8);
            this.ComBoxType.Name = "ComBoxType";
            this.ComBoxType.Size = new System.Drawing.Size(100, 21);
            this.ComBoxType.Items.AddRange(new object[] { "OverTime", "ShortTime" });
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(5, 40);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(70, 20);
            this.label37.Text = "Hours";
            // 
            // TxtHours
            // 
            this.TxtHours.Location = new System.Drawing.Point(80, 38);
            this.TxtHours.Name = "TxtHours";
            this.TxtHours.Size = new System.Drawing.Size(60, 20);
            this.TxtHours.TextChanged += new System.EventHandler(this.TxtHours_TextChanged);
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(150, 40);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(55, 20);
            this.label40.Text = "Minutes";
            // 
            // lblMin
            // 
            this.lblMin.Location = new System.Drawing.Point(210, 40);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new System.Drawing.Size(50, 20);
            this.lblMin.Text = "";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(270, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(55, 20);
            this.label12.Text = "Amount";
            // 
            // TxtAmount
            // 
            this.TxtAmount.Location = new System.Drawing.Point(330, 38);
            this.TxtAmount.Name = "TxtAmount";
            this.TxtAmount.Size = new System.Drawing.Size(100, 20);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(5, 70);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 20);
            this.label13.Text = "PF";
            // 
            // comboBox2
            // 
            this.comboBox2.Location = new System.Drawing.Point(80, 68);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(60, 21);
            this.comboBox2.Items.AddRange(new object[] { "Yes", "No" });
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(150, 70);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(55, 20);
            this.label15.Text = "ESIC";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(210, 68);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(60, 21);
            this.comboBox1.Items.AddRange(new object[] { "Yes", "No" });
            // 
            // chkOverShortTime
            // 
            this.chkOverShortTime.Location = new System.Drawing.Point(290, 70);
            this.chkOverShortTime.Name = "chkOverShortTime";
            this.chkOverShortTime.Size = new System.Drawing.Size(20, 20);
            this.chkOverShortTime.Visible = false;
            // 
            // btnAddEntry
            // 
            this.btnAddEntry.Location = new System.Drawing.Point(5, 105);
            this.btnAddEntry.Name = "btnAddEntry";
            this.btnAddEntry.Size = new System.Drawing.Size(80, 28);
            this.btnAddEntry.Text = "Add";
            this.btnAddEntry.Click += new System.EventHandler(this.btnAddEntry_Click);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(90, 105);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(80, 28);
            this.button12.Text = "Update";
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label31);
            this.panel11.Controls.Add(this.DataGridOverTime);
            this.panel11.Controls.Add(this.label32);
            this.panel11.Controls.Add(this.DataGridViewShortTime);
            this.panel11.Controls.Add(this.label33);
            this.panel11.Controls.Add(this.button13);
            this.panel11.Controls.Add(this.button14);
            this.panel11.Location = new System.Drawing.Point(550, 225);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(540, 400);
            this.panel11.Visible = false;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(5, 5);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(200, 20);
            this.label31.Text = "Over Time";
            // 
            // DataGridOverTime
            // 
            this.DataGridOverTime.Location = new System.Drawing.Point(5, 25);
            this.DataGridOverTime.Name = "DataGridOverTime";
            this.DataGridOverTime.Size = new System.Drawing.Size(530, 170);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(5, 200);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(200, 20);
            this.label32.Text = "Short Time";
            // 
            // DataGridViewShortTime
            // 
            this.DataGridViewShortTime.Location = new System.Drawing.Point(5, 220);
            this.DataGridViewShortTime.Name = "DataGridViewShortTime";
            this.DataGridViewShortTime.Size = new System.Drawing.Size(530, 170);
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(300, 5);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 20);
            this.label33.Text = "";
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(0, 0);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(10, 10);
            this.button13.Visible = false;
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(0, 0);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(10, 10);
            this.button14.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.BtnMainMenudisplay);
            this.panel3.Controls.Add(this.pictureBox1);
            this.panel3.Controls.Add(this.bunifuFlatButton14);
            this.panel3.Controls.Add(this.tabControl1);
            this.panel3.Location = new System.Drawing.Point(0, 630);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1090, 90);
            // 
            // BtnMainMenudisplay
            // 
            this.BtnMainMenudisplay.Location = new System.Drawing.Point(5, 5);
            this.BtnMainMenudisplay.Name = "BtnMainMenudisplay";
            this.BtnMainMenudisplay.Size = new System.Drawing.Size(90, 28);
            this.BtnMainMenudisplay.Text = "Main Menu";
            this.BtnMainMenudisplay.Click += new System.EventHandler(this.BtnMainMenudisplay_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(1005, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(80, 80);
            // 
            // bunifuFlatButton14
            // 
            this.bunifuFlatButton14.Location = new System.Drawing.Point(0, 0);
            this.bunifuFlatButton14.Name = "bunifuFlatButton14";
            this.bunifuFlatButton14.Size = new System.Drawing.Size(10, 10);
            this.bunifuFlatButton14.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(110, 5);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(200, 40);
            // 
            // tabPage1
            // 
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "Earnings";
            // 
            // tabPage4
            // 
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Text = "Over Time";
            // 
            // FrmOtherEarDed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 720);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panel3);
            this.Name = "FrmOtherEarDed";
            this.Text = "Other Earnings and Deductions";
            this.AutoScroll = true;
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewEarnig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewDed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridOverTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewShortTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
