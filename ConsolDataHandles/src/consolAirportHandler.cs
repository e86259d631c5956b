/*
 * Builds SQL text that inserts, updates and deletes rows of consol_airport_tbl from an IAirport
 * value, and reads rows of that table back into consolAirport objects. The get*string methods only
 * assemble a statement. The consol_airport_tbl_* methods pass that statement to the class's
 * consolDataHandler and return its count. The two Select methods open their own SqlConnection from
 * DBSetting, append a caller-supplied clause to the fixed SELECT prefix in strQuery, and turn each
 * row into an object through GetDataReader. Every method rethrows whatever exception it catches.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

namespace ConsolDataHandles
{
    /// <summary>
    /// Deriving from MarshalByRefObject lets a caller in another application domain use an instance
    /// through a proxy instead of receiving a copy.
    /// </summary>
    public class consolAirportHandler : MarshalByRefObject 
    {
        /// <summary>
        /// One consolDataHandler per instance runs the insert, update and delete statements; the
        /// Select methods do not use it and open their own connections.
        /// </summary>
        private consolDataHandler DBHandle = new consolDataHandler(); //----DatabaseHandler

        /// <summary>
        /// Fixed SELECT prefix shared by both Select methods; the trailing space lets a caller's
        /// clause be appended directly. string.Format with no arguments returns the text unchanged.
        /// </summary>
        string strQuery = string.Format(@"SELECT * FROM consol_airport_tbl ");

        public consolAirportHandler()
        { } //----Constructer End
        
        #region Execute Sql

        /// <summary>
        /// Returns an INSERT for code, remark and delete flag, or an empty string for null input.
        /// consol_airport_pkey is not in the column list, so the table must supply it. Code and
        /// remark must not be null, because Replace on a null string throws NullReferenceException.
        /// </summary>
        public string getInsertstring(ConsolDataTypes.IAirport iData)
        {
            string strSql = string.Empty;
            
            // Null Return
            if (iData == null) { return strSql; }
            
            try
            {
                    strSql = "INSERT INTO consol_airport_tbl ( consol_airport_code,\r\n" +
                             "                                                               consol_airport_remark,\r\n" +
                             "                                                               consol_airport_delete ) VALUES ( ";
                // Each text value is wrapped in N'...' as a Unicode literal with its single quotes
                // doubled, so the code AB'C is written as N'AB''C'. The delete flag goes through
                // Convert.ToInt32, so a bool becomes 1 or 0.
                strSql += "N'" + iData.consol_airport_code.Replace("'", "''") + "', N'" +
                    iData.consol_airport_remark.Replace("'", "''") + "', " +
                    Convert.ToInt32(iData.consol_airport_delete) + " ) ";

                return strSql;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Builds an UPDATE that rewrites all three data columns of the row whose
        /// consol_airport_pkey equals iData.consol_airport_pkey, quoting the values the same way as
        /// the insert. Null input yields an empty string.
        /// </summary>
        public string getUpdatestring(ConsolDataTypes.IAirport iData)
        {
            string strSql = string.Empty;

            // Null Return
            if (iData == null) { return strSql; }

            try
            {
                strSql = "UPDATE consol_airport_tbl SET ";

                strSql += "consol_airport_code = N'" + iData.consol_airport_code.Replace("'", "''") + "', consol_airport_remark = N'" +
                    iData.consol_airport_remark.Replace("'", "''") + "', consol_airport_delete = " + Convert.ToInt32(iData.consol_airport_delete) + " WHERE consol_airport_pkey = " + iData.consol_airport_pkey + " ";

                return strSql;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// The int key is appended unquoted, so key 7 gives DELETE FROM consol_airport_tbl WHERE
        /// consol_airport_pkey = 7.
        /// </summary>
        public string getDeletestring(int nPkey)
        {
            string strSql = string.Empty;

            try
            {
                strSql = "DELETE FROM consol_airport_tbl WHERE consol_airport_pkey = " + nPkey + " ";
                return strSql;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Returns 0 without touching the database for null input; otherwise returns what
        /// consolDataHandler.ExecuteNonQuery reports for the built statement. The local strQuery
        /// hides the SELECT-prefix field of the same name, so the field stays unchanged.
        /// </summary>
        public int consol_airport_tbl_Insert(ConsolDataTypes.IAirport iData)
        {
            int nResult = 0;
            
            // Null Return
            if (iData == null) { return nResult; }

            try
            {
                // Execute Sql ----DatabaseHandler->ExecuteNonQuery
                string strQuery = getInsertstring(iData);
                nResult = DBHandle.ExecuteNonQuery(strQuery);

                return nResult;// Return Result
            }
            catch (Exception ex) { throw ex; }
        }

        public int consol_airport_tbl_Update(ConsolDataTypes.IAirport iData)
        {
            int nResult = 0;
            
            // Null Return
            if (iData == null) { return nResult; }

            try
            {
                // Execute Sql
                string strQuery = getUpdatestring(iData);
                nResult = DBHandle.ExecuteNonQuery(strQuery);

                // Return Result
                return nResult;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Only consol_airport_pkey is read from iData; the other properties play no part in the
        /// delete.
        /// </summary>
        public int consol_airport_tbl_Delete(ConsolDataTypes.IAirport iData)
        {
            int nResult = 0;

            // Null Return
            if (iData == null) { return nResult; }

            try
            {
                string strQuery = getDeletestring(iData.consol_airport_pkey);
                nResult = DBHandle.ExecuteNonQuery(strQuery);

                // Return Result
                return nResult;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Runs strQuery followed by strSelectQuery and returns the first row as an IAirport, or
        /// null when no row comes back. Any rows after the first are never read.
        /// </summary>
        public ConsolDataTypes.IAirport SelectOneData(string strSelectQuery)
        {
            ConsolDataTypes.IAirport iData = null;
            SqlConnection conSql = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                // Database
                if (conSql.State.Equals(ConnectionState.Open) == false)
                {
                    // A new SqlConnection starts closed, so this branch runs on every call,
                    // opening the connection with DBSetting.conString.
                    conSql.ConnectionString = DBSetting.conString;
                    conSql.Open();
                }

                // strSelectQuery is appended verbatim and must be valid SQL after the prefix:
                // WHERE consol_airport_pkey = 5 gives SELECT * FROM consol_airport_tbl WHERE
                // consol_airport_pkey = 5.
                SqlCommand Cmd = new SqlCommand(strQuery + strSelectQuery, conSql);
                Cmd.CommandType = CommandType.Text;
                Cmd.CommandTimeout = DBSetting.nWaitime;
                dReader = Cmd.ExecuteReader();
                if (dReader.Read().Equals(true))
                    iData = GetDataReader(dReader);
            }
            catch (Exception ex) { throw ex; }
            finally
            {
                // Database
                if (dReader != null && dReader.IsClosed == false) dReader.Close();
                // The reader is closed before its connection. Both closes are guarded, so a
                // failure in Open or ExecuteReader leaves nothing here to close twice.
                if (conSql.State.Equals(ConnectionState.Open) == true) conSql.Close();
            }

            // Return iData
            return iData;
        }

        /// <summary>
        /// Follows the same query path as SelectOneData but converts every row and appends it in
        /// reader order. No match gives an empty list, not null.
        /// </summary>
        public List<ConsolDataTypes.IAirport> SelectListData(string strSelectQuery)
        {
            List<ConsolDataTypes.IAirport> ltData = new List<ConsolDataTypes.IAirport>();
            SqlConnection conSql = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                // Database
                if (conSql.State.Equals(ConnectionState.Open) == false)
                {
                    conSql.ConnectionString = DBSetting.conString;
                    conSql.Open();
                }

                SqlCommand Cmd = new SqlCommand(strQuery + strSelectQuery, conSql);
                Cmd.CommandType = CommandType.Text;
                Cmd.CommandTimeout = DBSetting.nWaitime;
                dReader = Cmd.ExecuteReader();
                while (dReader.Read())
                {
                    // Data Add
                    ConsolDataTypes.IAirport iData = GetDataReader(dReader);
                    ltData.Add(iData);
                }
            }
            catch (Exception ex) { throw ex; }
            finally
            {
                // Database
                if (dReader != null && dReader.IsClosed == false) dReader.Close();
                if (conSql.State.Equals(ConnectionState.Open) == true) conSql.Close();
            }

            // Return ltData
            return ltData;
        }

        /// <summary>
        /// Maps the reader's current row to a consolAirport, so Read must already have returned
        /// true. Columns are looked up by name. A NULL key or delete flag makes Convert throw
        /// InvalidCastException, while a NULL code or remark becomes an empty string through
        /// DBNull.ToString.
        /// </summary>
        public ConsolDataTypes.IAirport GetDataReader(SqlDataReader dReader)
        {
            try
            {                
                {
                    ConsolDataTypes.IAirport iData = new ConsolDataTypes.consolAirport(
                                                       Convert.ToInt32(dReader["consol_airport_pkey"]), dReader["consol_airport_code"].ToString(), dReader["consol_airport_remark"].ToString(), Convert.ToBoolean(dReader["consol_airport_delete"]));

                    return iData;
                }
            }
            catch (Exception ex) { throw ex; }
        } //----GetDateReader End

        #endregion
    } //----Class consolAirportHandler End
} //----Namespace ConsolDataHandles End
