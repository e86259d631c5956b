/*
 * Writes and reads the links in consol_consolagent_tbl between consol_consol_tbl rows and
 * consol_agent_Tbl rows, each link carrying a default flag. Write methods build SQL text from an
 * IConsolagent and run it through the shared consolDataHandler: the insert goes through
 * ExecuteNonQueryReturn and the others through ExecuteNonQuery. Reads append a caller-supplied
 * tail to a SELECT that left-joins both linked tables. GetDataReader then builds a
 * consolConsolagent holding the link's keys plus code, name and telephone fields from the joined
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;

using ConsolDataTypes;

namespace ConsolDataHandles
{
    public class consolConsolagentHandler : MarshalByRefObject
    {
        private consolDataHandler DBHandle = new consolDataHandler();

        /// <summary>
        /// Both joins are LEFT JOINs, so a link row comes back even when its consol or agent row
        /// has no match, and the missing columns read as DBNull. Filters in strSelectQuery may name
        /// columns of any of the three tables.
        /// </summary>
        private string strQuery = string.Format(@"SELECT * FROM consol_consolagent_tbl LEFT JOIN consol_consol_tbl ON consol_consolagent_fkey_consol = consol_consol_pkey 
                                                                                        LEFT JOIN consol_agent_Tbl ON consol_consolagent_fkey_agent = consol_agent_pkey ");

        public consolConsolagentHandler()
        {

        }

        public string getInsertstring(IConsolagent iData)
        {
            string strResult = string.Empty;

            if (iData == null)
                return strResult;

            try
            {

                // The two keys and the default flag are written as bare numbers; Convert.ToInt32
                // turns true into 1 and false into 0. The trailing SELECT assigns
                // SCOPE_IDENTITY(), the identity value this INSERT created in the same scope, to
                // @wID. The text does not declare @wID itself.
                strResult = @"INSERT INTO consol_consolagent_tbl ( consol_consolagent_fkey_consol,
                                                                   consol_consolagent_fkey_agent,
                                                                   consol_consolagent_default ) VALUES ( " +
                                                                iData.consol_consolagent_fkey_consol + ", " +
                                                                iData.consol_consolagent_fkey_agent + ", " +
                                                                Convert.ToInt32(iData.consol_consolagent_default) + " ) SELECT @wID = SCOPE_IDENTITY() ";

                                                               
                return strResult;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public string getUpdatestring(IConsolagent iData)
        {
            string strResult = string.Empty;

            if (iData == null)
                return strResult;

            try
            {
                // Rewrites both keys and the flag of the row matched by consol_consolagent_pkey.
                // For example, key 3, consol 10, agent 4 and default true give "...
                // consol_consolagent_fkey_consol = 10, consol_consolagent_fkey_agent = 4,
                // consol_consolagent_default = 1 WHERE consol_consolagent_pkey = 3 ". Null input
                // yields an empty string.
                strResult = @"UPDATE consol_consolagent_tbl SET " +
                                "consol_consolagent_fkey_consol = " + iData.consol_consolagent_fkey_consol + ", " +
                                "consol_consolagent_fkey_agent = " + iData.consol_consolagent_fkey_agent + ", " +
                                "consol_consolagent_default = " + Convert.ToInt32(iData.consol_consolagent_default) +
                                " WHERE consol_consolagent_pkey = " + iData.consol_consolagent_pkey + " ";
                return strResult;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public string getDeletestring(int nPkey)
        {
            string strResult = string.Empty;

            try
            {
                strResult = "DELETE FROM consol_consolagent_tbl WHERE consol_consolagent_pkey = " + nPkey + " ";
                return strResult;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public int consol_consolagent_tbl_Insert( IConsolagent iData )
        {
            int nRet = 0;
            if (iData == null)
                return nRet;

            try
            {
                string sQry = getInsertstring(iData);

                nRet = DBHandle.ExecuteNonQueryReturn(sQry);

                return nRet;

            }
            catch( System.Exception ex)
            {
                throw ex;
            }
        }

        public int consol_consolagent_tbl_Update(IConsolagent iData)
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
        /// Deletes by consol_consolagent_pkey alone. Null input returns 0 without a database call.
        /// </summary>
        public int consol_consolagent_tbl_Delete(IConsolagent iData)
        {
            int nRet = 0;
            if (iData == null)
                return nRet;

            try
            {
                string sQry = getDeletestring(iData.consol_consolagent_pkey);

                nRet = DBHandle.ExecuteNonQuery(sQry);

                return nRet;

            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        /// <summary>
        /// Returns the first row of the joined query, or null when nothing matches. The connection
        /// and reader are opened and closed within this call.
        /// </summary>
        public IConsolagent SelectOneData( string strSelectQuery )
        {
            IConsolagent Data = null;
            SqlConnection sqlCon = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                // Always true here, because the new connection starts closed.
                if ((sqlCon.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    sqlCon.ConnectionString = DBSetting.conString;
                    sqlCon.Open();
                }

                SqlCommand cmd = new SqlCommand( strQuery + strSelectQuery, sqlCon);
                cmd.CommandType = System.Data.CommandType.Text;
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
                // Closes the reader first, then the connection. The null and state checks let this
                // run after a failure in Open or ExecuteReader.
                if (dReader != null && dReader.IsClosed == false)
                    dReader.Close();

                if ((sqlCon.State & ConnectionState.Open) == ConnectionState.Open)
                    sqlCon.Close();
            }

            return Data;
        }


        /// <summary>
        /// Collects every matching row in reader order; no match gives an empty list.
        /// </summary>
        public List<IConsolagent> SelectListData(string strSelectQuery )
        {
            List<IConsolagent> Data = new List<IConsolagent>();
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
                    IConsolagent dt = GetDataReader(dReader);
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
        /// Reads only the current row, so Read must already have returned true. The three key
        /// columns and the flag throw on DBNull. The joined text columns become empty strings when
        /// the left join found no consol or agent row. Convert.ToBoolean accepts the flag column's
        /// value, for example true or 1.
        /// </summary>
        public IConsolagent GetDataReader(SqlDataReader dReader)
        {
            try
            {
                IConsolagent Data = new consolConsolagent(Convert.ToInt32(dReader["consol_consolagent_pkey"]),
                    Convert.ToInt32(dReader["consol_consolagent_fkey_consol"]),
                    Convert.ToInt32(dReader["consol_consolagent_fkey_agent"]),
                    Convert.ToBoolean(dReader["consol_consolagent_default"]),
                    dReader["consol_consol_code"].ToString(),
                    dReader["consol_consol_name"].ToString(),
                    dReader["consol_agent_code"].ToString(),
                    dReader["consol_agent_name"].ToString(),
                    dReader["consol_agent_tel"].ToString());
                return Data;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
