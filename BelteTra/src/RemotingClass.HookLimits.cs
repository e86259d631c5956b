/*
 * Reads and deletes per-customer field-length limits kept in SQL Server, and uses them to check a
 * shipping request's text fields before it is accepted. Limits are found through the company's
 * fis_type code. getFISLimit turns the TBL_FIS_LIMIT rows for that code and a hook type into a
 * Hashtable keyed by field name plus item index. checkHookLimitSR reads that table to compare line
 * counts and character counts in an SRDATA. deleteFISLimit removes limit rows by seq inside the
 * instance's shared transaction, serialized on m_tranLock, and selectHookField lists the HOOK_NAME
 * code rows. All four methods report failure by returning false with text in msg, and the three
 * database methods also copy it into the err_msg field.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;

namespace BelteTra {

    public partial class RemotingClass : MarshalByRefObject, IBroadcaster {

        /// <summary>
        /// Deletes each limit row whose seq is in arr, all in one transaction. Either every delete
        /// commits, or the first exception rolls back the whole batch through cancelTrans. An empty
        /// list runs no command, commits an empty transaction and returns true.
        /// </summary>
        public bool deleteFISLimit(System.Collections.ArrayList arr, ref String msg)
        {

            SqlCommand sqlCmd = null;
            bool isSucceed = false;

            // Cleared first so that text from an earlier call does not survive a successful run.
            msg = "";

            try
            {
                // Entering the lock before beginTrans and releasing it in the finally, after the
                // commit or rollback, keeps other users of the shared conTran and tranTran out
                // until this batch is finished. If beginTrans itself throws, cancelTrans still
                // runs before the release.
                System.Threading.Monitor.Enter(m_tranLock);
                this.beginTrans();

                for (int i = 0; i < arr.Count; i++)
                { 
                    // Each command is bound to the open transaction's connection and transaction,
                    // so no delete is final until endTrans commits.
                    sqlCmd = new SqlCommand("bsp_delete_fis_limit", this.conTran, this.tranTran);

                    sqlCmd.CommandType = CommandType.StoredProcedure;

                    SqlParameter sqlParam = sqlCmd.Parameters.Add("@seq", SqlDbType.BigInt);
                    // The element is unboxed straight to long, so the list must hold boxed long
                    // values. A boxed int throws InvalidCastException here, which rolls back the
                    // batch and returns the cast error in msg.
                    sqlParam.Value = (long)arr[i];

                    // The affected-row count is not checked, so a seq that matches no row still
                    // counts as success.
                    int nRowAffected = sqlCmd.ExecuteNonQuery();
                }
                isSucceed = true;

                msg = "";
            }
            catch (Exception e)
            {
                err_msg = e.Message;
                msg = err_msg;
                isSucceed = false;
            }
            finally
            {
                // The choice between commit and rollback rests only on isSucceed, which becomes
                // true only after the last delete ran without throwing.
                if (isSucceed)
                    this.endTrans();
                else
                    this.cancelTrans();
                System.Threading.Monitor.Exit(m_tranLock);
            }

            return isSucceed;
        }
        /// <summary>
        /// Loads the TBL_CODE rows of group HOOK_NAME, in item_seq order, as CODEDATA objects into
        /// arr, and returns true once all rows are read.
        /// </summary>
        public bool selectHookField(String fiscode, ref System.Collections.ArrayList arr, ref String msg)
        {
            bool isSucceed = false;

            SqlConnection conn = null;
            SqlCommand sqlCmd = null;
            SqlDataReader rs = null;

            String sqlstr = "";

            // arr is replaced before the query, so the caller's old list is dropped even on
            // failure. If a row fails to convert partway through, arr keeps the rows read before
            // it.
            arr = new System.Collections.ArrayList();

            try
            {
                conn = new SqlConnection(m_strCon);
                conn.Open();

                sqlstr = "SELECT [group_code],[item_seq],[item_code],[item_name],[item_desc] ";
                sqlstr += "FROM [BLHUBNEW].[dbo].[TBL_CODE] ";
                sqlstr += "WHERE [group_code] = 'HOOK_NAME'  ";
                sqlstr += "ORDER BY [item_seq]";

                sqlCmd = new SqlCommand(sqlstr, conn);
                rs = sqlCmd.ExecuteReader();

                while (rs.Read())
                {
                    CODEDATA cd = new CODEDATA();

                    cd.group_code = (rs["group_code"].ToString());
                    // item_seq is converted through its string form. A NULL becomes an empty
                    // string, which Convert.ToInt32 rejects with FormatException, so the read ends
                    // and the method returns false.
                    cd.item_seq = Convert.ToInt32(rs["item_seq"].ToString());
                    cd.item_code = (rs["item_code"].ToString());
                    cd.item_name = (rs["item_name"].ToString());
                    cd.item_desc = (rs["item_desc"].ToString());

                    arr.Add(cd);
                }

                // Closing here and again in the finally does no harm, because Close may be
                // repeated on an already closed reader or connection. The finally is what closes
                // them on the error path.
                rs.Close();
                conn.Close();

                isSucceed = true;
            }
            catch (Exception e)
            {
                err_msg = e.Message;
                msg = err_msg;
                isSucceed = false;
            }
            finally
            {
                if (rs != null)
                    rs.Close();
                if (conn != null)
                    conn.Close();
            }
            return isSucceed;
        }
        /// <summary>
        /// Fills ht with the TBL_FIS_LIMIT rows for the company's fis_type and the given hook type,
        /// one FISLIMIT per key. It returns false with a fixed message when the company has no
        /// fis_type.
        /// </summary>
        public bool getFISLimit(String cid, int htype, int ltype, ref System.Collections.Hashtable ht, ref String msg)
        {
            bool isSucceed = false;

            SqlConnection conn = null;
            SqlCommand sqlCmd = null;
            SqlDataReader rs = null;

            String sqlstr = "";

            // Created before the try, so a caller that gets false still receives an empty table
            // rather than its old one.
            ht = new System.Collections.Hashtable();

            try
            {
                COMPANYDATA cmpdata = new COMPANYDATA();
                // What follows depends only on cmpdata.fis_type. A lookup that leaves it null or
                // empty lands in the else branch, whose message replaces whatever selectCompany
                // put in msg.
                isSucceed = selectCompany(cid, ref cmpdata, ref msg);

                string fiscd = cmpdata.fis_type;
                if (fiscd == null)
                    fiscd = "";

                if (fiscd.Length > 0)
                {
                    conn = new SqlConnection(m_strCon);
                    conn.Open();

                    sqlstr = "SELECT [seq],[fis_code],[hook_type],[field_name],[limit_type],[item_idx],[limit_length],[remark] ";
                    // The hook type is an int, so it is written into the SQL text as plain digits,
                    // while the company code goes in as the @fis_code parameter. Rows come sorted
                    // by field_name and then item_idx, and that order decides which row wins when
                    // keys repeat.
                    sqlstr += " FROM [BLHUBNEW].[dbo].[TBL_FIS_LIMIT] WHERE [fis_code] = @fis_code AND [hook_type]=" + htype.ToString() + " ORDER BY [field_name],[item_idx]";

                    sqlCmd = new SqlCommand(sqlstr, conn);
                    sqlCmd.Parameters.AddWithValue("@fis_code", fiscd);
                    rs = sqlCmd.ExecuteReader();

                    while (rs.Read())
                    {
                        FISLIMIT fl = new FISLIMIT();

                        // seq has no fallback, so a NULL or non-numeric seq ends the whole read
                        // through the outer catch.
                        fl.seq = Convert.ToInt64(rs["seq"].ToString());
                        fl.fis_code = (rs["fis_code"].ToString());
                        // Each remaining numeric column falls back to 0 when it is NULL or not a
                        // number. A limit_length that falls back to 0 makes every non-empty value
                        // fail in checkHookLimitSR.
                        try
                        {
                            fl.hook_type = Convert.ToInt32(rs["hook_type"].ToString());
                        }
                        catch
                        {
                            fl.hook_type = 0;
                        }
                        fl.field_name = (rs["field_name"].ToString());
                        try
                        {
                            fl.limit_type = Convert.ToInt32(rs["limit_type"].ToString());
                        }
                        catch
                        {
                            fl.limit_type = 0;
                        }
                        try
                        {
                            fl.item_idx = Convert.ToInt32(rs["item_idx"].ToString());
                        }
                        catch
                        {
                            fl.item_idx = 0;
                        }
                        try
                        {
                            fl.limit_length = Convert.ToInt64(rs["limit_length"].ToString());
                        }
                        catch
                        {
                            fl.limit_length = 0;
                        }
                        fl.remark = (rs["remark"].ToString());

                        // The key is field_name followed by the digits of item_idx, so "Consignee"
                        // with 3 gives "Consignee3". When two rows give the same key, the first in
                        // query order is kept and later ones are skipped, so Add never meets a
                        // duplicate.
                        if (!ht.ContainsKey(fl.field_name + fl.item_idx.ToString()))
                            ht.Add(fl.field_name + fl.item_idx.ToString(), fl);
                    }

                    rs.Close();
                    conn.Close();

                    isSucceed = true;
                }
                else
                {
                    // Reached when the company record has no fis_type. No query runs and ht stays
                    // empty.
                    isSucceed = false;
                    msg = "전송 정보가 없습니다.";
                }
            }
            catch (Exception e)
            {
                // err_msg is an instance field shared with the other methods, so it holds only the
                // latest failure on this object.
                err_msg = e.Message;
                msg = err_msg;
                isSucceed = false;
            }
            finally
            {
                if (rs != null)
                    rs.Close();
                if (conn != null)
                    conn.Close();
            }
            return isSucceed;
        }
        public bool checkHookLimitSR(string cid, SRDATA sd, ref string msg)
        {
            bool isSucceed = false;
            try
            {
                // The limits are loaded through a fresh RemotingClass rather than this instance,
                // so a load failure sets err_msg on that temporary object; its text still comes
                // back here in msg.
                RemotingClass remoCls = new RemotingClass();
                msg = "";
                Hashtable ht = new Hashtable();
                // On a failed load the method returns at once, and msg keeps the loader's message.
                isSucceed = remoCls.getFISLimit(cid, 0, 0, ref ht, ref msg);

                if (!isSucceed)
                    return false;
                FISLIMIT fl = new FISLIMIT();
                msg = "";
                // CRLF is folded into LF before splitting on LF, so both line endings count the
                // same. For example, "A\r\nB\n" becomes "A\nB\n" and splits into "A", "B" and "",
                // three lines, so a trailing newline adds an empty line to the count. An empty
                // field still gives one empty line. A null field throws NullReferenceException,
                // which the catch turns into msg.
                string[] sarr = sd.shipper.Replace("\r\n", "\n").Split("\n".ToCharArray());

                // Line-count check: with a Shipper0 limit of 3 and four lines, the message is
                // added. A split always returns at least one element, so a limit of 0 fails every
                // value.
                if (ht.ContainsKey("Shipper0"))
                {
                    fl = (FISLIMIT)ht["Shipper0"];
                    if (fl.limit_length < sarr.Length)
                    {
                        msg += "Shipper 는 " + fl.limit_length.ToString() + " 줄로 제한됩니다.\r\n";
                    }
                }
                // The sarr.Length guards skip per-line checks for lines the text does not have.
                // The first guard always holds, since the split yields at least one element. A
                // lone CR is not split on, so it counts as a character of its line.
                if (ht.ContainsKey("Shipper1") && sarr.Length > 0)
                {
                    fl = (FISLIMIT)ht["Shipper1"];
                    if (fl.limit_length < sarr[0].Length)
                    {
                        msg += "Shipper 의 첫번째 줄은 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Shipper2") && sarr.Length > 1)
                {
                    fl = (FISLIMIT)ht["Shipper2"];
                    if (fl.limit_length < sarr[1].Length)
                    {
                        msg += "Shipper 의 두번째 줄은 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Shipper3") && sarr.Length > 2)
                {
                    fl = (FISLIMIT)ht["Shipper3"];
                    if (fl.limit_length < sarr[2].Length)
                    {
                        msg += "Shipper 의 세번째 줄은 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Shipper4") && sarr.Length > 3)
                {
                    fl = (FISLIMIT)ht["Shipper4"];
                    if (fl.limit_length < sarr[3].Length)
                    {
                        msg += "Shipper 의 네번째 줄은 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Shipper5") && sarr.Length > 4)
                {
                    fl = (FISLIMIT)ht["Shipper5"];
                    if (fl.limit_length < sarr[4].Length)
                    {
                        msg += "Shipper 의 다섯번째 줄은 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                // Consignee and Notify repeat the Shipper checks on their own text, reusing sarr.
                sarr = sd.consignee.Replace("\r\n", "\n").Split("\n".ToCharArray());

                if (ht.ContainsKey("Consignee0"))
                {
                    fl = (FISLIMIT)ht["Consignee0"];
                    if (fl.limit_length < sarr.Length)
                    {
                        msg += "Consignee 는 " + fl.limit_length.ToString() + " 줄로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Consignee1") && sarr.Length > 0)
                {
                    fl = (FISLIMIT)ht["Consignee1"];
                    if (fl.limit_length < sarr[0].Length)
                    {
                        msg += "Consignee 의 첫번째 줄은 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Consignee2") && sarr.Length > 1)
                {
                    fl = (FISLIMIT)ht["Consignee2"];
                    if (fl.limit_length < sarr[1].Length)
                    {
                        msg += "Consignee 의 두번째 줄은 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Consignee3") && sarr.Length > 2)
                {
                    fl = (FISLIMIT)ht["Consignee3"];
                    if (fl.limit_length < sarr[2].Length)
                    {
                        msg += "Consignee 의 세번째 줄은 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Consignee4") && sarr.Length > 3)
                {
                    fl = (FISLIMIT)ht["Consignee4"];
                    if (fl.limit_length < sarr[3].Length)
                    {
                        msg += "Consignee 의 네번째 줄은 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Consignee5") && sarr.Length > 4)
                {
                    fl = (FISLIMIT)ht["Consignee5"];
                    if (fl.limit_length < sarr[4].Length)
                    {
                        msg += "Consignee 의 다섯번째 줄은 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                sarr = sd.notify.Replace("\r\n", "\n").Split("\n".ToCharArray());

                if (ht.ContainsKey("Notify0"))
                {
                    fl = (FISLIMIT)ht["Notify0"];
                    if (fl.limit_length < sarr.Length)
                    {
                        msg += "Notify 는 " + fl.limit_length.ToString() + " 줄로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Notify1") && sarr.Length > 0)
                {
                    fl = (FISLIMIT)ht["Notify1"];
                    if (fl.limit_length < sarr[0].Length)
                    {
                        msg += "Notify 의 첫번째 줄은 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Notify2") && sarr.Length > 1)
                {
                    fl = (FISLIMIT)ht["Notify2"];
                    if (fl.limit_length < sarr[1].Length)
                    {
                        msg += "Notify 의 두번째 줄은 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Notify3") && sarr.Length > 2)
                {
                    fl = (FISLIMIT)ht["Notify3"];
                    if (fl.limit_length < sarr[2].Length)
                    {
                        msg += "Notify 의 세번째 줄은 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Notify4") && sarr.Length > 3)
                {
                    fl = (FISLIMIT)ht["Notify4"];
                    if (fl.limit_length < sarr[3].Length)
                    {
                        msg += "Notify 의 네번째 줄은 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Notify5") && sarr.Length > 4)
                {
                    fl = (FISLIMIT)ht["Notify5"];
                    if (fl.limit_length < sarr[4].Length)
                    {
                        msg += "Notify 의 다섯번째 줄은 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                // Single-line fields compare their whole string length with index 1 and are not
                // split, so any line-break characters in them count toward the limit.
                if (ht.ContainsKey("PreCarriageBy1"))
                {
                    fl = (FISLIMIT)ht["PreCarriageBy1"];
                    if (fl.limit_length < sd.pre_carriage.Length)
                    {
                        msg += "Pre-Carriage by 는 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("PortOfLoading1"))
                {
                    fl = (FISLIMIT)ht["PortOfLoading1"];
                    if (fl.limit_length < sd.port_loading.Length)
                    {
                        msg += "Port Of Loading 는 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("PortOfDelivery1"))
                {
                    fl = (FISLIMIT)ht["PortOfDelivery1"];
                    if (fl.limit_length < sd.port_delivery.Length)
                    {
                        msg += "Port Of Delivery 는 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("PlaceOfReceipt1"))
                {
                    fl = (FISLIMIT)ht["PlaceOfReceipt1"];
                    if (fl.limit_length < sd.place_receipt.Length)
                    {
                        msg += "Place Of Receipt 는 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("PortOfDischarge1"))
                {
                    fl = (FISLIMIT)ht["PortOfDischarge1"];
                    if (fl.limit_length < sd.port_discharge.Length)
                    {
                        msg += "Port Of Discharge 는 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("FinalDestination1"))
                {
                    fl = (FISLIMIT)ht["FinalDestination1"];
                    if (fl.limit_length < sd.final_dest.Length)
                    {
                        msg += "Final Destination 는 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("ETD1"))
                {
                    fl = (FISLIMIT)ht["ETD1"];
                    if (fl.limit_length < sd.etd.Length)
                    {
                        // This message, and those for Vessel, Voyage, Flag, Marks and Desc, take
                        // their label from the row's field_name instead of fixed text.
                        msg += fl.field_name + " 은(는) " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Vessel1"))
                {
                    fl = (FISLIMIT)ht["Vessel1"];
                    if (fl.limit_length < sd.vessel.Length)
                    {
                        msg += fl.field_name + " 은(는) " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Voyage1"))
                {
                    fl = (FISLIMIT)ht["Voyage1"];
                    if (fl.limit_length < sd.voyage.Length)
                    {
                        msg += fl.field_name + " 은(는) " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Flag1"))
                {
                    fl = (FISLIMIT)ht["Flag1"];
                    if (fl.limit_length < sd.flag.Length)
                    {
                        msg += fl.field_name + " 은(는) " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                // Numeric fields are measured by the length of their ToString text, so a value
                // printed as 1234.5 counts six characters, decimal point included.
                if (ht.ContainsKey("Package1"))
                {
                    fl = (FISLIMIT)ht["Package1"];
                    if (fl.limit_length < sd.package.ToString().Length)
                    {
                        msg += "Package 는 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Weight1"))
                {
                    fl = (FISLIMIT)ht["Weight1"];
                    if (fl.limit_length < sd.weight.ToString().Length)
                    {
                        msg += "Weight 는 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Measure1"))
                {
                    fl = (FISLIMIT)ht["Measure1"];
                    if (fl.limit_length < sd.measure.ToString().Length)
                    {
                        msg += "Measure 는 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("PackageUnit1"))
                {
                    fl = (FISLIMIT)ht["PackageUnit1"];
                    if (fl.limit_length < sd.package_unit.Length)
                    {
                        msg += "Package Unit 는 " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }

                // Marks and Desc are split only for the line-count check at index 0.
                sarr = sd.mark_no.Replace("\r\n", "\n").Split("\n".ToCharArray());

                if (ht.ContainsKey("Marks0"))
                {
                    fl = (FISLIMIT)ht["Marks0"];
                    if (fl.limit_length < sarr.Length)
                    {
                        msg += fl.field_name + " 은(는) " + fl.limit_length.ToString() + "줄로 제한됩니다.\r\n";
                    }
                }
                // Index 1 here is compared with the unsplit text, so it caps the total length, and
                // each CRLF adds two characters. For example, "AB\r\nCD" counts 6.
                if (ht.ContainsKey("Marks1"))
                {
                    fl = (FISLIMIT)ht["Marks1"];
                    if (fl.limit_length < sd.mark_no.Length)
                    {
                        msg += fl.field_name + " 은(는) " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                sarr = sd.desc_goods.Replace("\r\n", "\n").Split("\n".ToCharArray());

                if (ht.ContainsKey("Desc0"))
                {
                    fl = (FISLIMIT)ht["Desc0"];
                    if (fl.limit_length < sarr.Length)
                    {
                        msg += fl.field_name + " 은(는) " + fl.limit_length.ToString() + "줄로 제한됩니다.\r\n";
                    }
                }
                if (ht.ContainsKey("Desc1"))
                {
                    fl = (FISLIMIT)ht["Desc1"];
                    if (fl.limit_length < sd.desc_goods.Length)
                    {
                        msg += fl.field_name + " 은(는) " + fl.limit_length + "자로 제한됩니다.\r\n";
                    }
                }
                // Every check appends to msg instead of stopping, so all broken limits are
                // reported together. Any text in msg turns the result to false even though the
                // limits loaded.
                if (msg.Length > 0)
                    isSucceed = false;

            }
            catch (Exception e)
            {
                // Errors here go only to msg and are not copied into err_msg.
                msg = e.Message;
                isSucceed = false;
            }
            return isSucceed;
        }
    }
}
