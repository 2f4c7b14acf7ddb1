/*
 * Carries one student's result details as a plain property bag with no behavior.
 */
using System;

namespace LMSWCFData.Model
{
    public class GetResultDetails
    {
        public String RollNo { get; set; }
        public String StudentName { get; set; }
        public String FatherName { get; set; }
        public String Center { get; set; }
        public String Result { get; set; }
        public String Stream { get; set; }
        public String CenterCode { get; set; }
        public String StageIIRollNo { get; set; }
        public String StudentImage { get; set; }
        /// <summary>
        /// Percent and TotalPercent default to 0 and DOB to DateTime.MinValue when left unset.
        /// </summary>
        public decimal Percent { get; set; }
        public decimal TotalPercent { get; set; }
        public DateTime DOB { get; set; }
    }
}
