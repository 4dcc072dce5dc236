/*
 * Holds one employee's leave figures for one month and year as a plain data object with no logic.
 * Five groups of six properties follow, and the same suffix from 1 to 6 ties one leave slot
 * together across the groups.
 */
namespace MelteVan
{
    public class EmplLeaveCalculation
    {

        public int EmpId { get; set; }
        public string EmpName { get; set; }
        /// <summary>
        /// Month is a string while Year is an int, and nothing here checks either value.
        /// </summary>
        public string Month { get; set; }
        public int Year { get; set; }

        /// <summary>
        /// Every int property defaults to 0, so an unfilled slot reads as zero rather than as
        /// missing.
        /// </summary>
        public int CountOfClosingBal1 { get; set; }
        public int CountOfClosingBal2 { get; set; }
        public int CountOfClosingBal3 { get; set; }
        public int CountOfClosingBal4 { get; set; }
        public int CountOfClosingBal5 { get; set; }
        public int CountOfClosingBal6 { get; set; }
        
        public int Leave1CountOfThatMonth { get; set; }
        public int Leave2CountOfThatMonth { get; set; }
        public int Leave3CountOfThatMonth { get; set; }
        public int Leave4CountOfThatMonth { get; set; }
        public int Leave5CountOfThatMonth { get; set; }
        public int Leave6CountOfThatMonth { get; set; }
      
        /// <summary>
        /// These strings are free text with no check. Slot N's amounts sit in the other groups'
        /// properties ending in N.
        /// </summary>
        public string leavesCredetedType1 { get; set; }
        public string leavesCredetedType2 { get; set; }
        public string leavesCredetedType3 { get; set; }
        public string leavesCredetedType4 { get; set; }
        public string leavesCredetedType5 { get; set; }
        public string leavesCredetedType6 { get; set; }
      
        public int leavesCredetedType1Amount { get; set; }
        public int leavesCredetedType2Amount { get; set; }
        public int leavesCredetedType3Amount { get; set; }
        public int leavesCredetedType4Amount { get; set; }
        public int leavesCredetedType5Amount { get; set; }
        public int leavesCredetedType6Amount { get; set; }

        public int CountOfOpBal1 { get; set; }
        public int CountOfOpBal2 { get; set; }
        public int CountOfOpBal3 { get; set; }
        public int CountOfOpBal4 { get; set; }
        public int CountOfOpBal5 { get; set; }
        public int CountOfOpBal6 { get; set; }

    }
}
