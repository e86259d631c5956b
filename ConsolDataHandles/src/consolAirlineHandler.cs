/*
 * Builds INSERT, UPDATE and DELETE text for consol_airline_tbl from an IAirline, runs it through a
 * consolDataHandler, and reads rows back as consolAirline objects. The three get...string methods
 * only compose SQL. The consol_airline_tbl_... methods pass that text to DBHandle and return its
 * int result. SelectOneData and SelectListData append a caller-supplied tail to the fixed SELECT
 * in strQuery, open a new connection on each call and map each row through GetDataReader. Deriving
 * from MarshalByRefObject lets an instance be used by reference across application domain
 * boundaries.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using ConsolDataTypes;

namespace ConsolDataHandles
{
    public class consolAirlineHandler : MarshalByRefObject
    {
        /// <summary>
        /// Every write method of an instance goes through this handler; the SELECT methods ignore
        /// it and open their own SqlConnection.
        /// </summary>
        consolDataHandler DBHandle = new consolDataHandler();
        /// <summary>
        /// Fixed head of every SELECT. The trailing space lets a caller's tail, such as a WHERE or
        /// ORDER BY clause, be appended directly. With no format arguments, string.Format returns
        /// this text unchanged.
        /// </summary>
        string strQuery = string.Format( 
                                        @"SELECT * FROM consol_airline_tbl "
                                       );

        public consolAirlineHandler() { }
                
        /// <summary>
        /// Each text value is wrapped in N'...' with every single quote doubled, so Air's becomes
        /// N'Air''s' and stays one literal. The bool delete flag is written as 1 or 0 through
        /// Convert.ToInt32. All four text properties must be non-null, otherwise Replace throws.
        /// </summary>
        public string getInsertstring(IAirline iData)
        {
            string strResult = string.Empty;

            if (iData == null) return strResult;

            try
            {
                strResult = @"INSERT INTO consol_airline_tbl ( consol_airline_code,
                                                               consol_airline_prefix,
                                                               consol_airline_name,
                                                               consol_airline_addr,
                                                               consol_airline_delete ) VALUES ( " 
                                                                    + "N'" + iData.consol_airline_code.Replace("'", "''") + "', "
                                                                    + "N'" + iData.consol_airline_prefix.Replace("'", "''") + "', "
                                                                    + "N'" + iData.consol_airline_name.Replace("'", "''") + "', "
                                                                    + "N'" + iData.consol_airline_addr.Replace("'", "''") + "', "
                                                                    + "" + (Convert.ToInt32(iData.consol_airline_delete)) + " ) ";

                return strResult;
            }
            catch (Exception exn) { throw exn; }
        }

        /// <summary>
        /// Rewrites the editable columns of the row whose consol_airline_pkey equals
        /// iData.consol_airline_pkey, using the same quoting as getInsertstring. For pkey 7 the
        /// text ends in WHERE consol_airline_pkey = 7, and a key that matches no row changes
        /// nothing.
        /// </summary>
        public string getUpdatestring(IAirline iData)
        {
            string strResult = string.Empty;

            if (iData == null) return strResult;

            try
            {
                strResult = @"UPDATE consol_airline_tbl SET "
                            + "consol_airline_code = N'" + iData.consol_airline_code.Replace("'", "''") + "', "
                            + "consol_airline_prefix = N'" + iData.consol_airline_prefix.Replace("'", "''") + "', "
                            + "consol_airline_name = N'" + iData.consol_airline_name.Replace("'", "''") + "', "
                            + "consol_airline_addr = N'" + iData.consol_airline_addr.Replace("'", "''") + "', "
                            + "consol_airline_delete = " + (Convert.ToInt32(iData.consol_airline_delete)) + " WHERE consol_airline_pkey = " + iData.consol_airline_pkey + " ";

                return strResult;
            }
            catch (Exception exn) { throw exn; }
        }

        /// <summary>
        /// The key is an int, so it is written bare and needs no escaping or null check.
        /// </summary>
        public string getDeletestring(int nPkey)
        {
            string strResult = string.Empty;

            try
            {
                strResult = (@"DELETE FROM consol_airline_tbl WHERE consol_airline_pkey = " + nPkey + " ");
                return strResult;
            }
            catch (Exception exn) { throw exn; }
        }


        /// <summary>
        /// A null argument returns 0 without reaching the database; otherwise the method returns
        /// whatever DBHandle.ExecuteNonQuery yields for the insert text.
        /// </summary>
        public int consol_airline_tbl_Insert(IAirline iData)
        {
            int nResult = 0;

            if (iData == null) return nResult;

            try
            {
                // This local shadows the strQuery field, so the SELECT head plays no part in
                // writes.
                string strQuery = getInsertstring(iData);

                nResult = DBHandle.ExecuteNonQuery(strQuery);

                return nResult;
            }
            catch (Exception exn) { throw exn; }
        }

        public int consol_airline_tbl_Update(IAirline iData)
        {
            int nResult = 0;

            if (iData == null) return nResult;

            try
            {
                string strQuery = getUpdatestring(iData);

                nResult = DBHandle.ExecuteNonQuery(strQuery);

                return nResult;
            }
            catch (Exception exn) { throw exn; }
        }

        /// <summary>
        /// Only consol_airline_pkey is read from the argument to choose the row to remove.
        /// </summary>
        public int consol_airline_tbl_Delete(IAirline iData)
        {
            int nResult = 0;

            if (iData == null) return nResult;

            try
            {
                string strQuery = getDeletestring(iData.consol_airline_pkey);

                nResult = DBHandle.ExecuteNonQuery(strQuery);

                return nResult;
            }
            catch (Exception exn) { throw exn; }
        }

        
        /// <summary>
        /// Returns the first row that strQuery plus strSelectQuery produces, or null when there is
        /// none; any further rows are ignored.
        /// </summary>
        public IAirline SelectOneData(string strSelectQuery) 
        {
            IAirline iResult = null;

            SqlConnection conn = new SqlConnection();
            SqlDataReader rs = null;

            try
            {
                // A freshly created SqlConnection is closed, so this branch loads the connection
                // string from DBSetting and opens the connection on every call.
                if ((conn.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    conn.ConnectionString = DBSetting.conString;
                    conn.Open();
                }
                SqlCommand cmd = new SqlCommand(strQuery + strSelectQuery, conn);
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = DBSetting.nWaitime;
                rs = cmd.ExecuteReader();

                if (rs.Read()) iResult = GetDataReader(rs);
            }
            catch (Exception exn) { throw exn; }
            finally
            {
                // Runs even when the query or the mapping throws: the reader is closed first, then
                // its connection.
                if (rs != null && !rs.IsClosed) rs.Close();
                if ((conn.State & ConnectionState.Open) == ConnectionState.Open) conn.Close();
            }

            return iResult;
        }

        /// <summary>
        /// Handles the connection like SelectOneData but maps every row in reader order. With no
        /// matching rows it returns an empty list, not null.
        /// </summary>
        public List<IAirline> SelectListData(string strSelectQuery) 
        {
            List<IAirline> lstResult = new List<IAirline>();

            SqlConnection conn = new SqlConnection();
            SqlDataReader rs = null;

            try
            {
                if ((conn.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    conn.ConnectionString = DBSetting.conString;
                    conn.Open();
                }
                SqlCommand cmd = new SqlCommand(strQuery + strSelectQuery, conn);
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = DBSetting.nWaitime;
                rs = cmd.ExecuteReader();

                while (rs.Read())
                {
                    IAirline iResult = GetDataReader(rs);
                    lstResult.Add(iResult);
                }
            }
            catch (Exception exn) { throw exn; }
            finally
            {
                if (rs != null && !rs.IsClosed) rs.Close();
                if ((conn.State & ConnectionState.Open) == ConnectionState.Open) conn.Close();
            }

            return lstResult;
        }

        /// <summary>
        /// Reads the current row by column name, so Read must already have positioned the reader.
        /// DBNull in a text column becomes an empty string through ToString, while DBNull in the
        /// pkey or delete column makes Convert throw InvalidCastException.
        /// </summary>
        public IAirline GetDataReader(SqlDataReader dReader)
        {
            try
            {
                IAirline iResult = new consolAirline(Convert.ToInt32(dReader["consol_airline_pkey"]),
                                                                                dReader["consol_airline_code"].ToString(),
                                                                                dReader["consol_airline_prefix"].ToString(),
                                                                                dReader["consol_airline_name"].ToString(),
                                                                                dReader["consol_airline_addr"].ToString(),
                                                                                Convert.ToBoolean(dReader["consol_airline_delete"])
                                                                             );
                return iResult;
            }
            catch (Exception exn) { throw exn; }
        }
    }
}
