/*
 * Writes one salary-sheet row straight to the database through the adapter's InsertCommand,
 * without going through any DataTable or row change tracking. Insert copies its 44 arguments into
 * the command's positional parameters 0 to 43 in declaration order, turning each null argument
 * into DBNull so the column is stored as SQL NULL. It then opens the command's connection if it is
 * not already open, runs the command and returns the affected-row count. It closes the connection
 * afterwards only if it found it closed, so a caller that opened the connection keeps it open
 * across calls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Data.SQLite;
using MelteVan;


namespace MelteVan.payrolldbDataSetElvaroTableAdapters
{
    public partial class SalarySheetTempleteTableAdapter : global::System.ComponentModel.Component
    {

        /// <summary>
        /// Inserts one row from the given values and returns the number of rows the command reports
        /// as affected. The DataObjectMethod attribute marks this as the default insert method that
        /// data-binding designers offer for the component. Arguments bind by position, not by name:
        /// argument k goes to Parameters[k], so adding, removing or reordering a parameter here or
        /// in the command's parameter list shifts every later value into the wrong column without
        /// any error. None of the totals (gross, net, total deduction, total PF or ESIC) are
        /// computed or checked against their parts; each value is stored exactly as passed. The
        /// method is virtual, so a subclass can replace it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<long> SalaryDeatilsEmpCode, 
            string SalaryDetailsEmpName, global::System.Nullable<double> SalaryDetilsEarning1,
            global::System.Nullable<long> SalaryDetilsEarning2, 
            global::System.Nullable<long> SalaryDetilsEarning3, 
            global::System.Nullable<long> SalaryDetilsEarning4, 
            global::System.Nullable<long> SalaryDetilsEarning5, 
            global::System.Nullable<long> SalaryDetilsEarning6, 
            global::System.Nullable<long> SalaryDetilsEarning7, 
            global::System.Nullable<long> SalaryDetilsEarning8, 
            global::System.Nullable<long> SalaryDetilsEarning9, 
            global::System.Nullable<long> SalaryDetilsEarning10, 
            global::System.Nullable<long> SalaryDetailsDedction1, 
            global::System.Nullable<long> SalaryDetailsDedction2, 
            global::System.Nullable<long> SalaryDetailsDedction3, 
            global::System.Nullable<long> SalaryDetailsDedction4, 
            global::System.Nullable<long> SalaryDetailsDedction5, 
            global::System.Nullable<long> SalaryDetailsDedction6, 
            global::System.Nullable<long> SalaryDetailsDedction7, 
            global::System.Nullable<long> SalaryDetailsDedction8, 
            global::System.Nullable<long> SalaryDetailsDedction9, 
            global::System.Nullable<long> SalaryDetailsDedction10, 
            global::System.Nullable<long> SalaryDetailsBesic, 
            global::System.Nullable<long> SalaryDetailsGross, 
            global::System.Nullable<long> SalayDetailsNet, 
            global::System.Nullable<long> SalaryDetailsStaus, 
            global::System.Nullable<long> SalaryDetailsCreatedDate,
            string Month, global::System.Nullable<long> Year, 
            global::System.Nullable<long> TotalDedction, 
            global::System.Nullable<long> SalaryDetailsPfEmpler, 
            global::System.Nullable<long> SalaryDetailsEsicEmpler,
            global::System.Nullable<long> SalaryDetailsTotalEsic, 
            global::System.Nullable<long> SalaryDetailsTotalPf, 
            global::System.Nullable<double> SalaryDetailsEDLISalry,
            global::System.Nullable<double> SalaryDetailsPensionFund, 
            global::System.Nullable<double> SalaryDetailsEmpSharePF,
            global::System.Nullable<long> Status, 
            global::System.Nullable<long> SalaryDeatilsEmpWalfare,
            string SalaryDetailsStartDate, string SalaryDetailsEndDate,
            global::System.Nullable<long> SalaryDetilsTotalWorkingdays, 
            global::System.Nullable<long> SalaryDetailsOtherEarning, 
            global::System.Nullable<long> SalaryDetailsOtherDeduction)
        {
            // Every nullable argument follows the same pattern: a present value is unwrapped and
            // stored, and a missing one becomes DBNull.Value, which ADO.NET uses for SQL NULL. A
            // C# null is not used for this. For example, an employee code of 1001 puts 1001L into
            // Parameters[0], while a null code writes NULL to that column.
            if ((SalaryDeatilsEmpCode.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[0].Value = ((long)(SalaryDeatilsEmpCode.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Strings are tested with a reference null check rather than HasValue. An empty string
            // is therefore stored as an empty string and not as NULL; only a null reference
            // becomes DBNull.
            if ((SalaryDetailsEmpName == null))
            {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(SalaryDetailsEmpName));
            }
            // The first earning is the only earning declared as double, so fractional amounts
            // survive here. The other nine earnings are long and keep whole numbers only.
            if ((SalaryDetilsEarning1.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[2].Value = ((double)(SalaryDetilsEarning1.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Earnings 2 to 10 fill indexes 3 to 11, so earning n lands at index n + 1. For
            // example, SalaryDetilsEarning7 is written to Parameters[8].
            if ((SalaryDetilsEarning2.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[3].Value = ((long)(SalaryDetilsEarning2.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetilsEarning3.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[4].Value = ((long)(SalaryDetilsEarning3.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetilsEarning4.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[5].Value = ((long)(SalaryDetilsEarning4.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetilsEarning5.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[6].Value = ((long)(SalaryDetilsEarning5.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetilsEarning6.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[7].Value = ((long)(SalaryDetilsEarning6.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetilsEarning7.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[8].Value = ((long)(SalaryDetilsEarning7.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetilsEarning8.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[9].Value = ((long)(SalaryDetilsEarning8.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetilsEarning9.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[10].Value = ((long)(SalaryDetilsEarning9.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetilsEarning10.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[11].Value = ((long)(SalaryDetilsEarning10.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // Deductions 1 to 10 fill indexes 12 to 21, so deduction n lands at index n + 11. For
            // example, SalaryDetailsDedction4 goes to Parameters[15].
            if ((SalaryDetailsDedction1.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[12].Value = ((long)(SalaryDetailsDedction1.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction2.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[13].Value = ((long)(SalaryDetailsDedction2.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction3.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[14].Value = ((long)(SalaryDetailsDedction3.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction4.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[15].Value = ((long)(SalaryDetailsDedction4.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction5.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[16].Value = ((long)(SalaryDetailsDedction5.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction6.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[17].Value = ((long)(SalaryDetailsDedction6.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction7.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[18].Value = ((long)(SalaryDetailsDedction7.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction8.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[19].Value = ((long)(SalaryDetailsDedction8.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction9.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[20].Value = ((long)(SalaryDetailsDedction9.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction10.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[21].Value = ((long)(SalaryDetailsDedction10.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // Basic, gross, net and the first status value occupy indexes 22 to 25. Gross and net
            // are taken as given rather than derived from the earnings and deductions above.
            if ((SalaryDetailsBesic.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[22].Value = ((long)(SalaryDetailsBesic.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsGross.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[23].Value = ((long)(SalaryDetailsGross.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((SalayDetailsNet.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[24].Value = ((long)(SalayDetailsNet.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsStaus.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[25].Value = ((long)(SalaryDetailsStaus.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            // The created date is a long, not a DateTime, so whatever numeric encoding the caller
            // chooses is stored unchanged.
            if ((SalaryDetailsCreatedDate.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[26].Value = ((long)(SalaryDetailsCreatedDate.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            // Month is stored as text, exactly as passed, with no check against Year or the start
            // and end dates.
            if ((Month == null))
            {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else
            {
                // Month is already a string, so it is assigned without a cast; the value stored is
                // the same as in the cast form used for the other strings.
                this.Adapter.InsertCommand.Parameters[27].Value = Month;
            }
            if ((Year.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[28].Value = ((long)(Year.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            // The total deduction at index 29 is independent of the ten deduction arguments; a
            // caller passing inconsistent numbers gets them stored as they are.
            if ((TotalDedction.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[29].Value = ((long)(TotalDedction.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            // Indexes 30 to 33 take the employer PF and ESIC parts and the PF and ESIC totals, all
            // as whole numbers.
            if ((SalaryDetailsPfEmpler.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[30].Value = ((long)(SalaryDetailsPfEmpler.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsEsicEmpler.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[31].Value = ((long)(SalaryDetailsEsicEmpler.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsTotalEsic.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[32].Value = ((long)(SalaryDetailsTotalEsic.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsTotalPf.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[33].Value = ((long)(SalaryDetailsTotalPf.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            // Indexes 34 to 36 are the remaining double-typed values (EDLI salary, pension fund,
            // employee PF share), so these keep fractional amounts.
            if ((SalaryDetailsEDLISalry.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(SalaryDetailsEDLISalry.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsPensionFund.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(SalaryDetailsPensionFund.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsEmpSharePF.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(SalaryDetailsEmpSharePF.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            // Status at index 37 is a separate argument from SalaryDetailsStaus at index 25. Each
            // is bound on its own, and nothing ties the two together.
            if ((Status.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[37].Value = ((long)(Status.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((SalaryDeatilsEmpWalfare.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[38].Value = ((long)(SalaryDeatilsEmpWalfare.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            // Start and end dates are plain strings. They are neither parsed nor compared, so an
            // end date earlier than the start date is accepted.
            if ((SalaryDetailsStartDate == null))
            {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(SalaryDetailsStartDate));
            }
            if ((SalaryDetailsEndDate == null))
            {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(SalaryDetailsEndDate));
            }
            // Total working days is stored as given and is not derived from the start and end
            // dates.
            if ((SalaryDetilsTotalWorkingdays.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[41].Value = ((long)(SalaryDetilsTotalWorkingdays.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            // Other earning and other deduction are the final two parameters, indexes 42 and 43.
            // They must stay last to match the command's parameter list.
            if ((SalaryDetailsOtherEarning.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[42].Value = ((long)(SalaryDetailsOtherEarning.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsOtherDeduction.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[43].Value = ((long)(SalaryDetailsOtherDeduction.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // The connection state is captured before anything is opened, so the finally block can
            // tell whether this method or the caller owns the open connection.
            System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the Open bit is masked out rather than
            // compared for equality. A connection already open and busy, such as Open combined
            // with Executing, is left as it is rather than opened a second time.
            if (((this.Adapter.InsertCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open))
            {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try
            {
                // ExecuteNonQuery returns the number of affected rows, which for a single-row
                // insert is normally 1. If the command throws, for example on a constraint
                // violation, the exception reaches the caller after the finally block has run.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally
            {
                // Only a connection that was exactly Closed on entry is closed again. A connection
                // the caller opened beforehand, for instance to run several commands or a
                // transaction, stays open after this insert.
                if ((previousConnectionState == System.Data.ConnectionState.Closed))
                {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}
#pragma warning restore 1591
