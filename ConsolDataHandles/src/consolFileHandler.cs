/*
 * Maps IFile objects to INSERT, UPDATE and DELETE statements for consol_file_tbl, runs them
 * through a shared consolDataHandler, and reads rows of that table back as IFile objects. Each
 * write method builds its SQL with the matching get...string method and hands it to
 * DBHandle.ExecuteNonQuery. The read methods prepend strQuery to a caller-supplied clause, open a
 * new SqlConnection for each call, and convert rows through GetDataReader. Every caught exception
 * is rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using ConsolDataTypes;

namespace ConsolDataHandles
{
    /// <summary>
    /// Because of MarshalByRefObject, callers in another application domain can use an instance by
    /// reference.
    /// </summary>
    public class consolFileHandler : MarshalByRefObject
    {
        /// <summary>
        /// Only the write methods use this handler.
        /// </summary>
        private consolDataHandler DBHandle = new consolDataHandler();

        /// <summary>
        /// This is the base SELECT for SelectOneData and SelectListData. Its trailing space
        /// separates it from the appended clause.
        /// </summary>
        private string strQuery = string.Format("SELECT * FROM consol_file_tbl ");

        public consolFileHandler() { }

        /// <summary>
        /// A null iData gives an empty string. consol_file_size is a string here, so it is quoted
        /// like type and name, while consol_file_fkey_booking is written as a bare number.
        /// </summary>
        public string getInsertstring(IFile iData)
        {
            string strSql = string.Empty;

            if (iData == null)
                return strSql;

            try
            {
// consol_file_pkey is not listed. For type pdf, name a'b.pdf, size 10 and booking 4, the VALUES
// part becomes ( N'pdf', N'a''b.pdf', N'10', 4 ). A null type, name or size string makes Replace
// throw.
strSql = @"INSERT INTO consol_file_tbl ( consol_file_type,
                                                            consol_file_name,
                                                            consol_file_size,
                                                            consol_file_fkey_booking )  VALUES ( "
            + @"N'" + (iData.consol_file_type.Replace("'", "''")) + @"', N'"
+ (iData.consol_file_name.Replace("'", "''")) + @"', N'"
+ (iData.consol_file_size.Replace("'", "''")) + @"', "
+ (iData.consol_file_fkey_booking) + @" ) ";
                                                           

                return strSql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Rewrites all four non-key columns with the same quoting as getInsertstring. The row is
        /// selected by consol_file_pkey, so an unknown key changes nothing.
        /// </summary>
        public string getUpdatestring(IFile iData)
        {
            string strSql = string.Empty;

            if (iData == null)
                return strSql;

            try
            {
strSql = "UPDATE consol_file_tbl SET "
+ "consol_file_type = N'" + (iData.consol_file_type.Replace("'", "''")) 
                                    + @"', consol_file_name = N'" + (iData.consol_file_name.Replace("'", "''")) 
                                    + @"', consol_file_size = N'" + (iData.consol_file_size.Replace("'", "''")) 
                                    + @"', consol_file_fkey_booking = " + (iData.consol_file_fkey_booking) 
                                + @" WHERE consol_file_pkey = " + (iData.consol_file_pkey) + @" ";

                return strSql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

		/// <summary>
		/// For 9 the result is "DELETE FROM consol_file_tbl WHERE consol_file_pkey = 9 ". There is
		/// no null check because the key arrives as an int.
		/// </summary>
		public string getDeletestring(int nPkey)
        {
            string strSql = string.Empty;

            try
            {
                strSql = @"DELETE FROM consol_file_tbl WHERE consol_file_pkey = " + nPkey + @" ";

                return strSql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns 0 for null input without a database call. Otherwise it returns the value that
        /// DBHandle.ExecuteNonQuery gives for the INSERT.
        /// </summary>
        public int consol_file_tbl_Insert(IFile iData)
        {
            int nIdx = 0;

            if (iData == null)
                return nIdx;

            try
            {
                string strInsertQuery = getInsertstring(iData);
                nIdx = DBHandle.ExecuteNonQuery(strInsertQuery);

                return nIdx;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public int consol_file_tbl_Update(IFile iData)
        {
            int nIdx = 0;

            if (iData == null)
                return nIdx;

            try
            {
                string strUpdateQuery = getUpdatestring(iData);
                nIdx = DBHandle.ExecuteNonQuery(strUpdateQuery);

                return nIdx;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Only consol_file_pkey is used from iData.
        /// </summary>
        public int consol_file_tbl_Delete(IFile iData)
        {
            int nIdx = 0;

            if (iData == null)
                return nIdx;

            try
            {
                string strDeleteQuery = getDeletestring(iData.consol_file_pkey);
                nIdx = DBHandle.ExecuteNonQuery(strDeleteQuery);

                return nIdx;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

		/// <summary>
		/// Only the first row is mapped, and null is returned if the query yields nothing.
		/// strSelectQuery should be empty or start with a clause such as WHERE.
		/// </summary>
		public IFile SelectOneData(string strSelectQuery)
        {
            IFile iData = null;

            SqlConnection sqlcon = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                // The connection was just created and is closed, so this block sets
                // DBSetting.conString and opens it.
                if ((sqlcon.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    sqlcon.ConnectionString = DBSetting.conString;
                    sqlcon.Open();
                }

                SqlCommand sqlCmd = new SqlCommand(strQuery + strSelectQuery, sqlcon);
                sqlCmd.CommandType = System.Data.CommandType.Text;
                sqlCmd.CommandTimeout = DBSetting.nWaitime;
                dReader = sqlCmd.ExecuteReader();

                if (dReader.Read())
                    iData = GetDataReader(dReader);

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs after success or failure. It closes the reader before the connection, and
                // each only while still open.
                if (dReader != null && !dReader.IsClosed)
                    dReader.Close();

                if ((sqlcon.State & ConnectionState.Open) == ConnectionState.Open)
                    sqlcon.Close();
            }

            return iData;
        }

        /// <summary>
        /// Maps every row in reader order, so no match gives an empty list rather than null.
        /// </summary>
        public List<IFile> SelectListData(string strSelectQuery)
        {
            List<IFile> iDataList = new List<IFile>();

            SqlConnection sqlcon = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                if ((sqlcon.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    sqlcon.ConnectionString = DBSetting.conString;
                    sqlcon.Open();
                }

                SqlCommand sqlCmd = new SqlCommand(strQuery + strSelectQuery, sqlcon);
                sqlCmd.CommandType = System.Data.CommandType.Text;
                sqlCmd.CommandTimeout = DBSetting.nWaitime;
                dReader = sqlCmd.ExecuteReader();

                while (dReader.Read())
                {
                    IFile iData = GetDataReader(dReader);
                    iDataList.Add(iData);
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (dReader != null && !dReader.IsClosed)
                    dReader.Close();

                if ((sqlcon.State & ConnectionState.Open) == ConnectionState.Open)
                    sqlcon.Close();
            }

            return iDataList;
        }

        /// <summary>
        /// Expects the reader on a row with the five named columns. The pkey and fkey_booking
        /// columns throw InvalidCastException on DBNull through Convert.ToInt32, while the text
        /// columns, size included, become empty strings.
        /// </summary>
        public IFile GetDataReader(SqlDataReader dReader)
        {
            try
            {
                IFile iData = new consolFile(Convert.ToInt32(dReader["consol_file_pkey"]), dReader["consol_file_type"].ToString(), dReader["consol_file_name"].ToString(), dReader["consol_file_size"].ToString(), Convert.ToInt32(dReader["consol_file_fkey_booking"]));

                return iData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }        
    }
}
