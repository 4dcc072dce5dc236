/*
 * Sets button visibility on a form for other earnings and deductions, reopens the form as a fresh
 * instance, and works out an overtime or short-time amount as the hours box is edited. The month
 * handler compares the chosen month and year with the current and the previous calendar month, and
 * the year handler only ever shows button2. The amount path takes working hours per day from
 * CMSdbt, the employee's ten salary amounts from AddEmployee and the Active flags from EarMSdbt.
 * All three reads go through the shared sqlite_conn field, which each step opens and then closes
 * again.
 */
using System;
using System.Data;

using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;
using ExcelDataReader;

namespace GarviLix._0._0._0.Forms
{
    public partial class FrmOtherEarDed : Form
    {
        /// <summary>
        /// Index 0 changes nothing; any other month sets which of button2, btnUpdate and button3
        /// are visible, with different rules for Earning and for every other type.
        /// </summary>
        private void comboBoxMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
          
            if (comboBoxMonth.SelectedIndex == 0)
            {
            }
            else
            {
                if (comboBoxOtherEarnDed.Text == "Earning")
                {
                    int mnth = System.DateTime.Now.Month;
                    int y1 = System.DateTime.Now.Year;
                    // AddMonths(-1) also rolls the year back, so in January bckMnth is 12 and
                    // bckyr is the previous year.
                    DateTime previousM = DateTime.Now.AddMonths(-1);
                    int bckMnth = previousM.Month;
                    int bckyr = previousM.Year;
                    int key = 0;
                    key = Convert.ToInt32(comboBoxMonth.SelectedValue);
                    int y2 = Convert.ToInt32(comboBoxYear.Text);

                    // In Earning mode btnUpdate and button3 start hidden and come back only for
                    // the current month. button2 is never hidden here, so it keeps whatever state
                    // earlier selections left it in.
                    btnUpdate.Visible = false;
                    button3.Visible = false;
                    if (key == bckMnth && y2 == bckyr)
                    {
                        button2.Visible = true;
                    }
                    else
                    {

                    }

                    if (key == mnth && y2 == y1)
                    {
                        button2.Visible = true;
                        btnUpdate.Visible = true;
                        button3.Visible = true;
                    }
                }
                else
                {
                    int mnth = System.DateTime.Now.Month;
                    int y1 = System.DateTime.Now.Year;
                    DateTime previousM = DateTime.Now.AddMonths(-1);
                    int bckMnth = previousM.Month;
                    int bckyr = previousM.Year;
                    int key = 0;
                    key = Convert.ToInt32(comboBoxMonth.SelectedValue);
                    // Outside Earning mode the year box is overwritten with the current year, so
                    // y2 always equals y1 below. The previous-month check can then match only when
                    // that month falls in the same year, which rules out January.
                    comboBoxYear.Text = Convert.ToInt32(System.DateTime.Now.Year).ToString();
                    int y2 = Convert.ToInt32(comboBoxYear.Text);

                    if (key == mnth && y2 == y1)
                    {
                        button2.Visible = true;
                        btnUpdate.Visible = true;
                        button3.Visible = true;
                    }
                    // This runs after the current-month check, so for the previous month btnUpdate
                    // and button3 end up hidden while button2 keeps its state.
                    if (key == bckMnth && y2 == bckyr)
                    {
                        btnUpdate.Visible = false;
                        button3.Visible = false;
                    }
                    // Any later month of the current year shows all three buttons; for example, in
                    // March, choosing May gives key 5 > 3.
                    if (key > mnth && y2 >= y1)
                    {                       
                            button2.Visible = true;
                            btnUpdate.Visible = true;
                            button3.Visible = true;
                    }
                }
            }
        }

        /// <summary>
        /// Shows button2 when the month and year pair is the current or the previous month. It
        /// never hides anything, and btnUpdate and button3 are left as they are.
        /// </summary>
        private void comboBoxYear_SelectedIndexChanged(object sender, EventArgs e)
        {
         
            int mnth = System.DateTime.Now.Month;
            int y1 = System.DateTime.Now.Year;
            DateTime previousM = DateTime.Now.AddMonths(-1);
            int bckMnth = previousM.Month;
            int bckyr = previousM.Year;
            int key = 0;
            key = Convert.ToInt32(comboBoxMonth.SelectedValue);
            int y2 = Convert.ToInt32(comboBoxYear.Text);


            if (key == bckMnth && y2 == bckyr)
            {
                button2.Visible = true;
            }
            else
            {

            }



            if (key == mnth && y2 == y1)
            {
                button2.Visible = true;
            }

        }

        /// <summary>
        /// Nothing runs on load, so the buttons keep their designer visibility until a month or
        /// year is chosen.
        /// </summary>
        private void FrmOtherEarDed_Load(object sender, EventArgs e)
        {
           
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
          
        }

        private void panel6_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Hides this instance instead of closing it, then shows a new blank form; button10 does
        /// the same.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            ClearContols();
            this.Hide();
            FrmOtherEarDed f8 = new FrmOtherEarDed();
            f8.Show();
        }

        private void button10_Click(object sender, EventArgs e)
        {
            ClearContols();
            this.Hide();
            FrmOtherEarDed f8 = new FrmOtherEarDed();
            f8.Show();
        }

        private void TxtHours_TextChanged(object sender, EventArgs e)
        {
            // Ten slots line up with the ten salary columns, AddEmpSal1Amount through
            // AddEmpSal10Amount, and with the first ten status rows.
            int[] sal = new int[10];
            int[] status = new int[10];
            int houryrs = 0;

            try
            {
            sqlite_conn.Open();
            string hr = "select workinghours from CMSdbt";
            SQLiteCommand cmdrd = new SQLiteCommand(hr, sqlite_conn);
            SQLiteDataReader hrdRD = cmdrd.ExecuteReader();
            // The first row of CMSdbt gives working hours per day; if the table is empty, houryrs
            // stays 0.
            if (hrdRD.Read())
            {
                houryrs = Convert.ToInt32(hrdRD.GetValue(0));
            }
            hrdRD.Close();
            sqlite_conn.Close();

            // An empty type, or any type other than OverTime or ShortTime, leaves TxtAmount as it
            // was.
            if (ComBoxType.Text == "")
            {

            }
            else
            {
                if (ComBoxType.Text == "OverTime")
                {
                    sqlite_conn.Open();
                    DataTable dtb = new DataTable();
                    // Matches on ID or name, so either box alone can find the employee. With
                    // several matches only the first row is used.
                    adapt = new SQLiteDataAdapter("SELECT ad.AddEmpSal1Amount,ad.AddEmpSal2Amount,ad.AddEmpSal3Amount,ad.AddEmpSal4Amount,ad.AddEmpSal5Amount,ad.AddEmpSal6Amount,ad.AddEmpSal7Amount,ad.AddEmpSal8Amount,ad.AddEmpSal9Amount,ad.AddEmpSal10Amount, ad.AddEmpId,ad.AddEmpName FROM AddEmployee ad WHERE  ad.AddEmpId=@empId or ad.AddEmpName=@empName", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@empId", TxtEmpID.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@empName", TxtEmpName.Text);
                    adapt.Fill(dtb);
                    if (dtb != null && dtb.Rows.Count > 0)
                    {
                        int mnth = 0;
                        int yr = 0;
                        // The day count comes from CmBxMonth and CmBxYear, not from the month and
                        // year combos handled above; February of a leap year gives 29.
                        mnth = Convert.ToInt32(CmBxMonth.SelectedValue);
                        yr = Convert.ToInt32(CmBxYear.Text);
                        int NoOfDays = System.DateTime.DaysInMonth(yr, mnth);

                        sal[0] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal1Amount"].ToString());
                        sal[1] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal2Amount"].ToString());
                        sal[2] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal3Amount"].ToString());
                        sal[3] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal4Amount"].ToString());
                        sal[4] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal5Amount"].ToString());
                        sal[5] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal6Amount"].ToString());
                        sal[6] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal7Amount"].ToString());
                        sal[7] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal8Amount"].ToString());
                        sal[8] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal9Amount"].ToString());
                        sal[9] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal10Amount"].ToString());

                        // Ordering by numbers pairs the nth status with the nth salary column.
                        // Slots for rows that are not returned stay 0, so their salaries are left
                        // out of the base.
                        hr = "select status1 from EarMSdbt ORDER BY numbers";
                        SQLiteCommand cmdrdhr = new SQLiteCommand(hr, sqlite_conn);
                        hrdRD = cmdrdhr.ExecuteReader();

                        int Hsno = 0;
                        string hsnoLbl = "";
                        while (hrdRD.Read())
                        {
                            hsnoLbl = hrdRD.GetValue(0).ToString();
                            if (hsnoLbl == "Active")
                            {
                                status[Hsno] = 1;
                            }
                            else
                            {
                                status[Hsno] = 0;
                            }
                            Hsno++;
                        }
                        hrdRD.Close();


                        // The base amount sums only the salary columns whose matching component is
                        // Active.
                        int getBsAmt = 0;
                        for (int a = 0; a < 10; a++)
                        {
                            if (status[a] == 1)
                            {
                                getBsAmt = getBsAmt + sal[a];
                            }
                        }

                        double hrsMinDub = 0;

                        // An empty or whitespace hours box counts as zero minutes here, so the
                        // amount becomes 0.
                        if (!string.IsNullOrWhiteSpace(TxtHours.Text))
                        {
                            hrsMinDub = Convert.ToDouble(TxtHours.Text);
                        }


                        // Convert.ToInt32 rounds half values to even; the minutes are shown in
                        // lblMin and then read back from it.
                        lblMin.Text = Convert.ToInt32(hrsMinDub * 60).ToString();
                        int getHrsMin = Convert.ToInt32(lblMin.Text);



                        int getTotalHours = Convert.ToInt32(houryrs) * 60;



                        // getBsAmt and NoOfDays are both ints, so the daily amount is truncated
                        // before it becomes a double: 30001 over 30 days gives 1000. Worked
                        // through: 30000 over 30 days is 1000 a day, 8 working hours is 480
                        // minutes and 1.5 hours is 90 minutes, so 1000 / 480 * 90 = 187.5, doubled
                        // for overtime to 375.
                        double amt1 = getBsAmt / NoOfDays;
                        // If houryrs is 0, this is a double division by zero, which yields
                        // Infinity or NaN instead of throwing.
                        double amt2 = (amt1 / getTotalHours) * getHrsMin;
                        double totalAmt = amt2 * 2;
                        TxtAmount.Text = (Math.Round(totalAmt)).ToString();
                    }

                    sqlite_conn.Close();
                }
                else if (ComBoxType.Text == "ShortTime")
                {
                    sqlite_conn.Open();
                    DataTable dtb = new DataTable();
                    adapt = new SQLiteDataAdapter("SELECT ad.AddEmpSal1Amount,ad.AddEmpSal2Amount,ad.AddEmpSal3Amount,ad.AddEmpSal4Amount,ad.AddEmpSal5Amount,ad.AddEmpSal6Amount,ad.AddEmpSal7Amount,ad.AddEmpSal8Amount,ad.AddEmpSal9Amount,ad.AddEmpSal10Amount, ad.AddEmpId,ad.AddEmpName FROM AddEmployee ad WHERE  ad.AddEmpId=@empId or ad.AddEmpName=@empName", sqlite_conn);
                    adapt.SelectCommand.Parameters.AddWithValue("@empId", TxtEmpID.Text);
                    adapt.SelectCommand.Parameters.AddWithValue("@empName", TxtEmpName.Text);
                    adapt.Fill(dtb);
                    if (dtb != null && dtb.Rows.Count > 0)
                    {
                        int mnth = 0;
                        int yr = 0;
                        mnth = Convert.ToInt32(CmBxMonth.SelectedValue);
                        yr = Convert.ToInt32(CmBxYear.Text);
                        int NoOfDays = System.DateTime.DaysInMonth(yr, mnth);
                        sal[0] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal1Amount"].ToString());
                        sal[1] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal2Amount"].ToString());
                        sal[2] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal3Amount"].ToString());
                        sal[3] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal4Amount"].ToString());
                        sal[4] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal5Amount"].ToString());
                        sal[5] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal6Amount"].ToString());
                        sal[6] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal7Amount"].ToString());
                        sal[7] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal8Amount"].ToString());
                        sal[8] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal9Amount"].ToString());
                        sal[9] = Convert.ToInt32(dtb.Rows[0]["AddEmpSal10Amount"].ToString());

                        hr = "select status1 from EarMSdbt ORDER BY numbers";
                        SQLiteCommand cmdrdhr = new SQLiteCommand(hr, sqlite_conn);
                        hrdRD = cmdrdhr.ExecuteReader();

                        int Hsno = 0;
                        string hsnoLbl = "";
                        while (hrdRD.Read())
                        {
                            hsnoLbl = hrdRD.GetValue(0).ToString();
                            if (hsnoLbl == "Active")
                            {
                                status[Hsno] = 1;
                            }
                            else
                            {
                                status[Hsno] = 0;
                            }
                            Hsno++;
                        }
                        hrdRD.Close();


                        int getBsAmt = 0;
                        for (int a = 0; a < 10; a++)
                        {
                            if (status[a] == 1)
                            {
                                getBsAmt = getBsAmt + sal[a];
                            }
                        }

                        if (TxtHours.Text == "")
                        {

                        }
                        else
                        {
                            double hrsMinDub;
                            // Hours are parsed as a double, as in the overtime branch, so "1.5"
                            // is 90 minutes.
                            hrsMinDub = Convert.ToDouble(TxtHours.Text);

                            lblMin.Text = Convert.ToInt32(hrsMinDub * 60).ToString();
                            int getHrsMin = Convert.ToInt32(lblMin.Text);



                            int getTotalHours = houryrs * 60;



                            // The same integer division as in overtime truncates the daily amount
                            // here.
                            double amt1 = getBsAmt / NoOfDays;
                            double amt2 = (amt1 / getTotalHours) * getHrsMin;
                            // Short time uses the single rate with no doubling: with the overtime
                            // figures, 187.5 rounds half to even and gives 188.
                            double totalAmt = amt2;
                            TxtAmount.Text = (Math.Round(totalAmt)).ToString();
                        }
                    }

                    sqlite_conn.Close();
                }
                else
                {

                }
            }
            }
            finally
            {
                // There is no catch, so a parse or lookup failure leaves the handler as an
                // exception once this has closed the shared connection.
                sqlite_conn.Close();
            }


           
        }
    }
}
