/*
 * Carries a student's personal and course details as settable properties with no behavior.
 */
using System;

namespace LMSWCFData
{
    public class Student
    {
        public string StudentName { get; set; }
        public string GuardianName { get; set; }
        public string MotherName { get; set; }
        public string Mobile { get; set; }
        public string Phone { get; set; }
        public string USID { get; set; }
        /// <summary>
        /// Non-nullable, so an unset DOB reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DOB { get; set; }
        public string Category { get; set; }
        public string FathersName { get; set; }
        public string CourseName { get; set; }
       
        public string Batch { get; set; }
        public string Stream { get; set; }
    }
}
