/*
 * Runs the trucking agent, booking and car handlers against the seeded sample rows. The agent and
 * booking tests follow one path. A seeded row is read and given a fresh random key, then inserted
 * as a new row and read back through a WHERE clause built on that key. One field is then changed
 * and checked, and the row is deleted in a finally block and confirmed gone. The car test only
 * reads, and checks that a key matching no row gives null.
 */
using System;
using truckingDataHandles;
using truckingDataTypes;
using Xunit;

namespace Tests
{
    // The trucking2DB handlers through the SQL Server stand-in, over the sample trucking data.
    public class TruckingTests
    {
        [Fact]
        public void AgentIsInsertedUpdatedReadWithItsJoinsAndDeleted()
        {
            var handler = new truckingAgentHandler();
            // The staff and place names are not agent columns but come through the handler's
            // joins, so this assertion checks the joins on a seeded agent.
            IAgent agent = handler.SelectOneData("WHERE trucking_agent_cosmocode = N'DAGT' ");
            Assert.Equal("김담당 인천공항 화물터미널 박터미널", agent.trucking_agentstaff_name + " " + agent.trucking_place_name + " " + agent.trucking_placestaff_name);

            // A random eight-hex-digit code keeps the new row apart from the seeded agents and
            // from earlier runs, so the WHERE clause below matches only this row.
            agent.trucking_agent_code = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The apostrophe checks that the insert keeps a quote in the name intact.
            agent.trucking_agent_name = "O'Neil 운송";
            Assert.Equal(1, handler.trucking_agent_tbl_Insert(agent));
            string where = "WHERE trucking_agent_code = N'" + agent.trucking_agent_code + "' ";
            IAgent added = handler.SelectOneData(where);
            try
            {
                Assert.Equal("O'Neil 운송", added.trucking_agent_name);
                Assert.True(added.trucking_agent_cosmo);
                Assert.Equal("", added.trucking_place_name);   // a new agent has no default place yet
                added.trucking_agent_cosmo = false;
                Assert.Equal(1, handler.trucking_agent_tbl_Update(added));
                // The update is checked on a fresh read rather than on `added`, so the value must
                // have reached the table.
                Assert.False(handler.SelectListData(where)[0].trucking_agent_cosmo);
            }
            finally { handler.trucking_agent_tbl_Delete(added); }
            Assert.Null(handler.SelectOneData(where));
        }

        [Fact]
        public void BookingIsInsertedUpdatedReadWithItsJoinsAndDeleted()
        {
            var handler = new truckingBookingHandler();
            IBooking booking = handler.SelectOneData("WHERE trucking_booking_status = N'픽업' ");
            Assert.Equal("DAGT 데모 화주 김포 물류센터 서울 인천공항 화물터미널 TR1", booking.trucking_agent_code.Substring(2) + " " + booking.trucking_customer_name + " " +
                booking.trucking_aplace_name + " " + booking.trucking_aplacedistrict_group1 + " " + booking.trucking_bplace_name + " " + booking.trucking_trans_code);

            // An eleven-character random AWB makes the inserted copy the only row this WHERE
            // clause matches.
            booking.trucking_booking_awb = Guid.NewGuid().ToString("N").Substring(0, 11);
            booking.trucking_booking_memo = "it's fragile";
            Assert.Equal(1, handler.trucking_booking_tbl_Insert(booking));
            string where = "WHERE trucking_booking_awb = N'" + booking.trucking_booking_awb + "' ";
            // Assert.Single both checks that exactly one row matched and returns it.
            IBooking added = Assert.Single(handler.SelectListData(where));
            try
            {
                Assert.Equal("it's fragile", added.trucking_booking_memo);
                // The estimated weight is carried over unchanged from the seeded booking that was
                // copied.
                Assert.Equal(1250.5m, added.trucking_booking_estkgs);
                added.trucking_booking_division = true;
                added.trucking_booking_realkgs = 99.25m;
                Assert.Equal(1, handler.trucking_booking_tbl_Update(added));
                IBooking read = handler.SelectOneData(where);
                Assert.True(read.trucking_booking_division);
                Assert.Equal(99.25m, read.trucking_booking_realkgs);
                // The staff id still resolves through the join after the update.
                Assert.Equal("tdemo", read.trucking_agentstaff_id);
            }
            finally { handler.trucking_booking_tbl_Delete(added); }
            Assert.Empty(handler.SelectListData(where));
        }

        [Fact]
        public void CarLookupReturnsThePlateAndPhoneOrNull()
        {
            var handler = new truckingCarHandler();
            ICar car = handler.SelectOneData("WHERE trucking_car_pkey = 1 ");
            Assert.Equal("서울80 가1234 010-0000-0003", car.trucking_car_no2 + " " + car.trucking_car_no1 + " " + car.trucking_car_hp);
            // Key 0 matches no car, so SelectOneData returns null rather than throwing.
            Assert.Null(handler.SelectOneData("WHERE trucking_car_pkey = 0 "));
        }
    }
}
