/*
 * Handles this form's navigation and grid selection. It can reopen a fresh copy of the form,
 * return to the main menu, move focus on Enter, or copy a clicked earning or deduction row into
 * the edit controls. Both grid handlers store the row's Id in the shared id field and show
 * btnUpdate and button3, so later actions work on that record.
 */
using System;
using System.Windows.Forms;

namespace GarviLix._0._0._0.Forms
{
    public partial class FrmOtherEarDed : Form
    {
        private void button4_Click(object sender, EventArgs e)
        {
            // Clears the inputs first, then hides this form and shows a new, empty instance in its
            // place.
            ClearContols();
            Hide();
            FrmOtherEarDed f = new FrmOtherEarDed();
            f.Show();
        }

        private void BtnMainMenudisplay_Click(object sender, EventArgs e)
        {
            // Hide only makes this form invisible; it does not close or dispose it.
            Hide();
            FrmMainMenu f = new FrmMainMenu();
            f.Show();
        }


        private void TxtEmpIdOtherEarnDed_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void TxtEmpIdOtherEarnDed_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // The arguments mean forward, tab stops only, nested controls included and wrap,
                // so Enter acts like Tab and jumps from the last control back to the first.
                SelectNextControl((Control)sender, true, true, true, true);
            }
        }


        private void splitter1_SplitterMoved(object sender, SplitterEventArgs e)
        {

        }


        private void DataGridViewEarnig_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Clicks on the column header report RowIndex -1 and are skipped.
                if (e.RowIndex >= 0)
                {
                    DataGridViewRow row = DataGridViewEarnig.Rows[e.RowIndex];
                    // Convert.ToInt16 throws on values above 32767; the empty catch below then
                    // stops the handler.
                    id = Convert.ToInt16(row.Cells["Id"].Value.ToString());
                    comboBoxOtherEarnDed.Text = row.Cells["EmpEarningDedType"].Value.ToString();
                    comboBoxSalOtherEarnDed.Text = row.Cells["Other Earning"].Value.ToString();
                    TxtSal1Amount.Text = row.Cells["Amount"].Value.ToString();
                    comboBoxMonth.Text = row.Cells["Month"].Value.ToString();
                    comboBoxYear.Text = row.Cells["Year"].Value.ToString();
                    // Only the earning grid fills the PF box.
                    comBoxPF.Text = row.Cells["EmpPf"].Value.ToString();
                    btnUpdate.Visible = true;
                    button3.Visible = true;
                }
            }
            catch (Exception) { }
        }

        private void DataGridViewDed_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                id = Convert.ToInt16(DataGridViewDed.Rows[e.RowIndex].Cells[1].Value.ToString());
                if (e.RowIndex >= 0)
                {
                    // Clears any highlighted text in the month and year boxes before the row's
                    // values replace their text.
                    comboBoxYear.SelectedText = "";
                    comboBoxMonth.SelectedText = "";
                    DataGridViewRow row = DataGridViewDed.Rows[e.RowIndex];
                    id = Convert.ToInt16(row.Cells["Id"].Value.ToString());
                    comboBoxOtherEarnDed.Text = row.Cells["EmpEarningDedType"].Value.ToString();
                    comboBoxOtherEarnDed.Text = row.Cells["EmpEarningDedType"].Value.ToString();
                    // This grid has an "Other Deduction" column where the earning grid has "Other
                    // Earning".
                    comboBoxSalOtherEarnDed.Text = row.Cells["Other Deduction"].Value.ToString();
                    TxtSal1Amount.Text = row.Cells["Amount"].Value.ToString();
                    comboBoxMonth.Text = row.Cells["Month"].Value.ToString();
                    comboBoxYear.Text = row.Cells["Year"].Value.ToString();
                    btnUpdate.Visible = true;
                    button3.Visible = true;
                }
            }
            catch (Exception) { }
        }
    }
}
