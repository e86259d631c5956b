/*
 * Checks the SQL text that the handlers' getInsertstring and getUpdatestring build, with no
 * connection: quotes doubled inside N'' literals, booleans as 0 and 1, and which inserts end by
 * selecting SCOPE_IDENTITY into @wID to hand back the new key. Each test builds an entity in
 * memory and looks for fragments in the returned string, so column order matters only where a
 * longer fragment is matched.
 */
using ConsolDataHandles;
using ConsolDataTypes;
using Xunit;

namespace Tests
{
    // The SQL text the consolDB handlers build, without a database.
    public class SqlTextTests
    {
        [Fact]
        public void InsertAndUpdateDoubleQuotesInEveryString()
        {
            var agent = new consolAgent { consol_agent_code = "O'B", consol_agent_name = "Kim's Air" };
            string insert = new consolAgentHandler().getInsertstring(agent);
            string update = new consolAgentHandler().getUpdatestring(agent);
            // A single quote becomes two inside the N'' literal, so O'B is written as N'O''B'.
            Assert.Contains("N'O''B'", insert);
            Assert.Contains("N'Kim''s Air'", insert);
            Assert.Contains("consol_agent_name = N'Kim''s Air'", update);
        }

        [Fact]
        public void BooleansAreWrittenAsZeroOrOne()
        {
            // The expected fragment shows the arguments after the key in column order: 3, S1, then
            // true and false as 1 and 0, two strings and a final false as 0.
            var sub = new consolSubagent(0, 3, "S1", true, false, "E", "A", false);
            string insert = new consolSubagentHandler().getInsertstring(sub);
            Assert.Contains("3, N'S1', 1, 0, N'E', N'A', 0 )", insert);

            var booking = new consolBooking { consol_booking_asup = true };
            Assert.Contains("consol_booking_asup = 1,", new consolBookingHandler().getUpdatestring(booking));
            // A flag left at its default still appears in the update, written as 0.
            Assert.Contains("consol_booking_labelprint = 0,", new consolBookingHandler().getUpdatestring(booking));
        }

        [Fact]
        public void OnlyTheInsertsThatReturnAKeyAskForTheIdentity()
        {
            const string identity = "SELECT @wID = SCOPE_IDENTITY()";
            Assert.Contains(identity, new consolAgentHandler().getInsertstring(new consolAgent()));
            Assert.Contains(identity, new consolBookingHandler().getInsertstring(new consolBooking()));
            Assert.Contains(identity, new consolConsolHandler().getInsertstring(new consolConsol()));
            Assert.Contains(identity, new consolConsolagentHandler().getInsertstring(new consolConsolagent()));
            // Partner and hawb inserts lack the identity query.
            Assert.DoesNotContain(identity, new consolPartnerHandler().getInsertstring(new consolPartner()));
            Assert.DoesNotContain(identity, new consolHawbHandler().getInsertstring(new consolHawb()));
            // A null entity yields an empty string rather than an exception.
            Assert.Equal(string.Empty, new consolAgentHandler().getInsertstring(null));
        }
    }
}
