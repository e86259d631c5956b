/*
 * Drives the booking forms the way a user would and checks both the screens and the rows read
 * through consolBookingHandler and consolFileHandler. Add inserts a booking through the handler
 * with defaults a test may override and reads it back for its key; Open, Press, Pick, FileType and
 * Search act on forms, and Shown turns the list grid and its totals into one string to compare.
 * Dispose removes the files of each marked booking from the table and the FTP folder before the
 * booking itself. The Forms collection keeps these tests from running in parallel with other
 * classes in that collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using ConsolCommons;
using ConsolDataHandles;
using ConsolDataTypes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using SynoRex;
using Xunit;

namespace Tests
{
    // The booking jobs of SynoRex through its forms as the program joins them: the booking list that
    // SynoRexForm shows for the staff member demo, and the save and view forms it opens, over consolDB
    // and the FTP service. Each test's bookings carry its own HAWB prefix and lie on a day of their own
    // far from today; they and their files are removed afterwards.
    [Collection("Forms")]
    public class BookingJobTests : IDisposable
    {
        /// <summary>
        /// Loaded once for the class from the staff row whose id is demo; its agent and pkey become
        /// each booking's agent and staff keys.
        /// </summary>
        static readonly IAgentstaff Staff = new consolAgentstaffHandler().SelectOneData("WHERE consol_agentstaff_id = N'demo' ");
        readonly consolBookingHandler bookings = new consolBookingHandler();
        readonly consolFileHandler files = new consolFileHandler();
        /// <summary>
        /// T plus 8 upper-case hex characters, 9 characters in all, which is why Shown cuts each
        /// HAWB at index 9.
        /// </summary>
        readonly string mark = "T" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        /// <summary>
        /// A random day from 2090-01-01 up to 3649 days later, far from the bookings of normal use.
        /// </summary>
        readonly DateTime day = new DateTime(2090, 1, 1).AddDays(new Random().Next(3650));

        /// <summary>
        /// xUnit calls Dispose after each test, so each test's bookings are removed when it ends.
        /// </summary>
        public void Dispose()
        {
            foreach (IBooking b in bookings.SelectListData("WHERE consol_booking_hawbno LIKE N'" + mark + "%' "))
            {
                string folder = DBSetting.ftpUrl + b.consol_booking_pkey + "/";
                // Each file row is deleted before its FTP file, and the folder only after all of
                // its files.
                foreach (IFile f in files.SelectListData("WHERE consol_file_fkey_booking = " + b.consol_booking_pkey + " "))
                {
                    files.consol_file_tbl_Delete(f);
                    // A WebException is swallowed so that a file or folder that is not on the
                    // server, as with the view test's table-only file, does not stop the cleanup.
                    try { Ftp(folder + f.consol_file_name, WebRequestMethods.Ftp.DeleteFile); } catch (WebException) { }
                }
                try { Ftp(folder, WebRequestMethods.Ftp.RemoveDirectory); } catch (WebException) { }
                bookings.consol_booking_tbl_Delete(b);
            }
        }

        static void Ftp(string url, string method)
        {
            // GetResponse throws WebException when the server refuses, which the file test uses to
            // show a file is gone; the response is closed at once.
            var request = (FtpWebRequest)WebRequest.Create(url);
            request.Method = method;
            request.GetResponse().Close();
        }

        /// <summary>
        /// The HAWB is placed between quotes as it is, so it must not contain an apostrophe; the
        /// marks used here are only letters and digits.
        /// </summary>
        string Where(string hawb) { return "WHERE consol_booking_hawbno = N'" + hawb + "' "; }

        // A booking of the agent DAGT through DCON for the sub-agent DSUB, on the test's day.
        IBooking Add(string hawb, string type, Action<IBooking> set = null)
        {
            IBooking b = new consolBooking();
            b.consol_booking_hawbno = hawb;
            b.consol_booking_type = type;
            b.consol_booking_closestatus = "진행";
            b.consol_booking_fkey_agent = Staff.consol_agentstaff_fkey_agent;
            b.consol_booking_fkey_agentstaff = Staff.consol_agentstaff_pkey;
            b.consol_booking_fkey_consol = 1;
            b.consol_booking_fkey_subagent = 1;
            b.consol_booking_estdate = day.ToString("yyyy-MM-dd");
            // The hook runs after the defaults, so a test can override any of them, such as the
            // staff key or the day.
            set?.Invoke(b);
            bookings.consol_booking_tbl_Insert(b);
            // Read back by HAWB so the caller gets the key the insert assigned.
            return bookings.SelectOneData(Where(hawb));
        }

        // A MAWB number of the form AAA-BBBB CCCC whose last digit is the check digit (seven digits mod 7).
        static string[] Mawb()
        {
            // For n = 1234567 the parts are 180, 1234 and 567 followed by 1234567 mod 7 = 5,
            // giving 180-1234 5675.
            int n = new Random().Next(1000000, 10000000);
            return new[] { "180", (n / 1000).ToString(), (n % 1000).ToString("000") + n % 7 };
        }

        static T Open<T>(T form) where T : Form
        {
            form.Show();
            Ui.Pump();
            return form;
        }

        // What a user does on a form: fills boxes (name, text pairs), then presses a button.
        static void Press(Control form, string button, params string[] fields)
        {
            // fields holds pairs, a control name at even indexes and its text after it; an odd
            // count throws on the last name.
            for (int i = 0; i < fields.Length; i += 2) Ui.Find<Control>(form, fields[i]).Text = fields[i + 1];
            Ui.Find<Button>(form, button).PerformClick();
            Ui.Pump();
        }

        // A code chosen in the picker behind a box's button.
        static void Pick<T>(Form form, string box, string grid, string code) where T : Form
        {
            Ui.WhenOpen<T>(f => true, f => Ui.DoubleClick(Ui.Find<GridControl>(f, grid), code));
            // The picker is opened through the first button inside the box control.
            Ui.Find<Control>(form, box).Controls.OfType<Button>().First().PerformClick();
            Ui.Pump();
        }

        // The type chosen in the file-type form that opens next.
        static void FileType(string type)
        {
            Ui.WhenOpen<ConsolFileUploadForm>(f => true, f =>
            {
                // Single throws unless exactly one radio button carries the type's text.
                Ui.Find<Control>(f, "rdoFileType").Controls.OfType<RadioButton>().Single(r => r.Text == type).PerformClick();
                Press(f, "btnSave");
            });
        }

        // The list searched on the test's day with the NON option, the staff member and the close statuses checked.
        static void Search(Form list, DateTime day, string non, string staff, params int[] closeItems)
        {
            // Both ends of the date range are the same day.
            Ui.Find<DateEdit>(list, "dateBefore").DateTime = day;
            Ui.Find<DateEdit>(list, "dateAfter").DateTime = day;
            var close = Ui.Find<CheckedListBoxControl>(list, "chkClose");
            // closeItems are positions in the close-status list; an empty list checks none.
            foreach (int i in closeItems) close.SetItemChecked(i, true);
            // The combo boxes are filled before the search button is pressed.
            Press(list, "btnSearch", "cmbNonskl", non, "cmbAgentstaff", staff);
        }

        // The bookings the list shows (by the letter after the test's prefix) and the totals under its grid.
        static string Shown(Form list)
        {
            // The grid is bound to a List<IBooking>, so rows are read from its data source rather
            // than from the screen.
            var rows = (List<IBooking>)Ui.Find<GridControl>(list, "gridBooking").DataSource;
            // For bookings A and D with totals 2, 8 and 1,250 this gives "A D | 2 8 1,250".
            return string.Join(" ", rows.Select(b => b.consol_booking_hawbno.Substring(9)).OrderBy(h => h)) + " | "
                + string.Join(" ", new[] { "numCount", "numPcs", "numGwt" }.Select(n => Ui.Find<Control>(list, n).Text));
        }

        // The booking list as SynoRexForm shows it for the staff member.
        BRIDALIABookingListForm BookingList()
        {
            var list = new BRIDALIABookingListForm(Staff, Staff.consol_agentstaff_fkey_agent);
            Ui.Shown(list, "gridBooking");
            return list;
        }

        [Fact]
        public void ListShowsTheBookingsOfTheFilterAndTheirTotals()
        {
            Add(mark + "A", "DIRECT", b => { b.consol_booking_estpcs = "3"; b.consol_booking_estgwt = "1,200"; });
            // B has staff key 0, C is closed, D has staff key -1 and real pieces and weight
            // besides its estimate, and E falls on the next day.
            Add(mark + "B", "NON", b => { b.consol_booking_estpcs = "2"; b.consol_booking_fkey_agentstaff = 0; });
            Add(mark + "C", "CO-LOAD", b => { b.consol_booking_closestatus = "마감"; b.consol_booking_estpcs = "7"; });
            Add(mark + "D", "DIRECT", b =>
            {
                b.consol_booking_fkey_agentstaff = -1;
                b.consol_booking_enterstatus = "반입";
                b.consol_booking_estpcs = "1";
                b.consol_booking_realpcs = "5";
                b.consol_booking_realgwt = "50";
            });
            Add(mark + "E", "DIRECT", b => b.consol_booking_estdate = day.AddDays(1).ToString("yyyy-MM-dd"));
            using (var list = BookingList())
            {
                Search(list, day, "NON PELMEVEL 제외", "전체");
                // A and D: count 2, pieces 3 + 5 = 8 with D's real 5 counted in place of its
                // estimated 1, weight 1,200 + 50 = 1,250; B, C and E are not shown.
                Assert.Equal("A D | 2 8 1,250", Shown(list));
                Search(list, day, "NON SKL만", "전체");
                // Only B: count 1, pieces 2, and an empty weight since B has none, hence the
                // trailing space.
                Assert.Equal("B | 1 2 ", Shown(list));
                Search(list, day, "NON PELMEVEL 포함", "demo", 2);
                // A, B and C with close item 2 checked: pieces 3 + 2 + 7 = 12, weight 1,200; D is
                // not shown.
                Assert.Equal("A B C | 3 12 1,200", Shown(list));
                Press(list, "btnPlus1");
                Press(list, "btnSearch", "cmbAgentstaff", "전체");
                // After btnPlus1 the search also brings in E from the next day: five bookings,
                // pieces 3 + 2 + 7 + 5 = 17 with E adding none, weight still 1,250.
                Assert.Equal("A B C D E | 5 17 1,250", Shown(list));
            }
        }

        [Fact]
        public void NonBookingIsMadeWithItsPickersChangedAndDeleted()
        {
            string hawb = mark + "N";
            using (var list = BookingList())
            using (var boxes = new Ui.Boxes(DialogResult.OK))
            {
                // The save form that the list's btnSave opens is filled inside this handler: type,
                // four picked codes, the day, then the typed fields and save.
                Ui.WhenOpen<BRIDALIABookingSaveForm>(f => true, f =>
                {
                    Press(f, "btnTypeNon");
                    Pick<ConsolConsolListForm>(f, "btnConsolCode", "gridConsol", "DCON");
                    Pick<ConsolPartnerListForm>(f, "btnPartnerCode", "gridPartner", "DPTN");
                    Pick<ConsolSubagentListForm>(f, "btnSubagentcode", "gridSubagent", "DSUB");
                    Pick<ConsolAirportListForm>(f, "btnHawbairportCode", "gridAirport", "LAX");
                    Ui.Find<DateEdit>(f, "dateEstdate").DateTime = day;
                    Press(f, "btnSave", "txtHawbno", hawb, "txtShipper", "SHIPPER", "numEstpcs", "3", "numEstgwt", "45.5");
                });
                Press(list, "btnSave");
                IBooking row = bookings.SelectOneData(Where(hawb));
                // The row holds what the form was given, plus the default close status and the
                // staff key of the member the list was opened for.
                Assert.Equal(new object[] { "NON", "진행", "DCON", "DPTN", "DSUB", "LAX", "SHIPPER", "3", "45.5", Staff.consol_agentstaff_pkey },
                    new object[] { row.consol_booking_type, row.consol_booking_closestatus, row.consol_consol_code, row.consol_partner_code, row.consol_subagent_code,
                        row.consol_hawbairport_code, row.consol_booking_shipper, row.consol_booking_estpcs, row.consol_booking_estgwt, row.consol_booking_fkey_agentstaff });

                Search(list, day, "NON SKL만", "전체");
                var grid = Ui.Find<GridControl>(list, "gridBooking");
                // Double-clicking the row opens the save form again; only the shipper changes.
                Ui.WhenOpen<BRIDALIABookingSaveForm>(f => true, f => Press(f, "btnSave", "txtShipper", "SHIPPER TWO"));
                Ui.DoubleClick<IBooking>(grid, b => b.consol_booking_hawbno == hawb);
                Assert.Equal("SHIPPER TWO", bookings.SelectOneData(Where(hawb)).consol_booking_shipper);

                Ui.WhenOpen<BRIDALIABookingSaveForm>(f => true, f => Press(f, "btnDelete"));
                Ui.DoubleClick<IBooking>(grid, b => b.consol_booking_hawbno == hawb);
                Assert.Equal(new[] { "현재 예약을 삭제하시겠습니까? 저장된 파일도 함께 삭제됩니다." }, boxes.Texts);
                Assert.Null(bookings.SelectOneData(Where(hawb)));
                // Deleting asks for confirmation first; afterwards the list is empty and its
                // totals blank, so the string is "" + " | " + three empty texts joined by spaces.
                Assert.Equal(" |   ", Shown(list));
            }
        }

        [Fact]
        public void MawbNumberNeedsItsCheckDigitAndJoinsOnlyABookingItMayShare()
        {
            string[] mawb = Mawb();
            Add(mark + "M", "DIRECT", b =>
            {
                b.consol_booking_mawbno = mawb[0] + "-" + mawb[1] + " " + mawb[2];
                // Airport key 2, flight KE017 and the day are what a later booking on the same
                // MAWB is expected to take over.
                b.consol_booking_fkey_mawbairport = 2;
                b.consol_booking_fltno = "KE017";
                b.consol_booking_obdate = day.ToString("yyyy-MM-dd");
            });
            using (var form = Open(new BRIDALIABookingSaveForm(null, Staff)))
            using (var boxes = new Ui.Boxes())
            {
                Press(form, "btnTypeCoload");
                // The check digit is 0 to 6, so writing 6, or 0 when it already is 6, always gives
                // a wrong one: 5675 becomes 5676.
                string wrong = mawb[2].Substring(0, 3) + (mawb[2][3] == '6' ? '0' : '6');
                Press(form, "btnSave", "txtMawbno1", mawb[0], "txtMawbno2", mawb[1], "txtMawbno3", wrong);
                Assert.Equal("MAWB NO를 정확히 입력해 주세요.", boxes.Texts[0]);
                // The failed check clears the middle part of the MAWB.
                Assert.Equal("", Ui.Find<Control>(form, "txtMawbno2").Text);

                // With the right number, the Co-load type fills airport, flight and date from the
                // stored booking M and makes the flight box read-only.
                Press(form, "btnTypeCoload", "txtMawbno1", mawb[0], "txtMawbno2", mawb[1], "txtMawbno3", mawb[2]);
                Assert.Equal("LAX KE017 " + day.ToString("yyyy-MM-dd"), string.Join(" ", new[] { "btnMawbairportCode", "txtFltno", "dateObdate" }.Select(n => Ui.Find<Control>(form, n).Text)));
                Assert.True(Ui.Find<TextEdit>(form, "txtFltno").Properties.ReadOnly);

                Press(form, "btnTypeMawb");
                Assert.Equal(new[] { "MAWB NO를 정확히 입력해 주세요.", "MAWB NO를 입력해 주세요.", "이미 사용중인 MAWB NO입니다." }, boxes.Texts);
                // Switching to the MAWB type with the number already held by M adds two more
                // messages and clears the first part.
                Assert.Equal("", Ui.Find<Control>(form, "txtMawbno1").Text);
            }
        }

        [Fact]
        public void HawbNumberTheSubagentHasAlreadyIsRefused()
        {
            Add(mark + "H", "NON");
            using (var form = Open(new BRIDALIABookingSaveForm(null, Staff)))
            using (var boxes = new Ui.Boxes())
            {
                Press(form, "btnTypeNon");
                Ui.Find<DateEdit>(form, "dateEstdate").DateTime = day;
                // The HAWB of booking H, already stored by Add, is typed again.
                Press(form, "btnSave", "txtHawbno", mark + "H", "txtShipper", "SHIPPER");
                Assert.Equal(new[] { "이미 등록된 HAWB NO입니다." }, boxes.Texts);
                // The form stays open after the refusal, and no second row is written.
                Assert.False(form.IsDisposed);
            }
            Assert.Single(bookings.SelectListData(Where(mark + "H")));
        }

        // A file attached, retyped and downloaded keeps its booking from deletion; once deleted from
        // the grid (from the FTP folder and the table), the booking can be deleted.
        [Fact]
        public void FileIsAttachedRetypedDownloadedAndDeletedBeforeItsBooking()
        {
            IBooking booking = Add(mark + "F", "NON");
            string dir = Path.Combine(Path.GetTempPath(), mark), folder = DBSetting.ftpUrl + booking.consol_booking_pkey + "/";
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, "invoice.pdf"), back = Path.Combine(dir, "back.pdf");
            // The content is "invoice " (8 characters) plus the 9-character mark, 17 bytes in
            // UTF-8, the size the table must record as text.
            File.WriteAllText(path, "invoice " + mark);
            using (var form = Open(new BRIDALIABookingSaveForm(booking, Staff)))
            {
                var grid = Ui.Find<GridControl>(form, "gridFile");
                // FileType is set up before btnFileadd, whose press leads to the file-type form.
                FileType("첨부서류");
                Ui.ChooseFile(path);
                Press(form, "btnFileadd");
                Assert.Equal(new[] { "첨부서류" }, Ui.Codes(grid));

                FileType("면장");
                // Double-clicking the file row with a new type ready retypes it; its name and size
                // stay.
                Ui.DoubleClick(grid, "첨부서류");
                IFile file = files.SelectListData("WHERE consol_file_fkey_booking = " + booking.consol_booking_pkey + " ").Single();
                Assert.Equal(new object[] { "면장", "invoice.pdf", new FileInfo(path).Length.ToString() }, new object[] { file.consol_file_type, file.consol_file_name, file.consol_file_size });

                Ui.ChooseFile(back);
                // Column 2 of the first file row downloads into back, chosen just before.
                Ui.ClickCell(grid, 0, 2);
                Assert.Equal("invoice " + mark, File.ReadAllText(back));

                using (var boxes = new Ui.Boxes(DialogResult.OK))
                {
                    Press(form, "btnDelete");
                    // Deleting the booking is confirmed, then refused while a file remains, so the
                    // booking stays.
                    Assert.Equal(new[] { "현재 예약을 삭제하시겠습니까? 저장된 파일도 함께 삭제됩니다.", "파일을 먼저 삭제해 주세요." }, boxes.Texts);
                    Assert.NotNull(bookings.SelectOneData(Where(mark + "F")));

                    // Column 3 deletes the file from the grid, the FTP server and the table.
                    Ui.ClickCell(grid, 0, 3);
                    Assert.Empty(Ui.Codes(grid));
                    Assert.Throws<WebException>(() => Ftp(folder + "invoice.pdf", WebRequestMethods.Ftp.DownloadFile));
                    Assert.Empty(files.SelectListData("WHERE consol_file_fkey_booking = " + booking.consol_booking_pkey + " "));

                    // Cleared so the next check sees only the messages of this delete.
                    boxes.Texts.Clear();
                    Press(form, "btnDelete");
                    Assert.Equal(new[] { "현재 예약을 삭제하시겠습니까? 저장된 파일도 함께 삭제됩니다." }, boxes.Texts);
                }
            }
            Assert.Null(bookings.SelectOneData(Where(mark + "F")));
            // The now-empty folder is removed outside a try, so a failure here fails the test.
            Ftp(folder, WebRequestMethods.Ftp.RemoveDirectory);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ViewShowsTheBookingAndClosesAndReopensItsFile()
        {
            string[] mawb = Mawb();
            IBooking booking = Add(mark + "V", "PARTNER", b =>
            {
                b.consol_booking_mawbno = mawb[0] + "-" + mawb[1] + " " + mawb[2];
                b.consol_booking_fkey_partner = 1;
                b.consol_booking_fkey_mawbairport = 2;
                b.consol_booking_fkey_hawbairport = 4;
            });
            // The file row is only inserted in the table and nothing is uploaded.
            IFile file = new consolFile();
            file.consol_file_type = "첨부서류";
            file.consol_file_name = "v.pdf";
            file.consol_file_fkey_booking = booking.consol_booking_pkey;
            files.consol_file_tbl_Insert(file);
            string shown = null;
            var closed = new List<string>();
            using (var list = BookingList())
            using (var boxes = new Ui.Boxes())
            {
                Search(list, day, "NON PELMEVEL 제외", "전체");
                Ui.WhenOpen<BRIDALIABookingViewForm>(f => true, f =>
                {
                    shown = string.Join(" ", new[] { "btnAgentCode", "btnConsolCode", "txtType", "txtMawbno2", "btnPartnerCode", "btnHawbairportCode", "btnMawbairportCode", "cmbClosestatus" }
                        .Select(n => Ui.Find<Control>(f, n).Text));
                    // btnFileclose then btnFileSave store the closing value, and btnFilecloseClear
                    // then btnFileSave clear it; the row is read after each save.
                    Press(f, "btnFileclose");
                    Press(f, "btnFileSave");
                    closed.Add(bookings.SelectOneData(Where(mark + "V")).consol_booking_fileclose);
                    Press(f, "btnFilecloseClear");
                    Press(f, "btnFileSave");
                    closed.Add(bookings.SelectOneData(Where(mark + "V")).consol_booking_fileclose);
                    f.Close();
                });
                Ui.DoubleClick<IBooking>(Ui.Find<GridControl>(list, "gridBooking"), b => b.consol_booking_hawbno == mark + "V");
                Assert.Empty(boxes.Texts);
            }
            // Eight controls give nine words because the type box shows two; hawb airport key 4
            // shows NRT and mawb airport key 2 shows LAX.
            Assert.Equal("DAGT DCON 단독 PARTNER " + mawb[1] + " DPTN NRT LAX 진행", shown);
            Assert.Equal(new[] { "종료", "" }, closed);

            // A booking saved before its MAWB is known shows the rest of its fields too
            Add(mark + "W", "PARTNER", b => b.consol_booking_fkey_hawbairport = 4);
            using (var list = BookingList())
            using (var boxes = new Ui.Boxes())
            {
                Search(list, day, "NON PELMEVEL 제외", "전체");
                // Only the hawb airport is read before the form closes, and no message box may
                // appear.
                Ui.WhenOpen<BRIDALIABookingViewForm>(f => true, f => { shown = Ui.Find<Control>(f, "btnHawbairportCode").Text; f.Close(); });
                Ui.DoubleClick<IBooking>(Ui.Find<GridControl>(list, "gridBooking"), b => b.consol_booking_hawbno == mark + "W");
                Assert.Empty(boxes.Texts);
            }
            Assert.Equal("NRT", shown);
        }

        [Fact]
        public void ReadyMarksAndClearsTheHawbAndMawbOfABooking()
        {
            Add(mark + "R", "PARTNER");
            using (var list = BookingList())
            using (var boxes = new Ui.Boxes(DialogResult.OK))
            {
                Search(list, day, "NON PELMEVEL 제외", "전체");
                // The first press, confirmed twice, sets both HAWB and MAWB status; the second,
                // also confirmed twice, clears both to empty.
                Press(list, "btnReady");
                IBooking row = bookings.SelectOneData(Where(mark + "R"));
                Assert.Equal("준비 준비", row.consol_booking_hawbstatus + " " + row.consol_booking_mawbstatus);
                Press(list, "btnReady");
                row = bookings.SelectOneData(Where(mark + "R"));
                Assert.Equal(" ", row.consol_booking_hawbstatus + " " + row.consol_booking_mawbstatus);
                // Four confirmations in order: HAWB then MAWB for setting, then the same for
                // clearing.
                Assert.Equal(new[] { "HAWB 준비 상태로 변경하시겠습니까?", "MAWB 준비 상태로 변경하시겠습니까?", "HAWB 준비를 취소하시겠습니까?", "MAWB 준비를 취소하시겠습니까?" }, boxes.Texts);
            }
        }
    }
}
