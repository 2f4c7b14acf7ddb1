using System;
using System.Configuration;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Threading;
using LMSWcfServices.DataRespository;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Makes the rows a test needs, through the project's own MasterEnitity or parameterized SQL.</summary>
    static class Rows
    {
        static int _next = new Random().Next(1000, 9000) * 1000;

        /// <summary>A number no other row of this run uses.</summary>
        public static int Id() => Interlocked.Increment(ref _next);

        /// <summary>A text key no other row of this run uses.</summary>
        public static string Key() => "K" + Id();

        /// <summary>A three-character centre id no other row of this run uses.</summary>
        public static string Centre()
        {
            const string digits = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            int n = Id() % (36 * 36 * 36);
            return "" + digits[n / 1296] + digits[n / 36 % 36] + digits[n % 36];
        }

        public static T Add<T>(string entitySet, T entity)
        {
            Assert.True(new DataRespository().MasterEnitity(entitySet, entity, EntityState.Added), "saving " + entitySet);
            return entity;
        }

        public static int Sql(string sql, params (string Name, object Value)[] parameters)
        {
            using (var con = new SqlConnection(ConfigurationManager.ConnectionStrings["ExLogConStr"].ConnectionString))
            using (var cmd = new SqlCommand(sql, con))
            {
                foreach (var p in parameters) cmd.Parameters.AddWithValue(p.Name, p.Value ?? DBNull.Value);
                con.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql, params (string Name, object Value)[] parameters)
        {
            using (var con = new SqlConnection(ConfigurationManager.ConnectionStrings["ExLogConStr"].ConnectionString))
            using (var cmd = new SqlCommand(sql, con))
            {
                foreach (var p in parameters) cmd.Parameters.AddWithValue(p.Name, p.Value ?? DBNull.Value);
                con.Open();
                return cmd.ExecuteScalar();
            }
        }
    }
}
