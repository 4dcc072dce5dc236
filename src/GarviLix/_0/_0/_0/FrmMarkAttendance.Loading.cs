/*
 * Builds the attendance form's month grid and its lookup lists from the selected period and from
 * SQLite. DayinWord turns the chosen month and year into weekday abbreviations for the day columns
 * and hides the columns for days 28 to 31 that the month lacks. ComapnyDetails takes the newest
 * company row for the State field and the logo picture, and AttendenceLeave binds the leave types
 * to all 31 per-day combo boxes. PopulateYears fills comboBoxYear, which DayinWord reads once a
 * month is selected. ComapnyDetails and AttendenceLeave share the form's adapt and sqlite_conn
 * fields, and each one replaces adapt with its own query.
 */
using Bunifu.Framework.UI;
using System;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace GarviLix._0._0._0
{
    public partial class FrmMarkAttendance : Form
    {
        /// <summary>
        /// Derives each day's weekday from the month and year combos and writes it into the
        /// matching lblD label, then toggles the controls of the last four days by whether the
        /// month reaches them.
        /// </summary>
        private void DayinWord()
        {

            int intMonth = 0;
            int intYear = 0;
            // With no month selected, the grid falls back to January of the current year, so the
            // labels are never left without a month to describe.
            if (comboBoxMonth.SelectedIndex == -1)
            {
                intMonth = 1; intYear = DateTime.Now.Year;
            }
            else
            {
                // SelectedValue must convert to a month from 1 to 12 and a valid year, because
                // DateTime.DaysInMonth and the DateTime constructor throw
                // ArgumentOutOfRangeException for anything else.
                intMonth = Convert.ToInt32(comboBoxMonth.SelectedValue);
                intYear = Convert.ToInt32(comboBoxYear.SelectedValue);
            }
            int d = DateTime.DaysInMonth(intYear, intMonth);
            // The array has 32 slots so that the day number is the index and slot 0 goes unused.
            // Slots past the month's last day stay null, and the visibility checks below rely on
            // that.
            string[] day = new string[32];
            for (int dd = 1; dd <= d; dd++)
            {
                DateTime dateValue = new DateTime(intYear, intMonth, dd);
                // "ddd" gives the abbreviated day name in the current culture. For example, 1
                // January 2024 yields the abbreviation for Monday.
                day[dd] = dateValue.ToString("ddd");
            }
            // Days 1 to 27 exist in every month, so these labels are always filled and are never
            // hidden here.
            lblD1.Text = day[1];
            lblD2.Text = day[2];
            lblD3.Text = day[3];
            lblD4.Text = day[4];
            lblD5.Text = day[5];
            lblD6.Text = day[6];
            lblD7.Text = day[7];
            lblD8.Text = day[8];
            lblD9.Text = day[9];
            lblD10.Text = day[10];
            lblD11.Text = day[11];
            lblD12.Text = day[12];
            lblD13.Text = day[13];
            lblD14.Text = day[14];
            lblD15.Text = day[15];
            lblD16.Text = day[16];
            lblD17.Text = day[17];
            lblD18.Text = day[18];
            lblD19.Text = day[19];
            lblD20.Text = day[20];
            lblD21.Text = day[21];
            lblD22.Text = day[22];
            lblD23.Text = day[23];
            lblD24.Text = day[24];
            lblD25.Text = day[25];
            lblD26.Text = day[26];
            lblD27.Text = day[27];
            lblD28.Text = day[28];
            // Assigning null to a WinForms Control.Text reads back as an empty string, so an
            // unfilled slot shows up as "". Every month has at least 28 days, so day 28 always
            // takes the visible branch.
            if (lblD28.Text=="")
            {
                lblD28.Visible = false;
                ComboBoxAttendanceDay28.Visible = false;
                // The day label, its attendance combo and this label are shown or hidden together,
                // so the column disappears as a unit.
                label29.Visible = false;

            }
            else
            {
                lblD28.Visible = true;
                ComboBoxAttendanceDay28.Visible = true;
                label29.Visible = true;
            }
            lblD29.Text = day[29];
            // February 2024 has 29 days (d = 29), so day 29 stays visible, while February 2023 (d
            // = 28) leaves day[29] null and hides the column.
            if (lblD29.Text == "")
            {
                lblD29.Visible = false;
                ComboBoxAttendanceDay29.Visible = false;
                label30.Visible = false;

            }
            else
            {
                lblD29.Visible = true;
                ComboBoxAttendanceDay29.Visible = true;
                label30.Visible = true;
            }
            lblD30.Text = day[30];
            // A 30-day month such as April fills day[30] and leaves only day 31 hidden.
            if (lblD30.Text == "")
            {
                lblD30.Visible = false;
                ComboBoxAttendanceDay30.Visible = false;
                label27.Visible = false;
            }
            else
            {
                lblD30.Visible = true;
                ComboBoxAttendanceDay30.Visible = true;
                label27.Visible = true;
            }
            lblD31.Text = day[31];
            // Only 31-day months fill day[31]; in every other month these three controls are
            // hidden.
            if (lblD31.Text == "")
            {
                lblD31.Visible = false;
                ComboBoxAttendanceDay31.Visible = false;
                label14.Visible = false;

            }
            else
            {
                lblD31.Visible = true;
                ComboBoxAttendanceDay31.Visible = true;
                label14.Visible = true;
            }
            

        }


        /// <summary>
        /// Reads every company row newest-first by CMSCoID and uses only the first one, to set
        /// State and to load the logo into pictureBox1.
        /// </summary>
        private void ComapnyDetails()
        {
            DataTable objDataTable = new DataTable();
            adapt = new SQLiteDataAdapter("select * from CMSdbt  ORDER BY CMSCoID DESC", sqlite_conn);
            adapt.Fill(objDataTable);
            // When the table is empty, nothing runs, so State and the picture keep whatever values
            // they had before the call.
            if (objDataTable != null && objDataTable.Rows.Count == 0)
            {

            }
            else
            {
                // The ID text must parse as an integer, or Convert.ToInt32 throws FormatException.
                // The value is kept only in this local variable.
                int CMCCoID = Convert.ToInt32(objDataTable.Rows[0]["CMSCoID"].ToString());
                // Convert.ToString turns a DBNull state into an empty string rather than throwing.
                State = Convert.ToString(objDataTable.Rows[0]["CMSCoState"]).ToString();
                // A NULL logo comes back as DBNull, so the logo is only read when the column
                // holds a BLOB.
                if (objDataTable.Rows[0]["CMCLogoFileName"] != DBNull.Value)
                {
                    // The cast assumes the column holds a BLOB, which the provider returns as a
                    // byte array.
                    byte[] CompanyLogo = (byte[])objDataTable.Rows[0]["CMCLogoFileName"];
                    // GDI+ needs the source stream to stay open for the life of an image made by
                    // Image.FromStream, so this stream is left undisposed while pictureBox1 holds
                    // the image.
                    MemoryStream ms = new MemoryStream(CompanyLogo);
                    // The box is fixed at 80 by 80 before the image is assigned. How the logo is
                    // scaled into it depends on the control's SizeMode.
                    pictureBox1.Size = new Size(80, 80);
                    pictureBox1.Image = System.Drawing.Image.FromStream(ms);
                }
            }
        }

        /// <summary>
        /// Fills comboBoxYear and comboBox2 with the same year list and preselects the current year
        /// in both.
        /// </summary>
        private void PopulateYears()
        {
             
            // The count (Now.Year - 2019) + 5 runs from 2019 to four years past the current one.
            // For example, with a current year of 2025 the count is 11, which gives 2019 through
            // 2029.
            this.comboBoxYear.DataSource = Enumerable.Range(2019, (DateTime.Now.Year -2019) + 5).ToList();
            // IndexOf compares the boxed current year with the list items, so the current year
            // becomes the selection. That selection is what DayinWord reads through SelectedValue.
            this.comboBoxYear.SelectedIndex = this.comboBoxYear.Items.IndexOf(DateTime.Now.Year);
            this.comboBox2.DataSource = Enumerable.Range(2019, (DateTime.Now.Year - 2019) + 5).ToList();
            // comboBox2's index is taken from comboBoxYear. Both lists are built from the same
            // range, so the index points to the same year in each.
            this.comboBox2.SelectedIndex = this.comboBoxYear.Items.IndexOf(DateTime.Now.Year);
        }

        /// <summary>
        /// Loads the leave types once, prepends a blank choice with ID 0, and binds a separate copy
        /// of that table to each of the 31 day combos, showing LMSLeaveName and storing LMSLeaveID.
        /// </summary>
        private void AttendenceLeave()
        {            
            DataTable objDataTableD1 = new DataTable();
            adapt = new SQLiteDataAdapter("select * from AttendenceLeaveType", sqlite_conn);
            adapt.Fill(objDataTableD1);

            // The blank row is filled by column position, so the query's first two columns must be
            // the ID and the display name.
            DataRow row = objDataTableD1.NewRow();//adds null row
            row[0] = 0;
            row[1] = "";

            // The blank row goes in at position 0 so that it is the first item, which a freshly
            // bound combo shows as its selection.
            objDataTableD1.Rows.InsertAt(row, 0); // inserts row in position 0

            ComboBoxAttendanceDay1.DataSource = objDataTableD1;
            ComboBoxAttendanceDay1.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay1.ValueMember = "LMSLeaveID";

            // Each combo gets its own copy because combos bound to one DataTable share a single
            // CurrencyManager in the form's BindingContext. Picking a value in one day would
            // otherwise move every other day to the same row.
            DataTable objDataTableD2 = objDataTableD1.Copy();
            ComboBoxAttendanceDay2.DataSource = objDataTableD2;
            ComboBoxAttendanceDay2.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay2.ValueMember = "LMSLeaveID";

            DataTable objDataTableD3 = objDataTableD1.Copy();
            ComboBoxAttendanceDay3.DataSource = objDataTableD3;
            ComboBoxAttendanceDay3.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay3.ValueMember = "LMSLeaveID";

            DataTable objDataTableD4 = objDataTableD1.Copy();
            ComboBoxAttendanceDay4.DataSource = objDataTableD4;
            ComboBoxAttendanceDay4.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay4.ValueMember = "LMSLeaveID";

            DataTable objDataTableD5 = objDataTableD1.Copy();
            ComboBoxAttendanceDay5.DataSource = objDataTableD5;
            ComboBoxAttendanceDay5.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay5.ValueMember = "LMSLeaveID";

            DataTable objDataTableD6 = objDataTableD1.Copy();
            ComboBoxAttendanceDay6.DataSource = objDataTableD6;
            ComboBoxAttendanceDay6.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay6.ValueMember = "LMSLeaveID";

            DataTable objDataTableD7 = objDataTableD1.Copy();
            ComboBoxAttendanceDay7.DataSource = objDataTableD7;
            ComboBoxAttendanceDay7.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay7.ValueMember = "LMSLeaveID";

            DataTable objDataTableD8 = objDataTableD1.Copy();
            ComboBoxAttendanceDay8.DataSource = objDataTableD8;
            ComboBoxAttendanceDay8.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay8.ValueMember = "LMSLeaveID";

            DataTable objDataTableD9 = objDataTableD1.Copy();
            ComboBoxAttendanceDay9.DataSource = objDataTableD9;
            ComboBoxAttendanceDay9.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay9.ValueMember = "LMSLeaveID";

            DataTable objDataTableD10 = objDataTableD1.Copy();
            ComboBoxAttendanceDay10.DataSource = objDataTableD10;
            ComboBoxAttendanceDay10.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay10.ValueMember = "LMSLeaveID";

            DataTable objDataTableD11 = objDataTableD1.Copy();
            ComboBoxAttendanceDay11.DataSource = objDataTableD11;
            ComboBoxAttendanceDay11.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay11.ValueMember = "LMSLeaveID";

            DataTable objDataTableD12 = objDataTableD1.Copy();
            ComboBoxAttendanceDay12.DataSource = objDataTableD12;
            ComboBoxAttendanceDay12.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay12.ValueMember = "LMSLeaveID";

            DataTable objDataTableD13 = objDataTableD1.Copy();
            ComboBoxAttendanceDay13.DataSource = objDataTableD13;
            ComboBoxAttendanceDay13.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay13.ValueMember = "LMSLeaveID";

            DataTable objDataTableD14 = objDataTableD1.Copy();
            ComboBoxAttendanceDay14.DataSource = objDataTableD14;
            ComboBoxAttendanceDay14.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay14.ValueMember = "LMSLeaveID";

            DataTable objDataTableD15 = objDataTableD1.Copy();
            ComboBoxAttendanceDay15.DataSource = objDataTableD15;
            ComboBoxAttendanceDay15.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay15.ValueMember = "LMSLeaveID";

            DataTable objDataTableD16 = objDataTableD1.Copy();
            ComboBoxAttendanceDay16.DataSource = objDataTableD16;
            ComboBoxAttendanceDay16.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay16.ValueMember = "LMSLeaveID";

            DataTable objDataTableD17 = objDataTableD1.Copy();
            ComboBoxAttendanceDay17.DataSource = objDataTableD17;
            ComboBoxAttendanceDay17.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay17.ValueMember = "LMSLeaveID";

            DataTable objDataTableD18 = objDataTableD1.Copy();
            ComboBoxAttendanceDay18.DataSource = objDataTableD18;
            ComboBoxAttendanceDay18.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay18.ValueMember = "LMSLeaveID";

            DataTable objDataTableD19 = objDataTableD1.Copy();
            ComboBoxAttendanceDay19.DataSource = objDataTableD19;
            ComboBoxAttendanceDay19.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay19.ValueMember = "LMSLeaveID";

            DataTable objDataTableD20 = objDataTableD1.Copy();
            ComboBoxAttendanceDay20.DataSource = objDataTableD20;
            ComboBoxAttendanceDay20.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay20.ValueMember = "LMSLeaveID";

            DataTable objDataTableD21 = objDataTableD1.Copy();
            ComboBoxAttendanceDay21.DataSource = objDataTableD21;
            ComboBoxAttendanceDay21.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay21.ValueMember = "LMSLeaveID";

            DataTable objDataTableD22 = objDataTableD1.Copy();
            ComboBoxAttendanceDay22.DataSource = objDataTableD22;
            ComboBoxAttendanceDay22.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay22.ValueMember = "LMSLeaveID";

            DataTable objDataTableD23 = objDataTableD1.Copy();
            ComboBoxAttendanceDay23.DataSource = objDataTableD23;
            ComboBoxAttendanceDay23.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay23.ValueMember = "LMSLeaveID";

            DataTable objDataTableD24 = objDataTableD1.Copy();
            ComboBoxAttendanceDay24.DataSource = objDataTableD24;
            ComboBoxAttendanceDay24.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay24.ValueMember = "LMSLeaveID";

            DataTable objDataTableD25 = objDataTableD1.Copy();
            ComboBoxAttendanceDay25.DataSource = objDataTableD25;
            ComboBoxAttendanceDay25.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay25.ValueMember = "LMSLeaveID";

            DataTable objDataTableD26 = objDataTableD1.Copy();
            ComboBoxAttendanceDay26.DataSource = objDataTableD26;
            ComboBoxAttendanceDay26.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay26.ValueMember = "LMSLeaveID";

            DataTable objDataTableD27 = objDataTableD1.Copy();
            ComboBoxAttendanceDay27.DataSource = objDataTableD27;
            ComboBoxAttendanceDay27.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay27.ValueMember = "LMSLeaveID";

            DataTable objDataTableD28 = objDataTableD1.Copy();
            ComboBoxAttendanceDay28.DataSource = objDataTableD28;
            ComboBoxAttendanceDay28.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay28.ValueMember = "LMSLeaveID";

            DataTable objDataTableD29 = objDataTableD1.Copy();
            ComboBoxAttendanceDay29.DataSource = objDataTableD29;
            ComboBoxAttendanceDay29.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay29.ValueMember = "LMSLeaveID";

            DataTable objDataTableD30 = objDataTableD1.Copy();
            ComboBoxAttendanceDay30.DataSource = objDataTableD30;
            ComboBoxAttendanceDay30.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay30.ValueMember = "LMSLeaveID";

            // Day 31 is bound like the rest even in months where DayinWord hides it, so its combo
            // still holds the blank row as its value.
            DataTable objDataTableD31 = objDataTableD1.Copy();
            ComboBoxAttendanceDay31.DataSource = objDataTableD31;
            ComboBoxAttendanceDay31.DisplayMember = "LMSLeaveName";
            ComboBoxAttendanceDay31.ValueMember = "LMSLeaveID";
        }

    }
}
