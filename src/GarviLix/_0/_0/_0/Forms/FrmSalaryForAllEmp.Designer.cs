using System.Windows.Forms;

namespace GarviLix._0._0._0.Forms
{
    partial class FrmSalaryForAllEmp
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
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.lblmsg = new System.Windows.Forms.Label();
            this.circularProgressBar1 = new CircularProgressBar.CircularProgressBar();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.labelPer = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.BtnMainMenudisplay = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bunifuFlatButton14 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(500, 200);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.comboBox1);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.comboBox2);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.lblmsg);
            this.groupBox2.Controls.Add(this.circularProgressBar1);
            this.groupBox2.Controls.Add(this.progressBar2);
            this.groupBox2.Controls.Add(this.labelPer);
            this.groupBox2.Location = new System.Drawing.Point(10, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(480, 180);
            this.groupBox2.Text = "Monthly Salary";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 20);
            this.label2.Text = "Month";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(65, 25);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(120, 21);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(200, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 20);
            this.label3.Text = "Year";
            // 
            // comboBox2
            // 
            this.comboBox2.Location = new System.Drawing.Point(245, 25);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(80, 21);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(340, 22);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(120, 28);
            this.button1.Text = "Process Salary";
            this.button1.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // lblmsg
            // 
            this.lblmsg.Location = new System.Drawing.Point(10, 65);
            this.lblmsg.Name = "lblmsg";
            this.lblmsg.Size = new System.Drawing.Size(450, 20);
            this.lblmsg.Text = "";
            this.lblmsg.ForeColor = System.Drawing.Color.Red;
            // 
            // circularProgressBar1
            // 
            this.circularProgressBar1.Location = new System.Drawing.Point(10, 95);
            this.circularProgressBar1.Name = "circularProgressBar1";
            this.circularProgressBar1.Size = new System.Drawing.Size(450, 20);
            // 
            // progressBar2
            // 
            this.progressBar2.Location = new System.Drawing.Point(10, 125);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(450, 20);
            // 
            // labelPer
            // 
            this.labelPer.Location = new System.Drawing.Point(10, 150);
            this.labelPer.Name = "labelPer";
            this.labelPer.Size = new System.Drawing.Size(100, 20);
            this.labelPer.Text = "";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.BtnMainMenudisplay);
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Controls.Add(this.bunifuFlatButton14);
            this.panel2.Location = new System.Drawing.Point(0, 200);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(500, 100);
            // 
            // BtnMainMenudisplay
            // 
            this.BtnMainMenudisplay.Location = new System.Drawing.Point(10, 10);
            this.BtnMainMenudisplay.Name = "BtnMainMenudisplay";
            this.BtnMainMenudisplay.Size = new System.Drawing.Size(90, 28);
            this.BtnMainMenudisplay.Text = "Main Menu";
            this.BtnMainMenudisplay.Click += new System.EventHandler(this.BtnMainMenudisplay_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(410, 10);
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
            // FrmSalaryForAllEmp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 300);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "FrmSalaryForAllEmp";
            this.Text = "Monthly Salary";
            this.Load += new System.EventHandler(this.FrmSalaryForAllEmp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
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
