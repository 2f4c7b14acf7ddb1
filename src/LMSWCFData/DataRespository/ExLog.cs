/*
 * Writes exception details to a database log through a stored procedure, using the connection
 * string named in configuration. SaveExLog flattens an exception into one text record and passes
 * it, with a caller-supplied name and optional query text, to _SaveExLog, which sends all three as
 * VarChar parameters and discards any error raised while logging.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;

namespace LMSWCFData.DataRespository
{
    public class ExLog
    {
        /// <summary>
        /// Read once, when the class is first used; if the entry is absent, the type fails to
        /// initialize.
        /// </summary>
        static string constring = ConfigurationManager.ConnectionStrings["ExLogConStr"].ConnectionString;

        public static void SaveExLog(string exName, Exception exception, string query = "")
        {
            // A null InnerException concatenates as empty text, giving "exInner: ; ".
            string exString = "exMessage:" + exception.Message + " ; " + "exInner:" + exception.InnerException + " ; " +
                              "exTrace:" + exception.StackTrace + " ;";   
            _SaveExLog(exName, exString, query);
        }

        private static void _SaveExLog(string exName, string exString, string exQuery = "")
        {
            SqlConnection con = null;
            SqlCommand com = null;
            try
            {
                using (con = new SqlConnection(constring))
                {
                    using (com = new SqlCommand())
                    {
                        string procName = "[Anthe].[USP_Push_ExLog]";
                        con.Open();
                        com = new SqlCommand(procName, con);
                        com.CommandType = CommandType.StoredProcedure;
                        // CommandTimeout is in seconds, so this allows up to five hours.
                        com.CommandTimeout = 18000;
                        com.Parameters.Add("@ClassMethodName", SqlDbType.VarChar).Value = exName;
                        com.Parameters.Add("@Exeception", SqlDbType.VarChar).Value = exString;
                        com.Parameters.Add("@Query", SqlDbType.VarChar).Value = exQuery;
                        com.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Runs even after the swallowed error; the null checks cover a failure before
                // either object was assigned.
                com?.Dispose();
                con?.Close();
                con?.Dispose();
            }
        }
    }
}
