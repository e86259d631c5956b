/*
 * Validates the multi-line and numeric fields of a shipper record against per-field limits, reads
 * and inserts service-type rows, and reads company rows into COMPANYDATA values, all through the
 * partial RemotingClass. Limits come from getFISLimit as a Hashtable of FISLIMIT entries keyed by
 * a field name plus an index, and each check that fails appends one line to msg. The database
 * methods open a SqlConnection on m_strCon, run one parameterized statement, report any exception
 * through msg and a false result, and close in finally. BroadcastEventWrapper holds a multicast
 * MessageArrivedHandler that is swapped lock-free and lives for the process lifetime. The
 * remaining serializable structs and enums are the value types passed between remoting endpoints.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Security.Principal;
using System.Runtime.Remoting;
using System.Security.Cryptography;

namespace BelteTra
{
	public partial class RemotingClass :	MarshalByRefObject, BelteTra.IBroadcaster
	{
		public bool checkHookLimitAShipper(string cid, BelteTra.ASHIPPERDATA sd, ref string msg)
		{
			bool bRtn = false;

			try
			{
				// getFISLimit is called on a separate instance, so any instance field it sets,
				// such as err_msg, is set on rmt and not on this object.
				RemotingClass rmt = new RemotingClass();
				msg = "";

				Hashtable hlsLimit = new Hashtable();
				// If the limits cannot be loaded, the method returns at once and msg keeps
				// whatever getFISLimit wrote.
				bRtn = rmt.getFISLimit(cid, 0, 0, ref hlsLimit, ref msg);
				if(bRtn == false)
				{
					return false;
				}

				BelteTra.FISLIMIT fisLi = new BelteTra.FISLIMIT();
				// msg is cleared again so that text left by a successful getFISLimit is not
				// counted as a violation by the msg.Length test at the end.
				msg = "";

				//Shipper
				string[] arrShipperLine = sd.shipper.Replace("\r\n", "\n").Split("\n".ToCharArray());
				// CRLF is folded to LF before splitting, so "A\r\nB" gives 2 lines. An empty
				// string still gives one empty element, so the Length > 0 guard below is always
				// true, and a trailing newline adds one empty line. A null shipper throws here,
				// and the catch turns that into a false result.
				if(hlsLimit.ContainsKey("Shipper0") == true)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Shipper0"];
					// Example: with limit_length 5 and a 6-line shipper, 5 < 6 appends the
					// line-count message. Checking continues so that every violation is reported
					// together.
					if(fisLi.limit_length < arrShipperLine.Length)
					{
						msg += "Shipper 는 " + fisLi.limit_length.ToString() + " 줄로 제한됩니다.\r\n";
					}
				}
				// Only the first five lines have per-line character limits. A sixth line is
				// covered only by the line count in Shipper0.
				if(hlsLimit.ContainsKey("Shipper1") == true && arrShipperLine.Length > 0)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Shipper1"];
					if(fisLi.limit_length < arrShipperLine[0].Length)
					{
						msg += "Shipper 의 첫번째 줄은 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}
				if(hlsLimit.ContainsKey("Shipper2") == true && arrShipperLine.Length > 1)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Shipper2"];
					if(fisLi.limit_length < arrShipperLine[1].Length)
					{
						msg += "Shipper 의 두번째 줄은 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}
				if(hlsLimit.ContainsKey("Shipper3") == true && arrShipperLine.Length > 2)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Shipper3"];
					if(fisLi.limit_length < arrShipperLine[2].Length)
					{
						msg += "Shipper 의 세번째 줄은 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}
				if(hlsLimit.ContainsKey("Shipper4") == true && arrShipperLine.Length > 3)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Shipper4"];
					if(fisLi.limit_length < arrShipperLine[3].Length)
					{
						msg += "Shipper 의 네번째 줄은 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}
				if(hlsLimit.ContainsKey("Shipper5") == true && arrShipperLine.Length > 4)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Shipper5"];
					if(fisLi.limit_length < arrShipperLine[4].Length)
					{
						msg += "Shipper 의 다섯번째 줄은 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}


				//Consignee
				string[] arrConsigneeLine = sd.consignee.Replace("\r\n", "\n").Split("\n".ToCharArray());
				// Consignee uses the same key scheme and line split as Shipper. A null consignee
				// throws and is caught below.
				if(hlsLimit.ContainsKey("Consignee0") == true)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Consignee0"];
					if(fisLi.limit_length < arrConsigneeLine.Length)
					{
						msg += "Consignee 는 " + fisLi.limit_length.ToString() + " 줄로 제한됩니다.\r\n";
					}
				}
				if(hlsLimit.ContainsKey("Consignee1") == true && arrConsigneeLine.Length > 0)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Consignee1"];
					if(fisLi.limit_length < arrConsigneeLine[0].Length)
					{
						msg += "Consignee 의 첫번째 줄은 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}
				if(hlsLimit.ContainsKey("Consignee2") == true && arrConsigneeLine.Length > 1)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Consignee2"];
					if(fisLi.limit_length < arrConsigneeLine[1].Length)
					{
						msg += "Consignee 의 두번째 줄은 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}
				if(hlsLimit.ContainsKey("Consignee3") == true && arrConsigneeLine.Length > 2)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Consignee3"];
					if(fisLi.limit_length < arrConsigneeLine[2].Length)
					{
						msg += "Consignee 의 세번째 줄은 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}
				if(hlsLimit.ContainsKey("Consignee4") == true && arrConsigneeLine.Length > 3)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Consignee4"];
					if(fisLi.limit_length < arrConsigneeLine[3].Length)
					{
						msg += "Consignee 의 네번째 줄은 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}
				if(hlsLimit.ContainsKey("Consignee5") == true && arrConsigneeLine.Length > 4)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Consignee5"];
					if(fisLi.limit_length < arrConsigneeLine[4].Length)
					{
						msg += "Consignee 의 다섯번째 줄은 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}


				//Notify
				string[] arrNotifyLine = (sd.notify ?? "").Replace("\r\n", "\n").Split("\n".ToCharArray());
				// Unlike shipper and consignee, a null notify is treated as an empty string, which
				// gives one empty line and never exceeds a positive line limit.
				if(hlsLimit.ContainsKey("Notify0") == true)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Notify0"];
					if(fisLi.limit_length < arrNotifyLine.Length)
					{
						msg += "Notify 는 " + fisLi.limit_length.ToString() + " 줄로 제한됩니다.\r\n";
					}
				}
				if(hlsLimit.ContainsKey("Notify1") == true && arrNotifyLine.Length > 0)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Notify1"];
					if(fisLi.limit_length < arrNotifyLine[0].Length)
					{
						msg += "Notify 의 첫번째 줄은 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}
				if(hlsLimit.ContainsKey("Notify2") == true && arrNotifyLine.Length > 1)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Notify2"];
					if(fisLi.limit_length < arrNotifyLine[1].Length)
					{
						msg += "Notify 의 두번째 줄은 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}
				if(hlsLimit.ContainsKey("Notify3") == true && arrNotifyLine.Length > 2)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Notify3"];
					if(fisLi.limit_length < arrNotifyLine[2].Length)
					{
						msg += "Notify 의 세번째 줄은 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}
				if(hlsLimit.ContainsKey("Notify4") == true && arrNotifyLine.Length > 3)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Notify4"];
					if(fisLi.limit_length < arrNotifyLine[3].Length)
					{
						msg += "Notify 의 네번째 줄은 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}
				if(hlsLimit.ContainsKey("Notify5") == true && arrNotifyLine.Length > 4)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Notify5"];
					if(fisLi.limit_length < arrNotifyLine[4].Length)
					{
						msg += "Notify 의 다섯번째 줄은 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}

				//package
				if(hlsLimit.ContainsKey("Package1") == true)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Package1"];
					// The limit counts the digits of the long, so a package of 12345 is 5
					// characters and fails a limit of 4.
					if(fisLi.limit_length < sd.package.ToString().Length)
					{
						msg += "Package 는 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}

				//weight
				if(hlsLimit.ContainsKey("Weight1") == true)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Weight1"];
					// The decimal keeps its scale in ToString, so 12.500m becomes "12.500" and
					// counts as 6 characters, including the separator of the current culture.
					if(fisLi.limit_length < sd.weight.ToString().Length)
					{
						msg += "Weight 는 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}

				//measure
				if(hlsLimit.ContainsKey("Measure1") == true)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Measure1"];
					if(fisLi.limit_length < sd.measure.ToString().Length)
					{
						msg += "Measure 는 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}

				//package_unit
				if(hlsLimit.ContainsKey("PackageUnit1") == true)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["PackageUnit1"];
					// package_unit is measured directly, so a null value throws and is reported
					// through the catch.
					if(fisLi.limit_length < sd.package_unit.Length)
					{
						msg += "Package Unit 는 " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}


				//Marks
				string[] arrMarksLine = sd.mark_no.Replace("\r\n", "\n").Split("\n".ToCharArray());
				// Marks messages use field_name from the limit record rather than a fixed label.
				if(hlsLimit.ContainsKey("Marks0") == true)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Marks0"];
					if(fisLi.limit_length < arrMarksLine.Length)
					{
						msg += fisLi.field_name + " 은(는) " + fisLi.limit_length + "줄로 제한됩니다.\r\n";
					}
				}
				if(hlsLimit.ContainsKey("Marks1") == true)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Marks1"];
					// Marks1 measures the whole mark_no, line breaks included, so "AB\r\nCD"
					// counts as 6 characters, not per line.
					if(fisLi.limit_length < sd.mark_no.Length)
					{
						msg += fisLi.field_name + " 은(는) " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}

				//Desc
				string[] arrDescLine = (sd.desc_goods ?? "").Replace("\r\n", "\n").Split("\n".ToCharArray());
				// desc_goods is null-coalesced both here and in the Desc1 length test, so a
				// missing description passes both checks.
				if(hlsLimit.ContainsKey("Desc0") == true)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Desc0"];
					if(fisLi.limit_length < arrDescLine.Length)
					{
						msg += fisLi.field_name + " 은(는) " + fisLi.limit_length + "줄로 제한됩니다.\r\n";
					}
				}
				if(hlsLimit.ContainsKey("Desc1") == true)
				{
					fisLi = (BelteTra.FISLIMIT)hlsLimit["Desc1"];
					if(fisLi.limit_length < (sd.desc_goods ?? "").Length)
					{
						msg += fisLi.field_name + " 은(는) " + fisLi.limit_length + "자로 제한됩니다.\r\n";
					}
				}

				// Any appended message overrides the true left by getFISLimit.
				if(msg.Length > 0)
				{
					bRtn = false;
				}
			}
			catch(Exception e)
			{
				// An exception replaces any messages gathered so far with the exception text.
				msg = e.Message;
				bRtn = false;
			}

			return bRtn;
		}

		/*********************************************************************
		 * Method Name  : findServiceType 
		 * Description  : 
		 * Parameters   : stype : 
		 *                typeval : 
		 *                msg : 
		 * ReturnValue  : bool : true / false
		 * Create Date  : 2007-03-22
		 * Modify Date  : 
		 *********************************************************************/
		public bool findServiceType(string stype, ref int typeval, ref string msg)
		{
			// On success, typeval is set from the first matching row or to a fallback value. On
			// failure, it stays 0 because of the reset below.
			bool bRtn = false;
			SqlConnection SC = null;
			SqlCommand    SCD = null;
			SqlDataReader SDR = null;

			string sql = "";
			// Resetting typeval first means a failed lookup never leaves the caller's earlier
			// value behind.
			typeval = 0;

			try
			{
				SC = new SqlConnection(m_strCon);
				SC.Open();

				sql = "SELECT service_type ";
				sql += "FROM [BLHUBNEW].[dbo].[TBL_SERVICE_TYPE] ";
				// Matching is by service_text through a parameter. Only the first returned row is
				// read if several rows share the text.
				sql += "WHERE service_text=@service_text";

				SCD = new SqlCommand(sql, SC);
				SCD.Parameters.AddWithValue("@service_text", stype);
				SDR = SCD.ExecuteReader();
				if(SDR.Read())
				{
                    // GetInt32 requires the column to hold an int. Any other type throws
                    // InvalidCastException, which the catch reports.
                    typeval = SDR.GetInt32(0);
                }
                else
                {
                    // Text with no matching row still counts as success and yields 6.
                    typeval = 6;
                }

				// These closes cover the normal path. The finally block closes again, and closing
				// an already-closed reader or connection does nothing.
				SDR.Close();
				SC.Close();

				bRtn = true;
			}
			catch(Exception e)
			{
				// The error is also kept in the instance's err_msg field, so it outlives this call
				// on this object.
				this.err_msg = e.Message;
				msg = this.err_msg;
				bRtn = false;
			}
			finally
			{
				if(SDR != null) SDR.Close();
				if(SC != null) SC.Close();
			}

			return bRtn;
		}


		/*********************************************************************
		 * Method Name  : listServiceType 
		 * Description  : Service type을 모두 불러옴
		 * Parameters   : dt : Resulting DataTable
		 *                msg : Error msg
		 * ReturnValue  : bool : true / false
		 * Create Date  : 2007-03-22
		 * Modify Date  : 
		 *********************************************************************/
		public bool listServiceType(ref DataTable dt, ref string msg)
		{
			// Loads every row and column of the service-type table into a new DataTable named
			// "service".
			bool bRtn = false;
			SqlConnection SC = null;
			SqlCommand SCD = null;
			SqlDataAdapter sda = null;

			string sql = "";
			
			try
			{
				msg = "";

				SC = new SqlConnection(m_strCon);
				SC.Open();

				sql = "select * FROM [BLHUBNEW].[dbo].[TBL_SERVICE_TYPE]";

				SCD = new SqlCommand(sql, SC);
				sda = new SqlDataAdapter(SCD);
				// dt is replaced only after the connection opens. If Open throws, the caller's
				// DataTable is left untouched.
				dt = new System.Data.DataTable("service");
				// Fill leaves the connection open because it was already open when Fill was
				// called, so the finally block is what closes it.
				sda.Fill(dt);

				bRtn = true;
			}
			catch(Exception e)
			{
				bRtn = false;
				msg = e.Message;
			}
			finally
			{
				if(SC != null)
				{
					SC.Close();
				}
			}

			return bRtn;
		}


		/// <summary>
		/// Inserts one type/text pair with no check in this code for an existing type or text.
		/// Whether a duplicate fails depends on the table's constraints, and any SqlException
		/// becomes a false result with its message.
		/// </summary>
		public bool insertServiceType(int type, string text, ref string msg)
		{
			bool bRtn = false;
			SqlConnection SC = null;
			SqlCommand    SCD = null;
			SqlDataReader SDR = null;

			string sql = "";
			
			try
			{
				SC = new SqlConnection(m_strCon);
				SC.Open();

                sql = "INSERT INTO [BLHUBNEW].[dbo].[TBL_SERVICE_TYPE]([service_type],[service_text])";
                sql += "VALUES(";
                sql += "@service_type,@service_text)";

				SCD = new SqlCommand(sql, SC);
				SCD.Parameters.AddWithValue("@service_type", type);
				SCD.Parameters.AddWithValue("@service_text", text);
				SCD.ExecuteNonQuery();

				SC.Close();

				bRtn = true;
			}
			catch(Exception e)
			{
				this.err_msg = e.Message;
				msg = this.err_msg;
				bRtn = false;
			}
			finally
			{
				if(SDR != null) SDR.Close();
				if(SC != null) SC.Close();
			}

			return bRtn;
		}


		/// <summary>
		/// Returns company rows whose cid equals stext, each mapped to a COMPANYDATA with its ctype
		/// name attached.
		/// </summary>
		public bool selectAddrListSearchFromBCS(string ccode, ref ArrayList arr, ref string msg, string field, int type, string stext, int addr_type)
		{
			bool bRtn = false;
			SqlConnection SC = null;
			SqlCommand    SCD = null;
			SqlDataReader SDR = null;

			string sql = "";

			try
			{
				SC = new SqlConnection(m_strCon);
				SC.Open();

				sql = "SELECT c.*";
				// The scalar subquery resolves ctype to a name through TBL_CODE. If more than one
				// code row matches, SQL Server raises an error and the whole call returns false.
				sql += ", (select item_name from [BLHUBNEW].[dbo].[TBL_CODE] WHERE [group_code] = 'COMPANY_TYPE' AND [item_seq] = c.ctype) as ctype_name";
				sql += " FROM [BLHUBNEW].[zennetec].[TBL_COMPANY] c";
				sql += " WHERE c.[cid] = @cid";

				SCD = new SqlCommand(sql, SC);
				// A null stext is sent as DBNull, and under the default ANSI_NULLS setting "=
				// NULL" matches no row, which gives an empty list with a true result.
				SCD.Parameters.AddWithValue("@cid", stext == null ? (object)DBNull.Value : stext);
				SDR = SCD.ExecuteReader();
				// arr is replaced only after the query runs, so a query error leaves the caller's
				// list as it was.
				arr = new ArrayList();

				long i=1;
				while(SDR.Read())
				{
					BelteTra.COMPANYDATA cdata = new BelteTra.COMPANYDATA();

					cdata.cid = SDR["cid"].ToString();
					// A NULL ctype converts from an empty string, throws FormatException and
					// aborts the whole list, unlike c_level, which is guarded.
					cdata.ctype = System.Convert.ToInt32(SDR["ctype"].ToString());
					cdata.ctype_name = SDR["ctype_name"].ToString();
					cdata.name_kr = SDR["name_kr"].ToString();
					cdata.name_en = SDR["name_en"].ToString();
					cdata.addr_kr = SDR["address_kr"].ToString();
					cdata.addr_detail_kr = SDR["name_kr"].ToString();
					cdata.addr_en = SDR["address_en"].ToString();
					cdata.zip = SDR["zip_code"].ToString();
					cdata.tel = SDR["tel_num"].ToString();
					cdata.fax = SDR["fax_num"].ToString();
					cdata.reg_no = SDR["reg_no"].ToString();
					cdata.ceo_name = SDR["ceo_name"].ToString();
					cdata.uptae = SDR["uptae"].ToString();
					cdata.upjong = SDR["upjong"].ToString();
					try
					{
						// A missing or non-numeric c_level becomes -1 instead of failing the row.
						cdata.c_level = System.Convert.ToInt32(SDR["c_level"].ToString());
					}
					catch
					{
						cdata.c_level = -1;
					}
					cdata.serial = SDR["serial_no"].ToString();
					cdata.mac_auth = SDR["mac_auth"].ToString();
					cdata.isCharged = SDR["isCharged"].ToString();
					cdata.canReceive = SDR["canReceive"].ToString();
					try
					{
						// A NULL column arrives as DBNull, not null, so this test passes.
						// Converting the resulting empty string then throws, and the empty catch
						// leaves charged_date at default(DateTime).
						if(SDR["charged_date"] != null)
						{
							cdata.charged_date = System.Convert.ToDateTime(SDR["charged_date"].ToString());
						}
					}
					catch
					{
					}

					arr.Add(cdata);
					i++;
				}

				SDR.Close();
				SC.Close();

				bRtn = true;
			}
			catch(Exception e)
			{
				this.err_msg = e.Message;
				msg = this.err_msg;
				bRtn = false;
			}
			finally
			{
				if(SDR != null) SDR.Close();
				if(SC != null) SC.Close();
			}

			return bRtn;
		}
	}



	/*********************************************************************
	 * BroadcastEventWrapper : Register Broadcast
	 *********************************************************************/
	public class BroadcastEventWrapper : System.MarshalByRefObject
	{
		/// <summary>
		/// Add and remove use a compare-and-swap loop. A new delegate is built from a snapshot of
		/// the field and stored only if the field still holds that snapshot; otherwise the loop
		/// retries with the value that CompareExchange returned. This way concurrent subscribers
		/// never overwrite each other.
		/// </summary>
		public event BelteTra.MessageArrivedHandler MessageArrivedLocally
		{
			add
			{
				BelteTra.MessageArrivedHandler handler = MessageArrivedEvent;
				BelteTra.MessageArrivedHandler newHandler;
				do
				{
					newHandler = handler;
					BelteTra.MessageArrivedHandler addHandler = (BelteTra.MessageArrivedHandler)System.Delegate.Combine(newHandler, value);
					handler = System.Threading.Interlocked.CompareExchange<BelteTra.MessageArrivedHandler>(
						ref MessageArrivedEvent, 
						addHandler, 
						newHandler);
				} while (handler != newHandler);
			}
			remove
			{
				BelteTra.MessageArrivedHandler handler = MessageArrivedEvent;
				BelteTra.MessageArrivedHandler newHandler;
				do
				{
					newHandler = handler;
					// Delegate.Remove takes away the last occurrence of value. Removing a handler
					// that was never added leaves the delegate unchanged, so the swap simply
					// stores the same value.
					BelteTra.MessageArrivedHandler removeHandler = (BelteTra.MessageArrivedHandler)System.Delegate.Remove(newHandler, value);
					handler = System.Threading.Interlocked.CompareExchange<BelteTra.MessageArrivedHandler>(
						ref MessageArrivedEvent, 
						removeHandler, 
						newHandler);
				} while (handler != newHandler);
			}
		}

		// called by user code
		public void LocallyHandlerMessageArrived(string msg)
		{
			// Raises the event for all handlers in the order they were added. At least one handler
			// must be attached first, because invoking a null delegate throws
			// NullReferenceException.
			MessageArrivedEvent(msg);
		}

		/// <summary>
		/// Returning null gives this remoted object an infinite lease, so it is not disconnected
		/// when a default lease would time out.
		/// </summary>
		public override object InitializeLifetimeService() 
		{
			return null; 
		}

		/// <summary>
		/// This field is the backing field for MessageArrivedLocally. It is read and replaced only
		/// through the CompareExchange loops and the invoke above.
		/// </summary>
		private BelteTra.MessageArrivedHandler MessageArrivedEvent;
	}

	/// <summary>
	/// The enum names only 0 to 2. A value such as the fallback 6 from findServiceType has no named
	/// member.
	/// </summary>
	public enum SERVICETYPE 
	{
		NONE = 0,
		OCEAN_BL = 1,
		SEAWAY_BL = 2,
	};

    /// <summary>
    /// This shipper record is the input to checkHookLimitAShipper. Serializable lets it cross a
    /// remoting boundary by value.
    /// </summary>
    [Serializable]
    public struct ASHIPPERDATA
    {
        public long sr_seq;
        public long seq;
        
        public string ref_no;
        public string edi_blno;
        public string shipper;
        public string consignee;
        public string notify;
		/// <summary>
		/// Stored as int rather than bool. The limit check in this file does not read it.
		/// </summary>
		public int	 notify_same;
		public long package;
		public string package_unit;
		public decimal weight;
		public string weight_unit;
		public decimal measure;
		public string measure_unit;
		public string mark_no;
		public string desc_goods;
		public string is_null;

		public ArrayList arrEPNO;
	}


	/// <summary>
	/// Serializable code-table row, shaped like the group_code and item_seq columns that the
	/// company query uses to look up TBL_CODE.
	/// </summary>
	[Serializable]
	public struct CODEDATA
	{
		public string	group_code;
		public int		item_seq;
		public string	item_code;
		public string	item_name;
		public string	item_desc;
	}


	/// <summary>
	/// Filled by selectAddrListSearchFromBCS. That method never sets fis_type, so it stays null in
	/// the values it returns.
	/// </summary>
	[Serializable]
	public struct COMPANYDATA
	{
		public string	cid;			//회사코드
		public int		ctype;			//회사구분

		/// <summary>
		/// Not a table column; it is filled from the subquery alias ctype_name.
		/// </summary>
		public string	ctype_name;		//회사구분명(쿼리文)
		
		public string	name_kr;		//회사명(국문)
		public string	name_en;		//회사명(영문)
		public string	addr_kr;		//주소(국문)
		public string	addr_detail_kr;		//주소(국문) 상세
		public string	addr_en;		//주소(영문)
		public string	zip;			//우편번호
		public string	tel;			//전화번호
		public string	fax;			//팩스번호
		public string	reg_no;			//사업자번호
		public string	ceo_name;		//대표자명
		public string	mac_auth;		//맥어쓰스
		public string	uptae;			//업태
		public string	upjong;			//업종
		public int		c_level;		//회원등급
		public string	serial;			//Key 번호
		public string	fis_type;		//FIS Code
		public string	isCharged;		//사용자유무
		public string	canReceive;		//B/L접수유무 0 : 불가 1 : 가능
		/// <summary>
		/// Left at default(DateTime) when the column is NULL or cannot be parsed.
		/// </summary>
		public DateTime	charged_date;	//사용년수
	}


	/// <summary>
	/// Serializable per-container figures, with package, weight and measure carried next to their
	/// unit strings.
	/// </summary>
	[Serializable]
    public struct CONTAINERDATA
	{
		public long sr_seq;

		public string cntr_no;
		public string seal_no;
		public long package;
		public string package_unit;
		public decimal weight;
		public string weight_unit;
		public decimal measure;
		public string measure_unit;
	}

	/// <summary>
	/// Serializable per-item record with quantities and packing options. Counts are numeric, while
	/// flags such as divide_shipping are strings.
	/// </summary>
	[Serializable]
	public struct EPNODATA
	{
		public long sr_seq;

		public string ep_no;
		public long package;
		public string package_unit;
		public decimal weight;
		public string weight_unit;
		public string divide_shipping;
		public int divide_num;
		public string same_packing;
		public string packing;
		public int packing_qty;
	}

	/// <summary>
	/// Serializable settings record, with paired import and export code strings for house, master
	/// and shipper variants plus air, dummy and full forms.
	/// </summary>
	[Serializable]
	public struct FISDATA
	{
		public string fis_type;
		public string code;
		public string name;
		public string caption;
		public string caption_air;
		public int offset;
		public int offset_air;
		public string use_house_port_code;
		public string import_unknown_clause;
		public string attr1;
		public string attr2;
		public string attr3;


		public string import_house;
		public string import_master;
		public string import_shipper;
		public string import_house_dummy;
		public string import_master_dummy;
		public string import_shipper_dummy;
		public string import_house_full;
		public string import_master_full;
		public string import_shipper_full;
		public string import_house_air;
		public string import_master_air;
		public string import_house_air_dummy;
		public string import_master_air_dummy;
		public string import_house_air_full;
		public string import_master_air_full;

		
		public string export_house;
		public string export_master;
		public string export_shipper;
		public string export_house_dummy;
		public string export_master_dummy;
		public string export_shipper_dummy;
		public string export_house_full;
		public string export_master_full;
		public string export_shipper_full;
		public string export_house_air;
		public string export_master_air;
		public string export_house_dummy_air;
		public string export_master_dummy_air;
		public string export_house_air_full;
		public string export_master_air_full;


		public string remark;
	}


	/// <summary>
	/// Serializable descriptor that holds a code, a name, a version and an enable flag.
	/// </summary>
	[Serializable]
	public struct FISINFO
	{
		public string fis_code;
		public string fis_name;
		public string manufacture;
		public string fis_version;
		public string remark;
		public bool use_yn;
	}




	/// <summary>
	/// Serializable limit entry. The shipper check reads only limit_length, which it compares with
	/// a line count or a character count, and field_name, which it uses in messages.
	/// </summary>
	[Serializable]
	public struct FISLIMIT
	{
		public long   seq;
		public string fis_code;
		public int hook_type;
		public string field_name;
		public int limit_type;
		public int item_idx;
		/// <summary>
		/// Declared as long, so comparisons with int lengths widen safely.
		/// </summary>
		public long limit_length;
		public string remark;
	}

	/// <summary>
	/// Zero is NONE, so default(FREIGHTTERMS) means no terms chosen.
	/// </summary>
	public enum FREIGHTTERMS
	{
		NONE = 0,
		PREPAID = 1,
		COLLECT = 2
	}

	/// <summary>
	/// Signature shared by IBroadcaster.MessageArrived and BroadcastEventWrapper's event: one
	/// string payload, no return value.
	/// </summary>
	public delegate void MessageArrivedHandler(string message);

	/// <summary>
	/// RemotingClass implements this interface alongside MarshalByRefObject.
	/// </summary>
	public interface IBroadcaster
	{
		void BroadcastMessage(string msg);
		event BelteTra.MessageArrivedHandler MessageArrived;
	}



	
	/// <summary>
	/// Serializable row for an inbox list. check is a per-row selection flag, and no is its display
	/// sequence.
	/// </summary>
	[Serializable]
	public struct LISTDATAINBOXVESSEL
	{
		public long		sr_seq;
		public bool		check;
		public long		no;
		public string	etd;
		public string	type;
		public string	book_no;
		public string	mno;		//mrn_no
		public string	send_company;
		public string	send_company_code;
		public string	port_discharge;
		public string	port_discharge_code;
		public string	port_destination;
		public string	port_destination_code;
		public string	vessel;
		public long		package;
		public decimal	weight;
		public decimal	measure;
		public string	attach_ci;
		public string	attach_pl;
	}

	/// <summary>
	/// Serializable row for a sender-side list. It extends the inbox row with status, ref_no and
	/// the from/to user fields.
	/// </summary>
	[Serializable]
	public struct LISTDATAMYBOXVESSEL
	{
		public long		sr_seq;
		public bool		check;
		public long		no;
		public string	etd;
		public string	type;
		public string	status;
		public string	ref_no;
		public string	book_no;
		public string	mno;		//mrn_no
		public string	send_company;
		public string	send_company_code;
		public string	port_discharge;
		public string	port_discharge_code;
		public string	port_destination;
		public string	port_destination_code;
		public string	vessel;
		public long		package;
		public decimal	weight;
		public decimal	measure;
		public string	user_id;
		public string	user_name;
		public string	user_id_from;
		public string	user_name_from;
		public string	user_tel_from;
		public string	user_id_to;
		public string	user_name_to;
		public string	user_tel_to;
		public string	attach_ci;
		public string	attach_pl;
	}


	/// <summary>
	/// Serializable member record, with per-direction code strings for import and export.
	/// </summary>
	[Serializable]
	public struct MEMBERDATA
	{
		public string	cid;
		public string	uid;
		public string	uname;			
		public string	email;
		public bool		isAdmin;

		public string	import_house_code;
		public string	import_master_code;
		public string	import_shipper_code;
		public string	export_house_code;
		public string	export_master_code;
		public string	export_shipper_code;
		public string	export_house_air_code;
		public string	export_master_air_code;
	}


	/// <summary>
	/// port_type is a plain int, and the PORTTYPE enum below names values 1 and 2.
	/// </summary>
	[Serializable]
	public struct PORTDATA
	{
		public string	full_code;
		public string	nation_code;
		public string	port_code;
		public string	port_name;
		public int		port_type;
	}

	/// <summary>
	/// No member is 0, so default(PORTTYPE) has no name, and an uninitialized port_type of 0
	/// matches neither OCEAN nor AIR.
	/// </summary>
	public enum PORTTYPE
	{
		OCEAN	= 1,
		AIR		= 2
	}

	/// <summary>
	/// Zero is NONE, so an unset value means no shipping type.
	/// </summary>
	public enum SHIPPINGTYPE 
	{
		NONE = 0,
		VESSEL = 1,
		AIR = 2
	};

	/// <summary>
	/// Serializable shipping request record. status, sr_type and service_type are stored as ints
	/// rather than as the enum types.
	/// </summary>
	[Serializable]
	public struct SRDATA
	{
		public long sr_seq;
		public string cid;
		public string cid_to;
		public string cid_to_name;
		public string cid_from;
		public string cid_from_name;
		public string user_id;
		public string user_name;
		public int status;
		public string status_text;
		public int sr_category;
		public int sr_type;
		public string booking_no;
		public string ref_no;
		public string hno;
		public string mno;
		public string mrn_no;
		public string shipper;
		public string consignee;
		public string notify;
		public int notify_same;
		public string etd;		//sysdatetime
		public string eta;		//sysdatetime
		public string place_receipt_code;
		public string place_receipt;
		public string port_loading_code;
		public string port_loading;
		public string port_delivery_code;
		public string port_delivery;
		public string port_discharge_code;
		public string port_discharge;
		public string final_dest_code;
		public string final_dest;
		public string pre_carriage_code;
		public string pre_carriage;
		public string mark_no;
		public string desc_goods;
		public int freight_term;
		public string vessel;
		public string voyage;
		public string flag;
		public long package;
		public string package_unit;
		public decimal weight;
		public string weight_unit;
		public decimal measure;
		public string measure_unit;
		public DateTime reg_date;
		public DateTime upd_date;
		public string cntr_no;
		public string seal_no;
		public string attach_ci;
		public string attach_pl;
		public string issue_org_bl;
		public int service_type;
		public string send_ams_info;
		public string shippers_loadNCount;
		public string said_to_contain;
	}

	/// <summary>
	/// The values run 1 to 6 in sequence and are not bit flags. For example, RECEIVE (3) equals
	/// SAVE | SEND, so combining states with OR is ambiguous.
	/// </summary>
	public enum SRSTATUS
	{
		NONE = 0x0000,		//작성중	: 보이지 않음
		SAVE = 0x0001,		//저장됨	: 수신자 보이지 않음, 발신자 확인 가능, 수정 가능, 발신자 삭제 가능
		SEND = 0x0002,		//전송됨	: 수신자 보이지 않음, 발신자 확인 가능, 수정 불가능, 발신자 삭제 불가능
		RECEIVE = 0x0003,	//접수됨	: 수신자 보임, 발신자 확인 가능, 수정 불가능, 발신자 삭제 불가능
		REJECT = 0x0004,	//거절됨	: 수신자 보이지 않음, 발신자 확인 가능, 수정 가능, 발신자 삭제 가능
		CLOSE = 0x0005,		//완료됨	: 수신자 보임, 발신자 확인 가능, 수정 불가능, 발신자 삭제 가능
		DELETE = 0x0006		//삭제됨	: 수신자 보이지 않음, 발신자 확인 가능, 수정 불가능, 발신자 삭제 불가능
	}

	/// <summary>
	/// The values are also sequential rather than flags, so each request carries exactly one type.
	/// </summary>
	public enum SRTYPE
	{
		NONE = 0x0000,
		FCLM = 0x0001,		//F.C.L Master
		LCLM = 0x0002,		//L.C.L Master
		FCLH = 0x0003,		//F.C.L House
		LCLH = 0x0004,		//L.C.L House
		CONSOL = 0x0005		//Consolidation
	}


	/// <summary>
	/// Serializable code and description pair.
	/// </summary>
	[Serializable]
    public struct UNITDATA
    {
        public string code;
        public string desc;
    }
}
