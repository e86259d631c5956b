/*
 * Copies, reads and rewrites S/R records and their child rows (containers, E/P numbers,
 * A-shippers) in SQL Server. Write paths take m_tranLock, call beginTrans, run stored procedures
 * on conTran/tranTran, then call endTrans when their boolean result is true and cancelTrans when
 * it is false. The private helpers assume that transaction is already open and report failure
 * through err_msg. Read paths each open their own connection from m_strCon, map rows into SRDATA,
 * CONTAINERDATA, EPNODATA or ASHIPPERDATA, and return false with the exception message on error.
 * sendSRFromBCS uses both: it creates the copy inside the transaction and fills it from lists the
 * select methods read.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace BelteTra
{
    public partial class RemotingClass : MarshalByRefObject, IBroadcaster
    {
        /// <summary>
        /// Creates a new S/R from an existing one (from_srseq) and copies its containers, E/P
        /// numbers and A-shipper list under the new key, all in one transaction held under
        /// m_tranLock. Returns true with the new key in to_srseq on success. On any failure err_msg
        /// holds the message and cancelTrans is called. to_srseq is set as soon as the procedure
        /// returns, so after a later failure it can hold a key from the undone insert; callers
        /// should go by the return value.
        /// </summary>
        public bool sendSRFromBCS(ref long to_srseq, long from_srseq, string to_cid, string from_cid, string from_userid, long from_bcs_sr_pkey)
        {
            SqlCommand cmd = null;

            bool bResult = false;
            // -1 is what the caller sees if the method fails before the inserted key is read.
            to_srseq = -1;
            try
            {
                // The lock is held for the whole transaction, so other methods here that take
                // m_tranLock (such as the list overload of makeNewEPNo) cannot interleave
                // statements on the shared conTran/tranTran. Because Enter sits inside try, a
                // failure in beginTrans still reaches the finally, which calls cancelTrans and
                // then releases the lock.
                System.Threading.Monitor.Enter(m_tranLock);
                beginTrans();

                // The procedure runs on the shared transaction connection, so cancelTrans undoes
                // its insert if any later copy step fails.
                cmd = new SqlCommand("bsp_send_sr", conTran, tranTran);
                cmd.CommandType = CommandType.StoredProcedure;

                SqlParameter param = cmd.Parameters.Add("@sr_seq", SqlDbType.BigInt);
                param.Value = from_srseq;
                param = cmd.Parameters.Add("@to_cid", SqlDbType.VarChar, 20);
                param.Value = to_cid;
                param = cmd.Parameters.Add("@from_cid", SqlDbType.VarChar, 20);
                param.Value = from_cid;
                param = cmd.Parameters.Add("@from_user_id", SqlDbType.VarChar, 20);
                param.Value = from_userid;
                param = cmd.Parameters.Add("@from_bcs_sr_pkey", SqlDbType.BigInt, 20);
                param.Value = from_bcs_sr_pkey;

                // The procedure reports the key of the inserted S/R through this output parameter.
                // That key becomes to_srseq and the parent key for every copied child row below.
                param = cmd.Parameters.Add("@insert_seq", SqlDbType.BigInt);
                param.Direction = ParameterDirection.Output;

                int ret = cmd.ExecuteNonQuery();

                // A null output value aborts with a fixed message before any child rows are
                // copied; the catch below turns it into false and a rollback.
                if (cmd.Parameters["@insert_seq"].Value == null)
                    throw new Exception("S/R 추가 오류 발생");

                // Going through ToString means a non-numeric value throws FormatException here,
                // which also ends in false and a rollback.
                to_srseq = Convert.ToInt64(cmd.Parameters["@insert_seq"].Value.ToString());

                ArrayList arrCntr = new ArrayList();
                string erroDesc = "";
                // selectCNTR reads the source containers through a separate connection built from
                // m_strCon, not on conTran. Its error text comes back through erroDesc.
                bResult = this.selectCNTR(from_srseq, ref arrCntr, ref erroDesc);
                if(!bResult)
                {
                    throw new Exception(erroDesc);
                }

                // Each container is re-inserted under the new key. The first failed insert aborts
                // the loop, and whatever text err_msg then holds becomes the exception message.
                for (int i = 0; i < arrCntr.Count; i++)
                {
                    CONTAINERDATA cntrData = (CONTAINERDATA)arrCntr[i];
                    // Setting sr_seq changes only the in-memory item; the new key is also passed
                    // explicitly to makeNewContainer.
                    cntrData.sr_seq = to_srseq;
                    bResult = this.makeNewContainer(to_srseq, cntrData.cntr_no, cntrData.seal_no, cntrData.package, 
                        cntrData.package_unit, cntrData.weight, cntrData.weight_unit, cntrData.measure, cntrData.measure_unit);
                    if (!bResult)
                    {
                        throw new Exception(this.err_msg);
                    }
                }

                ArrayList arrEPNo = new ArrayList();
                erroDesc = "";
                // Same pattern as the containers: read the source E/P numbers, then re-insert each
                // one under to_srseq through the private makeNewEPNo, which uses the same open
                // transaction.
                bResult = this.selectEPNO(from_srseq, ref arrEPNo, ref erroDesc);
                if (!bResult)
                {
                    throw new Exception(erroDesc);
                }

                for (int i = 0; i < arrEPNo.Count; i++)
                {
                    EPNODATA epData = (EPNODATA)arrEPNo[i];
                    epData.sr_seq = to_srseq;
                    bResult = this.makeNewEPNo(to_srseq, epData.ep_no, epData.package,
                        epData.package_unit, epData.weight, epData.weight_unit, epData.divide_shipping, epData.divide_num, epData.same_packing, epData.packing, epData.packing_qty);
                    if (!bResult)
                    {
                        throw new Exception(this.err_msg);
                    }
                }

                // The A-shipper list arrives with each entry's E/P rows attached (see
                // selectAShipperList). It is handed whole to makeNewAShipperListNOTA with the new
                // key, and that call reports failure through erroDesc rather than err_msg.
                ArrayList arrAshipperlist = new ArrayList();
                erroDesc = "";
                bResult = this.selectAShipperList(from_srseq, ref arrAshipperlist, ref erroDesc);
                if (!bResult)
                {
                    throw new Exception(erroDesc);
                }

                bResult = this.makeNewAShipperListNOTA(to_srseq, arrAshipperlist, ref erroDesc);
                if (!bResult)
                {
                    throw new Exception(erroDesc);
                }
 
                bResult = true;
            }
            catch (Exception ex)
            {
                // err_msg is an instance field, so the message stays readable by the caller after
                // false is returned.
                err_msg = ex.Message;
                bResult = false;
            }
            finally
            {
                // Commit or rollback depends only on bResult, so every failure path must leave it
                // false; the catch guarantees that for thrown exceptions.
                if (bResult)
                    endTrans();
                else
                    cancelTrans();
                System.Threading.Monitor.Exit(m_tranLock);
            }

            return bResult;
        }

        /// <summary>
        /// Loads one S/R by key into a fresh SRDATA, then adds party and status fields from the
        /// send-box or receive-box table chosen by where. If no S/R row exists, sd stays a default
        /// SRDATA and the method still returns true. Only exceptions yield false, with the message
        /// copied into both err_msg and msg.
        /// </summary>
        public bool selectSR(long sr_seq, ref SRDATA sd, ref string msg, int where) {
            bool bResult = false;
            SqlConnection con = null;
            SqlCommand cmd = null;
            SqlDataReader dr = null;
            // sd is replaced before the query runs, so the caller's previous object is never
            // modified. On error the caller gets a fresh record filled up to the failing column.
            sd = new SRDATA();

            string strSQL = "";
            try
            {
                con = new SqlConnection(m_strCon);
                con.Open();
                

                strSQL = "SELECT s.[sr_seq] ";
                strSQL += "      ,s.[cid] ";
                strSQL += "      ,s.[sr_category] ,s.[sr_type] ";
                strSQL += "      ,s.[booking_no] ,s.[ref_no] ,s.[hno] ,s.[mno], s.[mrn_no] ";
                strSQL += "      ,s.[shipper] ,s.[consignee] ,s.[notify] ,s.[notify_same] ";
                strSQL += "      ,s.[etd] ,s.[eta] ";
                strSQL += "      ,s.[place_receipt_code] ,s.[place_receipt] ";
                strSQL += "      ,s.[port_loading_code] ,s.[port_loading] ";
                strSQL += "      ,s.[port_delivery_code] ,s.[port_delivery] ";
                strSQL += "      ,s.[port_discharge_code] ,s.[port_discharge] ";
                strSQL += "      ,s.[final_dest_code] ,s.[final_dest] ";
                strSQL += "      ,s.[pre_carriage_code] ,s.[pre_carriage] ";
                strSQL += "      ,s.[mark_no] ,s.[desc_goods] ";
                strSQL += "      ,s.[freight_term] ";
                strSQL += "      ,s.[vessel] ,s.[voyage] ,s.[flag] ";
                strSQL += "      ,s.[package] ,s.[package_unit] ";
                strSQL += "      ,s.[weight] ,s.[weight_unit] ";
                strSQL += "      ,s.[measure] ,s.[measure_unit] ";
                strSQL += "      ,s.[cntr_no] ,s.[seal_no] ";
                strSQL += "      ,s.[reg_date] ,s.[upd_date] ";
                strSQL += "      ,s.[attach_ci] ,s.[attach_pl],[issue_org_bl],[service_type],[send_ams_info] ";
                strSQL += "FROM [BLHUBNEW].[zennetec].[TBL_SR] s ";
                strSQL += "WHERE s.[sr_seq] = " + sr_seq.ToString();

                cmd = new SqlCommand(strSQL, con);
                dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    sd.sr_seq = Convert.ToInt64(dr["sr_seq"].ToString());
                    sd.cid = dr["cid"].ToString();
                    
                    sd.sr_category = Convert.ToInt32(dr["sr_category"].ToString());
                    sd.sr_type = Convert.ToInt32(dr["sr_type"].ToString());
                    
                    sd.booking_no = dr["booking_no"].ToString();
                    sd.ref_no = dr["ref_no"].ToString();
                    sd.hno = dr["hno"].ToString();
                    sd.mno = dr["mno"].ToString();
                    sd.mrn_no = dr["mrn_no"].ToString();
                    sd.shipper = dr["shipper"].ToString();
                    sd.consignee = dr["consignee"].ToString();
                    sd.notify = dr["notify"].ToString();
                    sd.notify_same = Convert.ToInt32(dr["notify_same"].ToString());
                    // etd is normalised to a yyyy-MM-dd string. A NULL etd reads as an empty
                    // string, so Convert.ToDateTime throws and the whole read fails.
                    sd.etd = Convert.ToDateTime(dr["etd"].ToString()).ToString("yyyy-MM-dd");
                    sd.place_receipt_code = dr["place_receipt_code"].ToString();
                    sd.place_receipt = dr["place_receipt"].ToString();
                    sd.port_loading_code = dr["port_loading_code"].ToString();
                    sd.port_loading = dr["port_loading"].ToString();
                    sd.port_delivery_code = dr["port_delivery_code"].ToString();
                    sd.port_delivery = dr["port_delivery"].ToString();
                    sd.port_discharge_code = dr["port_discharge_code"].ToString();
                    sd.port_discharge = dr["port_discharge"].ToString();
                    sd.final_dest_code = dr["final_dest_code"].ToString();
                    sd.final_dest = dr["final_dest"].ToString();
                    sd.pre_carriage_code = dr["pre_carriage_code"].ToString();
                    sd.pre_carriage = dr["pre_carriage"].ToString();
                    sd.vessel = dr["vessel"].ToString();
                    sd.voyage = dr["voyage"].ToString();
                    sd.flag = dr["flag"].ToString();
                    sd.freight_term = Convert.ToInt32(dr["freight_term"].ToString());
                    // package, weight and service_type are parsed inside empty catches, so a NULL
                    // or non-numeric value leaves the SRDATA default instead of failing the read.
                    // The other numeric columns, such as measure and freight_term, throw and make
                    // the method return false. Example: weight NULL gives an empty string,
                    // Convert.ToDecimal("") throws, the catch swallows it and weight keeps its
                    // default.
                    try
                    {
                        sd.package = Convert.ToInt64(dr["package"].ToString());
                    } catch {
                    }
                    sd.package_unit = dr["package_unit"].ToString();
                    try
                    {
                        sd.weight = Convert.ToDecimal(dr["weight"].ToString());
                    }
                    catch
                    {
                    }
                    sd.weight_unit = dr["weight_unit"].ToString();
                    sd.measure = Convert.ToDecimal(dr["measure"].ToString());
                    sd.measure_unit = dr["measure_unit"].ToString();
                    sd.mark_no = dr["mark_no"].ToString();
                    sd.desc_goods = dr["desc_goods"].ToString();
                    sd.cntr_no = dr["cntr_no"].ToString();
                    sd.seal_no = dr["seal_no"].ToString();
                    sd.reg_date = Convert.ToDateTime(dr["reg_date"].ToString());
                    sd.upd_date = Convert.ToDateTime(dr["upd_date"].ToString());
                    sd.attach_ci = dr["attach_ci"].ToString();
                    sd.attach_pl = dr["attach_pl"].ToString();

                    sd.issue_org_bl = dr["issue_org_bl"].ToString();
                    try
                    {
                        sd.service_type = Convert.ToInt32(dr["service_type"].ToString());
                    }
                    catch
                    {
                    }
                    sd.send_ams_info = dr["send_ams_info"].ToString();
                }

                // The first reader must be closed before the second query runs on the same
                // connection, because a SqlConnection without multiple active result sets allows
                // one open reader at a time.
                dr.Close();

                // where == 1 reads the send box, filling cid_to and its company name; any other
                // value reads the receive box, filling cid_from and its name. Example: where = 0
                // leaves cid_to and cid_to_name at their defaults.
                if (where == 1)
                {                        
                        // 수출
                        strSQL = "SELECT b.[cid],b.[user_id],b.[cid_to],b.[user_id_to],b.[sr_seq],b.[sr_seq_to],b.[sr_status],b.[edit_status],b.[feedback_status] ";
                        strSQL += ",(SELECT m.[user_name] FROM [BLHUBNEW].[zennetec].[TBL_MEMBER] m WHERE m.[user_id] = b.[user_id]) user_name ";
                        strSQL += ",(SELECT c.[name_kr] FROM [BLHUBNEW].[zennetec].[TBL_COMPANY] c WHERE c.[cid] = b.[cid_to]) cid_to_name ";
                        // The status text comes from the code table row in group BL_STATUS whose
                        // item_seq equals the box row's sr_status.
                        strSQL += ",(SELECT [item_name] FROM [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code]='BL_STATUS' AND [item_seq] = b.[sr_status]) [sr_status_text] ";
                        strSQL += "FROM [BLHUBNEW].[dbo].[TBL_SEND_BOX] b ";
                        strSQL += "WHERE b.[sr_seq] = " + sr_seq.ToString();

                        cmd = new SqlCommand(strSQL, con);
                        dr = cmd.ExecuteReader();
                        // Only the first box row is used. If none matches, the status and party
                        // fields keep their defaults and the method still succeeds.
                        if (dr.Read())
                        {
                            sd.cid_to = dr["cid_to"].ToString();
                            sd.cid_to_name = dr["cid_to_name"].ToString();
                            // sr_status must be a non-NULL integer. Otherwise the conversion
                            // throws and selectSR returns false, even though the S/R row was
                            // already loaded into sd.
                            sd.status = Convert.ToInt32(dr["sr_status"].ToString());
                            sd.status_text = dr["sr_status_text"].ToString();
                            // user_id and user_name are trimmed here, while the S/R fields above
                            // are kept as stored.
                            sd.user_id = dr["user_id"].ToString().Trim();
                            sd.user_name = dr["user_name"].ToString().Trim();
                        }

                }
                else
                {

                        strSQL = "SELECT b.[cid],b.[user_id],b.[cid_from],b.[user_id_from],b.[sr_seq],b.[sr_seq_from],b.[sr_status],b.[edit_status],b.[feedback_status],b.[ref_no] ";
                        strSQL += ",(SELECT m.[user_name] FROM [BLHUBNEW].[zennetec].[TBL_MEMBER] m WHERE m.[user_id] = b.[user_id]) user_name ";
                        strSQL += ",(SELECT c.[name_kr] FROM [BLHUBNEW].[zennetec].[TBL_COMPANY] c WHERE c.[cid] = b.[cid_from]) cid_from_name ";
                        strSQL += ",(SELECT [item_name] FROM [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code]='BL_STATUS' AND [item_seq] = b.[sr_status]) [sr_status_text] ";
                        strSQL += "FROM [BLHUBNEW].[dbo].[TBL_RECEIVE_BOX] b ";
                        strSQL += "WHERE b.[sr_seq] = " + sr_seq.ToString();
                        cmd = new SqlCommand(strSQL, con);
                        dr = cmd.ExecuteReader();
                        if (dr.Read())
                        {
                            sd.cid_from = dr["cid_from"].ToString();
                            sd.cid_from_name = dr["cid_from_name"].ToString();
                            sd.status = Convert.ToInt32(dr["sr_status"].ToString());
                            sd.status_text = dr["sr_status_text"].ToString();
                            sd.user_id = dr["user_id"].ToString().Trim();
                            sd.user_name = dr["user_name"].ToString().Trim();
                        }

                }
                // Both branches assign dr a new reader, so this closes whichever box query ran.
                dr.Close();

                con.Close();
                bResult = true;
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                msg = err_msg;
                bResult = false;
            }
            finally
            {
                // Closing an already closed reader or connection has no effect, so the finally can
                // repeat the closes from the success path. It matters when an exception skips
                // them.
                if (dr != null)
                    dr.Close();

                if (con != null)
                    con.Close();
            }

            return bResult;
        }

        /// <summary>
        /// Lists every container row stored for the S/R as CONTAINERDATA items. arr is replaced
        /// before the query, so on failure it holds the rows read before the error, possibly none.
        /// An S/R with no containers gives an empty list and true.
        /// </summary>
        public bool selectCNTR(long sr_seq, ref ArrayList arr, ref string msg)
        {
            bool bResult = false;
            SqlConnection con = null;
            SqlCommand cmd = null;
            SqlDataReader dr = null;

            string strSQL = "";
            arr = new ArrayList();
            try
            {
                con = new SqlConnection(m_strCon);
                con.Open();
                strSQL = "SELECT [sr_seq] ";
                strSQL += "      ,[cntr_no] ";
                strSQL += "      ,[seal_no] ";
                strSQL += "      ,[package] ";
                strSQL += "      ,[package_unit] ";
                strSQL += "      ,[weight] ";
                strSQL += "      ,[weight_unit] ";
                strSQL += "      ,[measure] ";
                strSQL += "      ,[measure_unit] ";
                strSQL += "  FROM [BLHUBNEW].[zennetec].[TBL_CNTR] ";
                strSQL += "WHERE [sr_seq] = " + sr_seq.ToString();
                cmd = new SqlCommand(strSQL, con);
                dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    CONTAINERDATA cntr = new CONTAINERDATA();

                    // The item key comes from the argument rather than the row, which holds the
                    // same value because of the WHERE clause.
                    cntr.sr_seq = sr_seq;
                    cntr.cntr_no = dr["cntr_no"].ToString();
                    cntr.seal_no = dr["seal_no"].ToString();
                    // A NULL in package, weight or measure makes its conversion throw, because
                    // DBNull.ToString() is empty; that ends the whole read with false.
                    cntr.package = Convert.ToInt64(dr["package"].ToString());
                    cntr.package_unit = dr["package_unit"].ToString();
                    cntr.weight = Convert.ToDecimal(dr["weight"].ToString());
                    cntr.weight_unit = dr["weight_unit"].ToString();
                    cntr.measure = Convert.ToDecimal(dr["measure"].ToString());
                    cntr.measure_unit = dr["measure_unit"].ToString();

                    arr.Add(cntr);
                }
                dr.Close();

                con.Close();
                bResult = true;
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                msg = err_msg;
                bResult = false;
            }
            finally
            {
                if (dr != null)
                    dr.Close();

                if (con != null)
                    con.Close();
            }

            return bResult;
        }

        /// <summary>
        /// Lists the E/P number rows of the S/R as EPNODATA items, in the order the server returns
        /// them. Failure and empty-result behaviour match selectCNTR. Unlike containers, the items
        /// carry no sr_seq here; sendSRFromBCS sets it itself.
        /// </summary>
        public bool selectEPNO(long sr_seq, ref ArrayList arr, ref string msg)
        {
            bool bResult = false;
            SqlConnection con = null;
            SqlCommand cmd = null;
            SqlDataReader dr = null;

            string strSQL = "";

            arr = new ArrayList();

            try
            {
                con = new SqlConnection(m_strCon);
                con.Open();
                strSQL = "SELECT ";
                strSQL += "       [ep_no] ";
                strSQL += "      ,[package] ";
                strSQL += "      ,[package_unit] ";
                strSQL += "      ,[weight] ";
                strSQL += "      ,[weight_unit] ";
                strSQL += "      ,[divide_shipping] ";
                strSQL += "      ,[divide_num] ";
                strSQL += "      ,[same_packing] ";
                strSQL += "      ,[packing] ";
                strSQL += "      ,[packing_qty] ";
                strSQL += "FROM [BLHUBNEW].[zennetec].[TBL_EPNO] ";
                strSQL += "WHERE [sr_seq] = " + sr_seq.ToString();
                cmd = new SqlCommand(strSQL, con);
                dr = cmd.ExecuteReader();

                ArrayList arrItem = new ArrayList();

                while (dr.Read())
                {
                    EPNODATA item = new EPNODATA();

                    // ep_no, same_packing and packing are trimmed, which strips padding from
                    // fixed-width columns. The private makeNewEPNo upper-cases same_packing and
                    // packing again when writing.
                    item.ep_no = dr["ep_no"].ToString().Trim();
                    item.package = Convert.ToInt64(dr["package"].ToString());
                    item.package_unit = dr["package_unit"].ToString();
                    item.weight = Convert.ToDecimal(dr["weight"].ToString());
                    item.weight_unit = dr["weight_unit"].ToString();
                    // divide_num and packing_qty must be non-NULL integers, or the whole list read
                    // fails.
                    item.divide_num = Convert.ToInt32(dr["divide_num"].ToString());
                    item.divide_shipping = dr["divide_shipping"].ToString();
                    item.same_packing = dr["same_packing"].ToString().Trim();
                    item.packing = dr["packing"].ToString().Trim();
                    item.packing_qty = Convert.ToInt32(dr["packing_qty"].ToString());

                    arr.Add(item);
                }
                dr.Close();

                con.Close();
                bResult = true;
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                msg = err_msg;
                bResult = false;
            }
            finally
            {
                if (dr != null)
                    dr.Close();

                if (con != null)
                    con.Close();
            }

            return bResult;
        }

        /// <summary>
        /// Reads only the first A-shipper row of the S/R, without its E/P rows. is_null reports
        /// whether a row was found: "N" when ad was filled, "Y" when none exists. Both cases return
        /// true.
        /// </summary>
        public bool selectAShipper(long sr_seq, ref ASHIPPERDATA ad, ref string msg)
        {
            bool bResult = false;
            SqlConnection con = null;
            SqlCommand cmd = null;
            SqlDataReader dr = null;

            string strSQL = "";
            ad = new ASHIPPERDATA();

            try
            {
                con = new SqlConnection(m_strCon);
                con.Open();
                strSQL = "SELECT  ";
                strSQL += "       [seq] ";
                strSQL += "      ,[ref_no] ";
                strSQL += "      ,[edi_blno] ";
                strSQL += "      ,[shipper] ";
                strSQL += "      ,[consignee] ";
                strSQL += "      ,[notify] ";
                strSQL += "      ,[notify_same] ";
                strSQL += "      ,[package] ";
                strSQL += "      ,[package_unit] ";
                strSQL += "      ,[weight] ";
                strSQL += "      ,[weight_unit] ";
                strSQL += "      ,[measure] ";
                strSQL += "      ,[measure_unit] ";
                strSQL += "      ,[mark_no] ";
                strSQL += "      ,[desc_goods] ";
                strSQL += "FROM [BLHUBNEW].[dbo].[TBL_ASHIPPER] ";
                strSQL += "WHERE [sr_seq] = " + sr_seq.ToString();

                cmd = new SqlCommand(strSQL, con);
                dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    ad.seq = Convert.ToInt64(dr["seq"].ToString());
                    ad.ref_no = dr["ref_no"].ToString();
                    ad.edi_blno = dr["edi_blno"].ToString();
                    ad.shipper = dr["shipper"].ToString();
                    ad.consignee = dr["consignee"].ToString();
                    ad.notify = dr["notify"].ToString();
                    ad.notify_same = Convert.ToInt32(dr["notify_same"].ToString());
                    ad.package = Convert.ToInt64(dr["package"].ToString());
                    ad.package_unit = dr["package_unit"].ToString();
                    ad.weight = Convert.ToDecimal(dr["weight"].ToString());
                    ad.weight_unit = dr["weight_unit"].ToString();
                    ad.measure = Convert.ToDecimal(dr["measure"].ToString());
                    ad.measure_unit = dr["measure_unit"].ToString();
                    ad.mark_no = dr["mark_no"].ToString();
                    ad.desc_goods = dr["desc_goods"].ToString();
                    ad.is_null = "N";
                }
                else
                {
                    ad.is_null = "Y";
                }
                dr.Close();

                con.Close();
                bResult = true;
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                msg = err_msg;
                bResult = false;
            }
            finally
            {
                if (dr != null)
                    dr.Close();

                if (con != null)
                    con.Close();
            }

            return bResult;
        }

        /// <summary>
        /// Builds the full A-shipper list of an S/R, attaching to each entry the E/P rows stored
        /// under that entry's own seq in the A-shipper E/P table. Two connections are opened
        /// because the inner query runs while the outer reader is still open, and one connection
        /// without multiple active result sets cannot carry two open readers.
        /// </summary>
        public bool selectAShipperList(long sr_seq, ref ArrayList arr, ref string msg)
        {
            bool bResult = false;
            SqlConnection con = null;
            SqlConnection con2 = null;
            SqlCommand cmd = null;
            SqlDataReader dr = null;

            SqlCommand cmd2 = null;
            SqlDataReader dr2 = null;

            string strSQL = "";
            try
            {
                con = new SqlConnection(m_strCon);
                con.Open();

                con2 = new SqlConnection(m_strCon);
                con2.Open();
                strSQL = "SELECT  ";
                strSQL += "       [seq] ";
                strSQL += "      ,[ref_no] ";
                strSQL += "      ,[edi_blno] ";
                strSQL += "      ,[shipper] ";
                strSQL += "      ,[consignee] ";
                strSQL += "      ,[notify] ";
                strSQL += "      ,[notify_same] ";
                strSQL += "      ,[package] ";
                strSQL += "      ,[package_unit] ";
                strSQL += "      ,[weight] ";
                strSQL += "      ,[weight_unit] ";
                strSQL += "      ,[measure] ";
                strSQL += "      ,[measure_unit] ";
                strSQL += "      ,[mark_no] ";
                strSQL += "      ,[desc_goods] ";
                strSQL += "FROM [BLHUBNEW].[dbo].[TBL_ASHIPPER] ";
                strSQL += "WHERE [sr_seq] = " + sr_seq.ToString();

                cmd = new SqlCommand(strSQL, con);
                dr = cmd.ExecuteReader();
                
                // arr is replaced only after the outer query has started. If opening a connection
                // or running that query fails, the caller's list is left as it was passed in.
                arr = new ArrayList();

                long nSeq = 1;
                while (dr.Read())
                {
                    
                    ASHIPPERDATA ad = new ASHIPPERDATA();

                    ad.seq = Convert.ToInt64(dr["seq"].ToString());
                    ad.ref_no = dr["ref_no"].ToString();
                    ad.edi_blno = dr["edi_blno"].ToString();
                    ad.shipper = dr["shipper"].ToString();
                    ad.consignee = dr["consignee"].ToString();
                    ad.notify = dr["notify"].ToString();
                    ad.notify_same = Convert.ToInt32(dr["notify_same"].ToString());
                    ad.package = Convert.ToInt64(dr["package"].ToString());
                    ad.package_unit = dr["package_unit"].ToString();
                    ad.weight = Convert.ToDecimal(dr["weight"].ToString());
                    ad.weight_unit = dr["weight_unit"].ToString();
                    ad.measure = Convert.ToDecimal(dr["measure"].ToString());
                    ad.measure_unit = dr["measure_unit"].ToString();
                    ad.mark_no = dr["mark_no"].ToString();
                    ad.desc_goods = dr["desc_goods"].ToString();

                    ad.is_null = "N";

                    strSQL = "SELECT ";
                    strSQL += "       [ep_no] ";
                    strSQL += "      ,[package] ";
                    strSQL += "      ,[package_unit] ";
                    strSQL += "      ,[weight] ";
                    strSQL += "      ,[weight_unit] ";
                    strSQL += "      ,[divide_shipping] ";
                    strSQL += "      ,[divide_num] ";
                    strSQL += "      ,[same_packing] ";
                    strSQL += "      ,[packing] ";
                    strSQL += "      ,[packing_qty] ";
                    strSQL += "FROM [BLHUBNEW].[dbo].[TBL_EPNO_ASHIPPER] ";
                    // The child table's sr_seq column is matched against the A-shipper row's seq,
                    // not the S/R key. Example: an A-shipper with seq 12 gets the rows whose
                    // sr_seq is 12.
                    strSQL += "WHERE [sr_seq] = " + dr["seq"].ToString();

                    cmd2 = new SqlCommand(strSQL, con2);
                    // Each inner reader is closed at the end of its iteration, before the next one
                    // opens on con2. If an exception interrupts the loop, the finally closes the
                    // last one.
                    dr2 = cmd2.ExecuteReader();

                    ArrayList arrItem = new ArrayList();
                    while (dr2.Read())
                    {
                        EPNODATA item = new EPNODATA();

                        item.ep_no = dr2["ep_no"].ToString().Trim();
                        item.package = Convert.ToInt64(dr2["package"].ToString());
                        item.package_unit = dr2["package_unit"].ToString();
                        item.weight = Convert.ToDecimal(dr2["weight"].ToString());
                        item.weight_unit = dr2["weight_unit"].ToString();
                        item.divide_num = Convert.ToInt32(dr2["divide_num"].ToString());
                        item.divide_shipping = dr2["divide_shipping"].ToString();
                        item.same_packing = dr2["same_packing"].ToString().Trim();
                        item.packing = dr2["packing"].ToString().Trim();
                        item.packing_qty = Convert.ToInt32(dr2["packing_qty"].ToString());

                        arrItem.Add(item);
                    }

                    dr2.Close();

                    // An A-shipper with no child rows gets an empty list rather than null.
                    ad.arrEPNO = arrItem;

                    arr.Add(ad);
                    nSeq++;
                }
                dr.Close();

                con.Close();
                bResult = true;
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                msg = err_msg;
                bResult = false;
            }
            finally
            {
                if (dr != null)
                    dr.Close();

                if (dr2 != null)
                    dr2.Close();

                if (con != null)
                    con.Close();

                if (con2 != null)
                    con2.Close();
            }

            return bResult;
        }

        /// <summary>
        /// Replaces the E/P numbers of an S/R with the given list, in one transaction under
        /// m_tranLock: it deletes every existing row, then inserts each item. An empty list leaves
        /// the S/R with none. Example: three items where the second insert fails gives false,
        /// err_msg from that insert, and cancelTrans also undoes the delete, so the original rows
        /// remain.
        /// </summary>
        public bool makeNewEPNo(long sr_seq, ArrayList arr)
        {
            bool bResult = false;
            try
            {
                System.Threading.Monitor.Enter(m_tranLock);
                beginTrans();

                // deleteEPNo stores its exception text in err_msg, but the catch below overwrites
                // err_msg with this fixed message.
                bool bRet = deleteEPNo(sr_seq);
                if (!bRet)
                    throw new Exception("E/P No 삭제 오류");

                for (int i = 0; i < arr.Count; i++)
                {
                    EPNODATA item = (EPNODATA)arr[i];

                    // This calls the private eleven-argument overload, which runs on the
                    // transaction opened above and does not take the lock itself.
                    bResult = makeNewEPNo(sr_seq, item.ep_no, item.package, item.package_unit, item.weight, item.weight_unit, item.divide_shipping, item.divide_num,
                           item.same_packing, item.packing, item.packing_qty);
                    if (!bResult)
                    {
                        throw new Exception(err_msg);
                    }
                }

                bResult = true;
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                bResult = false;
            }
            finally
            {
                if (bResult)
                    endTrans();
                else
                    cancelTrans();
                System.Threading.Monitor.Exit(m_tranLock);
            }

            return bResult;
        }

        /// <summary>
        /// Does the same delete-then-insert replacement for the A-shipper E/P table, but it never
        /// takes m_tranLock and never begins, commits or rolls back a transaction. The caller must
        /// already hold an open conTran/tranTran, since deleteEPNo2 runs on them. The caller also
        /// decides whether to commit after a false result.
        /// </summary>
        public bool makeNewEPNo2(long sr_seq, ArrayList arr)
        {
            bool bResult = false;
            try
            {                

                bool bRet = deleteEPNo2(sr_seq);
                if (!bRet)
                    throw new Exception("E/P No 삭제 오류");

                for (int i = 0; i < arr.Count; i++)
                {
                    EPNODATA item = (EPNODATA)arr[i];

                    bResult = makeNewEPNo2(sr_seq, item.ep_no, item.package, item.package_unit, item.weight, item.weight_unit, item.divide_shipping, item.divide_num,
                           item.same_packing, item.packing, item.packing_qty);
                    if (!bResult)
                    {
                        throw new Exception(err_msg);
                    }
                }

                bResult = true;
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                bResult = false;
            }
            finally
            {                
            }

            return bResult;
        }

        /// <summary>
        /// Runs the delete procedure for the S/R key on the shared transaction, so it must be
        /// called between beginTrans and endTrans or cancelTrans. The affected-row count is
        /// ignored, so deleting zero rows still returns true. Errors return false with the message
        /// in err_msg.
        /// </summary>
        private bool deleteEPNo(long sr_seq)
        {
            SqlCommand cmd = null;

            bool bResult = false;
            try
            {
                cmd = new SqlCommand("bsp_delete_epno", conTran, tranTran);
                cmd.CommandType = CommandType.StoredProcedure;

                SqlParameter param = cmd.Parameters.Add("@sr_seq", SqlDbType.BigInt);
                param.Value = sr_seq;

                int i = cmd.ExecuteNonQuery();

                bResult = true;
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                bResult = false;
            }
            finally
            {
            }

            return bResult;
        }

        /// <summary>
        /// Works like deleteEPNo but uses the A-shipper E/P delete procedure; the same transaction
        /// precondition and error reporting apply.
        /// </summary>
        private bool deleteEPNo2(long sr_seq)
        {
            SqlCommand cmd = null;

            bool bResult = false;
            try
            {
                cmd = new SqlCommand("bsp_delete_epno_ashipper", conTran, tranTran);
                cmd.CommandType = CommandType.StoredProcedure;

                SqlParameter param = cmd.Parameters.Add("@sr_seq", SqlDbType.BigInt);
                param.Value = sr_seq;

                int i = cmd.ExecuteNonQuery();

                bResult = true;
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                bResult = false;
            }
            finally
            {
            }

            return bResult;
        }

        /// <summary>
        /// Inserts one E/P row through the insert procedure on the shared transaction, without its
        /// own lock or commit. Its callers, sendSRFromBCS and the list overload of makeNewEPNo, own
        /// both. Returns false with err_msg on any error.
        /// </summary>
        private bool makeNewEPNo(long sr_seq, string ep_no, long package, string package_unit, decimal weight, string weight_unit, string divide_shipping, int divide_num,
            string same_packing, string packing, int packing_qty)
        {
            SqlCommand cmd = null;

            bool bResult = false;
            try
            {
                #region SP 파라미터 셋팅
                cmd = new SqlCommand("bsp_insert_epno", conTran, tranTran);
                cmd.CommandType = CommandType.StoredProcedure;

                SqlParameter param = cmd.Parameters.Add("@sr_seq", SqlDbType.BigInt);
                param.Value = sr_seq;
                param = cmd.Parameters.Add("@ep_no", SqlDbType.VarChar, 50);
                param.Value = ep_no;
                param = cmd.Parameters.Add("@package", SqlDbType.BigInt);
                param.Value = package;
                param = cmd.Parameters.Add("@package_unit", SqlDbType.VarChar, 50);
                param.Value = package_unit;
                param = cmd.Parameters.Add("@weight", SqlDbType.Decimal);
                param.Value = weight;
                param = cmd.Parameters.Add("@weight_unit", SqlDbType.VarChar, 50);
                param.Value = weight_unit;
                param = cmd.Parameters.Add("@divide_shipping", SqlDbType.Char, 1);
                // The three flag fields are upper-cased before binding to fixed-length char
                // parameters of 1, 1 and 3 characters. Example: "y" is sent as "Y". A null string
                // here throws NullReferenceException, which the catch turns into false.
                param.Value = divide_shipping.ToUpper();
                param = cmd.Parameters.Add("@divide_num", SqlDbType.Int);
                param.Value = divide_num;
                param = cmd.Parameters.Add("@same_packing", SqlDbType.Char, 1);
                param.Value = same_packing.ToUpper();
                param = cmd.Parameters.Add("@packing", SqlDbType.Char, 3);
                param.Value = packing.ToUpper();
                param = cmd.Parameters.Add("@packing_qty", SqlDbType.Int);
                param.Value = packing_qty;
                #endregion       

                // The returned row count is not checked; only an exception marks the insert as
                // failed.
                int ret = cmd.ExecuteNonQuery();

                bResult = true;
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                bResult = false;
            }
            finally
            {
            }

            return bResult;
        }
    }
}
