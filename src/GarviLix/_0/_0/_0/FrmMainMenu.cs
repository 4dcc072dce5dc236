/*
 * Builds a fixed-size window with a top-down column of buttons, one per screen, each holding a
 * factory for that screen. A click hides this window and shows a newly built screen, and closing
 * this window exits the application.
 */
using System;
using System.Windows.Forms;

namespace GarviLix._0._0._0
{
    /// <summary>
    /// The main menu: one button per screen. Each screen is opened the way the screens open each
    /// other (this menu is hidden and a new screen shown); each screen's "Main Menu" button shows a
    /// new menu. Closing any menu ends the program.
    /// </summary>
    public class FrmMainMenu : Form
    {
        private FlowLayoutPanel panelScreens;

        public FrmMainMenu()
        {
            // Must run before any AddScreen call, because AddScreen adds buttons to panelScreens,
            // which is created here.
            InitializeComponent();
            AddScreen("btnMarkAttendance", "Mark Attendance", () => new FrmMarkAttendance());
            AddScreen("btnOtherEarDed", "Other Earnings / Deductions", () => new Forms.FrmOtherEarDed());
            AddScreen("btnSalaryForAllEmp", "Monthly Salary", () => new Forms.FrmSalaryForAllEmp());
            AddScreen("btnAttendenceForAllEmp", "Attendance for All Employees", () => new Forms.FrmAttendenceForAllEmp());
            AddScreen("btnSalarySlip", "Salary Slip", () => new MelteVan.Report.RptSalarySlip());
            AddScreen("btnHolidayMaster", "Holiday Master", () => new MelteVan.Forms.FrmHolidayMaster());
        }

        private void InitializeComponent()
        {
            this.panelScreens = new FlowLayoutPanel();
            this.SuspendLayout();
            this.panelScreens.Dock = DockStyle.Fill;
            this.panelScreens.FlowDirection = FlowDirection.TopDown;
            this.panelScreens.Name = "panelScreens";
            this.panelScreens.Padding = new Padding(10);
            this.ClientSize = new System.Drawing.Size(300, 260);
            this.Controls.Add(this.panelScreens);
            this.Name = "FrmMainMenu";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Main Menu";
            this.FormClosed += new FormClosedEventHandler(this.FrmMainMenu_FormClosed);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The factory is invoked on every click, so each click shows a new screen instance rather
        /// than reusing one.
        /// </summary>
        private void AddScreen(string name, string text, Func<Form> screen)
        {
            Button button = new Button();
            button.Name = name;
            button.Text = text;
            button.Size = new System.Drawing.Size(260, 30);
            button.Click += (sender, e) =>
            {
                // Hide, not Close: closing would raise FormClosed and end the application.
                this.Hide();
                screen().Show();
            };
            this.panelScreens.Controls.Add(button);
        }

        private void FrmMainMenu_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
