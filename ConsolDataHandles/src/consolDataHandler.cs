/*
 * Runs raw SQL text against the database named by a static connection string, opening a new
 * SqlConnection for each call and closing it in finally. ExecuteNonQuery returns the affected-row
 * count, while ExecuteNonQueryReturn also binds an integer output parameter @wID that the SQL text
 * is expected to assign. The two methods share only the static settings, which are read once when
 * the type is initialized.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace ConsolDataHandles
{
    /// <summary>
    /// Deriving from MarshalByRefObject lets callers in another application domain use an instance
    /// by reference rather than by copy.
    /// </summary>
    public class consolDataHandler : MarshalByRefObject
    {
        public static readonly string strCon = DBSetting.conString;

        /// <summary>
        /// Holds the same value as strCon.
        /// </summary>
        public static readonly string consolConn = strCon;

        public static readonly string strFtp = DBSetting.ftpUrl;

        public consolDataHandler()
		{
            
		}
		

		~consolDataHandler()
		{
		}
        
        public int ExecuteNonQuery(string strQuery)
        {
            int iRet = 0;
            // Null or empty text returns 0 without opening a connection.
            if (string.IsNullOrEmpty(strQuery))
                return iRet;

            
            SqlConnection conn      = new SqlConnection();
            try
            {
               
                if ((conn.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    conn.ConnectionString = strCon;
                    conn.Open();
                }

                SqlCommand command = new SqlCommand(strQuery, conn);
                command.CommandType = CommandType.Text;
                // CommandTimeout is measured in seconds.
                command.CommandTimeout = DBSetting.nWaitime;
                   
                iRet = command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Closes only if Open succeeded, so a failed open reaches the rethrow without a
                // second error here.
                if ((conn.State & ConnectionState.Open) == ConnectionState.Open)
                    conn.Close();
                    
            }

            return iRet;
        }

        public int ExecuteNonQueryReturn(string strQuery)
        {
            int iRet = 0;
            if ((strQuery == null) || (string.IsNullOrEmpty(strQuery)))
                return 0;


            SqlConnection conn = new SqlConnection();
            try
            {

                if ((conn.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    conn.ConnectionString = strCon;
                    conn.Open();
                }

                SqlCommand command = new SqlCommand(strQuery, conn);
                command.CommandType = CommandType.Text;
                command.CommandTimeout = DBSetting.nWaitime;

                // The SQL text must assign @wID for the value read below to be meaningful.
                SqlParameter pRet   = command.Parameters.Add("@wID", SqlDbType.Int);
                pRet.Direction       = ParameterDirection.Output;

                iRet = command.ExecuteNonQuery();
                // The output value replaces the count only when exactly one row is affected: 1 row
                // with @wID set to 42 returns 42, while 3 rows return 3.
                if (iRet == 1)
                    iRet = (int)pRet.Value;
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
