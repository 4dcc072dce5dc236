namespace MelteVan.Report
{
    partial class RptSalarySlip
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.salarySheetTempleteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.payrolldbDataSetElvaro1 = new global::MelteVan.payrolldbDataSetElvaro();
            this.payrolldbDataSetElvaro = new global::MelteVan.payrolldbDataSetElvaro();
            this.PanelSalarySlipTop = new System.Windows.Forms.Panel();
            this.CmBxSalSlipSelYear = new System.Windows.Forms.ComboBox();
            this.CmBxSelMthSalSlip = new System.Windows.Forms.ComboBox();
            this.BtnEarnCardRptViewer = new System.Windows.Forms.Button();
            this.lblSalSlipEmpName = new System.Windows.Forms.Label();
            this.LblSalslipSelYr = new System.Windows.Forms.Label();
            this.LblSalMnthSelMth = new System.Windows.Forms.Label();
            this.LblEmpIDSalSlip = new System.Windows.Forms.Label();
            this.TxtBxSalSlipEmpName = new System.Windows.Forms.TextBox();
            this.TxtBxSalslipEmpcode = new System.Windows.Forms.TextBox();
            this.PanelSalSlipRight = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.RptViewerSalarySlip = new Microsoft.Reporting.WinForms.ReportViewer();
            this.salarySheetTempleteTableAdapter1 = new global::MelteVan.payrolldbDataSetElvaroTableAdapters.SalarySheetTempleteTableAdapter();
            this.salarySheetTempleteTableAdapter = new global::MelteVan.payrolldbDataSetElvaroTableAdapters.SalarySheetTempleteTableAdapter();
            this.cMSdbtTableAdapter = new global::MelteVan.payrolldbDataSetElvaroTableAdapters.CMSdbtTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.salarySheetTempleteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payrolldbDataSetElvaro1)).BeginInit();
            this.PanelSalarySlipTop.SuspendLayout();
            this.PanelSalSlipRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // salarySheetTempleteBindingSource
            // 
            this.salarySheetTempleteBindingSource.DataMember = "SalarySheetTemplete";
            this.salarySheetTempleteBindingSource.DataSource = this.payrolldbDataSetElvaro1;
            // 
            // payrolldbDataSetElvaro1
            // 
            this.payrolldbDataSetElvaro1.DataSetName = "payrolldbDataSetElvaro";
            this.payrolldbDataSetElvaro1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PanelSalarySlipTop
            // 
            this.PanelSalarySlipTop.BackColor = System.Drawing.Color.White;
            this.PanelSalarySlipTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelSalarySlipTop.Controls.Add(this.CmBxSalSlipSelYear);
            this.PanelSalarySlipTop.Controls.Add(this.CmBxSelMthSalSlip);
            this.PanelSalarySlipTop.Controls.Add(this.BtnEarnCardRptViewer);
            this.PanelSalarySlipTop.Controls.Add(this.lblSalSlipEmpName);
            this.PanelSalarySlipTop.Controls.Add(this.LblSalslipSelYr);
            this.PanelSalarySlipTop.Controls.Add(this.LblSalMnthSelMth);
            this.PanelSalarySlipTop.Controls.Add(this.LblEmpIDSalSlip);
            this.PanelSalarySlipTop.Controls.Add(this.TxtBxSalSlipEmpName);
            this.PanelSalarySlipTop.Controls.Add(this.TxtBxSalslipEmpcode);
            this.PanelSalarySlipTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelSalarySlipTop.Location = new System.Drawing.Point(0, 0);
            this.PanelSalarySlipTop.Name = "PanelSalarySlipTop";
            this.PanelSalarySlipTop.Size = new System.Drawing.Size(1101, 118);
            this.PanelSalarySlipTop.TabIndex = 1;
            // 
            // CmBxSalSlipSelYear
            // 
            this.CmBxSalSlipSelYear.FormattingEnabled = true;
            this.CmBxSalSlipSelYear.Location = new System.Drawing.Point(702, 22);
            this.CmBxSalSlipSelYear.Name = "CmBxSalSlipSelYear";
            this.CmBxSalSlipSelYear.Size = new System.Drawing.Size(121, 21);
            this.CmBxSalSlipSelYear.TabIndex = 4;
            // 
            // CmBxSelMthSalSlip
            // 
            this.CmBxSelMthSalSlip.FormattingEnabled = true;
            this.CmBxSelMthSalSlip.Location = new System.Drawing.Point(441, 19);
            this.CmBxSelMthSalSlip.Name = "CmBxSelMthSalSlip";
            this.CmBxSelMthSalSlip.Size = new System.Drawing.Size(121, 21);
            this.CmBxSelMthSalSlip.TabIndex = 4;
            // 
            // BtnEarnCardRptViewer
            // 
            this.BtnEarnCardRptViewer.Location = new System.Drawing.Point(935, 67);
            this.BtnEarnCardRptViewer.Name = "BtnEarnCardRptViewer";
            this.BtnEarnCardRptViewer.Size = new System.Drawing.Size(114, 27);
            this.BtnEarnCardRptViewer.TabIndex = 2;
            this.BtnEarnCardRptViewer.Text = "Enter";
            this.BtnEarnCardRptViewer.UseVisualStyleBackColor = true;
            this.BtnEarnCardRptViewer.Click += new System.EventHandler(this.BtnEarnCardRptViewer_Click);
            // 
            // lblSalSlipEmpName
            // 
            this.lblSalSlipEmpName.AutoSize = true;
            this.lblSalSlipEmpName.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalSlipEmpName.ForeColor = System.Drawing.Color.Navy;
            this.lblSalSlipEmpName.Location = new System.Drawing.Point(582, 75);
            this.lblSalSlipEmpName.Name = "lblSalSlipEmpName";
            this.lblSalSlipEmpName.Size = new System.Drawing.Size(114, 19);
            this.lblSalSlipEmpName.TabIndex = 1;
            this.lblSalSlipEmpName.Text = "Employee Name";
            // 
            // LblSalslipSelYr
            // 
            this.LblSalslipSelYr.AutoSize = true;
            this.LblSalslipSelYr.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblSalslipSelYr.ForeColor = System.Drawing.Color.Navy;
            this.LblSalslipSelYr.Location = new System.Drawing.Point(582, 22);
            this.LblSalslipSelYr.Name = "LblSalslipSelYr";
            this.LblSalslipSelYr.Size = new System.Drawing.Size(80, 19);
            this.LblSalslipSelYr.TabIndex = 1;
            this.LblSalslipSelYr.Text = "Select Year";
            // 
            // LblSalMnthSelMth
            // 
            this.LblSalMnthSelMth.AutoSize = true;
            this.LblSalMnthSelMth.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblSalMnthSelMth.Location = new System.Drawing.Point(345, 22);
            this.LblSalMnthSelMth.Name = "LblSalMnthSelMth";
            this.LblSalMnthSelMth.Size = new System.Drawing.Size(94, 19);
            this.LblSalMnthSelMth.TabIndex = 1;
            this.LblSalMnthSelMth.Text = "Select Month";
            // 
            // LblEmpIDSalSlip
            // 
            this.LblEmpIDSalSlip.AutoSize = true;
            this.LblEmpIDSalSlip.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblEmpIDSalSlip.ForeColor = System.Drawing.Color.Navy;
            this.LblEmpIDSalSlip.Location = new System.Drawing.Point(345, 75);
            this.LblEmpIDSalSlip.Name = "LblEmpIDSalSlip";
            this.LblEmpIDSalSlip.Size = new System.Drawing.Size(90, 19);
            this.LblEmpIDSalSlip.TabIndex = 1;
            this.LblEmpIDSalSlip.Text = "Employee ID";
            // 
            // TxtBxSalSlipEmpName
            // 
            this.TxtBxSalSlipEmpName.Location = new System.Drawing.Point(702, 67);
            this.TxtBxSalSlipEmpName.Name = "TxtBxSalSlipEmpName";
            this.TxtBxSalSlipEmpName.Size = new System.Drawing.Size(218, 20);
            this.TxtBxSalSlipEmpName.TabIndex = 0;
            // 
            // TxtBxSalslipEmpcode
            // 
            this.TxtBxSalslipEmpcode.Location = new System.Drawing.Point(441, 67);
            this.TxtBxSalslipEmpcode.Name = "TxtBxSalslipEmpcode";
            this.TxtBxSalslipEmpcode.Size = new System.Drawing.Size(115, 20);
            this.TxtBxSalslipEmpcode.TabIndex = 0;
            // 
            // PanelSalSlipRight
            // 
            this.PanelSalSlipRight.Controls.Add(this.button1);
            this.PanelSalSlipRight.Dock = System.Windows.Forms.DockStyle.Left;
            this.PanelSalSlipRight.Location = new System.Drawing.Point(0, 118);
            this.PanelSalSlipRight.Name = "PanelSalSlipRight";
            this.PanelSalSlipRight.Size = new System.Drawing.Size(200, 263);
            this.PanelSalSlipRight.TabIndex = 2;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(23, 18);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(114, 27);
            this.button1.TabIndex = 2;
            this.button1.Text = "Main Menu";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // RptViewerSalarySlip
            // 
            this.RptViewerSalarySlip.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "SalarySlipNewDataSet1";
            reportDataSource1.Value = this.salarySheetTempleteBindingSource;
            this.RptViewerSalarySlip.LocalReport.DataSources.Add(reportDataSource1);
            this.RptViewerSalarySlip.LocalReport.ReportEmbeddedResource = "MelteVan.Report.Report7.rdlc";
            this.RptViewerSalarySlip.Location = new System.Drawing.Point(200, 118);
            this.RptViewerSalarySlip.Name = "RptViewerSalarySlip";
            this.RptViewerSalarySlip.Size = new System.Drawing.Size(901, 263);
            this.RptViewerSalarySlip.TabIndex = 3;
            // 
            // salarySheetTempleteTableAdapter1
            // 
            this.salarySheetTempleteTableAdapter1.ClearBeforeFill = true;
            // 
            // salarySheetTempleteTableAdapter
            // 
            this.salarySheetTempleteTableAdapter.ClearBeforeFill = true;
            // 
            // cMSdbtTableAdapter
            // 
            this.cMSdbtTableAdapter.ClearBeforeFill = true;
            // 
            // RptSalarySlip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1101, 381);
            this.Controls.Add(this.RptViewerSalarySlip);
            this.Controls.Add(this.PanelSalSlipRight);
            this.Controls.Add(this.PanelSalarySlipTop);
            this.ForeColor = System.Drawing.Color.Navy;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "RptSalarySlip";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Salary Slip";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.RptSalarySlip_Load);
            ((System.ComponentModel.ISupportInitialize)(this.salarySheetTempleteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payrolldbDataSetElvaro1)).EndInit();
            this.PanelSalarySlipTop.ResumeLayout(false);
            this.PanelSalarySlipTop.PerformLayout();
            this.PanelSalSlipRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel PanelSalarySlipTop;
        private System.Windows.Forms.ComboBox CmBxSalSlipSelYear;
        private System.Windows.Forms.ComboBox CmBxSelMthSalSlip;
        private System.Windows.Forms.Button BtnEarnCardRptViewer;
        private System.Windows.Forms.Label lblSalSlipEmpName;
        private System.Windows.Forms.Label LblSalslipSelYr;
        private System.Windows.Forms.Label LblSalMnthSelMth;
        private System.Windows.Forms.Label LblEmpIDSalSlip;
        private System.Windows.Forms.TextBox TxtBxSalSlipEmpName;
        private System.Windows.Forms.TextBox TxtBxSalslipEmpcode;
        private System.Windows.Forms.Panel PanelSalSlipRight;
        private Microsoft.Reporting.WinForms.ReportViewer RptViewerSalarySlip;
        private global::MelteVan.payrolldbDataSetElvaro payrolldbDataSetElvaro;
        private global::MelteVan.payrolldbDataSetElvaroTableAdapters.SalarySheetTempleteTableAdapter salarySheetTempleteTableAdapter;
        private global::MelteVan.payrolldbDataSetElvaroTableAdapters.CMSdbtTableAdapter cMSdbtTableAdapter;
        private global::MelteVan.payrolldbDataSetElvaroTableAdapters.AddEmployeeTableAdapter addEmployeeTableAdapter;
        private System.Windows.Forms.Button button1;
        private global::MelteVan.payrolldbDataSetElvaro payrolldbDataSetElvaro1;
        private System.Windows.Forms.BindingSource salarySheetTempleteBindingSource;
        private global::MelteVan.payrolldbDataSetElvaroTableAdapters.SalarySheetTempleteTableAdapter salarySheetTempleteTableAdapter1;
    }
}
