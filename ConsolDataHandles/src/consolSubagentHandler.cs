/*
 * Reads and writes rows of consol_subagent_tbl: a key, an agent key, a code, two print flags, an
 * English name and address, and a delete flag. The get...string methods turn an ISubagent into
 * INSERT, UPDATE or DELETE text, which the matching consol_subagent_tbl_ method passes to the
 * shared consolDataHandler. Reads build their own SqlConnection from consolDataHandler.consolConn
 * and run the fixed SELECT plus a caller-supplied clause, with DBSetting.nWaitime as the timeout.
 * GetDataReader then turns each row into a consolSubagent. Strings are wrapped as N'...' with
 * doubled single quotes, and each flag is written as 1 or 0.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using ConsolDataTypes;
using System.Collections.Generic;

namespace ConsolDataHandles
{
    /// <summary>
    /// As a MarshalByRefObject, the handler can be used across application-domain boundaries by
    /// reference.
    /// </summary>
    public class consolSubagentHandler : MarshalByRefObject
    {
        /// <summary>
        /// Performs every write this class issues; the select methods do not use it.
        /// </summary>
        consolDataHandler DBHandle = new consolDataHandler();

        /// <summary>
        /// Selects all columns so GetDataReader can find each column it reads by name. The trailing
        /// space separates this text from the appended clause.
        /// </summary>
        private string strQuery = String.Format("SELECT * FROM consol_subagent_tbl ");
        #region 생성자
        public consolSubagentHandler()
        {

        }
        #endregion
        #region [ Insert, Update, Delete, SelectOne, SelectList, GetDataReader]
        /// <summary>
        /// storing value to query (fail:none)
        /// </summary>
        public string getInsertstring(ISubagent iData)
        {
            string query = string.Empty;
            // Null input returns an empty string.
            if (iData == null) return query;
            try
            {
                // consol_subagent_pkey is not in the column list, and the delete flag is written
                // from the object like any other field. Example: agent key 3, code c'1, hawbprint
                // true, labelprint false, name N, address A and delete false give "VALUES ( 3,
                // N'c''1', 1, 0, N'N', N'A', 0 )". A null code, name or address makes Replace
                // throw.
                query = "INSERT INTO consol_subagent_tbl ( consol_subagent_fkey_agent,\r\n                                                               consol_subagent_code,\r\n                                                               consol_subagent_hawbprint,\r\n                                                               consol_subagent_labelprint,\r\n                                                               consol_subagent_englishname,\r\n                                                               consol_subagent_englishaddr,\r\n                                                               consol_subagent_delete ) VALUES ( "
                   + iData.consol_subagent_fkey_agent + ", N'" + iData.consol_subagent_code.Replace("'", "''") + "', " + Convert.ToInt32(iData.consol_subagent_hawbprint)
                   + ", " + Convert.ToInt32(iData.consol_subagent_labelprint) + ", N'" + iData.consol_subagent_englishname.Replace("'", "''") + "', N'" + iData.consol_subagent_englishaddr.Replace("'", "''")
                   + "', " + Convert.ToInt32(iData.consol_subagent_delete) + " ) ";

                return query;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// storing value to query (fail : none)
        /// </summary>
        public string getUpdatestring(ISubagent iData)
        {
            string query = string.Empty;
            if (iData == null) return query;
            try
            {
                // All seven data columns on the row matching consol_subagent_pkey are replaced
                // with the object's current values, so fields the caller did not set are written
                // as they stand.
                query = "UPDATE consol_subagent_tbl SET " + "consol_subagent_fkey_agent = "
                    + iData.consol_subagent_fkey_agent + ", consol_subagent_code = N'" + iData.consol_subagent_code.Replace("'", "''")
                    + "', consol_subagent_hawbprint = " + Convert.ToInt32(iData.consol_subagent_hawbprint) + ", consol_subagent_labelprint = " + Convert.ToInt32(iData.consol_subagent_labelprint)
                    + ", consol_subagent_englishname = N'" + iData.consol_subagent_englishname.Replace("'", "''") + "', consol_subagent_englishaddr = N'"
                    + iData.consol_subagent_englishaddr.Replace("'", "''") + "', consol_subagent_delete = " + Convert.ToInt32(iData.consol_subagent_delete)
                    + " WHERE consol_subagent_pkey = " + iData.consol_subagent_pkey + " ";

                return query;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// storing value to query (fail:none)
        /// </summary>
        public string getDeletestring(int nPkey)
        {
            string query = string.Empty;
            try
            {
                // This removes the row itself, independent of the consol_subagent_delete column.
                query = "DELETE FROM consol_subagent_tbl WHERE consol_subagent_pkey = " + nPkey + " ";

                return query;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// data insert (fail : 0)
        /// </summary>
        /// <param name="iData">data object</param>
        /// <returns>Success : 1</returns>
        public int consol_subagent_tbl_Insert(ISubagent iData)
        {
            int nResult = 0;
            // Null input returns 0 and runs nothing.
            if (iData == null) return nResult;
            try
            {
                string query = getInsertstring(iData);
                nResult = DBHandle.ExecuteNonQuery(query);
                return nResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// data update (fail : 0)
        /// </summary>
        /// <param name="iData">data object</param>
        /// <returns>Success : 1</returns>
        public int consol_subagent_tbl_Update(ISubagent iData)
        {
            int nResult = 0;
            if (iData == null) return nResult;
            try
            {
                // The update text keys on consol_subagent_pkey, so the object must carry the key
                // of an existing row for any row to change.
                string query = getUpdatestring(iData);
                nResult = DBHandle.ExecuteNonQuery(query);
                return nResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// data delete (fail : 0)
        /// </summary>
        /// <param name="iData">data object</param>
        /// <returns>Success : 1</returns>
        public int consol_subagent_tbl_Delete(ISubagent iData)
        {
            int nResult = 0;
            if (iData == null) return nResult;
            try
            {
                // Only the object's key is used to build the delete.
                string query = getDeletestring(iData.consol_subagent_pkey);
                nResult = DBHandle.ExecuteNonQuery(query);
                return nResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// select 1row  (fail : null)
        /// </summary>
        /// <returns>target data</returns>
        public ISubagent SelectOneData(string strSelectQuery)
        {
            ISubagent iResult = null;
            SqlConnection connection = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                // The new connection starts closed, so the connection string is always assigned
                // and the connection opened here.
                if ((connection.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    connection.ConnectionString = consolDataHandler.consolConn;
                    connection.Open();
                }

                // Example: a strSelectQuery of "WHERE consol_subagent_fkey_agent = 3" yields
                // "SELECT * FROM consol_subagent_tbl WHERE consol_subagent_fkey_agent = 3". The
                // clause is sent exactly as given.
                SqlCommand cmd = new SqlCommand(strQuery + strSelectQuery, connection);
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = DBSetting.nWaitime;

                dReader = cmd.ExecuteReader();
                // The first row, if any, becomes the result; a query with no rows returns null.
                if (dReader.Read()) iResult = GetDataReader(dReader);

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Cleanup closes the reader first, then the connection, and skips whichever was
                // never opened.
                if (dReader != null && dReader.IsClosed == false) dReader.Close();
                if ((connection.State & ConnectionState.Open) == ConnectionState.Open) connection.Close();
            }

            return iResult;
        }
        /// <summary>
        /// select List
        /// </summary>
        /// <returns>target data</returns>
        public List<ISubagent> SelectListData(string strSelectQuery)
        {
            // Starts empty, so a query with no matches returns an empty list.
            List<ISubagent> lstData = new List<ISubagent>();
            SqlConnection connection = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                if ((connection.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    connection.ConnectionString = consolDataHandler.consolConn;
                    connection.Open();
                }

                SqlCommand cmd = new SqlCommand(strQuery + strSelectQuery, connection);
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = DBSetting.nWaitime;

                dReader = cmd.ExecuteReader();
                // Rows are appended in the order the server returns them.
                while (dReader.Read())
                {
                    ISubagent testData = GetDataReader(dReader);
                    lstData.Add(testData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on success and failure alike, so an exception does not leave the connection
                // open.
                if (dReader != null && dReader.IsClosed == false) dReader.Close();
                if ((connection.State & ConnectionState.Open) == ConnectionState.Open) connection.Close();
            }
            return lstData;
        }
        /// <summary>
        /// Convert DataReader to DataObject[GetDataReader]
        /// </summary>
        /// <param name="dReader">Select result at the database</param>
        /// <returns>DataObject</returns>
        public ISubagent GetDataReader(SqlDataReader dReader)
        {
            try
            {
                // The reader must be on a valid row. Arguments are passed in the order key, agent
                // key, code, hawbprint, labelprint, name, address, delete. A NULL in any key or
                // flag column makes Convert throw. That exception passes through the select
                // method's finally block before reaching the caller.
                consolSubagent consolSubagent = new consolSubagent(Convert.ToInt32(dReader["consol_subagent_pkey"]),
                                                      Convert.ToInt32(dReader["consol_subagent_fkey_agent"]),
                                                      dReader["consol_subagent_code"].ToString(),
                                                      Convert.ToBoolean(dReader["consol_subagent_hawbprint"]),
                                                      Convert.ToBoolean(dReader["consol_subagent_labelprint"]),
                                                      dReader["consol_subagent_englishname"].ToString(),
                                                      dReader["consol_subagent_englishaddr"].ToString(),
                                                      Convert.ToBoolean(dReader["consol_subagent_delete"]));

                return consolSubagent;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

    }
}
