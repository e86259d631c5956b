/*
 * Reads company, unit and member rows from SQL Server and runs transactional writes for address
 * books, MyBox moves, S/R copies and reference numbers. Each read method opens its own connection
 * from m_strCon, fills COMPANYDATA, UNITDATA or MEMBERDATA objects into a caller's ref variable,
 * and closes the reader and connection in finally. Write methods share conTran and tranTran: they
 * take m_tranLock, call beginTrans, run every command on that transaction, then in finally call
 * endTrans if r is true or cancelTrans otherwise, and only then release the lock. Every method
 * reports failure by returning false and storing the exception text in the shared err_msg field;
 * all but moveToMyBox also copy it into msg.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Services;
using System.Security.Cryptography;


namespace BelteTra
{
    #region Remoting Class
	public partial class RemotingClass : System.MarshalByRefObject, IBroadcaster
	{
        public bool canSendSR(string code,ref string msg)
        {
            // Returns true only when a company row matches code, its ctype is not 3 and canReceive
            // is exactly "Y" (case-sensitive). Each refusal sets msg to its own fixed message; on
            // success msg is left as the caller passed it.
            bool r = false;
            SqlConnection conn = null;
            SqlCommand cmd = null;
            SqlDataReader rdr = null;
            string cmd_text = "";
            SqlParameter pcid;
            COMPANYDATA cd;

            try
            {
                conn= new SqlConnection(this.m_strCon);
                conn.Open();

                cmd_text = "SELECT c.* ";
                // Correlated subquery turns the numeric ctype into its display name from the
                // COMPANY_TYPE code group; with no matching code row it yields NULL, which
                // ToString below reads as an empty string.
                cmd_text+= ",(select item_name from [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code] = 'COMPANY_TYPE' AND [item_seq] = c.ctype) as ctype_name ";
                cmd_text+= "FROM [BLHUBNEW].[zennetec].[TBL_COMPANY] c ";
                cmd_text = cmd_text + "WHERE c.[cid] = @cid";

                
                cmd = new SqlCommand(cmd_text,conn);
                pcid = cmd.Parameters.Add("@cid",SqlDbType.NVarChar);
                // A null code is sent as an empty string so the parameter always carries a value;
                // an empty cid matches no row and ends in the not-found branch.
                pcid.Value = (code == null ? "" : code);

                rdr = cmd.ExecuteReader();

                if(rdr.Read() == true)
                {
                    cd = new COMPANYDATA();
                    cd.cid = rdr["cid"].ToString();
                    // A NULL ctype reads as "" and Convert.ToInt32("") throws, which drops into
                    // the outer catch and fails the whole call.
                    cd.ctype = Convert.ToInt32(rdr["ctype"].ToString());
                    cd.ctype_name = rdr["ctype_name"].ToString();
                    cd.name_kr = rdr["name_kr"].ToString();
                    cd.name_en = rdr["name_en"].ToString();
                    cd.addr_kr = rdr["address_kr"].ToString();
                    cd.addr_detail_kr = rdr["name_kr"].ToString();
                    cd.addr_en = rdr["address_en"].ToString();
                    cd.zip = rdr["zip_code"].ToString();
                    cd.tel = rdr["tel_num"].ToString();
                    cd.fax = rdr["fax_num"].ToString();
                    cd.reg_no = rdr["reg_no"].ToString();
                    cd.ceo_name = rdr["ceo_name"].ToString();
                    cd.uptae = rdr["uptae"].ToString();
                    cd.upjong = rdr["upjong"].ToString();
                    // c_level is parsed in its own try so a NULL or non-numeric value becomes -1
                    // instead of failing the row.
                    try
                    {
                        cd.c_level = Convert.ToInt32(rdr["c_level"].ToString());
                    }
                    catch
                    {
                        cd.c_level = -1;
                    }
                    cd.serial = rdr["serial_no"].ToString();
                    cd.mac_auth = rdr["mac_auth"].ToString();

                    // The ctype check runs before canReceive, so a type-3 company is refused even
                    // when canReceive is "Y".
                    if(cd.ctype == 3)
                    {
                        msg = "무역업체로는 전송 할 수 없습니다.";
                        r = false;
                    }
                    else
                    {
                        if(rdr["canReceive"].ToString().Equals("Y"))
                            r = true;
                        else
                        {
                            msg = "송신이 제한된 업체입니다.";
                            r = false;
                        }
                    }
                }
                else
                {
                    msg = "수신자를 찾을 수 없습니다.";
                }
                // Closing here and again in finally is harmless: Close on an already closed reader
                // or connection does nothing.
                rdr.Close();
                conn.Close();
            }
            catch(Exception ex)
            {
                // err_msg is an instance field, so the last failure of any method on this object
                // overwrites it.
                err_msg = ex.Message;
                msg = err_msg;
                r = false;
            }
            finally
            {
                if(rdr!=null) rdr.Close();
                if(conn!=null) conn.Close();
            }

            return r;
        }

		// 업체 정보 조회
		public bool selectCompanyList(ref ArrayList arr,ref string msg,string field,string stext)
		{
			// Lists every company with ctype below 3, optionally narrowed by a prefix search on
			// one column. Returns true only when at least one row came back; an empty result
			// returns false with msg untouched, so msg is how a caller tells "nothing found" from
			// an error.
			bool r = false;
			SqlConnection conn = null;
			SqlCommand cmd = null;
			SqlDataReader rdr = null;
			string cmd_text = "";
			long icnt;
			COMPANYDATA cd;
			try
			{
				conn= new SqlConnection(this.m_strCon);
				conn.Open();
                cmd_text = "SELECT c.* ";
                cmd_text += ",(select item_name from [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code] = 'COMPANY_TYPE' AND [item_seq] = c.ctype) as ctype_name ";
				cmd_text += "FROM [BLHUBNEW].[zennetec].[TBL_COMPANY] c WHERE c.[ctype] < 3 ";

				// A null stext throws here and the call returns false; an all-space stext means no
				// filter.
				if(stext.Trim().Length > 0)
				{
					// field becomes a bracketed column name with "]" doubled, e.g. "name]x" gives
					// [name]]x]; the search value itself goes through @stext.
					cmd_text = cmd_text + " and c.["+field.Replace("]","]]")+"] like @stext";
				}

				cmd = new SqlCommand(cmd_text,conn);
				if(stext.Trim().Length > 0)
				{
					// Trimmed text plus a trailing % makes a prefix match: " ABC " searches for
					// "ABC%".
					cmd.Parameters.Add("@stext",SqlDbType.NVarChar).Value = stext.Trim() + "%";
				}

				rdr = cmd.ExecuteReader();

				// icnt starts at 1 and rises once per row, so icnt == 1 after the loop means no
				// rows were read.
				icnt = 1;
				arr = new ArrayList();
				while(rdr.Read() == true)
				{
					cd = new COMPANYDATA();
					cd.cid = rdr["cid"].ToString();
					cd.ctype = Convert.ToInt32(rdr["ctype"].ToString());
                    cd.ctype_name = rdr["ctype_name"].ToString();
					cd.name_kr = rdr["name_kr"].ToString();
					cd.name_en = rdr["name_en"].ToString();
					cd.addr_kr = rdr["address_kr"].ToString();
					cd.addr_detail_kr = rdr["name_kr"].ToString();
					cd.addr_en = rdr["address_en"].ToString();
					cd.zip = rdr["zip_code"].ToString();
					cd.tel = rdr["tel_num"].ToString();
					cd.fax = rdr["fax_num"].ToString();
					cd.reg_no = rdr["reg_no"].ToString();
					cd.ceo_name = rdr["ceo_name"].ToString();
					cd.uptae = rdr["uptae"].ToString();
					cd.upjong = rdr["upjong"].ToString();
					try
					{
						cd.c_level = Convert.ToInt32(rdr["c_level"].ToString());
					}
					catch
					{
						cd.c_level = -1;
					}
					cd.serial = rdr["serial_no"].ToString();
					cd.mac_auth = rdr["mac_auth"].ToString();

					icnt ++;
					arr.Add(cd);
				}

				if(icnt == 1)
					r = false;
				else
					r = true;

				rdr.Close();
				conn.Close();

			}
			catch(Exception ex)
			{
				err_msg = ex.Message;
				msg = err_msg;
				r = false;
			}
			finally
			{
				if(rdr!=null)rdr.Close();
				if(conn!=null)conn.Close();
			}

			return r;
		}		

		// 업체 정보 조회
		public bool selectAddrALL(string ccode,ref ArrayList arr,ref string msg,string field,int type,string stext,int addr_type)
		{
			// Works in two queries on one connection: bsp_list_addr returns cids for ccode and
			// addr_type, then those cids and ccode itself are excluded from the list of companies
			// with ctype below 3. Returns true even when the final list is empty.
			bool r = false;
			SqlConnection conn = null;
			SqlCommand cmd = null;
			SqlDataReader rdr = null;
			string cmd_text = "";
			SqlParameter pcid;
			string company_code;
			long icnt;
			COMPANYDATA cd;
			try
			{
				conn= new SqlConnection(this.m_strCon);
				conn.Open();

				cmd = new SqlCommand("bsp_list_addr",conn);
				cmd.CommandType = CommandType.StoredProcedure;

				pcid = cmd.Parameters.Add("@cid",SqlDbType.VarChar,10);
				pcid.Value = ccode.Trim();				
				pcid = cmd.Parameters.Add("@addr_type",SqlDbType.Int);
				pcid.Value = addr_type;				

				rdr = cmd.ExecuteReader();				

				company_code = "";
				while(rdr.Read() == true)
				{
					// Each returned cid is trimmed, has quotes doubled and is quoted with a
					// leading comma; rows A1 and B2 give ",'A1','B2'".
					company_code += ",'" + rdr["cid"].ToString().Trim().Replace("'","''") + "'";
				}
				// Prepending ccode keeps the list from ever being empty, so with no procedure rows
				// NOT IN ('C0') is still valid SQL; with rows it becomes 'C0','A1','B2'.
				company_code = "'" + ccode.Replace("'","''") + "'" + company_code;
				// The first reader must be closed before the second command runs on the same
				// connection, since a SqlConnection allows only one open reader unless MARS is on.
				rdr.Close();
                cmd_text = "SELECT c.* ";
                cmd_text += ",(select item_name from [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code] = 'COMPANY_TYPE' AND [item_seq] = c.ctype) as ctype_name ";
				cmd_text += "FROM [BLHUBNEW].[zennetec].[TBL_COMPANY] c ";
				cmd_text = cmd_text + "WHERE c.[cid] not in ("+company_code+") and c.[ctype] < 3";

				// Search applies only when both stext and field are non-empty; it is a contains
				// match with the text inlined as a quoted literal, and results are then ordered by
				// the searched column. type 0 or below adds no ctype filter; otherwise rows come
				// back ordered by cid.
				if(stext.Trim().Length > 0 && field.Trim().Length > 0)
				{
					cmd_text = cmd_text +" and c.["+field.Replace("]","]]")+"] like '%"+stext.Trim().Replace("'","''")+"%' ";

					if(type > 0)
						cmd_text = cmd_text + " and c.[ctype] = " + type;

					cmd_text = cmd_text + " order by c.[" +field.Replace("]","]]")+"]";
				}
				else
				{
					if(type > 0)
						cmd_text = cmd_text + " and c.[ctype] = " + type;

					cmd_text = cmd_text + " order by c.[cid]";
				}

				cmd = new SqlCommand(cmd_text,conn);

				rdr = cmd.ExecuteReader();
				arr = new ArrayList();
				icnt = 1;
				while(rdr.Read() == true)
				{
					cd = new COMPANYDATA();
					cd.cid = rdr["cid"].ToString();
					cd.ctype = Convert.ToInt32(rdr["ctype"].ToString());
                    cd.ctype_name = rdr["ctype_name"].ToString();
					cd.name_kr = rdr["name_kr"].ToString();
					cd.name_en = rdr["name_en"].ToString();
					cd.addr_kr = rdr["address_kr"].ToString();
					cd.addr_detail_kr = rdr["name_kr"].ToString();
					cd.addr_en = rdr["address_en"].ToString();
					cd.zip = rdr["zip_code"].ToString();
					cd.tel = rdr["tel_num"].ToString();
					cd.fax = rdr["fax_num"].ToString();
					cd.reg_no = rdr["reg_no"].ToString();
					cd.ceo_name = rdr["ceo_name"].ToString();
					cd.uptae = rdr["uptae"].ToString();
					cd.upjong = rdr["upjong"].ToString();
					try
					{
						cd.c_level = Convert.ToInt32(rdr["c_level"].ToString());
					}
					catch
					{
						cd.c_level = -1;
					}
					cd.serial = rdr["serial_no"].ToString();
					cd.mac_auth = rdr["mac_auth"].ToString();
					
					arr.Add(cd);
					icnt ++;
				}

				rdr.Close();
				conn.Close();

				// Reached even when no company qualified; an empty arr with true means "no
				// matches".
				r = true;
			}
			catch(Exception ex)
			{
				err_msg = ex.Message;
				msg = err_msg;
				r = false;
			}
			finally
			{
				if(rdr!=null)rdr.Close();
				if(conn!=null)conn.Close();
			}

			return r;
		}		

		// 주소록 추가
		public bool makeNewAddr(string ccode,string uid,ArrayList arr,int addr_type,ref string msg)
		{
			// Inserts one address-book entry per cid in arr through bsp_insert_addr, all inside
			// the shared transaction, so a failing entry rolls back every earlier insert of this
			// call. An empty arr commits an empty transaction and returns true; a null arr throws
			// and rolls back.
			SqlCommand cmd = null;
			bool r = false;
			msg = "";
			int i;
			
			SqlParameter pcid,pacid;
			int c;
		

			try
			{
				// Enter sits inside try, so if beginTrans throws, finally still rolls back and
				// releases the lock.
				System.Threading.Monitor.Enter(m_tranLock);
				beginTrans();

				if(arr == null) throw new Exception("데이터 없음");

				for(i=0;i<arr.Count;i++)
				{
					cmd = new SqlCommand("bsp_insert_addr",conTran,tranTran);
					cmd.CommandType = CommandType.StoredProcedure;
					
					pcid = cmd.Parameters.Add("@cid",SqlDbType.NChar,10);
					pcid.Value = ccode;
					pcid = cmd.Parameters.Add("@user_id",SqlDbType.VarChar,20);
					pcid.Value = uid;

					pacid = cmd.Parameters.Add("@addr_cid",SqlDbType.NChar,10);
					// Each element must be a string; any other type throws InvalidCastException
					// and rolls back the whole batch.
					pacid.Value = (string)arr[i];

                    pacid = cmd.Parameters.Add("@addr_type", SqlDbType.Int);
                    pacid.Value = addr_type;

					c = cmd.ExecuteNonQuery();
				}

				r = true;
				msg = "";
			}
			catch(Exception ex)
			{
				err_msg = ex.Message;
				msg = err_msg;
				r = false;
			}
			finally
			{
				// r turns true only after the last command, so a commit happens only when every
				// step ran; the lock is released after commit or rollback so no other method
				// starts on conTran mid-way.
				if(r) endTrans();
				else cancelTrans();
				System.Threading.Monitor.Exit(m_tranLock);
			}

			return r;
		}

		// 주소록 삭제
		public bool deleteAddr(string ccode,string uid,ArrayList arr,int addr_type,ref string msg)
		{
			// Mirror of makeNewAddr using bsp_delete_addr: every cid in arr is removed for ccode,
			// uid and addr_type in one transaction, and any failure rolls back all removals of
			// this call.
			SqlCommand cmd = null;
			bool r = false;
			msg = "";
			int i;
			
			SqlParameter pcid,pacid;
			int c;
		

			try
			{
				System.Threading.Monitor.Enter(m_tranLock);
				beginTrans();

				if(arr == null) throw new Exception("데이터 없음");

				for(i=0;i<arr.Count;i++)
				{
					cmd = new SqlCommand("bsp_delete_addr",conTran,tranTran);
					cmd.CommandType = CommandType.StoredProcedure;
					
					pcid = cmd.Parameters.Add("@cid",SqlDbType.NChar,10);
					pcid.Value = ccode;
					pcid = cmd.Parameters.Add("@user_id",SqlDbType.VarChar,20);
					pcid.Value = uid;

					pacid = cmd.Parameters.Add("@addr_cid",SqlDbType.NChar,10);
					pacid.Value = (string)arr[i];

                    pacid = cmd.Parameters.Add("@addr_type", SqlDbType.Int);
                    pacid.Value = addr_type;


					c = cmd.ExecuteNonQuery();
				}

				r = true;
				msg = "";
			}
			catch(Exception ex)
			{
				err_msg = ex.Message;
				msg = err_msg;
				r = false;
			}
			finally
			{
				if(r) endTrans();
				else cancelTrans();
				System.Threading.Monitor.Exit(m_tranLock);
			}

			return r;
		}

		// UNIT CODE 가져오기
		public bool selectUnitList(ref ArrayList arr,ref string msg)
		{
			// msg is cleared and arr replaced before the try, so on failure the caller gets an
			// empty list instead of its old contents, and r stays false since the catch does not
			// set it.
			SqlConnection conn = null;
			SqlCommand cmd = null;			
			SqlDataReader rdr = null;
			bool r = false;
			string cmd_text = "";
			msg = "";
			arr = new ArrayList();
			UNITDATA ud;
		

			try
			{
				conn= new SqlConnection(this.m_strCon);
				conn.Open();

				cmd_text = "SELECT [unit_code],[unit_desc] FROM [BLHUBNEW].[dbo].[TBL_UNIT] ";


				cmd = new SqlCommand(cmd_text,conn);

				rdr = cmd.ExecuteReader();

				while(rdr.Read() == true)
				{
					ud = new UNITDATA();
					// Trim strips padding from fixed-width columns so codes compare cleanly on the
					// caller side.
					ud.code = rdr["unit_code"].ToString().Trim();
					ud.desc = rdr["unit_desc"].ToString().Trim();
					arr.Add(ud);
				}

				rdr.Close();
				conn.Close();

				r = true;
			}
			catch(Exception ex)
			{
				err_msg = ex.Message;
				msg = err_msg;
			}
			finally
			{	
				if(rdr!=null)rdr.Close();
				if(conn!=null)conn.Close();
			}

			return r;
		}

		// MyBox 로 이동
		public bool moveToMyBox(string user_id,ArrayList arr,ref string msg)
		{
			// Moves each S/R in arr through bsp_move_mybox for user_id within one transaction.
			// Entries are numeric strings parsed with Convert.ToInt64, e.g. "1024" becomes 1024; a
			// non-numeric entry throws FormatException and rolls back every move. Failure text
			// goes only to err_msg, never to msg.
			SqlCommand cmd = null;
			bool r = false;
			int i;
			
			SqlParameter psr_seq,puser_id;
			int c;
		

			try
			{
				System.Threading.Monitor.Enter(m_tranLock);
				beginTrans();

				for(i=0;i<arr.Count;i++)
				{
					cmd = new SqlCommand("bsp_move_mybox",conTran,tranTran);
					cmd.CommandType = CommandType.StoredProcedure;
					
					puser_id = cmd.Parameters.Add("@user_id",SqlDbType.VarChar,20);
					puser_id.Value = user_id;

					psr_seq = cmd.Parameters.Add("@sr_seq",SqlDbType.BigInt);
					psr_seq.Value = Convert.ToInt64((string)arr[i]);

					c = cmd.ExecuteNonQuery();
				}

				r = true;
			}
			catch(Exception ex)
			{
				err_msg = ex.Message;
				r = false;
			}
			finally
			{
				if(r) endTrans();
				else cancelTrans();
				System.Threading.Monitor.Exit(m_tranLock);
			}

			return r;
		}

		// 팀원 목록 가져오기
		public bool selectMemberList(string ccode,ref ArrayList arr,ref string msg)
		{
			// Lists the members returned by bsp_list_member for ccode; returns true even when none
			// exist, with an empty arr.
			bool r = false;
			SqlConnection conn = null;
			SqlCommand cmd = null;
			SqlDataReader rdr = null;
			SqlParameter pcid;
			long icnt;
			MEMBERDATA md;
			try
			{
				conn= new SqlConnection(this.m_strCon);
				conn.Open();

				cmd = new SqlCommand("bsp_list_member",conn);
				cmd.CommandType = CommandType.StoredProcedure;

				pcid = cmd.Parameters.Add("@cid",SqlDbType.VarChar,10);
				pcid.Value = ccode.Trim();
				
				rdr = cmd.ExecuteReader();

				arr = new ArrayList();
				icnt = 1;
				while(rdr.Read() == true)
				{
					md = new MEMBERDATA();
					md.cid = rdr["cid"].ToString();
					md.uid = rdr["user_id"].ToString();
					md.uname = rdr["user_name"].ToString();
					md.email = rdr["email"].ToString();
					// isAdmin is true only for exactly "Y"; "N", NULL or any other text gives
					// false.
					md.isAdmin = (rdr["admin"].ToString().Equals("Y")? true : false);
					md.import_house_code = rdr["import_house_code"].ToString();
					md.import_master_code = rdr["import_master_code"].ToString();
					md.import_shipper_code = rdr["import_shipper_code"].ToString();
					md.export_house_code = rdr["export_house_code"].ToString();
					md.export_master_code = rdr["export_master_code"].ToString();
					md.export_shipper_code = rdr["export_shipper_code"].ToString();
					md.export_house_air_code = rdr["export_house_air_code"].ToString();
					md.export_master_air_code = rdr["export_master_air_code"].ToString();
					
					arr.Add(md);
					icnt ++;
				}

				rdr.Close();
				conn.Close();

				r = true;
			}
			catch(Exception ex)
			{
				err_msg = ex.Message;
				msg = err_msg;
				r = false;
			}
			finally
			{
				if(rdr!=null)rdr.Close();
				if(conn!=null)conn.Close();
			}

			return r;
		}		

		public bool selectMember(string uid,ref MEMBERDATA md,ref string msg)
		{
			// md is replaced with a fresh MEMBERDATA before reading, so when no row matches uid
			// the call still returns true with an unfilled object; callers must inspect its fields
			// to tell "not found" from found.
			bool r = false;
			SqlConnection conn = null;
			SqlCommand cmd = null;
			SqlDataReader rdr = null;
			SqlParameter pcid;

			try
			{
				conn= new SqlConnection(this.m_strCon);
				conn.Open();

				cmd = new SqlCommand("bsp_select_member",conn);
				cmd.CommandType = CommandType.StoredProcedure;

				pcid = cmd.Parameters.Add("@uid",SqlDbType.VarChar,20);
				pcid.Value = uid.Trim();
				
				rdr = cmd.ExecuteReader();

				md = new MEMBERDATA();
				if(rdr.Read() == true)
				{
					md.cid = rdr["cid"].ToString();
					md.uid = rdr["user_id"].ToString();
					md.uname = rdr["user_name"].ToString();
					md.email = rdr["email"].ToString();
					md.isAdmin = (rdr["admin"].ToString().Equals("Y")? true : false);
					md.import_house_code = rdr["import_house_code"].ToString();
					md.import_master_code = rdr["import_master_code"].ToString();
					md.import_shipper_code = rdr["import_shipper_code"].ToString();
					md.export_house_code = rdr["export_house_code"].ToString();
					md.export_master_code = rdr["export_master_code"].ToString();
					md.export_shipper_code = rdr["export_shipper_code"].ToString();
					md.export_house_air_code = rdr["export_house_air_code"].ToString();
					md.export_master_air_code = rdr["export_master_air_code"].ToString();
				}
				rdr.Close();
				conn.Close();

				r = true;
			}
			catch(Exception ex)
			{
				err_msg = ex.Message;
				msg = err_msg;
				r = false;
			}
			finally
			{
				if(rdr!=null)rdr.Close();
				if(conn!=null)conn.Close();
			}

			return r;
		}		

		// sr_seq 로 S/R 복사하기
		public bool copySR(long sr_seq,string ccode,string uid,ref long new_seq,ref string msg)
		{
			SqlCommand cmd = null;			
			bool r = false;
			msg = "";
			// new_seq is set to -1 up front, so any failure path leaves -1 in the caller's
			// variable.
			new_seq = -1;
			int c;
			SqlParameter psr_seq,pcopy;

			try
			{
				System.Threading.Monitor.Enter(m_tranLock);
				beginTrans();

				cmd = new SqlCommand("bsp_copy_sr",conTran,tranTran);
				cmd.CommandType = CommandType.StoredProcedure;

				psr_seq = cmd.Parameters.Add("@sr_seq",SqlDbType.BigInt);
				psr_seq.Value = sr_seq;
				
				psr_seq = cmd.Parameters.Add("@cid",SqlDbType.NChar,10);
				psr_seq.Value = ccode.Trim();				

				psr_seq = cmd.Parameters.Add("@user_id",SqlDbType.VarChar,20);
				psr_seq.Value = uid;				

				pcopy = cmd.Parameters.Add("@insert_seq",SqlDbType.BigInt);
				// @insert_seq is an output parameter; its value is only readable after
				// ExecuteNonQuery completes.
				pcopy.Direction = ParameterDirection.Output;

				c = cmd.ExecuteNonQuery();

				// If the procedure leaves the output unset its Value is DBNull rather than null;
				// DBNull.ToString() is "", so the conversion below throws and the copy is still
				// rolled back.
				if(cmd.Parameters["@insert_seq"].Value == null) throw new Exception("S/R 복사 오류 발생");

				new_seq = Convert.ToInt64(cmd.Parameters["@insert_seq"].Value.ToString());
				r = true;
			}
			catch(Exception ex)
			{
				err_msg = ex.Message;
				msg = err_msg;
				r = false;
			}
			finally
			{
				if(r) endTrans();
				else cancelTrans();
				System.Threading.Monitor.Exit(m_tranLock);
			}

			return r;
		}

		// reference_no update
		public bool updateRefNo(string ccode,string user_id,string ref_no,string old_refno,ArrayList arr,bool isNew,SRTYPE st,ref string msg)
		{
			// Validates ref_no against existing S/Rs of ccode, then writes it onto every S/R
			// listed in arr, all in one transaction. With an empty ref_no no check runs and the
			// listed S/Rs get an empty ref_no. isNew requires the number to be unused; otherwise
			// it must already exist on an S/R whose sr_type is LCLH or CONSOL.
			bool r = false;
			SqlCommand cmd = null;
			SqlDataReader rdr = null;
			string cmd_text = "";
			int chk, type;
			string in_cmd;
			int i,c;

			try
			{
				System.Threading.Monitor.Enter(m_tranLock);
				beginTrans();

				// reference 가 있으면
				if(ref_no.Length > 0)
				{
					if(isNew) // 신규 등록 일 때
					{
						// Counts undeleted S/Rs of ccode with this ref_no that have at least one
						// receive-box row whose sr_status is not 4; S/Rs with only status-4 box
						// rows, or no box row, do not block reuse.
						cmd_text = "select count(sr_seq) from [BLHUBNEW].[zennetec].[TBL_SR] WHERE [del_yn] = 'N' AND [cid] = @cid and [ref_no] = @ref_no";
						cmd_text = cmd_text +" AND [sr_seq] IN (SELECT s.[sr_seq] FROM [BLHUBNEW].[zennetec].[TBL_SR] s,[BLHUBNEW].[dbo].[TBL_receive_BOX] b WHERE s.[del_yn] = 'N' AND s.[cid] = @cid AND s.[sr_seq] = b.[sr_seq] AND NOT b.[sr_status] = 4)";
						cmd = new SqlCommand(cmd_text,conTran,tranTran);
						cmd.Parameters.Add("@cid",SqlDbType.NVarChar).Value = ccode.Trim();
						cmd.Parameters.Add("@ref_no",SqlDbType.NVarChar).Value = ref_no.Trim();
						rdr = cmd.ExecuteReader();
				
						// COUNT always returns one row, so Read needs no check, and COUNT yields
						// int, matching GetInt32.
						rdr.Read();
						chk = rdr.GetInt32(0);

						if(chk > 0) throw new Exception("이미 사용되는 Reference No 입니다.");
					
						rdr.Close();

					}
					else // 추가 등록 일 때 (s/r 등록 유형이 일치 해야 하 므로 유형 값 비교)
					{
						// Only the first matching row is read; its sr_type alone decides whether
						// adding to this reference is allowed.
						cmd_text = "select sr_type from [BLHUBNEW].[zennetec].[TBL_SR] WHERE [cid] = @cid and [ref_no] = @ref_no";
						cmd_text = cmd_text +" AND [sr_seq] IN (SELECT s.[sr_seq] FROM [BLHUBNEW].[zennetec].[TBL_SR] s,[BLHUBNEW].[dbo].[TBL_receive_BOX] b WHERE s.[del_yn] = 'N' AND s.[cid] = @cid AND s.[sr_seq] = b.[sr_seq] AND NOT b.[sr_status] = 4)";
						cmd = new SqlCommand(cmd_text,conTran,tranTran);
						cmd.Parameters.Add("@cid",SqlDbType.NVarChar).Value = ccode.Trim();
						cmd.Parameters.Add("@ref_no",SqlDbType.NVarChar).Value = ref_no.Trim();
						rdr = cmd.ExecuteReader();

						if(rdr.Read() == true)
						{
							type = rdr.GetInt32(0);

							if(! (type == (int)SRTYPE.LCLH || type == (int)SRTYPE.CONSOL)) 
								throw new Exception("추가 하려는 항목의 유형이 기존 항목과 일치 하지 않습니다.");
						}
						else
						{
							throw new Exception("추가 하려는 Reference 가 없습니다. 신규등록 을 사용해 주십시오.");
						}
					
						rdr.Close();
					}
				}

				in_cmd = "";
				// Each entry is round-tripped through Int64 before being inlined, so ["12","0034"]
				// builds "12,34," and non-numeric text throws and rolls back.
				for(i=0;i<arr.Count;i++)
				{
					in_cmd += Convert.ToInt64((string)arr[i]).ToString() + ",";
				}
				
				if(in_cmd.Length > 0)
				{
					// Drops the trailing comma: "12,34," becomes "12,34".
					in_cmd = in_cmd.Substring(0,in_cmd.Length-1);
				}
				else
				{
					// Throwing with msg as the text means the catch writes the same message back
					// into msg, and the transaction is rolled back.
					msg = "선택한 S/R 이 없습니다.";
					throw new Exception(msg);
				}

				cmd_text = "UPDATE [BLHUBNEW].[zennetec].[TBL_SR] ";
				// The new number is trimmed and single quotes doubled inside the literal, e.g. O'B
				// becomes 'O''B'.
				cmd_text = cmd_text + "SET [ref_no] = '"+ref_no.Trim().Replace("'","''")+"' ";
				cmd_text = cmd_text + "WHERE [sr_seq] in ("+in_cmd+")";

				cmd = new SqlCommand(cmd_text,conTran,tranTran);
				c = cmd.ExecuteNonQuery();

				r = true;
			}
			catch(Exception ex)
			{
				err_msg = ex.Message;
				msg = err_msg;
				r = false;
			}
			finally
			{
				if(r) endTrans();
				else cancelTrans();
				if(rdr!=null)rdr.Close();

				System.Threading.Monitor.Exit(m_tranLock);
			}
			return r;
		}

		// add reference_no
		public bool addRefNo(string ccode,string user_id,string ref_no,ArrayList arr,bool isNew,SRTYPE st,ref string msg)
		{
			// Same flow as updateRefNo, but the isNew or existing-reference check always runs,
			// even when ref_no is empty; with isNew and an empty ref_no it counts S/Rs that have
			// an empty ref_no.
			bool r = false;
			SqlCommand cmd = null;
			SqlDataReader rdr = null;
			string cmd_text = "";
			int chk, type;
			string in_cmd;
			int i,c;

			try
			{
				System.Threading.Monitor.Enter(m_tranLock);
				beginTrans();

				if(isNew) // 신규 등록 일 때
				{
					cmd_text = "select count(sr_seq) from [BLHUBNEW].[zennetec].[TBL_SR] WHERE [del_yn] = 'N' AND [cid] = @cid and [ref_no] = @ref_no";
					cmd_text = cmd_text +" AND [sr_seq] IN (SELECT s.[sr_seq] FROM [BLHUBNEW].[zennetec].[TBL_SR] s,[BLHUBNEW].[dbo].[TBL_receive_BOX] b WHERE s.[del_yn] = 'N' AND s.[cid] = @cid AND s.[sr_seq] = b.[sr_seq] AND NOT b.[sr_status] = 4)";
					cmd = new SqlCommand(cmd_text,conTran,tranTran);
					cmd.Parameters.Add("@cid",SqlDbType.NVarChar).Value = ccode.Trim();
					cmd.Parameters.Add("@ref_no",SqlDbType.NVarChar).Value = ref_no.Trim();
					rdr = cmd.ExecuteReader();
				
					rdr.Read();
					chk = rdr.GetInt32(0);

					if(chk > 0) throw new Exception("이미 사용되는 Reference No 입니다.");
					
					rdr.Close();

				}
				else // 추가 등록 일 때 (s/r 등록 유형이 일치 해야 하 므로 유형 값 비교)
				{
					cmd_text = "select sr_type from [BLHUBNEW].[zennetec].[TBL_SR] WHERE [cid] = @cid and [ref_no] = @ref_no";
					cmd_text = cmd_text +" AND [sr_seq] IN (SELECT s.[sr_seq] FROM [BLHUBNEW].[zennetec].[TBL_SR] s,[BLHUBNEW].[dbo].[TBL_receive_BOX] b WHERE s.[del_yn] = 'N' AND s.[cid] = @cid AND s.[sr_seq] = b.[sr_seq] AND NOT b.[sr_status] = 4)";
					cmd = new SqlCommand(cmd_text,conTran,tranTran);
					cmd.Parameters.Add("@cid",SqlDbType.NVarChar).Value = ccode.Trim();
					cmd.Parameters.Add("@ref_no",SqlDbType.NVarChar).Value = ref_no.Trim();
					rdr = cmd.ExecuteReader();

					if(rdr.Read() == true)
					{
						type = rdr.GetInt32(0);

						if(! (type == (int)SRTYPE.LCLH || type == (int)SRTYPE.CONSOL)) 
							throw new Exception("추가 하려는 항목의 유형이 기존 항목과 일치 하지 않습니다.");
					}
					else
					{
						throw new Exception("추가 하려는 Reference 가 없습니다. 신규등록 을 사용해 주십시오.");
					}
					
					rdr.Close();
				}

				// Builds the same comma-separated Int64 list as updateRefNo; an empty arr fails
				// with the no-selection message and rolls back.
				in_cmd = "";
				for(i=0;i<arr.Count;i++)
				{
					in_cmd += Convert.ToInt64((string)arr[i]).ToString() + ",";
				}
				
				if(in_cmd.Length > 0)
				{
					in_cmd = in_cmd.Substring(0,in_cmd.Length-1);
				}
				else
				{
					msg = "선택한 S/R 이 없습니다.";
					throw new Exception(msg);
				}

				cmd_text = "UPDATE [BLHUBNEW].[zennetec].[TBL_SR] ";
				cmd_text = cmd_text + "SET [ref_no] = '"+ref_no.Trim().Replace("'","''")+"' ";
				cmd_text = cmd_text + "WHERE [sr_seq] in ("+in_cmd+")";

				cmd = new SqlCommand(cmd_text,conTran,tranTran);
				c = cmd.ExecuteNonQuery();

				r = true;
			}
			catch(Exception ex)
			{
				err_msg = ex.Message;
				msg = err_msg;
				r = false;
			}
			finally
			{
				// Commit or rollback is chosen by r before the reader is closed and the lock
				// released, matching the order used by the other write methods.
				if(r) endTrans();
				else cancelTrans();
				if(rdr!=null)rdr.Close();

				System.Threading.Monitor.Exit(m_tranLock);
			}
			return r;
		}
	}
	#endregion
}
