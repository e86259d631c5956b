/*
 * Reads and writes rows of consol_agent_tbl, each agent joined to its consol_fis_tbl row for the
 * fis name. The write path builds SQL text from an IAgent in the get*string methods, and the
 * matching consol_agent_tbl_* method hands that text to the shared consolDataHandler. The read
 * path appends a caller-supplied WHERE fragment to a fixed joined SELECT, opens a fresh
 * SqlConnection, and maps each row through GetDataReader into a consolAgent. Write methods return
 * 0 and build no SQL for a null IAgent; otherwise any exception raised while building or running a
 * statement is passed on to the caller.
 */
using System;
using System.Collections.Generic;
using ConsolDataTypes;
using System.Data;
using System.Data.SqlClient;

namespace ConsolDataHandles
{
    /// <summary>
    /// Deriving from MarshalByRefObject lets an instance be passed across application domain
    /// boundaries by reference, so remote callers run these methods in the domain where the handler
    /// was created.
    /// </summary>
    public class consolAgentHandler : MarshalByRefObject
    {
        /// <summary>
        /// Runs the insert, update and delete statements; the select methods ignore it and open
        /// their own SqlConnection. The base query below ends in a space so that a WHERE fragment
        /// can follow it directly.
        /// </summary>
        consolDataHandler DBHandle = new consolDataHandler();


        /* 
         * 
         * consol_agent_tbl 관련 쿼리문
         * 
         * */
        string strQuery = string.Format("SELECT * FROM consol_agent_tbl LEFT JOIN consol_fis_tbl ON consol_agent_fkey_fis = consol_fis_pkey ");                                                                




        /// <summary>
        /// Produces one INSERT statement, or an empty string for a null agent. Each text value is
        /// wrapped as N'...' with single quotes doubled, so a name O'Neil becomes N'O''Neil'. A
        /// null text property makes Replace throw NullReferenceException, which reaches the caller.
        /// </summary>
        public string getInsertstring(IAgent iData)
        {
            string strQuery2 = string.Empty;

            if(iData is null) return strQuery2;

            try{
                
                // Columns and VALUES are matched by position, so adding a column means editing
                // both lists in the same order. consol_agent_fkey_fis goes in unquoted as a
                // number. The trailing SELECT assigns the identity created by this insert to @wID,
                // which the statement never declares, so it has to run through
                // ExecuteNonQueryReturn rather than ExecuteNonQuery.
                strQuery2 = "INSERT INTO consol_agent_tbl ( consol_agent_code,\r\n                                                             consol_agent_labeltype,\r\n                                                             consol_agent_name,\r\n                                                             consol_agent_tel,\r\n                                                             consol_agent_fax,\r\n                                                             consol_agent_englishname,\r\n                                                             consol_agent_englishaddr,\r\n                                                             consol_agent_iata,\r\n                                                             consol_agent_serial,\r\n                                                             consol_agent_fkey_fis ) VALUES ( " + 
                                                      "N'" + iData.consol_agent_code.Replace("'", "''") + 
                                            "', N'" + iData.consol_agent_labeltype.Replace("'", "''") + 
                                            "', N'" + iData.consol_agent_name.Replace("'", "''") + 
                                            "', N'" + iData.consol_agent_tel.Replace("'", "''") + 
                                            "', N'" + iData.consol_agent_fax.Replace("'", "''") + 
                                            "', N'" + iData.consol_agent_englishname.Replace("'", "''") + 
                                            "', N'" + iData.consol_agent_englishaddr.Replace("'", "''") + 
                                            "', N'" + iData.consol_agent_iata.Replace("'", "''") + 
                                            "', N'" + iData.consol_agent_serial.Replace("'", "''") + 
                                            "', " + iData.consol_agent_fkey_fis + 
                                            " ) SELECT @wID = SCOPE_IDENTITY() ";

                    
                return strQuery2;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Rewrites every column except the primary key for the row named by consol_agent_pkey. For
        /// a pkey of 7 the text ends with "WHERE consol_agent_pkey = 7 ". If no row has that key,
        /// the statement changes nothing. The quote doubling and null behaviour match
        /// getInsertstring.
        /// </summary>
        public string getUpdatestring(IAgent iData)
        {
            string strQuery2 = string.Empty;

            if(iData is null) return strQuery2;

            try{
                strQuery2 = "UPDATE consol_agent_tbl SET " +
                       "consol_agent_code = N'" + iData.consol_agent_code.Replace("'", "''") +
                             "', consol_agent_labeltype = N'" + iData.consol_agent_labeltype.Replace("'", "''") +
                             "', consol_agent_name = N'" + iData.consol_agent_name.Replace("'", "''") +
                             "', consol_agent_tel = N'" + iData.consol_agent_tel.Replace("'", "''") +
                             "', consol_agent_fax = N'" + iData.consol_agent_fax.Replace("'", "''") +
                             "', consol_agent_englishname = N'" + iData.consol_agent_englishname.Replace("'", "''") +
                             "', consol_agent_englishaddr = N'" + iData.consol_agent_englishaddr.Replace("'", "''") +
                             "', consol_agent_iata = N'" + iData.consol_agent_iata.Replace("'", "''") +
                             "', consol_agent_serial = N'" + iData.consol_agent_serial.Replace("'", "''") +
                             "', consol_agent_fkey_fis = " + iData.consol_agent_fkey_fis +
                       " WHERE consol_agent_pkey = " + iData.consol_agent_pkey +
                       " ";

                 return strQuery2;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// There is no null case here because the key is an int; 42 gives "DELETE FROM
        /// consol_agent_tbl WHERE consol_agent_pkey = 42 ".
        /// </summary>
        public string getDeletestring(int nPkey)
        {
            string strQuery2 = string.Empty;

            try{

                strQuery2 = "DELETE FROM consol_agent_tbl WHERE consol_agent_pkey = " + nPkey + " ";
                return strQuery2;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// For a null agent it returns 0 without touching the database; otherwise it returns
        /// whatever ExecuteNonQueryReturn reports.
        /// </summary>
        public int consol_agent_tbl_Insert(IAgent iData)
        {
            int nRetValue = 0;

            if(iData is null) return nRetValue;

            try{
                String strInsertQuery = getInsertstring(iData);
                nRetValue = DBHandle.ExecuteNonQueryReturn(strInsertQuery);
                
                return nRetValue;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Returns the value from ExecuteNonQuery, or 0 without a database call when the agent is
        /// null.
        /// </summary>
        public int consol_agent_tbl_Update(IAgent iData)
        {
            int nRetValue = 0;
            if(iData is null) return nRetValue;

            try{

                String strUpdateQuery = getUpdatestring(iData);
                nRetValue = DBHandle.ExecuteNonQuery(strUpdateQuery);

                return nRetValue;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Only consol_agent_pkey is read from the agent; every other field is ignored when
        /// choosing the row to delete.
        /// </summary>
        public int consol_agent_tbl_Delete(IAgent iData)
        {
            int nRetValue = 0;

            if(iData is null) return nRetValue;

            try{
                string strDeleteQuery = getDeletestring(iData.consol_agent_pkey);
                nRetValue = DBHandle.ExecuteNonQuery(strDeleteQuery);


                return nRetValue;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// The fragment is appended to the joined SELECT, e.g. "WHERE consol_agent_pkey = 5"
        /// selects agent 5 with its fis name. Only the first row is mapped and any further rows are
        /// skipped; if there is no row, null is returned.
        /// </summary>
        public IAgent SelectOneData(string strSelectQuery)
        {
            IAgent eData = null;

            // A new connection is made on each call, so the state check always finds it closed and
            // opens it with DBSetting.conString.
            SqlConnection DBDataConnection = new SqlConnection();
            SqlDataReader drDataReader = null;
            SqlCommand cmd;

            try
            {
                if ((DBDataConnection.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    DBDataConnection.ConnectionString = DBSetting.conString;
                    DBDataConnection.Open();
                }

                cmd = new SqlCommand(strQuery + strSelectQuery, DBDataConnection);
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = DBSetting.nWaitime;
                drDataReader = cmd.ExecuteReader();

                if(drDataReader.Read()) eData = GetDataReader(drDataReader);
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                // This runs after success and after an exception alike. The reader is closed
                // first, then the connection, so nothing stays open between calls.
                if (drDataReader != null && !drDataReader.IsClosed) drDataReader.Close();
                if ((DBDataConnection.State & ConnectionState.Open) == ConnectionState.Open) DBDataConnection.Close();
            }
            return eData;
        }

        /// <summary>
        /// "ORDER BY consol_agent_code " is appended straight after the fragment with no separator,
        /// so the fragment must be empty or end in a space. For example, "WHERE
        /// consol_agent_fkey_fis = 3 " yields "... = 3 ORDER BY consol_agent_code". The list comes
        /// back empty when no row matches.
        /// </summary>
        public List<IAgent> SelectListData(string strSelectQuery)
        {
            List<IAgent> ListData = new List<IAgent>();

            SqlConnection DBDataConnection = new SqlConnection();
            SqlDataReader drDataReader = null;
            SqlCommand cmd;
            IAgent eData;

            try
            {
                if ((DBDataConnection.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    DBDataConnection.ConnectionString = DBSetting.conString;
                    DBDataConnection.Open();
                }

                cmd = new SqlCommand(strQuery + strSelectQuery + "ORDER BY consol_agent_code ", DBDataConnection);
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = DBSetting.nWaitime;
                drDataReader = cmd.ExecuteReader();

                while(drDataReader.Read())
                {
                    eData = GetDataReader(drDataReader);
                    ListData.Add(eData);
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                if (drDataReader != null && !drDataReader.IsClosed) drDataReader.Close();
                if ((DBDataConnection.State & ConnectionState.Open) == ConnectionState.Open) DBDataConnection.Close();
            }
            return ListData;
        }


        /// <summary>
        /// Maps the reader's current row, so the caller must already have had Read() return true.
        /// consol_fis_name only exists in rows from the joined base query. Text columns use
        /// ToString, which turns DBNull into an empty string, so an agent with no matching fis row
        /// gets "" as its fis name. A DBNull pkey or fkey makes Convert.ToInt32 throw
        /// InvalidCastException.
        /// </summary>
        public IAgent GetDataReader(SqlDataReader dReader)
        {
            try{
                IAgent eData = new consolAgent(Convert.ToInt32(dReader["consol_agent_pkey"]),
                                               dReader["consol_agent_code"].ToString(),
                                               dReader["consol_agent_labeltype"].ToString(),
                                               dReader["consol_agent_name"].ToString(),
                                               dReader["consol_agent_tel"].ToString(),
                                               dReader["consol_agent_fax"].ToString(),
                                               dReader["consol_agent_englishname"].ToString(),
                                               dReader["consol_agent_englishaddr"].ToString(),
                                               dReader["consol_agent_iata"].ToString(),
                                               dReader["consol_agent_serial"].ToString(),
                                               Convert.ToInt32(dReader["consol_agent_fkey_fis"]),
                                               dReader["consol_fis_name"].ToString());


                return eData;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

    }
}
