/*
 * Stores and loads consol_mawb_tbl rows as IMawb objects. The get*string methods turn an IMawb or
 * a key into an INSERT, UPDATE or DELETE text, and consol_mawb_tbl_Insert, _Update and _Delete
 * pass that text to the shared consolDataHandler and return its result. The reads append a
 * caller's fragment to a plain SELECT over the one table, open their own SqlConnection, and
 * convert each row with GetDataReader into a consolMawb. Two flag fields, consol_mawb_asup and
 * consol_mawb_dimension, are written as numbers and read back through Convert.ToBoolean; every
 * other field travels as text.
 */
using System;
using System.Collections.Generic;
using ConsolDataTypes;
using System.Data;
using System.Data.SqlClient;

namespace ConsolDataHandles
{
    /// <summary>
    /// Holds the write helper and the base SELECT; no state changes between calls, because every
    /// read opens and closes its own connection.
    /// </summary>
    public class consolMawbHandler
    {
        /// <summary>
        /// Used only by the insert, update and delete methods; the select methods ignore it and
        /// open their own connection. The base query that follows ends in a space so a WHERE or
        /// ORDER BY fragment can be appended to it directly.
        /// </summary>
        consolDataHandler DBHandle = new consolDataHandler();


        /* 
         * 
         * consol_mawb_tbl 관련 쿼리문
         * 
         * */
        string strQuery = string.Format("SELECT * FROM consol_mawb_tbl ");

        /// <summary>
        /// Builds one INSERT covering 35 columns, or returns an empty string when the record is
        /// null. consol_mawb_pkey is not among them, so the table supplies the key for new rows.
        /// Each text value becomes an N'...' literal with its single quotes doubled, so a shipper
        /// value A'B becomes N'A''B'. A null text property makes Replace throw
        /// NullReferenceException, which is rethrown to the caller.
        /// </summary>
        public string getInsertstring(IMawb iData)
        {
            string strQuery2 = string.Empty;
            if(iData is null) return strQuery2;

            try
            {
                // Values are matched to columns purely by position, so any added or reordered
                // column must change both lists at the same spot. Positions 23 (asup) and 35
                // (dimension) are written unquoted through Convert.ToInt32; the other 33 are
                // quoted text. Unlike the agent insert, nothing here returns the new key, so plain
                // ExecuteNonQuery is enough.
                strQuery2 = "INSERT INTO consol_mawb_tbl ( consol_mawb_mawbno,\r\n                                                           consol_mawb_shipper,\r\n                                                           consol_mawb_consignee,\r\n                                                           consol_mawb_notify,\r\n                                                           consol_mawb_departure,\r\n                                                           consol_mawb_destination,\r\n                                                           consol_mawb_carriage,\r\n                                                           consol_mawb_customs,\r\n                                                           consol_mawb_insurance,\r\n                                                           consol_mawb_signature,\r\n                                                           consol_mawb_to1,\r\n                                                           consol_mawb_to2,\r\n                                                           consol_mawb_to3,\r\n                                                           consol_mawb_by1,\r\n                                                           consol_mawb_by2,\r\n                                                           consol_mawb_by3,\r\n                                                           consol_mawb_fltno,\r\n                                                           consol_mawb_obdate,\r\n                                                           consol_mawb_issuedate,\r\n                                                           consol_mawb_handle,\r\n                                                           consol_mawb_pcs,\r\n                                                           consol_mawb_kgs,\r\n                                                           consol_mawb_asup,\r\n                                                           consol_mawb_chargeable,\r\n                                                           consol_mawb_af,\r\n                                                           consol_mawb_oc,\r\n                                                           consol_mawb_ratecharge,\r\n                                                           consol_mawb_total,\r\n                                                           consol_mawb_currency,\r\n                                                           consol_mawb_rateclass,\r\n                                                           consol_mawb_ocdue,\r\n                                                           consol_mawb_ocduetotal,\r\n                                                           consol_mawb_marks,\r\n                                                           consol_mawb_goods,\r\n                                                           consol_mawb_dimension ) VALUES ( " +
                                                              "N'" + iData.consol_mawb_mawbno.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_shipper.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_consignee.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_notify.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_departure.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_destination.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_carriage.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_customs.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_insurance.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_signature.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_to1.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_to2.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_to3.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_by1.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_by2.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_by3.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_fltno.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_obdate.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_issuedate.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_handle.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_pcs.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_kgs.Replace("'", "''") +
                                                  "', " + Convert.ToInt32(iData.consol_mawb_asup) +
                                                  ", N'" + iData.consol_mawb_chargeable.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_af.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_oc.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_ratecharge.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_total.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_currency.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_rateclass.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_ocdue.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_ocduetotal.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_marks.Replace("'", "''") +
                                                  "', N'" + iData.consol_mawb_goods.Replace("'", "''") +
                                                  "', " + Convert.ToInt32(iData.consol_mawb_dimension) +
                                                  " ) ";

                return strQuery2;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Returns 0 for a null record without reaching the database. Otherwise it returns the
        /// value from ExecuteNonQuery on the generated INSERT; any failure goes to the caller.
        /// </summary>
        public int consol_mawb_tbl_Insert(IMawb iData)
        {
            int nRetValue = 0;

            if(iData is null) return nRetValue;

            try
            {
                String strInsertQuery = getInsertstring(iData);
                nRetValue = DBHandle.ExecuteNonQuery(strInsertQuery);


                return nRetValue;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        
        /// <summary>
        /// Builds an UPDATE that overwrites all 35 data columns of the row whose consol_mawb_pkey
        /// equals the record's key. Every field is rewritten even if unchanged, so a record loaded
        /// earlier and saved later replaces any newer values in that row. Null record gives an
        /// empty string; a null text field throws.
        /// </summary>
        public string getUpdatestring(IMawb iData)
        {
            string strQuery2 = string.Empty;

            if(iData is null) return strQuery2;
            
            try
            {
                // The SET list keeps the same column order and quoting as the INSERT. For a record
                // with key 12, the text ends with "WHERE consol_mawb_pkey = 12 ". The asup and
                // dimension numbers written here are read back with Convert.ToBoolean in
                // GetDataReader, so those two columns must stay convertible both ways.
                strQuery2 =  "UPDATE consol_mawb_tbl SET "+
                       "consol_mawb_mawbno = N'" + iData.consol_mawb_mawbno.Replace("'", "''") +
                             "', consol_mawb_shipper = N'" + iData.consol_mawb_shipper.Replace("'", "''") +
                             "', consol_mawb_consignee = N'" + iData.consol_mawb_consignee.Replace("'", "''") +
                             "', consol_mawb_notify = N'" + iData.consol_mawb_notify.Replace("'", "''") +
                             "', consol_mawb_departure = N'" + iData.consol_mawb_departure.Replace("'", "''") +
                             "', consol_mawb_destination = N'" + iData.consol_mawb_destination.Replace("'", "''") +
                             "', consol_mawb_carriage = N'" + iData.consol_mawb_carriage.Replace("'", "''") +
                             "', consol_mawb_customs = N'" + iData.consol_mawb_customs.Replace("'", "''") +
                             "', consol_mawb_insurance = N'" + iData.consol_mawb_insurance.Replace("'", "''") +
                             "', consol_mawb_signature = N'" + iData.consol_mawb_signature.Replace("'", "''") +
                             "', consol_mawb_to1 = N'" + iData.consol_mawb_to1.Replace("'", "''") +
                             "', consol_mawb_to2 = N'" + iData.consol_mawb_to2.Replace("'", "''") +
                             "', consol_mawb_to3 = N'" + iData.consol_mawb_to3.Replace("'", "''") +
                             "', consol_mawb_by1 = N'" + iData.consol_mawb_by1.Replace("'", "''") +
                             "', consol_mawb_by2 = N'" + iData.consol_mawb_by2.Replace("'", "''") +
                             "', consol_mawb_by3 = N'" + iData.consol_mawb_by3.Replace("'", "''") +
                             "', consol_mawb_fltno = N'" + iData.consol_mawb_fltno.Replace("'", "''") +
                             "', consol_mawb_obdate = N'" + iData.consol_mawb_obdate.Replace("'", "''") +
                             "', consol_mawb_issuedate = N'" + iData.consol_mawb_issuedate.Replace("'", "''") +
                             "', consol_mawb_handle = N'" + iData.consol_mawb_handle.Replace("'", "''") +
                             "', consol_mawb_pcs = N'" + iData.consol_mawb_pcs.Replace("'", "''") +
                             "', consol_mawb_kgs = N'" + iData.consol_mawb_kgs.Replace("'", "''") +
                             "', consol_mawb_asup = " + Convert.ToInt32(iData.consol_mawb_asup) +
                             ", consol_mawb_chargeable = N'" + iData.consol_mawb_chargeable.Replace("'", "''") +
                             "', consol_mawb_af = N'" + iData.consol_mawb_af.Replace("'", "''") +
                             "', consol_mawb_oc = N'" + iData.consol_mawb_oc.Replace("'", "''") +
                             "', consol_mawb_ratecharge = N'" + iData.consol_mawb_ratecharge.Replace("'", "''") +
                             "', consol_mawb_total = N'" + iData.consol_mawb_total.Replace("'", "''") +
                             "', consol_mawb_currency = N'" + iData.consol_mawb_currency.Replace("'", "''") +
                             "', consol_mawb_rateclass = N'" + iData.consol_mawb_rateclass.Replace("'", "''") +
                             "', consol_mawb_ocdue = N'" + iData.consol_mawb_ocdue.Replace("'", "''") +
                             "', consol_mawb_ocduetotal = N'" + iData.consol_mawb_ocduetotal.Replace("'", "''") +
                             "', consol_mawb_marks = N'" + iData.consol_mawb_marks.Replace("'", "''") +
                             "', consol_mawb_goods = N'" + iData.consol_mawb_goods.Replace("'", "''") +
                             "', consol_mawb_dimension = " + Convert.ToInt32(iData.consol_mawb_dimension) +
                       " WHERE consol_mawb_pkey = " + iData.consol_mawb_pkey +
                       " ";

                    return strQuery2;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// A null record returns 0 without building SQL. Otherwise the UPDATE text is passed to
        /// ExecuteNonQuery, and its return value, whatever the write helper reports, is handed back
        /// unchanged.
        /// </summary>
        public int consol_mawb_tbl_Update(IMawb iData)
        {
            int nRetValue = 0;
            if(iData is null) return nRetValue;

            try
            {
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
        /// Takes only the numeric key, so there is no null branch; 42 produces "DELETE FROM
        /// consol_mawb_tbl WHERE consol_mawb_pkey = 42 ".
        /// </summary>
        public string getDeletestring(int nPkey)
        {
            string strQuery2 = string.Empty;

            try
            {
                strQuery2 = "DELETE FROM consol_mawb_tbl WHERE consol_mawb_pkey = " + nPkey + " ";
                return strQuery2;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }


        /// <summary>
        /// Only consol_mawb_pkey is taken from the record to pick the row to remove; every other
        /// field in the record plays no part.
        /// </summary>
        public int consol_mawb_tbl_Delete(IMawb iData)
        {
            int nRetValue = 0;

            if(iData is null) return nRetValue;

            try{
                string strDeleteQuery = getDeletestring(iData.consol_mawb_pkey);
                nRetValue = DBHandle.ExecuteNonQuery(strDeleteQuery);

                return nRetValue;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Appends the fragment to "SELECT * FROM consol_mawb_tbl ", e.g. "WHERE consol_mawb_pkey =
        /// 12". Only the first row the reader returns is converted; extra rows are ignored, and no
        /// rows gives null. An empty fragment therefore returns an arbitrary first row of the
        /// table.
        /// </summary>
        public IMawb SelectOneData(string strSelectQuery)
        {
            IMawb eData = null;

            // A new connection is created for every call, so the closed-state check below always
            // passes and the connection is opened with DBSetting.conString; DBSetting.nWaitime
            // becomes the command timeout.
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
                // Runs whether the read succeeded or threw. The reader is closed before its
                // connection, and the connection only if it reached the open state.
                if (drDataReader != null && !drDataReader.IsClosed) drDataReader.Close();
                if ((DBDataConnection.State & ConnectionState.Open) == ConnectionState.Open) DBDataConnection.Close();
            }
            return eData;
        }

        /// <summary>
        /// Returns every matching row as an IMawb, or an empty list when none match. No ORDER BY is
        /// added here, so row order is left to SQL Server unless the fragment supplies one, e.g.
        /// "WHERE consol_mawb_fltno = N'X1' ORDER BY consol_mawb_pkey".
        /// </summary>
        public List<IMawb> SelectListData(string strSelectQuery)
        {
            List<IMawb> ListData = new List<IMawb>();

            SqlConnection DBDataConnection = new SqlConnection();
            SqlDataReader drDataReader = null;
            SqlCommand cmd;
            IMawb eData;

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

                // Each pass converts the current row before advancing. An exception in
                // GetDataReader stops the loop, and the rows already added are lost, because the
                // exception leaves the method.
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
        /// Converts the reader's current row, so the caller must already have had Read() return
        /// true. The constructor arguments are positional and follow the column order used by the
        /// INSERT. A DBNull text column becomes an empty string through ToString. A DBNull key or
        /// flag makes Convert.ToInt32 or Convert.ToBoolean throw InvalidCastException.
        /// </summary>
        public IMawb GetDataReader(SqlDataReader dReader)
        {
             try
            {
                // Argument 1 is the key and arguments 2 to 36 repeat the 35 insert columns in
                // order. The asup and dimension flags go through Convert.ToBoolean, turning a
                // stored bit or nonzero number into true and 0 into false.
                IMawb eData = new consolMawb(Convert.ToInt32(dReader["consol_mawb_pkey"]),
                                            dReader["consol_mawb_mawbno"].ToString(),
                                            dReader["consol_mawb_shipper"].ToString(),
                                            dReader["consol_mawb_consignee"].ToString(),
                                            dReader["consol_mawb_notify"].ToString(),
                                            dReader["consol_mawb_departure"].ToString(),
                                            dReader["consol_mawb_destination"].ToString(),
                                            dReader["consol_mawb_carriage"].ToString(),
                                            dReader["consol_mawb_customs"].ToString(),
                                            dReader["consol_mawb_insurance"].ToString(),
                                            dReader["consol_mawb_signature"].ToString(),
                                            dReader["consol_mawb_to1"].ToString(),
                                            dReader["consol_mawb_to2"].ToString(),
                                            dReader["consol_mawb_to3"].ToString(),
                                            dReader["consol_mawb_by1"].ToString(),
                                            dReader["consol_mawb_by2"].ToString(),
                                            dReader["consol_mawb_by3"].ToString(),
                                            dReader["consol_mawb_fltno"].ToString(),
                                            dReader["consol_mawb_obdate"].ToString(),
                                            dReader["consol_mawb_issuedate"].ToString(),
                                            dReader["consol_mawb_handle"].ToString(),
                                            dReader["consol_mawb_pcs"].ToString(),
                                            dReader["consol_mawb_kgs"].ToString(),
                                            Convert.ToBoolean(dReader["consol_mawb_asup"]),
                                            dReader["consol_mawb_chargeable"].ToString(),
                                            dReader["consol_mawb_af"].ToString(),
                                            dReader["consol_mawb_oc"].ToString(),
                                            dReader["consol_mawb_ratecharge"].ToString(),
                                            dReader["consol_mawb_total"].ToString(),
                                            dReader["consol_mawb_currency"].ToString(),
                                            dReader["consol_mawb_rateclass"].ToString(),
                                            dReader["consol_mawb_ocdue"].ToString(),
                                            dReader["consol_mawb_ocduetotal"].ToString(),
                                            dReader["consol_mawb_marks"].ToString(),
                                            dReader["consol_mawb_goods"].ToString(),
                                            Convert.ToBoolean(dReader["consol_mawb_dimension"])) ;

                return eData;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

    }
}
