/*
 * Builds INSERT, UPDATE and DELETE text for consol_rent_tbl from an IRent and runs it through a
 * consolDataHandler, and reads rows of that table back into IRent objects. Each write method
 * (Insert, Update, Delete) calls the matching get...string builder and passes the resulting SQL to
 * DBHandle.ExecuteNonQuery. The two read methods append a caller-supplied clause to the fixed
 * SELECT in strQuery. They open their own SqlConnection for each call and turn every row into an
 * object through GetDataReader. Every method rethrows any exception it catches.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using ConsolDataTypes;

namespace ConsolDataHandles
{
    /// <summary>
    /// Because the class derives from MarshalByRefObject, code in another application domain can
    /// use an instance by reference instead of getting a serialized copy.
    /// </summary>
    public class consolRentHandler : MarshalByRefObject
    {
        /// <summary>
        /// Only the three write methods use this field; the read methods build and close their own
        /// connections.
        /// </summary>
        private consolDataHandler DBHandle = new consolDataHandler();

        /// <summary>
        /// This is the base SELECT for both read methods. The trailing space lets a clause such as
        /// "WHERE consol_rent_pkey = 7" be appended directly. string.Format with no arguments
        /// returns the text unchanged.
        /// </summary>
        private string strQuery = string.Format("SELECT * FROM consol_rent_tbl ");

        public consolRentHandler() { }

        /// <summary>
        /// A null iData gives an empty string. Otherwise each text value goes into an N'...'
        /// Unicode literal with every single quote doubled, while the integer foreign key is
        /// written as a bare number. A null string property makes Replace throw, and the catch
        /// rethrows that exception.
        /// </summary>
        public string getInsertstring(IRent iData)
        {
            string strSql = string.Empty;

            if (iData == null)
                return strSql;

            try
            {
// consol_rent_pkey is not in the column list. For fkey 3, code AB'C, name X, iata Y and delete
// true, the VALUES part becomes ( 3, N'AB''C', N'X', N'Y', 1 ), because Convert.ToInt32 turns the
// bool into 1 or 0.
strSql = @"INSERT INTO consol_rent_tbl ( consol_rent_fkey_consol,
                                                            consol_rent_code,
                                                            consol_rent_englishname,
                                                            consol_rent_iata,
                                                            consol_rent_delete ) VALUES ( "
            + (iData.consol_rent_fkey_consol) + @", N'"
+ (iData.consol_rent_code.Replace("'", "''")) + @"', N'"
+ (iData.consol_rent_englishname.Replace("'", "''")) + @"', N'"
+ (iData.consol_rent_iata.Replace("'", "''")) + @"', "
+ Convert.ToInt32(iData.consol_rent_delete) + @" ) ";
                                                           

                return strSql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This uses the same quoting rules as getInsertstring and rewrites every column except the
        /// key. The row is chosen by consol_rent_pkey, so a key that matches no row gives a
        /// statement that changes nothing.
        /// </summary>
        public string getUpdatestring(IRent iData)
        {
            string strSql = string.Empty;

            if (iData == null)
                return strSql;

            try
            {
strSql = "UPDATE consol_rent_tbl SET "
+ "consol_rent_fkey_consol = " + (iData.consol_rent_fkey_consol) 
                                    + @", consol_rent_code = N'" + (iData.consol_rent_code.Replace("'", "''")) 
                                    + @"', consol_rent_englishname = N'" + (iData.consol_rent_englishname.Replace("'", "''")) 
                                    + @"', consol_rent_iata = N'" + (iData.consol_rent_iata.Replace("'", "''")) 
                                    + @"', consol_rent_delete = " + Convert.ToInt32(iData.consol_rent_delete) 
                                + @" WHERE consol_rent_pkey = " + (iData.consol_rent_pkey) + @" ";

                return strSql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

		/// <summary>
		/// The key is passed in directly, so there is no null check here. For 12 the result is
		/// "DELETE FROM consol_rent_tbl WHERE consol_rent_pkey = 12 ".
		/// </summary>
		public string getDeletestring(int nPkey)
        {
            string strSql = string.Empty;

            try
            {
                strSql = @"DELETE FROM consol_rent_tbl WHERE consol_rent_pkey = " + nPkey + @" ";

                return strSql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns 0 without touching the database when iData is null. Otherwise it returns
        /// whatever DBHandle.ExecuteNonQuery gives back for the generated INSERT.
        /// </summary>
        public int consol_rent_tbl_Insert(IRent iData)
        {
            int nIdx = 0;

            if (iData == null)
                return nIdx;

            try
            {
                string strInsertQuery = getInsertstring(iData);
                nIdx = DBHandle.ExecuteNonQuery(strInsertQuery);

                return nIdx;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public int consol_rent_tbl_Update(IRent iData)
        {
            int nIdx = 0;

            if (iData == null)
                return nIdx;

            try
            {
                string strUpdateQuery = getUpdatestring(iData);
                nIdx = DBHandle.ExecuteNonQuery(strUpdateQuery);

                return nIdx;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Only consol_rent_pkey is read from iData; all other fields are ignored.
        /// </summary>
        public int consol_rent_tbl_Delete(IRent iData)
        {
            int nIdx = 0;

            if (iData == null)
                return nIdx;

            try
            {
                string strDeleteQuery = getDeletestring(iData.consol_rent_pkey);
                nIdx = DBHandle.ExecuteNonQuery(strDeleteQuery);

                return nIdx;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

		/// <summary>
		/// strSelectQuery is appended after "SELECT * FROM consol_rent_tbl ", so it should be empty
		/// or start with a clause such as WHERE or ORDER BY. Only the first returned row is mapped,
		/// and null comes back when no row matches.
		/// </summary>
		public IRent SelectOneData(string strSelectQuery)
        {
            IRent iData = null;

            SqlConnection sqlcon = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                // A newly constructed SqlConnection is closed, so this block assigns
                // DBSetting.conString and opens it before the command is built.
                if ((sqlcon.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    sqlcon.ConnectionString = DBSetting.conString;
                    sqlcon.Open();
                }

                SqlCommand sqlCmd = new SqlCommand(strQuery + strSelectQuery, sqlcon);
                sqlCmd.CommandType = System.Data.CommandType.Text;
                sqlCmd.CommandTimeout = DBSetting.nWaitime;
                dReader = sqlCmd.ExecuteReader();

                if (dReader.Read())
                    iData = GetDataReader(dReader);

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // This runs on success and on failure alike. The reader is closed before its
                // connection, and each is closed only while still open.
                if (dReader != null && !dReader.IsClosed)
                    dReader.Close();

                if ((sqlcon.State & ConnectionState.Open) == ConnectionState.Open)
                    sqlcon.Close();
            }

            return iData;
        }

        /// <summary>
        /// Follows the same query path as SelectOneData but maps every row in reader order. When
        /// nothing matches, the result is an empty list rather than null.
        /// </summary>
        public List<IRent> SelectListData(string strSelectQuery)
        {
            List<IRent> iDataList = new List<IRent>();

            SqlConnection sqlcon = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                if ((sqlcon.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    sqlcon.ConnectionString = DBSetting.conString;
                    sqlcon.Open();
                }

                SqlCommand sqlCmd = new SqlCommand(strQuery + strSelectQuery, sqlcon);
                sqlCmd.CommandType = System.Data.CommandType.Text;
                sqlCmd.CommandTimeout = DBSetting.nWaitime;
                dReader = sqlCmd.ExecuteReader();

                while (dReader.Read())
                {
                    IRent iData = GetDataReader(dReader);
                    iDataList.Add(iData);
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (dReader != null && !dReader.IsClosed)
                    dReader.Close();

                if ((sqlcon.State & ConnectionState.Open) == ConnectionState.Open)
                    sqlcon.Close();
            }

            return iDataList;
        }

        /// <summary>
        /// Expects the reader to be positioned on a row that holds all six named columns. A DBNull
        /// in the int or bool columns makes Convert throw InvalidCastException, while a DBNull in a
        /// text column becomes an empty string through ToString.
        /// </summary>
        public IRent GetDataReader(SqlDataReader dReader)
        {
            try
            {
                IRent iData = new consolRent(Convert.ToInt32(dReader["consol_rent_pkey"]), Convert.ToInt32(dReader["consol_rent_fkey_consol"]), dReader["consol_rent_code"].ToString(), dReader["consol_rent_englishname"].ToString(), dReader["consol_rent_iata"].ToString(), Convert.ToBoolean(dReader["consol_rent_delete"]));

                return iData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }        
    }
}
