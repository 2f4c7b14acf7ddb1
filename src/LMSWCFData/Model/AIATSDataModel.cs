/*
 * Holds one candidate's login, profile and centre details as settable properties with no behavior
 * or validation.
 */
using System;

namespace LMSWCFData.Model
{
    public class AIATSDataModel
    {
        public string _UserID { get; set; }
        public string _RollNo { get; set; }
        public string _Password { get; set; }

        public string _Name { get; set; }
        public string _Class { get; set; }
        public string _PackageCode { get; set; }
        public string _Stream { get; set; }
        public string _UserType { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an instance never given a birth date holds DateTime.MinValue
        /// rather than null; the same applies to _CreatedDate.
        /// </summary>
        public DateTime _Date_of_Birth { get; set; }
        public string _CentreName { get; set; }
        public string _CentreCode { get; set; }
        public string _Mobile { get; set; }
        public string _GuardianName { get; set; }
        public string _Gender { get; set; }
        public string _CreatedBy { get; set; }
        public DateTime _CreatedDate { get; set; }
        public string _ImageFilePath { get; set; }
        public string _Timing { get; set; }
        public string _CenterAddress { get; set; }

    }
}
