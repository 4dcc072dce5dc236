namespace MelteVan.payrolldbDataSetElvaroTableAdapters {
    public partial class SalarySheetTempleteTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(long Original_Id, global::System.Nullable<long> Original_SalaryDeatilsEmpCode, string Original_SalaryDetailsEmpName, global::System.Nullable<double> Original_SalaryDetilsEarning1, global::System.Nullable<long> Original_SalaryDetilsEarning2, global::System.Nullable<long> Original_SalaryDetilsEarning3, global::System.Nullable<long> Original_SalaryDetilsEarning4, global::System.Nullable<long> Original_SalaryDetilsEarning5, global::System.Nullable<long> Original_SalaryDetilsEarning6, global::System.Nullable<long> Original_SalaryDetilsEarning7, global::System.Nullable<long> Original_SalaryDetilsEarning8, global::System.Nullable<long> Original_SalaryDetilsEarning9, global::System.Nullable<long> Original_SalaryDetilsEarning10, global::System.Nullable<long> Original_SalaryDetailsDedction1, global::System.Nullable<long> Original_SalaryDetailsDedction2, global::System.Nullable<long> Original_SalaryDetailsDedction3, global::System.Nullable<long> Original_SalaryDetailsDedction4, global::System.Nullable<long> Original_SalaryDetailsDedction5, global::System.Nullable<long> Original_SalaryDetailsDedction6, global::System.Nullable<long> Original_SalaryDetailsDedction7, global::System.Nullable<long> Original_SalaryDetailsDedction8, global::System.Nullable<long> Original_SalaryDetailsDedction9, global::System.Nullable<long> Original_SalaryDetailsDedction10, global::System.Nullable<long> Original_SalaryDetailsBesic, global::System.Nullable<long> Original_SalaryDetailsGross, global::System.Nullable<long> Original_SalayDetailsNet, global::System.Nullable<long> Original_SalaryDetailsStaus, global::System.Nullable<long> Original_SalaryDetailsCreatedDate, string Original_Month, global::System.Nullable<long> Original_Year, global::System.Nullable<long> Original_TotalDedction, global::System.Nullable<long> Original_SalaryDetailsPfEmpler, global::System.Nullable<long> Original_SalaryDetailsEsicEmpler, global::System.Nullable<long> Original_SalaryDetailsTotalEsic, global::System.Nullable<long> Original_SalaryDetailsTotalPf, global::System.Nullable<double> Original_SalaryDetailsEDLISalry, global::System.Nullable<double> Original_SalaryDetailsPensionFund, global::System.Nullable<double> Original_SalaryDetailsEmpSharePF, global::System.Nullable<long> Original_Status, global::System.Nullable<long> Original_SalaryDeatilsEmpWalfare, string Original_SalaryDetailsStartDate, string Original_SalaryDetailsEndDate, global::System.Nullable<long> Original_SalaryDetilsTotalWorkingdays, global::System.Nullable<long> Original_SalaryDetailsOtherEarning, global::System.Nullable<long> Original_SalaryDetailsOtherDeduction) {
            Adapter.DeleteCommand.Parameters[0].Value = ((long)(Original_Id));
            if ((Original_SalaryDeatilsEmpCode.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[2].Value = ((object)(Original_SalaryDeatilsEmpCode.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsEmpName == null)) {
                Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[4].Value = ((object)(Original_SalaryDetailsEmpName));
            }
            if ((Original_SalaryDetilsEarning1.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[6].Value = ((object)(Original_SalaryDetilsEarning1.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning2.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[8].Value = ((object)(Original_SalaryDetilsEarning2.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning3.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[10].Value = ((object)(Original_SalaryDetilsEarning3.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning4.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[12].Value = ((object)(Original_SalaryDetilsEarning4.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning5.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[14].Value = ((object)(Original_SalaryDetilsEarning5.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning6.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[16].Value = ((object)(Original_SalaryDetilsEarning6.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning7.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[18].Value = ((object)(Original_SalaryDetilsEarning7.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning8.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[20].Value = ((object)(Original_SalaryDetilsEarning8.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning9.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[22].Value = ((object)(Original_SalaryDetilsEarning9.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning10.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[24].Value = ((object)(Original_SalaryDetilsEarning10.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction1.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[26].Value = ((object)(Original_SalaryDetailsDedction1.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction2.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[28].Value = ((object)(Original_SalaryDetailsDedction2.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[27].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction3.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[30].Value = ((object)(Original_SalaryDetailsDedction3.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[29].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction4.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[32].Value = ((object)(Original_SalaryDetailsDedction4.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[31].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction5.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[34].Value = ((object)(Original_SalaryDetailsDedction5.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[33].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction6.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[36].Value = ((object)(Original_SalaryDetailsDedction6.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[35].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction7.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[37].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[38].Value = ((object)(Original_SalaryDetailsDedction7.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[37].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction8.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[39].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[40].Value = ((object)(Original_SalaryDetailsDedction8.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[39].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction9.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[41].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[42].Value = ((object)(Original_SalaryDetailsDedction9.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[41].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction10.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[43].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[44].Value = ((object)(Original_SalaryDetailsDedction10.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[43].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsBesic.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[45].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[46].Value = ((object)(Original_SalaryDetailsBesic.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[45].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsGross.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[47].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[48].Value = ((object)(Original_SalaryDetailsGross.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[47].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((Original_SalayDetailsNet.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[49].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[50].Value = ((object)(Original_SalayDetailsNet.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[49].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsStaus.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[51].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[52].Value = ((object)(Original_SalaryDetailsStaus.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[51].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsCreatedDate.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[53].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[54].Value = ((object)(Original_SalaryDetailsCreatedDate.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[53].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((Original_Month == null)) {
                Adapter.DeleteCommand.Parameters[55].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.DeleteCommand.Parameters[55].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[56].Value = ((object)(Original_Month));
            }
            if ((Original_Year.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[57].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[58].Value = ((object)(Original_Year.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[57].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((Original_TotalDedction.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[59].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[60].Value = ((object)(Original_TotalDedction.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[59].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsPfEmpler.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[61].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[62].Value = ((object)(Original_SalaryDetailsPfEmpler.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[61].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsEsicEmpler.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[63].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[64].Value = ((object)(Original_SalaryDetailsEsicEmpler.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[63].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsTotalEsic.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[65].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[66].Value = ((object)(Original_SalaryDetailsTotalEsic.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[65].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsTotalPf.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[67].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[68].Value = ((object)(Original_SalaryDetailsTotalPf.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[67].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsEDLISalry.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[69].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[70].Value = ((object)(Original_SalaryDetailsEDLISalry.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[69].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsPensionFund.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[71].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[72].Value = ((object)(Original_SalaryDetailsPensionFund.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[71].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsEmpSharePF.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[73].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[74].Value = ((object)(Original_SalaryDetailsEmpSharePF.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[73].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_Status.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[75].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[76].Value = ((object)(Original_Status.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[75].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDeatilsEmpWalfare.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[77].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[78].Value = ((object)(Original_SalaryDeatilsEmpWalfare.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[77].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsStartDate == null)) {
                Adapter.DeleteCommand.Parameters[79].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.DeleteCommand.Parameters[79].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[80].Value = ((object)(Original_SalaryDetailsStartDate));
            }
            if ((Original_SalaryDetailsEndDate == null)) {
                Adapter.DeleteCommand.Parameters[81].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.DeleteCommand.Parameters[81].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[82].Value = ((object)(Original_SalaryDetailsEndDate));
            }
            if ((Original_SalaryDetilsTotalWorkingdays.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[83].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[84].Value = ((object)(Original_SalaryDetilsTotalWorkingdays.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[83].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsOtherEarning.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[85].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[86].Value = ((object)(Original_SalaryDetailsOtherEarning.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[85].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsOtherDeduction.HasValue == true)) {
                Adapter.DeleteCommand.Parameters[87].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[88].Value = ((object)(Original_SalaryDetailsOtherDeduction.Value));
            }
            else {
                Adapter.DeleteCommand.Parameters[87].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = Adapter.DeleteCommand.Connection.State;
            if (((Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
