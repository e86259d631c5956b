/*
 * Stores and loads partner records in consol_partner_tbl; each record holds an agent key, an
 * airport key and a boolean consol_partner_delete column. Write methods build SQL text from an
 * IPartner with every value embedded and pass it to the shared consolDataHandler.ExecuteNonQuery.
 * Reads append a caller-supplied tail to a SELECT that left-joins consol_airport_tbl.
 * GetDataReader maps each row into a consolPartner that also holds the airport's code and remark.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;

using ConsolDataTypes;

namespace ConsolDataHandles
{
    public class consolPartnerHandler : MarshalByRefObject
    {
        private consolDataHandler DBHandle = new consolDataHandler();

        /// <summary>
        /// The left join keeps partners whose airport key has no match; their airport code and
        /// remark then read as empty strings in GetDataReader. The trailing space lets
        /// strSelectQuery begin with WHERE or ORDER BY.
        /// </summary>
        private string strQuery = string.Format("SELECT * FROM consol_partner_tbl LEFT JOIN consol_airport_tbl ON consol_partner_fkey_airport = consol_airport_pkey ");

        public consolPartnerHandler()
        {

        }

        /// <summary>
        /// The column list and the VALUES list must stay in the same order. Null input returns an
        /// empty string.
        /// </summary>
        public string getInsertstring(IPartner iData)
        {
            string strResult = string.Empty;

            if (iData == null)
                return strResult;

            try
            {

                // Text goes into N'...' literals with single quotes doubled, so A'B becomes
                // N'A''B'. The two keys are unquoted numbers, and Convert.ToInt32 writes
                // consol_partner_delete as 1 for true and 0 for false. The primary key is not
                // written. Any null string property throws NullReferenceException at its Replace
                // call.
                strResult = @"INSERT INTO consol_partner_tbl ( consol_partner_fkey_agent,
                                                               consol_partner_code,
                                                               consol_partner_fkey_airport,
                                                               consol_partner_englishname,
                                                               consol_partner_englishaddr,
                                                               consol_partner_tel,
                                                               consol_partner_fax,
                                                               consol_partner_attn,
                                                               consol_partner_delete ) VALUES ( " +
                                                                iData.consol_partner_fkey_agent + ", N'" +
                                                                iData.consol_partner_code.Replace("'", "''") + "', " +
                                                                iData.consol_partner_fkey_airport + ", N'" +
                                                                iData.consol_partner_englishname.Replace("'", "''") + "', N'" +
                                                                iData.consol_partner_englishaddr.Replace("'", "''") + "', N'" +
                                                                iData.consol_partner_tel.Replace("'", "''") + "', N'" +
                                                                iData.consol_partner_fax.Replace("'", "''") + "', N'" +
                                                                iData.consol_partner_attn.Replace("'", "''") + "', " +
                                                                Convert.ToInt32(iData.consol_partner_delete) + " ) ";
                return strResult;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public string getUpdatestring(IPartner iData)
        {
            string strResult = string.Empty;

            if (iData == null)
                return strResult;

            try
            {
                // Overwrites every non-key column of the row whose consol_partner_pkey matches,
                // quoting text as the insert does. Setting consol_partner_delete here only changes
                // that column; removing the row takes consol_partner_tbl_Delete.
                strResult = @"UPDATE consol_partner_tbl SET " +
                                "consol_partner_fkey_agent = " + iData.consol_partner_fkey_agent + ", "+
                                "consol_partner_code = N'" + iData.consol_partner_code.Replace("'", "''") + "', "+
                                "consol_partner_fkey_airport = " + iData.consol_partner_fkey_airport + ", "+
                                "consol_partner_englishname = N'" + iData.consol_partner_englishname.Replace("'", "''") + "', "+
                                "consol_partner_englishaddr= N'" + iData.consol_partner_englishaddr.Replace("'", "''") + "', "+
                                "consol_partner_tel = N'" + iData.consol_partner_tel.Replace("'", "''") + "', "+
                                "consol_partner_fax = N'" + iData.consol_partner_fax.Replace("'", "''") + "', "+
                                "consol_partner_attn = N'" + iData.consol_partner_attn.Replace("'", "''") + "', "+
                                "consol_partner_delete = " + Convert.ToInt32(iData.consol_partner_delete) +
                                " WHERE consol_partner_pkey = " + iData.consol_partner_pkey + " ";
                return strResult;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// For example, key 12 gives "DELETE FROM consol_partner_tbl WHERE consol_partner_pkey = 12
        /// ", which removes the row whatever its consol_partner_delete value.
        /// </summary>
        public string getDeletestring(int nPkey)
        {
            string strResult = string.Empty;

            try
            {
                strResult = "DELETE FROM consol_partner_tbl WHERE consol_partner_pkey = " + nPkey + " ";
                return strResult;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Null input returns 0 without contacting the database; otherwise the method returns what
        /// ExecuteNonQuery reports for the INSERT text.
        /// </summary>
        public int consol_partner_tbl_Insert( IPartner iData )
        {
            int nRet = 0;
            if (iData == null)
                return nRet;

            try
            {
                string sQry = getInsertstring(iData);

                nRet = DBHandle.ExecuteNonQuery(sQry);

                return nRet;

            }
            catch( System.Exception ex)
            {
                throw ex;
            }
        }

        public int consol_partner_tbl_Update(IPartner iData)
        {
            int nRet = 0;
            if (iData == null)
                return nRet;

            try
            {
                string sQry = getUpdatestring(iData);

                nRet = DBHandle.ExecuteNonQuery(sQry);

                return nRet;

            }
            catch (System.Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Only consol_partner_pkey is read from iData.
        /// </summary>
        public int consol_partner_tbl_Delete(IPartner iData)
        {
            int nRet = 0;
            if (iData == null)
                return nRet;

            try
            {
                string sQry = getDeletestring(iData.consol_partner_pkey);

                nRet = DBHandle.ExecuteNonQuery(sQry);

                return nRet;

            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        /// <summary>
        /// The caller supplies only the tail, such as "WHERE consol_partner_code = N'ABC'". The
        /// first joined row is mapped, and null is returned when none match. The base query does
        /// not filter on consol_partner_delete, so flagged rows come back unless the tail excludes
        /// them.
        /// </summary>
        public IPartner SelectOneData( string strSelectQuery )
        {
            IPartner Data = null;
            SqlConnection sqlCon = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                // Always true for this new, closed connection. ConnectionState is a flags value,
                // so the Open bit is tested bitwise.
                if ((sqlCon.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    sqlCon.ConnectionString = DBSetting.conString;
                    sqlCon.Open();
                }

                SqlCommand cmd = new SqlCommand( strQuery + strSelectQuery, sqlCon);
                cmd.CommandType = System.Data.CommandType.Text;
                // The timeout is in seconds, taken from DBSetting.nWaitime.
                cmd.CommandTimeout = DBSetting.nWaitime;

                dReader = cmd.ExecuteReader();
                if (dReader.Read())
                    Data = GetDataReader(dReader);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs after success or failure and closes the reader before the connection.
                if (dReader != null && dReader.IsClosed == false)
                    dReader.Close();

                if ((sqlCon.State & ConnectionState.Open) == ConnectionState.Open)
                    sqlCon.Close();
            }

            return Data;
        }


        /// <summary>
        /// Maps every row in reader order; no match yields an empty list.
        /// </summary>
        public List<IPartner> SelectListData(string strSelectQuery )
        {
            List<IPartner> Data = new List<IPartner>();
            SqlConnection sqlCon = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                if ((sqlCon.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    sqlCon.ConnectionString = DBSetting.conString;
                    sqlCon.Open();
                }

                SqlCommand cmd = new SqlCommand(strQuery + strSelectQuery, sqlCon);
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandTimeout = DBSetting.nWaitime;

                dReader = cmd.ExecuteReader();
                while(dReader.Read())
                {
                    IPartner dt = GetDataReader(dReader);
                    Data.Add(dt);
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (dReader != null && dReader.IsClosed == false)
                    dReader.Close();

                if ((sqlCon.State & ConnectionState.Open) == ConnectionState.Open)
                    sqlCon.Close();
            }

            return Data;
        }

        /// <summary>
        /// Maps the current row, so Read must already have returned true. The key columns go
        /// through Convert.ToInt32 and consol_partner_delete through Convert.ToBoolean, and each of
        /// these throws InvalidCastException on DBNull. Text columns, including the joined airport
        /// fields, become empty strings for DBNull.
        /// </summary>
        public IPartner GetDataReader(SqlDataReader dReader)
        {
            try
            {
                IPartner Data = new consolPartner(Convert.ToInt32(dReader["consol_partner_pkey"]),
                    Convert.ToInt32(dReader["consol_partner_fkey_agent"]),
                    dReader["consol_partner_code"].ToString(),
                    Convert.ToInt32(dReader["consol_partner_fkey_airport"]),
                    dReader["consol_partner_englishname"].ToString(),
                    dReader["consol_partner_englishaddr"].ToString(),
                    dReader["consol_partner_tel"].ToString(),
                    dReader["consol_partner_fax"].ToString(),
                    dReader["consol_partner_attn"].ToString(),
                    Convert.ToBoolean(dReader["consol_partner_delete"]),
                    dReader["consol_airport_code"].ToString(),
                    dReader["consol_airport_remark"].ToString());
                return Data;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
