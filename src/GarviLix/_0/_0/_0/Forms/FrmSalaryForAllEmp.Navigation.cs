/*
 * Hides the progress indicator when the salary form loads, and swaps this form for a new main menu
 * on request.
 */
namespace GarviLix._0._0._0.Forms
{
    public partial class FrmSalaryForAllEmp : System.Windows.Forms.Form
    {
        private void FrmSalaryForAllEmp_Load(object sender, System.EventArgs e)
        {
            // The bar stays hidden with a 0 to 200 range until other code shows it.
            this.circularProgressBar1.Visible = false;
            this.circularProgressBar1.Value = 0;
            this.circularProgressBar1.Minimum = 0;
            this.circularProgressBar1.Maximum = 200;
        }

        private void BtnMainMenudisplay_Click(object sender, System.EventArgs e)
        {
            // Hiding rather than closing keeps this form instance alive, and each click opens
            // another main menu.
            this.Hide();
            FrmMainMenu frm = new FrmMainMenu();
            frm.Show();
        }
    }
}
