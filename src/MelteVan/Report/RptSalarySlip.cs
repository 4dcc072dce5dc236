/*
 * Shows a salary slip for one employee and month in a report viewer. The constructor fills the
 * year and month pickers and preselects the previous month. On load, the designer's table adapters
 * fill their datasets so the embedded report has data on first render. Pressing Enter runs three
 * filtered queries into fresh tables and rebinds them to the viewer under the names the report
 * expects. Main Menu hides this form and opens a new main menu.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;
using Microsoft.Reporting.WinForms;
using MelteVan.payrolldbDataSetElvaroTableAdapters;
using MelteVan.payrolldbDataSetPFTableAdapters;

namespace MelteVan.Report
{
    public partial class RptSalarySlip : Form
    {
        private SQLiteDataAdapter adapt;
        private SQLiteCommand sqlite_cmd;

        private string id;

        /// <summary>
        /// Opened and closed only around the month query in PopulateMonth.
        /// </summary>
        private SQLiteConnection sqlite_conn = new SQLiteConnection("Data Source=payrolldb.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;");
        private SQLiteDataReader dr;

        public RptSalarySlip()
        {
            InitializeComponent();
            PopulateYears();
            PopulateMonth();
            // Month and year come from the same shifted date, so in January this selects December
            // of the prior year.
            CmBxSelMthSalSlip.Text = DateTime.Now.AddMonths(-1).ToString("MMMM");
            CmBxSalSlipSelYear.Text = DateTime.Now.AddMonths(-1).Year.ToString();
        }

        private void PopulateYears()
        {
            // Count is (current year - 2019) + 5, so in 2024 the list runs 2019 to 2028. The
            // constructor later overwrites this selection with last month's year.
            CmBxSalSlipSelYear.DataSource = Enumerable.Range(2019, (DateTime.Now.Year - 2019) + 5).ToList();
            CmBxSalSlipSelYear.SelectedIndex = CmBxSalSlipSelYear.Items.IndexOf(DateTime.Now.Year);
        }

        private void PopulateMonth()

        {
            sqlite_conn.Open();
            DataTable dtable = new DataTable();
            // Each Month row supplies MonthName for display and Id as the value. The salary query
            // later receives the displayed name, not the Id.
            adapt = new SQLiteDataAdapter("select * from Month", sqlite_conn);
            adapt.Fill(dtable);
            CmBxSelMthSalSlip.DataSource = dtable;
            CmBxSelMthSalSlip.DisplayMember = "MonthName";
            CmBxSelMthSalSlip.ValueMember = "Id";
            sqlite_conn.Close();
        }

        /// <summary>
        /// Fills the designer's datasets before RefreshReport, so the report bound to
        /// SalarySlipNewDataSet1 renders with rows on open.
        /// </summary>
        private void RptSalarySlip_Load(object sender, EventArgs e)
        {
            this.salarySheetTempleteTableAdapter1.Fill(this.payrolldbDataSetElvaro1.SalarySheetTemplete);
            this.cMSdbtTableAdapter.Fill(this.payrolldbDataSetElvaro.CMSdbt);
            this.salarySheetTempleteTableAdapter.Fill(this.payrolldbDataSetElvaro.SalarySheetTemplete);
            this.salarySheetTempleteTableAdapter.Fill(this.payrolldbDataSetElvaro.SalarySheetTemplete);

            this.RptViewerSalarySlip.RefreshReport();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Hiding keeps this form instance alive. Each click creates a new main menu.
            this.Hide();
            GarviLix._0._0._0.FrmMainMenu Main = new GarviLix._0._0._0.FrmMainMenu();
            Main.Show();
        }

        /// <summary>
        /// New adapters and tables are built on each click, so every render reflects only this
        /// query. Convert.ToInt32 throws if the year box holds non-numeric text.
        /// </summary>
        private void BtnEarnCardRptViewer_Click(object sender, EventArgs e)
        {
            payrolldbDataSetElvaroTableAdapters.SalarySheetTempleteTableAdapter SalarySheetTempleteTableAdapter = new payrolldbDataSetElvaroTableAdapters.SalarySheetTempleteTableAdapter();
            payrolldbDataSetElvaro.SalarySheetTempleteDataTable SalarySheetTempleteDataTable = new payrolldbDataSetElvaro.SalarySheetTempleteDataTable();
            SalarySheetTempleteTableAdapter.FillBySalarySlip(SalarySheetTempleteDataTable, TxtBxSalslipEmpcode.Text, TxtBxSalSlipEmpName.Text, CmBxSelMthSalSlip.Text, Convert.ToInt32(CmBxSalSlipSelYear.Text));
            
            payrolldbDataSetElvaroTableAdapters.CMSdbtTableAdapter cMSdbtTableAdapter = new payrolldbDataSetElvaroTableAdapters.CMSdbtTableAdapter();
            payrolldbDataSetElvaro.CMSdbtDataTable cMSdbtDataTable = new payrolldbDataSetElvaro.CMSdbtDataTable();
            cMSdbtTableAdapter.Fill(cMSdbtDataTable);
            payrolldbDataSetPFTableAdapters.AddEmployeeTableAdapter addEmployeeTableAdapter = new payrolldbDataSetPFTableAdapters.AddEmployeeTableAdapter();
            payrolldbDataSetPF.AddEmployeeDataTable AddEmployeeDataTable = new payrolldbDataSetPF.AddEmployeeDataTable();
           
            // The employee code must parse as an int here, though it is passed as text above.
            // Empty or non-numeric input shows a message and no report is produced.
            int empCode;
            if (!int.TryParse(TxtBxSalslipEmpcode.Text, out empCode))
            {
                MessageBox.Show("Please enter a numeric employee code.");
                return;
            }
            addEmployeeTableAdapter.FillBySalarySlipEmpCode(AddEmployeeDataTable, empCode, TxtBxSalSlipEmpName.Text);

            ReportDataSource dataSource = new ReportDataSource("DataSet1", SalarySheetTempleteDataTable);
            ReportDataSource dataSource1 = new ReportDataSource("DataSetCMS", cMSdbtDataTable);
            ReportDataSource dataSource2 = new ReportDataSource("DataSetEmp", AddEmployeeDataTable);
            // Clearing removes the designer's SalarySlipNewDataSet1 source. The three names added
            // next must match the datasets declared in the report definition.
            this.RptViewerSalarySlip.LocalReport.DataSources.Clear();
            this.RptViewerSalarySlip.LocalReport.DataSources.Add(dataSource);
            this.RptViewerSalarySlip.LocalReport.DataSources.Add(dataSource1);
            this.RptViewerSalarySlip.LocalReport.DataSources.Add(dataSource2);

            // Refresh reprocesses the local report with the new sources, and RefreshReport redraws
            // the viewer.
            this.RptViewerSalarySlip.LocalReport.Refresh();
            this.RptViewerSalarySlip.RefreshReport();
        }
       
    }
}
