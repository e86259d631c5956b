/*
 * Turns IConsolstaff objects into INSERT, UPDATE and DELETE statements for consol_consolstaff_tbl,
 * runs them through a shared consolDataHandler, and maps rows of the same table back into
 * IConsolstaff objects. The public Insert, Update and Delete methods each call their get...string
 * builder and then DBHandle.ExecuteNonQuery. SelectOneData and SelectListData append the caller's
 * clause to the fixed SELECT in strQuery, use a fresh SqlConnection for each call, and convert
 * rows with GetDataReader. Any caught exception is rethrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using ConsolDataTypes;

namespace ConsolDataHandles
{
    /// <summary>
    /// Deriving from MarshalByRefObject lets callers in another application domain use an instance
    /// by reference.
    /// </summary>
    public class consolConsolstaffHandler : MarshalByRefObject
    {
        /// <summary>
        /// Only the write methods use this handler; the read methods open their own SqlConnection.
        /// </summary>
        private consolDataHandler DBHandle = new consolDataHandler();

        /// <summary>
        /// This is the base SELECT that both read methods extend. The trailing space separates it
        /// from an appended clause such as "WHERE consol_consolstaff_id = N'abc'".
        /// </summary>
        private string strQuery = string.Format("SELECT * FROM consol_consolstaff_tbl ");

        public consolConsolstaffHandler() { }

        /// <summary>
        /// Returns an empty string for null input. The eight string properties go into N'...'
        /// literals with single quotes doubled, and the three int properties are written as bare
        /// numbers. If any of those strings is null, Replace throws and the exception is rethrown.
        /// </summary>
        public string getInsertstring(IConsolstaff iData)
        {
            string strSql = string.Empty;

            if (iData == null)
                return strSql;

            try
            {
// consol_consolstaff_pkey is left out of the column list. With fkey 2, name A'B, nonskl 0 and
// enterstatus 1, the VALUES part starts ( 2, N'A''B', ... and ends with 0, 1 ), so the two
// trailing ints follow the eight quoted text values in declared column order.
strSql = @"INSERT INTO consol_consolstaff_tbl ( consol_consolstaff_fkey_consol,
                                                                   consol_consolstaff_name,
                                                                   consol_consolstaff_id,
                                                                   consol_consolstaff_pw,
                                                                   consol_consolstaff_tel,
                                                                   consol_consolstaff_hp,
                                                                   consol_consolstaff_fkey_hcode,
                                                                   consol_consolstaff_fkey_mcode,
                                                                   consol_consolstaff_nonskl,
                                                                   consol_consolstaff_enterstatus ) VALUES ( "
            + (iData.consol_consolstaff_fkey_consol) + @", N'"
+ (iData.consol_consolstaff_name.Replace("'", "''")) + @"', N'"
+ (iData.consol_consolstaff_id.Replace("'", "''")) + @"', N'"
+ (iData.consol_consolstaff_pw.Replace("'", "''")) + @"', N'"
+ (iData.consol_consolstaff_tel.Replace("'", "''")) + @"', N'"
+ (iData.consol_consolstaff_hp.Replace("'", "''")) + @"', N'"
+ (iData.consol_consolstaff_fkey_hcode.Replace("'", "''")) + @"', N'"
+ (iData.consol_consolstaff_fkey_mcode.Replace("'", "''")) + @"', "
+ (iData.consol_consolstaff_nonskl) + @", "
+ (iData.consol_consolstaff_enterstatus) + @" ) ";
                                                           

                return strSql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds the same ten column assignments as getInsertstring, with the same quoting. The
        /// target row is picked by consol_consolstaff_pkey, so an unknown key changes no row.
        /// </summary>
        public string getUpdatestring(IConsolstaff iData)
        {
            string strSql = string.Empty;

            if (iData == null)
                return strSql;

            try
            {
strSql = "UPDATE consol_consolstaff_tbl SET "
+ "consol_consolstaff_fkey_consol = " + (iData.consol_consolstaff_fkey_consol) 
                                    + @", consol_consolstaff_name = N'" + (iData.consol_consolstaff_name.Replace("'", "''")) 
                                    + @"', consol_consolstaff_id = N'" + (iData.consol_consolstaff_id.Replace("'", "''")) 
                                    + @"', consol_consolstaff_pw = N'" + (iData.consol_consolstaff_pw.Replace("'", "''")) 
                                    + @"', consol_consolstaff_tel = N'" + (iData.consol_consolstaff_tel.Replace("'", "''")) 
                                    + @"', consol_consolstaff_hp = N'" + (iData.consol_consolstaff_hp.Replace("'", "''")) 
                                    + @"', consol_consolstaff_fkey_hcode = N'" + (iData.consol_consolstaff_fkey_hcode.Replace("'", "''")) 
                                    + @"', consol_consolstaff_fkey_mcode = N'" + (iData.consol_consolstaff_fkey_mcode.Replace("'", "''")) 
                                    + @"', consol_consolstaff_nonskl = " + (iData.consol_consolstaff_nonskl) 
                                    + @", consol_consolstaff_enterstatus = " + (iData.consol_consolstaff_enterstatus) 
                                + @" WHERE consol_consolstaff_pkey = " + (iData.consol_consolstaff_pkey) + @" ";

                return strSql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

		/// <summary>
		/// The key is concatenated as given. For 5 the result is "DELETE FROM
		/// consol_consolstaff_tbl WHERE consol_consolstaff_pkey = 5 ".
		/// </summary>
		public string getDeletestring(int nPkey)
        {
            string strSql = string.Empty;

            try
            {
                strSql = @"DELETE FROM consol_consolstaff_tbl WHERE consol_consolstaff_pkey = " + nPkey + @" ";

                return strSql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns 0 when iData is null and never reaches the database in that case. Otherwise it
        /// returns the value that DBHandle.ExecuteNonQuery gives for the INSERT.
        /// </summary>
        public int consol_consolstaff_tbl_Insert(IConsolstaff iData)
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

        /// <summary>
        /// Returns 0 for null input. Otherwise it runs the UPDATE from getUpdatestring and returns
        /// the value that ExecuteNonQuery reports.
        /// </summary>
        public int consol_consolstaff_tbl_Update(IConsolstaff iData)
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
        /// Only consol_consolstaff_pkey is taken from iData to build the DELETE.
        /// </summary>
        public int consol_consolstaff_tbl_Delete(IConsolstaff iData)
        {
            int nIdx = 0;

            if (iData == null)
                return nIdx;

            try
            {
                string strDeleteQuery = getDeletestring(iData.consol_consolstaff_pkey);
                nIdx = DBHandle.ExecuteNonQuery(strDeleteQuery);

                return nIdx;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

		/// <summary>
		/// The caller's clause is appended to "SELECT * FROM consol_consolstaff_tbl ". Only the
		/// first row is read, and null is returned when the query yields no rows.
		/// </summary>
		public IConsolstaff SelectOneData(string strSelectQuery)
        {
            IConsolstaff iData = null;

            SqlConnection sqlcon = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                // A fresh connection starts closed, so this block sets DBSetting.conString and
                // opens it. The command then uses DBSetting.nWaitime as its timeout.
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
                // The finally block closes the reader first and then the connection, whether the
                // query succeeded or threw. Each is checked so that only an open object is closed.
                if (dReader != null && !dReader.IsClosed)
                    dReader.Close();

                if ((sqlcon.State & ConnectionState.Open) == ConnectionState.Open)
                    sqlcon.Close();
            }

            return iData;
        }

        /// <summary>
        /// Maps every returned row in reader order. When no row matches, the result is an empty
        /// list, never null.
        /// </summary>
        public List<IConsolstaff> SelectListData(string strSelectQuery)
        {
            List<IConsolstaff> iDataList = new List<IConsolstaff>();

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
                    IConsolstaff iData = GetDataReader(dReader);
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
        /// Reads eleven named columns from the current row. The pkey, fkey_consol, nonskl and
        /// enterstatus columns go through Convert.ToInt32, which throws InvalidCastException on
        /// DBNull. Text columns go through ToString, which turns DBNull into an empty string.
        /// </summary>
        public IConsolstaff GetDataReader(SqlDataReader dReader)
        {
            try
            {
                IConsolstaff iData = new consolConsolstaff(Convert.ToInt32(dReader["consol_consolstaff_pkey"]), Convert.ToInt32(dReader["consol_consolstaff_fkey_consol"]), dReader["consol_consolstaff_name"].ToString(), dReader["consol_consolstaff_id"].ToString(), dReader["consol_consolstaff_pw"].ToString(), dReader["consol_consolstaff_tel"].ToString(), dReader["consol_consolstaff_hp"].ToString(), dReader["consol_consolstaff_fkey_hcode"].ToString(), dReader["consol_consolstaff_fkey_mcode"].ToString(), Convert.ToInt32(dReader["consol_consolstaff_nonskl"]), Convert.ToInt32(dReader["consol_consolstaff_enterstatus"]));

                return iData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }        
    }
}
