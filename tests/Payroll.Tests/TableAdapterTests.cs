/*
 * Exercises the generated table adapters of the typed data sets against the test database. One
 * adapter goes through insert, fill, update and delete, and another through a filtered fill. Call
 * finds a method's per-column overload by reflection and passes values by parameter name.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using MelteVan;
using Xunit;

namespace Payroll.Tests
{
    public class TableAdapterTests
    {
        public TableAdapterTests()
        {
            Db.Reset();
        }

        /// <summary>
        /// Calls one of an adapter's generated methods that take a value per column, by argument
        /// name; arguments not given are null.
        /// </summary>
        static int Call(object adapter, string method, System.Collections.Generic.Dictionary<string, object> values)
        {
            // Overloads with five or fewer parameters are skipped, leaving the one with an
            // argument per column; Single fails if more than one remains.
            var m = adapter.GetType().GetMethods().Single(x => x.Name == method && x.GetParameters().Length > 5);
            // Parameters missing from the dictionary are passed as null.
            return (int)m.Invoke(adapter, m.GetParameters().Select(p => values.ContainsKey(p.Name) ? values[p.Name] : null).ToArray());
        }

        [Fact]
        public void ARowInsertedThroughAnAdapterIsFilledUpdatedAndDeleted()
        {
            var adapter = new MelteVan.payrolldbDataSetElvaroTableAdapters.EmplLeaveCalculationTableAdapter();
            var row = new System.Collections.Generic.Dictionary<string, object> { { "EmpId", "7" }, { "EmpName", "Asha" }, { "Month", "March" }, { "Year", 2026L }, { "CountOfClosingBal1", 5L } };
            Assert.Equal(1, Call(adapter, "Insert", row));

            var table = new payrolldbDataSetElvaro.EmplLeaveCalculationDataTable();
            adapter.Fill(table);
            var filled = table.Rows.Cast<DataRow>().Single();
            // The closing balance comes back as the double 5.0, though it went in as a long.
            Assert.Equal(new object[] { "Asha", "March", 5.0 }, new[] { "EmpName", "Month", "CountOfClosingBal1" }.Select(c => filled[c]).ToArray());

            // Each Original_ argument must equal the stored value for the update to find the row.
            // The new values repeat the insert, with the closing balance raised to 7.
            var update = row.ToDictionary(kv => "Original_" + kv.Key, kv => kv.Value);
            update["Original_Id"] = (long)filled["Id"];
            foreach (var kv in row) update[kv.Key] = kv.Value;
            update["CountOfClosingBal1"] = 7L;
            Assert.Equal(1, Call(adapter, "Update", update));
            Assert.Equal(7.0, Db.Rows("select CountOfClosingBal1 from EmplLeaveCalculation").Rows[0][0]);

            var delete = update.Where(kv => kv.Key.StartsWith("Original_")).ToDictionary(kv => kv.Key, kv => kv.Value);
            // After the update the stored balance is 7, so the original value given to the delete
            // must be 7 too, or no row matches and the count is 0.
            delete["Original_CountOfClosingBal1"] = 7L;
            Assert.Equal(1, Call(adapter, "Delete", delete));
            Assert.Empty(Db.Rows("select * from EmplLeaveCalculation").Rows.Cast<DataRow>());
        }

        [Fact]
        public void AFilteredFillReturnsOnlyTheMatchingRows()
        {
            Db.Employee(1, "Asha");
            Db.Employee(2, "Ravi");
            Db.Exec("insert into YTDSdbt (EmpCode, Month, Year, YTDGrossPay) values (1, 'March', 2026, 100), (2, 'March', 2026, 200), (1, 'April', 2026, 300), (1, 'March', 2025, 400)");
            var table = new payrolldbDataSetYTD.YTDSdbtDataTable();
            new MelteVan.payrolldbDataSetYTDTableAdapters.YTDSdbtTableAdapter().FillByMonthYear(table, "March", 2026);
            // Only rows matching both the month and the year come back: 100 and 200, not the other
            // month's 300 or the other year's 400. Sorting makes the order of the fill irrelevant.
            Assert.Equal(new object[] { 100.0, 200.0 }, table.Rows.Cast<DataRow>().Select(r => r["YTDGrossPay"]).OrderBy(x => x).ToArray());
        }
    }
}
