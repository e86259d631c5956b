/*
 * Stores container rows, ASHIPPER rows and EP NO rows under a parent record key sr_seq, mostly
 * through stored procedures, and serves port searches and an inbox listing. Write commands all run
 * on the class's shared conTran connection and tranTran transaction. The public writers that take
 * m_tranLock call beginTrans, run their commands, then in finally call endTrans when retVal is
 * true or cancelTrans otherwise, and release the lock last, so the commands of one call are
 * committed or cancelled together. The private helpers and makeNewAShipperListNOTA join whatever
 * transaction is already open and only report a bool. Errors are caught rather than thrown: the
 * text lands in the shared err_msg field and, where a ref msg exists, in msg too, while the
 * readers use their own connections from m_strCon and hand rows back through a ref ArrayList.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace BelteTra
{
    public partial class RemotingClass : MarshalByRefObject, IBroadcaster
    {
        #region 사전입력 function 재작성 ==> 사용 안함
        /// <summary>
        /// Inserts one EP NO row under sr_seq by calling bsp_insert_epno_ashipper on
        /// conTran/tranTran. It takes no lock and begins no transaction, so it joins the
        /// transaction the caller already opened, and committing or cancelling is left to that
        /// caller. It returns true once the procedure runs without throwing.
        /// </summary>
        private bool makeNewEPNo2(long sr_seq, string ep_no,
            long package, string package_unit, decimal weight, string weight_unit,
            string divide_shipping, int divide_num,
            string same_packing, string packing, int packing_qty)
        {
            SqlCommand cmd = null;
            bool retVal = false;

            try
            {
                // The command must carry tranTran: SqlClient refuses to execute a command on a
                // connection that has a pending local transaction unless the command is enlisted
                // in it.
                cmd = new SqlCommand("bsp_insert_epno_ashipper", conTran, tranTran);
                cmd.CommandType = CommandType.StoredProcedure;
                // 상위 문서 고유번호
                SqlParameter pm = cmd.Parameters.Add("@sr_seq", SqlDbType.BigInt);
                pm.Value = sr_seq;

                // EP NO
                pm = cmd.Parameters.Add("@ep_no", SqlDbType.VarChar, 50);
                pm.Value = ep_no;

                pm = cmd.Parameters.Add("@package", SqlDbType.BigInt);
                pm.Value = package;

                pm = cmd.Parameters.Add("@package_unit", SqlDbType.VarChar, 50);
                pm.Value = package_unit;

                pm = cmd.Parameters.Add("@weight", SqlDbType.Decimal);
                pm.Value = weight;

                pm = cmd.Parameters.Add("@weight_unit", SqlDbType.VarChar, 50);
                pm.Value = weight_unit;


                pm = cmd.Parameters.Add("@divide_shipping", SqlDbType.Char, 1);
                // The two flag fields and the packing code are upper-cased before sending, so "y"
                // goes out as "Y". A null in any of the three throws NullReferenceException, which
                // the catch turns into a false return with err_msg set.
                pm.Value = divide_shipping.ToUpper();

                pm = cmd.Parameters.Add("@divide_num", SqlDbType.Int);
                pm.Value = divide_num;

                pm = cmd.Parameters.Add("@same_packing", SqlDbType.Char, 1);
                pm.Value = same_packing.ToUpper();

                pm = cmd.Parameters.Add("@packing", SqlDbType.Char, 3);
                pm.Value = packing.ToUpper();

                pm = cmd.Parameters.Add("@packing_qty", SqlDbType.Int);
                pm.Value = packing_qty;


                // Success means only that the call did not throw; a run that affects zero rows
                // still returns true.
                int iresult = cmd.ExecuteNonQuery();
                retVal = true;
            }
            catch (Exception ex)
            {
                // The failure text stays in the shared err_msg field for the caller to read, and
                // no exception leaves this method.
                err_msg = ex.Message;
                retVal = false;
            }
            finally
            {
            }

            return retVal;
        }
        #endregion
        #region 컨테이너 정보 
        /// <summary>
        /// 컨테이너 정보 추가
        /// </summary>
        public bool makeNewContainer(long sr_seq, System.Collections.ArrayList param)
        {
            // Replaces all container rows of sr_seq with the CONTAINERDATA items in param as one
            // unit. The old rows are deleted, then each item is inserted in list order, and the
            // set is committed only if every step succeeds. An empty list still deletes and
            // commits, so it clears the containers; a null list or an item that is not
            // CONTAINERDATA throws inside the try and everything is cancelled.
            bool retVal = false;

            try
            {
                // begin trans
                System.Threading.Monitor.Enter(m_tranLock);
                // Every transactional method here works through the same conTran and tranTran
                // fields. Holding m_tranLock from before beginTrans until after the commit or
                // cancel keeps one caller's begin, commands and end together.
                beginTrans();

                // --> 이전 정보 삭제
                bool reval = deleteContainer(sr_seq);
                // Deleting first makes this call a full replace rather than an append.
                // deleteContainer leaves its own error in err_msg, but this throw replaces that
                // text with a fixed message before the rollback.
                if (!reval) throw new Exception("Container 삭제 오류");


                for (int i = 0; i < param.Count; i++)
                {
                    CONTAINERDATA ad = (CONTAINERDATA)param[i];
                    // Calls the private nine-argument overload on the same transaction. A false
                    // result means the overload already stored the reason in err_msg, and
                    // rethrowing with err_msg carries that text to the caller.
                    retVal = makeNewContainer(sr_seq,
                    ad.cntr_no, ad.seal_no, ad.package, ad.package_unit,
                    ad.weight, ad.weight_unit,
                    ad.measure, ad.measure_unit);

                    if (!retVal)
                    {
                        throw new Exception(err_msg);
                    }
                }
                // Set again after the loop because for an empty list no insert ever ran to make
                // retVal true, and the commit in finally depends on it.
                retVal = true;
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                retVal = false;
            }
            finally
            {
                // The commit decision rests on retVal alone. True calls endTrans; anything else,
                // including a failure before any command ran, calls cancelTrans.
                if (retVal)
                    endTrans();
                else
                    cancelTrans();
                // Released only after the commit or cancel, so no other caller can begin on
                // conTran while this transaction is still open.
                System.Threading.Monitor.Exit(m_tranLock);
            }

            return retVal;
        }
        /// <summary>
        /// 컨테이너 정보 삭제
        /// </summary>
        private bool deleteContainer(long sr_seq)
        {
            // Removes every container row of sr_seq through bsp_delete_cntr inside the caller's
            // open transaction. It does not commit, so the delete becomes permanent only when the
            // public makeNewContainer commits. A run that deletes nothing still returns true.
            SqlCommand cmd = null;
            bool retVal = false;

            try
            {
                cmd = new SqlCommand("bsp_delete_cntr", conTran, tranTran);
                cmd.CommandType = CommandType.StoredProcedure;
                // 상위 문서 고유번호
                SqlParameter pm = cmd.Parameters.Add("@sr_seq", SqlDbType.BigInt);
                pm.Value = sr_seq;


                int iresult = cmd.ExecuteNonQuery();
                retVal = true;
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                retVal = false;
            }
            finally
            {
            }

            return retVal;
        }
        /// <summary>
        /// Container 정보 추가
        /// </summary>
        private bool makeNewContainer(long sr_seq, string cntr_no, string seal_no,
            long package, string package_unit, decimal weight, string weight_unit,
            decimal measure, string measure_unit)
        {
            // Inserts one container row through bsp_insert_cntr on the shared transaction: package
            // goes as BigInt, weight and measure as Decimal, each next to its unit string. On
            // failure it returns false with err_msg set instead of throwing, and the public
            // overload turns that into a rollback of the whole list.
            SqlCommand cmd = null;
            bool retVal = false;

            try
            {
                cmd = new SqlCommand("bsp_insert_cntr", conTran, tranTran);
                cmd.CommandType = CommandType.StoredProcedure;
                // 상위 문서 고유번호
                SqlParameter pm = cmd.Parameters.Add("@sr_seq", SqlDbType.BigInt);
                pm.Value = sr_seq;

                // 컨테이너 번호
                pm = cmd.Parameters.Add("@cntr_no", SqlDbType.VarChar, 50);
                pm.Value = cntr_no;

                // Seal 번호 
                pm = cmd.Parameters.Add("@seal_no", SqlDbType.VarChar, 50);
                pm.Value = seal_no;

                pm = cmd.Parameters.Add("@package", SqlDbType.BigInt);
                pm.Value = package;

                pm = cmd.Parameters.Add("@package_unit", SqlDbType.VarChar, 50);
                pm.Value = package_unit;

                pm = cmd.Parameters.Add("@weight", SqlDbType.Decimal);
                pm.Value = weight;

                pm = cmd.Parameters.Add("@weight_unit", SqlDbType.VarChar, 50);
                pm.Value = weight_unit;

                pm = cmd.Parameters.Add("@measure", SqlDbType.Decimal);
                pm.Value = measure;

                pm = cmd.Parameters.Add("@measure_unit", SqlDbType.VarChar, 50);
                pm.Value = measure_unit;


                int iresult = cmd.ExecuteNonQuery();
                retVal = true;
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                retVal = false;
            }
            finally
            {
            }

            return retVal;
        }
        #endregion

        #region 항구, 약칭 검색 처리
        /// <summary>
        /// 항구, 약칭 검색 처리
        /// </summary>
        public bool findPort(string pcode, int ptype, ref System.Collections.ArrayList arr, ref string msg)
        {
            // Searches TBL_PORT on its own short-lived connection, not the shared transaction, for
            // ports of one port_type whose full_code contains pcode. Returns true only when at
            // least one row matched. Zero rows gives false with a fixed not-found message in msg,
            // and an exception gives false with the exception text in both msg and err_msg.
            SqlConnection con = null;
            SqlCommand cmd = null;
            SqlDataReader dr = null;
            bool retVal = false;
            msg = "";
            // arr is replaced before anything can fail, so the caller gets a new list back. It is
            // empty on no match or an early error, and partly filled if reading stops midway.
            arr = new System.Collections.ArrayList();

            try
            {
                con = new SqlConnection(m_strCon);
                con.Open();

                string sql = "select [full_code],[nation_code],[port_code],[port_name],[port_type] ";
                sql += "FROM [TBL_PORT] ";
                // ptype is an int, so its digits are inlined into the SQL. pcode is bound as a
                // parameter and wrapped in % on the server, so pcode "KR" matches full_code
                // "KRPUS", and an empty pcode matches every port of that type. Rows come back
                // sorted by full_code.
                sql += "WHERE [port_type] = " + ptype.ToString() + " AND [full_code] like '%' + @pcode + '%' ORDER BY [full_code]";

                cmd = new SqlCommand(sql, con);
                SqlParameter pm = cmd.Parameters.Add("@pcode", SqlDbType.VarChar);
                pm.Value = pcode;
                dr = cmd.ExecuteReader();
                int cnt = 0;
                while (dr.Read())
                {
                    // 조회
                    PORTDATA data = new PORTDATA();
                    data.full_code = dr["full_code"].ToString().Trim();
                    data.nation_code = dr["nation_code"].ToString().Trim();
                    data.port_code = dr["port_code"].ToString().Trim();
                    data.port_name = dr["port_name"].ToString().Trim();
                    // port_type is read through its text and parsed. A NULL column becomes an
                    // empty string, Convert.ToInt32 throws FormatException, and the search ends as
                    // a failure with the rows read so far left in arr.
                    data.port_type = Convert.ToInt32(dr["port_type"].ToString().Trim());

                    arr.Add(data);

                    cnt++;
                }
                // Closed here on the normal path and again in finally. A second Close on a reader
                // or connection does nothing, so the finally block matters only when an exception
                // skipped these lines.
                dr.Close();
                con.Close();

                if (cnt == 0)
                {
                    retVal = false;
                    msg = "일치하는 PORT 가 없습니다.";
                }
                else
                {
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                // retVal is left at its initial false, so every caught exception is reported as a
                // failed search.
                msg = err_msg;
            }
            finally
            {
                if (dr != null) dr.Close();
                if (con != null) con.Close();
            }

            return retVal;

        }
        /// <summary>
        /// Port search with two optional contains-match filters: pcode on full_code and pname on
        /// port_name, either or both of which may be blank. The result works as in findPort: true
        /// when rows were found, false with the not-found message on zero rows, and false with the
        /// exception text on failure.
        /// </summary>
        public bool findPort2(string pcode, string pname, int ptype, ref System.Collections.ArrayList arr, ref string msg)
        {
            SqlConnection con = null;
            SqlCommand cmd = null;
            SqlDataReader dr = null;
            bool retVal = false;
            msg = "";
            arr = new System.Collections.ArrayList();

            try
            {
                con = new SqlConnection(m_strCon);
                con.Open();

                string sql = "select [full_code],[nation_code],[port_code],[port_name],[port_type] ";
                sql += "FROM [TBL_PORT] ";
                sql += "WHERE [port_type] = " + ptype.ToString();
                // A filter is added only when its input is non-blank after Trim, but the value is
                // then sent untrimmed, so pcode " KR" only matches codes with that leading space.
                // A null pcode or pname throws at Trim and comes back as a failure.
                if (pcode.Trim().Length > 0)
                    sql += " AND [full_code] like '%' + @pcode + '%'";
                if (pname.Trim().Length > 0)
                    sql += " AND [port_name] like '%' + @pname + '%'";
                // The sort key follows the first non-blank filter. It is full_code when pcode is
                // given, even if pname is given too, and port_name when only pname is given. When
                // both are blank there is no ORDER BY, so the server picks the row order.
                if (pcode.Trim().Length > 0)
                    sql += " ORDER BY [full_code]";
                else if (pname.Trim().Length > 0)
                    sql += " ORDER BY [port_name]";

                cmd = new SqlCommand(sql, con);
                // Both parameters are added even when the SQL text does not reference them.
                // SqlClient still sends them and the server ignores the unreferenced ones.
                SqlParameter pm = cmd.Parameters.Add("@pcode", SqlDbType.VarChar);
                pm.Value = pcode;
                pm = cmd.Parameters.Add("@pname", SqlDbType.VarChar);
                pm.Value = pname;
                dr = cmd.ExecuteReader();
                int cnt = 0;
                while (dr.Read())
                {
                    // 조회
                    PORTDATA data = new PORTDATA();
                    data.full_code = dr["full_code"].ToString().Trim();
                    data.nation_code = dr["nation_code"].ToString().Trim();
                    data.port_code = dr["port_code"].ToString().Trim();
                    data.port_name = dr["port_name"].ToString().Trim();
                    data.port_type = Convert.ToInt32(dr["port_type"].ToString().Trim());

                    arr.Add(data);

                    cnt++;
                }
                dr.Close();
                con.Close();

                if (cnt == 0)
                {
                    retVal = false;
                    msg = "일치하는 PORT 가 없습니다.";
                }
                else
                {
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                msg = err_msg;
            }
            finally
            {
                if (dr != null) dr.Close();
                if (con != null) con.Close();
            }

            return retVal;

        }
        #endregion

        #region 실화주 정보 저장
        /// <summary>
        /// 실화주 정보 리스트 생성
        /// </summary>
        public bool makeNewAShipperList(long sr_seq, System.Collections.ArrayList arr, ref string msg)
        {
            // Inserts every ASHIPPERDATA item in arr under sr_seq through bsp_insert_ashipper in
            // one locked transaction, so a failure on any item cancels the whole list. Unlike
            // makeNewAShipperListNOTA, it writes no EP NO rows.
            SqlCommand cmd = null;
            bool retVal = false;
            long iseq = -1;

            // A null list returns false before msg is cleared or the lock is taken. msg and
            // err_msg keep whatever they held, and no transaction is started.
            if (arr == null) return false;

            msg = "";

            try
            {
                // begin trans
                System.Threading.Monitor.Enter(m_tranLock);
                beginTrans();

                for (int i = 0; i < arr.Count; i++)
                {
                    ASHIPPERDATA ad = (ASHIPPERDATA)arr[i];
                    // ad.sr_seq is set from the argument and then sent as @sr_seq, so every
                    // inserted row is attached to this call's sr_seq whatever the item carried.
                    ad.sr_seq = sr_seq;

                    cmd = new SqlCommand("bsp_insert_ashipper", conTran, tranTran);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // 상위 문서 고유번호
                    SqlParameter pm = cmd.Parameters.Add("@sr_seq", SqlDbType.BigInt);
                    pm.Value = ad.sr_seq;
                    // 문서번호
                    pm = cmd.Parameters.Add("@edi_blno", SqlDbType.VarChar, 20);
                    pm.Value = ad.edi_blno;
                    // 송하인 정보 
                    pm = cmd.Parameters.Add("@shipper", SqlDbType.VarChar, 1024);
                    pm.Value = ad.shipper;
                    // 수하인 정보
                    pm = cmd.Parameters.Add("@consignee", SqlDbType.VarChar, 1024);
                    pm.Value = ad.consignee;
                    // 통지처 정보 
                    pm = cmd.Parameters.Add("@notify", SqlDbType.VarChar, 1024);
                    pm.Value = ad.notify;
                    // 동일 통지처
                    pm = cmd.Parameters.Add("@notify_same", SqlDbType.Int);
                    pm.Value = ad.notify_same;
                    // 화물표시
                    pm = cmd.Parameters.Add("@mark_no", SqlDbType.Text);
                    pm.Value = ad.mark_no;
                    // 품명
                    pm = cmd.Parameters.Add("@desc_goods", SqlDbType.Text);
                    pm.Value = ad.desc_goods;
                    // 포장갯수
                    pm = cmd.Parameters.Add("@package", SqlDbType.BigInt);
                    pm.Value = ad.package;
                    // 포장단위
                    pm = cmd.Parameters.Add("@package_unit", SqlDbType.VarChar, 10);
                    pm.Value = ad.package_unit;
                    // 중량
                    pm = cmd.Parameters.Add("@weight", SqlDbType.Decimal);
                    pm.Value = ad.weight;
                    // 중량단위
                    pm = cmd.Parameters.Add("@weight_unit", SqlDbType.VarChar, 10);
                    pm.Value = ad.weight_unit;
                    // 용적
                    pm = cmd.Parameters.Add("@measure", SqlDbType.Decimal);
                    pm.Value = ad.measure;
                    // 용적단위
                    pm = cmd.Parameters.Add("@measure_unit", SqlDbType.VarChar, 10);
                    pm.Value = ad.measure_unit;

                    // The procedure fills this output parameter with the new row's seq. It can
                    // only be read after ExecuteNonQuery returns.
                    pm = cmd.Parameters.Add("@insert_seq", SqlDbType.BigInt);
                    pm.Direction = ParameterDirection.Output;

                    // 실행
                    int iresult = cmd.ExecuteNonQuery();

                    // 데이터가 추가된 seq
                    if (cmd.Parameters["@insert_seq"].Value == null)
                        throw new Exception("실화주 정보 추가 오류 발생");

                    // The output is converted through its text. If the procedure left it unset,
                    // the value is DBNull, whose empty text makes Convert.ToInt64 throw
                    // FormatException, and the whole list is cancelled.
                    iseq = Convert.ToInt64(cmd.Parameters["@insert_seq"].Value.ToString());
                }

                retVal = true;
                msg = "";
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                msg = err_msg;
                retVal = false;
            }
            finally
            {
                // Commit or cancel covers all items at once: a failure on the third item also
                // undoes the first two inserts.
                if (retVal)
                    endTrans();
                else
                    cancelTrans();
                System.Threading.Monitor.Exit(m_tranLock);
            }

            return retVal;
        }
        /// <summary>
        /// Inserts the ASHIPPER list and each item's EP NO rows, but takes no lock and never
        /// begins, commits or cancels. It runs on conTran/tranTran as the caller left them, so
        /// after a false return the earlier items stay in that open transaction until the caller
        /// ends it. A null arr throws at arr.Count and comes back as false with msg set.
        /// </summary>
        public bool makeNewAShipperListNOTA(long sr_seq, System.Collections.ArrayList arr, ref string msg)
        {
            SqlCommand cmd = null;
            bool retVal = false;
            long iseq = -1;

            msg = "";

            try
            {
                for (int i = 0; i < arr.Count; i++)
                {
                    ASHIPPERDATA ad = (ASHIPPERDATA)arr[i];
                    ad.sr_seq = sr_seq;

                    cmd = new SqlCommand("bsp_insert_ashipper", conTran, tranTran);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // 상위 문서 고유번호
                    SqlParameter pm = cmd.Parameters.Add("@sr_seq", SqlDbType.BigInt);
                    pm.Value = sr_seq;
                    // 문서번호
                    pm = cmd.Parameters.Add("@edi_blno", SqlDbType.VarChar, 20);
                    pm.Value = ad.edi_blno;
                    // 송하인 정보 
                    pm = cmd.Parameters.Add("@shipper", SqlDbType.VarChar, 1024);
                    pm.Value = ad.shipper;
                    // 수하인 정보
                    pm = cmd.Parameters.Add("@consignee", SqlDbType.VarChar, 1024);
                    pm.Value = ad.consignee;
                    // 통지처 정보 
                    pm = cmd.Parameters.Add("@notify", SqlDbType.VarChar, 1024);
                    pm.Value = ad.notify;
                    // 동일 통지처
                    pm = cmd.Parameters.Add("@notify_same", SqlDbType.Int);
                    pm.Value = ad.notify_same;
                    // 화물표시
                    pm = cmd.Parameters.Add("@mark_no", SqlDbType.Text);
                    pm.Value = ad.mark_no;
                    // 품명
                    pm = cmd.Parameters.Add("@desc_goods", SqlDbType.Text);
                    pm.Value = ad.desc_goods;
                    // 포장갯수
                    pm = cmd.Parameters.Add("@package", SqlDbType.BigInt);
                    pm.Value = ad.package;
                    // 포장단위
                    pm = cmd.Parameters.Add("@package_unit", SqlDbType.VarChar, 10);
                    pm.Value = ad.package_unit;
                    // 중량
                    pm = cmd.Parameters.Add("@weight", SqlDbType.Decimal);
                    pm.Value = ad.weight;
                    // 중량단위
                    pm = cmd.Parameters.Add("@weight_unit", SqlDbType.VarChar, 10);
                    pm.Value = ad.weight_unit;
                    // 용적
                    pm = cmd.Parameters.Add("@measure", SqlDbType.Decimal);
                    pm.Value = ad.measure;
                    // 용적단위
                    pm = cmd.Parameters.Add("@measure_unit", SqlDbType.VarChar, 10);
                    pm.Value = ad.measure_unit;

                    pm = cmd.Parameters.Add("@insert_seq", SqlDbType.BigInt);
                    pm.Direction = ParameterDirection.Output;

                    // 실행
                    int iresult = cmd.ExecuteNonQuery();

                    // 데이터가 추가된 seq
                    if (cmd.Parameters["@insert_seq"].Value == null)
                        throw new Exception("실화주 정보 추가 오류 발생");

                    // The new seq is needed right away as the parent key for this item's EP NO
                    // rows, which are passed to makeNewEPNo2 together with iseq. An item with a
                    // null arrEPNO skips that step. A false result from makeNewEPNo2 rethrows
                    // err_msg and stops the loop at that item.
                    iseq = Convert.ToInt64(cmd.Parameters["@insert_seq"].Value.ToString());

                    // 실화주별 E/P No
                    if (ad.arrEPNO != null && !makeNewEPNo2(iseq, ad.arrEPNO))
                        throw new Exception(err_msg);
                }

                retVal = true;
                msg = "";
            }
            catch (Exception ex)
            {
                // The finally block is empty, so unlike the locked methods nothing is cancelled
                // here. The caller must end the transaction.
                err_msg = ex.Message;
                msg = err_msg;
                retVal = false;
            }
            finally
            {
            }

            return retVal;
        }
        /// <summary>
        /// 실화주정보 추가
        /// </summary>
        public bool makeNewAShipper(long sr_seq, ref long new_srseq, ASHIPPERDATA ad, ref string msg)
        {
            // Inserts a single ASHIPPERDATA under sr_seq in its own locked transaction and hands
            // back the new row's seq through new_srseq.
            SqlCommand cmd = null;
            bool retVal = false;
            // new_srseq is assigned only after the output value converts, and nothing after that
            // can throw inside the try. So on every caught failure the caller sees -1.
            new_srseq = -1;
            msg = "";

            try
            {
                // begin trans
                System.Threading.Monitor.Enter(m_tranLock);
                beginTrans();

                cmd = new SqlCommand("bsp_insert_ashipper", conTran, tranTran);
                cmd.CommandType = CommandType.StoredProcedure;
                // 상위 문서 고유번호
                SqlParameter pm = cmd.Parameters.Add("@sr_seq", SqlDbType.BigInt);
                pm.Value = sr_seq;
                // 문서번호
                pm = cmd.Parameters.Add("@edi_blno", SqlDbType.VarChar, 20);
                pm.Value = ad.edi_blno;
                // 송하인 정보 
                pm = cmd.Parameters.Add("@shipper", SqlDbType.VarChar, 1024);
                pm.Value = ad.shipper;
                // 수하인 정보
                pm = cmd.Parameters.Add("@consignee", SqlDbType.VarChar, 1024);
                pm.Value = ad.consignee;
                // 통지처 정보 
                pm = cmd.Parameters.Add("@notify", SqlDbType.VarChar, 1024);
                pm.Value = ad.notify;
                // 동일 통지처
                pm = cmd.Parameters.Add("@notify_same", SqlDbType.Int);
                pm.Value = ad.notify_same;
                // 화물표시
                pm = cmd.Parameters.Add("@mark_no", SqlDbType.Text);
                pm.Value = ad.mark_no;
                // 품명
                pm = cmd.Parameters.Add("@desc_goods", SqlDbType.Text);
                pm.Value = ad.desc_goods;
                // 포장갯수
                pm = cmd.Parameters.Add("@package", SqlDbType.BigInt);
                pm.Value = ad.package;
                // 포장단위
                pm = cmd.Parameters.Add("@package_unit", SqlDbType.VarChar, 10);
                pm.Value = ad.package_unit;
                // 중량
                pm = cmd.Parameters.Add("@weight", SqlDbType.Decimal);
                pm.Value = ad.weight;
                // 중량단위
                pm = cmd.Parameters.Add("@weight_unit", SqlDbType.VarChar, 10);
                pm.Value = ad.weight_unit;
                // 용적
                pm = cmd.Parameters.Add("@measure", SqlDbType.Decimal);
                pm.Value = ad.measure;
                // 용적단위
                pm = cmd.Parameters.Add("@measure_unit", SqlDbType.VarChar, 10);
                pm.Value = ad.measure_unit;

                pm = cmd.Parameters.Add("@insert_seq", SqlDbType.BigInt);
                pm.Direction = ParameterDirection.Output;

                // 실행
                int iresult = cmd.ExecuteNonQuery();

                // 데이터가 추가된 seq
                if (cmd.Parameters["@insert_seq"].Value == null)
                    throw new Exception("실화주 정보 추가 오류 발생");

                new_srseq = Convert.ToInt64(cmd.Parameters["@insert_seq"].Value.ToString());


                retVal = true;
                msg = "";

            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                msg = err_msg;
                retVal = false;
            }
            finally
            {
                if (retVal)
                    endTrans();
                else
                    cancelTrans();
                System.Threading.Monitor.Exit(m_tranLock);
            }

            return retVal;
        }
        /// <summary>
        /// 실화주정보 수정
        /// </summary>
        public bool updateAShipper(long sr_seq, long as_seq, ASHIPPERDATA ad, ref string msg)
        {
            // Rewrites one ASHIPPER row through bsp_update_ashipper in its own locked transaction.
            // It sends the same descriptive fields as the insert and sets the parent to sr_seq.
            // The affected row count is not checked, so a seq that matches no row still returns
            // true.
            SqlCommand cmd = null;
            bool retVal = false;
            msg = "";

            try
            {
                // begin trans
                System.Threading.Monitor.Enter(m_tranLock);
                beginTrans();

                cmd = new SqlCommand("bsp_update_ashipper", conTran, tranTran);
                cmd.CommandType = CommandType.StoredProcedure;
                // 시퀀스
                SqlParameter pm = cmd.Parameters.Add("@seq", SqlDbType.BigInt);
                // The row key comes from ad.seq, so ad has to carry the seq that an earlier insert
                // returned.
                pm.Value = ad.seq;
                // 상위 문서 고유번호
                pm = cmd.Parameters.Add("@sr_seq", SqlDbType.BigInt);
                pm.Value = sr_seq;

                // 문서번호
                pm = cmd.Parameters.Add("@edi_blno", SqlDbType.VarChar, 20);
                pm.Value = ad.edi_blno;
                // 송하인 정보 
                pm = cmd.Parameters.Add("@shipper", SqlDbType.VarChar, 1024);
                pm.Value = ad.shipper;
                // 수하인 정보
                pm = cmd.Parameters.Add("@consignee", SqlDbType.VarChar, 1024);
                pm.Value = ad.consignee;
                // 통지처 정보 
                pm = cmd.Parameters.Add("@notify", SqlDbType.VarChar, 1024);
                pm.Value = ad.notify;
                // 동일 통지처
                pm = cmd.Parameters.Add("@notify_same", SqlDbType.Int);
                pm.Value = ad.notify_same;
                // 화물표시
                pm = cmd.Parameters.Add("@mark_no", SqlDbType.Text);
                pm.Value = ad.mark_no;
                // 품명
                pm = cmd.Parameters.Add("@desc_goods", SqlDbType.Text);
                pm.Value = ad.desc_goods;
                // 포장갯수
                pm = cmd.Parameters.Add("@package", SqlDbType.BigInt);
                pm.Value = ad.package;
                // 포장단위
                pm = cmd.Parameters.Add("@package_unit", SqlDbType.VarChar, 10);
                pm.Value = ad.package_unit;
                // 중량
                pm = cmd.Parameters.Add("@weight", SqlDbType.Decimal);
                pm.Value = ad.weight;
                // 중량단위
                pm = cmd.Parameters.Add("@weight_unit", SqlDbType.VarChar, 10);
                pm.Value = ad.weight_unit;
                // 용적
                pm = cmd.Parameters.Add("@measure", SqlDbType.Decimal);
                pm.Value = ad.measure;
                // 용적단위
                pm = cmd.Parameters.Add("@measure_unit", SqlDbType.VarChar, 10);
                pm.Value = ad.measure_unit;

                // 실행
                int iresult = cmd.ExecuteNonQuery();

                retVal = true;
                msg = "";
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                msg = err_msg;
                retVal = false;
            }
            finally
            {
                if (retVal)
                    endTrans();
                else
                    cancelTrans();
                System.Threading.Monitor.Exit(m_tranLock);
            }

            return retVal;
        }
        /// <summary>
        /// 실화주정보 리스트 수정
        /// </summary>
        public bool updateAShipperList(long sr_seq, System.Collections.ArrayList arr, ref string msg)
        {
            // Makes the stored ASHIPPER rows of sr_seq match arr in one locked transaction. Stored
            // rows whose seq is not in arr are deleted along with their EP NO rows; items with seq
            // 0 are inserted and items with a positive seq are updated. Any failure cancels the
            // deletes as well as the inserts and updates.
            SqlCommand cmd = null;
            bool retVal = false;
            msg = "";

            string sql = "";

            try
            {
                // begin trans
                System.Threading.Monitor.Enter(m_tranLock);
                beginTrans();

                // 입력 받은 실화주 정보에 존재하지 않는 EP NO 정보, 실화주 정보 삭제
                // 1. 실화주 시퀀스를 추출
                string del_seqs = "";
                // Each item adds its seq and a comma, including 0 for new items, so seqs 12, 0 and
                // 15 give "12,0,15,". The text is empty only when arr has no items. A null arr
                // throws here and the transaction is cancelled.
                for (int i = 0; i < arr.Count; i++)
                {
                    ASHIPPERDATA ad = (ASHIPPERDATA)arr[i];
                    del_seqs += ad.seq + ",";
                }

                // 2. 데이터 삭제 (EP NO 존재)
                if (del_seqs.Length == 0)
                {
                    // An empty list keeps no rows. TBL_EPNO_ASHIPPER.sr_seq holds an ASHIPPER seq,
                    // so the subquery maps this parent's sr_seq to its ASHIPPER seqs. The EP rows
                    // are deleted first because once the ASHIPPER rows are gone the subquery finds
                    // nothing and the EP rows would stay.
                    sql = "DELETE FROM [BLHUBNEW].[dbo].[TBL_EPNO_ASHIPPER] ";
                    sql += "WHERE [sr_seq] in (select [seq] from [BLHUBNEW].[dbo].[TBL_ASHIPPER] where [sr_seq] = " + sr_seq + ")";
                    cmd = new SqlCommand(sql, conTran, tranTran);
                    cmd.ExecuteNonQuery();

                    // sr_seq is a long, so inlining it puts plain digits into the SQL text.
                    sql = "delete from [BLHUBNEW].[dbo].[TBL_ASHIPPER] where [sr_seq] = " + sr_seq;
                    cmd = new SqlCommand(sql, conTran, tranTran);
                    cmd.ExecuteNonQuery();
                }
                else
                {
                    // Drops the trailing comma, turning "12,0,15," into "12,0,15" for the NOT IN
                    // lists below.
                    del_seqs = del_seqs.Substring(0, del_seqs.Length - 1);
                    sql = "DELETE FROM [BLHUBNEW].[dbo].[TBL_EPNO_ASHIPPER] ";
                    sql += "WHERE [sr_seq] in (select [seq] from [BLHUBNEW].[dbo].[TBL_ASHIPPER] where [sr_seq] = " + sr_seq +
                        " and [seq] not in (" + del_seqs + "))";
                    cmd = new SqlCommand(sql, conTran, tranTran);
                    cmd.ExecuteNonQuery();

                    // Applies the same keep-list to the parent table, after the EP rows, for the
                    // same ordering reason. Rows under sr_seq that arr names survive here and are
                    // updated in the loop below.
                    sql = "delete from [BLHUBNEW].[dbo].[TBL_ASHIPPER] where [sr_seq] = " + sr_seq +
                        " and [seq] not in (" + del_seqs + ")";
                    cmd = new SqlCommand(sql, conTran, tranTran);
                    cmd.ExecuteNonQuery();
                }


                // 신규등록(seq == 0), 수정(seq : 값 있음)
                for (int i = 0; i < arr.Count; i++)
                {
                    ASHIPPERDATA ad = (ASHIPPERDATA)arr[i];

                    // The deletes already ran, so rows inserted in this loop can never be hit by
                    // the NOT IN deletes. A seq of 0 picks the insert procedure and a nonzero seq
                    // picks the update procedure.
                    if (ad.seq == 0)
                        cmd = new SqlCommand("bsp_insert_ashipper", conTran, tranTran);
                    else
                        cmd = new SqlCommand("bsp_update_ashipper", conTran, tranTran);

                    cmd.CommandType = CommandType.StoredProcedure;
                    // 시퀀스
                    SqlParameter pm = null;
                    // @seq is added only for existing rows. The insert calls in this class never
                    // pass @seq and instead receive the new key through @insert_seq.
                    if (ad.seq > 0)
                    {
                        pm = cmd.Parameters.Add("@seq", SqlDbType.BigInt);
                        pm.Value = ad.seq;
                    }
                    // 상위 문서 고유번호
                    pm = cmd.Parameters.Add("@sr_seq", SqlDbType.BigInt);
                    pm.Value = sr_seq;

                    // 문서번호
                    pm = cmd.Parameters.Add("@edi_blno", SqlDbType.VarChar, 20);
                    pm.Value = ad.edi_blno;
                    // 송하인 정보 
                    pm = cmd.Parameters.Add("@shipper", SqlDbType.VarChar, 1024);
                    pm.Value = ad.shipper;
                    // 수하인 정보
                    pm = cmd.Parameters.Add("@consignee", SqlDbType.VarChar, 1024);
                    pm.Value = ad.consignee;
                    // 통지처 정보 
                    pm = cmd.Parameters.Add("@notify", SqlDbType.VarChar, 1024);
                    pm.Value = ad.notify;
                    // 동일 통지처
                    pm = cmd.Parameters.Add("@notify_same", SqlDbType.Int);
                    pm.Value = ad.notify_same;
                    // 화물표시
                    pm = cmd.Parameters.Add("@mark_no", SqlDbType.Text);
                    pm.Value = ad.mark_no;
                    // 품명
                    pm = cmd.Parameters.Add("@desc_goods", SqlDbType.Text);
                    pm.Value = ad.desc_goods;
                    // 포장갯수
                    pm = cmd.Parameters.Add("@package", SqlDbType.BigInt);
                    pm.Value = ad.package;
                    // 포장단위
                    pm = cmd.Parameters.Add("@package_unit", SqlDbType.VarChar, 10);
                    pm.Value = ad.package_unit;
                    // 중량
                    pm = cmd.Parameters.Add("@weight", SqlDbType.Decimal);
                    pm.Value = ad.weight;
                    // 중량단위
                    pm = cmd.Parameters.Add("@weight_unit", SqlDbType.VarChar, 10);
                    pm.Value = ad.weight_unit;
                    // 용적
                    pm = cmd.Parameters.Add("@measure", SqlDbType.Decimal);
                    pm.Value = ad.measure;
                    // 용적단위
                    pm = cmd.Parameters.Add("@measure_unit", SqlDbType.VarChar, 10);
                    pm.Value = ad.measure_unit;

                    pm = null;
                    // The output parameter is added only for inserts, the mirror of @seq above, so
                    // each procedure gets the same parameter set the other methods here send it.
                    if (ad.seq == 0)
                    {
                        pm = cmd.Parameters.Add("@insert_seq", SqlDbType.BigInt);
                        pm.Direction = ParameterDirection.Output;
                    }

                    // 실행
                    int iresult = cmd.ExecuteNonQuery();

                    if (ad.seq == 0)
                    {
                        // The new key is stored in ad.seq. A DBNull output would fail to parse and
                        // cancel the whole sync.
                        ad.seq = Convert.ToInt64(cmd.Parameters["@insert_seq"].Value.ToString());
                    }
                }

                retVal = true;
                msg = "";

            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                msg = err_msg;
                retVal = false;
            }
            finally
            {
                if (retVal)
                    endTrans();
                else
                    cancelTrans();
                System.Threading.Monitor.Exit(m_tranLock);
            }

            return retVal;
        }
        #endregion

        #region BROADCASTING
        public bool searchInBoxList(string ccode, string client_code, int sr_category,
            ref System.Collections.ArrayList arr, ref string msg)
        {
            // Lists inbox entries for company ccode and category sr_category on a separate
            // connection, optionally narrowed to one sending client, and numbers the rows from 1
            // in reader order. Zero rows still counts as success. msg is never written, so
            // failures show only through the false return and err_msg.
            bool retVal = false;

            // 접속
            SqlConnection con = null;
            SqlCommand cmd = null;
            SqlDataReader dr = null;

            try
            {
                con = new SqlConnection(m_strCon);
                con.Open();

                // A client_code that is blank after Trim selects bsp_list_inbox_all; otherwise
                // bsp_list_inbox_search is used, and only it gets @cid_from. ccode is trimmed
                // before sending but client_code is sent as given, so " C01" keeps its space. A
                // null ccode or client_code throws and returns false.
                if (client_code.Trim().Length == 0)
                    cmd = new SqlCommand("bsp_list_inbox_all", con);
                else
                    cmd = new SqlCommand("bsp_list_inbox_search", con);

                cmd.CommandType = CommandType.StoredProcedure;
                SqlParameter pm = cmd.Parameters.Add("@cid", SqlDbType.VarChar, 10);
                pm.Value = ccode.Trim();
                pm = cmd.Parameters.Add("@sr_category", SqlDbType.Int);
                pm.Value = sr_category;
                if (client_code.Trim().Length > 0)
                {
                    pm = cmd.Parameters.Add("@cid_from", SqlDbType.VarChar, 10);
                    pm.Value = client_code;
                }

                // arr is replaced only after the reader opens. A failure while connecting or
                // executing leaves the caller's original list in place, while a failure during
                // reading leaves a new list holding the rows read so far.
                dr = cmd.ExecuteReader();

                // 결과 리스트
                arr = new System.Collections.ArrayList();

                // 조회
                long i = 1;
                while (dr.Read())
                {
                    // 조회
                    LISTDATAINBOXVESSEL ld = new LISTDATAINBOXVESSEL();

                    ld.sr_seq = Convert.ToInt64(dr["sr_seq"].ToString());
                    // no is a running 1-based position set here, not a database column, so the
                    // third row read gets no = 3.
                    ld.no = i;

                    ld.etd = dr["etd"].ToString();
                    ld.type = dr["sr_type"].ToString();
                    ld.book_no = dr["booking_no"].ToString();
                    ld.mno = dr["mno"].ToString();

                    ld.send_company = dr["cid_from"].ToString();
                    ld.port_discharge = dr["port_discharge"].ToString();
                    ld.port_destination = dr["final_dest"].ToString();
                    ld.vessel = dr["vessel"].ToString();

                    // Numeric columns go through their text and Convert. A NULL package, weight or
                    // measure becomes an empty string, throws FormatException and ends the whole
                    // call as false.
                    ld.package = Convert.ToInt64(dr["package"].ToString());
                    ld.weight = Convert.ToDecimal(dr["weight"].ToString());
                    ld.measure = Convert.ToDecimal(dr["measure"].ToString());

                    ld.attach_ci = dr["attach_ci"].ToString();
                    ld.attach_pl = dr["attach_pl"].ToString();


                    arr.Add(ld);
                    i++;
                }

                dr.Close();
                con.Close();

                // Also reached with an empty result, so a true return with an empty arr means
                // there are no inbox entries rather than an error.
                retVal = true;
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                retVal = false;
            }
            finally
            {
                if (dr != null) dr.Close();
                if (con != null) con.Close();
            }

            return retVal;
        }
        #endregion
    }
}
