/*
 * Runs SQL Server searches over a company's receive box, send box and reference-number lists, and
 * loads address-book and single-company records, turning each row into a LISTDATAMYBOXVESSEL or
 * COMPANYDATA object. Each method opens its own connection from m_strCon and builds its query,
 * either as text with @-parameters or as a stored procedure call. It then reads every row and
 * returns true on success. On any exception it stores the message in the class field err_msg and
 * returns false. Results come back through ref parameters, and arr is replaced with a new
 * ArrayList only after the query has run. The finally blocks close the reader and connection on
 * every path.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

namespace BelteTra
{
    public partial class RemotingClass : MarshalByRefObject, IBroadcaster
    {
        /// <summary>
        /// Lists receive-box entries whose cid equals ccode, joined to their SR details. Optional
        /// filters cover an ETD range, status flags, user, sending company and a partial number
        /// match, and results are sorted by newest ETD. sr_category is written into the SQL text as
        /// an integer.
        /// </summary>
        public bool searchMyBoxList(string ccode, bool betd, string sd, string ed, string status, string user, string client, int no_type, string no, int sr_category,
            ref ArrayList arr, ref string msg)
        {
            bool retVal = false;

            // The connection and reader start as null so the finally block can tell whether they
            // were ever created before closing them.
            SqlConnection conn = null;
            SqlCommand cmd = null;
            SqlDataReader reader = null;
            string sql = "";
            // Running row number copied into each item's no field; the first row read gets 1.
            long no_1 = 0;

            try
            {
                conn = new SqlConnection(m_strCon);
                conn.Open();

                sql = "SELECT ";
                sql += "     r.[cid] ";
                sql += "		,r.[sr_seq] ";
                sql += "		,s.[etd] ";
                // The type, status, company and member columns are correlated subqueries that turn
                // stored codes and ids into display text. A code with no match comes back as NULL,
                // which reads as an empty string below.
                sql += "		,(SELECT [item_name] FROM [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code]='BL_TYPE' AND [item_seq] = s.[sr_type]) [sr_type] ";
                sql += "        ,(SELECT [item_name] FROM [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code]='BL_STATUS' AND [item_seq] = r.[sr_status]) [sr_status] ";
                sql += "        ,s.[ref_no] ";
                sql += "		,s.[booking_no] ";
                sql += "		,s.[mno] ";
                sql += "		,(SELECT [name_kr] FROM [BLHUBNEW].[zennetec].[TBL_COMPANY] WHERE [cid] = r.[cid_from]) [cid_from] ";
                sql += "		,s.[port_discharge] ";
                sql += "		,s.[final_dest] ";
                sql += "		,s.[vessel] ";
                sql += "		,s.[package] ";
                sql += "		,s.[weight] ";
                sql += "		,s.[measure] ";
                sql += "		,r.[user_id] ";
                sql += "        ,(SELECT m.[user_name] FROM [BLHUBNEW].[zennetec].[TBL_MEMBER] m WHERE m.[user_id] = r.[user_id]) user_name ";
                sql += "		,r.[user_id_from] ";
                sql += "        ,(SELECT m.[user_name] FROM [BLHUBNEW].[zennetec].[TBL_MEMBER] m WHERE m.[user_id] = r.[user_id_from]) user_name_from ";
                sql += "        ,(SELECT m.[direct_tel] FROM [BLHUBNEW].[zennetec].[TBL_MEMBER] m WHERE m.[user_id] = r.[user_id_from]) user_tel_from ";
                sql += "        ,s.[attach_ci], s.[attach_pl] ";
                sql += "	FROM [BLHUBNEW].[dbo].[TBL_RECEIVE_BOX] r LEFT JOIN [BLHUBNEW].[zennetec].[TBL_SR] s on r.[sr_seq] = s.[sr_seq] ";
                sql += "	WHERE r.[cid] = @ccode and s.[del_yn] = 'N' and s.[sr_category] = " + sr_category + " ";
                // The date range applies only when betd is set and both sd and ed are non-blank.
                // Each date is parsed by Convert.ToDateTime and rewritten as yyyy-MM-dd before it
                // goes into the SQL.
                if (betd)
                {
                    if (sd.Trim().Length > 0 && ed.Trim().Length > 0)
                    {
                        // If either date fails to parse, the empty catch drops the whole ETD
                        // condition and the search runs without a date range instead of failing.
                        try
                        {
                            sql += " and s.[etd] between '" + (Convert.ToDateTime(sd.Trim())).ToString("yyyy-MM-dd") + "' AND '" + (Convert.ToDateTime(ed.Trim())).ToString("yyyy-MM-dd") + "' ";
                        }
                        catch
                        {
                        }
                    }
                }
                // status is a string of '0'/'1' flags that is also read as a number, so any
                // non-zero value turns on the flag filter. Character 0 selects sr_status 3 and
                // character 1 selects 5. A non-numeric status, or a non-zero one shorter than two
                // characters, throws and makes the method return false.
                if (Convert.ToInt64(status) > 0)
                {
                    sql += " and r.[sr_status] in (";
                    if (status.Substring(0, 1).Equals("1")) sql += "3,";
                    if (status.Substring(1, 1).Equals("1")) sql += "5,";

                    // Cuts the trailing comma left by the last flag. Example: "11" builds "in
                    // (3,5," and becomes "in (3,5) "; "10" becomes "in (3) "; "01" becomes "in (5)
                    // ".
                    sql = sql.Substring(0, sql.Length - 1) + ") ";
                }
                else
                {
                    // With every flag off, as in "00", both statuses are accepted.
                    sql += " and r.[sr_status] in ( 3,5 )";
                }
                // Blank user or client values skip their conditions, but both parameters are still
                // bound to the command below.
                if (user.Trim().Length > 0)
                {
                    sql += " and r.[user_id] = @user ";
                }
                if (client.Trim().Length > 0)
                {
                    sql += " and r.[cid_from] = @client ";
                }
                // no_type picks which SR number column is matched against no: 1 is booking_no, 2
                // mno, 3 ref_no and 4 mrn_no. Any other value adds no number condition.
                switch (no_type)
                {
                    case 1:
                        sql += " and s.[booking_no] like @no ";
                        break;
                    case 2:
                        sql += " and s.[mno] like @no ";
                        break;
                    case 3:
                        sql += " and s.[ref_no] like @no ";
                        break;
                    case 4:
                        sql += " and s.[mrn_no] like @no ";
                        break;
                }
                // Rows with the same ETD are ordered by registration date, newest first.
                sql += " order by s.[etd] desc, s.[reg_date] desc";

                cmd = new SqlCommand(sql, conn);
                cmd.Parameters.AddWithValue("@ccode", ccode.Trim());
                cmd.Parameters.AddWithValue("@user", user.Trim());
                cmd.Parameters.AddWithValue("@client", client.Trim());
                // no is wrapped in % wildcards, so "123" matches any value containing 123, and an
                // empty no matches every non-NULL value.
                cmd.Parameters.AddWithValue("@no", "%" + no + "%");
                reader = cmd.ExecuteReader();

                // Because arr is replaced only at this point, a failure before it leaves the
                // caller's list unchanged. A failure inside the loop leaves a partly filled list.
                arr = new ArrayList();
                no_1 = 1;
                while (reader.Read())
                {
                    LISTDATAMYBOXVESSEL ty = new LISTDATAMYBOXVESSEL();
                    ty.sr_seq = Convert.ToInt64(reader["sr_seq"].ToString());
                    ty.no = no_1;
                    ty.etd = reader["etd"].ToString();
                    ty.type = reader["sr_type"].ToString();
                    ty.status = reader["sr_status"].ToString();
                    ty.ref_no = reader["ref_no"].ToString();
                    ty.book_no = reader["booking_no"].ToString();
                    ty.mno = reader["mno"].ToString();
                    ty.send_company = reader["cid_from"].ToString();
                    ty.port_discharge = reader["port_discharge"].ToString();
                    ty.port_destination = reader["final_dest"].ToString();
                    ty.vessel = reader["vessel"].ToString();
                    // package, weight and measure are converted through their string form. A NULL
                    // gives an empty string, which the conversion rejects, so a single such row
                    // makes the whole search return false.
                    ty.package = Convert.ToInt64(reader["package"].ToString());
                    ty.weight = Convert.ToDecimal(reader["weight"].ToString());
                    ty.measure = Convert.ToDecimal(reader["measure"].ToString());
                    ty.user_id = reader["user_id"].ToString();
                    ty.user_name = reader["user_name"].ToString();
                    ty.user_id_from = reader["user_id_from"].ToString();
                    ty.user_name_from = reader["user_name_from"].ToString();
                    ty.user_tel_from = reader["user_tel_from"].ToString();
                    ty.attach_ci = reader["attach_ci"].ToString();
                    ty.attach_pl = reader["attach_pl"].ToString();

                    arr.Add(ty);

                    no_1 += 1;
                }

                // Closed here on success; the finally block closes them again on every path,
                // including after an exception.
                reader.Close();
                conn.Close();

                retVal = true;
            }
            catch (Exception e)
            {
                // The exception text is kept in the class field err_msg; the method's own result
                // is only the false return.
                err_msg = e.Message;
                retVal = false;
            }
            finally
            {
                if (reader != null) reader.Close();
                if (conn != null) conn.Close();
            }
            return retVal;
        }
        /// <summary>
        /// Send-box counterpart of searchMyBoxList. It reads TBL_SEND_BOX, fixes sr_category at 1,
        /// and reports the receiving company (cid_to) and receiving user instead of the sender. It
        /// accepts five status flags and does not read final_dest or the attachment columns. The
        /// receiving company's name is stored in the item's send_company field.
        /// </summary>
        public bool searchSendBoxList(string ccode, bool betd, string sd, string ed, string status, string user, string client, int no_type, string no,
            ref ArrayList arr, ref string msg)
        {
            bool retVal = false;

            SqlConnection conn = null;
            SqlCommand cmd = null;
            SqlDataReader reader = null;
            string sql = "";
            long no_1 = 0;

            try
            {
                conn = new SqlConnection(m_strCon);
                conn.Open();

                sql = "SELECT ";
                sql += "     r.[cid] ";
                sql += "		,r.[sr_seq] ";
                sql += "		,s.[etd] ";
                sql += "		,(SELECT [item_name] FROM [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code]='BL_TYPE' AND [item_seq] = s.[sr_type]) [sr_type] ";
                sql += "        ,(SELECT [item_name] FROM [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code]='BL_STATUS' AND [item_seq] = r.[sr_status]) [sr_status] ";
                sql += "        ,s.[ref_no] ";
                sql += "		,s.[booking_no] ";
                sql += "		,s.[mno] ";
                sql += "		,(SELECT [name_kr] FROM [BLHUBNEW].[zennetec].[TBL_COMPANY] WHERE [cid] = r.[cid_to]) [cid_to] ";
                sql += "		,s.[port_discharge] ";
                sql += "		,s.[vessel] ";
                sql += "		,s.[package] ";
                sql += "		,s.[weight] ";
                sql += "		,s.[measure] ";
                sql += "		,r.[user_id] ";
                sql += "        ,(SELECT m.[user_name] FROM [BLHUBNEW].[zennetec].[TBL_MEMBER] m WHERE m.[user_id] = r.[user_id]) user_name ";
                sql += "		,r.[user_id_to] ";
                sql += "        ,(SELECT m.[user_name] FROM [BLHUBNEW].[zennetec].[TBL_MEMBER] m WHERE m.[user_id] = r.[user_id_to]) user_name_to ";
                sql += "        ,(SELECT m.[direct_tel] FROM [BLHUBNEW].[zennetec].[TBL_MEMBER] m WHERE m.[user_id] = r.[user_id_to]) user_tel_to ";
                sql += "        ,s.[attach_ci], s.[attach_pl] ";
                sql += "	FROM [BLHUBNEW].[dbo].[TBL_SEND_BOX] r LEFT JOIN [BLHUBNEW].[zennetec].[TBL_SR] s on r.[sr_seq] = s.[sr_seq] ";
                sql += "	WHERE r.[cid] = @ccode and s.[del_yn] = 'N' and s.[sr_category] = 1 ";
                if (betd)
                {
                    if (sd.Trim().Length > 0 && ed.Trim().Length > 0)
                    {
                        try
                        {
                            sql += " and s.[etd] between '" + (Convert.ToDateTime(sd.Trim())).ToString("yyyy-MM-dd") + "' AND '" + (Convert.ToDateTime(ed.Trim())).ToString("yyyy-MM-dd") + "' ";
                        }
                        catch
                        {
                        }
                    }
                }
                // Takes a five-character flag string in which characters 0 to 4 select statuses 1
                // to 5. For example, "01010" yields "in (2,4) ". A non-zero status shorter than
                // five characters throws at a Substring call, and the method returns false.
                if (Convert.ToInt64(status) > 0)
                {
                    sql += " and r.[sr_status] in (";
                    if (status.Substring(0, 1).Equals("1")) sql += "1,";
                    if (status.Substring(1, 1).Equals("1")) sql += "2,";
                    if (status.Substring(2, 1).Equals("1")) sql += "3,";
                    if (status.Substring(3, 1).Equals("1")) sql += "4,";
                    if (status.Substring(4, 1).Equals("1")) sql += "5,";

                    sql = sql.Substring(0, sql.Length - 1) + ") ";
                }
                else
                {
                    // With no flags set, any positive status is accepted.
                    sql += " and r.[sr_status] > 0 ";
                }
                if (user.Trim().Length > 0)
                {
                    sql += " and r.[user_id] = @user ";
                }
                if (client.Trim().Length > 0)
                {
                    sql += " and r.[cid_to] = @client ";
                }
                switch (no_type)
                {
                    case 1:
                        sql += " and s.[booking_no] like @no ";
                        break;
                    case 2:
                        sql += " and s.[mno] like @no ";
                        break;
                    case 3:
                        sql += " and s.[ref_no] like @no ";
                        break;
                    case 4:
                        sql += " and s.[mrn_no] like @no ";
                        break;
                }
                sql += " order by s.[etd] desc, s.[reg_date] desc";

                cmd = new SqlCommand(sql, conn);
                // Unlike the other searches, ccode is not trimmed here, and a null ccode is bound
                // as an empty string instead of throwing.
                cmd.Parameters.AddWithValue("@ccode", ccode ?? "");
                cmd.Parameters.AddWithValue("@user", user.Trim());
                cmd.Parameters.AddWithValue("@client", client.Trim());
                cmd.Parameters.AddWithValue("@no", "%" + no + "%");
                reader = cmd.ExecuteReader();

                arr = new ArrayList();
                no_1 = 1;
                while (reader.Read())
                {
                    LISTDATAMYBOXVESSEL ty = new LISTDATAMYBOXVESSEL();
                    ty.sr_seq = Convert.ToInt64(reader["sr_seq"].ToString());
                    ty.no = no_1;
                    ty.etd = reader["etd"].ToString();
                    ty.type = reader["sr_type"].ToString();
                    ty.status = reader["sr_status"].ToString();
                    ty.ref_no = reader["ref_no"].ToString();
                    ty.book_no = reader["booking_no"].ToString();
                    ty.mno = reader["mno"].ToString();
                    ty.send_company = reader["cid_to"].ToString();
                    ty.port_discharge = reader["port_discharge"].ToString();
                    ty.vessel = reader["vessel"].ToString();
                    ty.package = Convert.ToInt64(reader["package"].ToString());
                    ty.weight = Convert.ToDecimal(reader["weight"].ToString());
                    ty.measure = Convert.ToDecimal(reader["measure"].ToString());
                    ty.user_id = reader["user_id"].ToString();
                    ty.user_name = reader["user_name"].ToString();
                    ty.user_id_to = reader["user_id_to"].ToString();
                    ty.user_name_to = reader["user_name_to"].ToString();
                    ty.user_tel_to = reader["user_tel_to"].ToString();

                    arr.Add(ty);

                    no_1 += 1;
                }

                reader.Close();
                conn.Close();

                retVal = true;
            }
            catch (Exception e)
            {
                err_msg = e.Message;
                retVal = false;
            }
            finally
            {
                if (reader != null) reader.Close();
                if (conn != null) conn.Close();
            }
            return retVal;
        }
        /// <summary>
        /// Receive-box search limited to one SR type, grouped by reference number. sr_type selects
        /// one of two grouping rules for CONSOL and LCLH, or a plain type match. The same date,
        /// status, user, client and number filters then apply. Items fill fewer fields than in
        /// searchMyBoxList, and on failure the error text is copied to msg as well.
        /// </summary>
        public bool searchRefNoList(string ccode, bool betd, string sd, string ed, string status, string user, string client, int no_type, string no, int sr_type,
            ref ArrayList arr, ref string msg)
        {
            bool retVal = false;

            SqlConnection conn = null;
            SqlCommand cmd = null;
            SqlDataReader reader = null;
            string sql = "";
            long no_1 = 0;

            try
            {
                conn = new SqlConnection(m_strCon);
                conn.Open();

                sql = "SELECT ";
                sql += "     r.[cid] ";
                sql += "		,r.[sr_seq] ";
                sql += "		,s.[etd] ";
                sql += "		,(SELECT [item_name] FROM [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code]='BL_TYPE' AND [item_seq] = s.[sr_type]) [sr_type] ";
                sql += "        ,(SELECT [item_name] FROM [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code]='BL_STATUS' AND [item_seq] = r.[sr_status]) [sr_status] ";
                sql += "        ,s.[ref_no] ";
                sql += "		,s.[booking_no] ";
                sql += "		,s.[mno] ";
                sql += "		,(SELECT [name_kr] FROM [BLHUBNEW].[zennetec].[TBL_COMPANY] WHERE [cid] = r.[cid_from]) [cid_from] ";
                sql += "		,s.[port_discharge] ";
                sql += "		,s.[vessel] ";
                sql += "		,s.[package] ";
                sql += "		,s.[weight] ";
                sql += "		,s.[measure] ";
                sql += "		,r.[user_id] ";
                sql += "        ,(SELECT m.[user_name] FROM [BLHUBNEW].[zennetec].[TBL_MEMBER] m WHERE m.[user_id] = r.[user_id]) user_name ";
                sql += "	FROM [BLHUBNEW].[dbo].[TBL_RECEIVE_BOX] r LEFT JOIN [BLHUBNEW].[zennetec].[TBL_SR] s on r.[sr_seq] = s.[sr_seq] ";
                // CONSOL lists SRs of type 4 or 5, leaving out every ref_no that appears on
                // exactly one type-4 SR of this company. Example: ref "A" on two type-4 SRs stays,
                // while ref "B" on one type-4 SR is removed along with any type-5 SR carrying "B".
                // Blank ref_no values are not counted in the subquery.
                if (sr_type == (int)SRTYPE.CONSOL)
                {
                    sql += "	WHERE r.[cid] = @ccode and s.[del_yn] = 'N' and s.[sr_type] in (4,5) ";
                    sql += "        and s.[ref_no] not in (select [ref_no] from ";
                    sql += "                (select ss.[ref_no],count(ss.[sr_seq]) cnt ";
                    sql += "                from [zennetec].[tbl_sr] ss ";
                    sql += "                where isnull(ss.[ref_no],'') <> '' and ss.[sr_type] = 4 and ss.[cid] = @ccode ";
                    sql += "                group by ss.[ref_no]) rr ";
                    sql += "            where rr.cnt = 1) ";
                }
                else if (sr_type == (int)SRTYPE.LCLH)
                {
                    sql += "	WHERE r.[cid] = @ccode and s.[del_yn] = 'N' and s.[sr_type] in (4) ";
                    sql += "        and s.[ref_no] not in (select [ref_no] from ";
                    sql += "                (select ss.[ref_no],count(ss.[sr_seq]) cnt ";
                    sql += "                from [zennetec].[tbl_sr] ss ";
                    sql += "                where isnull(ss.[ref_no],'') <> '' and ss.[sr_type] >= 4 and ss.[cid] = @ccode ";
                    sql += "                group by ss.[ref_no]) rr ";
                    sql += "            where rr.cnt > 1) ";
                }
                else
                {
                    // Any other type is matched directly, with sr_type written into the SQL as an
                    // integer.
                    sql += "	WHERE r.[cid] = @ccode and s.[del_yn] = 'N' and s.[sr_type] = " + sr_type + " ";
                }
                if (betd)
                {
                    if (sd.Trim().Length > 0 && ed.Trim().Length > 0)
                    {
                        try
                        {
                            sql += " and s.[etd] between '" + (Convert.ToDateTime(sd.Trim())).ToString("yyyy-MM-dd") + "' AND '" + (Convert.ToDateTime(ed.Trim())).ToString("yyyy-MM-dd") + "' ";
                        }
                        catch
                        {
                        }
                    }
                }
                // Uses the same two-flag mapping as searchMyBoxList; with no flags set, any status
                // above 2 is accepted.
                if (Convert.ToInt64(status) > 0)
                {
                    sql += " and r.[sr_status] in (";
                    if (status.Substring(0, 1).Equals("1")) sql += "3,";
                    if (status.Substring(1, 1).Equals("1")) sql += "5,";

                    sql = sql.Substring(0, sql.Length - 1) + ") ";
                }
                else
                {
                    sql += " and r.[sr_status] > 2 ";
                }
                if (user.Trim().Length > 0)
                {
                    sql += " and r.[user_id] = @user ";
                }
                if (client.Trim().Length > 0)
                {
                    sql += " and r.[cid_from] = @client ";
                }
                // The mapping differs from the other searches: 2 matches hno, 3 matches mno and 4
                // matches ref_no, and mrn_no cannot be searched.
                switch (no_type)
                {
                    case 1:
                        sql += " and s.[booking_no] like @no ";
                        break;
                    case 2:
                        sql += " and s.[hno] like @no ";
                        break;
                    case 3:
                        sql += " and s.[mno] like @no ";
                        break;
                    case 4:
                        sql += " and s.[ref_no] like @no ";
                        break;
                }
                sql += " order by s.[etd] desc, s.[reg_date] desc";

                cmd = new SqlCommand(sql, conn);
                cmd.Parameters.AddWithValue("@ccode", ccode.Trim());
                cmd.Parameters.AddWithValue("@user", user.Trim());
                cmd.Parameters.AddWithValue("@client", client.Trim());
                cmd.Parameters.AddWithValue("@no", "%" + no + "%");
                reader = cmd.ExecuteReader();

                arr = new ArrayList();
                no_1 = 1;
                while (reader.Read())
                {
                    LISTDATAMYBOXVESSEL ty = new LISTDATAMYBOXVESSEL();
                    ty.sr_seq = Convert.ToInt64(reader["sr_seq"].ToString());
                    ty.no = no_1;
                    ty.etd = reader["etd"].ToString();
                    ty.type = reader["sr_type"].ToString();
                    ty.status = reader["sr_status"].ToString();
                    ty.ref_no = reader["ref_no"].ToString();
                    ty.book_no = reader["booking_no"].ToString();
                    ty.mno = reader["mno"].ToString();
                    ty.send_company = reader["cid_from"].ToString();
                    ty.port_discharge = reader["port_discharge"].ToString();
                    ty.vessel = reader["vessel"].ToString();
                    ty.package = Convert.ToInt64(reader["package"].ToString());
                    ty.weight = Convert.ToDecimal(reader["weight"].ToString());
                    ty.measure = Convert.ToDecimal(reader["measure"].ToString());
                    // User id and name are trimmed here, unlike in the other searches.
                    ty.user_id = reader["user_id"].ToString().Trim();
                    ty.user_name = reader["user_name"].ToString().Trim();

                    arr.Add(ty);

                    no_1 += 1;
                }

                reader.Close();
                conn.Close();

                retVal = true;
            }
            catch (Exception e)
            {
                err_msg = e.Message;
                msg = err_msg;
                retVal = false;
            }
            finally
            {
                if (reader != null) reader.Close();
                if (conn != null) conn.Close();
            }
            return retVal;
        }

        public bool selectAddrList(string ccode, 
            ref ArrayList arr, ref string msg)
        {
            bool retVal = false;

            SqlConnection conn = null;
            SqlCommand cmd = null;
            SqlDataReader reader = null;
            SqlParameter param;

            long no = 0;

            try
            {
                conn = new SqlConnection(m_strCon);
                conn.Open();

                cmd = new SqlCommand("bsp_list_addr", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                param = cmd.Parameters.Add("@cid", SqlDbType.VarChar, 10);
                param.Value = ccode.Trim();

                reader = cmd.ExecuteReader();

                arr = new ArrayList();
                no = 1;
                while (reader.Read())
                {
                    COMPANYDATA cd = new COMPANYDATA();
                    cd.cid = reader["cid"].ToString();
                    // ctype must be numeric. A NULL reads as an empty string, fails the
                    // conversion, and fails the whole call.
                    cd.ctype = Convert.ToInt32(reader["ctype"].ToString());
                    cd.name_kr = reader["name_kr"].ToString();
                    cd.name_en = reader["name_en"].ToString();
                    cd.addr_kr = reader["address_kr"].ToString();
                    cd.addr_en = reader["address_en"].ToString();
                    cd.zip = reader["zip_code"].ToString();
                    cd.tel = reader["tel_num"].ToString();
                    cd.fax = reader["fax_num"].ToString();
                    cd.reg_no = reader["reg_no"].ToString();
                    cd.ceo_name = reader["ceo_name"].ToString();
                    cd.mac_auth = reader["mac_auth"].ToString();

                    arr.Add(cd);

                    no++;
                }

                reader.Close();
                conn.Close();

                retVal = true;
            }
            catch (Exception e)
            {
                err_msg = e.Message;
                msg = err_msg;
                retVal = false;
            }
            finally
            {
                if (reader != null) reader.Close();
                if (conn != null) conn.Close();
            }
            return retVal;
        }
        /// <summary>
        /// Searches the address book in TBL_ADDR for ccode and addr_type, joined to the full
        /// TBL_COMPANY row plus a ctype_name lookup. It supports an optional text search on a
        /// caller-chosen column and an optional company-type filter. Rows are sorted by that column
        /// or by cid.
        /// </summary>
        public bool selectAddrListSearch(string ccode,
            ref ArrayList arr, ref string msg, string field, int type, string stext, int addr_type)
        {
            bool retVal = false;

            SqlConnection conn = null;
            SqlCommand cmd = null;
            SqlDataReader reader = null;
            string sql = "";
            long no = 0;

            try
            {
                conn = new SqlConnection(m_strCon);
                conn.Open();

                sql = "SELECT c.* ";
                sql += ",(select item_name from [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code] = 'COMPANY_TYPE' AND [item_seq] = c.ctype) as ctype_name ";
                sql += "FROM [BLHUBNEW].[dbo].[TBL_ADDR] a LEFT JOIN [BLHUBNEW].[zennetec].[TBL_COMPANY] c ON a.[addr_cid] = c.[cid] ";
                sql += "WHERE a.[cid] = @ccode and a.[addr_type] = " + addr_type.ToString();
                // field goes into the SQL text as a column name, so it may contain only letters,
                // digits, underscores, dots and brackets, as in "c.[name_kr]". Anything else, such
                // as a value with a space, is cleared, which turns off both the text search and
                // the custom sort.
                if (field != null && !Regex.IsMatch(field, @"^[A-Za-z0-9_\.\[\]]+$")) field = "";
                // The text condition needs both a non-blank stext and a non-blank field. Otherwise
                // only the type filter applies and rows are sorted by c.[cid]. A type of 0 or
                // below means all company types.
                if (stext.Trim().Length > 0 && field.Trim().Length > 0)
                {
                    sql += " and " + field + " like @stext ";
                    if (type > 0) sql += " and c.[ctype] = " + type;

                    sql += " order by " + field;
                }
                else
                {
                    if (type > 0) sql += " and c.[ctype] = " + type;
                    sql += " order by c.[cid]";
                }

                cmd = new SqlCommand(sql, conn);
                cmd.Parameters.AddWithValue("@ccode", ccode ?? "");
                // stext is wrapped in % wildcards and always bound, even when the query does not
                // use it.
                cmd.Parameters.AddWithValue("@stext", "%" + stext.Trim() + "%");
                reader = cmd.ExecuteReader();

                arr = new ArrayList();
                no = 1;
                while (reader.Read())
                {
                    COMPANYDATA cd = new COMPANYDATA();
                    cd.cid = reader["cid"].ToString();
                    cd.ctype = Convert.ToInt32(reader["ctype"].ToString());
                    cd.ctype_name = reader["ctype_name"].ToString();
                    cd.name_kr = reader["name_kr"].ToString();
                    cd.name_en = reader["name_en"].ToString();
                    cd.addr_kr = reader["address_kr"].ToString();
                    cd.addr_detail_kr = reader["name_kr"].ToString();
                    cd.addr_en = reader["address_en"].ToString();
                    cd.zip = reader["zip_code"].ToString();
                    cd.tel = reader["tel_num"].ToString();
                    cd.fax = reader["fax_num"].ToString();
                    cd.reg_no = reader["reg_no"].ToString();
                    cd.ceo_name = reader["ceo_name"].ToString();
                    cd.uptae = reader["uptae"].ToString();
                    cd.upjong = reader["upjong"].ToString();
                    // A c_level that is NULL or not an integer is stored as -1 instead of failing
                    // the row.
                    try
                    {
                        cd.c_level = Convert.ToInt32(reader["c_level"].ToString());
                    }
                    catch
                    {
                        cd.c_level = -1;
                    }
                    cd.serial = reader["serial_no"].ToString();
                    cd.mac_auth = reader["mac_auth"].ToString();
                    cd.isCharged = reader["isCharged"].ToString();
                    cd.canReceive = reader["canReceive"].ToString();

                    try
                    {
                        // A NULL charged_date comes back as DBNull, which is not null, so this
                        // check passes. Its empty string then fails Convert.ToDateTime, and the
                        // empty catch leaves charged_date at its default.
                        if (reader["charged_date"] != null)
                        {
                            cd.charged_date = Convert.ToDateTime(reader["charged_date"].ToString());
                        }
                    }
                    catch
                    {
                    }

                    arr.Add(cd);

                    no++;
                }

                reader.Close();
                conn.Close();

                retVal = true;
            }
            catch (Exception e)
            {
                err_msg = e.Message;
                msg = err_msg;
                retVal = false;
            }
            finally
            {
                if (reader != null) reader.Close();
                if (conn != null) conn.Close();
            }
            return retVal;
        }
        /// <summary>
        /// Loads one company by cid into cd, using the same column mapping as selectAddrListSearch
        /// plus fis_type but without the billing fields. It returns true only when a row is found.
        /// </summary>
        public bool selectCompany(string code, ref COMPANYDATA cd, ref string msg)
        {
            bool retVal = false;

            SqlConnection conn = null;
            SqlCommand cmd = null;
            SqlDataReader reader = null;
            string sql = "";
            long no = 0;

            try
            {
                conn = new SqlConnection(m_strCon);
                conn.Open();

                sql = "SELECT c.* ";
                sql += ",(select item_name from [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code] = 'COMPANY_TYPE' AND [item_seq] = c.ctype) as ctype_name ";
                sql += "FROM [BLHUBNEW].[zennetec].[TBL_COMPANY] c ";
                sql += "WHERE c.[cid] = @code";

                cmd = new SqlCommand(sql, conn);
                cmd.Parameters.AddWithValue("@code", code ?? "");
                reader = cmd.ExecuteReader();

                no = 1;
                // Only the first matching row is used.
                if (reader.Read())
                {
                    cd = new COMPANYDATA();
                    cd.cid = reader["cid"].ToString();
                    cd.ctype = Convert.ToInt32(reader["ctype"].ToString());
                    cd.ctype_name = reader["ctype_name"].ToString();
                    cd.name_kr = reader["name_kr"].ToString();
                    cd.name_en = reader["name_en"].ToString();
                    cd.addr_kr = reader["address_kr"].ToString();
                    cd.addr_detail_kr = reader["name_kr"].ToString();
                    cd.addr_en = reader["address_en"].ToString();
                    cd.zip = reader["zip_code"].ToString();
                    cd.tel = reader["tel_num"].ToString();
                    cd.fax = reader["fax_num"].ToString();
                    cd.reg_no = reader["reg_no"].ToString();
                    cd.ceo_name = reader["ceo_name"].ToString();
                    cd.uptae = reader["uptae"].ToString();
                    cd.upjong = reader["upjong"].ToString();
                    try
                    {
                        cd.c_level = Convert.ToInt32(reader["c_level"].ToString());
                    }
                    catch
                    {
                        cd.c_level = -1;
                    }
                    cd.serial = reader["serial_no"].ToString();
                    cd.mac_auth = reader["mac_auth"].ToString();
                    cd.fis_type = reader["fis_type"].ToString();

                    no += 1;

                    retVal = true;
                }
                else
                {
                    // When no row matches, the method returns false with msg set to "Not Found!!"
                    // and leaves cd as the caller passed it. An exception also returns false, but
                    // with the exception text in msg.
                    msg = "Not Found!!";
                }

                reader.Close();
                conn.Close();
            }
            catch (Exception e)
            {
                err_msg = e.Message;
                msg = err_msg;
                retVal = false;
            }
            finally
            {
                if (reader != null) reader.Close();
                if (conn != null) conn.Close();
            }
            return retVal;
        }
    }
}
