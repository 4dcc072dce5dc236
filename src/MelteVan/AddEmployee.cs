/*
 * Holds one employee's record as plain settable properties with no logic of its own: personal
 * details, contact numbers, bank and statutory identifiers, salary components, deductions, leave
 * entries and status. Labels and amounts are separate properties in numbered slots, and only the
 * shared number ties a label to its amount. Value-typed properties default to 0 and strings to
 * null until they are set.
 */
namespace MelteVan
{
	public class AddEmployee
	{
		public int AddEmpId { get; set; }
		public string AddEmpCatagory { get; set; }
		public string AddEmpName { get; set; }
		public string AddEmpGender { get; set; }
		/// <summary>
		/// Dates are held as strings, so nothing in this class parses or checks their format.
		/// </summary>
		public string AddEmpDob { get; set; }
		public string AddEmpJoiningDate { get; set; }
		public string AddEmpDept { get; set; }
		public string AddEmpDesignation { get; set; }
		public long AddEmpMobile { get; set; }
		public long AddEmpAltNo { get; set; }
		public string AddEmpBranch { get; set; }
		public string AddEmpEmailAdd { get; set; }
		public string AddEmpBloodGroup { get; set; }
		public string AddEmpDisablity { get; set; }
		public string AddEmpPan { get; set; }
		public long AddEmpAadhar { get; set; }
		/// <summary>
		/// Salary slots 1 to 4 have only an amount, while slots 5 to 10 also have a string label;
		/// slot 10's amount is declared before its label.
		/// </summary>
		public int AddEmpSal1Amount { get; set; }
		public int AddEmpSal2Amount { get; set; }
		public int AddEmpSal3Amount { get; set; }
		public int AddEmpSal4Amount { get; set; }
		public string AddEmpProvidentFund { get; set; }
		public int AddEmpSal10Amount { get; set; }
		public string AddEmpSal5 { get; set; }
		public int AddEmpSal5Amount { get; set; }
		public string AddEmpSal6 { get; set; }
		public int AddEmpSal6Amount { get; set; }
		public string AddEmpSal7 { get; set; }
		public int AddEmpSal7Amount { get; set; }
		public string AddEmpSal8 { get; set; }
		public int AddEmpSal8Amount { get; set; }
		public string AddEmpSal9 { get; set; }
		public string AddEmpProfessionalTax { get; set; }
		public int AddEmpSal9Amount { get; set; }
		public string AddEmpSal10 { get; set; }
		public string AddEmpESIC { get; set; }
		public string AddEmpWelfare { get; set; }

		public string Deductions1 { get; set; }
		public int DeductionsAmount1 { get; set; }
		public string Deductions2 { get; set; }
		public int DeductionsAmount2 { get; set; }
		public string Deductions3 { get; set; }
		public int DeductionsAmount3 { get; set; }
		public string Deductions4 { get; set; }
		public int DeductionsAmount4 { get; set; }

		public string AddEmpLeave1 { get; set; }
		/// <summary>
		/// This amount is a double, unlike the int amounts of leave slots 2 to 6, so only this slot
		/// can hold a fractional value.
		/// </summary>
		public double AddEmpLeave1Amount { get; set; }
		public string AddEmpLeave2 { get; set; }
		public int AddEmpLeave2Amount { get; set; }
		public string AddEmpLeave3 { get; set; }
		public int AddEmpLeave3Amount { get; set; }
		public string AddEmpLeave4 { get; set; }
		public int AddEmpLeave4Amount { get; set; }
		public string AddEmpLeave5 { get; set; }
		public int AddEmpLeave5Amount { get; set; }
		public string AddEmpLeave6 { get; set; }

		public string AddEmpStatus { get; set; }
		public string AddEmpLastWorkingDate { get; set; }



		public string CreatedDate { get; set; }
		/// <summary>
		/// Separate from the string AddEmpStatus; nothing here keeps the two in step.
		/// </summary>
		public int Status { get; set; }
		public string AddEmpBankName { get; set; }
		public string AddEmpBranchName { get; set; }
		public long AddEmpAcNumber { get; set; }
		public string AddEmpIfscNo { get; set; }
		public int AddEmpPfNo { get; set; }
		public long AddEmpNoUnNo { get; set; }
		public double AddEmpEsicNo { get; set; }
		public string AddEmpPaymentMode { get; set; }
		/// <summary>
		/// Amount for the AddEmpLeave6 label declared above.
		/// </summary>
		public int AddEmpLeave6Amount { get; set; }

	}

}
