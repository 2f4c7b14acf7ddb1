/*
 * Holds a precompiled Entity Framework query that looks up student records by mobile number, so
 * the query is translated once and reused.
 */
using System;
using System.Linq;
using System.Data.Entity.Core.Objects;
using LMSWCFData.LDMSData;

namespace LMSWcfServices.DataRespository
{
    public static class CompiledQueries
    {
        /// <summary>
        /// Called with a context and a number; it returns a deferred query that matches Mobile
        /// exactly and runs only when enumerated.
        /// </summary>
        public static Func<ObjectContext, string, IQueryable<tbl_StdMaster>> GetStudents =
                CompiledQuery.Compile((ObjectContext db, string mobileNo) =>
                        from objStudents in db.CreateObjectSet<tbl_StdMaster>()
                        where objStudents.Mobile == mobileNo
                        select objStudents);
    }
}
