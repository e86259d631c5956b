/*
 * Reads and writes rows of consol_fis_tbl, each holding a primary key, a name and a true/false
 * terms flag. Writes go through getInsertstring, getUpdatestring and getDeletestring, whose SQL
 * text the matching consol_fis_tbl_ method hands to the shared consolDataHandler to run. Reads
 * open their own SqlConnection, append a caller-given tail to a fixed SELECT, and map each row
 * through GetDataReader into a consolFis. Text values are quoted as N'...' with single quotes
 * doubled, and booleans are sent as 1 or 0. Every method rethrows any exception it catches, so
 * failures reach the caller.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using ConsolDataTypes;
using System.Collections.Generic;

namespace ConsolDataHandles
{
    /// <summary>
    /// Deriving from MarshalByRefObject lets code in another application domain use an instance
    /// through a proxy instead of a copy.
    /// </summary>
    public class consolFisHandler : MarshalByRefObject
    {
        /// <summary>
        /// Runs the insert, update and delete text; each handler instance creates its own.
        /// </summary>
        consolDataHandler DBHandle = new consolDataHandler();
        /// <summary>
        /// Fixed head of every select. The trailing space lets SelectOneData and SelectListData
        /// append a clause such as "WHERE consol_fis_pkey = 5" directly.
        /// </summary>
        private string strQuery = String.Format("SELECT * FROM consol_fis_tbl ");

        #region 생성자
        public consolFisHandler()
        {

        }
        #endregion
        #region [ Insert, Update, Delete, SelectOne, SelectList, GetDataReader]
        /// <summary>
        /// storing value to query (fail:none)
        /// </summary>
        public string getInsertstring(IFis iData)
        {
            string query = string.Empty;
            // A null object yields an empty string rather than an exception.
            if (iData == null) return query;
            try
            {
                // Example: name a'b and terms true give "INSERT INTO consol_fis_tbl (
                // consol_fis_name, consol_fis_terms ) VALUES ( N'a''b', 1 )"; the line break and
                // spaces inside the column list are only whitespace to SQL Server. The key column
                // is left out of the statement. A null name makes Replace throw, and that
                // exception is rethrown.
                query = "INSERT INTO consol_fis_tbl ( consol_fis_name,\r\n                                                           consol_fis_terms ) VALUES ( "
                   + "N'" + iData.consol_fis_name.Replace("'", "''") + "', " + Convert.ToInt32(iData.consol_fis_terms) + " ) ";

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
        public string getUpdatestring(IFis iData)
        {
            string query = string.Empty;
            if (iData == null) return query;
            try
            {
                // Only the row whose consol_fis_pkey equals the object's key changes, and both
                // name and terms are rewritten. For example, key 7, name x and terms false give
                // "... SET consol_fis_name = N'x', consol_fis_terms = 0 WHERE consol_fis_pkey =
                // 7".
                query = "UPDATE consol_fis_tbl SET " + "consol_fis_name = N'" + iData.consol_fis_name.Replace("'", "''")
                    + "', consol_fis_terms = " + Convert.ToInt32(iData.consol_fis_terms) + " WHERE consol_fis_pkey = " + iData.consol_fis_pkey + " ";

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
                // The key is an int, so it is appended without quotes.
                query = "DELETE FROM consol_fis_tbl WHERE consol_fis_pkey = " + nPkey + " ";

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
        public int consol_fis_tbl_Insert(IFis iData)
        {
            int nResult = 0;
            // A null object returns 0 without contacting the database; otherwise the result is
            // whatever DBHandle.ExecuteNonQuery returns.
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
        public int consol_fis_tbl_Update(IFis iData)
        {
            int nResult = 0;
            if (iData == null) return nResult;
            try
            {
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
        public int consol_fis_tbl_Delete(IFis iData)
        {
            int nResult = 0;
            if (iData == null) return nResult;
            try
            {
                // Only the key is taken from the object; its other fields are ignored.
                string query = getDeletestring(iData.consol_fis_pkey);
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
        public IFis SelectOneData(string strSelectQuery)
        {
            IFis iResult = null;
            SqlConnection connection = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                // A freshly created SqlConnection is closed, so this branch always runs and opens
                // it with the shared connection string.
                if ((connection.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    connection.ConnectionString = consolDataHandler.consolConn;
                    connection.Open();
                }

                // strSelectQuery is appended as-is after "SELECT * FROM consol_fis_tbl ", so it
                // must be a valid continuation such as a WHERE or ORDER BY clause. It can also be
                // empty, which reads every row.
                SqlCommand cmd = new SqlCommand(strQuery + strSelectQuery , connection);
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = DBSetting.nWaitime;

                dReader = cmd.ExecuteReader();
                // Only the first row is mapped. Any further rows are ignored, and when there are
                // no rows the result stays null.
                if (dReader.Read()) iResult = GetDataReader(dReader);
                
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The reader is closed before its connection. Both checks let the cleanup run even
                // when opening or executing failed partway.
                if (dReader != null && dReader.IsClosed == false) dReader.Close();
                if ((connection.State & ConnectionState.Open) == ConnectionState.Open) connection.Close();
            }

            return iResult;
        }
        /// <summary>
        /// select List
        /// </summary>
        /// <returns>target data</returns>
        public List<IFis> SelectListData(string strSelectQuery)
        {
            List<IFis> lstData = new List<IFis>();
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
                // Each row becomes one list entry in reader order; no rows gives an empty list,
                // not null.
                while (dReader.Read())
                {
                    IFis testData = GetDataReader(dReader);
                    lstData.Add(testData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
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
        public IFis GetDataReader(SqlDataReader dReader)
        {
            try
            {
                // Columns are read by name from the current row, so the caller must already have
                // called Read successfully. A NULL in the key or terms column makes the Convert
                // call throw.
                consolFis consolFis = new consolFis(Convert.ToInt32(dReader["consol_fis_pkey"]),
                                                      dReader["consol_fis_name"].ToString(),
                                                      Convert.ToBoolean(dReader["consol_fis_terms"]));

                return consolFis;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
