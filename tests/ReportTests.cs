/*
 * Checks the waybill, cargo-entry and manifest reports and their print preview against sample
 * data. Bookings and house bills are built in memory from the demo agent, partner, airport and
 * rent rows, looked up by code. Report tests call SetData and read label texts by control name.
 * Print tests start a polling timer that presses the preview's print button, then read the PDF
 * back through Ui.PrintedPdf. The manifest test inserts real rows and removes them in a finally
 * block.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ConsolCommons;
using ConsolDataHandles;
using ConsolDataTypes;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Tests
{
    // The waybill reports filled from the sample consolDB rows, and the preview printing them and a
    // manifest to the PDF printer that ./services.sh sets up (cups-pdf writes into ~/PDF).
    [Collection("Forms")]
    public class ReportTests
    {
        /// <summary>
        /// Appends the first 8 hex digits of a new GUID to the prefix, so Unique("H") gives "H"
        /// plus 8 characters and repeated runs are unlikely to reuse a number.
        /// </summary>
        static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// Builds an unsaved booking with pkey left at its default. The master number is "180" plus
        /// 8 hex digits, 11 characters in all. rent 0 leaves the rent key unset.
        /// </summary>
        static IBooking Booking(string type, int rent = 0) => new consolBooking
        {
            consol_booking_fkey_consol = 1, consol_booking_fkey_agent = new consolAgentHandler().SelectOneData("WHERE consol_agent_code = N'DAGT' ").consol_agent_pkey,
            consol_booking_fkey_partner = new consolPartnerHandler().SelectOneData("WHERE consol_partner_code = N'DPTN' ").consol_partner_pkey,
            consol_booking_fkey_hawbairport = new consolAirportHandler().SelectOneData("WHERE consol_airport_code = N'LAX' ").consol_airport_pkey,
            consol_booking_fkey_rent = rent, consol_booking_type = type, consol_booking_hawbno = Unique("H"), consol_booking_mawbno = "180" + Unique("").Substring(0, 8),
            consol_booking_hawbstatus = "접수", consol_booking_eststatus = true, consol_booking_realpcs = "12", consol_booking_realgwt = "1234.5", consol_booking_chargeable = "1500"
        };

        /// <summary>
        /// Copies the booking's numbers and pkey when it is called, so the booking must already
        /// hold its inserted pkey. The tests expect the other-charges text "FSC\r100\r\n" to print
        /// as "FSC 100\n".
        /// </summary>
        static IHawb Hawb(IBooking booking) => new consolHawb
        {
            consol_hawb_hawbno = booking.consol_booking_hawbno, consol_hawb_mawbno = booking.consol_booking_mawbno, consol_hawb_fkey_booking = booking.consol_booking_pkey,
            consol_hawb_shipper = "SEOUL TRADING CO.\r\nSEOUL", consol_hawb_consignee = "LA IMPORTS INC.", consol_hawb_item = "BOOKS", consol_hawb_currency = "USD",
            consol_hawb_af = "PP", consol_hawb_oc = "CC", consol_hawb_total = "5250", consol_hawb_pocduetotal = "100", consol_hawb_cocduetotal = "50", consol_hawb_pocdue = "FSC\r100\r\n"
        };

        /// <summary>
        /// Searches every band's controls for the first control with that name; First throws if
        /// none matches, which fails the test.
        /// </summary>
        static string Label(XtraReport report, string name) => report.Bands.SelectMany(b => b.Controls).First(c => c.Name == name).Text;

        // Clicks the preview's 출력 once it is open (it opens modally).
        static IDisposable PrintWhenPreviewed()
        {
            // A WinForms timer ticks through the message loop, so it still fires while
            // ShowDialog's modal loop runs.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form preview = Application.OpenForms.OfType<ConsolBlPreviewForm>().FirstOrDefault(f => f.Visible);
                if (preview == null) return;
                // Stopped before Pump because DoEvents can dispatch another tick, which would
                // click print a second time.
                timer.Stop();
                Ui.Pump();
                Ui.Find<Button>(preview, "btnPrint").PerformClick();
            };
            timer.Start();
            // The caller disposes the returned timer, which stops polling if no preview ever
            // appeared.
            return timer;
        }

        [Fact]
        public void HawbReportCarriesTheHouseNumbersTheAgentAndThePrepaidCharges()
        {
            IBooking booking = Booking("AGENT");
            IHawb hawb = Hawb(booking);
            hawb.consol_hawb_ratecharge = "AS AGREED";
            var report = new ConsolBlReportForm(new PrintingSystem());
            report.SetData("H", null, hawb, booking, true);

            Assert.Equal(booking.consol_booking_hawbno, Label(report, "hawbno1"));
            // The house report's master label shows only the 3-digit prefix of the 11-character
            // master number.
            Assert.Equal("180", Label(report, "mawbno1"));
            Assert.Equal("SEOUL TRADING CO.\r\nSEOUL / LA IMPORTS INC.", Label(report, "shipper1") + " / " + Label(report, "consignee1"));
            Assert.Equal("DEMO AIR AGENT / SEOUL, KOREA", Label(report, "issuedname1") + " / " + Label(report, "issuedaddr1"));
            Assert.Equal("AS AGENT FOR THE CARRIER : KOREAN AIR", Label(report, "airlinename1"));
            // Pieces "12" stay plain, while "1234.5" and "1500" are formatted to two decimals with
            // thousands separators.
            Assert.Equal("12 1,234.50 1,500.00", Label(report, "pcs1") + " " + Label(report, "gweight1") + " " + Label(report, "cweight1"));
            // Freight 5250 plus prepaid other charges 100 gives the prepaid total 5,350.00. The
            // collect total is the collect due total, 50.
            Assert.Equal("5,250.00 5,350.00 50.00", Label(report, "wcpp1") + " " + Label(report, "totalpp1") + " " + Label(report, "totalcc1"));
            Assert.Equal("FSC 100\n", Label(report, "othercharges1"));
            Assert.EndsWith("\"FREIGHT PREPAID\"", Label(report, "desc1"));
            Assert.Equal("AS AGREED", Label(report, "ratecharge1"));
        }

        [Fact]
        public void MawbReportCarriesTheMasterNumberTheRentAndTheCollectCharges()
        {
            IBooking booking = Booking("AGENT", new consolRentHandler().SelectOneData("WHERE consol_rent_code = N'DRNT' ").consol_rent_pkey);
            var mawb = new consolMawb
            {
                consol_mawb_mawbno = "18012345675", consol_mawb_shipper = "DEMO AIR AGENT", consol_mawb_consignee = "DEMO PARTNER INC.", consol_mawb_currency = "USD",
                consol_mawb_af = "CC", consol_mawb_oc = "CC", consol_mawb_total = "4000", consol_mawb_ocduetotal = "250.5", consol_mawb_ocdue = "AWC\r250.5\r\n"
            };
            var report = new ConsolBlReportForm(new PrintingSystem());
            report.SetData("M", mawb, null, booking, false);

            // "18012345675" splits as prefix 180, a dash, the next 4 digits, a space and the last
            // 4.
            Assert.Equal("180-1234 5675", Label(report, "hawbno1"));
            Assert.Equal("DEMO RENT / 17-3 2222/0000", Label(report, "agentname1") + " / " + Label(report, "iatacode1"));
            Assert.Equal("KOREAN AIR / SEOUL, KOREA", Label(report, "issuedname1") + " / " + Label(report, "issuedaddr1"));
            Assert.Equal("DEMO AIR AGENT / DEMO PARTNER INC.", Label(report, "shipper1") + " / " + Label(report, "consignee1"));
            Assert.Equal("12 1,234.50 1,500.00", Label(report, "pcs1") + " " + Label(report, "gweight1") + " " + Label(report, "cweight1"));
            // Collect freight 4000 plus other charges 250.5 gives 4,250.50.
            Assert.Equal("4,000.00 250.50 4,250.50", Label(report, "wccc1") + " " + Label(report, "totalocdccc1") + " " + Label(report, "totalcc1"));
            // With freight and other charges both collect, the prepaid total shows a single space.
            Assert.Equal(" ", Label(report, "totalpp1"));
        }

        [Fact]
        public void CargoEntryReportSplitsTheMasterNumberAfterTheAirlinePrefix()
        {
            IBooking booking = Booking("A");
            // A master number that already contains a dash is split at it into "988" and "2200
            // 7731".
            booking.consol_booking_mawbno = "988-2200 7731";
            var report = new ConsolEnterdocReportForm(new PrintingSystem());
            report.SetData(1, booking, 12, "", "");
            string[] texts = report.Bands.SelectMany(b => b.Controls).Select(c => c.Text).ToArray();
            Assert.Contains("988", texts);
            Assert.Contains("2200 7731", texts);
        }

        [Fact]
        public void HawbPreviewPrintsToThePdfPrinterAndClosesWithOk()
        {
            IBooking booking = Booking("AGENT");
            // Set one second back so that a PDF stamped within the same second still counts as
            // written after the test began.
            DateTime since = DateTime.Now.AddSeconds(-1);
            using (var preview = new ConsolBlPreviewForm())
            using (PrintWhenPreviewed())
            {
                preview.BlSetData("PDF", "H", "A", null, Hawb(booking), booking, true, 1);
                // The timer's click on print makes the modal preview return OK.
                Assert.Equal(DialogResult.OK, preview.ShowDialog());
            }
            // Polls for up to 120 × 250 ms, 30 s, and deletes the PDF once its text is read.
            string pdf = Ui.PrintedPdf(since);
            Assert.Contains(booking.consol_booking_hawbno, pdf);
            Assert.Contains("SEOUL TRADING CO.", pdf);
            Assert.Contains("FREIGHT PREPAID", pdf);
        }

        [Fact]
        public void ManifestOfAMasterPrintsItsHeaderAndEveryHouse()
        {
            var bookings = new consolBookingHandler();
            var hawbs = new consolHawbHandler();
            IBooking first = Booking("PARTNER"), second = Booking("PARTNER");
            // Both bookings share one master number, so the manifest lists two houses.
            second.consol_booking_mawbno = first.consol_booking_mawbno;
            // Inserted first so that each pkey exists before Hawb copies it into the house's
            // booking key.
            first.consol_booking_pkey = bookings.consol_booking_tbl_Insert(first);
            second.consol_booking_pkey = bookings.consol_booking_tbl_Insert(second);
            IHawb hawb2 = Hawb(second);
            hawb2.consol_hawb_shipper = "BUSAN EXPORT LTD.";
            hawbs.consol_hawb_tbl_Insert(Hawb(first));
            hawbs.consol_hawb_tbl_Insert(hawb2);
            try
            {
                DateTime since = DateTime.Now.AddSeconds(-1);
                var form = new ConsolMFSaveForm(first);
                using (PrintWhenPreviewed())
                {
                    form.Show();
                    Ui.Pump();
                    // The form counts the houses found under the shared master.
                    Assert.Equal("2", Ui.Find<Control>(form, "numCount").Text);
                    Ui.Find<Control>(form, "txtPrintSet").Text = "PDF";   // as the print dialog sets it
                    Ui.Find<Button>(form, "btnPrint").PerformClick();
                }
                // The form is disposed once the preview it opened returns OK.
                Assert.True(form.IsDisposed);   // the preview answered OK
                string pdf = Ui.PrintedPdf(since);
                Assert.Contains("DEMO PARTNER INC.", pdf);
                Assert.Contains(first.consol_booking_mawbno, pdf);
                Assert.Contains(first.consol_booking_hawbno, pdf);
                Assert.Contains(second.consol_booking_hawbno, pdf);
                Assert.Contains("SEOUL TRADING CO.", pdf);
                Assert.Contains("BUSAN EXPORT LTD.", pdf);
            }
            finally
            {
                // Runs even when an assertion fails. For each booking, the house row that holds
                // its key is deleted before the booking itself.
                foreach (IBooking b in new[] { first, second })
                {
                    hawbs.consol_hawb_tbl_Delete(hawbs.SelectOneData("WHERE consol_hawb_fkey_booking = " + b.consol_booking_pkey + " "));
                    bookings.consol_booking_tbl_Delete(b);
                }
            }
        }
    }
}
