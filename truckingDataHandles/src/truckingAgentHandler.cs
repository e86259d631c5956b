/*
 * Builds SQL text that adds, changes and removes rows of trucking_agent_tbl, and reads agent rows
 * back as IAgent objects. The three get*String methods join an IAgent's fields into statement
 * text, doubling every single quote inside string values. The matching trucking_agent_tbl_*
 * methods pass that text to the shared truckingDataHandler and return its ExecuteNonQuery result.
 * The two Select methods append a caller's clause to the fixed join query in the strQuery field,
 * open their own SqlConnection from truckingDataHandler.strCon, and turn rows into IAgent objects
 * through GetDataReader. A null IAgent gives an empty string or 0, and the database is not called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using truckingDataTypes;

namespace truckingDataHandles
{
    public class truckingAgentHandler
    {
        /// <summary>
        /// Each handler object has one instance, used only by the insert, update and delete
        /// wrappers; the select methods open their own connections instead.
        /// </summary>
        truckingDataHandler DBHandle = new truckingDataHandler();
        /// <summary>
        /// This is the base SELECT for SelectListData and SelectOneData, which append strSelect
        /// right after the last join. The caller's text must therefore start with a clause such as
        /// WHERE or ORDER BY; the trailing space here separates the two. The string has no format
        /// items, so string.Format returns it unchanged. LEFT JOIN keeps agents with no default
        /// staff, no default AIRPORT place or no default place staff, leaving those columns NULL.
        /// If more than one joined row matches the default flags, the agent is returned once per
        /// match.
        /// </summary>
        string strQuery = string.Format(@"SELECT * FROM trucking_agent_tbl LEFT JOIN trucking_agentstaff_tbl ON trucking_agent_pkey = trucking_agentstaff_fkey_agent AND trucking_agentstaff_default = 1 
                                                                                    LEFT JOIN trucking_agentplace_tbl ON trucking_agent_pkey = trucking_agentplace_fkey_agent AND trucking_agentplace_placetype = 'AIRPORT' AND trucking_agentplace_default = 1 
                                                                                    LEFT JOIN trucking_place_tbl ON trucking_agentplace_fkey_place = trucking_place_pkey 
                                                                                    LEFT JOIN trucking_placestaff_tbl ON trucking_place_pkey = trucking_placestaff_fkey_place AND trucking_placestaff_default = 1 ");

        public truckingAgentHandler()
        {
        }

        /// <summary>
        /// Lists all thirteen data columns but not trucking_agent_pkey, so the key value is left to
        /// the table. Each string field is quoted with its quotes doubled, so a name O'Neil is
        /// written as 'O''Neil'. trucking_agent_cosmo is written unquoted as Convert.ToInt32 of the
        /// field, which gives 1 or 0 for a bool. A null string field throws from Replace, and the
        /// catch rethrows it.
        /// </summary>
        public string getInsertString(IAgent iData)
        {
            // This local hides the strQuery field, so the shared base SELECT is never overwritten
            // here.
            string strQuery = string.Empty;

            if (iData == null) return strQuery;

            try
            {
                strQuery = @"INSERT INTO trucking_agent_tbl ( trucking_agent_type, 
                                                               trucking_agent_resulttype,
                                                               trucking_agent_resultdate,
                                                               trucking_agent_code, 
                                                               trucking_agent_cosmo,
                                                               trucking_agent_cosmocode,
                                                               trucking_agent_name,
                                                               trucking_agent_licenseno,
                                                               trucking_agent_corporateno,
                                                               trucking_agent_serial,
                                                               trucking_agent_tel,
                                                               trucking_agent_fax,
                                                               trucking_agent_remark ) VALUES ( '" + iData.trucking_agent_type.Replace("'", "''") + @"', '" +
                                                                                                  iData.trucking_agent_resulttype.Replace("'", "''") + @"', '" +
                                                                                                  iData.trucking_agent_resultdate.Replace("'", "''") + @"', '" +
                                                                                                  iData.trucking_agent_code.Replace("'", "''") + @"', " +
                                                                                                  Convert.ToInt32(iData.trucking_agent_cosmo) + @", '" +
                                                                                                  iData.trucking_agent_cosmocode.Replace("'", "''") + @"', '" +                                                                                             
                                                                                                  iData.trucking_agent_name.Replace("'", "''") + @"', '" +
                                                                                                  iData.trucking_agent_licenseno.Replace("'", "''") + @"', '" +
                                                                                                  iData.trucking_agent_corporateno.Replace("'", "''") + @"', '" +
                                                                                                  iData.trucking_agent_serial.Replace("'", "''") + @"', '" +
                                                                                                  iData.trucking_agent_tel.Replace("'", "''") + @"', '" +
                                                                                                  iData.trucking_agent_fax.Replace("'", "''") + @"', '" +
                                                                                                  iData.trucking_agent_remark.Replace("'", "''") + @"' ) ";
                return strQuery;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sets the same thirteen columns with the same quoting as the insert. It matches the row
        /// only by trucking_agent_pkey, which is written unquoted, so the IAgent must carry the key
        /// of an existing row. A null string field throws from Replace, as in the insert.
        /// </summary>
        public string getUpdateString(IAgent iData)
        {
            string strQuery = string.Empty;

            if (iData == null) return strQuery;

            try
            {
                strQuery = "UPDATE trucking_agent_tbl SET trucking_agent_type = '" + iData.trucking_agent_type.Replace("'", "''") +
                                                           "', trucking_agent_resulttype = '" + iData.trucking_agent_resulttype.Replace("'", "''") +
                                                           "', trucking_agent_resultdate = '" + iData.trucking_agent_resultdate.Replace("'", "''") +
                                                           "', trucking_agent_code = '" + iData.trucking_agent_code.Replace("'", "''") +
                                                           "', trucking_agent_cosmo = " + Convert.ToInt32(iData.trucking_agent_cosmo) +
                                                           ", trucking_agent_cosmocode = '" + iData.trucking_agent_cosmocode.Replace("'", "''") +
                                                           "', trucking_agent_name = '" + iData.trucking_agent_name.Replace("'", "''") +
                                                           "', trucking_agent_licenseno = '" + iData.trucking_agent_licenseno.Replace("'", "''") +
                                                           "', trucking_agent_corporateno = '" + iData.trucking_agent_corporateno.Replace("'", "''") +
                                                           "', trucking_agent_serial = '" + iData.trucking_agent_serial.Replace("'", "''") +
                                                           "', trucking_agent_tel = '" + iData.trucking_agent_tel.Replace("'", "''") +
                                                           "', trucking_agent_fax = '" + iData.trucking_agent_fax.Replace("'", "''") +
                                                           "', trucking_agent_remark = '" + iData.trucking_agent_remark.Replace("'", "''") + @"' WHERE " +
                                                 "trucking_agent_pkey = " + iData.trucking_agent_pkey + " ";

                return strQuery;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Reads only trucking_agent_pkey, so no other field needs to be set. For example, a key of
        /// 7 gives DELETE FROM trucking_agent_tbl WHERE trucking_agent_pkey = 7.
        /// </summary>
        public string getDeleteString(IAgent iData)
        {
            string strQuery = string.Empty;

            if (iData == null) return strQuery;

            try
            {
                strQuery = "DELETE FROM trucking_agent_tbl WHERE " + "trucking_agent_pkey = " + iData.trucking_agent_pkey + " ";

                return strQuery;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        
        /// <summary>
        /// Returns whatever ExecuteNonQuery returns for the text from getInsertString, or 0 when
        /// iData is null. Errors from building or running the statement are rethrown to the caller.
        /// </summary>
        public int trucking_agent_tbl_Insert(IAgent iData)
        {
            int iCommand = 0;

            if (iData == null) return iCommand;

            try
            {
                string strQuery = getInsertString(iData);

                iCommand = DBHandle.ExecuteNonQuery(strQuery);

                return iCommand;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same flow as the insert wrapper, but uses getUpdateString; a null iData returns 0
        /// without a call.
        /// </summary>
        public int trucking_agent_tbl_Update(IAgent iData)
        {
            int iCommand = 0;

            if (iData == null) return iCommand;

            try
            {
                string strQuery = getUpdateString(iData);

                iCommand = DBHandle.ExecuteNonQuery(strQuery);

                return iCommand;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same flow as the other wrappers, but uses getDeleteString; a null iData returns 0
        /// without a call.
        /// </summary>
        public int trucking_agent_tbl_Delete(IAgent iData)
        {
            int iCommand = 0;

            if (iData == null) return iCommand;

            try
            {
                string strQuery = getDeleteString(iData);

                iCommand = DBHandle.ExecuteNonQuery(strQuery);

                return iCommand;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        
        /// <summary>
        /// Maps the reader's current row to a truckingAgent by passing columns in position, so this
        /// order must match that constructor's parameter list. The staff, place and place-staff
        /// columns exist only in the joined strQuery result; a missing column makes the indexer
        /// throw. NULL text columns from the LEFT JOINs become empty strings through DBNull's
        /// ToString. The key and the cosmo flag go through Convert, which throws on DBNull.
        /// </summary>
        public IAgent GetDataReader(SqlDataReader dReader)
        {
            try
            {
                IAgent iData = new truckingAgent(Convert.ToInt32(dReader["trucking_agent_pkey"]), dReader["trucking_agent_type"].ToString(), dReader["trucking_agent_resulttype"].ToString(), dReader["trucking_agent_resultdate"].ToString(), 
                                                  dReader["trucking_agent_code"].ToString(), Convert.ToBoolean(dReader["trucking_agent_cosmo"]), 
                                                  dReader["trucking_agent_cosmocode"].ToString(), dReader["trucking_agent_name"].ToString(), dReader["trucking_agent_licenseno"].ToString(), dReader["trucking_agent_corporateno"].ToString(),
                                                  dReader["trucking_agent_serial"].ToString(), dReader["trucking_agent_tel"].ToString(), dReader["trucking_agent_fax"].ToString(), dReader["trucking_agent_remark"].ToString(),
                                                  dReader["trucking_agentstaff_name"].ToString(), dReader["trucking_agentstaff_hp"].ToString(), dReader["trucking_place_name"].ToString(), dReader["trucking_place_tel1"].ToString(),
                                                  dReader["trucking_place_tel2"].ToString(), dReader["trucking_place_tel3"].ToString(), dReader["trucking_placestaff_name"].ToString(), dReader["trucking_placestaff_hp1"].ToString(),
                                                  dReader["trucking_placestaff_hp2"].ToString(), dReader["trucking_placestaff_hp3"].ToString());

                return iData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        
        /// <summary>
        /// Runs strQuery followed by strSelect; for example, "WHERE trucking_agent_type = 'X'"
        /// yields every matching agent. Rows are added in the order the reader returns them, and no
        /// match gives an empty list, never null. Any error is rethrown after the finally block
        /// closes the reader and the connection.
        /// </summary>
        public List<IAgent> SelectListData(string strSelect)
        {
            List<IAgent> iListData = new List<IAgent>();

            // A new SqlConnection starts closed, so the state check below always opens it with the
            // static truckingDataHandler.strCon.
            SqlConnection iConnect = new SqlConnection();
            SqlDataReader sqlReader = null;

            try
            {
                if ((iConnect.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    iConnect.ConnectionString = truckingDataHandler.strCon;
                    iConnect.Open();
                }

                SqlCommand iCommand = new SqlCommand(strQuery + strSelect, iConnect);

                iCommand.CommandType = CommandType.Text;
                // Allows the query up to 100 seconds before it times out.
                iCommand.CommandTimeout = 100;

                sqlReader = iCommand.ExecuteReader();

                while (sqlReader.Read())
                {
                    // Each row is converted while the reader is on it; GetDataReader reads columns
                    // by name from the current row only.
                    IAgent iData = GetDataReader(sqlReader);

                    iListData.Add(iData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on success and on error. The reader is closed before the connection it
                // uses, and both checks skip objects that were never opened or are already closed.
                if (sqlReader != null && !sqlReader.IsClosed) sqlReader.Close();
                if ((iConnect.State & ConnectionState.Open) == ConnectionState.Open) iConnect.Close();
            }

            return iListData;
        }

        /// <summary>
        /// Returns only the first row the query yields and ignores any others, or null when there
        /// are none. strSelect should therefore narrow the result to one agent, for example "WHERE
        /// trucking_agent_pkey = 5".
        /// </summary>
        public IAgent SelectOneData(string strSelect)
        {
            IAgent iData = null;

            // As in SelectListData, the new connection is always closed at this point, so it is
            // opened with truckingDataHandler.strCon.
            SqlConnection iConnect = new SqlConnection();
            SqlDataReader sqlReader = null;

            try
            {
                if ((iConnect.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    iConnect.ConnectionString = truckingDataHandler.strCon;
                    iConnect.Open();
                }

                SqlCommand iCommand = new SqlCommand(strQuery + strSelect, iConnect);

                iCommand.CommandType = CommandType.Text;
                iCommand.CommandTimeout = 100;

                sqlReader = iCommand.ExecuteReader();

                // Reading once means a second joined row for the same agent, or any later agent,
                // is never mapped.
                if (sqlReader.Read()) iData = GetDataReader(sqlReader);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Closes the reader and then the connection whether or not a row was read or an
                // error was thrown.
                if (sqlReader != null && !sqlReader.IsClosed) sqlReader.Close();
                if ((iConnect.State & ConnectionState.Open) == ConnectionState.Open) iConnect.Close();
            }

            return iData;
        }
    }
}
