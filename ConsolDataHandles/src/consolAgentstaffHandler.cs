/*
 * Turns IAgentstaff objects into SQL text that inserts, updates and deletes rows of
 * consol_agentstaff_tbl, and reads rows back into consolAgentstaff objects. The three string
 * builders write every value straight into the statement text. The _Insert, _Update and _Delete
 * methods pass that text to the shared consolDataHandler. SelectOneData and SelectListData append
 * a caller-supplied tail to the fixed SELECT in strQuery, open their own connection from DBSetting
 * and hand each row to GetDataReader for mapping. Because the class derives from
 * MarshalByRefObject, callers in another AppDomain can use it through a remoting proxy instead of
 * a copy.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;

using ConsolDataTypes;

namespace ConsolDataHandles
{
    public class consolAgentstaffHandler : MarshalByRefObject
    {
        /// <summary>
        /// One consolDataHandler per handler instance runs every write statement; the select
        /// methods do not use it and open their own SqlConnection instead.
        /// </summary>
        private consolDataHandler DBHandle = new consolDataHandler();

        /// <summary>
        /// Base query that callers extend; the trailing space lets strSelectQuery start directly
        /// with WHERE or ORDER BY. string.Format with no arguments returns the text unchanged.
        /// </summary>
        private string strQuery = string.Format("SELECT * FROM consol_agentstaff_tbl ");

        public consolAgentstaffHandler()
        {

        }

        /// <summary>
        /// Values are written in the same order as the column list, so adding a column means
        /// editing both lists at the same position. Null input returns an empty string rather than
        /// throwing.
        /// </summary>
        public string getInsertstring(IAgentstaff iData)
        {
            string strResult = string.Empty;

            if (iData == null)
                return strResult;

            try
            {

                // Text fields go into N'...' Unicode literals with each single quote doubled, so
                // it's becomes N'it''s' and stays one literal. consol_agentstaff_fkey_agent and
                // consol_agentstaff_nonskl are written unquoted, as numbers. The primary key is
                // not in the column list, so iData does not supply it. A null string property
                // throws NullReferenceException at its Replace call.
                strResult = @"INSERT INTO consol_agentstaff_tbl ( consol_agentstaff_fkey_agent,
                                                                  consol_agentstaff_name,
                                                                  consol_agentstaff_show,
                                                                  consol_agentstaff_hp,
                                                                  consol_agentstaff_id,
                                                                  consol_agentstaff_pw,
                                                                  consol_agentstaff_email,
                                                                  consol_agentstaff_fkey_hcode,
                                                                  consol_agentstaff_fkey_mcode,
                                                                  consol_agentstaff_nonskl ) VALUES ( " +
                                                                iData.consol_agentstaff_fkey_agent + ", N'" +
                                                                iData.consol_agentstaff_name.Replace("'", "''") + "', N'" +
                                                                iData.consol_agentstaff_show.Replace("'", "''") + "', N'" +
                                                                iData.consol_agentstaff_hp.Replace("'", "''") + "', N'" +
                                                                iData.consol_agentstaff_id.Replace("'", "''") + "', N'" +
                                                                iData.consol_agentstaff_pw.Replace("'", "''") + "', N'" +
                                                                iData.consol_agentstaff_email.Replace("'", "''") + "', N'" +
                                                                iData.consol_agentstaff_fkey_hcode.Replace("'", "''") + "', N'" +
                                                                iData.consol_agentstaff_fkey_mcode.Replace("'", "''") + "', " +
                                                                iData.consol_agentstaff_nonskl + " ) ";
                return strResult;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Overwrites every non-key column of the row whose consol_agentstaff_pkey equals
        /// iData.consol_agentstaff_pkey, quoting text as the insert does. If no row has that key,
        /// the statement matches nothing. Null input yields an empty string.
        /// </summary>
        public string getUpdatestring(IAgentstaff iData)
        {
            string strResult = string.Empty;

            if (iData == null)
                return strResult;

            try
            {
                strResult = @"UPDATE consol_agentstaff_tbl SET " +
                                "consol_agentstaff_fkey_agent = " + iData.consol_agentstaff_fkey_agent + ", " +
                                "consol_agentstaff_name = N'" + iData.consol_agentstaff_name.Replace("'", "''") + "', " +
                                "consol_agentstaff_show = N'" + iData.consol_agentstaff_show.Replace("'", "''") + "', " +
                                "consol_agentstaff_hp = N'" + iData.consol_agentstaff_hp.Replace("'", "''") + "', " +
                                "consol_agentstaff_id = N'" + iData.consol_agentstaff_id.Replace("'", "''") + "', " +
                                "consol_agentstaff_pw = N'" + iData.consol_agentstaff_pw.Replace("'", "''") + "', " +
                                "consol_agentstaff_email = N'" + iData.consol_agentstaff_email.Replace("'", "''") + "', " +
                                "consol_agentstaff_fkey_hcode = N'" + iData.consol_agentstaff_fkey_hcode.Replace("'", "''") + "', " +
                                "consol_agentstaff_fkey_mcode = N'" + iData.consol_agentstaff_fkey_mcode.Replace("'", "''") + "', " +
                                "consol_agentstaff_nonskl = " + iData.consol_agentstaff_nonskl +
                                " WHERE consol_agentstaff_pkey = " + iData.consol_agentstaff_pkey + " ";
                return strResult;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// For example, key 7 gives "DELETE FROM consol_agentstaff_tbl WHERE consol_agentstaff_pkey
        /// = 7 ".
        /// </summary>
        public string getDeletestring(int nPkey)
        {
            string strResult = string.Empty;

            try
            {
                strResult = "DELETE FROM consol_agentstaff_tbl WHERE consol_agentstaff_pkey = " + nPkey + " ";
                return strResult;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns 0 without touching the database when iData is null; otherwise returns whatever
        /// ExecuteNonQuery reports for the generated INSERT.
        /// </summary>
        public int consol_agentstaff_tbl_Insert( IAgentstaff iData )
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

        public int consol_agentstaff_tbl_Update(IAgentstaff iData)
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
        /// Only consol_agentstaff_pkey is read from iData; the other fields have no effect on which
        /// row is deleted.
        /// </summary>
        public int consol_agentstaff_tbl_Delete(IAgentstaff iData)
        {
            int nRet = 0;
            if (iData == null)
                return nRet;

            try
            {
                string sQry = getDeletestring(iData.consol_agentstaff_pkey);

                nRet = DBHandle.ExecuteNonQuery(sQry);

                return nRet;

            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        /// <summary>
        /// Runs strQuery followed by strSelectQuery, such as "WHERE consol_agentstaff_pkey = 5",
        /// and maps only the first row returned. Returns null when there are no rows. An empty tail
        /// selects the whole table and still yields just its first row.
        /// </summary>
        public IAgentstaff SelectOneData( string strSelectQuery )
        {
            IAgentstaff Data = null;
            SqlConnection sqlCon = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                // sqlCon was just created and starts closed, so this branch always runs.
                // ConnectionState is a flags value, which is why the Open bit is tested bitwise.
                if ((sqlCon.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    sqlCon.ConnectionString = DBSetting.conString;
                    sqlCon.Open();
                }

                SqlCommand cmd = new SqlCommand( strQuery + strSelectQuery, sqlCon);
                cmd.CommandType = System.Data.CommandType.Text;
                // DBSetting.nWaitime is taken as seconds, the unit of SqlCommand.CommandTimeout.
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
                // The reader is closed before its connection. Both checks let this block run even
                // when Open or ExecuteReader failed before dReader was assigned.
                if (dReader != null && dReader.IsClosed == false)
                    dReader.Close();

                if ((sqlCon.State & ConnectionState.Open) == ConnectionState.Open)
                    sqlCon.Close();
            }

            return Data;
        }


        /// <summary>
        /// Builds the query as SelectOneData does but maps every row in reader order. With no rows
        /// it returns an empty list, not null.
        /// </summary>
        public List<IAgentstaff> SelectListData(string strSelectQuery )
        {
            List<IAgentstaff> Data = new List<IAgentstaff>();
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
                    IAgentstaff dt = GetDataReader(dReader);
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
        /// Maps the reader's current row, so the caller must already have called Read and got true.
        /// Integer columns go through Convert.ToInt32, which throws InvalidCastException on DBNull.
        /// Text columns use ToString, which turns DBNull into an empty string.
        /// </summary>
        public IAgentstaff GetDataReader(SqlDataReader dReader)
        {
            try
            {
                IAgentstaff Data = new consolAgentstaff(Convert.ToInt32(dReader["consol_agentstaff_pkey"]),
                    Convert.ToInt32(dReader["consol_agentstaff_fkey_agent"]),
                    dReader["consol_agentstaff_name"].ToString(),
                    dReader["consol_agentstaff_show"].ToString(),
                    dReader["consol_agentstaff_hp"].ToString(),
                    dReader["consol_agentstaff_id"].ToString(),
                    dReader["consol_agentstaff_pw"].ToString(),
                    dReader["consol_agentstaff_email"].ToString(),
                    dReader["consol_agentstaff_fkey_hcode"].ToString(),
                    dReader["consol_agentstaff_fkey_mcode"].ToString(),
                    Convert.ToInt32(dReader["consol_agentstaff_nonskl"]));
                // The constructor has no argument for consol_grid_show, so the value is copied
                // from consol_agentstaff_show here.
                Data.consol_grid_show = Data.consol_agentstaff_show;
                return Data;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
