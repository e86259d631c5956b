/*
 * Reads one car from SQL Server. SelectOneData appends the caller's clause to a fixed select on
 * trucking_car_tbl and runs it on a new connection built from the shared
 * truckingDataHandler.strCon. It turns the first row's three car columns into a truckingCar, and
 * closes the reader and connection whether the call succeeds or throws.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using truckingDataTypes;

namespace truckingDataHandles
{
    public class truckingCarHandler
    {
        /// <summary>
        /// The trailing space keeps the table name apart from the appended clause. For example,
        /// "ORDER BY trucking_car_no1" yields "SELECT * FROM trucking_car_tbl ORDER BY
        /// trucking_car_no1".
        /// </summary>
        private string strQuery = "SELECT * FROM trucking_car_tbl ";

        public truckingCarHandler()
        {
        }

        // ===============================================================================
        // Sql Server로 부터 데이터를 한건으로 리턴
        // ===============================================================================
        public ICar SelectOneData(string strSelect)
        {
            ICar dataInfo = null;

            SqlConnection pConnection = new SqlConnection();
            SqlDataReader pReader = null;

            try
            {
                pConnection.ConnectionString = truckingDataHandler.strCon;
                pConnection.Open();

                SqlCommand pCommand = new SqlCommand(strQuery + strSelect, pConnection);

                pCommand.CommandType = CommandType.Text;
                pCommand.CommandTimeout = 100;

                pReader = pCommand.ExecuteReader();

                // Only the first row is read, and with no rows the method returns null. DBNull
                // columns become empty strings through ToString.
                if (pReader.Read())
                    dataInfo = new truckingCar(pReader["trucking_car_no1"].ToString(), pReader["trucking_car_no2"].ToString(), pReader["trucking_car_hp"].ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (pReader != null && !(pReader.IsClosed))
                    pReader.Close();

                if ((pConnection.State & ConnectionState.Open) == ConnectionState.Open)
                    pConnection.Close();
            }

            return dataInfo;
        }
    }
}
