/*
 * Runs the consolDB handlers against the live database through SqlClient: an agent's insert, read,
 * update and delete, a booking read back through the list form's filter with its joined codes, a
 * bad column surfacing as SqlException, and a stored procedure with an output parameter inside a
 * transaction. The handlers take raw WHERE clauses as strings, so the tests build them with
 * literal values and N'' prefixes. Unique gives each test its own codes, and try/finally deletes
 * the inserted rows even when an assertion fails.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ConsolDataHandles;
using ConsolDataTypes;
using Xunit;

namespace Tests
{
    // The consolDB handlers through Mono's SqlClient, the SQL Server stand-in and MariaDB with the
    // sample data (./services.sh start). Each test removes the rows it makes.
    public class SqlServerTests
    {
        /// <summary>
        /// Eight hex characters of a fresh Guid follow the prefix, e.g. "A3f9c01b2", so codes
        /// differ between runs.
        /// </summary>
        static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

        [Fact]
        public void AgentInsertReturnsItsKeyThenIsReadUpdatedAndDeleted()
        {
            var handler = new consolAgentHandler();
            // The apostrophe in the name checks that quoting survives the trip to the database and
            // back; fkey 1 links the agent to the sample fis row whose name is checked below.
            var agent = new consolAgent { consol_agent_code = Unique("A"), consol_agent_name = "O'Brien 항공", consol_agent_fkey_fis = 1 };
            // The insert returns the new identity, and every later WHERE clause depends on it.
            agent.consol_agent_pkey = handler.consol_agent_tbl_Insert(agent);
            string where = "WHERE consol_agent_pkey = " + agent.consol_agent_pkey + " ";
            try
            {
                IAgent read = handler.SelectOneData(where);
                Assert.Equal("O'Brien 항공", read.consol_agent_name);
                // consol_fis_name is not a column of the agent row; it comes from the fis row that
                // consol_agent_fkey_fis points to.
                Assert.Equal("DEMO", read.consol_fis_name);
                agent.consol_agent_tel = "02-'1'";
                // Update returns the affected row count, exactly one for a single key.
                Assert.Equal(1, handler.consol_agent_tbl_Update(agent));
                Assert.Equal("02-'1'", handler.SelectListData(where)[0].consol_agent_tel);
            }
            finally { handler.consol_agent_tbl_Delete(agent); }
            // After the delete, SelectOneData returns null rather than throwing.
            Assert.Null(handler.SelectOneData(where));
        }

        [Fact]
        public void BookingListJoinsItsCodesUnderTheListFormsFilter()
        {
            // Resolves an airport code to its key; a code missing from the sample data ends in a
            // NullReferenceException, because the null result is dereferenced.
            int Airport(string code) => new consolAirportHandler().SelectOneData("WHERE consol_airport_code = N'" + code + "' ").consol_airport_pkey;
            // The demo staff member supplies both the agent and staff keys, so the booking passes
            // the staff part of the filter.
            IAgentstaff staff = new consolAgentstaffHandler().SelectOneData("WHERE consol_agentstaff_id = N'demo' ");
            var booking = new consolBooking
            {
                consol_booking_fkey_consol = 1, consol_booking_fkey_agent = staff.consol_agentstaff_fkey_agent,
                consol_booking_fkey_agentstaff = staff.consol_agentstaff_pkey, consol_booking_fkey_hawbairport = Airport("ICN"),
                consol_booking_fkey_mawbairport = Airport("LAX"), consol_booking_fkey_subagent = new consolSubagentHandler().SelectOneData("WHERE consol_subagent_code = N'DSUB' ").consol_subagent_pkey,
                consol_booking_fkey_partner = new consolPartnerHandler().SelectOneData("WHERE consol_partner_code = N'DPTN' ").consol_partner_pkey,
                consol_booking_fkey_rent = new consolRentHandler().SelectOneData("WHERE consol_rent_code = N'DRNT' ").consol_rent_pkey,
                consol_booking_hawbno = Unique("H"), consol_booking_type = "PARTNER", consol_booking_obdate = "2024-01-05", consol_booking_asup = true
            };
            var handler = new consolBookingHandler();
            booking.consol_booking_pkey = handler.consol_booking_tbl_Insert(booking);
            try
            {
                // The filter keeps the agent, a date range that holds 2024-01-05, any type but
                // NON, and the demo staff or no staff (key 0); the unique hawbno narrows it to
                // this booking alone.
                string where = "WHERE consol_booking_fkey_agent = " + booking.consol_booking_fkey_agent + " AND ( consol_booking_obdate BETWEEN N'2024-01-01' AND N'2024-01-15' ) " +
                    "AND consol_booking_type != N'NON' AND ( consol_booking_fkey_agentstaff = ( SELECT consol_agentstaff_pkey FROM consol_agentstaff_tbl " +
                    "WHERE consol_agentstaff_id = N'demo' ) OR consol_booking_fkey_agentstaff = 0 ) AND consol_booking_hawbno = N'" + booking.consol_booking_hawbno + "' ";
                IBooking read = Assert.Single(handler.SelectListData(where));
                Assert.Equal(booking.consol_booking_pkey, read.consol_booking_pkey);
                Assert.True(read.consol_booking_asup);
                // Joining the codes into one string checks every joined table in one assertion,
                // each code coming from its table's sample data.
                Assert.Equal("DAGT 홍길동 DSUB ICN LAX DPTN DRNT DCON", string.Join(" ", read.consol_agent_code, read.consol_agentstaff_name, read.consol_subagent_code,
                    read.consol_hawbairport_code, read.consol_mawbairport_code, read.consol_partner_code, read.consol_rent_code, read.consol_consol_code));
            }
            finally { handler.consol_booking_tbl_Delete(booking); }
        }

        [Fact]
        public void ABadQueryReachesTheCallerAsASqlException()
        {
            // The handler lets database errors through, and the server's message names the
            // offending column.
            var e = Assert.Throws<SqlException>(() => new consolAgentHandler().SelectListData("WHERE no_such_column = 1 "));
            Assert.Contains("no_such_column", e.Message);
        }

        // BelteTra calls its stored procedures this way: by name, with input, left-out and output
        // parameters, inside a SqlTransaction.
        [Fact]
        public void StoredProcedureTakesInputOmittedAndOutputParametersInATransaction()
        {
            string name = Unique("SP");
            using (var con = new SqlConnection(DBSetting.conString))
            {
                con.Open();
                // IFNULL gives the omitted terms parameter the value 1, which the reader later
                // returns as true; the procedure is created on the same connection it is called
                // on.
                new SqlCommand(@"CREATE OR REPLACE PROCEDURE standin_test_fis(IN p_name VARCHAR(50), IN terms INT, OUT new_pkey BIGINT)
                    BEGIN
                      INSERT INTO consol_fis_tbl (consol_fis_name, consol_fis_terms) VALUES (p_name, IFNULL(terms, 1));
                      SET new_pkey = LAST_INSERT_ID();
                      SELECT consol_fis_name, consol_fis_terms FROM consol_fis_tbl WHERE consol_fis_pkey = new_pkey;
                    END", con).ExecuteNonQuery();
                // The command gets the transaction as well as the connection; SqlClient rejects a
                // command on a connection with an open transaction unless that transaction is set.
                SqlTransaction tran = con.BeginTransaction();
                var cmd = new SqlCommand("standin_test_fis", con, tran) { CommandType = CommandType.StoredProcedure };
                // Only @name is supplied and terms is left out, so the procedure falls back to its
                // default.
                cmd.Parameters.Add("@name", SqlDbType.VarChar, 50).Value = name;
                SqlParameter pkey = cmd.Parameters.Add("@new_pkey", SqlDbType.BigInt);
                pkey.Direction = ParameterDirection.Output;
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    Assert.True(reader.Read());
                    Assert.Equal(name, reader.GetString(0));
                    // terms is read as a boolean, and the default 1 from IFNULL comes back as
                    // true.
                    Assert.True(reader.GetBoolean(1));
                }
                // SqlClient fills output parameters only once the reader is closed, which is why
                // this check follows the using block.
                Assert.True((long)pkey.Value > 0);
                // The rollback undoes the insert, and the final assertion confirms that no fis row
                // with this name survived.
                tran.Rollback();
                new SqlCommand("DROP PROCEDURE standin_test_fis", con).ExecuteNonQuery();
            }
            Assert.Null(new consolFisHandler().SelectOneData("WHERE consol_fis_name = N'" + name + "' "));
        }
    }
}
