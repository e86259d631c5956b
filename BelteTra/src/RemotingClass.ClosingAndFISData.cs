/*
 * Provides the remote server's service request (SR) and FIS operations. It reads SR rows together
 * with their receive-box status, rejects SRs, closes them and cancels a closing through stored
 * procedures, inserts and updates FIS definitions, and sets a member's FIS column. Every writing
 * method follows one pattern: take m_tranLock, call beginTrans so commands run on the shared
 * conTran and tranTran, then in finally call endTrans on success or cancelTrans on failure, and
 * release the lock last. selectSRRefNo writes nothing, opens its own two connections and takes no
 * lock. Each method returns a bool and reports an exception's message through the ref msg
 * argument; all but setUserFISData also store it in the shared err_msg field.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Text.RegularExpressions;
using System.Collections;

namespace BelteTra
{	
	public partial class RemotingClass : MarshalByRefObject, IBroadcaster
	{
        #region 사용자 정보

        /// <summary>
        /// Collects into arr, as SRDATA objects, every SR row whose ref_no, cid and sr_type match
        /// the trimmed arguments. Each row also gets sender, status and user details from the
        /// receive box. It returns true with an empty list when nothing matches. On any exception
        /// it returns false and puts the message in msg and err_msg; on success it writes neither.
        /// </summary>
        public bool selectSRRefNo(string ccode, string ref_no, int srtype, ref ArrayList arr, ref string msg)
        {
            bool ret = false;
            SqlConnection con = null;
            SqlCommand cmd = null;
            SqlDataReader dr = null;
            SqlConnection con2 = null;
            SqlCommand cmd2 = null;
            SqlDataReader dr2 = null;
            string sql = "";

            try
            {
                // Two connections are needed because the reader on con stays open for the whole
                // outer loop while the receive-box query runs for each row. A second open reader
                // on the same connection fails unless multiple active result sets are enabled in
                // m_strCon.
                con = new SqlConnection(m_strCon);
                con.Open();

                con2 = new SqlConnection(m_strCon);
                con2.Open();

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
                sql += "      ,s.[reg_date] ,s.[upd_date] ";
                sql += "FROM [BLHUBNEW].[zennetec].[TBL_SR] s ";
                sql += "WHERE s.[ref_no] = @ref_no and s.[cid] = @cid and s.[sr_type] = @sr_type";

                cmd = new SqlCommand(sql, con);
                SqlParameter sp;
                sp = cmd.Parameters.Add("@ref_no", SqlDbType.VarChar);
                // Trim runs on the caller's strings, so a null ref_no or ccode throws here and the
                // call returns false through the catch.
                sp.Value = ref_no.Trim();
                sp = cmd.Parameters.Add("@cid", SqlDbType.VarChar);
                sp.Value = ccode.Trim();
                sp = cmd.Parameters.Add("@sr_type", SqlDbType.Int);
                sp.Value = srtype;

                // arr is replaced just before reading. If a row fails partway through the loop,
                // the caller is left with the rows built so far. A failure before this point
                // leaves the caller's list untouched.
                arr = new ArrayList();
                dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    SRDATA d = new SRDATA();
                    // Each value is read through ToString and parsed again. A DBNull therefore
                    // becomes an empty string, and in the unguarded numeric conversions such as
                    // this one an empty string throws, which fails the whole call.
                    d.sr_seq = Convert.ToInt64(dr["sr_seq"].ToString());
                    d.cid = dr["cid"].ToString();
                    d.sr_category = Convert.ToInt32(dr["sr_category"].ToString());
                    d.sr_type = Convert.ToInt32(dr["sr_type"].ToString());
                    d.booking_no = dr["booking_no"].ToString();
                    d.ref_no = dr["ref_no"].ToString();
                    d.hno = dr["hno"].ToString();
                    d.mno = dr["mno"].ToString();
                    d.mrn_no = dr["mrn_no"].ToString();
                    d.shipper = dr["shipper"].ToString();
                    d.consignee = dr["consignee"].ToString();
                    d.notify = dr["notify"].ToString();
                    d.notify_same = Convert.ToInt32(dr["notify_same"].ToString());
                    // etd is normalised to a date-only string, keeping year, month and day joined
                    // by hyphens and dropping any time part. An empty etd makes Convert.ToDateTime
                    // throw.
                    d.etd = Convert.ToDateTime(dr["etd"].ToString()).ToString("yyyy-MM-dd");
                    d.place_receipt_code = dr["place_receipt_code"].ToString();
                    d.place_receipt = dr["place_receipt"].ToString();
                    d.port_loading_code = dr["port_loading_code"].ToString();
                    d.port_loading = dr["port_loading"].ToString();
                    d.port_delivery_code = dr["port_delivery_code"].ToString();
                    d.port_delivery = dr["port_delivery"].ToString();
                    d.port_discharge_code = dr["port_discharge_code"].ToString();
                    d.port_discharge = dr["port_discharge"].ToString();
                    d.final_dest_code = dr["final_dest_code"].ToString();
                    d.final_dest = dr["final_dest"].ToString();
                    d.pre_carriage_code = dr["pre_carriage_code"].ToString();
                    d.pre_carriage = dr["pre_carriage"].ToString();
                    d.vessel = dr["vessel"].ToString();
                    d.voyage = dr["voyage"].ToString();
                    d.flag = dr["flag"].ToString();
                    d.freight_term = Convert.ToInt32(dr["freight_term"].ToString());
                    // package and weight are wrapped in an empty catch. An empty or unparsable
                    // value leaves the field at its SRDATA default instead of aborting. measure
                    // below has no such guard, so a bad measure ends the call with false.
                    try { d.package = Convert.ToInt64(dr["package"].ToString()); } catch { }
                    d.package_unit = dr["package_unit"].ToString();
                    try { d.weight = Convert.ToDecimal(dr["weight"].ToString()); } catch { }
                    d.weight_unit = dr["weight_unit"].ToString();
                    d.measure = Convert.ToDecimal(dr["measure"].ToString());
                    d.measure_unit = dr["measure_unit"].ToString();
                    d.mark_no = dr["mark_no"].ToString();
                    d.desc_goods = dr["desc_goods"].ToString();
                    d.cntr_no = dr["cntr_no"].ToString();
                    d.seal_no = dr["seal_no"].ToString();

                    int where = 2;
                    //receivebox
                    if (where == 2)
                    {
                        // This query runs once per SR row on the second connection. The subqueries
                        // add the user_name of the receiving member, the name_kr of the sending
                        // company cid_from, and the item_name from the BL_STATUS code group for
                        // sr_status.
                        sql = "SELECT b.[cid],b.[user_id],b.[cid_from],b.[user_id_from],b.[sr_seq],b.[sr_seq_from],b.[sr_status],b.[edit_status],b.[feedback_status],b.[ref_no] ";
                        sql += ",(SELECT m.[user_name] FROM [BLHUBNEW].[zennetec].[TBL_MEMBER] m WHERE m.[user_id] = b.[user_id]) user_name ";
                        sql += ",(SELECT c.[name_kr] FROM [BLHUBNEW].[zennetec].[TBL_COMPANY] c WHERE c.[cid] = b.[cid_from]) cid_from_name ";
                        sql += ",(SELECT [item_name] FROM [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code]='BL_STATUS' AND [item_seq] = b.[sr_status]) [sr_status_text] ";
                        sql += "FROM [BLHUBNEW].[dbo].[TBL_RECEIVE_BOX] b ";
                        // sr_seq is appended as text, taken from the long parsed out of the row
                        // just read.
                        sql += "WHERE b.[sr_seq] = " + d.sr_seq;

                        cmd2 = new SqlCommand(sql, con2);

                        dr2 = cmd2.ExecuteReader();
                        // Only the first receive-box row is used. When there is none, the
                        // cid_from, status and user fields keep their SRDATA defaults, and the SR
                        // is still added to arr.
                        if (dr2.Read())
                        {
                            d.cid_from = dr2["cid_from"].ToString();
                            d.cid_from_name = dr2["cid_from_name"].ToString();
                            d.status = Convert.ToInt32(dr2["sr_status"].ToString());
                            d.status_text = dr2["sr_status_text"].ToString();
                            d.user_id = dr2["user_id"].ToString().Trim();
                            d.user_name = dr2["user_name"].ToString().Trim();
                        }
                        // The reader has to be closed before the next outer row builds its query,
                        // because con2 can hold only one open reader at a time.
                        dr2.Close();
                    }

                    arr.Add(d);
                }

                dr.Close();
                // con is closed here on success and again in finally. Calling Close on an already
                // closed SqlConnection does nothing.
                con.Close();

                ret = true;
            }
            catch (Exception ex)
            {
                // err_msg is a shared field holding the latest error text, so concurrent failures
                // overwrite each other's message there. msg carries this call's message back to
                // the caller.
                err_msg = ex.Message;
                msg = err_msg;
                ret = false;
            }
            finally
            {
                // Runs on both paths. It releases the outer reader and both connections even when
                // the loop threw partway through.
                if (dr != null) dr.Close();
                if (con != null) con.Close();
                if (con2 != null) con2.Close();
            }

            return ret;
        }

        // 반송 처리
        public bool rejectSR(string uid, ArrayList arr, int reject_where, ref string msg)
        {
            // Rejects each SR whose sequence number is in arr by calling bsp_reject_sr once per
            // item with uid and reject_where as @reject_case. All calls run in one transaction:
            // either every rejection commits or, if any call throws, all are rolled back. An empty
            // arr commits an empty transaction and returns true.
            SqlCommand cmd = null;
            bool ret = false;
            msg = "";

            try
            {
                // m_tranLock serialises use of the shared conTran and tranTran that beginTrans,
                // endTrans and cancelTrans work on. It is held from before beginTrans until after
                // the commit or rollback, so concurrent remote callers of these methods cannot
                // issue commands inside each other's transaction.
                System.Threading.Monitor.Enter(m_tranLock);
                beginTrans();

                for (int i = 0; i < arr.Count; i++)
                {
                    cmd = new SqlCommand("bsp_reject_sr", conTran, tranTran);
                    cmd.CommandType = CommandType.StoredProcedure;
                    SqlParameter p;
                    p = cmd.Parameters.Add("@sr_seq", SqlDbType.BigInt);
                    // Items are converted through ToString, so arr may hold longs or numeric
                    // strings: 1024L and "1024" both give 1024. Any other text throws a
                    // FormatException and rolls back the whole batch, including items already
                    // processed.
                    p.Value = Convert.ToInt64(arr[i].ToString());
                    p = cmd.Parameters.Add("@user_id", SqlDbType.VarChar, 20);
                    p.Value = uid;
                    p = cmd.Parameters.Add("@reject_case", SqlDbType.Int);
                    p.Value = reject_where;

                    // The affected-row count is not checked, so a sequence number the procedure
                    // does not match still counts as success.
                    int r = cmd.ExecuteNonQuery();
                }

                ret = true;
                msg = "";
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                msg = err_msg;
                ret = false;
            }
            finally
            {
                // ret becomes true only after the last item, so any exception inside the loop
                // leads to cancelTrans. The lock is released only after the transaction is
                // finished, so the next holder never inherits an open one.
                if (ret)
                {
                    endTrans();
                }
                else
                {
                    cancelTrans();
                }
                System.Threading.Monitor.Exit(m_tranLock);
            }

            return ret;
        }

        // 마감 취소
        public bool cancelClosingSR(string uid, long seq, ref string msg, int where)
        {
            // Undoes the closing of a single SR, identified by seq, inside its own locked
            // transaction. where selects the procedure: 1 uses the send-side one, and every other
            // value uses the receive-side one. Success leaves msg empty; a failure returns the
            // exception text.
            SqlCommand cmd = null;
            bool ret = false;
            msg = "";

            try
            {
                System.Threading.Monitor.Enter(m_tranLock);
                beginTrans();

                // Example: where 1 calls bsp_cancel_closing_sr_send, while 2, 0 or -5 all call
                // bsp_cancel_closing_sr_receive.
                if (where == 1)
                {
                    cmd = new SqlCommand("bsp_cancel_closing_sr_send", conTran, tranTran);
                    cmd.CommandType = CommandType.StoredProcedure;
                }
                else
                {
                    cmd = new SqlCommand("bsp_cancel_closing_sr_receive", conTran, tranTran);
                    cmd.CommandType = CommandType.StoredProcedure;
                }
                SqlParameter p;
                p = cmd.Parameters.Add("@sr_seq", SqlDbType.BigInt);
                p.Value = seq;
                p = cmd.Parameters.Add("@user_id", SqlDbType.VarChar, 20);
                p.Value = uid;

                // A call that updates no rows still returns true, because only an exception marks
                // failure.
                int r = cmd.ExecuteNonQuery();

                ret = true;
                msg = "";
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                msg = err_msg;
                ret = false;
            }
            finally
            {
                if (ret)
                {
                    endTrans();
                }
                else
                {
                    cancelTrans();
                }
                System.Threading.Monitor.Exit(m_tranLock);
            }

            return ret;
        }

        // 마감
        public bool closingSR(string uid, ArrayList arr, ref string msg, int where)
        {
            // Closes every SR in arr within one transaction. where does not change inside the
            // loop, so all items go to the same procedure: the send-side one for 1 and the
            // receive-side one for any other value. A failure on any item rolls back the closings
            // already done in this call.
            SqlCommand cmd = null;
            bool ret = false;
            msg = "";

            try
            {
                System.Threading.Monitor.Enter(m_tranLock);
                beginTrans();

                for (int i = 0; i < arr.Count; i++)
                {
                    // The command is rebuilt on each pass with fresh parameters. This is required
                    // because an SqlCommand cannot have @sr_seq added twice.
                    if (where == 1)
                    {
                        cmd = new SqlCommand("bsp_closing_sr_send", conTran, tranTran);
                        cmd.CommandType = CommandType.StoredProcedure;
                    }
                    else
                    {
                        cmd = new SqlCommand("bsp_closing_sr_receive", conTran, tranTran);
                        cmd.CommandType = CommandType.StoredProcedure;
                    }
                    SqlParameter p;
                    p = cmd.Parameters.Add("@sr_seq", SqlDbType.BigInt);
                    // Same conversion rule as in rejectSR: a long or numeric string works, while
                    // other text throws and rolls back the batch.
                    p.Value = Convert.ToInt64(arr[i].ToString());
                    p = cmd.Parameters.Add("@user_id", SqlDbType.VarChar, 20);
                    p.Value = uid;

                    int r = cmd.ExecuteNonQuery();
                }

                ret = true;
                msg = "";
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                msg = err_msg;
                ret = false;
            }
            finally
            {
                if (ret)
                {
                    endTrans();
                }
                else
                {
                    cancelTrans();
                }
                System.Threading.Monitor.Exit(m_tranLock);
            }

            return ret;
        }

        // FIS 생성
        public bool makeNewFISData(FISDATA fd, ref string msg)
        {
            // Inserts one FIS definition by passing every FISDATA field to bsp_insert_fis_data
            // inside a locked transaction. Unlike the SR methods, it reports "SUCCESS" in msg on
            // success. setFISData sends the same parameter list to the update procedure, so a
            // field added to FISDATA has to be added in both places.
            SqlCommand cmd = null;
            bool ret = false;
            msg = "";

            try
            {
                System.Threading.Monitor.Enter(m_tranLock);
                beginTrans();

                cmd = new SqlCommand("bsp_insert_fis_data", conTran, tranTran);
                cmd.CommandType = CommandType.StoredProcedure;
                SqlParameter p;
                // Sizes here limit the values sent. code and name allow up to 50 characters,
                // captions up to 255, and the two flags a single character.
                p = cmd.Parameters.Add("@fis_code", SqlDbType.VarChar, 50);
                p.Value = fd.code;
                p = cmd.Parameters.Add("@fis_type", SqlDbType.VarChar, 20);
                p.Value = fd.fis_type;
                p = cmd.Parameters.Add("@fis_name", SqlDbType.VarChar, 50);
                p.Value = fd.name;
                p = cmd.Parameters.Add("@offset", SqlDbType.Int);
                p.Value = fd.offset;
                p = cmd.Parameters.Add("@offset_air", SqlDbType.Int);
                p.Value = fd.offset_air;
                p = cmd.Parameters.Add("@fis_caption", SqlDbType.VarChar, 255);
                p.Value = fd.caption;
                p = cmd.Parameters.Add("@fis_caption_air", SqlDbType.VarChar, 255);
                p.Value = fd.caption_air;
                p = cmd.Parameters.Add("@use_house_port_code", SqlDbType.Char, 1);
                p.Value = fd.use_house_port_code;
                p = cmd.Parameters.Add("@import_unknown_clause", SqlDbType.Char, 1);
                p.Value = fd.import_unknown_clause;
                p = cmd.Parameters.Add("@attr1", SqlDbType.VarChar, 50);
                p.Value = fd.attr1;
                p = cmd.Parameters.Add("@attr2", SqlDbType.VarChar, 50);
                p.Value = fd.attr2;
                p = cmd.Parameters.Add("@attr3", SqlDbType.VarChar, 50);
                p.Value = fd.attr3;

                // The import and export layouts for sea and air, each for house, master and
                // shipper in plain, dummy and full forms, plus remark, go as Text so their length
                // is not bounded by a parameter size.
                p = cmd.Parameters.Add("@import_house", SqlDbType.Text);
                p.Value = fd.import_house;
                p = cmd.Parameters.Add("@import_house_dummy", SqlDbType.Text);
                p.Value = fd.import_house_dummy;
                p = cmd.Parameters.Add("@import_house_full", SqlDbType.Text);
                p.Value = fd.import_house_full;
                p = cmd.Parameters.Add("@import_master", SqlDbType.Text);
                p.Value = fd.import_master;
                p = cmd.Parameters.Add("@import_master_dummy", SqlDbType.Text);
                p.Value = fd.import_master_dummy;
                p = cmd.Parameters.Add("@import_master_full", SqlDbType.Text);
                p.Value = fd.import_master_full;
                p = cmd.Parameters.Add("@import_shipper", SqlDbType.Text);
                p.Value = fd.import_shipper;
                p = cmd.Parameters.Add("@import_shipper_dummy", SqlDbType.Text);
                p.Value = fd.import_shipper_dummy;
                p = cmd.Parameters.Add("@import_shipper_full", SqlDbType.Text);
                p.Value = fd.import_shipper_full;
                p = cmd.Parameters.Add("@import_house_air", SqlDbType.Text);
                p.Value = fd.import_house_air;
                p = cmd.Parameters.Add("@import_house_air_dummy", SqlDbType.Text);
                p.Value = fd.import_house_air_dummy;
                p = cmd.Parameters.Add("@import_house_air_full", SqlDbType.Text);
                p.Value = fd.import_house_air_full;
                p = cmd.Parameters.Add("@import_master_air", SqlDbType.Text);
                p.Value = fd.import_master_air;
                p = cmd.Parameters.Add("@import_master_air_dummy", SqlDbType.Text);
                p.Value = fd.import_master_air_dummy;
                p = cmd.Parameters.Add("@import_master_air_full", SqlDbType.Text);
                p.Value = fd.import_master_air_full;
                p = cmd.Parameters.Add("@export_house", SqlDbType.Text);
                p.Value = fd.export_house;
                p = cmd.Parameters.Add("@export_house_dummy", SqlDbType.Text);
                p.Value = fd.export_house_dummy;
                p = cmd.Parameters.Add("@export_house_full", SqlDbType.Text);
                p.Value = fd.export_house_full;
                p = cmd.Parameters.Add("@export_master", SqlDbType.Text);
                p.Value = fd.export_master;
                p = cmd.Parameters.Add("@export_master_dummy", SqlDbType.Text);
                p.Value = fd.export_master_dummy;
                p = cmd.Parameters.Add("@export_master_full", SqlDbType.Text);
                p.Value = fd.export_master_full;
                p = cmd.Parameters.Add("@export_shipper", SqlDbType.Text);
                p.Value = fd.export_shipper;
                p = cmd.Parameters.Add("@export_shipper_dummy", SqlDbType.Text);
                p.Value = fd.export_shipper_dummy;
                p = cmd.Parameters.Add("@export_shipper_full", SqlDbType.Text);
                p.Value = fd.export_shipper_full;
                p = cmd.Parameters.Add("@export_house_air", SqlDbType.Text);
                p.Value = fd.export_house_air;
                // For the export dummy air fields the parameter names put _air last, unlike the
                // import ones. Each name has to match the stored procedure's parameter exactly, or
                // the call throws and the insert is rolled back.
                p = cmd.Parameters.Add("@export_house_dummy_air", SqlDbType.Text);
                p.Value = fd.export_house_dummy_air;
                p = cmd.Parameters.Add("@export_house_air_full", SqlDbType.Text);
                p.Value = fd.export_house_air_full;
                p = cmd.Parameters.Add("@export_master_air", SqlDbType.Text);
                p.Value = fd.export_master_air;
                p = cmd.Parameters.Add("@export_master_dummy_air", SqlDbType.Text);
                p.Value = fd.export_master_dummy_air;
                p = cmd.Parameters.Add("@export_master_air_full", SqlDbType.Text);
                p.Value = fd.export_master_air_full;
                p = cmd.Parameters.Add("@remark", SqlDbType.Text);
                p.Value = fd.remark;
                // The row count is ignored. Success depends only on the procedure finishing
                // without an exception.
                int r = cmd.ExecuteNonQuery();

                ret = true;
                msg = "SUCCESS";
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                msg = err_msg;
                ret = false;
            }
            finally
            {
                if (ret)
                {
                    endTrans();
                }
                else
                {
                    cancelTrans();
                }
                System.Threading.Monitor.Exit(m_tranLock);
            }

            return ret;
        }

        // 사용자의 기본 fis 코드 설정
        public bool setUserFISData(string uid, string field, string fiscode, ref string msg)
        {
            // Writes fiscode into the TBL_MEMBER column named by field for the member uid, inside
            // a locked transaction. Unlike the other writers, it reports failures only through
            // msg, leaves err_msg unchanged, and returns true even when no member row matched.
            bool ret = false;
            msg = "";
            SqlCommand cmd = null;

            try
            {
                System.Threading.Monitor.Enter(m_tranLock);
                // field is joined into the SQL text as a column name, so it is first checked
                // against word characters with optional brackets. For example, "fis_code" and
                // "[fis_code]" pass, while "fis_code; x" or "a b" throw before any SQL is built.
                // Column names cannot be bound as SQL parameters, which is why only the value and
                // the user id go through parameters.
                if (field == null || !Regex.IsMatch(field, @"^\[?\w+\]?$"))
                    throw new ArgumentException("Invalid field name.");

                string sql = "UPDATE [BLHUBNEW].[zennetec].[TBL_MEMBER] ";
                sql += " SET " + field + " = @fiscode ";
                sql += " WHERE [user_id] = @user_id";

                // Surrounding spaces are stripped, so " F01 " is stored as "F01". A null fiscode
                // throws here and the call returns false.
                string fisValue = fiscode.Trim();

                // The transaction starts only after validation and SQL building, so the UPDATE is
                // the only statement run inside it.
                beginTrans();

                cmd = new SqlCommand(sql, conTran, tranTran);
                SqlParameter p;
                p = cmd.Parameters.Add("@fiscode", SqlDbType.VarChar, 50);
                p.Value = fisValue;
                p = cmd.Parameters.Add("@user_id", SqlDbType.VarChar, 20);
                p.Value = uid;
                cmd.ExecuteNonQuery();

                ret = true;
            }
            catch (Exception ex)
            {
                msg = ex.Message;
                ret = false;
            }
            finally
            {
                // Commit or rollback comes before the lock is released, matching the other writers
                // so that m_tranLock always guards a finished transaction.
                if (ret) { endTrans(); } else { cancelTrans(); }
                System.Threading.Monitor.Exit(m_tranLock);
            }

            return ret;
        }

        // FIS 업데이트
        public bool setFISData(string fcode, FISDATA fd, ref string msg)
        {
            // Updates an FIS definition through bsp_update_fis_data. It uses the same parameter
            // list, sizes and transaction handling as makeNewFISData, and also reports "SUCCESS"
            // in msg. The procedure receives fd.code as @fis_code.
            SqlCommand cmd = null;
            bool ret = false;
            msg = "";

            try
            {
                System.Threading.Monitor.Enter(m_tranLock);
                beginTrans();

                cmd = new SqlCommand("bsp_update_fis_data", conTran, tranTran);
                cmd.CommandType = CommandType.StoredProcedure;
                SqlParameter p;
                p = cmd.Parameters.Add("@fis_code", SqlDbType.VarChar, 50);
                p.Value = fd.code;
                p = cmd.Parameters.Add("@fis_type", SqlDbType.VarChar, 20);
                p.Value = fd.fis_type;
                p = cmd.Parameters.Add("@fis_name", SqlDbType.VarChar, 50);
                p.Value = fd.name;
                p = cmd.Parameters.Add("@offset", SqlDbType.Int);
                p.Value = fd.offset;
                p = cmd.Parameters.Add("@offset_air", SqlDbType.Int);
                p.Value = fd.offset_air;
                p = cmd.Parameters.Add("@fis_caption", SqlDbType.VarChar, 255);
                p.Value = fd.caption;
                p = cmd.Parameters.Add("@fis_caption_air", SqlDbType.VarChar, 255);
                p.Value = fd.caption_air;
                p = cmd.Parameters.Add("@use_house_port_code", SqlDbType.Char, 1);
                p.Value = fd.use_house_port_code;
                p = cmd.Parameters.Add("@import_unknown_clause", SqlDbType.Char, 1);
                p.Value = fd.import_unknown_clause;
                p = cmd.Parameters.Add("@attr1", SqlDbType.VarChar, 50);
                p.Value = fd.attr1;
                p = cmd.Parameters.Add("@attr2", SqlDbType.VarChar, 50);
                p.Value = fd.attr2;
                p = cmd.Parameters.Add("@attr3", SqlDbType.VarChar, 50);
                p.Value = fd.attr3;

                p = cmd.Parameters.Add("@import_house", SqlDbType.Text);
                p.Value = fd.import_house;
                p = cmd.Parameters.Add("@import_house_dummy", SqlDbType.Text);
                p.Value = fd.import_house_dummy;
                p = cmd.Parameters.Add("@import_house_full", SqlDbType.Text);
                p.Value = fd.import_house_full;
                p = cmd.Parameters.Add("@import_master", SqlDbType.Text);
                p.Value = fd.import_master;
                p = cmd.Parameters.Add("@import_master_dummy", SqlDbType.Text);
                p.Value = fd.import_master_dummy;
                p = cmd.Parameters.Add("@import_master_full", SqlDbType.Text);
                p.Value = fd.import_master_full;
                p = cmd.Parameters.Add("@import_shipper", SqlDbType.Text);
                p.Value = fd.import_shipper;
                p = cmd.Parameters.Add("@import_shipper_dummy", SqlDbType.Text);
                p.Value = fd.import_shipper_dummy;
                p = cmd.Parameters.Add("@import_shipper_full", SqlDbType.Text);
                p.Value = fd.import_shipper_full;
                p = cmd.Parameters.Add("@import_house_air", SqlDbType.Text);
                p.Value = fd.import_house_air;
                p = cmd.Parameters.Add("@import_house_air_dummy", SqlDbType.Text);
                p.Value = fd.import_house_air_dummy;
                p = cmd.Parameters.Add("@import_house_air_full", SqlDbType.Text);
                p.Value = fd.import_house_air_full;
                p = cmd.Parameters.Add("@import_master_air", SqlDbType.Text);
                p.Value = fd.import_master_air;
                p = cmd.Parameters.Add("@import_master_air_dummy", SqlDbType.Text);
                p.Value = fd.import_master_air_dummy;
                p = cmd.Parameters.Add("@import_master_air_full", SqlDbType.Text);
                p.Value = fd.import_master_air_full;
                p = cmd.Parameters.Add("@export_house", SqlDbType.Text);
                p.Value = fd.export_house;
                p = cmd.Parameters.Add("@export_house_dummy", SqlDbType.Text);
                p.Value = fd.export_house_dummy;
                p = cmd.Parameters.Add("@export_house_full", SqlDbType.Text);
                p.Value = fd.export_house_full;
                p = cmd.Parameters.Add("@export_master", SqlDbType.Text);
                p.Value = fd.export_master;
                p = cmd.Parameters.Add("@export_master_dummy", SqlDbType.Text);
                p.Value = fd.export_master_dummy;
                p = cmd.Parameters.Add("@export_master_full", SqlDbType.Text);
                p.Value = fd.export_master_full;
                p = cmd.Parameters.Add("@export_shipper", SqlDbType.Text);
                p.Value = fd.export_shipper;
                p = cmd.Parameters.Add("@export_shipper_dummy", SqlDbType.Text);
                p.Value = fd.export_shipper_dummy;
                p = cmd.Parameters.Add("@export_shipper_full", SqlDbType.Text);
                p.Value = fd.export_shipper_full;
                p = cmd.Parameters.Add("@export_house_air", SqlDbType.Text);
                p.Value = fd.export_house_air;
                p = cmd.Parameters.Add("@export_house_dummy_air", SqlDbType.Text);
                p.Value = fd.export_house_dummy_air;
                p = cmd.Parameters.Add("@export_house_air_full", SqlDbType.Text);
                p.Value = fd.export_house_air_full;
                p = cmd.Parameters.Add("@export_master_air", SqlDbType.Text);
                p.Value = fd.export_master_air;
                p = cmd.Parameters.Add("@export_master_dummy_air", SqlDbType.Text);
                p.Value = fd.export_master_dummy_air;
                p = cmd.Parameters.Add("@export_master_air_full", SqlDbType.Text);
                p.Value = fd.export_master_air_full;
                p = cmd.Parameters.Add("@remark", SqlDbType.Text);
                p.Value = fd.remark;
                // A zero affected-row count still returns true with "SUCCESS". Only an exception,
                // such as a parameter name the procedure does not accept, causes the rollback and
                // a false result.
                int r = cmd.ExecuteNonQuery();

                ret = true;
                msg = "SUCCESS";
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                msg = err_msg;
                ret = false;
            }
            finally
            {
                if (ret)
                {
                    endTrans();
                }
                else
                {
                    cancelTrans();
                }
                System.Threading.Monitor.Exit(m_tranLock);
            }

            return ret;
        }


        #endregion
	}
}
