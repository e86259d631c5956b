/*
 * Reads and maintains capture settings, interface records and their field limits stored in SQL
 * Server tables, plus two lookups on shipper and receive-box rows. Each read method opens its own
 * connection from m_strCon, maps rows onto FISDATA, FISINFO or FISLIMIT objects or a DataTable,
 * and closes the reader and connection in finally. Each write method takes m_tranLock, calls
 * beginTrans and runs one command on the shared conTran and tranTran. It then calls endTrans on
 * success or cancelTrans on failure before releasing the lock. Every public method reports through
 * its bool return: false means an exception was caught, and its message was stored in err_msg and
 * copied to msg.
 */
using System;
using System.Data.SqlClient;

namespace BelteTra
{
	public partial class RemotingClass 
	{
		/// <summary>
		/// Loads the capture row whose fis_code equals the trimmed fcode into fd. fd is replaced by
		/// a fresh FISDATA before anything else, so a missing code still returns true with an empty
		/// object; if several rows share the code, only the first is read. msg is written only on
		/// failure, so on success it keeps whatever the caller passed in. A null fcode throws at
		/// Trim inside the try and comes back as false.
		/// </summary>
		public bool getFISData(string fcode, ref FISDATA fd, ref string msg)
		{
			bool					bResult = false;
			SqlConnection			con = null;
			SqlCommand				cmd = null;
			SqlDataReader			dr = null;
			fd = new FISDATA();
			string					strSql = "";
			
			try
			{
				// db_connect
				con = new SqlConnection(m_strCon);
				con.Open();

				strSql = "SELECT * FROM [BLHUBNEW].[dbo].[TBL_CAPTURE] WHERE [fis_code] = @fis_code";
				cmd = new SqlCommand(strSql, con);
				// Trimming means " ABC " finds the row stored as "ABC"; selectFISDATA and
				// deleteFISData pass the code untrimmed.
				cmd.Parameters.AddWithValue("@fis_code", fcode.Trim());
				dr = cmd.ExecuteReader();
				if(dr.Read() == true)
				{
					fd.fis_type						= dr["fis_type"].ToString();
					fd.code							= dr["fis_code"].ToString();
					fd.name							= dr["fis_name"].ToString();
					fd.caption						= dr["fis_caption"].ToString();
					fd.caption_air					= dr["fis_caption_air"].ToString();
					// offset is parsed from its text form, so a NULL column (which reads as an
					// empty string) or a non-numeric value falls back to 0 instead of failing the
					// whole load; offset_air below follows the same rule.
					try
					{
						fd.offset						= Convert.ToInt32(dr["offset"].ToString());
					}
					catch
					{
						fd.offset						= 0;
					}
					try
					{
						fd.offset_air					= Convert.ToInt32(dr["offset_air"].ToString());
					}
					catch
					{
						fd.offset_air					= 0;
					}
					fd.use_house_port_code			= dr["use_house_port_code"].ToString();
					fd.import_unknown_clause		= dr["import_unknown_clause"].ToString();
					fd.attr1						= dr["attr1"].ToString();
					fd.attr2						= dr["attr2"].ToString();
					fd.attr3						= dr["attr3"].ToString();
					fd.import_house					= dr["import_house"].ToString();
					fd.import_house_dummy			= dr["import_house_dummy"].ToString();
					fd.import_house_full			= dr["import_house_full"].ToString();
					fd.import_master				= dr["import_master"].ToString();
					fd.import_master_dummy			= dr["import_master_dummy"].ToString();
					fd.import_master_full			= dr["import_master_full"].ToString();
					fd.import_shipper				= dr["import_shipper"].ToString();
					fd.import_shipper_dummy			= dr["import_shipper_dummy"].ToString();
					fd.import_shipper_full			= dr["import_shipper_full"].ToString();
					fd.import_house_air				= dr["import_house_air"].ToString();
					fd.import_house_air_dummy		= dr["import_house_air_dummy"].ToString();
					fd.import_house_air_full		= dr["import_house_air_full"].ToString();
					fd.import_master_air			= dr["import_master_air"].ToString();
					fd.import_master_air_dummy		= dr["import_master_air_dummy"].ToString();
					fd.import_master_air_full		= dr["import_master_air_full"].ToString();
					fd.export_house					= dr["export_house"].ToString();
					fd.export_house_dummy			= dr["export_house_dummy"].ToString();
					fd.export_house_full			= dr["export_house_full"].ToString();
					fd.export_master				= dr["export_master"].ToString();
					fd.export_master_dummy			= dr["export_master_dummy"].ToString();
					fd.export_master_full			= dr["export_master_full"].ToString();
					fd.export_shipper				= dr["export_shipper"].ToString();
					fd.export_shipper_dummy			= dr["export_shipper_dummy"].ToString();
					fd.export_shipper_full			= dr["export_shipper_full"].ToString();
					fd.export_house_air				= dr["export_house_air"].ToString();
					fd.export_house_dummy_air		= dr["export_house_dummy_air"].ToString();
					fd.export_house_air_full		= dr["export_house_air_full"].ToString();
					fd.export_master_air			= dr["export_master_air"].ToString();
					fd.export_master_dummy_air		= dr["export_master_dummy_air"].ToString();
					fd.export_master_air_full		= dr["export_master_air_full"].ToString();
					fd.remark						= dr["remark"].ToString();
				}
				
				// Closing here and again in finally is harmless, since Close on an already closed
				// reader or connection does nothing; the finally copy covers the exception path.
				dr.Close();
				con.Close();
				bResult = true;
			}
			catch(Exception e1)
			{
				// err_msg is a class field, so it holds the last error from any method until it is
				// overwritten.
				err_msg		= e1.Message.ToString();
				msg			= err_msg;
				bResult		= false;
			}
			finally
			{
				if(dr != null)
				{
					dr.Close();
				}
				if(con != null)
				{
					con.Close();
				}
			}
			return bResult;
		}

		
		/// <summary>
		/// Deletes every capture row with the given fis_code inside the shared transaction. Zero
		/// matching rows is not an error, so the result is true either way.
		/// </summary>
		public bool deleteFISData(string fcode, ref string msg)
		{
			SqlCommand				cmd = null;
			bool					bResult = false;

			msg = "";
			string					strSql;

			try
			{
				// Taking m_tranLock before beginTrans keeps callers that hold the same lock from
				// using the shared conTran and tranTran fields at once. Because Enter sits inside
				// the try, a failure in beginTrans still reaches cancelTrans and Exit in finally.
				System.Threading.Monitor.Enter(m_tranLock);
				beginTrans();

				strSql =  "DELETE FROM [BLHUBNEW].[dbo].[TBL_CAPTURE] WHERE [fis_code] = @fis_code";

				cmd = new SqlCommand(strSql, conTran, tranTran);
				cmd.Parameters.AddWithValue("@fis_code", fcode);
				cmd.ExecuteNonQuery();

				bResult = true;
				msg = "";
			}
			catch(Exception e1)
			{
				err_msg = e1.Message.ToString();
				msg = err_msg;
				bResult = false;
			}
			finally
			{
				// The choice between commit and rollback rests on bResult alone, which becomes
				// true only after ExecuteNonQuery has returned.
				if(bResult) endTrans();
				else cancelTrans();
				System.Threading.Monitor.Exit(m_tranLock);
			}
			return bResult;
		}

		/// <summary>
		/// Returns every capture row as a FISDATA in arr, with all mapped columns filled. There is
		/// no ORDER BY, so row order is whatever the server returns. arr is replaced before the
		/// query, so on failure it holds the rows read before the exception, possibly none.
		/// </summary>
		public bool selectFISDATAList(ref System.Collections.ArrayList arr, ref string msg)
		{
			bool					bResult = false;
			SqlConnection			con = null;
			SqlCommand				cmd = null;
			SqlDataReader			dr = null;
			string					strSql = "";
			FISDATA fd;
			arr = new System.Collections.ArrayList();
			
			try
			{
				// db_connect
				con = new SqlConnection(m_strCon);
				con.Open();

				strSql = "SELECT * FROM [BLHUBNEW].[dbo].[TBL_CAPTURE] ";
				cmd = new SqlCommand(strSql, con);
				dr = cmd.ExecuteReader();
				while(dr.Read() == true)
				{
					// This mapping matches getFISData column for column; a new table column has to
					// be added to each copy of the mapping to reach callers.
					fd = new FISDATA();
					fd.fis_type						= dr["fis_type"].ToString();
					fd.code							= dr["fis_code"].ToString();
					fd.name							= dr["fis_name"].ToString();
					fd.caption						= dr["fis_caption"].ToString();
					fd.caption_air					= dr["fis_caption_air"].ToString();
					try
					{
						fd.offset						= Convert.ToInt32(dr["offset"].ToString());
					}
					catch
					{
						fd.offset						= 0;
					}
					try
					{
						fd.offset_air					= Convert.ToInt32(dr["offset_air"].ToString());
					}
					catch
					{
						fd.offset_air					= 0;
					}
					fd.use_house_port_code			= dr["use_house_port_code"].ToString();
					fd.import_unknown_clause		= dr["import_unknown_clause"].ToString();
					fd.attr1						= dr["attr1"].ToString();
					fd.attr2						= dr["attr2"].ToString();
					fd.attr3						= dr["attr3"].ToString();
					fd.import_house					= dr["import_house"].ToString();
					fd.import_house_dummy			= dr["import_house_dummy"].ToString();
					fd.import_house_full			= dr["import_house_full"].ToString();
					fd.import_master				= dr["import_master"].ToString();
					fd.import_master_dummy			= dr["import_master_dummy"].ToString();
					fd.import_master_full			= dr["import_master_full"].ToString();
					fd.import_shipper				= dr["import_shipper"].ToString();
					fd.import_shipper_dummy			= dr["import_shipper_dummy"].ToString();
					fd.import_shipper_full			= dr["import_shipper_full"].ToString();
					fd.import_house_air				= dr["import_house_air"].ToString();
					fd.import_house_air_dummy		= dr["import_house_air_dummy"].ToString();
					fd.import_house_air_full		= dr["import_house_air_full"].ToString();
					fd.import_master_air			= dr["import_master_air"].ToString();
					fd.import_master_air_dummy		= dr["import_master_air_dummy"].ToString();
					fd.import_master_air_full		= dr["import_master_air_full"].ToString();
					fd.export_house					= dr["export_house"].ToString();
					fd.export_house_dummy			= dr["export_house_dummy"].ToString();
					fd.export_house_full			= dr["export_house_full"].ToString();
					fd.export_master				= dr["export_master"].ToString();
					fd.export_master_dummy			= dr["export_master_dummy"].ToString();
					fd.export_master_full			= dr["export_master_full"].ToString();
					fd.export_shipper				= dr["export_shipper"].ToString();
					fd.export_shipper_dummy			= dr["export_shipper_dummy"].ToString();
					fd.export_shipper_full			= dr["export_shipper_full"].ToString();
					fd.export_house_air				= dr["export_house_air"].ToString();
					fd.export_house_dummy_air		= dr["export_house_dummy_air"].ToString();
					fd.export_house_air_full		= dr["export_house_air_full"].ToString();
					fd.export_master_air			= dr["export_master_air"].ToString();
					fd.export_master_dummy_air		= dr["export_master_dummy_air"].ToString();
					fd.export_master_air_full		= dr["export_master_air_full"].ToString();
					fd.remark						= dr["remark"].ToString();
					arr.Add(fd);
				}
				
				dr.Close();
				con.Close();
				bResult = true;
			}
			catch(Exception e1)
			{
				err_msg		= e1.Message.ToString();
				msg			= err_msg;
				bResult		= false;
			}
			finally
			{
				if(dr != null)
				{
					dr.Close();
				}
				if(con != null)
				{
					con.Close();
				}
			}
			return bResult;
		}

		/// <summary>
		/// Lighter list of all capture rows. Only the identifying columns, the offsets, the base
		/// import and export entries and remark are selected, so the dummy, full, attr and
		/// port-code fields stay at the defaults of a new FISDATA.
		/// </summary>
		public bool selectFISDATAList2(ref System.Collections.ArrayList arr, ref string msg)
		{
			bool					bResult = false;
			SqlConnection			con = null;
			SqlCommand				cmd = null;
			SqlDataReader			dr = null;
			string					strSql = "";
			FISDATA fd;
			arr = new System.Collections.ArrayList();
			
			try
			{
				// db_connect
				con = new SqlConnection(m_strCon);
				con.Open();

				// This column list must name every column read below; reading a column that was
				// not selected throws IndexOutOfRangeException and fails the whole call.
				strSql = "SELECT [fis_code],[fis_type],[fis_name],[fis_caption],[fis_caption_air],[offset],[offset_air]";
				strSql += ",[import_house],[import_master],[import_shipper],[import_house_air],[import_master_air],";
				strSql += "[export_house],[export_master],[export_shipper],[export_house_air],[export_master_air],[remark] ";
				strSql += " FROM [BLHUBNEW].[dbo].[TBL_CAPTURE] ";
				cmd = new SqlCommand(strSql, con);
				dr = cmd.ExecuteReader();
				while(dr.Read() == true)
				{
					fd = new FISDATA();
					fd.fis_type						= dr["fis_type"].ToString();
					fd.code							= dr["fis_code"].ToString();
					fd.name							= dr["fis_name"].ToString();
					fd.caption						= dr["fis_caption"].ToString();
					fd.caption_air					= dr["fis_caption_air"].ToString();
					try
					{
						fd.offset						= Convert.ToInt32(dr["offset"].ToString());
					}
					catch
					{
						fd.offset						= 0;
					}
					try
					{
						fd.offset_air					= Convert.ToInt32(dr["offset_air"].ToString());
					}
					catch
					{
						fd.offset_air					= 0;
					}
					fd.import_house					= dr["import_house"].ToString();
					fd.import_master				= dr["import_master"].ToString();
					fd.import_shipper				= dr["import_shipper"].ToString();
					fd.import_house_air				= dr["import_house_air"].ToString();
					fd.import_master_air			= dr["import_master_air"].ToString();
					fd.export_house					= dr["export_house"].ToString();
					fd.export_master				= dr["export_master"].ToString();
					fd.export_shipper				= dr["export_shipper"].ToString();
					fd.export_house_air				= dr["export_house_air"].ToString();
					fd.export_master_air			= dr["export_master_air"].ToString();
					fd.remark						= dr["remark"].ToString();

					arr.Add(fd);
				}
				
				dr.Close();
				con.Close();
				bResult = true;
			}
			catch(Exception e1)
			{
				err_msg		= e1.Message.ToString();
				msg			= err_msg;
				bResult		= false;
			}
			finally
			{
				if(dr != null)
				{
					dr.Close();
				}
				if(con != null)
				{
					con.Close();
				}
			}
			return bResult;
		}

		/// <summary>
		/// Lists the capture rows whose fis_type equals fistype; null is treated as an empty
		/// string. This mapping fills the dummy and full fields but not use_house_port_code,
		/// import_unknown_clause or attr1 to attr3. Those stay at their new FISDATA defaults even
		/// though SELECT * returns them.
		/// </summary>
		public bool selectFISDATAList(ref System.Collections.ArrayList arr, string fistype, ref string msg)
		{
			bool					bResult = false;
			SqlConnection			con = null;
			SqlCommand				cmd = null;
			SqlDataReader			dr = null;
			string					strSql = "";
			FISDATA fd;
			arr = new System.Collections.ArrayList();
			
			try
			{
				// db_connect
				con = new SqlConnection(m_strCon);
				con.Open();

				strSql = "SELECT * FROM [BLHUBNEW].[dbo].[TBL_CAPTURE] WHERE [fis_type] = @fis_type";
				cmd = new SqlCommand(strSql, con);
				cmd.Parameters.AddWithValue("@fis_type", fistype == null ? "" : fistype);
				dr = cmd.ExecuteReader();
				while(dr.Read() == true)
				{
					fd = new FISDATA();
					fd.fis_type						= dr["fis_type"].ToString();
					fd.code							= dr["fis_code"].ToString();
					fd.name							= dr["fis_name"].ToString();
					fd.caption						= dr["fis_caption"].ToString();
					fd.caption_air					= dr["fis_caption_air"].ToString();
					try
					{
						fd.offset						= Convert.ToInt32(dr["offset"].ToString());
					}
					catch
					{
						fd.offset						= 0;
					}
					try
					{
						fd.offset_air					= Convert.ToInt32(dr["offset_air"].ToString());
					}
					catch
					{
						fd.offset_air					= 0;
					}
					fd.import_house					= dr["import_house"].ToString();
					fd.import_house_dummy			= dr["import_house_dummy"].ToString();
					fd.import_house_full			= dr["import_house_full"].ToString();
					fd.import_master				= dr["import_master"].ToString();
					fd.import_master_dummy			= dr["import_master_dummy"].ToString();
					fd.import_master_full			= dr["import_master_full"].ToString();
					fd.import_shipper				= dr["import_shipper"].ToString();
					fd.import_shipper_dummy			= dr["import_shipper_dummy"].ToString();
					fd.import_shipper_full			= dr["import_shipper_full"].ToString();
					fd.import_house_air				= dr["import_house_air"].ToString();
					fd.import_house_air_dummy		= dr["import_house_air_dummy"].ToString();
					fd.import_house_air_full		= dr["import_house_air_full"].ToString();
					fd.import_master_air			= dr["import_master_air"].ToString();
					fd.import_master_air_dummy		= dr["import_master_air_dummy"].ToString();
					fd.import_master_air_full		= dr["import_master_air_full"].ToString();
					fd.export_house					= dr["export_house"].ToString();
					fd.export_house_dummy			= dr["export_house_dummy"].ToString();
					fd.export_house_full			= dr["export_house_full"].ToString();
					fd.export_master				= dr["export_master"].ToString();
					fd.export_master_dummy			= dr["export_master_dummy"].ToString();
					fd.export_master_full			= dr["export_master_full"].ToString();
					fd.export_shipper				= dr["export_shipper"].ToString();
					fd.export_shipper_dummy			= dr["export_shipper_dummy"].ToString();
					fd.export_shipper_full			= dr["export_shipper_full"].ToString();
					fd.export_house_air				= dr["export_house_air"].ToString();
					fd.export_house_dummy_air		= dr["export_house_dummy_air"].ToString();
					fd.export_house_air_full		= dr["export_house_air_full"].ToString();
					fd.export_master_air			= dr["export_master_air"].ToString();
					fd.export_master_dummy_air		= dr["export_master_dummy_air"].ToString();
					fd.export_master_air_full		= dr["export_master_air_full"].ToString();
					fd.remark						= dr["remark"].ToString();

					arr.Add(fd);
				}
				
				dr.Close();
				con.Close();
				bResult = true;
			}
			catch(Exception e1)
			{
				err_msg		= e1.Message.ToString();
				msg			= err_msg;
				bResult		= false;
			}
			finally
			{
				if(dr != null)
				{
					dr.Close();
				}
				if(con != null)
				{
					con.Close();
				}
			}
			return bResult;
		}

		/// <summary>
		/// Performs the same lookup as getFISData, with three differences: msg is cleared first,
		/// fcode is not trimmed, and fd is replaced only after the reader opens. If connecting or
		/// executing fails, fd keeps the object the caller passed in; otherwise a missing code
		/// yields true with an empty FISDATA.
		/// </summary>
		public bool selectFISDATA(string fcode, ref FISDATA fd, ref string msg)
		{
			bool					bResult = false;
			SqlConnection			con = null;
			SqlCommand				cmd = null;
			SqlDataReader			dr = null;
			string					strSql = "";
			
			msg = "";
			try
			{
				// db_connect
				con = new SqlConnection(m_strCon);
				con.Open();

				strSql = "SELECT * FROM [BLHUBNEW].[dbo].[TBL_CAPTURE] WHERE [fis_code] = @fis_code";
				cmd = new SqlCommand(strSql, con);
				cmd.Parameters.AddWithValue("@fis_code", fcode);
				dr = cmd.ExecuteReader();

				fd = new FISDATA();

				if(dr.Read() == true)
				{
					fd.fis_type						= dr["fis_type"].ToString();
					fd.code							= dr["fis_code"].ToString();
					fd.name							= dr["fis_name"].ToString();
					fd.caption						= dr["fis_caption"].ToString();
					fd.caption_air					= dr["fis_caption_air"].ToString();
					try
					{
						fd.offset						= Convert.ToInt32(dr["offset"].ToString());
					}
					catch
					{
						fd.offset						= 0;
					}
					try
					{
						fd.offset_air					= Convert.ToInt32(dr["offset_air"].ToString());
					}
					catch
					{
						fd.offset_air					= 0;
					}
					fd.use_house_port_code			= dr["use_house_port_code"].ToString();
					fd.import_unknown_clause		= dr["import_unknown_clause"].ToString();
					fd.attr1						= dr["attr1"].ToString();
					fd.attr2						= dr["attr2"].ToString();
					fd.attr3						= dr["attr3"].ToString();
					fd.import_house					= dr["import_house"].ToString();
					fd.import_house_dummy			= dr["import_house_dummy"].ToString();
					fd.import_house_full			= dr["import_house_full"].ToString();
					fd.import_master				= dr["import_master"].ToString();
					fd.import_master_dummy			= dr["import_master_dummy"].ToString();
					fd.import_master_full			= dr["import_master_full"].ToString();
					fd.import_shipper				= dr["import_shipper"].ToString();
					fd.import_shipper_dummy			= dr["import_shipper_dummy"].ToString();
					fd.import_shipper_full			= dr["import_shipper_full"].ToString();
					fd.import_house_air				= dr["import_house_air"].ToString();
					fd.import_house_air_dummy		= dr["import_house_air_dummy"].ToString();
					fd.import_house_air_full		= dr["import_house_air_full"].ToString();
					fd.import_master_air			= dr["import_master_air"].ToString();
					fd.import_master_air_dummy		= dr["import_master_air_dummy"].ToString();
					fd.import_master_air_full		= dr["import_master_air_full"].ToString();
					fd.export_house					= dr["export_house"].ToString();
					fd.export_house_dummy			= dr["export_house_dummy"].ToString();
					fd.export_house_full			= dr["export_house_full"].ToString();
					fd.export_master				= dr["export_master"].ToString();
					fd.export_master_dummy			= dr["export_master_dummy"].ToString();
					fd.export_master_full			= dr["export_master_full"].ToString();
					fd.export_shipper				= dr["export_shipper"].ToString();
					fd.export_shipper_dummy			= dr["export_shipper_dummy"].ToString();
					fd.export_shipper_full			= dr["export_shipper_full"].ToString();
					fd.export_house_air				= dr["export_house_air"].ToString();
					fd.export_house_dummy_air		= dr["export_house_dummy_air"].ToString();
					fd.export_house_air_full		= dr["export_house_air_full"].ToString();
					fd.export_master_air			= dr["export_master_air"].ToString();
					fd.export_master_dummy_air		= dr["export_master_dummy_air"].ToString();
					fd.export_master_air_full		= dr["export_master_air_full"].ToString();
					fd.remark						= dr["remark"].ToString();
				}
				
				dr.Close();
				con.Close();
				bResult = true;
			}
			catch(Exception e1)
			{
				err_msg		= e1.Message.ToString();
				msg			= err_msg;
				bResult		= false;
			}
			finally
			{
				if(dr != null)
				{
					dr.Close();
				}
				if(con != null)
				{
					con.Close();
				}
			}
			return bResult;
		}

		/// <summary>
		/// Counts TBL_ASHIPPER rows whose edi_blno equals blno and whose sr_seq belongs to a TBL_SR
		/// row with that cid and del_yn = 'N', and puts the count in cnt. Null blno or cid are sent
		/// as empty strings. cnt is written only on success, so on failure it keeps the caller's
		/// value.
		/// </summary>
		public bool checkEDIBLNo(string cid, string blno, ref int cnt, ref string msg)
		{
			bool					bResult = false;
			SqlConnection			con = null;
			SqlCommand				cmd = null;
			SqlDataReader			dr = null;
			string					strSql = "";

			try
			{
				// db_connect
				con = new SqlConnection(m_strCon);
				con.Open();
				strSql = "SELECT COUNT([seq]) ";
				strSql += "FROM [BLHUBNEW].[dbo].[TBL_ASHIPPER] ";
				strSql += "WHERE [edi_blno] = @edi_blno AND ";
				strSql += "[sr_seq] IN (SELECT [sr_seq] FROM [BLHUBNEW].[zennetec].[TBL_SR] WHERE [del_yn] = 'N' AND [cid] = @cid)";
				cmd = new SqlCommand(strSql, con);
				cmd.Parameters.AddWithValue("@edi_blno", blno == null ? "" : blno);
				cmd.Parameters.AddWithValue("@cid", cid == null ? "" : cid);
				dr = cmd.ExecuteReader();

				// COUNT without GROUP BY always returns exactly one row, so the Read result needs
				// no check before GetInt32(0).
				dr.Read();
				cnt	= dr.GetInt32(0); 
				dr.Close();
				con.Close();
				bResult = true;
			}
			catch(Exception e1)
			{
				err_msg		= e1.Message.ToString();
				msg			= err_msg;
				bResult		= false;
			}
			finally
			{
				if(dr != null)
				{
					dr.Close();
				}
				if(con != null)
				{
					con.Close();
				}
			}
			return bResult;
		}
		/// <summary>
		/// Fills dt with the TBL_RECEIVE_BOX rows whose from_bcs_sr_pkey matches one of the keys in
		/// the comma-separated from_bcs_sr_keys. A key may be bare or written as an SQL string
		/// literal. unquoteKey turns each one into its plain value, and each value is bound as its
		/// own parameter rather than pasted into the SQL text.
		/// </summary>
		public bool getBCSSRStatusList(string from_bcs_sr_keys, ref System.Data.DataTable dt, ref string msg)
		{
			bool					bResult = false;
			SqlConnection			con = null;
			SqlCommand				cmd = null;
			string					strSql = "";
			
			try
			{
				// db_connect
				con = new SqlConnection(m_strCon);
				con.Open();

				cmd = new SqlCommand();
				cmd.Connection = con;
				// A null argument is treated as empty, and Split turns that into one empty piece,
				// which unquoteKey discards.
				string[]							keys = (from_bcs_sr_keys == null ? "" : from_bcs_sr_keys).Split(',');
				string								inList = "";
				int									pcnt = 0;
				// For the input "'A', N'B''C', ,D" the pieces become A, B'C, a skipped blank and
				// D, bound as @key0, @key1 and @key2 with inList "@key0,@key1,@key2". pcnt counts
				// only the kept keys, so names stay consecutive after a skip. A quoted key that
				// contains a comma is split in two, and each half keeps its lone quote.
				for(int i = 0; i < keys.Length; i++)
				{
					string key = unquoteKey(keys[i]);
					if(key == null) continue;
					string pname = "@key" + pcnt.ToString();
					if(pcnt > 0) inList += ",";
					inList += pname;
					cmd.Parameters.AddWithValue(pname, key);
					pcnt++;
				}

				// Only the generated parameter names enter the SQL text. If no key survives (null,
				// empty or blank input), the text ends in "in ()", which SQL Server rejects, so
				// the call returns false with that error in msg.
				strSql = "SELECT * FROM [BLHUBNEW].[dbo].[TBL_RECEIVE_BOX] WHERE [from_bcs_sr_pkey] in (" + inList + ")";
				cmd.CommandText = strSql;
				SqlDataAdapter						da = new SqlDataAdapter(cmd);
				dt = new System.Data.DataTable();
				// Fill runs on the already open connection and leaves it open, so the Close calls
				// below and in finally are what release it.
				da.Fill(dt);

				
				con.Close();
				bResult = true;
			}
			catch(Exception e1)
			{
				err_msg		= e1.Message.ToString();
				msg			= err_msg;
				bResult		= false;
			}
			finally
			{
				if(con != null)
				{
					con.Close();
				}
			}
			return bResult;
		}

		/// <summary>
		/// Turns one key piece into its plain value. It trims the piece and returns null when
		/// blank, drops the N or n of an N'...' literal, then strips one pair of enclosing single
		/// quotes and collapses each doubled quote. For example " N'AB''C' " becomes "N'AB''C'",
		/// then "'AB''C'", then AB'C. Unquoted text such as D passes through unchanged, and a lone
		/// quote is returned as is. key must not be null; getBCSSRStatusList passes Split results,
		/// which never are.
		/// </summary>
		private static string unquoteKey(string key)
		{
			string k = key.Trim();
			if(k.Length == 0) return null;
			// Requiring a length of at least 3 means something follows N'; the two characters N'
			// on their own keep the N.
			if(k.Length >= 3 && (k[0] == 'N' || k[0] == 'n') && k[1] == '\'') k = k.Substring(1);
			if(k.Length >= 2 && k[0] == '\'' && k[k.Length - 1] == '\'')
			{
				k = k.Substring(1, k.Length - 2).Replace("''", "'");
			}
			return k;
		}

		/// <summary>
		/// Lists every TBL_FIS row as a FISINFO in fis_code order.
		/// </summary>
		public bool selectFISINFOList(ref System.Collections.ArrayList arr, ref string msg)
		{
			bool					bResult = false;
			SqlConnection			con = null;
			SqlCommand				cmd = null;
			SqlDataReader			dr = null;
			string					strSql = "";
			FISINFO fi;
			arr = new System.Collections.ArrayList();
			
			try
			{
				// db_connect
				con = new SqlConnection(m_strCon);
				con.Open();

				strSql = "SELECT [fis_code],[fis_name],[manufacture],[fis_version],[remark],[use_yn] FROM [BLHUBNEW].[dbo].[TBL_FIS] ORDER BY [fis_code]";
				cmd = new SqlCommand(strSql, con);
				dr = cmd.ExecuteReader();
				while(dr.Read() == true)
				{
					fi = new FISINFO();
					
					fi.fis_code						= dr["fis_code"].ToString();
					fi.fis_name						= dr["fis_name"].ToString();
					fi.manufacture					= dr["manufacture"].ToString();
					fi.fis_version					= dr["fis_version"].ToString();
					fi.remark						= dr["remark"].ToString();
					// use_yn becomes true only for the exact text Y; y, N, NULL or anything else
					// reads as false.
					if(dr["use_yn"].ToString().Equals("Y")) fi.use_yn = true;
					else fi.use_yn = false;

					arr.Add(fi);
				}
				
				dr.Close();
				con.Close();
				bResult = true;
			}
			catch(Exception e1)
			{
				err_msg		= e1.Message.ToString();
				msg			= err_msg;
				bResult		= false;
			}
			finally
			{
				if(dr != null)
				{
					dr.Close();
				}
				if(con != null)
				{
					con.Close();
				}
			}
			return bResult;
		}

		/// <summary>
		/// Inserts one interface record through the stored procedure bsp_insert_fis_info inside the
		/// shared transaction, under m_tranLock as deleteFISData does. use_yn is sent as Y or N. A
		/// null string field leaves that parameter's Value null, which ADO.NET treats as not
		/// supplied, unlike DBNull.Value.
		/// </summary>
		public bool makeNewFISINFO(FISINFO fi, ref string msg)
		{
			SqlCommand				cmd = null;
			bool					bResult = false;

			msg = "";

			try
			{
				System.Threading.Monitor.Enter(m_tranLock);
				beginTrans();

				cmd = new SqlCommand("bsp_insert_fis_info", conTran, tranTran);
				cmd.CommandType		= System.Data.CommandType.StoredProcedure;
				
				SqlParameter param	= cmd.Parameters.Add("@fis_code", System.Data.SqlDbType.VarChar, 20);
				param.Value = fi.fis_code;
				param				= cmd.Parameters.Add("@fis_name", System.Data.SqlDbType.VarChar, 50);
				param.Value = fi.fis_name;
				param				= cmd.Parameters.Add("@manufacture", System.Data.SqlDbType.VarChar, 100);
				param.Value = fi.manufacture;
				param				= cmd.Parameters.Add("@fis_version", System.Data.SqlDbType.VarChar, 50);
				param.Value = fi.fis_version;
				param				= cmd.Parameters.Add("@remark", System.Data.SqlDbType.Text);
				param.Value = fi.remark;
				param				= cmd.Parameters.Add("@use_yn", System.Data.SqlDbType.Char, 1);
				param.Value = fi.use_yn ? "Y" : "N";

				// Success is decided by the absence of an exception, not by the returned row
				// count.
				int					iResult = cmd.ExecuteNonQuery();

				bResult = true;
				msg = "";
			}
			catch(Exception e1)
			{
				err_msg		= e1.Message.ToString();
				msg			= err_msg;
				bResult		= false;
			}
			finally
			{
				if(bResult) endTrans();
				else cancelTrans();
				System.Threading.Monitor.Exit(m_tranLock);
			}
			return bResult;
		}

		/// <summary>
		/// Updates one interface record through bsp_update_fis_info with the same parameter set as
		/// makeNewFISINFO and in the same lock-and-transaction pattern. Which row changes is
		/// decided inside the procedure from the values passed.
		/// </summary>
		public bool updateFISINFO(FISINFO fi, ref string msg)
		{
			SqlCommand				cmd = null;
			bool					bResult = false;

			msg = "";

			try
			{
				System.Threading.Monitor.Enter(m_tranLock);
				beginTrans();

				cmd = new SqlCommand("bsp_update_fis_info", conTran, tranTran);
				cmd.CommandType		= System.Data.CommandType.StoredProcedure;
				
				SqlParameter param	= cmd.Parameters.Add("@fis_code", System.Data.SqlDbType.VarChar, 20);
				param.Value = fi.fis_code;
				param				= cmd.Parameters.Add("@fis_name", System.Data.SqlDbType.VarChar, 50);
				param.Value = fi.fis_name;
				param				= cmd.Parameters.Add("@manufacture", System.Data.SqlDbType.VarChar, 100);
				param.Value = fi.manufacture;
				param				= cmd.Parameters.Add("@fis_version", System.Data.SqlDbType.VarChar, 50);
				param.Value = fi.fis_version;
				param				= cmd.Parameters.Add("@remark", System.Data.SqlDbType.Text);
				param.Value = fi.remark;
				param				= cmd.Parameters.Add("@use_yn", System.Data.SqlDbType.Char, 1);
				param.Value = fi.use_yn ? "Y" : "N";

				int					iResult = cmd.ExecuteNonQuery();

				bResult = true;
				msg = "";
			}
			catch(Exception e1)
			{
				err_msg		= e1.Message.ToString();
				msg			= err_msg;
				bResult		= false;
			}
			finally
			{
				if(bResult) endTrans();
				else cancelTrans();
				System.Threading.Monitor.Exit(m_tranLock);
			}
			return bResult;
		}

		/// <summary>
		/// Lists the TBL_FIS_LIMIT rows for fiscode as FISLIMIT objects, ordered by field_name and
		/// then item_idx; null fiscode is treated as an empty string.
		/// </summary>
		public bool selectFISLimitList(string fiscode, ref System.Collections.ArrayList arr, ref string msg)
		{
			bool					bResult = false;
			SqlConnection			con = null;
			SqlCommand				cmd = null;
			SqlDataReader			dr = null;
			string					strSql = "";
			FISLIMIT fi;
			arr = new System.Collections.ArrayList();
			
			try
			{
				// db_connect
				con = new SqlConnection(m_strCon);
				con.Open();

				strSql = "SELECT [seq],[fis_code],[hook_type],[field_name],[limit_type],[item_idx],[limit_length],[remark] ";
				strSql = strSql + " FROM [BLHUBNEW].[dbo].[TBL_FIS_LIMIT] WHERE [fis_code] = @fis_code ORDER BY [field_name],[item_idx]";
				cmd = new SqlCommand(strSql, con);
				cmd.Parameters.AddWithValue("@fis_code", fiscode == null ? "" : fiscode);
				dr = cmd.ExecuteReader();
				while(dr.Read() == true)
				{
					fi = new FISLIMIT();
					
					// seq is converted without a fallback, so a NULL or non-numeric seq throws and
					// fails the whole call, leaving arr with only the earlier rows. hook_type,
					// limit_type, item_idx and limit_length each fall back to 0 instead.
					fi.seq						= Convert.ToInt64(dr["seq"].ToString());
					fi.fis_code					= dr["fis_code"].ToString();
					try 
					{
						fi.hook_type					= Convert.ToInt32(dr["hook_type"].ToString());
					} 
					catch 
					{
						fi.hook_type					= 0;
					}
					fi.field_name				= dr["field_name"].ToString();
					try 
					{
						fi.limit_type				= Convert.ToInt32(dr["limit_type"].ToString());
					} 
					catch 
					{
						fi.limit_type				= 0;
					}
					try 
					{
						fi.item_idx					= Convert.ToInt32(dr["item_idx"].ToString());
					} 
					catch 
					{
						fi.item_idx					= 0;
					}
					try 
					{
						fi.limit_length					= Convert.ToInt64(dr["limit_length"].ToString());
					} 
					catch 
					{
						fi.limit_length					= 0;
					}
					fi.remark					= dr["remark"].ToString();

					arr.Add(fi);
				}
				
				dr.Close();
				con.Close();
				bResult = true;
			}
			catch(Exception e1)
			{
				err_msg		= e1.Message.ToString();
				msg			= err_msg;
				bResult		= false;
			}
			finally
			{
				if(dr != null)
				{
					dr.Close();
				}
				if(con != null)
				{
					con.Close();
				}
			}
			return bResult;
		}

		/// <summary>
		/// Inserts one limit row through bsp_insert_fis_limit inside the shared transaction. The
		/// fis_code sent is the fiscode argument, not fm.fis_code, and no seq is passed, so any
		/// value in fm.seq is ignored.
		/// </summary>
		public bool makeNewFISLimit(string fiscode, FISLIMIT fm, ref string msg)
		{
			SqlCommand				cmd = null;
			bool					bResult = false;

			msg = "";

			try
			{
				System.Threading.Monitor.Enter(m_tranLock);
				beginTrans();

				cmd = new SqlCommand("bsp_insert_fis_limit", conTran, tranTran);
				cmd.CommandType		= System.Data.CommandType.StoredProcedure;
				
				SqlParameter param	= cmd.Parameters.Add("@fis_code", System.Data.SqlDbType.VarChar, 20);
				param.Value = fiscode;
				param = cmd.Parameters.Add("@hook_type", System.Data.SqlDbType.Int);
				param.Value = fm.hook_type;
				param				= cmd.Parameters.Add("@field_name", System.Data.SqlDbType.VarChar, 50);
				param.Value = fm.field_name;
				param = cmd.Parameters.Add("@limit_type", System.Data.SqlDbType.Int);
				param.Value = fm.limit_type;
				param = cmd.Parameters.Add("@item_idx", System.Data.SqlDbType.Int);
				param.Value = fm.item_idx;
				param = cmd.Parameters.Add("@limit_length", System.Data.SqlDbType.BigInt);
				param.Value = fm.limit_length;
				param				= cmd.Parameters.Add("@remark", System.Data.SqlDbType.VarChar, 500);
				param.Value = fm.remark;

				int					iResult = cmd.ExecuteNonQuery();

				bResult = true;
				msg = "";
			}
			catch(Exception e1)
			{
				err_msg		= e1.Message.ToString();
				msg			= err_msg;
				bResult		= false;
			}
			finally
			{
				if(bResult) endTrans();
				else cancelTrans();
				System.Threading.Monitor.Exit(m_tranLock);
			}
			return bResult;
		}

		/// <summary>
		/// Updates a limit row through bsp_update_fis_limit, passing seq from the argument rather
		/// than fm.seq. Unlike makeNewFISLimit, the fis_code sent here comes from fm.fis_code, so
		/// the caller must set it on fm.
		/// </summary>
		public bool updateFISLimit(long seq, FISLIMIT fm, ref string msg)
		{
			SqlCommand				cmd = null;
			bool					bResult = false;

			msg = "";

			try
			{
				System.Threading.Monitor.Enter(m_tranLock);
				beginTrans();

				cmd = new SqlCommand("bsp_update_fis_limit", conTran, tranTran);
				cmd.CommandType		= System.Data.CommandType.StoredProcedure;

				SqlParameter param	= cmd.Parameters.Add("@seq", System.Data.SqlDbType.BigInt);
				param.Value = seq;
				param				= cmd.Parameters.Add("@fis_code", System.Data.SqlDbType.VarChar, 20);
				param.Value = fm.fis_code;				
				param = cmd.Parameters.Add("@hook_type", System.Data.SqlDbType.Int);
				param.Value = fm.hook_type;
				param				= cmd.Parameters.Add("@field_name", System.Data.SqlDbType.VarChar, 50);
				param.Value = fm.field_name;
				param = cmd.Parameters.Add("@limit_type", System.Data.SqlDbType.Int);
				param.Value = fm.limit_type;
				param = cmd.Parameters.Add("@item_idx", System.Data.SqlDbType.Int);
				param.Value = fm.item_idx;
				param = cmd.Parameters.Add("@limit_length", System.Data.SqlDbType.BigInt);
				param.Value = fm.limit_length;
				param				= cmd.Parameters.Add("@remark", System.Data.SqlDbType.VarChar, 500);
				param.Value = fm.remark;

				int					iResult = cmd.ExecuteNonQuery();

				bResult = true;
				msg = "";
			}
			catch(Exception e1)
			{
				err_msg		= e1.Message.ToString();
				msg			= err_msg;
				bResult		= false;
			}
			finally
			{
				// As in the other writers, endTrans runs only after ExecuteNonQuery has returned,
				// and the lock is released after the commit or rollback.
				if(bResult) endTrans();
				else cancelTrans();
				System.Threading.Monitor.Exit(m_tranLock);
			}
			return bResult;
		}
	}
}
