/*
 * Server object that remote clients use to receive broadcast messages, to log in through the
 * bsp_login_user procedure, and to insert, update or copy S/R records through stored procedures.
 * The S/R methods share one connection and transaction held in instance fields. Each one takes
 * m_tranLock, calls beginTrans, runs its commands on conTran and tranTran, and then calls endTrans
 * on success or cancelTrans on failure before releasing the lock. Failures are turned into return
 * values rather than thrown. The exception text is also kept in err_msg, which GetErrorMessage
 * returns and which sendSR reads after a failed makeNewContainer.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections;

using System;
using System.Security.Cryptography;

namespace BelteTra
{
	public partial class RemotingClass: MarshalByRefObject, IBroadcaster
	{
		/// <summary>
		/// Holds the message of the most recent caught exception. Successful calls never clear it,
		/// so GetErrorMessage can return text left over from an earlier failed call.
		/// </summary>
		private string err_msg = null;
        /// <summary>
        /// Read once, when the object is built, from the "BLHUBNEW" connection-string entry. If
        /// that entry is missing, the indexer yields null and building the object throws.
        /// </summary>
        private string m_strCon = System.Configuration.ConfigurationManager.ConnectionStrings["BLHUBNEW"].ConnectionString;
        
        // 트랜잭션 : Connection & Transaction
        private SqlConnection conTran = null;
		/// <summary>
		/// Transaction opened on conTran by beginTrans. Both fields belong to this instance, so
		/// every remote caller shares them; m_tranLock keeps two S/R operations from replacing them
		/// at the same time.
		/// </summary>
		private SqlTransaction tranTran = null;
		/// <summary>
		/// Held by makeNewSR, updateSR and sendSR from before beginTrans until after endTrans or
		/// cancelTrans.
		/// </summary>
		private readonly object m_tranLock = new object();

		public RemotingClass()
		{
			// Starts as an empty string, so GetErrorMessage returns "" rather than null before the
			// first failure.
			err_msg = "";
        }
        
		#region BroadCaster
		/// <summary>
		/// Invocation list of subscribed clients. The custom accessors below replace it without
		/// taking a lock.
		/// </summary>
		private MessageArrivedHandler m_event_MessageArrived;
		public event MessageArrivedHandler MessageArrived
		{
			// Compare-and-swap loop: read the current list, build a new combined delegate, and
			// publish it only if the field still holds the list that was read. If another thread
			// changed the field in between, CompareExchange returns a different value and the loop
			// retries with the fresh list.
			add
			{
				MessageArrivedHandler oldEvent, newEvent;
				do
				{
					oldEvent = this.m_event_MessageArrived;
					newEvent = (MessageArrivedHandler)System.Delegate.Combine(oldEvent, value);
				} while (System.Threading.Interlocked.CompareExchange(ref this.m_event_MessageArrived, newEvent, oldEvent) != oldEvent);
			}
			// Same retry loop as add. Removing a handler that is not in the list produces an equal
			// list, so the swap succeeds and nothing changes.
			remove
			{
				MessageArrivedHandler oldEvent, newEvent;
				do
				{
					oldEvent = this.m_event_MessageArrived;
					newEvent = (MessageArrivedHandler)System.Delegate.Remove(oldEvent, value);
				} while (System.Threading.Interlocked.CompareExchange(ref this.m_event_MessageArrived, newEvent, oldEvent) != oldEvent);
			}
		}

		/// <summary>
		/// Entry point that remote callers use to push a message to every subscriber.
		/// </summary>
		public void BroadcastMessage(string msg)
		{
			SafeInvokeEvent(msg);
		}

		/// <summary>
		/// Calls each subscriber on its own, so one that throws (for example a client that can no
		/// longer be reached) does not stop delivery to the rest. The subscriber that threw is
		/// unsubscribed.
		/// </summary>
		private void SafeInvokeEvent(string msg)
		{
			// With no subscribers the field is null, and nothing is printed or called.
			if (m_event_MessageArrived != null)
			{
				System.Console.WriteLine("등록된 클라이언트의 수: {0}", m_event_MessageArrived.GetInvocationList().Length);
				MessageArrivedHandler handler = null;
				// GetInvocationList returns an array snapshot, so unsubscribing a handler inside
				// the loop does not disturb the iteration. Example: with three clients where the
				// second throws, the second is removed and the third is still called.
				foreach (System.Delegate d in m_event_MessageArrived.GetInvocationList())
				{
					try
					{
						// The handler is assigned before it is called, so the catch block knows
						// which delegate to remove.
						handler = (MessageArrivedHandler)d;
						handler(msg);
					}
					catch (System.Exception e)
					{
						System.Console.WriteLine(e.Message);
						System.Console.WriteLine("등록된 이벤트 제거.");
						this.MessageArrived -= handler; // Remove bad delegate from invocation list.
					}
				}
			}
		}
		#endregion		
		
		/// <summary>
		/// Returning null gives this remoted object an unlimited lease, so the remoting runtime
		/// does not disconnect it when a lease runs out.
		/// </summary>
		public override object InitializeLifetimeService()
		{		 
			return null;
		}
		
		/// <summary>
		/// Returns err_msg, which is whatever the last failed call stored.
		/// </summary>
		public string GetErrorMessage()
		{
			return err_msg;
		}

        #region 사용자 관리 : 로그인 포함

		/// <summary>
		/// 다른 프로그램과의 통신 테스트
		/// </summary>
		public string ServerTest()
		{
			// Fixed reply that lets a client check that it can reach the server.
			return "Success";
        }

        /// <summary>
        /// 포워더 전용 프로그램 로그인
        /// </summary>
        public string userLogin(string uid, string pwd, out string coid)
        {
            // Result protocol: an empty result means success, with coid set to the user's cid. Any
            // non-empty result is a message to show. If the user's ctype is not 1, coid is still
            // filled with the cid, so callers must test result rather than coid.
            SqlConnection		conn = null;
			SqlCommand			sqlCom = null;
			SqlDataReader       dr = null;
            string result = "";
            coid = "";

            try
            {
                conn = new SqlConnection(m_strCon); conn.Open();
                sqlCom = new SqlCommand("bsp_login_user", conn);
                sqlCom.CommandType = CommandType.StoredProcedure;

                // Only the user id is sent to the procedure. The password is compared in code
                // further down against the returned password column.
                SqlParameter para1 = sqlCom.Parameters.Add("@uid", SqlDbType.VarChar, 20); para1.Value = uid;
                
                dr = sqlCom.ExecuteReader();
                // Only the first row returned is used. No row means the id is unknown.
                if (dr.Read())
                {
                    // Convert.ToInt32 throws on a NULL ctype. The catch block then returns the
                    // exception text as the result.
                    if (Convert.ToInt32(dr["ctype"]) != 1)
                    {
                        coid = dr["cid"].ToString();
                        result = "본 프로그램은 포워더만 사용할 수 있습니다.";
                    }
                    else
                    {
                        // string.Equals is ordinal and case-sensitive, so the password must match
                        // exactly.
                        if (dr["password"].ToString().Equals(pwd))
                        {
                            // Trim allows for a padded character column. A u_level of "4" rejects
                            // the login with a message and leaves coid empty.
                            if (dr["u_level"].ToString().Trim().Equals("4"))
                                result = "관리자의 가입 승인후 사용하십시오.";
                            else
                                coid = dr["cid"].ToString();
                        }
                        else
                        {
                            result = "잘못된 암호 입니다.";
                        }
                    }
                }
                else
                {
                    result = "존재 하지 않는 아이디 입니다.";
                }

                // The reader and connection are closed here and again in finally. Closing an
                // already closed reader or connection has no effect.
                dr.Close();
                conn.Close();
            }
            catch (Exception ex)
            {
                // The exception text is both returned and kept in err_msg, and coid is reset, so a
                // failure never reports a company id.
                err_msg = ex.Message;
                result = err_msg;
                coid = "";
            }
            finally
            {
                if (dr != null) dr.Close();
                if (conn != null) conn.Close();
            }

            return result;
        }

        /// <summary>
        /// 도난 방지용 시리얼넘버가 추가된 login
        /// </summary>
        public string userLogin(string uid, string pwd, string sno, out string coid)
        {
            // Same checks as the three-argument userLogin, followed by a serial-number check that
            // can replace the result.
            SqlConnection		conn = null;
			SqlCommand			sqlCom = null;
			SqlDataReader       dr = null;
            string result = "";
            coid = "";

            try
            {
                conn = new SqlConnection(m_strCon); conn.Open();
                sqlCom = new SqlCommand("bsp_login_user", conn);
                sqlCom.CommandType = CommandType.StoredProcedure;

                SqlParameter para1 = sqlCom.Parameters.Add("@uid", SqlDbType.VarChar, 20); para1.Value = uid;
                
                dr = sqlCom.ExecuteReader();
                if (dr.Read())
                {
                    if (Convert.ToInt32(dr["ctype"]) != 1)
                    {
                        coid = dr["cid"].ToString();
                        result = "본 프로그램은 포워더만 사용할 수 있습니다.";
                    }
                    else
                    {
                        if (dr["password"].ToString().Equals(pwd))
                        {
                            if (dr["u_level"].ToString().Trim().Equals("4"))
                                result = "관리자의 가입 승인후 사용하십시오.";
                            else
                                coid = dr["cid"].ToString();
                        }
                        else
                        {
                            result = "잘못된 암호 입니다.";
                        }
                    }
                }
                else
                {
                    result = "존재 하지 않는 아이디 입니다.";
                }

                // HasRows is true only when a row was read, and the reader is still on that row,
                // so this compares that user's trimmed serial_no with sno. A mismatch overwrites
                // any earlier result, including success, but leaves coid as it was set. Example: a
                // stored "AB12 " matches sno "AB12", while "AB13" returns the serial message even
                // though coid holds the cid.
                if (dr.HasRows && !dr["serial_no"].ToString().Trim().Equals(sno))
                {
                    result = "Serial No 오류!";
                }

                dr.Close();
                conn.Close();
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                result = err_msg;
                coid = "";
            }
            finally
            {
                if (dr != null) dr.Close();
                if (conn != null) conn.Close();
            }

            return result;
        }
        
        /// <summary>
        /// 수출자 전용 프로그램 로그인
        /// </summary>
        public string userLoginBCS(string uid, string pwd, out string coid)
        {
            // Same flow as userLogin, except that only accounts with ctype 3 are accepted. Any
            // other ctype returns a message with coid set to the cid.
            SqlConnection conn = null;
            SqlCommand sqlCom = null;
            SqlDataReader dr = null;
            string result = "";
            coid = "";

            try
            {
                conn = new SqlConnection(m_strCon); conn.Open();
                sqlCom = new SqlCommand("bsp_login_user", conn);
                sqlCom.CommandType = CommandType.StoredProcedure;

                SqlParameter para1 = sqlCom.Parameters.Add("@uid", SqlDbType.VarChar, 20); para1.Value = uid;

                dr = sqlCom.ExecuteReader();
                if (dr.Read())
                {
                    // Accounts with a ctype other than 3 return a message, and coid is still
                    // filled in.
                    if (Convert.ToInt32(dr["ctype"]) != 3)
                    {
                        coid = dr["cid"].ToString();
                        result = "본 프로그램은 무역업체만 사용할 수 있습니다.";
                    }
                    else
                    {
                        if (dr["password"].ToString().Equals(pwd))
                        {
                            if (dr["u_level"].ToString().Trim().Equals("4"))
                                result = "관리자의 가입 승인후 사용하십시오.";
                            else
                                coid = dr["cid"].ToString();
                        }
                        else
                        {
                            result = "잘못된 암호 입니다.";
                        }
                    }
                }
                else
                {
                    result = "존재 하지 않는 아이디 입니다.";
                }

                dr.Close();
                conn.Close();
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                result = err_msg;
                coid = "";
            }
            finally
            {
                if (dr != null) dr.Close();
                if (conn != null) conn.Close();
            }

            return result;
        }

        /// <summary>
        /// 도난 방지 시리얼 넘버가 추가된 로그인
        /// </summary>
        public string userLoginBCS(string uid, string pwd, string sno, out string coid)
        {
            // ctype-3 variant with the serial check. A serial mismatch replaces the result even
            // after a correct password, and coid keeps the cid.
            SqlConnection conn = null;
            SqlCommand sqlCom = null;
            SqlDataReader dr = null;
            string result = "";
            coid = "";

            try
            {
                conn = new SqlConnection(m_strCon); conn.Open();
                sqlCom = new SqlCommand("bsp_login_user", conn);
                sqlCom.CommandType = CommandType.StoredProcedure;

                SqlParameter para1 = sqlCom.Parameters.Add("@uid", SqlDbType.VarChar, 20); para1.Value = uid;

                dr = sqlCom.ExecuteReader();
                if (dr.Read())
                {
                    if (Convert.ToInt32(dr["ctype"]) != 3)
                    {
                        coid = dr["cid"].ToString();
                        result = "본 프로그램은 무역업체만 사용할 수 있습니다.";
                    }
                    else
                    {
                        if (dr["password"].ToString().Equals(pwd))
                        {
                            if (dr["u_level"].ToString().Trim().Equals("4"))
                                result = "관리자의 가입 승인후 사용하십시오.";
                            else
                                coid = dr["cid"].ToString();
                        }
                        else
                        {
                            result = "잘못된 암호 입니다.";
                        }
                    }
                }
                else
                {
                    result = "존재 하지 않는 아이디 입니다.";
                }

                // Runs only when a user row exists. It overwrites the password, level or ctype
                // message as well as success, so callers must treat any non-empty result as a
                // failed login.
                if (dr.HasRows && !dr["serial_no"].ToString().Trim().Equals(sno))
                {
                    result = "Serial No 오류!";
                }

                dr.Close();
                conn.Close();
            }
            catch (Exception ex)
            {
                err_msg = ex.Message;
                result = err_msg;
                coid = "";
            }
            finally
            {
                if (dr != null) dr.Close();
                if (conn != null) conn.Close();
            }

            return result;
        }
        #endregion

        #region 서버 관리 : 트랜잭션, 파일 전송
		// 트랜잭션
		public bool beginTrans()
		{
			// Opens a new connection and transaction and stores them in the shared fields,
			// replacing any earlier pair without closing it. Callers must therefore end or cancel
			// the current transaction first, which m_tranLock enforces among the S/R methods.
			bool result = false;
			try
			{
				conTran = new SqlConnection(m_strCon); conTran.Open();
				tranTran = conTran.BeginTransaction();
				result = true;

			}
			catch(Exception ex)
			{
				err_msg = ex.Message;
				result = false;
			}
			finally
			{
				// The connection is closed only on failure. On success it stays open for the
				// caller's commands until endTrans or cancelTrans.
				if (result == false)
				{
					if(conTran != null)	conTran.Close();
				}
			}

			return result;
		}
		// 트랜잭션
		public bool endTrans()
		{
			// Commits and then closes the shared connection, returning false with err_msg set if
			// Commit throws. The fields are not reset, so a later commit or rollback on the same
			// transaction object throws and is reported as false.
			bool result = false;
			try
			{
				if(tranTran != null) tranTran.Commit();
				if(conTran != null)	conTran.Close();
				result = true;
			}
			catch(Exception ex)
			{
				err_msg = ex.Message;
				result = false;
			}
			finally
			{
				// Runs on both success and failure, so the connection is closed even when Commit
				// throws.
				if(conTran != null)	conTran.Close();
			}
			return result;
		}

		// 트랜잭션
		public bool cancelTrans()
		{
			// Rolls back and closes, mirroring endTrans. A rollback error is reported as false
			// with err_msg set, and the connection is still closed in finally.
			bool result = false;
			try
			{
				if(tranTran != null) tranTran.Rollback();
				if(conTran != null)	conTran.Close();
				result = true;
			}
			catch(Exception ex)
			{
				err_msg = ex.Message;
				result = false;
			}
			finally
			{
				if(conTran != null)	conTran.Close();
			}
			return result;
        }
        #endregion

        #region 화물 선적관리 : S/R

        /// <summary>
        /// Inserts one S/R from sd through bsp_insert_sr inside the shared transaction and reads
        /// the new key into new_srseq. Returns true with msg "SUCCESS" after commit. Otherwise it
        /// returns false with msg equal to the exception text after rollback.
        /// </summary>
        public bool makeNewSR(string userid, out long new_srseq, SRDATA sd, out string msg)
		{
            SqlCommand sqlCom		= null; 
			bool result				= false;
			new_srseq				= -1;
			msg						= "";

            try
			{
                // Held until the finally block, so no other S/R method on this instance can
                // replace conTran or tranTran while this insert runs.
                System.Threading.Monitor.Enter(m_tranLock);
                beginTrans();

                // The command must be tied to both the connection and the transaction from
                // beginTrans, because SqlClient refuses to run a command on a connection with an
                // open transaction unless that transaction is set.
                sqlCom = new SqlCommand("bsp_insert_sr", conTran, tranTran);
                sqlCom.CommandType = CommandType.StoredProcedure;

                SqlParameter para1 = sqlCom.Parameters.Add("@user_id", SqlDbType.VarChar, 20); para1.Value = userid;
                SqlParameter para2 = sqlCom.Parameters.Add("@cid", SqlDbType.VarChar, 20); para2.Value = sd.cid;
                SqlParameter para3 = sqlCom.Parameters.Add("@cid_to", SqlDbType.VarChar, 20); para3.Value = sd.cid_to;
                SqlParameter para4 = sqlCom.Parameters.Add("@sr_category", SqlDbType.Int); para4.Value = sd.sr_category;
                SqlParameter para5 = sqlCom.Parameters.Add("@sr_type", SqlDbType.Int); para5.Value = sd.sr_type;
                SqlParameter para6 = sqlCom.Parameters.Add("@booking_no", SqlDbType.VarChar, 50); para6.Value = sd.booking_no;
                SqlParameter para7 = sqlCom.Parameters.Add("@ref_no", SqlDbType.VarChar, 50); para7.Value = sd.ref_no;
                SqlParameter para8 = sqlCom.Parameters.Add("@hno", SqlDbType.VarChar, 20); para8.Value = sd.hno;
                SqlParameter para9 = sqlCom.Parameters.Add("@mno", SqlDbType.VarChar, 20); para9.Value = sd.mno;
                SqlParameter para10 = sqlCom.Parameters.Add("@mrn_no", SqlDbType.VarChar, 30); para10.Value = sd.mrn_no;					
                SqlParameter para11 = sqlCom.Parameters.Add("@shipper", SqlDbType.VarChar, 1024); para11.Value = sd.shipper;
                SqlParameter para12 = sqlCom.Parameters.Add("@consignee", SqlDbType.VarChar, 1024); para12.Value = sd.consignee;
                SqlParameter para13 = sqlCom.Parameters.Add("@notify", SqlDbType.VarChar, 1024); para13.Value = sd.notify;
                SqlParameter para4_2 = sqlCom.Parameters.Add("@notify_same", SqlDbType.Int); para4_2.Value = sd.notify_same;
                // AMS 연동에 의해 추가
                if (sd.etd != null)
                {
                    try
                    {
                        DateTime tmpdt = Convert.ToDateTime(sd.etd);
                        SqlParameter para14 = sqlCom.Parameters.Add("@etd", SqlDbType.DateTime); para14.Value = tmpdt;
                    }
                    catch
                    {
                        throw new Exception("ETD 의 날짜 형식이 잘못되었습니다.");
                    }
                }

				SqlParameter para15 = sqlCom.Parameters.Add("@place_receipt_code", SqlDbType.VarChar, 5); para15.Value = sd.place_receipt_code;
				SqlParameter para16 = sqlCom.Parameters.Add("@place_receipt", SqlDbType.VarChar, 255); para16.Value = sd.place_receipt;					
				SqlParameter para17 = sqlCom.Parameters.Add("@port_loading_code", SqlDbType.VarChar, 5); para17.Value = sd.port_loading_code;					
				SqlParameter para18 = sqlCom.Parameters.Add("@port_loading", SqlDbType.VarChar, 255); para18.Value = sd.port_loading;					
				SqlParameter para19 = sqlCom.Parameters.Add("@port_delivery_code", SqlDbType.VarChar, 5); para19.Value = sd.port_delivery_code;					
				SqlParameter para20 = sqlCom.Parameters.Add("@port_delivery", SqlDbType.VarChar, 255); para20.Value = sd.port_delivery;
				
				SqlParameter para21 = sqlCom.Parameters.Add("@port_discharge_code", SqlDbType.VarChar, 5); para21.Value = sd.port_discharge_code;
				SqlParameter para22 = sqlCom.Parameters.Add("@port_discharge", SqlDbType.VarChar, 255); para22.Value = sd.port_discharge;
				SqlParameter para23 = sqlCom.Parameters.Add("@final_dest_code", SqlDbType.VarChar, 5); para23.Value = sd.final_dest_code;					
				SqlParameter para24 = sqlCom.Parameters.Add("@final_dest", SqlDbType.VarChar, 255); para24.Value = sd.final_dest;					
				SqlParameter para25 = sqlCom.Parameters.Add("@pre_carriage_code", SqlDbType.VarChar, 5); para25.Value = sd.pre_carriage_code;					
				SqlParameter para26 = sqlCom.Parameters.Add("@pre_carriage", SqlDbType.VarChar, 255); para26.Value = sd.pre_carriage;

				// mark_no and desc_goods are sent as Text, so they have no length limit here,
				// unlike the VarChar fields.
				SqlParameter para27 = sqlCom.Parameters.Add("@mark_no", SqlDbType.Text); para27.Value = sd.mark_no;
				SqlParameter para28 = sqlCom.Parameters.Add("@desc_goods", SqlDbType.Text); para28.Value = sd.desc_goods;					
				SqlParameter para29 = sqlCom.Parameters.Add("@freight_term", SqlDbType.Int); para29.Value = sd.freight_term;
				// AMS 연동에 의해 추가
				SqlParameter para29_vessel = sqlCom.Parameters.Add("@vessel", SqlDbType.VarChar, 255); para29_vessel.Value = sd.vessel;
				SqlParameter para30 = sqlCom.Parameters.Add("@voyage", SqlDbType.VarChar, 50); para30.Value = sd.voyage;
				SqlParameter para31 = sqlCom.Parameters.Add("@flag", SqlDbType.VarChar, 50); para31.Value = sd.flag;
				SqlParameter para31_2 = sqlCom.Parameters.Add("@package", SqlDbType.BigInt); para31_2.Value = sd.package;
				SqlParameter para31_3 = sqlCom.Parameters.Add("@package_unit", SqlDbType.VarChar, 10); para31_3.Value = sd.package_unit;
                SqlParameter para31_4 = sqlCom.Parameters.Add("@weight", SqlDbType.Decimal); para31_4.Value = sd.weight;
				SqlParameter para31_5 = sqlCom.Parameters.Add("@weight_unit", SqlDbType.VarChar, 10); para31_5.Value = sd.weight_unit;
                SqlParameter para31_6 = sqlCom.Parameters.Add("@measure", SqlDbType.Decimal); para31_6.Value = sd.measure;
				SqlParameter para31_7 = sqlCom.Parameters.Add("@measure_unit", SqlDbType.VarChar, 10); para31_7.Value = sd.measure_unit;
				SqlParameter para32 = sqlCom.Parameters.Add("@cntr_no", SqlDbType.VarChar, 50); para32.Value = sd.cntr_no;
				SqlParameter para33 = sqlCom.Parameters.Add("@seal_no", SqlDbType.VarChar, 50); para33.Value = sd.seal_no;


                // 서비스 타입 배치
                SqlParameter para34 = sqlCom.Parameters.Add("@attach_ci", SqlDbType.Char, 1); para34.Value = sd.attach_ci;
                SqlParameter para35 = sqlCom.Parameters.Add("@attach_pl", SqlDbType.Char, 1); para35.Value = sd.attach_pl;
                SqlParameter para36 = sqlCom.Parameters.Add("@issue_org_bl", SqlDbType.Char, 1); para36.Value = sd.issue_org_bl;
                SqlParameter para37 = sqlCom.Parameters.Add("@service_type", SqlDbType.Int); para37.Value = sd.service_type;

                // BCS에서만 사용한다.
                SqlParameter para38 = sqlCom.Parameters.Add("@send_ams_info", SqlDbType.Char, 1); para38.Value = sd.send_ams_info;

				//OUTPUT
				SqlParameter para99 = sqlCom.Parameters.Add("@insert_seq", SqlDbType.BigInt); para99.Direction = ParameterDirection.Output;

                int yn = sqlCom.ExecuteNonQuery();

				if (sqlCom.Parameters["@insert_seq"].Value == null) throw new Exception("S/R 추가 오류 발생");
				// The output value is converted through its string form into the long that the
				// caller receives.
				new_srseq = Convert.ToInt64(sqlCom.Parameters["@insert_seq"].Value.ToString());					


                result = true;
				msg = "SUCCESS";
			}
			catch(Exception ex)
			{
				err_msg = ex.Message;
				msg = err_msg;
				result = false;
			}
			finally
			{
				// Commit happens only when every step set result to true. Any exception, including
				// the ETD format error, leads to rollback, and the lock is released in either
				// case.
				if (result == true) endTrans();
				else cancelTrans();
				System.Threading.Monitor.Exit(m_tranLock);
			}

			return result;
		}

        // BCS 용 S/R 정보 수정 : S/R 만 수정한다. 컨테이너 정보 및 기타 정보는 다른 함수 호출을 이용함
		public bool updateSR(string userid, long sr_seq, SRDATA sd, out string msg)
		{
            SqlCommand sqlCom = null;
			bool result				= false;
			msg						= "";

            try
			{
				
					System.Threading.Monitor.Enter(m_tranLock);
					beginTrans();

                    sqlCom = new SqlCommand("bsp_update_sr", conTran, tranTran);
                    sqlCom.CommandType = CommandType.StoredProcedure;

                    SqlParameter para1 = sqlCom.Parameters.Add("@sr_seq", SqlDbType.BigInt); para1.Value = sr_seq;
                    SqlParameter para2 = sqlCom.Parameters.Add("@cid", SqlDbType.VarChar, 20); para2.Value = sd.cid;
					SqlParameter para3 = sqlCom.Parameters.Add("@cid_to", SqlDbType.VarChar, 20); para3.Value = sd.cid_to;
					SqlParameter para4 = sqlCom.Parameters.Add("@sr_category", SqlDbType.Int); para4.Value = sd.sr_category;
					SqlParameter para5 = sqlCom.Parameters.Add("@sr_type", SqlDbType.Int); para5.Value = sd.sr_type;
					SqlParameter para6 = sqlCom.Parameters.Add("@booking_no", SqlDbType.VarChar, 50); para6.Value = sd.booking_no;
					SqlParameter para7 = sqlCom.Parameters.Add("@ref_no", SqlDbType.VarChar, 50); para7.Value = sd.ref_no;
					SqlParameter para8 = sqlCom.Parameters.Add("@hno", SqlDbType.VarChar, 20); para8.Value = sd.hno;
					SqlParameter para9 = sqlCom.Parameters.Add("@mno", SqlDbType.VarChar, 20); para9.Value = sd.mno;
					SqlParameter para10 = sqlCom.Parameters.Add("@mrn_no", SqlDbType.VarChar, 30); para10.Value = sd.mrn_no;					
					SqlParameter para11 = sqlCom.Parameters.Add("@shipper", SqlDbType.VarChar, 1024); para11.Value = sd.shipper;
					SqlParameter para12 = sqlCom.Parameters.Add("@consignee", SqlDbType.VarChar, 1024); para12.Value = sd.consignee;
					SqlParameter para13 = sqlCom.Parameters.Add("@notify", SqlDbType.VarChar, 1024); para13.Value = sd.notify;
                    SqlParameter para4_2 = sqlCom.Parameters.Add("@notify_same", SqlDbType.Int); para4_2.Value = sd.notify_same;
                    // AMS 연동에 의해 추가
                    if(sd.etd != null)
                    {
                        try
                        {
                            DateTime tmpdt = Convert.ToDateTime(sd.etd);
                            SqlParameter para14 = sqlCom.Parameters.Add("@etd", SqlDbType.DateTime); para14.Value = tmpdt;
                        }
                        catch
                        {
                            throw new Exception("ETD 의 날짜 형식이 잘못되었습니다.");
                        }
                    }

					SqlParameter para15 = sqlCom.Parameters.Add("@place_receipt_code", SqlDbType.VarChar, 5); para15.Value = sd.place_receipt_code;
					SqlParameter para16 = sqlCom.Parameters.Add("@place_receipt", SqlDbType.VarChar, 255); para16.Value = sd.place_receipt;					
					SqlParameter para17 = sqlCom.Parameters.Add("@port_loading_code", SqlDbType.VarChar, 5); para17.Value = sd.port_loading_code;					
					SqlParameter para18 = sqlCom.Parameters.Add("@port_loading", SqlDbType.VarChar, 255); para18.Value = sd.port_loading;					
					SqlParameter para19 = sqlCom.Parameters.Add("@port_delivery_code", SqlDbType.VarChar, 5); para19.Value = sd.port_delivery_code;					
					SqlParameter para20 = sqlCom.Parameters.Add("@port_delivery", SqlDbType.VarChar, 255); para20.Value = sd.port_delivery;
					
					SqlParameter para21 = sqlCom.Parameters.Add("@port_discharge_code", SqlDbType.VarChar, 5); para21.Value = sd.port_discharge_code;
					SqlParameter para22 = sqlCom.Parameters.Add("@port_discharge", SqlDbType.VarChar, 255); para22.Value = sd.port_discharge;
					SqlParameter para23 = sqlCom.Parameters.Add("@final_dest_code", SqlDbType.VarChar, 5); para23.Value = sd.final_dest_code;					
					SqlParameter para24 = sqlCom.Parameters.Add("@final_dest", SqlDbType.VarChar, 255); para24.Value = sd.final_dest;					
					SqlParameter para25 = sqlCom.Parameters.Add("@pre_carriage_code", SqlDbType.VarChar, 5); para25.Value = sd.pre_carriage_code;					
					SqlParameter para26 = sqlCom.Parameters.Add("@pre_carriage", SqlDbType.VarChar, 255); para26.Value = sd.pre_carriage;

					SqlParameter para27 = sqlCom.Parameters.Add("@mark_no", SqlDbType.Text); para27.Value = sd.mark_no;
					SqlParameter para28 = sqlCom.Parameters.Add("@desc_goods", SqlDbType.Text); para28.Value = sd.desc_goods;					
					SqlParameter para29 = sqlCom.Parameters.Add("@freight_term", SqlDbType.Int); para29.Value = sd.freight_term;
					// AMS 연동에 의해 추가
					SqlParameter para29_vessel = sqlCom.Parameters.Add("@vessel", SqlDbType.VarChar, 255); para29_vessel.Value = sd.vessel;
					SqlParameter para30 = sqlCom.Parameters.Add("@voyage", SqlDbType.VarChar, 50); para30.Value = sd.voyage;
					SqlParameter para31 = sqlCom.Parameters.Add("@flag", SqlDbType.VarChar, 50); para31.Value = sd.flag;
				    SqlParameter para31_2 = sqlCom.Parameters.Add("@package", SqlDbType.BigInt); para31_2.Value = sd.package;
				    SqlParameter para31_3 = sqlCom.Parameters.Add("@package_unit", SqlDbType.VarChar, 10); para31_3.Value = sd.package_unit;
                    SqlParameter para31_4 = sqlCom.Parameters.Add("@weight", SqlDbType.Decimal); para31_4.Value = sd.weight;
				    SqlParameter para31_5 = sqlCom.Parameters.Add("@weight_unit", SqlDbType.VarChar, 10); para31_5.Value = sd.weight_unit;
                    SqlParameter para31_6 = sqlCom.Parameters.Add("@measure", SqlDbType.Decimal); para31_6.Value = sd.measure;
				    SqlParameter para31_7 = sqlCom.Parameters.Add("@measure_unit", SqlDbType.VarChar, 10); para31_7.Value = sd.measure_unit;
				    SqlParameter para32 = sqlCom.Parameters.Add("@cntr_no", SqlDbType.VarChar, 50); para32.Value = sd.cntr_no;
					SqlParameter para33 = sqlCom.Parameters.Add("@seal_no", SqlDbType.VarChar, 50); para33.Value = sd.seal_no;

                    // 서비스 타입 배치		
                    SqlParameter para34 = sqlCom.Parameters.Add("@attach_ci", SqlDbType.Char, 1); para34.Value = sd.attach_ci;
                    SqlParameter para35 = sqlCom.Parameters.Add("@attach_pl", SqlDbType.Char, 1); para35.Value = sd.attach_pl;
                    SqlParameter para36 = sqlCom.Parameters.Add("@issue_org_bl", SqlDbType.Char, 1); para36.Value = sd.issue_org_bl;
                    SqlParameter para37 = sqlCom.Parameters.Add("@service_type", SqlDbType.Int); para37.Value = sd.service_type;

                    // BCS에서만 사용한다.
                    SqlParameter para38 = sqlCom.Parameters.Add("@send_ams_info", SqlDbType.Char, 1); para38.Value = sd.send_ams_info;

                    int yn = sqlCom.ExecuteNonQuery();

					result = true;
					msg = "SUCCESS";
			}
			catch(Exception ex)
			{
				err_msg = ex.Message;
				msg = err_msg;
				result = false;
			}
			finally
			{
				// Commit or rollback is decided only by result, which is set to true after
				// ExecuteNonQuery returns without throwing.
				if (result == true) endTrans();
				else cancelTrans();
				System.Threading.Monitor.Exit(m_tranLock);
			}

			return result;
		}

        /// <summary>
        /// S/R 을 보낼 수 있도록 SR 상태를 PENDING 상태로 변경 : Trasaction 적용
        /// 복화물 지원으로 변경
        /// </summary>
        public bool sendSR(out long to_srseq, long from_srseq, string to_cid, string from_cid, string from_userid)
        {
            // Copies the S/R from_srseq to company to_cid through bsp_send_sr, then re-adds its
            // containers and shipper list under the new key, all while holding m_tranLock. A
            // failure at any step rolls back the transaction. to_srseq may still hold the key read
            // from @insert_seq even though that insert was rolled back, so callers must go by the
            // return value.
            SqlCommand sqlCom = null;
            bool result = false;
            to_srseq = -1;

            SqlParameter para99;
            int yn;
            ArrayList arrCNTR;
            string tmpStr;
            int i;
            CONTAINERDATA cd;

            try
            {
                // S/R 을 복사
				System.Threading.Monitor.Enter(m_tranLock);
				// bsp_send_sr runs inside this transaction, so its copy is rolled back if a later
				// step fails.
				beginTrans();

                sqlCom = new SqlCommand("bsp_send_sr", conTran, tranTran);
                sqlCom.CommandType = CommandType.StoredProcedure;

                SqlParameter para1 = sqlCom.Parameters.Add("@sr_seq", SqlDbType.BigInt); para1.Value = from_srseq;
                SqlParameter para2 = sqlCom.Parameters.Add("@to_cid", SqlDbType.VarChar, 20); para2.Value = to_cid;
                SqlParameter para3 = sqlCom.Parameters.Add("@from_cid", SqlDbType.VarChar, 20); para3.Value = from_cid;
                SqlParameter para4 = sqlCom.Parameters.Add("@from_user_id", SqlDbType.VarChar, 20); para4.Value = from_userid;
                para99 = sqlCom.Parameters.Add("@insert_seq", SqlDbType.BigInt); para99.Direction = ParameterDirection.Output;
                
                yn = sqlCom.ExecuteNonQuery();

                if (sqlCom.Parameters["@insert_seq"].Value == null) throw new Exception("S/R 추가 오류 발생");
				// The new S/R key, which the container and shipper-list copies below are attached
				// to.
				to_srseq = Convert.ToInt64(sqlCom.Parameters["@insert_seq"].Value.ToString());

                // 컨테이너 정보를 복사
                
                arrCNTR = new ArrayList();
                tmpStr = "";
                // result is reused for each helper. A false return is turned into an exception
                // carrying the helper's message, so the catch block rolls back.
                result = selectCNTR(from_srseq, ref arrCNTR, ref tmpStr);
				if (!result)
				{
					throw new Exception(tmpStr);
				}

                for (i = 0; i < arrCNTR.Count; i++)
                {
                    cd = (CONTAINERDATA)arrCNTR[i];
                    // Each container read from the source S/R is re-added under to_srseq with its
                    // own numbers, seal, package, weight and measure values.
                    cd.sr_seq = to_srseq;
                    result = makeNewContainer(to_srseq, cd.cntr_no, cd.seal_no, cd.package, cd.package_unit, cd.weight, cd.weight_unit, cd.measure, cd.measure_unit);
					if (!result)
					{
						// makeNewContainer reports its failure through err_msg rather than a
						// message argument, so that field is what is rethrown here.
						throw new Exception(err_msg);
					}
                }

                // Shipper List를 복사
                arrCNTR = new ArrayList();
                tmpStr = "";
                // arrCNTR is reused to hold the source S/R's shipper list, which is then written
                // under to_srseq.
                result = selectAShipperList(from_srseq, ref arrCNTR, ref tmpStr);
				if (!result)
				{
					throw new Exception(tmpStr);
				}

                result = makeNewAShipperListNOTA(to_srseq, arrCNTR, ref tmpStr);
				if (!result)
				{
					throw new Exception(tmpStr);
				}

				result = true;
            }
            catch (Exception ex)
            {
				result = false;
                // Only err_msg carries the reason; this method has no message output.
                err_msg = ex.Message;
            }
			finally
			{
				if (result == true) endTrans();
				else cancelTrans();
				// The lock is released only after commit or rollback has finished, so the next S/R
				// operation gets a fresh connection and transaction from beginTrans.
				System.Threading.Monitor.Exit(m_tranLock);
			}

            return result;
        }
        #endregion

    }
}
