/*
 * Composes and runs SQL for consol_booking_tbl and maps joined result rows into consolBooking
 * objects. Writes follow one path: a get...string builder turns an IBooking into INSERT, UPDATE or
 * DELETE text, and a consol_booking_tbl_... method hands that text to the shared DBHandle and
 * returns its int result. Besides the full update, narrower updates touch only the bill status
 * columns or only the file-close column. Reads append a caller-supplied tail to the fixed
 * multi-table SELECT in strQuery, open a fresh connection on each call and build each object
 * through GetDataReader, which depends on the joined and aliased columns that this SELECT
 * produces.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using ConsolDataTypes;

namespace ConsolDataHandles
{
    public class consolBookingHandler : MarshalByRefObject
    {
        /// <summary>
        /// One consolDataHandler per instance runs every insert, update and delete; the read
        /// methods use their own SqlConnection instead.
        /// </summary>
        consolDataHandler DBHandle = new consolDataHandler();
        /// <summary>
        /// Returns every booking column together with the codes of the linked agent, subagent,
        /// airports, partner, rent, consol and agent staff rows. LEFT JOIN keeps a booking whose
        /// key matches nothing; the joined columns are then NULL, and GetDataReader turns them into
        /// empty strings. The airport table is joined twice, under the aliases Hawbairport and
        /// Mawbairport, and each consol_airport_code is renamed so the two codes can be read apart
        /// by name. Callers append a WHERE or ORDER BY tail after the trailing space.
        /// </summary>
        string strQuery = string.Format(
                                        @"SELECT *, Hawbairport.consol_airport_code AS consol_hawbairport_code, Mawbairport.consol_airport_code AS consol_mawbairport_code 
                                                   FROM consol_booking_tbl LEFT JOIN consol_agent_tbl ON consol_booking_fkey_agent = consol_agent_pkey 
                                                                           LEFT JOIN consol_subagent_tbl ON consol_booking_fkey_subagent = consol_subagent_pkey
                                                                           LEFT JOIN consol_airport_tbl AS Hawbairport ON consol_booking_fkey_hawbairport = Hawbairport.consol_airport_pkey 
                                                                           LEFT JOIN consol_airport_tbl AS Mawbairport ON consol_booking_fkey_mawbairport = Mawbairport.consol_airport_pkey 
                                                                           LEFT JOIN consol_partner_tbl ON consol_booking_fkey_partner = consol_partner_pkey 
                                                                           LEFT JOIN consol_rent_tbl ON consol_booking_fkey_rent = consol_rent_pkey 
                                                                           LEFT JOIN consol_consol_tbl ON consol_booking_fkey_consol = consol_consol_pkey 
                                                                           LEFT JOIN consol_agentstaff_tbl ON consol_booking_fkey_agentstaff= consol_agentstaff_pkey "
                                       );

        public consolBookingHandler() { }
                
        /// <summary>
        /// Values are concatenated in the same order as the column list, so adding or moving a
        /// column means changing both lists together. Key fields go in bare, and bools go in as 1
        /// or 0 through Convert.ToInt32. Every text field, including dates, piece counts and
        /// weights, goes in as an N'...' literal with single quotes doubled, so it's becomes
        /// N'it''s'. Any null string property makes Replace throw before any SQL is produced.
        /// </summary>
        public string getInsertstring(IBooking iData)
        {
            string strResult = string.Empty;

            // A null booking yields an empty string rather than an exception. The execute wrappers
            // check for null themselves, so this branch matters only to direct callers of the
            // builder.
            if (iData == null) return strResult;

            try
            {
                // consol_booking_pkey is not in the column list. The closing SELECT @wID =
                // SCOPE_IDENTITY() stores the identity value this insert created in @wID. The
                // batch runs only where whatever executes it has declared @wID, because SQL Server
                // rejects a reference to an undeclared variable.
                strResult = @"INSERT INTO consol_booking_tbl ( consol_booking_fkey_consol,
                                                               consol_booking_type,
                                                               consol_booking_closestatus,
                                                               consol_booking_enterstatus,
                                                               consol_booking_hawbstatus,
                                                               consol_booking_mawbstatus,
                                                               consol_booking_fkey_mawb,
                                                               consol_booking_fkey_agent,
                                                               consol_booking_fkey_subagent,
                                                               consol_booking_hawbno,
                                                               consol_booking_mawbno,
                                                               consol_booking_fkey_hawbairport,
                                                               consol_booking_fkey_mawbairport,
                                                               consol_booking_fkey_partner,
                                                               consol_booking_fltno,
                                                               consol_booking_obdate,
                                                               consol_booking_shipper,
                                                               consol_booking_memo,
                                                               consol_booking_direct,
                                                               consol_booking_remark,
                                                               consol_booking_originalfile,
                                                               consol_booking_addfile,
                                                               consol_booking_fileclose,
                                                               consol_booking_estdate,
                                                               consol_booking_labelprint,
                                                               consol_booking_eststatus,
                                                               consol_booking_estpcs,
                                                               consol_booking_estgwt,
                                                               consol_booking_size,
                                                               consol_booking_sizetotal,
                                                               consol_booking_realpcs,
                                                               consol_booking_realgwt,
                                                               consol_booking_realvolume,
                                                               consol_booking_asup,
                                                               consol_booking_chargeable,
                                                               consol_booking_addprice,
                                                               consol_booking_addpricetext,
                                                               consol_booking_fkey_rent,
                                                               consol_booking_fkey_agentstaff ) VALUES ( "
                                                                                                    + "" + iData.consol_booking_fkey_consol + ", "
                                                                                                    + "N'" + iData.consol_booking_type.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_closestatus.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_enterstatus.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_hawbstatus.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_mawbstatus.Replace("'", "''") + "', "
                                                                                                    + "" + iData.consol_booking_fkey_mawb + ", "
                                                                                                    + "" + iData.consol_booking_fkey_agent + ", "
                                                                                                    + "" + iData.consol_booking_fkey_subagent + ", "
                                                                                                    + "N'" + iData.consol_booking_hawbno.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_mawbno.Replace("'", "''") + "', "
                                                                                                    + "" + iData.consol_booking_fkey_hawbairport + ", "
                                                                                                    + "" + iData.consol_booking_fkey_mawbairport + ", "
                                                                                                    + "" + iData.consol_booking_fkey_partner + ", "
                                                                                                    + "N'" + iData.consol_booking_fltno.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_obdate.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_shipper.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_memo.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_direct.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_remark.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_originalfile.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_addfile.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_fileclose.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_estdate.Replace("'", "''") + "', "
                                                                                                    + "" + (Convert.ToInt32(iData.consol_booking_labelprint)) + ", "
                                                                                                    + "" + (Convert.ToInt32(iData.consol_booking_eststatus)) + ", "
                                                                                                    + "N'" + iData.consol_booking_estpcs.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_estgwt.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_size.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_sizetotal.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_realpcs.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_realgwt.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_realvolume.Replace("'", "''") + "', "
                                                                                                    + "" + (Convert.ToInt32(iData.consol_booking_asup)) + ", "
                                                                                                    + "N'" + iData.consol_booking_chargeable.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_addprice.Replace("'", "''") + "', "
                                                                                                    + "N'" + iData.consol_booking_addpricetext.Replace("'", "''") + "', "
                                                                                                    + "" + iData.consol_booking_fkey_rent + ", "
                                                                                                    + "" + iData.consol_booking_fkey_agentstaff + " ) SELECT @wID = SCOPE_IDENTITY() ";


                return strResult;
            }
            catch (Exception exn) { throw exn; }
        }

        /// <summary>
        /// Overwrites every column that getInsertstring writes, with the same quoting, for the row
        /// whose consol_booking_pkey matches; the key itself never changes. For pkey 42 the text
        /// ends in WHERE consol_booking_pkey = 42, and a key with no row updates nothing. No
        /// identity select is appended, so this text runs through plain ExecuteNonQuery.
        /// </summary>
        public string getUpdatestring(IBooking iData)
        {
            string strResult = string.Empty;

            if (iData == null) return strResult;

            try
            {
                // Each assignment names its column, so the order need not follow the insert list.
                // A column added to the insert still needs its own assignment here, or full
                // updates will leave it as first written.
                strResult = @"UPDATE consol_booking_tbl SET "
                           + "consol_booking_fkey_consol = " + iData.consol_booking_fkey_consol + ", "
                           + "consol_booking_type = N'" + iData.consol_booking_type.Replace("'", "''") + "', "
                           + "consol_booking_closestatus = N'" + iData.consol_booking_closestatus.Replace("'", "''") + "', "
                           + "consol_booking_enterstatus = N'" + iData.consol_booking_enterstatus.Replace("'", "''") + "', "
                           + "consol_booking_hawbstatus = N'" + iData.consol_booking_hawbstatus.Replace("'", "''") + "', "
                           + "consol_booking_mawbstatus = N'" + iData.consol_booking_mawbstatus.Replace("'", "''") + "', "
                           + "consol_booking_fkey_mawb = " + iData.consol_booking_fkey_mawb + ", "
                           + "consol_booking_fkey_agent = " + iData.consol_booking_fkey_agent + ", "
                           + "consol_booking_fkey_subagent = " + iData.consol_booking_fkey_subagent + ", "
                           + "consol_booking_hawbno = N'" + iData.consol_booking_hawbno.Replace("'", "''") + "', "
                           + "consol_booking_mawbno = N'" + iData.consol_booking_mawbno.Replace("'", "''") + "', "
                           + "consol_booking_fkey_hawbairport = " + iData.consol_booking_fkey_hawbairport + ", "
                           + "consol_booking_fkey_mawbairport = " + iData.consol_booking_fkey_mawbairport + ", "
                           + "consol_booking_fkey_partner = " + iData.consol_booking_fkey_partner + ", "
                           + "consol_booking_fltno = N'" + iData.consol_booking_fltno.Replace("'", "''") + "', "
                           + "consol_booking_obdate = N'" + iData.consol_booking_obdate.Replace("'", "''") + "', "
                           + "consol_booking_shipper = N'" + iData.consol_booking_shipper.Replace("'", "''") + "', "
                           + "consol_booking_memo = N'" + iData.consol_booking_memo.Replace("'", "''") + "', "
                           + "consol_booking_direct = N'" + iData.consol_booking_direct.Replace("'", "''") + "', "
                           + "consol_booking_remark = N'" + iData.consol_booking_remark.Replace("'", "''") + "', "
                           + "consol_booking_originalfile = N'" + iData.consol_booking_originalfile.Replace("'", "''") + "', "
                           + "consol_booking_addfile = N'" + iData.consol_booking_addfile.Replace("'", "''") + "', "
                           + "consol_booking_fileclose = N'" + iData.consol_booking_fileclose.Replace("'", "''") + "', "
                           + "consol_booking_estdate = N'" + iData.consol_booking_estdate.Replace("'", "''") + "', "
                           + "consol_booking_labelprint = " + (Convert.ToInt32(iData.consol_booking_labelprint)) + ", "
                           + "consol_booking_eststatus = " + (Convert.ToInt32(iData.consol_booking_eststatus)) + ", "
                           + "consol_booking_estpcs = N'" + iData.consol_booking_estpcs.Replace("'", "''") + "', "
                           + "consol_booking_estgwt = N'" + iData.consol_booking_estgwt.Replace("'", "''") + "', "
                           + "consol_booking_size = N'" + iData.consol_booking_size.Replace("'", "''") + "', "
                           + "consol_booking_sizetotal = N'" + iData.consol_booking_sizetotal.Replace("'", "''") + "', "
                           + "consol_booking_realpcs = N'" + iData.consol_booking_realpcs.Replace("'", "''") + "', "
                           + "consol_booking_realgwt = N'" + iData.consol_booking_realgwt.Replace("'", "''") + "', "
                           + "consol_booking_realvolume = N'" + iData.consol_booking_realvolume.Replace("'", "''") + "', "
                           + "consol_booking_asup = " + (Convert.ToInt32(iData.consol_booking_asup)) + ", "
                           + "consol_booking_chargeable = N'" + iData.consol_booking_chargeable.Replace("'", "''") + "', "
                           + "consol_booking_addprice = N'" + iData.consol_booking_addprice.Replace("'", "''") + "', "
                           + "consol_booking_addpricetext = N'" + iData.consol_booking_addpricetext.Replace("'", "''") + "', "
                           + "consol_booking_fkey_rent = " + iData.consol_booking_fkey_rent + ", "
                           + "consol_booking_fkey_agentstaff = " + iData.consol_booking_fkey_agentstaff + " WHERE consol_booking_pkey = " + iData.consol_booking_pkey + " ";   
                                                                   

                return strResult;
            }
            catch (Exception exn) { throw exn; }
        }

        /// <summary>
        /// Changes only consol_booking_hawbstatus, consol_booking_mawbstatus and
        /// consol_booking_fkey_mawb. The rest of the row keeps its stored values, so bill status
        /// and the linked key can be set without resending the whole booking.
        /// </summary>
        public string getBlstatusUpdatestring(IBooking iData)
        {
            string strResult = string.Empty;

            if (iData == null) return strResult;

            try
            {
                // Only these three properties and the key are read from iData, so a partly filled
                // IBooking is enough as long as the two status strings are non-null.
                strResult = @"UPDATE consol_booking_tbl SET "
                           + "consol_booking_hawbstatus = N'" + iData.consol_booking_hawbstatus.Replace("'", "''") + "', "
                           + "consol_booking_mawbstatus = N'" + iData.consol_booking_mawbstatus.Replace("'", "''") + "', "
                           + "consol_booking_fkey_mawb = " + iData.consol_booking_fkey_mawb + " WHERE consol_booking_pkey = " + iData.consol_booking_pkey + " ";
                
                return strResult;
            }
            catch (Exception exn) { throw exn; }
        }

        /// <summary>
        /// Writes only consol_booking_fileclose for the matching pkey; every other column keeps its
        /// stored value, and only that one string property has to be non-null.
        /// </summary>
        public string getFilecloseUpdatestring(IBooking iData)
        {
            string strResult = string.Empty;

            if (iData == null) return strResult;

            try
            {
                strResult = @"UPDATE consol_booking_tbl SET "

                         + "consol_booking_fileclose = N'" + iData.consol_booking_fileclose.Replace("'", "''") + "' WHERE consol_booking_pkey = " + iData.consol_booking_pkey + " ";

                return strResult;
            }
            catch (Exception exn) { throw exn; }
        }

        /// <summary>
        /// Takes the key directly, so it can be called without an IBooking. For 42 the text is
        /// DELETE FROM consol_booking_tbl WHERE consol_booking_pkey = 42 followed by a space.
        /// </summary>
        public string getDeletestring(int nPkey)
        {
            string strResult = string.Empty;

            try
            {
                strResult = (@"DELETE FROM consol_booking_tbl WHERE consol_booking_pkey = " + nPkey + " ");
                return strResult;
            }
            catch (Exception exn) { throw exn; }
        }


        public int consol_booking_tbl_Insert(IBooking iData)
        {
            int nResult = 0;

            if (iData == null) return nResult;

            try
            {
                // This local shadows the SELECT field of the same name; writes never use the
                // joined query.
                string strQuery = getInsertstring(iData);

                nResult = DBHandle.ExecuteNonQueryReturn(strQuery);

                return nResult;
            }
            catch (Exception exn) { throw exn; }
        }

        /// <summary>
        /// Full-row update: returns 0 for a null argument, otherwise the result of
        /// DBHandle.ExecuteNonQuery for the text from getUpdatestring.
        /// </summary>
        public int consol_booking_tbl_Update(IBooking iData)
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
        /// Runs the three-column bill status update from getBlstatusUpdatestring; a null argument
        /// returns 0.
        /// </summary>
        public int consol_booking_tbl_Update_Blstatus(IBooking iData)
        {
            int nResult = 0;

            if (iData == null) return nResult;

            try
            {
                string strQuery = getBlstatusUpdatestring(iData);

                nResult = DBHandle.ExecuteNonQuery(strQuery);

                return nResult;
            }
            catch (Exception exn) { throw exn; }
        }

        /// <summary>
        /// Runs the single-column file-close update; a null argument returns 0 and no SQL is sent.
        /// </summary>
        public int consol_booking_tbl_Update_Fileclose(IBooking iData)
        {
            int nResult = 0;

            if (iData == null) return nResult;

            try
            {
                string strQuery = getFilecloseUpdatestring(iData);

                nResult = DBHandle.ExecuteNonQuery(strQuery);

                return nResult;
            }
            catch (Exception exn) { throw exn; }
        }

        /// <summary>
        /// Reads only consol_booking_pkey from the argument. A null argument returns 0, while a key
        /// that matches no row still reaches the database.
        /// </summary>
        public int consol_booking_tbl_Delete(IBooking iData)
        {
            int nResult = 0;

            if (iData == null) return nResult;

            try
            {
                string strQuery = getDeletestring(iData.consol_booking_pkey);

                nResult = DBHandle.ExecuteNonQuery(strQuery);

                return nResult;
            }
            catch (Exception exn) { throw exn; }
        }


        /// <summary>
        /// Runs strQuery followed by strSelectQuery and maps only the first row, returning null
        /// when there is none. The tail must fit after the last LEFT JOIN, for example WHERE
        /// consol_booking_pkey = 5, and may refer to columns of any joined table.
        /// </summary>
        public IBooking SelectOneData(string strSelectQuery) 
        {
            IBooking iResult = null;

            SqlConnection conn = new SqlConnection();
            SqlDataReader rs = null;

            try
            {
                // A new SqlConnection starts closed, so this test passes on every call, and the
                // connection string is loaded from DBSetting before opening.
                if ((conn.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    conn.ConnectionString = DBSetting.conString;
                    conn.Open();
                }

                // An empty tail selects every booking in whatever order the server returns them,
                // and this method keeps the first one.
                SqlCommand cmd = new SqlCommand(strQuery + strSelectQuery, conn);
                cmd.CommandType = CommandType.Text;
                // SqlCommand.CommandTimeout is measured in seconds, and a value of 0 there means
                // the command waits without limit.
                cmd.CommandTimeout = DBSetting.nWaitime;
                rs = cmd.ExecuteReader();

                if (rs.Read()) iResult = GetDataReader(rs);
            }
            catch (Exception exn) { throw exn; }
            finally
            {
                // Runs even when ExecuteReader or the mapping throws: the reader is closed first,
                // then the connection.
                if (rs != null && !rs.IsClosed) rs.Close();
                if ((conn.State & ConnectionState.Open) == ConnectionState.Open) conn.Close();
            }

            return iResult;
        }

        /// <summary>
        /// Uses the same query, connection handling and cleanup as SelectOneData, but maps every
        /// row and appends it in reader order. No rows gives an empty list, not null. If
        /// GetDataReader throws part-way through, the rows already collected are dropped, because
        /// the list is never returned.
        /// </summary>
        public List<IBooking> SelectListData(string strSelectQuery) 
        {
            List<IBooking> lstResult = new List<IBooking>();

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
                    // Each call reads the row the reader currently sits on, so mapping must happen
                    // before the next Read moves it on.
                    IBooking iResult = GetDataReader(rs);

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
        /// Fills the constructor in order: the 40 booking columns first, then 8 display codes from
        /// the joined tables. Those last names, including the consol_hawbairport_code and
        /// consol_mawbairport_code aliases, exist only in strQuery's joined SELECT, so a reader
        /// over a plain SELECT on consol_booking_tbl makes the indexer throw
        /// IndexOutOfRangeException. A join with no match gives DBNull, which ToString turns into
        /// an empty string. DBNull in any int or bool booking column makes Convert throw.
        /// </summary>
        public IBooking GetDataReader(SqlDataReader dReader)
        {
            try
            {
                // labelprint, eststatus and asup are read back as booleans, matching the 1 or 0
                // the builders write for them.
                IBooking iResult = new consolBooking(Convert.ToInt32(dReader["consol_booking_pkey"]),
                                                                                Convert.ToInt32(dReader["consol_booking_fkey_consol"]),
                                                                                dReader["consol_booking_type"].ToString(),
                                                                                dReader["consol_booking_closestatus"].ToString(),
                                                                                dReader["consol_booking_enterstatus"].ToString(),
                                                                                dReader["consol_booking_hawbstatus"].ToString(),
                                                                                dReader["consol_booking_mawbstatus"].ToString(),
                                                                                Convert.ToInt32(dReader["consol_booking_fkey_mawb"]),
                                                                                Convert.ToInt32(dReader["consol_booking_fkey_agent"]),
                                                                                Convert.ToInt32(dReader["consol_booking_fkey_subagent"]),
                                                                                dReader["consol_booking_hawbno"].ToString(),    
                                                                                dReader["consol_booking_mawbno"].ToString(),
                                                                                Convert.ToInt32(dReader["consol_booking_fkey_hawbairport"]),
                                                                                Convert.ToInt32(dReader["consol_booking_fkey_mawbairport"]),
                                                                                Convert.ToInt32(dReader["consol_booking_fkey_partner"]),
                                                                                dReader["consol_booking_fltno"].ToString(),
                                                                                dReader["consol_booking_obdate"].ToString(),
                                                                                dReader["consol_booking_shipper"].ToString(),
                                                                                dReader["consol_booking_memo"].ToString(),
                                                                                dReader["consol_booking_direct"].ToString(),
                                                                                dReader["consol_booking_remark"].ToString(),
                                                                                dReader["consol_booking_originalfile"].ToString(),
                                                                                dReader["consol_booking_addfile"].ToString(),
                                                                                dReader["consol_booking_fileclose"].ToString(),
                                                                                dReader["consol_booking_estdate"].ToString(),
                                                                                Convert.ToBoolean(dReader["consol_booking_labelprint"]),
                                                                                Convert.ToBoolean(dReader["consol_booking_eststatus"]),
                                                                                dReader["consol_booking_estpcs"].ToString(),
                                                                                dReader["consol_booking_estgwt"].ToString(),
                                                                                dReader["consol_booking_size"].ToString(),
                                                                                dReader["consol_booking_sizetotal"].ToString(),
                                                                                dReader["consol_booking_realpcs"].ToString(),
                                                                                dReader["consol_booking_realgwt"].ToString(),
                                                                                dReader["consol_booking_realvolume"].ToString(),
                                                                                Convert.ToBoolean(dReader["consol_booking_asup"]),
                                                                                dReader["consol_booking_chargeable"].ToString(),
                                                                                dReader["consol_booking_addprice"].ToString(),
                                                                                dReader["consol_booking_addpricetext"].ToString(),
                                                                                Convert.ToInt32(dReader["consol_booking_fkey_rent"]),
                                                                                Convert.ToInt32(dReader["consol_booking_fkey_agentstaff"]),

                                                                                dReader["consol_agent_code"].ToString(),
                                                                                dReader["consol_agentstaff_name"].ToString(),
                                                                                dReader["consol_subagent_code"].ToString(),
                                                                                dReader["consol_hawbairport_code"].ToString(),
                                                                                dReader["consol_mawbairport_code"].ToString(),
                                                                                dReader["consol_partner_code"].ToString(),
                                                                                dReader["consol_rent_code"].ToString(),
                                                                                dReader["consol_consol_code"].ToString()
                                                                             );

                // The returned object carries both the raw foreign keys and their looked-up codes,
                // but the write builders read only the keys back.
                return iResult;
            }
            catch (Exception exn) { throw exn; }
        }
    }
}
