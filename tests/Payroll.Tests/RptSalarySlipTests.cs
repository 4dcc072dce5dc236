/*
 * Checks that the salary slip report loads the right rows into its three data sources. Slip enters
 * employee 1, a year and a month and clicks the viewer button. Shown reads the DataTable behind
 * the grid named after a data set. The constructor's salary rows differ by employee or by month,
 * so a wrong filter would show up as extra rows.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MelteVan.Report;
using Xunit;

namespace Payroll.Tests
{
    public class RptSalarySlipTests : System.IDisposable
    {
        public RptSalarySlipTests()
        {
            Db.Reset();
            Db.Employee(1, "Asha");
            Db.Employee(2, "Ravi");
            Db.Company();
            // Employee 1 has two months and employee 2 shares one of them, so only a filter on
            // both code and month leaves a single row.
            foreach (var row in new[] { new object[] { 1, "Asha", "March", 28000 }, new object[] { 1, "Asha", "February", 27000 }, new object[] { 2, "Ravi", "March", 26000 } })
                Db.Exec("insert into SalarySheetTemplete (SalaryDeatilsEmpCode, SalaryDetailsEmpName, Month, Year, SalaryDetailsGross, SalayDetailsNet) values (@p0, @p1, @p2, 2026, @p3, @p3)", row);
        }

        public void Dispose()
        {
            Ui.CloseAll();
        }

        static Form Slip(string month)
        {
            var form = new RptSalarySlip();
            form.Show();
            Ui.Get<TextBox>(form, "TxtBxSalslipEmpcode").Text = "1";
            Ui.Get<ComboBox>(form, "CmBxSalSlipSelYear").SelectedItem = 2026;
            Ui.Get<ComboBox>(form, "CmBxSelMthSalSlip").Text = month;
            Ui.Click(form, "BtnEarnCardRptViewer");
            return form;
        }

        static DataRow[] Shown(Form form, string dataSet)
        {
            // Each data set is read from the DataTable bound to the grid of that name.
            return ((DataTable)Ui.Get<DataGridView>(form, dataSet).DataSource).Rows.Cast<DataRow>().ToArray();
        }

        [Fact]
        public void TheSlipShowsTheMonthsSalaryRowTheCompanyAndTheEmployee()
        {
            var form = Slip("March");
            var salary = Shown(form, "DataSet1").Single();
            Assert.Equal(new object[] { 1L, "March", 28000.0 }, new[] { "SalaryDeatilsEmpCode", "Month", "SalaryDetailsGross" }.Select(c => salary[c]).ToArray());
            Assert.Equal("Acme", Shown(form, "DataSetCMS").Single()["CMSCoName"]);
            // Assert.All passes on an empty list, so NotEmpty below checks that the employee data
            // set has rows.
            Assert.All(Shown(form, "DataSetEmp"), r => Assert.Equal("Asha", r["AddEmpName"]));
            Assert.NotEmpty(Shown(form, "DataSetEmp"));
        }

        [Fact]
        public void AMonthWithoutASalaryRowShowsNone()
        {
            Assert.Empty(Shown(Slip("April"), "DataSet1"));
        }
    }
}
