/*
 * Drives the booking list form end to end, as a user does, over bookings these tests insert.
 * Booking inserts each one and records it in `made`, and Dispose deletes the waybills tied to them
 * and then the bookings, even when a test fails. A button that opens a dialog does not return
 * until that dialog closes. So each test queues Ui.WhenOpen handlers for the forms it expects
 * before pressing, and those handlers run inside the dialog's own message loop. Ui.Boxes answers
 * message boxes and keeps their texts for the assertions. Whatever the forms write is checked
 * afterwards by reading the rows back through the handlers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ConsolCommons;
using ConsolDataHandles;
using ConsolDataTypes;
using DevExpress.XtraGrid;
using SynoRex;
using Xunit;

namespace Tests
{
    // The HAWB, MAWB and M/F jobs of SynoRex's booking list, as the demo staff does them: the list's
    // buttons open the save, add, view and print forms over bookings made here (unique numbers) and
    // removed again with their waybills.
    [Collection("Forms")]
    public class WaybillJobTests : IDisposable
    {
        /// <summary>
        /// Loaded once for the class, the demo staff's agent key becomes the agent of every booking
        /// made here, and the forms are opened as this staff.
        /// </summary>
        static readonly IAgentstaff Staff = new consolAgentstaffHandler().SelectOneData("WHERE consol_agentstaff_id = N'demo' ");
        readonly consolBookingHandler bookings = new consolBookingHandler();
        /// <summary>
        /// Every inserted booking goes here, so Dispose can remove it whatever the test's outcome.
        /// </summary>
        readonly List<IBooking> made = new List<IBooking>();

        // A booking of the demo agent due today, with a unique HAWB number and a unique MAWB number
        // ("180-BBBB CCCC", its last digit the check digit).
        IBooking Booking(string type)
        {
            // n has seven digits. For n = 1234567 the MAWB number is "180-1234 567" plus 1234567 %
            // 7 = 5, giving "180-1234 5675": thirteen characters with the last four from index 9.
            string n = (new Random().Next(1000000, 9999999)).ToString();
            var booking = new consolBooking
            {
                consol_booking_fkey_consol = 1, consol_booking_fkey_agent = Staff.consol_agentstaff_fkey_agent, consol_booking_type = type,
                consol_booking_fkey_subagent = new consolSubagentHandler().SelectOneData("WHERE consol_subagent_code = N'DSUB' ").consol_subagent_pkey,
                consol_booking_fkey_partner = new consolPartnerHandler().SelectOneData("WHERE consol_partner_code = N'DPTN' ").consol_partner_pkey,
                consol_booking_fkey_hawbairport = new consolAirportHandler().SelectOneData("WHERE consol_airport_code = N'LAX' ").consol_airport_pkey,
                consol_booking_hawbno = Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper(),
                consol_booking_mawbno = "180-" + n.Substring(0, 4) + " " + n.Substring(4) + (Convert.ToInt64(n) % 7),
                consol_booking_estdate = DateTime.Today.ToString("yyyy-MM-dd"), consol_booking_closestatus = "진행",
                consol_booking_eststatus = true, consol_booking_realpcs = "12", consol_booking_realgwt = "1234.5", consol_booking_chargeable = "1500"
            };
            // The insert returns the new primary key. The booking is then read again so that the
            // returned object carries the fields the handler fills from its joins.
            booking.consol_booking_pkey = bookings.consol_booking_tbl_Insert(booking);
            // It is recorded before the reread, so it is deleted even if the reread fails.
            made.Add(booking);
            return bookings.SelectOneData("WHERE consol_booking_pkey = " + booking.consol_booking_pkey + " ");
        }

        // The booking's HAWB and MAWB as their add forms leave them, with O/C lists.
        IBooking WithWaybills(IBooking booking)
        {
            // Waybill rows keep the MAWB number as digits only, so "180-1234 5675" becomes
            // "18012345675". Dispose and the assertions normalise it the same way.
            string no = booking.consol_booking_mawbno.Replace("-", "").Replace(" ", "");
            // The HAWB number is the subagent code "DSUB" before the booking's HAWB number, which
            // is the form the HAWB test expects the add form to produce. Each O/C line holds a
            // code and an amount split by "\r" and ends with a newline.
            new consolHawbHandler().consol_hawb_tbl_Insert(new consolHawb
            {
                consol_hawb_hawbno = "DSUB" + booking.consol_booking_hawbno, consol_hawb_mawbno = no, consol_hawb_fkey_booking = booking.consol_booking_pkey,
                consol_hawb_shipper = "SEOUL TRADING CO.", consol_hawb_consignee = "LA IMPORTS INC.", consol_hawb_fltno = "KE017", consol_hawb_item = "BOOKS",
                consol_hawb_af = "PP", consol_hawb_oc = "PP", consol_hawb_total = "5250", consol_hawb_pocdue = "FSC\r100" + Environment.NewLine, consol_hawb_pocduetotal = "100"
            });
            var mawbs = new consolMawbHandler();
            mawbs.consol_mawb_tbl_Insert(new consolMawb
            {
                consol_mawb_mawbno = no, consol_mawb_shipper = "DEMO AIR AGENT", consol_mawb_consignee = "DEMO PARTNER INC.", consol_mawb_fltno = "KE017", consol_mawb_currency = "USD",
                consol_mawb_af = "CC", consol_mawb_oc = "CC", consol_mawb_total = "4000", consol_mawb_ocdue = "AWC\r250" + Environment.NewLine, consol_mawb_ocduetotal = "250",
                consol_mawb_pcs = "12", consol_mawb_kgs = "1234.5", consol_mawb_chargeable = "1500"
            });
            // The insert's result is not used, so the MAWB key is looked up by its number to link
            // the booking to it.
            booking.consol_booking_fkey_mawb = mawbs.SelectOneData("WHERE consol_mawb_mawbno = N'" + no + "' ").consol_mawb_pkey;
            booking.consol_booking_hawbstatus = booking.consol_booking_mawbstatus = "접수";
            // Both statuses are written with Update_Blstatus. This leaves the booking as the list
            // shows it after both add forms have been sent.
            bookings.consol_booking_tbl_Update_Blstatus(booking);
            return booking;
        }

        IBooking Reread(IBooking booking) => bookings.SelectOneData("WHERE consol_booking_pkey = " + booking.consol_booking_pkey + " ");

        /// <summary>
        /// HAWBs are found by booking key and MAWBs by normalised number. The null checks cover
        /// bookings that never got waybills, and bookings sharing one MAWB number: after the first
        /// deletes the MAWB, the second finds none.
        /// </summary>
        public void Dispose()
        {
            var hawbs = new consolHawbHandler();
            var mawbs = new consolMawbHandler();
            foreach (IBooking b in made)
            {
                IHawb hawb = hawbs.SelectOneData("WHERE consol_hawb_fkey_booking = " + b.consol_booking_pkey + " ");
                if (hawb != null) hawbs.consol_hawb_tbl_Delete(hawb);
                IMawb mawb = mawbs.SelectOneData("WHERE consol_mawb_mawbno = N'" + b.consol_booking_mawbno.Replace("-", "").Replace(" ", "") + "' ");
                if (mawb != null) mawbs.consol_mawb_tbl_Delete(mawb);
                // The booking goes last, after the waybills that refer to it.
                bookings.consol_booking_tbl_Delete(b);
            }
        }

        // The booking list as the main window shows it, with the booking's row focused.
        static BRIDALIABookingListForm List(IBooking booking)
        {
            // Ui.Shown shows the list and pumps messages so the grid is loaded before a row is
            // searched for.
            var list = new BRIDALIABookingListForm(Staff, Staff.consol_agentstaff_fkey_agent);
            Ui.Shown(list, "gridBooking");
            Focus(list, booking);
            return list;
        }

        static void Focus(Form list, IBooking booking)
        {
            GridControl grid = Ui.Find<GridControl>(list, "gridBooking");
            // The row is found by the booking object in its Tag. First throws if the list does not
            // show the booking.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (r.Tag as IBooking)?.consol_booking_pkey == booking.consol_booking_pkey).Cells[1];
            Ui.Pump();
        }

        static void Press(Control form, string button)
        {
            // Pumping after the click lets the handlers the click set off run before the caller
            // checks the result.
            Ui.Find<Button>(form, button).PerformClick();
            Ui.Pump();
        }

        [Fact]
        public void HawbIsMadeThroughTheSaveAndAddFormsAndTheBookingReceivesIt()
        {
            IBooking booking = Booking("AGENT");
            // The single OK answers the list's question of whether to make the missing HAWB.
            using (var boxes = new Ui.Boxes(DialogResult.OK))
            using (var list = List(booking))
            {
                // Registered before btnHawb is pressed, because the press blocks until the dialogs
                // close. The save form's Send then opens the add form handled next.
                Ui.WhenOpen<BRIDALIAHawbSaveForm>(f => true, save =>
                {
                    Ui.Find<Control>(save, "memShipper").Text = "SEOUL TRADING CO.";
                    Ui.Find<Control>(save, "txtFltno").Text = "KE017";
                    Ui.Find<Control>(save, "dateObdate").Text = DateTime.Today.ToString("yyyy-MM-dd");
                    Press(save, "btnSend");
                });
                Ui.WhenOpen<BRIDALIAHawbAddForm>(f => true, add =>
                {
                    Ui.Find<Control>(add, "cmbAf").Text = "PP";
                    Ui.Find<Control>(add, "cmbOc").Text = "CC";
                    Ui.Find<Control>(add, "txtRatecharge").Text = "4";
                    Press(add, "btnAuth");
                    // Queued before btnOcdueCollect, which opens the O/C list this handler fills
                    // and saves.
                    Ui.WhenOpen<ConsolOcInputForm>(f => true, oc =>
                    {
                        Ui.Type(Ui.Find<GridControl>(oc, "gridOCAgent"), 0, 0, "FSC");
                        Ui.Type(Ui.Find<GridControl>(oc, "gridOCAgent"), 0, 1, "100");
                        Press(oc, "btnSave");
                    });
                    Press(add, "btnOcdueCollect");
                    Press(add, "btnSend");
                });
                Press(list, "btnHawb");
                Assert.Equal("HAWB이 없습니다. 새로 만드시겠습니까?", boxes.Texts.First());
            }
            IHawb hawb = new consolHawbHandler().SelectOneData("WHERE consol_hawb_fkey_booking = " + booking.consol_booking_pkey + " ");
            Assert.Equal("DSUB" + booking.consol_booking_hawbno, hawb.consol_hawb_hawbno);
            Assert.Equal(booking.consol_booking_mawbno.Replace("-", "").Replace(" ", ""), hawb.consol_hawb_mawbno);
            // The total 6000 is the rate 4 times the booking's chargeable 1500. The O/C line
            // entered through the collect button lands in the collect fields.
            Assert.Equal("KE017 PP CC 6000 FSC\r100" + Environment.NewLine + " 100", hawb.consol_hawb_fltno + " " + hawb.consol_hawb_af + " " + hawb.consol_hawb_oc + " "
                + hawb.consol_hawb_total + " " + hawb.consol_hawb_cocdue + " " + hawb.consol_hawb_cocduetotal);
            Assert.Equal("접수", Reread(booking).consol_booking_hawbstatus);
        }

        [Fact]
        public void MawbIsMadeWithThePartnerCallSumsAndTheBookingReceivesIt()
        {
            // Both bookings share one MAWB number, and the second has 8 pieces. The partner call's
            // sums are then 12 + 8 = 20 pieces, 1234.5 × 2 = 2469 kg and 1500 × 2 = 3000
            // chargeable, which the form writes with thousands separators.
            IBooking booking = Booking("PARTNER"), other = Booking("PARTNER");
            other.consol_booking_mawbno = booking.consol_booking_mawbno;
            other.consol_booking_realpcs = "8";
            bookings.consol_booking_tbl_Update(other);
            using (var boxes = new Ui.Boxes(DialogResult.OK))
            using (var list = List(booking))
            {
                Ui.WhenOpen<BRIDALIAMawbSaveForm>(f => true, save =>
                {
                    Ui.Find<Control>(save, "memShipper").Text = "DEMO AIR AGENT";
                    Ui.Find<Control>(save, "txtFltno").Text = "KE017";
                    Ui.Find<Control>(save, "dateObdate").Text = DateTime.Today.ToString("yyyy-MM-dd");
                    Press(save, "btnSend");
                });
                Ui.WhenOpen<BRIDALIAMawbAddForm>(f => true, add =>
                {
                    // The partner call is pressed before the terms are set, so the sums come from
                    // both bookings.
                    Press(add, "btnPartnercall");
                    Ui.Find<Control>(add, "cmbAf").Text = "CC";
                    Ui.Find<Control>(add, "cmbOc").Text = "CC";
                    Ui.WhenOpen<ConsolOcInputForm>(f => true, oc =>
                    {
                        Ui.Type(Ui.Find<GridControl>(oc, "gridOCAgent"), 0, 0, "AWC");
                        Ui.Type(Ui.Find<GridControl>(oc, "gridOCAgent"), 0, 1, "250");
                        Press(oc, "btnSave");
                    });
                    Press(add, "btnOccarrier");
                    Press(add, "btnSend");
                });
                Press(list, "btnMawb");
                Assert.Equal("MAWB이 없습니다. 새로 만드시겠습니까?", boxes.Texts.First());
            }
            // The MAWB is reached through the booking's reread foreign key, so this also checks
            // that the booking was linked to it.
            IMawb mawb = new consolMawbHandler().SelectOneData("WHERE consol_mawb_pkey = " + Reread(booking).consol_booking_fkey_mawb + " ");
            Assert.Equal(booking.consol_booking_mawbno.Replace("-", "").Replace(" ", ""), mawb.consol_mawb_mawbno);
            Assert.Equal("20 2,469 3,000 CC AWC\r250" + Environment.NewLine + " 250", mawb.consol_mawb_pcs + " " + mawb.consol_mawb_kgs + " " + mawb.consol_mawb_chargeable + " "
                + mawb.consol_mawb_oc + " " + mawb.consol_mawb_ocdue + " " + mawb.consol_mawb_ocduetotal);
            Assert.Equal("접수", Reread(booking).consol_booking_mawbstatus);
        }

        /// <summary>
        /// Joins the named controls' texts with " | ". Ui.Find throws if a name is missing.
        /// </summary>
        static string Text(Control form, params string[] names) => string.Join(" | ", names.Select(n => Ui.Find<Control>(form, n).Text));

        // The ACME Air Waybill program shows the booking's numbers; the demo staff's FIS settings
        // (BLHUBNEW TBL_CAPTURE DEMO-H, DEMO-M) map its House AWB form.
        [Fact]
        public void GetFillsTheHawbAndMawbSaveFormsFromTheFisProgram()
        {
            IBooking booking = Booking("PARTNER");
            // The sample HAWB and MAWB numbers in the window table are replaced by this booking's,
            // so Get must read them from the program's window. The table file is deleted in
            // finally.
            string table = Ui.Desktop("H0001", booking.consol_booking_hawbno, "180-1234 5675", booking.consol_booking_mawbno);
            try
            {
                using (var save = new BRIDALIAHawbSaveForm(Staff, booking))
                {
                    save.Show();
                    Ui.Pump();
                    Press(save, "btnGet");
                    // The MAWB number is split over three boxes: Substring(0, 3) is the prefix,
                    // Substring(4, 4) the first four digits and Substring(9) the last four. The
                    // other values come from the window table unchanged.
                    Assert.Equal(booking.consol_booking_hawbno + " | " + booking.consol_booking_mawbno.Substring(0, 3) + " | " + booking.consol_booking_mawbno.Substring(4, 4)
                        + " | " + booking.consol_booking_mawbno.Substring(9) + " | KOREA TRADING CO\r\nSEOUL KOREA | TOKYO IMPORT INC | INCHEON | LOS ANGELES | KE017 | KE017 | 2025-01-15",
                        Text(save, "txtHawbNo", "txtMawbNo1", "txtMawbNo2", "txtMawbNo3", "memShipper", "memConsignee", "txtDeparture", "txtDestination", "txtBy1", "txtFltno", "dateObdate"));
                    // The add form's terms are read and the form is closed unsent, so no HAWB is
                    // written. terms is set inside the Send press's dialog loop.
                    string terms = null;
                    Ui.WhenOpen<BRIDALIAHawbAddForm>(f => true, add =>
                    {
                        terms = Text(add, "cmbAf", "memItem");
                        add.Close();
                    });
                    Press(save, "btnSend");
                    Assert.Equal("PP | BOOKS", terms);
                }
                using (var save = new BRIDALIAMawbSaveForm(Staff, booking))
                {
                    save.Show();
                    Ui.Pump();
                    // Clearing the last MAWB box shows that Get fills it back from the program.
                    Ui.Find<Control>(save, "txtMawbNo3").Text = "";
                    Press(save, "btnGet");
                    Assert.Equal(booking.consol_booking_mawbno.Substring(9) + " | KOREA TRADING CO\r\nSEOUL KOREA | KE017 | 2025-01-15",
                        Text(save, "txtMawbNo3", "memShipper", "txtFltno", "dateObdate"));
                }
            }
            finally { File.Delete(table); }
        }

        // Not running under its saved caption, the program is searched for among all windows on
        // the user's Yes; with no program that fits, the search says so.
        [Fact]
        public void GetSearchesForTheFisProgramAndSaysWhenNoneFits()
        {
            IBooking booking = Booking("PARTNER");
            // The first table changes the program's title, so its saved caption no longer matches.
            // The second edits a window entry so that no window fits at all.
            string renamed = Ui.Desktop("ACME Air Waybill", "ACME AWB 2.0"), none = Ui.Desktop("1000|0|", "1000|2000|");   // no longer a program's window
            try
            {
                using (var boxes = new Ui.Boxes(DialogResult.Yes))
                using (var save = new BRIDALIAMawbSaveForm(Staff, booking))
                {
                    save.Show();
                    Ui.Pump();
                    // The table is switched after Show, so Get reads the window table in force
                    // when it is pressed.
                    Environment.SetEnvironmentVariable("USER32_WINDOWS", renamed);
                    Press(save, "btnGet");
                    Assert.Equal("KE017", Text(save, "txtFltno"));
                    Environment.SetEnvironmentVariable("USER32_WINDOWS", none);
                    Press(save, "btnGet");
                    // Each Get asks whether to search, and the Yes given by Boxes starts a search.
                    // The first search finds the renamed program and fills the flight; the second
                    // ends in the not-found notice.
                    Assert.Equal(new[] { "프로그램이 실행중이 아닙니다. 새로운 프로그램을 검색하시겠습니까?", "프로그램이 실행중이 아닙니다. 새로운 프로그램을 검색하시겠습니까?",
                                         "가져오기 할 프로그램을 찾을 수 없습니다." }, boxes.Texts);
                }
            }
            finally { File.Delete(renamed); File.Delete(none); }
        }

        // The O/C list a view's button shows: its items and total.
        static string OcList(Form view, string button)
        {
            string shown = null;
            // Queued before the press that opens the O/C list, and read inside its loop before
            // closing it. Ui.Codes skips rows with no first-column value.
            Ui.WhenOpen<ConsolOcInputForm>(f => true, oc =>
            {
                shown = string.Join(" ", Ui.Codes(Ui.Find<GridControl>(oc, "gridOCAgent"))) + " " + Ui.Find<Control>(oc, "numTotal").Text;
                oc.Close();
            });
            Press(view, button);
            return shown;
        }

        [Fact]
        public void HawbAndMawbViewsShowTheWaybillsAndTheirOcLists()
        {
            // Both waybills are made directly, so the views have data without going through the
            // add forms.
            IBooking booking = WithWaybills(Booking("PARTNER"));
            string hawb = null, hawbOc = null, mawb = null, mawbOc = null;
            using (var list = List(booking))
            {
                Ui.WhenOpen<BRIDALIAHawbViewForm>(f => true, view =>
                {
                    hawb = Text(view, "txtHawbNo", "txtMawbNo3", "memShipper", "txtFltno", "txtAf", "txtPWtcharge", "txtPOcdue", "txtPTotal");
                    hawbOc = OcList(view, "btnOcduePrepaid");
                    view.Close();
                });
                Press(list, "btnHawb");
                Ui.WhenOpen<BRIDALIAMawbViewForm>(f => true, view =>
                {
                    mawb = Text(view, "txtMawbNo1", "memConsignee", "numRealpcs", "txtAf", "txtCWtcharge", "txtCOcdue", "txtCTotal");
                    mawbOc = OcList(view, "btnOccarrier");
                    view.Close();
                });
                Press(list, "btnMawb");
            }
            // The shown totals add the O/C lists: 5250 + 100 = 5350 for the HAWB and 4000 + 250 =
            // 4250 for the MAWB. "180" is the MAWB prefix box.
            Assert.Equal("DSUB" + booking.consol_booking_hawbno + " | " + booking.consol_booking_mawbno.Substring(9) + " | SEOUL TRADING CO. | KE017 | PP | 5250 | 100 | 5350", hawb);
            Assert.Equal("FSC 100", hawbOc);
            Assert.Equal("180 | DEMO PARTNER INC. | 12 | CC | 4000 | 250 | 4250", mawb);
            Assert.Equal("AWC 250", mawbOc);
        }

        // Prints from a view's print form through the preview's 출력; pick names the printer to choose
        // in the list, or null to keep the one the form chose. Returns the printed PDF's text.
        static string Print(Form view, string pick, out string listed)
        {
            // PDFs last written from one second before this call on are taken as this print's
            // output.
            DateTime since = DateTime.Now.AddSeconds(-1);
            string chosen = null;
            // The view's print opens the preview, and its print button opens the print form, so
            // both handlers are queued first.
            Ui.WhenOpen<ConsolBlPreviewForm>(f => true, preview => Press(preview, "btnPrint"));
            Ui.WhenOpen<Form>(f => f is BRIDALIAHawbPrintForm || f is BRIDALIAMawbPrintForm, print =>
            {
                var printers = Ui.Find<ListBox>(print, "listPrint");
                // The form's own choice is captured before pick changes it, so the caller sees
                // what the form selected from the registry.
                chosen = printers.SelectedItem as string;
                if (pick != null) printers.SelectedItem = pick;
                ((RadioButton)Ui.Find<Control>(print, "rdgTerms").Controls[0]).PerformClick();   // terms: YES
                Press(print, "btnPrint");
                print.Close();
            });
            Press(view, "btnPrint");
            // chosen was set inside the dialogs opened by the press, which has returned by now.
            listed = chosen;
            return Ui.PrintedPdf(since);
        }

        // The printer chosen for a HAWB is kept in the registry and chosen again for a MAWB.
        [Fact]
        public void HawbAndMawbPrintOnThePdfPrinterKeptInTheRegistry()
        {
            IBooking booking = WithWaybills(Booking("PARTNER"));
            // An empty saved printer leaves the HAWB print form with nothing selected. Choosing
            // "PDF" there is expected to be saved and selected again for the MAWB.
            Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"Software\Consol\Consol").SetValue("Printer", "");
            // hawbListed starts as "", so the Null assertion below also proves the print handler
            // ran.
            string hawbPdf = null, mawbPdf = null, hawbListed = "", mawbListed = null;
            using (var boxes = new Ui.Boxes())
            using (var list = List(booking))
            {
                Ui.WhenOpen<BRIDALIAHawbViewForm>(f => true, view => { hawbPdf = Print(view, "PDF", out hawbListed); view.Close(); });
                Press(list, "btnHawb");
                Ui.WhenOpen<BRIDALIAMawbViewForm>(f => true, view => { mawbPdf = Print(view, null, out mawbListed); view.Close(); });
                Press(list, "btnMawb");
                // No message box may open while either waybill prints.
                Assert.Empty(boxes.Texts);
            }
            Assert.Null(hawbListed);
            Assert.Contains("DSUB" + booking.consol_booking_hawbno, hawbPdf);
            Assert.Contains("SEOUL TRADING CO.", hawbPdf);
            Assert.Equal("PDF", mawbListed);
            Assert.Contains(booking.consol_booking_mawbno, mawbPdf);
            Assert.Contains("DEMO PARTNER INC.", mawbPdf);
        }

        // The print forms stand in their Appearance font as designed: the last row, 출력장수 (the
        // copies), lies within the form.
        [Fact]
        public void PrintFormsShowTheirCopiesRow()
        {
            IBooking booking = WithWaybills(Booking("PARTNER"));
            IHawb hawb = new consolHawbHandler().SelectOneData("WHERE consol_hawb_fkey_booking = " + booking.consol_booking_pkey + " ");
            IMawb mawb = new consolMawbHandler().SelectOneData("WHERE consol_mawb_pkey = " + booking.consol_booking_fkey_mawb + " ");
            // Each print form is shown, and the copies control's bounds are mapped through the
            // screen into the form's client area. print.Name tells which form failed.
            foreach (Form print in new Form[] { new BRIDALIAHawbPrintForm(booking, hawb), new BRIDALIAMawbPrintForm(booking, mawb) })
                using (print)
                {
                    print.Show();
                    Ui.Pump();
                    Control copies = Ui.Find<Control>(print, "numPrintcount");
                    Assert.True(print.ClientRectangle.Contains(print.RectangleToClient(copies.RectangleToScreen(copies.ClientRectangle))), print.Name);
                }
        }

        // The printer is the one kept from an earlier print (the registry).
        [Fact]
        public void ManifestPrintsForAnEnteredBookingAndIsRefusedForOneNotEntered()
        {
            IBooking waiting = WithWaybills(Booking("PARTNER")), entered = WithWaybills(Booking("PARTNER"));
            // Only this booking is marked as entered, and the waiting booking is not.
            entered.consol_booking_enterstatus = "반입";
            bookings.consol_booking_tbl_Update(entered);
            // With "PDF" kept as the printer, the M/F prints without a printer being picked.
            Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"Software\Consol\Consol").SetValue("Printer", "PDF");
            DateTime since = DateTime.Now.AddSeconds(-1);
            using (var boxes = new Ui.Boxes())
            using (var list = List(waiting))
            {
                Press(list, "btnMf");
                // For the booking that is not entered, the list refuses the M/F with this one
                // message and opens no form.
                Assert.Equal(new[] { "반입되지 않아 M/F를 발행할 수 없습니다." }, boxes.Texts);
                Focus(list, entered);
                Ui.WhenOpen<ConsolBlPreviewForm>(f => true, preview => Press(preview, "btnPrint"));
                Ui.WhenOpen<ConsolMFSaveForm>(f => true, mf => Press(mf, "btnPrint"));
                Press(list, "btnMf");
                // The entered booking's M/F adds no further message box.
                Assert.Single(boxes.Texts);
            }
            string pdf = Ui.PrintedPdf(since);
            Assert.Contains(entered.consol_booking_mawbno, pdf);
            Assert.Contains("DSUB" + entered.consol_booking_hawbno, pdf);
            // The manifest lists only the entered booking's waybills.
            Assert.DoesNotContain(waiting.consol_booking_hawbno, pdf);
        }
    }
}
