/*
 * Creates the database rows the tests need and hands out values that are unique within one test
 * run. Each id comes from one shared counter, and keys, centre codes and default mobiles are all
 * built from it. Entity rows are saved through a new DataRespository, and a failed save fails the
 * calling test. Raw SQL opens its own connection from the ExLogConStr connection string for each
 * call.
 */
using System;
using System.Configuration;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Threading;
using LMSWCFData.LDMSData;
using LMSWcfServices.DataRespository;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Makes the rows a test needs, through the project's own MasterEnitity or parameterized SQL.</summary>
    static class Rows
    {
        /// <summary>
        /// The start is a random multiple of 1000 between 1,000,000 and 8,999,000, so each run
        /// begins in its own range. Interlocked makes increments from parallel tests distinct.
        /// </summary>
        static int _next = new Random().Next(1000, 9000) * 1000;

        /// <summary>A number no other row of this run uses.</summary>
        public static int Id() => Interlocked.Increment(ref _next);

        /// <summary>A text key no other row of this run uses.</summary>
        public static string Key() => "K" + Id();

        /// <summary>A three-character centre id no other row of this run uses.</summary>
        public static string Centre()
        {
            const string digits = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            // Three base-36 digits hold 46,656 values, so codes repeat after that many ids.
            int n = Id() % (36 * 36 * 36);
            // Example: n = 1297 gives 1297/1296 = 1 ('1'), 1297/36 % 36 = 0 ('0') and 1297 % 36 =
            // 1 ('1'), so "101".
            return "" + digits[n / 1296] + digits[n / 36 % 36] + digits[n % 36];
        }

        public static tbl_StdMaster Student(string mobile = null) => Add("tbl_StdMaster", new tbl_StdMaster
        {
            StdKey = Key(), USID = Centre() + Id(), FirstName = "Asha", LastName = "Rao", GFName = "Vijay Rao",
            DOB = new DateTime(2008, 4, 5), Mobile = mobile ?? "9" + Id(), Category = "GEN"
        });

        public static tbl_RegMaster Registration(tbl_StdMaster student) => Add("tbl_RegMaster", new tbl_RegMaster
        {
            RegNo = Key(), StdKey = student.StdKey, USID = student.USID, CourseName = "Two Year Medical", ERPRollNo = "R" + Id(),
            Sction = "B2", RegDate = new DateTime(2024, 4, 1)
        });

        public static T Add<T>(string entitySet, T entity)
        {
            // Returns the same instance, so the caller can read values the save set on it.
            Assert.True(new DataRespository().MasterEnitity(entitySet, entity, EntityState.Added), "saving " + entitySet);
            return entity;
        }

        public static void Sql(string sql, params (string Name, object Value)[] parameters) => Run(sql, parameters, c => c.ExecuteNonQuery());

        public static object Scalar(string sql, params (string Name, object Value)[] parameters) => Run(sql, parameters, c => c.ExecuteScalar());

        static object Run(string sql, (string Name, object Value)[] parameters, Func<SqlCommand, object> execute)
        {
            using (var con = new SqlConnection(ConfigurationManager.ConnectionStrings["ExLogConStr"].ConnectionString))
            using (var cmd = new SqlCommand(sql, con))
            {
                // A null value is sent as DBNull so the parameter is still supplied to the
                // command.
                foreach (var p in parameters) cmd.Parameters.AddWithValue(p.Name, p.Value ?? DBNull.Value);
                con.Open();
                return execute(cmd);
            }
        }
    }
}
