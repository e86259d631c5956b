/*
 * Runs one non-query SQL statement against the database named by the trucking2DB connection
 * string. That string is read once into the static strCon, which truckingCarHandler also uses for
 * its connections.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace truckingDataHandles
{
    public class truckingDataHandler
    {
        public static readonly string strCon = ConfigurationManager.ConnectionStrings["trucking2DB"].ConnectionString;

        public truckingDataHandler()
        {
        }

        public int ExecuteNonQuery(string strQuery)
        {
            int iRet = 0;
            // Null or empty text returns 0 without opening a connection, so a 0 result can mean
            // either no statement or no rows affected.
            if (string.IsNullOrEmpty(strQuery))
                return iRet;

            SqlConnection conn = new SqlConnection();
            try
            {
                conn.ConnectionString = strCon;
                conn.Open();

                SqlCommand command = new SqlCommand(strQuery, conn);
                command.CommandType = CommandType.Text;
                command.CommandTimeout = 100;

                // For statements other than INSERT, UPDATE or DELETE, SqlCommand reports -1 here.
                iRet = command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if ((conn.State & ConnectionState.Open) == ConnectionState.Open)
                    conn.Close();
            }

            return iRet;
        }
    }
}
