/*
 * Pairs a subject name with one Tbl_AntheTestRecordDetails entity from GetResultEntities.
 */
using LMSWCFData.LDMSData;

namespace LMSWCFData.Model
{
   public class RelativePfmAnls
    {
       public string SubjectName { get; set; }
       public Tbl_AntheTestRecordDetails testDR { get; set; }
    }
}
