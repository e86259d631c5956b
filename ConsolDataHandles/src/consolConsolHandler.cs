/*
 * Maps rows of consol_consol_tbl to and from IConsol objects. Writes build T-SQL text by joining
 * the object's fields into N'' Unicode literals with single quotes doubled, then pass that text to
 * the shared consolDataHandler to run. Reads open their own SqlConnection per call, run the fixed
 * SELECT prefix plus text supplied by the caller, and turn each row into a consolConsol through
 * GetDataReader. No connection or reader outlives a single call. The only per-instance state is
 * the handler and the SELECT prefix.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ConsolDataTypes;
using System.Collections.Generic;

namespace ConsolDataHandles
{
	/// <summary>
	/// Deriving from MarshalByRefObject lets callers in another application domain use an instance
	/// by reference rather than by copy.
	/// </summary>
	public class consolConsolHandler : MarshalByRefObject
	{
		// DB control class
		private consolDataHandler DBHandle = new consolDataHandler();
		/// <summary>
		/// Prefix for both select methods. The trailing space matters because the caller's text is
		/// appended directly: "WHERE consol_consol_pkey = 5" gives "SELECT * FROM consol_consol_tbl
		/// WHERE consol_consol_pkey = 5".
		/// </summary>
		private string strQuery = string.Format("SELECT * FROM consol_consol_tbl "); 
		private static readonly string strConnection = DBSetting.conString;


        public consolConsolHandler()
		{
		}
		public string getInsertstring(IConsol iData)
		{
			string sql = string.Empty;
			if ( iData == null )
				return sql;
			try
			{
				// Each quote in a value is doubled so it stays inside its literal, so a name
				// O'Neil becomes N'O''Neil'. The boolean truckingcheck is written unquoted as 1 or
				// 0 through Convert.ToInt32.
				sql = @"INSERT INTO consol_consol_tbl ( consol_consol_code,
                                                              consol_consol_labeltype,
                                                              consol_consol_truckingcheck,
                                                              consol_consol_truckingcode,
                                                              consol_consol_name,
                                                              consol_consol_tel,
                                                              consol_consol_fax,
                                                              consol_consol_englishname,
                                                              consol_consol_iata,
                                                              consol_consol_serial ) VALUES ( " 
                                                        + "N'"
                                                          + iData.consol_consol_code.Replace("'", "''") 
                                                          + @"', N'" 
                                                          + iData.consol_consol_labeltype.Replace("'", "''") 
                                                          + @"', " 
                                                          + Convert.ToInt32(iData.consol_consol_truckingcheck) 
                                                          + @", N'" 
                                                          + iData.consol_consol_truckingcode.Replace("'", "''") 
                                                          + @"', N'" 
                                                          + iData.consol_consol_name.Replace("'", "''") 
                                                          + @"', N'" 
                                                          + iData.consol_consol_tel.Replace("'", "''") 
                                                          + @"', N'" 
                                                          + iData.consol_consol_fax.Replace("'", "''") 
                                                          + @"', N'" 
                                                          + iData.consol_consol_englishname.Replace("'", "''") 
                                                          + @"', N'" 
                                                          + iData.consol_consol_iata.Replace("'", "''") 
                                                          + @"', N'" 
                                                          + iData.consol_consol_serial.Replace("'", "''") 
                                                          + @"' ) SELECT @wID = SCOPE_IDENTITY() ";
				return sql;
			}
			catch( Exception e )
			{
				throw e;
			}
		}
		
		/// <summary>
		/// Rewrites all ten data columns of the row whose consol_consol_pkey matches iData and
		/// never changes the key itself. Quoting is the same as in the insert, and null input gives
		/// an empty string. For pkey 42 the text ends with "WHERE consol_consol_pkey = 42 ".
		/// </summary>
		public string getUpdatestring(IConsol iData)
		{
			string sql = string.Empty;
			if ( iData == null )
				return sql;
			try
			{
				sql = @"UPDATE consol_consol_tbl " 
                     + @"SET "
                                               + @"consol_consol_code = N'"
					                             + iData.consol_consol_code.Replace("'", "''") 
								                 + @"', consol_consol_labeltype = N'" 
									             + iData.consol_consol_labeltype.Replace("'", "''") 
										         + @"', consol_consol_truckingcheck = " 
											     + Convert.ToInt32(iData.consol_consol_truckingcheck) 
											     + @", consol_consol_truckingcode = N'" 
					                             + iData.consol_consol_truckingcode.Replace("'", "''") 
								                 + @"', consol_consol_name = N'" 
									             + iData.consol_consol_name.Replace("'", "''") 
										         + @"', consol_consol_tel = N'" 
											     + iData.consol_consol_tel.Replace("'", "''") 
											     + @"', consol_consol_fax = N'" 
					                             + iData.consol_consol_fax.Replace("'", "''") 
								                 + @"', consol_consol_englishname = N'" 
									             + iData.consol_consol_englishname.Replace("'", "''") 
										         + @"', consol_consol_iata = N'" 
											     + iData.consol_consol_iata.Replace("'", "''") 
											     + @"', consol_consol_serial = N'" 
					                             + iData.consol_consol_serial.Replace("'", "''") 
                                                 + @"' WHERE consol_consol_pkey = " 
                                                 + iData.consol_consol_pkey + " ";
				return sql;
			}
			catch( Exception e )
			{
				throw e;
			}
		}
		
		public string getDeletestring(int nPkey)
		{
			string sql = string.Empty;
			try
			{
				// The integer key is joined in without quotes, so key 7 gives "DELETE FROM
				// consol_consol_tbl WHERE consol_consol_pkey = 7 ".
				sql = "DELETE FROM consol_consol_tbl WHERE consol_consol_pkey = " + nPkey + " ";
				return sql;
			}
			catch( Exception e )
			{
				throw e;
			}
		}
		
		/// <summary>
		/// Returns 0 without touching the database when iData is null. Otherwise it returns
		/// whatever ExecuteNonQueryReturn reports for the insert batch, which, unlike the update
		/// and delete paths, goes through ExecuteNonQueryReturn rather than ExecuteNonQuery.
		/// </summary>
		public int consol_consol_tbl_Insert(IConsol iData)
		{
			int nResult = 0;
			if ( iData == null )
				return nResult;
			try
			{
				string sql = getInsertstring(iData);
				nResult = DBHandle.ExecuteNonQueryReturn(sql);
				return nResult;
			}
			catch( Exception e )
			{
				throw e;
			}
		}
		
		/// <summary>
		/// Returns 0 for null input; otherwise it passes on the value ExecuteNonQuery returns for
		/// the generated UPDATE.
		/// </summary>
		public int consol_consol_tbl_Update(IConsol iData)
		{
			int nResult = 0;
			if ( iData == null )
				return nResult;
			try
			{
				string sql = getUpdatestring(iData);
				nResult = DBHandle.ExecuteNonQuery(sql);
				return nResult;
			}
			catch( Exception e )
			{
				throw e;
			}
		}
		
		/// <summary>
		/// Only the key of iData is read, so any object carrying the right consol_consol_pkey
		/// deletes that row.
		/// </summary>
		public int consol_consol_tbl_Delete(IConsol iData)
		{
			int nResult = 0;
			if ( iData == null )
				return nResult;
			try
			{
				string sql = getDeletestring(iData.consol_consol_pkey);
				nResult = DBHandle.ExecuteNonQuery(sql);
				return nResult;
			}
			catch( Exception e )
			{
				throw e;
			}
		}
		/// <summary>
		/// Returns the first row only, or null when there is none. Later rows are ignored, so the
		/// appended text should narrow the result to one row or order it to choose which row comes
		/// first.
		/// </summary>
		public IConsol SelectOneData(string strSelectQuery)
		{
			IConsol rtnData = null;
			SqlConnection dbConnectionInst = new SqlConnection();
			SqlDataReader dReader = null;
			try
			{
				// A newly created SqlConnection starts Closed, so this branch runs on every call;
				// the connection string has to be set before Open.
				if ( ( dbConnectionInst.State & ConnectionState.Open ) != ConnectionState.Open )
				{
					dbConnectionInst.ConnectionString = strConnection;
					dbConnectionInst.Open();
				}
				SqlCommand myCommand = new SqlCommand( strQuery + strSelectQuery, dbConnectionInst );
				myCommand.CommandType = CommandType.Text;
				// SqlCommand.CommandTimeout is measured in seconds.
				myCommand.CommandTimeout = DBSetting.nWaitime;
				dReader = myCommand.ExecuteReader();
				if ( dReader.Read() )
					rtnData  = GetDataReader( dReader );			
			}
			catch( Exception e )
			{
				throw e;
			}
			finally
			{
				// On success and on failure alike, the reader is closed first and then the
				// connection it uses.
				if ( dReader != null && !dReader.IsClosed )
					dReader.Close();
				if ( ( dbConnectionInst.State & ConnectionState.Open ) == ConnectionState.Open ) 
					dbConnectionInst.Close();
			}
			return rtnData;
		}
		 
		
		/// <summary>
		/// Uses the same connection handling as SelectOneData but reads every row in order; an
		/// empty result gives an empty list, not null.
		/// </summary>
		public List<IConsol> SelectListData(string strSelectQuery)
		{
			List<IConsol> rtnData = new List<IConsol>();
			SqlConnection dbConnectionInst = new SqlConnection();
			SqlDataReader dReader = null;
			IConsol rdata;
			try
			{
				if ( ( dbConnectionInst.State & ConnectionState.Open ) != ConnectionState.Open )
				{
					dbConnectionInst.ConnectionString = strConnection;
					dbConnectionInst.Open();
				}
				SqlCommand myCommand = new SqlCommand( strQuery + strSelectQuery, dbConnectionInst );
				myCommand.CommandType = CommandType.Text;
				myCommand.CommandTimeout = DBSetting.nWaitime;
				dReader = myCommand.ExecuteReader();
				while( dReader.Read() )
				{
					rdata  = GetDataReader( dReader );
					rtnData.Add( rdata );
				}
			}
			catch( Exception e )
			{
				throw e;
			}
			finally
			{
				if ( dReader != null && !dReader.IsClosed )
					dReader.Close();
				if ( ( dbConnectionInst.State & ConnectionState.Open ) == ConnectionState.Open ) 
					dbConnectionInst.Close();
			}
			return rtnData;
		}
		
		/// <summary>
		/// Reads columns by name from the current row, so the query must return all eleven columns,
		/// and it must only be called after Read() has returned true. NULL text columns become
		/// empty strings through DBNull's ToString, while a NULL pkey or truckingcheck makes the
		/// Convert call throw InvalidCastException.
		/// </summary>
		public IConsol GetDataReader(SqlDataReader dReader)
		{
			try
			{
				IConsol rtnData = new consolConsol ( Convert.ToInt32( dReader["consol_consol_pkey"] ) , 
													  dReader["consol_consol_code"].ToString() , 
													  dReader["consol_consol_labeltype"].ToString() , 
													  Convert.ToBoolean( dReader["consol_consol_truckingcheck"] ) , 
													  dReader["consol_consol_truckingcode"].ToString() , 
													  dReader["consol_consol_name"].ToString() , 
													  dReader["consol_consol_tel"].ToString() , 
													  dReader["consol_consol_fax"].ToString() , 
													  dReader["consol_consol_englishname"].ToString() , 
													  dReader["consol_consol_iata"].ToString() , 
													  dReader["consol_consol_serial"].ToString() );
				return rtnData; 
			}
			catch( Exception e )
			{
				throw e;
			}
		}
	}
}
