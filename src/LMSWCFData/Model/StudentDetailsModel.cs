/*
 * Holds a student's details as settable properties with no behavior. Every property, DOE and
 * CenterId included, is a string, so callers handle any parsing or formatting.
 */
namespace LMSWCFData.Model
{
    public class StudentDetailsModel
    {
        public string StudentName { get; set; }
        public string FatherName { get; set; }
        public string RollNo { get; set; }
        public string CenterTest { get; set; }
        public string Stream { get; set; }
        public string ExamLocation { get; set; }
        public string ImgfilePath { get; set; }
        public string CenterId { get; set; }
        public string ParentFolder { get; set; }

        public string Classstudying { get; set; }
        public string DOE { get; set; }

        public string BaseImgFile { get; set; }

    }
}
