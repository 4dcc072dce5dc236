namespace MelteVan.payrolldbDataSetElvaroTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class SalarySheetTempleteTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    global::System.Nullable<long> SalaryDeatilsEmpCode, 
                    string SalaryDetailsEmpName, 
                    global::System.Nullable<double> SalaryDetilsEarning1, 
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
                    string Month, 
                    global::System.Nullable<long> Year, 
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
                    string SalaryDetailsStartDate, 
                    string SalaryDetailsEndDate, 
                    global::System.Nullable<long> SalaryDetilsTotalWorkingdays, 
                    global::System.Nullable<long> SalaryDetailsOtherEarning, 
                    global::System.Nullable<long> SalaryDetailsOtherDeduction, 
                    long Original_Id, 
                    global::System.Nullable<long> Original_SalaryDeatilsEmpCode, 
                    string Original_SalaryDetailsEmpName, 
                    global::System.Nullable<double> Original_SalaryDetilsEarning1, 
                    global::System.Nullable<long> Original_SalaryDetilsEarning2, 
                    global::System.Nullable<long> Original_SalaryDetilsEarning3, 
                    global::System.Nullable<long> Original_SalaryDetilsEarning4, 
                    global::System.Nullable<long> Original_SalaryDetilsEarning5, 
                    global::System.Nullable<long> Original_SalaryDetilsEarning6, 
                    global::System.Nullable<long> Original_SalaryDetilsEarning7, 
                    global::System.Nullable<long> Original_SalaryDetilsEarning8, 
                    global::System.Nullable<long> Original_SalaryDetilsEarning9, 
                    global::System.Nullable<long> Original_SalaryDetilsEarning10, 
                    global::System.Nullable<long> Original_SalaryDetailsDedction1, 
                    global::System.Nullable<long> Original_SalaryDetailsDedction2, 
                    global::System.Nullable<long> Original_SalaryDetailsDedction3, 
                    global::System.Nullable<long> Original_SalaryDetailsDedction4, 
                    global::System.Nullable<long> Original_SalaryDetailsDedction5, 
                    global::System.Nullable<long> Original_SalaryDetailsDedction6, 
                    global::System.Nullable<long> Original_SalaryDetailsDedction7, 
                    global::System.Nullable<long> Original_SalaryDetailsDedction8, 
                    global::System.Nullable<long> Original_SalaryDetailsDedction9, 
                    global::System.Nullable<long> Original_SalaryDetailsDedction10, 
                    global::System.Nullable<long> Original_SalaryDetailsBesic, 
                    global::System.Nullable<long> Original_SalaryDetailsGross, 
                    global::System.Nullable<long> Original_SalayDetailsNet, 
                    global::System.Nullable<long> Original_SalaryDetailsStaus, 
                    global::System.Nullable<long> Original_SalaryDetailsCreatedDate, 
                    string Original_Month, 
                    global::System.Nullable<long> Original_Year, 
                    global::System.Nullable<long> Original_TotalDedction, 
                    global::System.Nullable<long> Original_SalaryDetailsPfEmpler, 
                    global::System.Nullable<long> Original_SalaryDetailsEsicEmpler, 
                    global::System.Nullable<long> Original_SalaryDetailsTotalEsic, 
                    global::System.Nullable<long> Original_SalaryDetailsTotalPf, 
                    global::System.Nullable<double> Original_SalaryDetailsEDLISalry, 
                    global::System.Nullable<double> Original_SalaryDetailsPensionFund, 
                    global::System.Nullable<double> Original_SalaryDetailsEmpSharePF, 
                    global::System.Nullable<long> Original_Status, 
                    global::System.Nullable<long> Original_SalaryDeatilsEmpWalfare, 
                    string Original_SalaryDetailsStartDate, 
                    string Original_SalaryDetailsEndDate, 
                    global::System.Nullable<long> Original_SalaryDetilsTotalWorkingdays, 
                    global::System.Nullable<long> Original_SalaryDetailsOtherEarning, 
                    global::System.Nullable<long> Original_SalaryDetailsOtherDeduction) {
            if ((SalaryDeatilsEmpCode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((long)(SalaryDeatilsEmpCode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsEmpName == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(SalaryDetailsEmpName));
            }
            if ((SalaryDetilsEarning1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((double)(SalaryDetilsEarning1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetilsEarning2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((long)(SalaryDetilsEarning2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetilsEarning3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((long)(SalaryDetilsEarning3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetilsEarning4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((long)(SalaryDetilsEarning4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetilsEarning5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((long)(SalaryDetilsEarning5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetilsEarning6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((long)(SalaryDetilsEarning6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetilsEarning7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((long)(SalaryDetilsEarning7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetilsEarning8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((long)(SalaryDetilsEarning8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetilsEarning9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((long)(SalaryDetilsEarning9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetilsEarning10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((long)(SalaryDetilsEarning10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((long)(SalaryDetailsDedction1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((long)(SalaryDetailsDedction2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((long)(SalaryDetailsDedction3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((long)(SalaryDetailsDedction4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((long)(SalaryDetailsDedction5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((long)(SalaryDetailsDedction6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((long)(SalaryDetailsDedction7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((long)(SalaryDetailsDedction8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((long)(SalaryDetailsDedction9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsDedction10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((long)(SalaryDetailsDedction10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsBesic.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((long)(SalaryDetailsBesic.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsGross.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((long)(SalaryDetailsGross.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((SalayDetailsNet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((long)(SalayDetailsNet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsStaus.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((long)(SalaryDetailsStaus.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsCreatedDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((long)(SalaryDetailsCreatedDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((Month == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(Month));
            }
            if ((Year.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((long)(Year.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((TotalDedction.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((long)(TotalDedction.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsPfEmpler.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((long)(SalaryDetailsPfEmpler.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsEsicEmpler.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((long)(SalaryDetailsEsicEmpler.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsTotalEsic.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((long)(SalaryDetailsTotalEsic.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsTotalPf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((long)(SalaryDetailsTotalPf.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsEDLISalry.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(SalaryDetailsEDLISalry.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsPensionFund.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((double)(SalaryDetailsPensionFund.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsEmpSharePF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((double)(SalaryDetailsEmpSharePF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((Status.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((long)(Status.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((SalaryDeatilsEmpWalfare.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((long)(SalaryDeatilsEmpWalfare.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsStartDate == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(SalaryDetailsStartDate));
            }
            if ((SalaryDetailsEndDate == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(SalaryDetailsEndDate));
            }
            if ((SalaryDetilsTotalWorkingdays.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((long)(SalaryDetilsTotalWorkingdays.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsOtherEarning.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((long)(SalaryDetailsOtherEarning.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((SalaryDetailsOtherDeduction.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((long)(SalaryDetailsOtherDeduction.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[44].Value = ((long)(Original_Id));
            if ((Original_SalaryDeatilsEmpCode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[46].Value = ((long)(Original_SalaryDeatilsEmpCode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsEmpName == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(Original_SalaryDetailsEmpName));
            }
            if ((Original_SalaryDetilsEarning1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((double)(Original_SalaryDetilsEarning1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((long)(Original_SalaryDetilsEarning2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((long)(Original_SalaryDetilsEarning3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((long)(Original_SalaryDetilsEarning4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((long)(Original_SalaryDetilsEarning5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((long)(Original_SalaryDetilsEarning6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((long)(Original_SalaryDetilsEarning7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((long)(Original_SalaryDetilsEarning8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((long)(Original_SalaryDetilsEarning9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetilsEarning10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((long)(Original_SalaryDetilsEarning10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((long)(Original_SalaryDetailsDedction1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((long)(Original_SalaryDetailsDedction2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((long)(Original_SalaryDetailsDedction3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((long)(Original_SalaryDetailsDedction4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((long)(Original_SalaryDetailsDedction5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((long)(Original_SalaryDetailsDedction6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((long)(Original_SalaryDetailsDedction7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((long)(Original_SalaryDetailsDedction8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((long)(Original_SalaryDetailsDedction9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsDedction10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((long)(Original_SalaryDetailsDedction10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsBesic.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((long)(Original_SalaryDetailsBesic.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsGross.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((long)(Original_SalaryDetailsGross.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_SalayDetailsNet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((long)(Original_SalayDetailsNet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsStaus.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((long)(Original_SalaryDetailsStaus.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsCreatedDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((long)(Original_SalaryDetailsCreatedDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_Month == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_Month));
            }
            if ((Original_Year.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((long)(Original_Year.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_TotalDedction.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((long)(Original_TotalDedction.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsPfEmpler.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((long)(Original_SalaryDetailsPfEmpler.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsEsicEmpler.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((long)(Original_SalaryDetailsEsicEmpler.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsTotalEsic.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((long)(Original_SalaryDetailsTotalEsic.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsTotalPf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((long)(Original_SalaryDetailsTotalPf.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsEDLISalry.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((double)(Original_SalaryDetailsEDLISalry.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsPensionFund.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((double)(Original_SalaryDetailsPensionFund.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsEmpSharePF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((double)(Original_SalaryDetailsEmpSharePF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_Status.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((long)(Original_Status.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDeatilsEmpWalfare.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((long)(Original_SalaryDeatilsEmpWalfare.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsStartDate == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_SalaryDetailsStartDate));
            }
            if ((Original_SalaryDetailsEndDate == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_SalaryDetailsEndDate));
            }
            if ((Original_SalaryDetilsTotalWorkingdays.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((long)(Original_SalaryDetilsTotalWorkingdays.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsOtherEarning.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((long)(Original_SalaryDetailsOtherEarning.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_SalaryDetailsOtherDeduction.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((long)(Original_SalaryDetailsOtherDeduction.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
