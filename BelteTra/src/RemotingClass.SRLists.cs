/*
 * Reads SR records from SQL Server, and changes their user or soft-deletes them, on the remoting
 * object. The two selectSRList overloads load full TBL_SR rows into SRDATA objects, one filtered
 * by ref_no and company id and one by a list of sr_seq values. For each row, a second query on a
 * separate connection adds the receive-box sender, status text and user. selectSRListShipperSend
 * returns only a map from sr_seq to status text for a company's send-box entries. changeUser and
 * deleteMarkSR write inside the shared transaction: each takes m_tranLock and calls beginTrans,
 * and its finally block commits with endTrans or rolls back with cancelTrans before releasing the
 * lock. Every method signals failure by returning false and copying the exception text into
 * err_msg and msg.
 */
namespace BelteTra
{
	using System;
	using System.Data.SqlClient;
	using System.Data;
	using System.Collections;
    
    public partial class RemotingClass : System.MarshalByRefObject, IBroadcaster
    {
        /// <summary>
        /// Fills arrList with one SRDATA for each TBL_SR row whose ref_no and cid match, each
        /// enriched from TBL_RECEIVE_BOX. It returns true only when every row was read and
        /// converted without an exception.
        /// </summary>
        public bool selectSRList(string ccode, string ref_no, ref ArrayList arrList, ref System.String msg)
        {
            bool bOk = false;
            SqlConnection conn = null;
            SqlCommand cmd = null;
            SqlDataReader rdr = null;

            SqlConnection conn1 = null;
            SqlCommand cmd1 = null;
            SqlDataReader rdr1 = null;

            System.String sql = "";

            try
            {
                conn = new SqlConnection(m_strCon);
                conn.Open();

                // A second connection is needed because rdr stays open on conn while the per-row
                // lookup runs. A SqlConnection without multiple active result sets allows only one
                // open reader, so the lookup runs on conn1.
                conn1 = new SqlConnection(m_strCon);
                conn1.Open();

				sql = "SELECT s.[sr_seq] ";
				sql += "      ,s.[cid] ";
				sql += "      ,s.[sr_category] ,s.[sr_type] ";
				sql += "      ,s.[booking_no] ,s.[ref_no] ,s.[hno] ,s.[mno], s.[mrn_no] ";
				sql += "      ,s.[shipper] ,s.[consignee] ,s.[notify] ,s.[notify_same] ";
				sql += "      ,s.[etd] ,s.[eta] ";
				sql += "      ,s.[place_receipt_code] ,s.[place_receipt] ";
				sql += "      ,s.[port_loading_code] ,s.[port_loading] ";
				sql += "      ,s.[port_delivery_code] ,s.[port_delivery] ";
				sql += "      ,s.[port_discharge_code] ,s.[port_discharge] ";
				sql += "      ,s.[final_dest_code] ,s.[final_dest] ";
				sql += "      ,s.[pre_carriage_code] ,s.[pre_carriage] ";
				sql += "      ,s.[mark_no] ,s.[desc_goods] ";
				sql += "      ,s.[freight_term] ";
				sql += "      ,s.[vessel] ,s.[voyage] ,s.[flag] ";
				sql += "      ,s.[package] ,s.[package_unit] ";
				sql += "      ,s.[weight] ,s.[weight_unit] ";
				sql += "      ,s.[measure] ,s.[measure_unit] ";
				sql += "      ,s.[cntr_no] ,s.[seal_no] ";
				sql += "      ,s.[reg_date] ,s.[upd_date],[issue_org_bl],[service_type],[send_ams_info] ";
				sql += "FROM [BLHUBNEW].[zennetec].[TBL_SR] s ";
                sql += "WHERE s.[ref_no] = @ref_no and s.[cid] = @cid";

                cmd = new SqlCommand(sql, conn);
                // A null ref_no is sent as an empty string, so it matches rows whose ref_no is
                // empty instead of failing.
                cmd.Parameters.AddWithValue("@ref_no", ref_no == null ? "" : ref_no);
                // ccode is trimmed before matching. A null ccode throws here, lands in the catch,
                // and the method returns false with arrList left as the caller passed it.
                cmd.Parameters.AddWithValue("@cid", ccode.Trim());

                // The list is replaced before reading, so if a later row throws, the caller
                // receives the rows converted so far together with false.
                arrList = new ArrayList();

                rdr = cmd.ExecuteReader();

                while (rdr.Read())
                {
                    SRDATA data = new SRDATA();

                    // Numeric columns go through ToString and Convert. A NULL column becomes an
                    // empty string, which Convert.ToInt64 and ToInt32 reject with FormatException,
                    // so a NULL in sr_seq, sr_category, sr_type, notify_same or freight_term
                    // aborts the whole call.
                    data.sr_seq = Convert.ToInt64(rdr["sr_seq"].ToString());
                    data.cid = rdr["cid"].ToString();
                    data.sr_category = Convert.ToInt32(rdr["sr_category"].ToString());
                    data.sr_type = Convert.ToInt32(rdr["sr_type"].ToString());
					data.booking_no = rdr["booking_no"].ToString();
                    data.ref_no = rdr["ref_no"].ToString();
                    data.hno = rdr["hno"].ToString();
					data.mno = rdr["mno"].ToString();
					data.mrn_no = rdr["mrn_no"].ToString();
					data.shipper = rdr["shipper"].ToString();
                    data.consignee = rdr["consignee"].ToString();
                    data.notify = rdr["notify"].ToString();
					data.notify_same = Convert.ToInt32(rdr["notify_same"].ToString());
					// etd is reformatted as yyyy-MM-dd after a parse that uses the current
					// culture. An empty or NULL etd throws and fails the whole call.
					data.etd = Convert.ToDateTime(rdr["etd"].ToString()).ToString("yyyy-MM-dd");
					data.place_receipt_code = rdr["place_receipt_code"].ToString();
                    data.place_receipt = rdr["place_receipt"].ToString();
					data.port_loading_code = rdr["port_loading_code"].ToString();
                    data.port_loading = rdr["port_loading"].ToString();
					data.port_delivery_code = rdr["port_delivery_code"].ToString();
                    data.port_delivery = rdr["port_delivery"].ToString();
					data.port_discharge_code = rdr["port_discharge_code"].ToString();
                    data.port_discharge = rdr["port_discharge"].ToString();
					data.final_dest_code = rdr["final_dest_code"].ToString();
                    data.final_dest = rdr["final_dest"].ToString();
					data.pre_carriage_code = rdr["pre_carriage_code"].ToString();
                    data.pre_carriage = rdr["pre_carriage"].ToString();
					data.vessel = rdr["vessel"].ToString();
					data.voyage = rdr["voyage"].ToString();
					data.flag = rdr["flag"].ToString();
					data.freight_term = Convert.ToInt32(rdr["freight_term"].ToString());
					// package, weight and service_type are the only numeric columns allowed to be
					// missing or unparsable. The empty catch leaves the field at whatever value
					// the new SRDATA already holds.
					try
					{
						data.package = Convert.ToInt64(rdr["package"].ToString());
					}
					catch
					{}
					data.package_unit = rdr["package_unit"].ToString();
					try
					{
						data.weight = Convert.ToDecimal(rdr["weight"].ToString());
					}
					catch
					{}
					data.weight_unit = rdr["weight_unit"].ToString();

					// measure, unlike weight, has no guard, so a NULL measure fails the call.
					data.measure = Convert.ToDecimal(rdr["measure"].ToString());
					data.measure_unit = rdr["measure_unit"].ToString();

					data.mark_no = rdr["mark_no"].ToString();
					data.desc_goods = rdr["desc_goods"].ToString();

					data.cntr_no = rdr["cntr_no"].ToString();
					data.seal_no = rdr["seal_no"].ToString();
					data.issue_org_bl = rdr["issue_org_bl"].ToString();
					try
					{
						data.service_type = Convert.ToInt32(rdr["service_type"].ToString());
					}
					catch
					{}
					data.send_ams_info = rdr["send_ams_info"].ToString();

					int temp = 2;

                    if ( temp == 1)
                    {
                        sql = "SELECT b.[cid],b.[user_id],b.[cid_to],b.[user_id_to],b.[sr_seq],b.[sr_seq_to],b.[sr_status],b.[edit_status],b.[feedback_status] ";
						sql += ",(SELECT m.[user_name] FROM [BLHUBNEW].[zennetec].[TBL_MEMBER] m WHERE m.[user_id] = b.[user_id]) user_name ";
						sql += ",(SELECT c.[name_kr] FROM [BLHUBNEW].[zennetec].[TBL_COMPANY] c WHERE c.[cid] = b.[cid_to]) cid_to_name ";
						sql += ",(SELECT [item_name] FROM [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code]='BL_STATUS' AND [item_seq] = b.[sr_status]) [sr_status_text] ";
						sql += "FROM [BLHUBNEW].[dbo].[TBL_SEND_BOX] b ";
                        sql += "WHERE b.[sr_seq] = "+data.sr_seq;

                        cmd1 = new SqlCommand(sql, conn1);
                        rdr1 = cmd1.ExecuteReader();
                        if(rdr1.Read())
                        {
                            data.cid_to = rdr1["cid_to"].ToString();
                            data.cid_to_name = rdr1["cid_to_name"].ToString();
                            data.status = Convert.ToInt32(rdr1["sr_status"].ToString());
                            data.status_text = rdr1["sr_status_text"].ToString();
							data.user_id = rdr1["user_id"].ToString().Trim();
							data.user_name = rdr1["user_name"].ToString().Trim();
                        }
                        rdr1.Close();
                    }

                    if ( temp == 2)
                    {
                        // Reads the receive-box row for this sr_seq, with the member's user_name,
                        // the sending company's name_kr and the BL_STATUS item_name resolved by
                        // subqueries.
                        sql = "SELECT b.[cid],b.[user_id],b.[cid_from],b.[user_id_from],b.[sr_seq],b.[sr_seq_from],b.[sr_status],b.[edit_status],b.[feedback_status],b.[ref_no] ";
						sql += ",(SELECT m.[user_name] FROM [BLHUBNEW].[zennetec].[TBL_MEMBER] m WHERE m.[user_id] = b.[user_id]) user_name ";
						sql += ",(SELECT c.[name_kr] FROM [BLHUBNEW].[zennetec].[TBL_COMPANY] c WHERE c.[cid] = b.[cid_from]) cid_from_name ";
						sql += ",(SELECT [item_name] FROM [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code]='BL_STATUS' AND [item_seq] = b.[sr_status]) [sr_status_text] ";
						sql += "FROM [BLHUBNEW].[dbo].[TBL_RECEIVE_BOX] b ";
                        sql += "WHERE b.[sr_seq] = "+data.sr_seq;

                        // Runs on conn1 because rdr is still open on conn.
                        cmd1 = new SqlCommand(sql, conn1);
                        rdr1 = cmd1.ExecuteReader();
                        // Only the first matching receive-box row is used. With no match, the
                        // cid_from, status and user fields keep their SRDATA defaults and the row
                        // is still added to the list.
                        if(rdr1.Read())
                        {
                            data.cid_from = rdr1["cid_from"].ToString();
                            data.cid_from_name = rdr1["cid_from_name"].ToString();
                            // sr_status must be non-NULL here, because an empty value throws and
                            // fails the whole call.
                            data.status = Convert.ToInt32(rdr1["sr_status"].ToString());
                            data.status_text = rdr1["sr_status_text"].ToString();
							// user_id and user_name are trimmed, so padded values come back
							// without trailing spaces.
							data.user_id = rdr1["user_id"].ToString().Trim();
							data.user_name = rdr1["user_name"].ToString().Trim();
                        }
                        rdr1.Close();
                    }

                    arrList.Add(data);
                }

                // On success, conn is closed here and conn1 is left to the finally block, which
                // closes rdr, conn and conn1. Calling Close a second time there is harmless.
                rdr.Close();
                conn.Close();
                bOk = true;
            }
            catch (Exception ex)
            {

                // err_msg is an instance field, so it keeps the last error across calls on this
                // object, while msg gives the same text to this caller.
                err_msg = ex.Message;
                
                msg = err_msg;
                
                bOk = false;
			}
			finally
            {
                if ( rdr != null)
                    rdr.Close();
                if ( conn != null)
                    conn.Close();
                if ( conn1 != null)
                    conn1.Close();
            }


            return bOk;
        }

        /// <summary>
        /// Maps each sr_seq of company ccode that has a TBL_SEND_BOX row to that row's BL_STATUS
        /// item_name, keyed by sr_seq as a string. For example, sr_seq 1205 becomes the key "1205".
        /// </summary>
        public bool selectSRListShipperSend(string ccode, ref Hashtable ht, ref System.String msg)
        {
            bool bOk = false;
            SqlConnection conn = null;
            SqlCommand cmd = null;
            SqlDataReader rdr = null;

            System.String sql = "";

            try
            {
                conn = new SqlConnection(m_strCon);
                conn.Open();

				sql = "SELECT s.[sr_seq] ";
				sql += "      ,(SELECT [item_name] FROM [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code]='BL_STATUS' AND [item_seq] = b.[sr_status]) [sr_status_text] ";
				// The comma join on b.sr_seq = s.sr_seq keeps only SRs that have a send-box row.
				// An SR with several send-box rows comes back several times.
				sql += "FROM [BLHUBNEW].[zennetec].[TBL_SR] s,[BLHUBNEW].[dbo].[TBL_SEND_BOX] b ";
                sql += "WHERE s.[cid] = @cid and b.[sr_seq] = s.[sr_seq] ";

                cmd = new SqlCommand(sql, conn);
                cmd.Parameters.AddWithValue("@cid", ccode.Trim());
                rdr = cmd.ExecuteReader();

                // ht is replaced only after the query has run, so if the connection or query
                // fails, the caller's table is left as passed in.
                ht = new Hashtable();
                while (rdr.Read())
                { 
                    // Hashtable.Add throws on a duplicate key, so two send-box rows for one sr_seq
                    // make the call return false. A status with no TBL_CODE entry gives an
                    // empty-string value.
                    ht.Add(rdr["sr_seq"].ToString(), rdr["sr_status_text"].ToString());
                }
                             
                rdr.Close();
                conn.Close();
                bOk = true;

            }
            catch (Exception ex)
            {

                err_msg = ex.Message;
                
                msg = err_msg;
                
                bOk = false;
            }
			finally
            {
                                if ( rdr != null)
                                    rdr.Close();

                                if ( conn != null)
                                    conn.Close();            
            }

            return bOk;
        }

        /// <summary>
        /// Loads the SRs named by the sr_seq strings in arr into a new arrList, converting and
        /// enriching each row the same way as the ref_no overload.
        /// </summary>
        public bool selectSRList(ArrayList arr, ref ArrayList arrList, ref System.String msg)
        {
            bool bOk = false;
            SqlConnection conn = null;
            SqlCommand cmd = null;
            SqlDataReader rdr = null;

            SqlConnection conn1 = null;
            SqlCommand cmd1 = null;
            SqlDataReader rdr1 = null;

            System.String sql = "";
            System.String strWhere = "";

            try
            {
                strWhere = "";
                // Builds one placeholder per element. For three elements the loop gives
                // "@sr_seq0,@sr_seq1,@sr_seq2," and the Substring below drops the trailing comma.
                for (int i = 0; i < arr.Count; i++)
                    strWhere += "@sr_seq" + i + ",";
                if (strWhere.Length > 0)
                {
                    strWhere = strWhere.Substring(0, strWhere.Length - 1);
                }
                else
                {
                    // An empty arr is reported by setting msg and throwing. The catch rewrites msg
                    // with the same text, and the method returns false before any connection
                    // opens.
                    msg = "선택한 S/R 이 없습니다.";
                    throw new Exception(msg);
                }

                conn = new SqlConnection(m_strCon);
                conn.Open();

                conn1 = new SqlConnection(m_strCon);
                conn1.Open();

				sql = "SELECT s.[sr_seq] ";
				sql += "      ,s.[cid] ";
				sql += "      ,s.[sr_category] ,s.[sr_type] ";
				sql += "      ,s.[booking_no] ,s.[ref_no] ,s.[hno] ,s.[mno], s.[mrn_no] ";
				sql += "      ,s.[shipper] ,s.[consignee] ,s.[notify] ,s.[notify_same] ";
				sql += "      ,s.[etd] ,s.[eta] ";
				sql += "      ,s.[place_receipt_code] ,s.[place_receipt] ";
				sql += "      ,s.[port_loading_code] ,s.[port_loading] ";
				sql += "      ,s.[port_delivery_code] ,s.[port_delivery] ";
				sql += "      ,s.[port_discharge_code] ,s.[port_discharge] ";
				sql += "      ,s.[final_dest_code] ,s.[final_dest] ";
				sql += "      ,s.[pre_carriage_code] ,s.[pre_carriage] ";
				sql += "      ,s.[mark_no] ,s.[desc_goods] ";
				sql += "      ,s.[freight_term] ";
				sql += "      ,s.[vessel] ,s.[voyage] ,s.[flag] ";
				sql += "      ,s.[package] ,s.[package_unit] ";
				sql += "      ,s.[weight] ,s.[weight_unit] ";
				sql += "      ,s.[measure] ,s.[measure_unit] ";
				sql += "      ,s.[cntr_no] ,s.[seal_no] ";
				sql += "      ,s.[reg_date] ,s.[upd_date],[issue_org_bl],[service_type],[send_ams_info] ";
				sql += "FROM [BLHUBNEW].[zennetec].[TBL_SR] s ";
                // Only placeholders go into the IN list, and the values are bound below. Rows come
                // back in the database's order, not arr's; ids that match nothing are absent, and
                // a repeated id yields one row.
                sql += "WHERE s.[sr_seq] in (" + strWhere + ")";

                cmd = new SqlCommand(sql, conn);
                for (int i = 0; i < arr.Count; i++)
                    cmd.Parameters.AddWithValue("@sr_seq" + i, (string)arr[i]);

                arrList = new ArrayList();
                rdr = cmd.ExecuteReader();

                while (rdr.Read())
                {
                    SRDATA data = new SRDATA();

                    // The conversion rules match the ref_no overload. NULLs in the unguarded
                    // numeric columns or in etd fail the call, while package, weight and
                    // service_type fall back to the SRDATA defaults.
                    data.sr_seq = Convert.ToInt64(rdr["sr_seq"].ToString());
                    data.cid = rdr["cid"].ToString();
                    data.sr_category = Convert.ToInt32(rdr["sr_category"].ToString());
                    data.sr_type = Convert.ToInt32(rdr["sr_type"].ToString());
					data.booking_no = rdr["booking_no"].ToString();
                    data.ref_no = rdr["ref_no"].ToString();
                    data.hno = rdr["hno"].ToString();
					data.mno = rdr["mno"].ToString();
					data.mrn_no = rdr["mrn_no"].ToString();
					data.shipper = rdr["shipper"].ToString();
                    data.consignee = rdr["consignee"].ToString();
                    data.notify = rdr["notify"].ToString();
					data.notify_same = Convert.ToInt32(rdr["notify_same"].ToString());
					data.etd = Convert.ToDateTime(rdr["etd"].ToString()).ToString("yyyy-MM-dd");
					data.place_receipt_code = rdr["place_receipt_code"].ToString();
                    data.place_receipt = rdr["place_receipt"].ToString();
					data.port_loading_code = rdr["port_loading_code"].ToString();
                    data.port_loading = rdr["port_loading"].ToString();
					data.port_delivery_code = rdr["port_delivery_code"].ToString();
                    data.port_delivery = rdr["port_delivery"].ToString();
					data.port_discharge_code = rdr["port_discharge_code"].ToString();
                    data.port_discharge = rdr["port_discharge"].ToString();
					data.final_dest_code = rdr["final_dest_code"].ToString();
                    data.final_dest = rdr["final_dest"].ToString();
					data.pre_carriage_code = rdr["pre_carriage_code"].ToString();
                    data.pre_carriage = rdr["pre_carriage"].ToString();
					data.vessel = rdr["vessel"].ToString();
					data.voyage = rdr["voyage"].ToString();
					data.flag = rdr["flag"].ToString();
					data.freight_term = Convert.ToInt32(rdr["freight_term"].ToString());
					try
					{
						data.package = Convert.ToInt64(rdr["package"].ToString());
					}
					catch
					{}
					data.package_unit = rdr["package_unit"].ToString();
					try
					{
						data.weight = Convert.ToDecimal(rdr["weight"].ToString());
					}
					catch
					{}
					data.weight_unit = rdr["weight_unit"].ToString();

					data.measure = Convert.ToDecimal(rdr["measure"].ToString());
					data.measure_unit = rdr["measure_unit"].ToString();

					data.mark_no = rdr["mark_no"].ToString();
					data.desc_goods = rdr["desc_goods"].ToString();

					data.cntr_no = rdr["cntr_no"].ToString();
					data.seal_no = rdr["seal_no"].ToString();
					data.issue_org_bl = rdr["issue_org_bl"].ToString();
					try
					{
						data.service_type = Convert.ToInt32(rdr["service_type"].ToString());
					}
					catch
					{}
					data.send_ams_info = rdr["send_ams_info"].ToString();

					int temp = 2;

                    if ( temp == 1)
                    {
                        sql = "SELECT b.[cid],b.[user_id],b.[cid_to],b.[user_id_to],b.[sr_seq],b.[sr_seq_to],b.[sr_status],b.[edit_status],b.[feedback_status] ";
						sql += ",(SELECT m.[user_name] FROM [BLHUBNEW].[zennetec].[TBL_MEMBER] m WHERE m.[user_id] = b.[user_id]) user_name ";
						sql += ",(SELECT c.[name_kr] FROM [BLHUBNEW].[zennetec].[TBL_COMPANY] c WHERE c.[cid] = b.[cid_to]) cid_to_name ";
						sql += ",(SELECT [item_name] FROM [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code]='BL_STATUS' AND [item_seq] = b.[sr_status]) [sr_status_text] ";
						sql += "FROM [BLHUBNEW].[dbo].[TBL_SEND_BOX] b ";
                        sql += "WHERE b.[sr_seq] = "+data.sr_seq;

                        cmd1 = new SqlCommand(sql, conn1);
                        rdr1 = cmd1.ExecuteReader();
                        if(rdr1.Read())
                        {
                            data.cid_to = rdr1["cid_to"].ToString();
                            data.cid_to_name = rdr1["cid_to_name"].ToString();
                            data.status = Convert.ToInt32(rdr1["sr_status"].ToString());
                            data.status_text = rdr1["sr_status_text"].ToString();
							data.user_id = rdr1["user_id"].ToString().Trim();
							data.user_name = rdr1["user_name"].ToString().Trim();
                        }
                        rdr1.Close();
                    }

                    if ( temp == 2)
                    {
                        sql = "SELECT b.[cid],b.[user_id],b.[cid_from],b.[user_id_from],b.[sr_seq],b.[sr_seq_from],b.[sr_status],b.[edit_status],b.[feedback_status],b.[ref_no] ";
						sql += ",(SELECT m.[user_name] FROM [BLHUBNEW].[zennetec].[TBL_MEMBER] m WHERE m.[user_id] = b.[user_id]) user_name ";
						sql += ",(SELECT c.[name_kr] FROM [BLHUBNEW].[zennetec].[TBL_COMPANY] c WHERE c.[cid] = b.[cid_from]) cid_from_name ";
						sql += ",(SELECT [item_name] FROM [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code]='BL_STATUS' AND [item_seq] = b.[sr_status]) [sr_status_text] ";
						sql += "FROM [BLHUBNEW].[dbo].[TBL_RECEIVE_BOX] b ";
                        sql += "WHERE b.[sr_seq] = "+data.sr_seq;

                        // Same receive-box enrichment as the ref_no overload, run on conn1 while
                        // rdr stays open on conn.
                        cmd1 = new SqlCommand(sql, conn1);
                        rdr1 = cmd1.ExecuteReader();
                        if(rdr1.Read())
                        {
                            data.cid_from = rdr1["cid_from"].ToString();
                            data.cid_from_name = rdr1["cid_from_name"].ToString();
                            data.status = Convert.ToInt32(rdr1["sr_status"].ToString());
                            data.status_text = rdr1["sr_status_text"].ToString();
							data.user_id = rdr1["user_id"].ToString().Trim();
							data.user_name = rdr1["user_name"].ToString().Trim();
                        }
                        rdr1.Close();
                    }

                    arrList.Add(data);
                }

                rdr.Close();
                conn.Close();
                bOk = true;
            }
            catch (Exception ex)
            {

                err_msg = ex.Message;
                
                msg = err_msg;
                
                bOk = false;
			}
			finally
            {
                                if ( rdr != null)
                                    rdr.Close();
                                if ( conn != null)
                                    conn.Close(); 
                                if ( conn1 != null)
                                    conn1.Close();

            }

            return bOk;
        }

        /// <summary>
        /// Runs the stored procedure bsp_change_user inside the shared transaction, passing sr_seq
        /// with the new and old user ids. It returns true when the procedure completes without
        /// error.
        /// </summary>
        public bool changeUser(Int64 sr_seq, string old_uid, string new_uid, ref System.String msg)
        {
            SqlCommand cmd = null;
            bool bOk = false;

			msg = "";

            try
            {
				// m_tranLock is taken before beginTrans and held until endTrans or cancelTrans has
				// run, so only one caller at a time works on the shared conTran and tranTran.
				System.Threading.Monitor.Enter(m_tranLock);
				beginTrans();
				
				// The command is created after beginTrans and bound to conTran and tranTran, so
				// its changes commit or roll back with that transaction.
				cmd = new SqlCommand("bsp_change_user", conTran, tranTran);
                cmd.CommandType = CommandType.StoredProcedure;
                
                SqlParameter param = cmd.Parameters.Add("@sr_seq", System.Data.SqlDbType.BigInt);
                param.Value = sr_seq;
                
                param = cmd.Parameters.Add("@user_id_new", System.Data.SqlDbType.VarChar, 20);
                param.Value = new_uid;
                
                param = cmd.Parameters.Add("@user_id_old", System.Data.SqlDbType.VarChar, 20);
                param.Value = old_uid;

                int temp = cmd.ExecuteNonQuery();

				// Success means the procedure raised no error. The affected-row count returned by
				// ExecuteNonQuery does not change the outcome.
				bOk = true;
				msg = "";
			}
            catch (Exception ex)
            {
                err_msg = ex.Message;
                msg = err_msg;
                
                bOk = false;
            }
			finally
            {
				// Commit or rollback is decided from bOk, so any exception, including one from
				// beginTrans, ends in cancelTrans. The lock is released last.
				if ( bOk )
					endTrans();
				else
					cancelTrans();
				System.Threading.Monitor.Exit(m_tranLock);
			}

            return bOk;
        }


        /// <summary>
        /// Soft-deletes each SR in arr, and the receiver's copy of any sent or rejected one, as a
        /// single transaction. Any failure rolls back every item already processed.
        /// </summary>
        public bool deleteMarkSR(ArrayList arr, ref System.String msg)
        {
            SqlCommand cmd = null; 
			SqlDataReader rdr = null;

			bool bOk = false;

            msg = "";

            string query = "";
            SRSTATUS sr_status = SRSTATUS.NONE;

            try
            {
                System.Threading.Monitor.Enter(m_tranLock);
                beginTrans();
                for (int i = 0; i < arr.Count; i++)
                {
                    // The sender's status comes from TBL_SEND_BOX. If no row matches, Read returns
                    // false, GetInt32 then throws, and the whole batch is cancelled.
                    query = "SELECT [sr_status] FROM [BLHUBNEW].[dbo].[TBL_SEND_BOX] WHERE [sr_seq] = @sr_seq";
                    cmd = new SqlCommand(query, conTran, tranTran);
                    cmd.Parameters.AddWithValue("@sr_seq", arr[i].ToString());
                    rdr = cmd.ExecuteReader();
                    rdr.Read();
                    // GetInt32 requires an int column, and the value is cast straight to SRSTATUS.
                    sr_status = (SRSTATUS)rdr.GetInt32(0);
                    rdr.Close();

                    // Only SAVE, SEND and REJECT items may be deleted. Any other status throws and
                    // rolls back all earlier items.
                    if (!(sr_status == SRSTATUS.SAVE || sr_status == SRSTATUS.SEND || sr_status == SRSTATUS.REJECT))
                        throw new Exception("[저장],[전송],[거절] 상태의 항목만 삭제할 수 있습니다.");
                    // A sent or rejected SR has a receiver copy in TBL_RECEIVE_BOX, found through
                    // sr_seq_from, which is deleted along with it.
                    if (sr_status == SRSTATUS.SEND || sr_status == SRSTATUS.REJECT)
                    {
                        query = "SELECT [sr_status],[sr_seq] FROM [BLHUBNEW].[dbo].[TBL_RECEIVE_BOX] WHERE [sr_seq_from] = @sr_seq";
                        cmd = new SqlCommand(query, conTran, tranTran);
                        cmd.Parameters.AddWithValue("@sr_seq", arr[i].ToString());
                        rdr = cmd.ExecuteReader();
                        rdr.Read();
                        sr_status = (SRSTATUS)rdr.GetInt32(0);
                        // This sr_seq is the receiver row's own id, and GetInt64 requires a bigint
                        // column.
                        Int64 sr_seq = rdr.GetInt64(1);
                        rdr.Close();
                        // The receiver copy must also be SEND or REJECT, or the whole batch is
                        // rolled back. If several receiver rows match, only the first one read is
                        // checked and marked.
                        if (!(sr_status == SRSTATUS.SEND || sr_status == SRSTATUS.REJECT))
                            throw new Exception("[저장],[전송],[거절] 상태의 항목만 삭제할 수 있습니다.");

                        // The receiver's TBL_SR row gets del_yn = 'Y' and its receive-box row gets
                        // sr_status 6, both matched by the receiver id.
                        query = "UPDATE [BLHUBNEW].[zennetec].[TBL_SR] SET	[del_yn] = 'Y' WHERE [sr_seq] = "+sr_seq;
                        cmd = new SqlCommand(query, conTran, tranTran);
                        cmd.ExecuteNonQuery();

                        query = "UPDATE [BLHUBNEW].[dbo].[TBL_RECEIVE_BOX] SET [sr_status] = 6 WHERE [sr_seq] = "+sr_seq;
                        cmd = new SqlCommand(query, conTran, tranTran);
                        cmd.ExecuteNonQuery();
                    }

                    // Then the SR from arr is flagged del_yn = 'Y', and any TBL_RECEIVE_BOX row
                    // with that sr_seq gets sr_status 6. A SAVE item reaches this step without the
                    // receiver step. Rows are flagged, never removed.
                    query = "UPDATE [BLHUBNEW].[zennetec].[TBL_SR] SET	[del_yn] = 'Y' WHERE [sr_seq] = @sr_seq";
                    cmd = new SqlCommand(query, conTran, tranTran);
                    cmd.Parameters.AddWithValue("@sr_seq", arr[i].ToString());
                    cmd.ExecuteNonQuery();

                    query = "UPDATE [BLHUBNEW].[dbo].[TBL_RECEIVE_BOX] SET [sr_status] = 6 WHERE [sr_seq] = @sr_seq";
                    cmd = new SqlCommand(query, conTran, tranTran);
                    cmd.Parameters.AddWithValue("@sr_seq", arr[i].ToString());
                    cmd.ExecuteNonQuery();
                }

                // Reached only when every item has passed. The finally block then commits all the
                // updates at once.
                bOk = true;
                msg = "";
			}
            catch (Exception ex)
            {
                err_msg = ex.Message;
                
                msg = err_msg;
                
                bOk = false;
            }
			finally
            {
				if ( bOk )
					endTrans();
				else
					cancelTrans();
				System.Threading.Monitor.Exit(m_tranLock);
			}
            return bOk;
        }
    }
}
