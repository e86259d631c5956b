/*
 * Sets up database rows for the remoting tests and runs the shipping-request jobs against them.
 * BelteTraFixture inserts two companies and two members under a random Id, offers Exec to run SQL
 * with that run's values bound, builds requests, containers, EP numbers and extra shippers, and
 * deletes the run's rows in Dispose. BelteTraRequestTests saves requests through Save or
 * SaveAndSend and then moves them through sending, boxes, closing, rejection, deletion and
 * reference numbers, reading rows back after each step. Every selectSR here passes 1 with the
 * sender's seq and 2 with the receiver's copy.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using BelteTra;
using Xunit;

namespace Tests
{
    // Rows of its own in BLHUBNEW: a trader that sends requests and a forwarder that receives them,
    // one member each (password "pw"); every row of both companies is removed afterwards.
    public sealed class BelteTraFixture : IDisposable
    {
        /// <summary>
        /// Eight upper-case hex characters from a new Guid, so each fixture instance gets ids
        /// unlikely to meet those of another run.
        /// </summary>
        public readonly string Id = Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        /// <summary>
        /// The four ids differ in their first letter: F and T for the companies, f and t for their
        /// members.
        /// </summary>
        public string Fwd => "F" + Id;
        public string Trd => "T" + Id;
        public string FwdUser => "f" + Id;
        public string TrdUser => "t" + Id;

        /// <summary>
        /// xUnit builds one fixture for each class that asks for it, so the settings tests and the
        /// request tests each get their own companies.
        /// </summary>
        public BelteTraFixture()
        {
            // The forwarder is ctype 1, can receive, and uses its own cid as FIS code; the trader
            // is ctype 3, cannot receive and has no FIS code.
            Exec("INSERT INTO TBL_COMPANY (cid, ctype, name_kr, canReceive, fis_type) VALUES (@fwd, 1, @fwd, 'Y', @fwd), (@trd, 3, @trd, 'N', NULL)");
            // Only the forwarder's member is an admin; both start at u_level '1', which the log-in
            // test changes and then puts back.
            Exec("INSERT INTO TBL_MEMBER (user_id, cid, password, user_name, u_level, admin) VALUES (@fu, @fwd, 'pw', @fu, '1', 'Y'), (@tu, @trd, 'pw', @tu, '1', 'N')");
        }

        // Runs one statement with @fwd, @trd, @fu, @tu and @id bound to this run's values; returns its first value.
        public object Exec(string sql)
        {
            // A new connection for every statement, closed when the using block ends, so Exec can
            // be called from any test at any time.
            using (var con = new SqlConnection(ConfigurationManager.ConnectionStrings["BLHUBNEW"].ConnectionString))
            {
                con.Open();
                var cmd = new SqlCommand(sql, con);
                // All five values are bound to every statement whether it names them or not, so
                // callers write @fwd and the rest straight into their SQL.
                cmd.Parameters.AddWithValue("@fwd", Fwd);
                cmd.Parameters.AddWithValue("@trd", Trd);
                cmd.Parameters.AddWithValue("@fu", FwdUser);
                cmd.Parameters.AddWithValue("@tu", TrdUser);
                cmd.Parameters.AddWithValue("@id", Id);
                // ExecuteScalar gives the first column of the first row, which the COUNT query of
                // the request tests reads; for INSERT, UPDATE and DELETE it gives null.
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Child rows are deleted before the rows they are found through: the sr_seq subquery reads
        /// TBL_SR, so the extra-shipper EP rows, extra shippers, containers and EP rows go before
        /// TBL_SR, and the first statement also needs TBL_ASHIPPER still in place.
        /// </summary>
        public void Dispose()
        {
            // Subquery text spliced into the four statements below that find rows by request seq.
            const string srs = "(SELECT sr_seq FROM TBL_SR WHERE cid IN (@fwd, @trd))";
            foreach (string sql in new[] {
                "DELETE FROM TBL_EPNO_ASHIPPER WHERE sr_seq IN (SELECT seq FROM TBL_ASHIPPER WHERE sr_seq IN " + srs + ")",
                "DELETE FROM TBL_ASHIPPER WHERE sr_seq IN " + srs, "DELETE FROM TBL_CNTR WHERE sr_seq IN " + srs,
                "DELETE FROM TBL_EPNO WHERE sr_seq IN " + srs, "DELETE FROM TBL_SEND_BOX WHERE cid IN (@fwd, @trd)",
                "DELETE FROM TBL_RECEIVE_BOX WHERE cid IN (@fwd, @trd)", "DELETE FROM TBL_SR WHERE cid IN (@fwd, @trd)",
                "DELETE FROM TBL_ADDR WHERE cid IN (@fwd, @trd)", "DELETE FROM TBL_MEMBER WHERE cid IN (@fwd, @trd)",
                "DELETE FROM TBL_COMPANY WHERE cid IN (@fwd, @trd)", "DELETE FROM TBL_FIS_LIMIT WHERE fis_code = @fwd",
                "DELETE FROM TBL_FIS WHERE fis_code = @fwd", "DELETE FROM TBL_CAPTURE WHERE fis_code = @fwd",
                "DELETE FROM TBL_PORT WHERE full_code = @fwd", "DELETE FROM TBL_UNIT WHERE unit_code = @fwd",
                "DELETE FROM TBL_SERVICE_TYPE WHERE service_text = @id" })
                Exec(sql);
        }

        // A request of the trader to the forwarder, every text field set.
        public SRDATA NewSR(string booking)
        {
            // Every string field is set, with empty strings for unused ones; etd, weight and
            // booking number are the values the save test reads back.
            return new SRDATA
            {
                cid = Trd, cid_to = Fwd, sr_category = 1, sr_type = (int)SRTYPE.LCLH, booking_no = booking, ref_no = "",
                hno = "", mno = "M" + Id, mrn_no = "", shipper = "SHIPPER", consignee = "CONSIGNEE", notify = "NOTIFY",
                etd = "2030-01-02", place_receipt_code = "", place_receipt = "", port_loading_code = "KRPUS",
                port_loading = "BUSAN", port_delivery_code = "", port_delivery = "", port_discharge_code = "USLAX",
                port_discharge = "LOS ANGELES", final_dest_code = "", final_dest = "", pre_carriage_code = "",
                pre_carriage = "", mark_no = "N/M", desc_goods = "BOOKS", freight_term = 1, vessel = "VESSEL",
                voyage = "001E", flag = "KR", package = 10, package_unit = "PKG", weight = 100.5m, weight_unit = "KGS",
                measure = 1.5m, measure_unit = "CBM", cntr_no = "", seal_no = "", attach_ci = "Y", attach_pl = "N",
                issue_org_bl = "N", service_type = 1, send_ams_info = "N"
            };
        }

        /// <summary>
        /// Saves NewSR(booking) as the trader's member and returns the seq the call gives through
        /// its out argument; a failed save fails the calling test with the call's msg.
        /// </summary>
        public long Save(RemotingClass rc, string booking)
        {
            long seq; string msg;
            Assert.True(rc.makeNewSR(TrdUser, out seq, NewSR(booking), out msg), msg);
            return seq;
        }

        // A saved request with one container, EP number and extra shipper (with its own EP number), sent by sendSR.
        public long SaveAndSend(RemotingClass rc, string booking, out long seq)
        {
            long to; string msg = "";
            seq = Save(rc, booking);
            // makeNewContainer and makeNewEPNo take no msg, so their failures are reported through
            // GetErrorMessage.
            Assert.True(rc.makeNewContainer(seq, new ArrayList { Cntr("C1") }), rc.GetErrorMessage());
            Assert.True(rc.makeNewEPNo(seq, new ArrayList { EpNo("E1") }), rc.GetErrorMessage());
            // The extra shipper's edi_blno is booking + Id, the value the reference-number test
            // looks up through checkEDIBLNo.
            Assert.True(rc.makeNewAShipperList(seq, new ArrayList { AShipper(booking + Id) }, ref msg), msg);
            ArrayList arr = null;
            // makeNewAShipperList gives no seq back, so the list is read to learn the extra
            // shipper's seq for its EP number.
            Assert.True(rc.selectAShipperList(seq, ref arr, ref msg), msg);
            // The && chain stops at the first false: if beginTrans fails, neither the insert nor
            // endTrans runs; the update test wraps makeNewEPNo2 the same way.
            Assert.True(rc.beginTrans() && rc.makeNewEPNo2(((ASHIPPERDATA)arr[0]).seq, new ArrayList { EpNo("E2") }) && rc.endTrans(), rc.GetErrorMessage());
            // sendSR puts the seq of the forwarder's copy into to, which callers use to act on the
            // receiving side.
            Assert.True(rc.sendSR(out to, seq, Fwd, Trd, TrdUser), rc.GetErrorMessage());
            return to;
        }

        /// <summary>
        /// Fixed quantities; only the number and its seal, S plus the number, differ between
        /// containers.
        /// </summary>
        public static CONTAINERDATA Cntr(string no) => new CONTAINERDATA { cntr_no = no, seal_no = "S" + no, package = 5, package_unit = "PKG", weight = 50m, weight_unit = "KGS", measure = 0.5m, measure_unit = "CBM" };
        /// <summary>
        /// divide_shipping and packing are lower case here; the save test expects them back in
        /// upper case.
        /// </summary>
        public static EPNODATA EpNo(string no) => new EPNODATA { ep_no = no, package = 5, package_unit = "PKG", weight = 50m, weight_unit = "KGS", divide_shipping = "n", divide_num = 0, same_packing = "y", packing = "ctn", packing_qty = 5 };
        public static ASHIPPERDATA AShipper(string blno) => new ASHIPPERDATA { edi_blno = blno, shipper = "S2", consignee = "C2", notify = "N2", notify_same = 1, package = 1, package_unit = "PKG", weight = 1m, weight_unit = "KGS", measure = 1m, measure_unit = "CBM", mark_no = "M2", desc_goods = "D2" };
    }

    // BelteTra: log in and the shipping-request jobs, through RemotingClass against BLHUBNEW.
    public class BelteTraRequestTests : IClassFixture<BelteTraFixture>
    {
        readonly BelteTraFixture f;
        readonly RemotingClass rc = new RemotingClass();
        string msg = "";
        ArrayList arr = null;
        SRDATA sd = new SRDATA();

        public BelteTraRequestTests(BelteTraFixture f) { this.f = f; }

        [Fact]
        public void LogInChecksTheProgramThePasswordAndTheApproval()
        {
            string coid;
            // A successful log-in returns an empty string and gives the company id through coid; a
            // refused one returns the message text instead.
            Assert.Equal("", rc.userLogin(f.FwdUser, "pw", out coid));
            Assert.Equal(f.Fwd, coid);
            Assert.Equal("", rc.userLoginBCS(f.TrdUser, "pw", out coid));
            Assert.Equal(f.Trd, coid);
            // userLogin takes only the forwarder's member and userLoginBCS only the trader's; each
            // refuses the other with its own message.
            Assert.Equal("본 프로그램은 포워더만 사용할 수 있습니다.", rc.userLogin(f.TrdUser, "pw", out coid));
            Assert.Equal("본 프로그램은 무역업체만 사용할 수 있습니다.", rc.userLoginBCS(f.FwdUser, "pw", out coid));
            // The password is compared with case: PW against the stored pw is refused.
            Assert.Equal("잘못된 암호 입니다.", rc.userLogin(f.FwdUser, "PW", out coid));
            Assert.Equal("존재 하지 않는 아이디 입니다.", rc.userLogin("x" + f.Id, "pw", out coid));
            // u_level '4' keeps a member from logging in; it is set back to '1' because the shared
            // fixture's trader member is used by the class's other tests.
            f.Exec("UPDATE TBL_MEMBER SET u_level = '4' WHERE user_id = @tu");
            Assert.Equal("관리자의 가입 승인후 사용하십시오.", rc.userLoginBCS(f.TrdUser, "pw", out coid));
            f.Exec("UPDATE TBL_MEMBER SET u_level = '1' WHERE user_id = @tu");
        }

        [Fact]
        public void SerialLogInNeedsTheCompanysSerial()
        {
            string coid;
            // Each company's serial becomes its own cid, so the right serial for the forwarder is
            // Fwd and the trader's cid is a wrong one.
            f.Exec("UPDATE TBL_COMPANY SET serial_no = cid WHERE cid IN (@fwd, @trd)");
            Assert.Equal("", rc.userLogin(f.FwdUser, "pw", f.Fwd, out coid));
            Assert.Equal("Serial No 오류!", rc.userLogin(f.FwdUser, "pw", f.Trd, out coid));
            Assert.Equal("", rc.userLoginBCS(f.TrdUser, "pw", f.Trd, out coid));
            // An empty serial is refused as well.
            Assert.Equal("Serial No 오류!", rc.userLoginBCS(f.TrdUser, "pw", "", out coid));
        }

        [Fact]
        public void SaveRequestWithContainersEpNumbersAndExtraShippers()
        {
            long seq = f.Save(rc, "B1");
            Assert.True(rc.makeNewContainer(seq, new ArrayList { BelteTraFixture.Cntr("C1"), BelteTraFixture.Cntr("C2") }));
            Assert.True(rc.makeNewEPNo(seq, new ArrayList { BelteTraFixture.EpNo("E1") }));
            Assert.True(rc.makeNewAShipperList(seq, new ArrayList { BelteTraFixture.AShipper("A1") }, ref msg), msg);

            Assert.True(rc.selectSR(seq, ref sd, ref msg, 1), msg);
            // A newly saved request has status 1, and weight 100.5 and etd 2030-01-02 come back as
            // NewSR set them.
            Assert.Equal(("B1", f.Fwd, 1, "저장", 100.5m, "2030-01-02"), (sd.booking_no, sd.cid_to, sd.status, sd.status_text, sd.weight, sd.etd));
            Assert.True(rc.selectCNTR(seq, ref arr, ref msg), msg);
            // Containers come back in the order they were given.
            Assert.Equal(new[] { "C1", "C2" }, new[] { ((CONTAINERDATA)arr[0]).cntr_no, ((CONTAINERDATA)arr[1]).cntr_no });
            Assert.True(rc.selectEPNO(seq, ref arr, ref msg), msg);
            // Saved as n and ctn, divide_shipping and packing come back as N and CTN.
            Assert.Equal(("E1", "N", "CTN"), (((EPNODATA)arr[0]).ep_no, ((EPNODATA)arr[0]).divide_shipping, ((EPNODATA)arr[0]).packing));
            ASHIPPERDATA ad = new ASHIPPERDATA();
            Assert.True(rc.selectAShipper(seq, ref ad, ref msg), msg);
            // notify_same keeps the 1 the builder set, and is_null reads N.
            Assert.Equal(("A1", "N", 1), (ad.edi_blno, ad.is_null, ad.notify_same));
        }

        [Fact]
        public void UpdateRequestReplacesItsRowsAndExtraShippers()
        {
            // a1 receives the extra shipper's seq from makeNewAShipper through its ref argument.
            long seq = f.Save(rc, "B2"), a1 = 0;
            Assert.True(rc.makeNewContainer(seq, new ArrayList { BelteTraFixture.Cntr("C1") }));
            // Updating with a new body (booking B2U) drops the container C1: after C3 is added, C3
            // is the only container.
            Assert.True(rc.updateSR(f.TrdUser, seq, f.NewSR("B2U"), out msg), msg);
            Assert.True(rc.makeNewContainer(seq, new ArrayList { BelteTraFixture.Cntr("C3") }));
            Assert.True(rc.makeNewAShipper(seq, ref a1, BelteTraFixture.AShipper("A1"), ref msg), msg);
            ASHIPPERDATA changed = BelteTraFixture.AShipper("A1U");
            // changed carries a1 as its seq, so the list update below keeps that extra shipper
            // together with its EP number E2.
            changed.seq = a1;
            changed.notify_same = 1;
            Assert.True(rc.updateAShipper(seq, a1, changed, ref msg), msg);
            Assert.True(rc.beginTrans());
            Assert.True(rc.makeNewEPNo2(a1, new ArrayList { BelteTraFixture.EpNo("E2") }));
            Assert.True(rc.endTrans());
            // The list holds the changed A1U, keyed by a1, and a new A2 without a seq; both are
            // read back in that order.
            Assert.True(rc.updateAShipperList(seq, new ArrayList { changed, BelteTraFixture.AShipper("A2") }, ref msg), msg);

            Assert.True(rc.selectSR(seq, ref sd, ref msg, 1), msg);
            Assert.Equal("B2U", sd.booking_no);
            Assert.True(rc.selectCNTR(seq, ref arr, ref msg), msg);
            Assert.Equal("C3", ((CONTAINERDATA)Assert.Single(arr)).cntr_no);
            Assert.True(rc.selectAShipperList(seq, ref arr, ref msg), msg);
            ASHIPPERDATA first = (ASHIPPERDATA)arr[0];
            Assert.Equal(("A1U", 1, "E2", "A2"), (first.edi_blno, first.notify_same, ((EPNODATA)Assert.Single(first.arrEPNO)).ep_no, ((ASHIPPERDATA)arr[1]).edi_blno));
        }

        [Fact]
        public void FailedSaveKeepsTheOldRows()
        {
            long seq = f.Save(rc, "B3");
            Assert.True(rc.makeNewEPNo(seq, new ArrayList { BelteTraFixture.EpNo("E1") }));
            EPNODATA bad = BelteTraFixture.EpNo("E3");
            // The null packing is what makes E3 fail.
            bad.packing = null;
            // The call would replace the EP list with E2 and E3; since E3 fails, the whole call
            // fails.
            Assert.False(rc.makeNewEPNo(seq, new ArrayList { BelteTraFixture.EpNo("E2"), bad }));
            Assert.True(rc.selectEPNO(seq, ref arr, ref msg), msg);
            // Only E1 remains: neither the valid E2 nor E3 is left behind.
            Assert.Equal("E1", ((EPNODATA)Assert.Single(arr)).ep_no);
        }

        [Fact]
        public void SendCopiesTheRequestWithItsRowsToTheReceiver()
        {
            Assert.True(rc.canSendSR(f.Fwd, ref msg), msg);
            // A trader cannot be sent to, and the call gives the message that follows.
            Assert.False(rc.canSendSR(f.Trd, ref msg));
            Assert.Equal("무역업체로는 전송 할 수 없습니다.", msg);

            // key is the current tick count, carried by this send alone and matched later through
            // getBCSSRStatusList.
            long seq, to = 0, key = DateTime.Now.Ticks;
            f.SaveAndSend(rc, "B4", out seq);
            // Sends the same saved request a second time, now with the key; to is overwritten with
            // the seq of this new copy.
            Assert.True(rc.sendSRFromBCS(ref to, seq, f.Fwd, f.Trd, f.TrdUser, key), rc.GetErrorMessage());
            // The copy belongs to the forwarder with the trader as cid_from and status 2, keeping
            // booking number B4.
            Assert.True(rc.selectSR(to, ref sd, ref msg, 2), msg);
            Assert.Equal((f.Fwd, f.Trd, 2, "B4"), (sd.cid, sd.cid_from, sd.status, sd.booking_no));
            Assert.True(rc.selectCNTR(to, ref arr, ref msg), msg);
            Assert.Single(arr);
            Assert.True(rc.selectEPNO(to, ref arr, ref msg), msg);
            Assert.Single(arr);
            Assert.True(rc.selectAShipperList(to, ref arr, ref msg), msg);
            ASHIPPERDATA copied = (ASHIPPERDATA)Assert.Single(arr);
            // The copied extra shipper keeps notify_same 1 and its own EP number E2, next to the
            // single copied container and EP number.
            Assert.Equal((1, "E2"), (copied.notify_same, ((EPNODATA)Assert.Single(copied.arrEPNO)).ep_no));
            Assert.True(rc.selectSR(seq, ref sd, ref msg, 1), msg);
            // The sender's request now shows the sent status text.
            Assert.Equal("전송", sd.status_text);
            DataTable dt = null;
            // Keys are passed as a list of quoted values, here one quoted tick count; the one row
            // found is the copy this send made.
            Assert.True(rc.getBCSSRStatusList("'" + key + "'", ref dt, ref msg), msg);
            Assert.Equal(1, dt.Rows.Count);
            Assert.Equal(to, Convert.ToInt64(dt.Rows[0]["sr_seq"]));
        }

        [Fact]
        public void SendOrCopyOfAMissingRequestFailsAndWritesNoBox()
        {
            long to, copy = 0;
            // Seq -1 names no request, so sending and copying both fail.
            Assert.False(rc.sendSR(out to, -1, f.Fwd, f.Trd, f.TrdUser));
            Assert.False(rc.copySR(-1, f.Trd, f.TrdUser, ref copy, ref msg));
            // The count shows that no send-box row with a seq of 0 or below was written for the
            // trader.
            Assert.Equal(0L, Convert.ToInt64(f.Exec("SELECT COUNT(*) FROM TBL_SEND_BOX WHERE cid = @trd AND sr_seq <= 0")));
        }

        [Fact]
        public void CopyMakesANewSavedRequestWithItsContainers()
        {
            long seq = f.Save(rc, "B5"), copy = 0;
            Assert.True(rc.makeNewContainer(seq, new ArrayList { BelteTraFixture.Cntr("C1") }));
            Assert.True(rc.copySR(seq, f.Trd, f.TrdUser, ref copy, ref msg), msg);
            // copySR gives the new seq through copy, which must differ from the source.
            Assert.NotEqual(seq, copy);
            Assert.True(rc.selectSR(copy, ref sd, ref msg, 1), msg);
            // The copy keeps the booking number, starts again at status 1, and brings its
            // container with it.
            Assert.Equal(("B5", 1), (sd.booking_no, sd.status));
            Assert.True(rc.selectCNTR(copy, ref arr, ref msg), msg);
            Assert.Single(arr);
        }

        [Fact]
        public void BoxesListTheRequestAsItMoves()
        {
            long seq, to = f.SaveAndSend(rc, "B6", out seq);
            // The received copy appears in the forwarder's in-box both unfiltered and filtered by
            // the trader's cid.
            Assert.True(rc.searchInBoxList(f.Fwd, "", 1, ref arr, ref msg), rc.GetErrorMessage());
            Assert.Contains(arr.ToArray(), o => ((LISTDATAINBOXVESSEL)o).sr_seq == to);
            Assert.True(rc.searchInBoxList(f.Fwd, f.Trd, 1, ref arr, ref msg), rc.GetErrorMessage());
            Assert.Contains(arr.ToArray(), o => ((LISTDATAINBOXVESSEL)o).sr_seq == to);
            // The trader's send box, searched by booking B6, shows one row with the sent status
            // text.
            Assert.True(rc.searchSendBoxList(f.Trd, false, "", "", "01000", "", f.Fwd, 1, "B6", ref arr, ref msg), rc.GetErrorMessage());
            Assert.Equal("전송", ((LISTDATAMYBOXVESSEL)Assert.Single(arr)).status);

            // moveToMyBox takes seqs as strings; afterwards the copy has left the in-box.
            Assert.True(rc.moveToMyBox(f.FwdUser, new ArrayList { to.ToString() }, ref msg), rc.GetErrorMessage());
            Assert.True(rc.searchInBoxList(f.Fwd, "", 1, ref arr, ref msg), rc.GetErrorMessage());
            Assert.DoesNotContain(arr.ToArray(), o => ((LISTDATAINBOXVESSEL)o).sr_seq == to);
            // The date range covers NewSR's etd of 2030-01-02; the row shows the received status
            // and the trader's member as sender.
            Assert.True(rc.searchMyBoxList(f.Fwd, true, "2030-01-01", "2030-01-31", "10", f.FwdUser, f.Trd, 1, "B6", 1, ref arr, ref msg), rc.GetErrorMessage());
            LISTDATAMYBOXVESSEL row = (LISTDATAMYBOXVESSEL)Assert.Single(arr);
            Assert.Equal((to, "접수", f.TrdUser), (row.sr_seq, row.status, row.user_name_from));
            Assert.True(rc.searchRefNoList(f.Fwd, false, "", "", "0", "", "", 1, "B6", 4, ref arr, ref msg), msg);
            Assert.Single(arr);
            Assert.True(rc.selectSRList(new ArrayList { to.ToString() }, ref arr, ref msg), msg);
            // After the move the copy has status 3 and belongs to the forwarder's member who moved
            // it.
            Assert.Equal((3, f.FwdUser), (((SRDATA)Assert.Single(arr)).status, ((SRDATA)arr[0]).user_id));
            Hashtable ht = null;
            // The sender side sees the move: keyed by the trader's seq as a string, its status
            // text matches the one in the forwarder's box.
            Assert.True(rc.selectSRListShipperSend(f.Trd, ref ht, ref msg), msg);
            Assert.Equal("접수", ht[seq.ToString()]);
        }

        [Fact]
        public void WorkflowChangesTheStatusOnBothSides()
        {
            // Two sends: B7 for closing and reopening, B7R for rejection and deletion.
            long seq, seq2, to = f.SaveAndSend(rc, "B7", out seq), to2 = f.SaveAndSend(rc, "B7R", out seq2);
            Assert.True(rc.moveToMyBox(f.FwdUser, new ArrayList { to.ToString() }, ref msg), rc.GetErrorMessage());
            // changeUser hands the copy from the forwarder's member to the user id "z" + Id.
            Assert.True(rc.changeUser(to, f.FwdUser, "z" + f.Id, ref msg), msg);
            Assert.True(rc.selectSR(to, ref sd, ref msg, 2), msg);
            Assert.Equal("z" + f.Id, sd.user_id);

            // Closing the copy from the receiver's side (last argument 2) also puts the sender's
            // request at status 5.
            Assert.True(rc.closingSR(f.FwdUser, new ArrayList { to }, ref msg, 2), msg);
            Assert.True(rc.selectSR(seq, ref sd, ref msg, 1), msg);
            Assert.Equal(5, sd.status);
            // Cancelling brings the copy back to 3; the same close and cancel then run from the
            // sender's side with argument 1.
            Assert.True(rc.cancelClosingSR(f.FwdUser, to, ref msg, 2), msg);
            Assert.True(rc.selectSR(to, ref sd, ref msg, 2), msg);
            Assert.Equal(3, sd.status);
            Assert.True(rc.closingSR(f.TrdUser, new ArrayList { seq }, ref msg, 1), msg);
            Assert.True(rc.selectSR(seq, ref sd, ref msg, 1), msg);
            Assert.Equal(5, sd.status);
            Assert.True(rc.cancelClosingSR(f.TrdUser, seq, ref msg, 1), msg);
            Assert.True(rc.selectSR(seq, ref sd, ref msg, 1), msg);
            Assert.Equal(3, sd.status);

            // Rejecting to2 marks the sender's seq2 with the rejected status text.
            Assert.True(rc.rejectSR(f.FwdUser, new ArrayList { to2 }, 1, ref msg), msg);
            Assert.True(rc.selectSR(seq2, ref sd, ref msg, 1), msg);
            Assert.Equal("거절", sd.status_text);
            // seq is at status 3 after the cancel and cannot be marked deleted; the message names
            // the statuses that may be.
            Assert.False(rc.deleteMarkSR(new ArrayList { seq }, ref msg));
            Assert.Equal("[저장],[전송],[거절] 상태의 항목만 삭제할 수 있습니다.", msg);
            // seq2, rejected, can be marked; it then leaves the trader's send box, and the
            // forwarder's copy goes to status 6.
            Assert.True(rc.deleteMarkSR(new ArrayList { seq2 }, ref msg), msg);
            Assert.True(rc.searchSendBoxList(f.Trd, false, "", "", "0", "", "", 1, "B7R", ref arr, ref msg), rc.GetErrorMessage());
            Assert.Empty(arr);
            Assert.True(rc.selectSR(to2, ref sd, ref msg, 2), msg);
            Assert.Equal(6, sd.status);
        }

        [Fact]
        public void ReferenceNumbersGroupReceivedRequests()
        {
            // seq is overwritten by the second call; only the two received seqs are used.
            long seq, to1 = f.SaveAndSend(rc, "B8", out seq), to2 = f.SaveAndSend(rc, "B9", out seq);
            string refNo = "R" + f.Id;
            Assert.True(rc.moveToMyBox(f.FwdUser, new ArrayList { to1.ToString(), to2.ToString() }, ref msg), rc.GetErrorMessage());
            // updateRefNo gives refNo to to1; a second updateRefNo with the same number for to2 is
            // refused as already in use.
            Assert.True(rc.updateRefNo(f.Fwd, f.FwdUser, refNo, "", new ArrayList { to1.ToString() }, true, SRTYPE.LCLH, ref msg), msg);
            Assert.False(rc.updateRefNo(f.Fwd, f.FwdUser, refNo, "", new ArrayList { to2.ToString() }, true, SRTYPE.LCLH, ref msg));
            Assert.Equal("이미 사용되는 Reference No 입니다.", msg);
            // addRefNo joins to2 to the existing number instead, so both requests share it.
            Assert.True(rc.addRefNo(f.Fwd, f.FwdUser, refNo, new ArrayList { to2.ToString() }, false, SRTYPE.LCLH, ref msg), msg);

            Assert.True(rc.selectSRList(f.Fwd, refNo, ref arr, ref msg), msg);
            Assert.Equal(2, arr.Count);
            Assert.True(rc.selectSRRefNo(f.Fwd, refNo, 4, ref arr, ref msg), msg);
            Assert.Equal(2, arr.Count);
            // With 5 as the last argument both requests are found; with 4 none are.
            Assert.True(rc.searchRefNoList(f.Fwd, false, "", "", "0", "", "", 4, refNo, 5, ref arr, ref msg), msg);
            Assert.Equal(2, arr.Count);
            Assert.True(rc.searchRefNoList(f.Fwd, false, "", "", "0", "", "", 4, refNo, 4, ref arr, ref msg), msg);
            Assert.Empty(arr);
            int cnt = -1;
            // SaveAndSend gave the B8 extra shipper the edi_blno B8 + Id, so exactly one match is
            // counted.
            Assert.True(rc.checkEDIBLNo(f.Fwd, "B8" + f.Id, ref cnt, ref msg), msg);
            Assert.Equal(1, cnt);
        }
    }
}
