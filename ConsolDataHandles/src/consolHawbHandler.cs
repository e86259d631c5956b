/*
 * Builds SQL text that inserts, updates and deletes rows of consol_hawb_tbl from an IHawb value,
 * and reads rows of that table back into consolHawb objects. Each write follows one path: a
 * get*string method assembles the whole statement by concatenation, and the matching
 * consol_hawb_tbl_* method hands it to the class's consolDataHandler and returns its count. The
 * Select methods open their own SqlConnection from DBSetting, append a caller-supplied clause to
 * the fixed SELECT prefix, and pass each row to GetDataReader. The 38 data columns appear in one
 * order in the insert, the update and GetDataReader, so a column change has to be made in all
 * three. Every method rethrows whatever exception it catches.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

namespace ConsolDataHandles
{
    public class consolHawbHandler
    {
        /// <summary>
        /// Runs the insert, update and delete statements; SelectOneData and SelectListData do not
        /// use it and open their own connections.
        /// </summary>
        private consolDataHandler DBHandle = new consolDataHandler(); //----DatabaseHandler

        /// <summary>
        /// Fixed SELECT prefix for both Select methods; the trailing space lets a caller's clause
        /// follow directly. string.Format with no arguments returns the text unchanged.
        /// </summary>
        string strQuery = string.Format(@"SELECT * FROM consol_hawb_tbl ");

        public string strInserQuery = string.Empty;

        public consolHawbHandler()
        { } //----Constructer End

        #region Execute Sql

        /// <summary>
        /// Returns an empty string for null input, otherwise an INSERT covering 38 columns.
        /// consol_hawb_pkey is not listed, so the table must provide it. Every string property used
        /// here must be non-null, since Replace on null throws NullReferenceException and the catch
        /// rethrows it.
        /// </summary>
        public string getInsertstring(ConsolDataTypes.IHawb iData)
        {
            string strSql = string.Empty;
            
            // Null Return
            if (iData == null) { return strSql; }
            
            try
            {
                    // The \r\n breaks and padding only lay out the statement text, and SQL Server
                    // reads them as whitespace. The column order here fixes the order in which the
                    // values below have to be appended: one value per column, 38 in all.
                    strSql = "INSERT INTO consol_hawb_tbl ( consol_hawb_hawbno,\r\n" +
                             "                                                           consol_hawb_mawbno,\r\n" +
                             "                                                           consol_hawb_shipper,\r\n" +
                             "                                                           consol_hawb_consignee,\r\n" +
                             "                                                           consol_hawb_notify,\r\n" +
                             "                                                           consol_hawb_departure,\r\n" +
                             "                                                           consol_hawb_destination,\r\n" +
                             "                                                           consol_hawb_carriage,\r\n" +
                             "                                                           consol_hawb_customs,\r\n" +
                             "                                                           consol_hawb_insurance,\r\n" +
                             "                                                           consol_hawb_signature,\r\n" +
                             "                                                           consol_hawb_to1,\r\n" +
                             "                                                           consol_hawb_to2,\r\n" +
                             "                                                           consol_hawb_to3,\r\n" +
                             "                                                           consol_hawb_by1,\r\n" +
                             "                                                           consol_hawb_by2,\r\n" +
                             "                                                           consol_hawb_by3,\r\n" +
                             "                                                           consol_hawb_fltno,\r\n" +
                             "                                                           consol_hawb_obdate,\r\n" +
                             "                                                           consol_hawb_issuedate,\r\n" +
                             "                                                           consol_hawb_handle,\r\n" +
                             "                                                           consol_hawb_af,\r\n" +
                             "                                                           consol_hawb_oc,\r\n" +
                             "                                                           consol_hawb_ratecharge,\r\n" +
                             "                                                           consol_hawb_totalcheck,\r\n" +
                             "                                                           consol_hawb_total,\r\n" +
                             "                                                           consol_hawb_currency,\r\n" +
                             "                                                           consol_hawb_rateclass,\r\n" +
                             "                                                           consol_hawb_item,\r\n" +
                             "                                                           consol_hawb_pocdue,\r\n" +
                             "                                                           consol_hawb_pocduetotal,\r\n" +
                             "                                                           consol_hawb_cocdue,\r\n" +
                             "                                                           consol_hawb_cocduetotal,\r\n" +
                             "                                                           consol_hawb_marks,\r\n" +
                             "                                                           consol_hawb_goods,\r\n" +
                             "                                                           consol_hawb_fkey_booking,\r\n" +
                             "                                                           consol_hawb_subname,\r\n" +
                             "                                                           consol_hawb_dimension ) VALUES ( ";
                // Each text column is sent as a Unicode N'...' literal with its single quotes
                // doubled, so a shipper of AB'C is written as N'AB''C' and a value without quotes
                // passes through unchanged. totalcheck, subname and dimension go through
                // Convert.ToInt32 and are left unquoted, so a bool gives 1 or 0. fkey_booking is
                // inserted unquoted as its text form. obdate and issuedate are quoted text like
                // the rest, so the database receives whatever format those strings hold.
                strSql += "N'" + iData.consol_hawb_hawbno.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_mawbno.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_shipper.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_consignee.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_notify.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_departure.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_destination.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_carriage.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_customs.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_insurance.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_signature.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_to1.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_to2.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_to3.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_by1.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_by2.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_by3.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_fltno.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_obdate.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_issuedate.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_handle.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_af.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_oc.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_ratecharge.Replace("'", "''") + "', " +
                    Convert.ToInt32(iData.consol_hawb_totalcheck) + ", N'" +
                    iData.consol_hawb_total.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_currency.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_rateclass.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_item.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_pocdue.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_pocduetotal.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_cocdue.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_cocduetotal.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_marks.Replace("'", "''") + "', N'" +
                    iData.consol_hawb_goods.Replace("'", "''") + "', " +
                    iData.consol_hawb_fkey_booking + ", " +
                    Convert.ToInt32(iData.consol_hawb_subname) + ", " +
                    Convert.ToInt32(iData.consol_hawb_dimension) + " ) ";

                return strSql;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Returns 0 without database access for null input; otherwise executes the text from
        /// getInsertstring and returns the result of consolDataHandler.ExecuteNonQuery. The local
        /// strQuery hides the SELECT-prefix field, which stays unchanged.
        /// </summary>
        public int consol_hawb_tbl_Insert(ConsolDataTypes.IHawb iData)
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

        /// <summary>
        /// Builds an UPDATE that rewrites all 38 data columns of the row whose consol_hawb_pkey
        /// equals iData.consol_hawb_pkey, with the same quoting and numeric handling as
        /// getInsertstring. Every column is written from iData, so iData must hold the complete
        /// row: a property left empty is stored as empty text, not kept at its old value. Null
        /// input yields an empty string.
        /// </summary>
        public string getUpdatestring(ConsolDataTypes.IHawb iData)
        {
            string strSql = string.Empty;

            // Null Return
            if (iData == null) { return strSql; }

            try
            {
                strSql = "UPDATE consol_hawb_tbl SET ";

                // The key in the WHERE clause is appended unquoted: for key 12 the statement ends
                // with WHERE consol_hawb_pkey = 12. If no row has that key, nothing changes.
                strSql += "consol_hawb_hawbno = N'" + iData.consol_hawb_hawbno.Replace("'", "''") + "', consol_hawb_mawbno = N'" + iData.consol_hawb_mawbno.Replace("'", "''") + "', consol_hawb_shipper = N'" +
                    iData.consol_hawb_shipper.Replace("'", "''") + "', consol_hawb_consignee = N'" + iData.consol_hawb_consignee.Replace("'", "''") + "', consol_hawb_notify = N'" +
                    iData.consol_hawb_notify.Replace("'", "''") + "', consol_hawb_departure = N'" + iData.consol_hawb_departure.Replace("'", "''") + "', consol_hawb_destination = N'" +
                    iData.consol_hawb_destination.Replace("'", "''") + "', consol_hawb_carriage = N'" + iData.consol_hawb_carriage.Replace("'", "''") + "', consol_hawb_customs = N'" +
                    iData.consol_hawb_customs.Replace("'", "''") + "', consol_hawb_insurance = N'" + iData.consol_hawb_insurance.Replace("'", "''") + "', consol_hawb_signature = N'" +
                    iData.consol_hawb_signature.Replace("'", "''") + "', consol_hawb_to1 = N'" + iData.consol_hawb_to1.Replace("'", "''") + "', consol_hawb_to2 = N'" +
                    iData.consol_hawb_to2.Replace("'", "''") + "', consol_hawb_to3 = N'" + iData.consol_hawb_to3.Replace("'", "''") + "', consol_hawb_by1 = N'" + iData.consol_hawb_by1.Replace("'", "''") + "', consol_hawb_by2 = N'" +
                    iData.consol_hawb_by2.Replace("'", "''") + "', consol_hawb_by3 = N'" + iData.consol_hawb_by3.Replace("'", "''") + "', consol_hawb_fltno = N'" + iData.consol_hawb_fltno.Replace("'", "''") + "', consol_hawb_obdate = N'" +
                    iData.consol_hawb_obdate.Replace("'", "''") + "', consol_hawb_issuedate = N'" + iData.consol_hawb_issuedate.Replace("'", "''") + "', consol_hawb_handle = N'" + iData.consol_hawb_handle.Replace("'", "''") + "', consol_hawb_af = N'" + iData.consol_hawb_af.Replace("'", "''") +
                    "', consol_hawb_oc = N'" + iData.consol_hawb_oc.Replace("'", "''") + "', consol_hawb_ratecharge = N'" + iData.consol_hawb_ratecharge.Replace("'", "''") + "', consol_hawb_totalcheck = " + 
                    Convert.ToInt32(iData.consol_hawb_totalcheck) + ", consol_hawb_total = N'" + iData.consol_hawb_total.Replace("'", "''") + "', consol_hawb_currency = N'" +  iData.consol_hawb_currency.Replace("'", "''") + "', consol_hawb_rateclass = N'" +
                    iData.consol_hawb_rateclass.Replace("'", "''") + "', consol_hawb_item = N'" + iData.consol_hawb_item.Replace("'", "''") + "', consol_hawb_pocdue = N'" +
                    iData.consol_hawb_pocdue.Replace("'", "''") + "', consol_hawb_pocduetotal = N'" + iData.consol_hawb_pocduetotal.Replace("'", "''") + "', consol_hawb_cocdue = N'" +
                    iData.consol_hawb_cocdue.Replace("'", "''") + "', consol_hawb_cocduetotal = N'" + iData.consol_hawb_cocduetotal.Replace("'", "''") + "', consol_hawb_marks = N'" +
                    iData.consol_hawb_marks.Replace("'", "''") + "', consol_hawb_goods = N'" + iData.consol_hawb_goods.Replace("'", "''") + "', consol_hawb_fkey_booking = " +
                    iData.consol_hawb_fkey_booking + ", consol_hawb_subname = " + Convert.ToInt32(iData.consol_hawb_subname) + 
                    ", consol_hawb_dimension = " + Convert.ToInt32(iData.consol_hawb_dimension) + " WHERE consol_hawb_pkey = " + iData.consol_hawb_pkey + " ";

                return strSql;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Null input returns 0 and skips the database; otherwise the text from getUpdatestring
        /// goes to consolDataHandler and its count is returned.
        /// </summary>
        public int consol_hawb_tbl_Update(ConsolDataTypes.IHawb iData)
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
        /// The int key is appended unquoted, so key 3 gives DELETE FROM consol_hawb_tbl WHERE
        /// consol_hawb_pkey = 3. Unlike the other builders, this one never returns an empty string.
        /// </summary>
        public string getDeletestring(int nPkey)
        {
            string strSql = string.Empty;

            try
            {
                strSql = "DELETE FROM consol_hawb_tbl WHERE consol_hawb_pkey = " + nPkey + " ";
                return strSql;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Only consol_hawb_pkey is read from iData; the other properties play no part in the
        /// delete. Null input returns 0 without a database call.
        /// </summary>
        public int consol_hawb_tbl_Delete(ConsolDataTypes.IHawb iData)
        {
            int nResult = 0;

            // Null Return
            if (iData == null) { return nResult; }

            try
            {
                string strQuery = getDeletestring(iData.consol_hawb_pkey);
                nResult = DBHandle.ExecuteNonQuery(strQuery);

                // Return Result
                return nResult;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Returns the first row of strQuery plus strSelectQuery as an IHawb, or null if the query
        /// yields no rows. Further rows are left unread when the reader closes.
        /// </summary>
        public ConsolDataTypes.IHawb SelectOneData(string strSelectQuery)
        {
            ConsolDataTypes.IHawb iData = null;
            SqlConnection conSql = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                // Database
                if (conSql.State.Equals(ConnectionState.Open) == false)
                {
                    // A fresh SqlConnection starts closed, so this runs on every call, using the
                    // connection string in DBSetting.conString.
                    conSql.ConnectionString = DBSetting.conString;
                    conSql.Open();
                }

                // The clause is appended verbatim after SELECT * FROM consol_hawb_tbl. For
                // example, WHERE consol_hawb_fkey_booking = 4 ORDER BY consol_hawb_pkey DESC makes
                // this method return the row with the largest key among those linked to 4.
                SqlCommand Cmd = new SqlCommand(strQuery + strSelectQuery, conSql);
                Cmd.CommandType = CommandType.Text;
                // CommandTimeout is in seconds, so DBSetting.nWaitime bounds how long the query
                // may run before SqlClient throws.
                Cmd.CommandTimeout = DBSetting.nWaitime;
                dReader = Cmd.ExecuteReader();
                // Read returns false for an empty result, which leaves iData null.
                if (dReader.Read().Equals(true))
                    iData = GetDataReader(dReader);
            }
            catch (Exception ex) { throw ex; }
            finally
            {
                // Database
                if (dReader != null && dReader.IsClosed == false) dReader.Close();
                // Closes the reader first and then its connection. Each close is guarded, so if
                // Open or ExecuteReader failed, nothing is closed twice and the original exception
                // keeps propagating.
                if (conSql.State.Equals(ConnectionState.Open) == true) conSql.Close();
            }

            // Return iData
            return iData;
        }

        /// <summary>
        /// Collects every row in reader order through GetDataReader. An empty result yields an
        /// empty list, never null.
        /// </summary>
        public List<ConsolDataTypes.IHawb> SelectListData(string strSelectQuery)
        {
            List<ConsolDataTypes.IHawb> ltData = new List<ConsolDataTypes.IHawb>();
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

                // An empty strSelectQuery leaves only the prefix, so the whole table is read into
                // the list.
                SqlCommand Cmd = new SqlCommand(strQuery + strSelectQuery, conSql);
                Cmd.CommandType = CommandType.Text;
                Cmd.CommandTimeout = DBSetting.nWaitime;
                dReader = Cmd.ExecuteReader();
                while (dReader.Read())
                {
                    // Data Add
                    ConsolDataTypes.IHawb iData = GetDataReader(dReader);
                    // Each row gets its own consolHawb, so list entries share no state.
                    ltData.Add(iData);
                }
            }
            catch (Exception ex) { throw ex; }
            finally
            {
                // Database
                if (dReader != null && dReader.IsClosed == false) dReader.Close();
                // Same guarded close order as SelectOneData: reader first, then connection.
                if (conSql.State.Equals(ConnectionState.Open) == true) conSql.Close();
            }

            // Return ltData
            return ltData;
        }

        /// <summary>
        /// Builds a consolHawb from the reader's current row, so Read must already have returned
        /// true. Arguments go by position: pkey first, then the 38 data columns in the same order
        /// as the insert. Text columns come through ToString, so SQL NULL becomes an empty string,
        /// and saving such an object through getUpdatestring stores empty text instead of NULL.
        /// pkey and fkey_booking pass through Convert.ToInt32, and totalcheck, subname and
        /// dimension through Convert.ToBoolean. A NULL in any of those five throws
        /// InvalidCastException, which the catch rethrows.
        /// </summary>
        public ConsolDataTypes.IHawb GetDataReader(SqlDataReader dReader)
        {
            try
            {                
                {
                    ConsolDataTypes.IHawb iData = new ConsolDataTypes.consolHawb(
                                                       Convert.ToInt32(dReader["consol_hawb_pkey"]), dReader["consol_hawb_hawbno"].ToString(), dReader["consol_hawb_mawbno"].ToString(), dReader["consol_hawb_shipper"].ToString(), dReader["consol_hawb_consignee"].ToString(),
                                                       dReader["consol_hawb_notify"].ToString(), dReader["consol_hawb_departure"].ToString(), dReader["consol_hawb_destination"].ToString(), dReader["consol_hawb_carriage"].ToString(), dReader["consol_hawb_customs"].ToString(),
                                                       dReader["consol_hawb_insurance"].ToString(), dReader["consol_hawb_signature"].ToString(), dReader["consol_hawb_to1"].ToString(), dReader["consol_hawb_to2"].ToString(), dReader["consol_hawb_to3"].ToString(),
                                                       dReader["consol_hawb_by1"].ToString(), dReader["consol_hawb_by2"].ToString(), dReader["consol_hawb_by3"].ToString(), dReader["consol_hawb_fltno"].ToString(), dReader["consol_hawb_obdate"].ToString(),
                                                       dReader["consol_hawb_issuedate"].ToString(), dReader["consol_hawb_handle"].ToString(), dReader["consol_hawb_af"].ToString(), dReader["consol_hawb_oc"].ToString(), dReader["consol_hawb_ratecharge"].ToString(),
                                                       Convert.ToBoolean(dReader["consol_hawb_totalcheck"]), dReader["consol_hawb_total"].ToString(), dReader["consol_hawb_currency"].ToString(), dReader["consol_hawb_rateclass"].ToString(), dReader["consol_hawb_item"].ToString(),
                                                       dReader["consol_hawb_pocdue"].ToString(), dReader["consol_hawb_pocduetotal"].ToString(), dReader["consol_hawb_cocdue"].ToString(), dReader["consol_hawb_cocduetotal"].ToString(), dReader["consol_hawb_marks"].ToString(),
                                                       dReader["consol_hawb_goods"].ToString(), Convert.ToInt32(dReader["consol_hawb_fkey_booking"]), Convert.ToBoolean(dReader["consol_hawb_subname"]), Convert.ToBoolean(dReader["consol_hawb_dimension"]));

                    return iData;
                }
            }
            catch (Exception ex) { throw ex; }
        } //----GetDateReader End

        #endregion
    } //----Class consolHawbHandler End
} //----Namespace ConsolDataHandles End
