/*
 * Drives a RemotingClass instance through company, address-book, member, lookup, FIS, limit and
 * broadcast calls, and checks each answer against rows that the shared fixture made or that a test
 * writes through f.Exec. The calls report success as a bool and hand results back through ref
 * arguments, with msg holding the error text, so each Assert.True passes msg as its failure
 * message. All tests of the class share one fixture and so one set of company and member ids,
 * which is why Limits clears the forwarder's limits before it adds its own.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using BelteTra;
using Xunit;

namespace Tests
{
    // BelteTra: companies, the address book, members, lookups, FIS settings, hook limits and
    // broadcasting, through RemotingClass against BLHUBNEW.
    public class BelteTraSettingsTests : IClassFixture<BelteTraFixture>
    {
        readonly BelteTraFixture f;
        /// <summary>
        /// xUnit makes a new instance of the class for each test, so rc, msg and arr start fresh in
        /// every test while f stays the one fixture of the class.
        /// </summary>
        readonly RemotingClass rc = new RemotingClass();
        string msg = "";
        ArrayList arr = null;

        public BelteTraSettingsTests(BelteTraFixture f) { this.f = f; }

        [Fact]
        public void CompaniesAndTheAddressBook()
        {
            COMPANYDATA cd = new COMPANYDATA();
            Assert.True(rc.selectCompany(f.Fwd, ref cd, ref msg), msg);
            // The fixture inserts the forwarder with ctype 1 and its own cid as fis_type; the
            // middle value is the type name expected back for ctype 1.
            Assert.Equal((1, "포워더", f.Fwd), (cd.ctype, cd.ctype_name, cd.fis_type));
            // No company is stored under "x" + Id, so the lookup fails and leaves the not-found
            // text in msg.
            Assert.False(rc.selectCompany("x" + f.Id, ref cd, ref msg));
            Assert.Equal("Not Found!!", msg);
            Assert.True(rc.selectCompanyList(ref arr, ref msg, "cid", f.Fwd), msg);
            Assert.Equal(f.Fwd, ((COMPANYDATA)Assert.Single(arr)).cid);
            // Of the fixture's two companies only the forwarder has canReceive 'Y', and it is the
            // single row expected here.
            Assert.True(rc.selectAddrListSearchFromBCS(f.Trd, ref arr, ref msg, "", 0, f.Fwd, 1), msg);
            Assert.Equal("Y", ((COMPANYDATA)Assert.Single(arr)).canReceive);

            // The forwarder is found here before makeNewAddr, but after it joins the trader's
            // address book the same call returns nothing, so this search leaves out companies
            // already in the book.
            Assert.True(rc.selectAddrALL(f.Trd, ref arr, ref msg, "cid", 0, f.Id, 1), msg);
            Assert.Equal(f.Fwd, ((COMPANYDATA)Assert.Single(arr)).cid);
            Assert.True(rc.makeNewAddr(f.Trd, f.TrdUser, new ArrayList { f.Fwd }, 1, ref msg), msg);
            Assert.True(rc.selectAddrList(f.Trd, ref arr, ref msg), msg);
            Assert.Equal(f.Fwd, ((COMPANYDATA)Assert.Single(arr)).cid);
            Assert.True(rc.selectAddrListSearch(f.Trd, ref arr, ref msg, "c.name_kr", 1, f.Id, 1), msg);
            Assert.Equal("포워더", ((COMPANYDATA)Assert.Single(arr)).ctype_name);
            Assert.True(rc.selectAddrALL(f.Trd, ref arr, ref msg, "cid", 0, f.Id, 1), msg);
            Assert.Empty(arr);
            // Removing the forwarder empties the trader's book again, as it was before this test.
            Assert.True(rc.deleteAddr(f.Trd, f.TrdUser, new ArrayList { f.Fwd }, 1, ref msg), msg);
            Assert.True(rc.selectAddrList(f.Trd, ref arr, ref msg), msg);
            Assert.Empty(arr);
        }

        [Fact]
        public void MembersAndTheirDefaultFisCodes()
        {
            MEMBERDATA md = new MEMBERDATA();
            Assert.True(rc.selectMemberList(f.Fwd, ref arr, ref msg), msg);
            Assert.Equal((f.FwdUser, true), (((MEMBERDATA)Assert.Single(arr)).uid, ((MEMBERDATA)arr[0]).isAdmin));
            // The field is given in brackets and the value padded with spaces; selectMember then
            // reads the code back without the spaces.
            Assert.True(rc.setUserFISData(f.FwdUser, "[export_house_code]", " H" + f.Id + " ", ref msg), msg);
            // A field argument that holds a second column assignment is expected to be refused.
            Assert.False(rc.setUserFISData(f.FwdUser, "admin = 'Y', user_id", "x", ref msg));
            Assert.True(rc.selectMember(f.FwdUser, ref md, ref msg), msg);
            Assert.Equal("H" + f.Id, md.export_house_code);

            // Member ids are 20 characters: a long id is not read as another member's shorter one.
            f.Exec("INSERT INTO TBL_MEMBER (user_id, cid, password, user_name, u_level, admin) VALUES (CONCAT('m', @id, 'x'), @fwd, 'pw', 'short', '1', 'N'), (CONCAT('m', @id, 'xlong'), @fwd, 'pw', 'long', '1', 'N')");
            // Both ids start with "m" + Id + "x", so the short one is a leading part of the long
            // one; with an 8-character Id the long id has 14 characters.
            Assert.True(rc.selectMember("m" + f.Id + "xlong", ref md, ref msg), msg);
            Assert.Equal("long", md.uname);
        }

        [Fact]
        public void LookupsOfPortsUnitsServiceTypesAndHookFields()
        {
            f.Exec("INSERT INTO TBL_PORT VALUES (@fwd, 'ZZ', 'ZZZ', @id, 1)");
            f.Exec("INSERT INTO TBL_UNIT VALUES (@fwd, @id)");
            Assert.True(rc.findPort(f.Id, 1, ref arr, ref msg), msg);
            Assert.Equal(f.Id, ((PORTDATA)Assert.Single(arr)).port_name);
            // findPort2 with an empty first argument still finds the port by its name, and the row
            // carries the forwarder's cid as full_code, the key the fixture deletes ports by.
            Assert.True(rc.findPort2("", f.Id, 1, ref arr, ref msg), msg);
            Assert.Equal(f.Fwd, ((PORTDATA)Assert.Single(arr)).full_code);
            // The same name with 2 as the second argument finds no port and gives the no-match
            // text.
            Assert.False(rc.findPort(f.Id, 2, ref arr, ref msg));
            Assert.Equal("일치하는 PORT 가 없습니다.", msg);
            Assert.True(rc.selectUnitList(ref arr, ref msg), msg);
            Assert.Contains(arr.ToArray(), o => ((UNITDATA)o).desc == f.Id);

            // newType falls between 100000 and 1099999; the fixture later deletes the row by its
            // text, which is Id.
            int type = 0, newType = 100000 + new Random().Next(1000000);
            Assert.True(rc.insertServiceType(newType, f.Id, ref msg), msg);
            Assert.True(rc.findServiceType(f.Id, ref type, ref msg), msg);
            Assert.Equal(newType, type);
            // An unknown text still succeeds and is expected to give 6.
            Assert.True(rc.findServiceType("x" + f.Id, ref type, ref msg), msg);
            Assert.Equal(6, type);
            DataTable dt = null;
            Assert.True(rc.listServiceType(ref dt, ref msg), msg);
            Assert.Contains(dt.Select(), r => r["service_text"].ToString() == f.Id);
            Assert.True(rc.selectHookField(f.Fwd, ref arr, ref msg), msg);
            Assert.Contains(arr.ToArray(), o => ((CODEDATA)o).item_code == "Shipper");
        }

        [Fact]
        public void FisHookingDefinitions()
        {
            FISDATA fd = new FISDATA { code = f.Fwd, fis_type = f.Id, name = "NAME", caption = "CAP", caption_air = "CAP AIR", offset_air = 2, import_master_air = "<Root/>" };
            Assert.True(rc.makeNewFISData(fd, ref msg), msg);
            FISDATA got = new FISDATA();
            // The code is padded with spaces and is still found.
            Assert.True(rc.getFISData(" " + f.Fwd + " ", ref got, ref msg), msg);
            Assert.Equal(("CAP AIR", 2, "<Root/>", "NAME"), (got.caption_air, got.offset_air, got.import_master_air, got.name));
            fd.caption_air = "NEW";
            fd.name = "NEW NAME";
            Assert.True(rc.setFISData(f.Fwd, fd, ref msg), msg);
            Assert.True(rc.selectFISDATA(f.Fwd, ref got, ref msg), msg);
            Assert.Equal(("NEW", "NEW NAME"), (got.caption_air, got.name));
            Assert.True(rc.selectFISDATAList(ref arr, f.Id, ref msg), msg);
            Assert.Equal(f.Fwd, ((FISDATA)Assert.Single(arr)).code);
            Assert.True(rc.selectFISDATAList(ref arr, ref msg), msg);
            Assert.Contains(arr.ToArray(), o => ((FISDATA)o).code == f.Fwd);
            Assert.True(rc.selectFISDATAList2(ref arr, ref msg), msg);
            Assert.Contains(arr.ToArray(), o => ((FISDATA)o).caption_air == "NEW");
            Assert.True(rc.deleteFISData(f.Fwd, ref msg), msg);
            // After the delete the lookup still returns true, but nothing is read into got, so
            // got.code stays null.
            Assert.True(rc.getFISData(f.Fwd, ref got, ref msg), msg);
            Assert.Null(got.code);
        }

        [Fact]
        public void FisSystems()
        {
            // A system taken out of use (use_yn false) is saved and changed as such.
            FISINFO fi = new FISINFO { fis_code = f.Fwd, fis_name = "N1", manufacture = "M", fis_version = "1", remark = "", use_yn = false };
            Assert.True(rc.makeNewFISINFO(fi, ref msg), msg);
            Assert.True(rc.selectFISINFOList(ref arr, ref msg), msg);
            // The list holds every system, so the row is picked by fis_code; Single also fails the
            // test if that code appears twice.
            Assert.False(arr.Cast<FISINFO>().Single(o => o.fis_code == f.Fwd).use_yn);
            fi.fis_name = "N2";
            Assert.True(rc.updateFISINFO(fi, ref msg), msg);
            Assert.True(rc.selectFISINFOList(ref arr, ref msg), msg);
            FISINFO got = arr.Cast<FISINFO>().Single(o => o.fis_code == f.Fwd);
            Assert.Equal(("N2", false), (got.fis_name, got.use_yn));
        }

        [Fact]
        public void FisLimits()
        {
            Limits(("Shipper", 0, 3));
            Assert.True(rc.selectFISLimitList(f.Fwd, ref arr, ref msg), msg);
            FISLIMIT fl = (FISLIMIT)Assert.Single(arr);
            fl.limit_length = 4;
            Assert.True(rc.updateFISLimit(fl.seq, fl, ref msg), msg);
            Hashtable ht = null;
            // The result is keyed by field name followed by item index, so Shipper with index 0 is
            // Shipper0, and its length is the 4 set above.
            Assert.True(rc.getFISLimit(f.Fwd, 0, 0, ref ht, ref msg), msg);
            Assert.Equal(4L, ((FISLIMIT)ht["Shipper0"]).limit_length);
            Assert.False(rc.getFISLimit(f.Trd, 0, 0, ref ht, ref msg));
            Assert.Equal("전송 정보가 없습니다.", msg);
            Assert.True(rc.deleteFISLimit(new ArrayList { fl.seq }, ref msg), msg);
            Assert.True(rc.selectFISLimitList(f.Fwd, ref arr, ref msg), msg);
            Assert.Empty(arr);
        }

        [Fact]
        public void HookLimitsOfARequest()
        {
            // Going by the expected messages, index 0 limits a field's line count and index 1 its
            // length in characters, on the first line only for multi-line text.
            Limits(("Shipper", 0, 2), ("Notify", 1, 5), ("Vessel", 1, 6));
            SRDATA sd = f.NewSR("B1");
            // Two shipper lines fit the 2-line limit, and Notify's first line NTFY has 4
            // characters, under 5; its longer second line is not counted.
            sd.shipper = "A\r\nB";
            sd.notify = "NTFY\r\nSECOND LINE";
            Assert.True(rc.checkHookLimitSR(f.Fwd, sd, ref msg), msg);
            // Now every limit is broken: 3 shipper lines against 2, NOTIFY with 6 characters
            // against 5, VESSEL1 with 7 against 6. NewSR's VESSEL has exactly 6, which is why the
            // first check passed.
            sd.shipper = "A\r\nB\r\nC";
            sd.notify = "NOTIFY";
            sd.vessel = "VESSEL1";
            Assert.False(rc.checkHookLimitSR(f.Fwd, sd, ref msg));
            Assert.Equal("Shipper 는 2 줄로 제한됩니다.\r\nNotify 의 첫번째 줄은 5자로 제한됩니다.\r\nVessel 은(는) 6자로 제한됩니다.\r\n", msg);
        }

        [Fact]
        public void HookLimitsOfAnExtraShipper()
        {
            Limits(("Consignee", 0, 1), ("Shipper", 1, 3), ("PackageUnit", 1, 3));
            ASHIPPERDATA ad = BelteTraFixture.AShipper("A1");
            Assert.True(rc.checkHookLimitAShipper(f.Fwd, ad, ref msg), msg);
            ad.consignee = "C\r\nD";
            ad.shipper = "SHIPPER";
            ad.package_unit = "PKGS";
            Assert.False(rc.checkHookLimitAShipper(f.Fwd, ad, ref msg));
            // The lines come as Shipper, Consignee, Package Unit rather than in the order the
            // limits were made, so the message order follows the fields, one line ending in \r\n
            // per broken limit.
            Assert.Equal("Shipper 의 첫번째 줄은 3자로 제한됩니다.\r\nConsignee 는 1 줄로 제한됩니다.\r\nPackage Unit 는 3자로 제한됩니다.\r\n", msg);
        }

        [Fact]
        public void BroadcastReachesSubscribersAndDropsAFailingOne()
        {
            string got = null;
            int failed = 0;
            var wrapper = new BroadcastEventWrapper();
            wrapper.MessageArrivedLocally += m => got = m;
            // This subscriber throws on every call and is added before the wrapper's handler, so
            // the wrapper is reached only if the throw does not stop the broadcast.
            rc.MessageArrived += m => { failed++; throw new InvalidOperationException(); };
            rc.MessageArrived += wrapper.LocallyHandlerMessageArrived;
            rc.BroadcastMessage("one");
            Assert.Equal(("one", 1), (got, failed));
            rc.BroadcastMessage("two");
            // failed stays 1: the subscriber that threw is no longer called on the second
            // broadcast, while the wrapper still is.
            Assert.Equal(("two", 1), (got, failed));
        }

        // The FIS limits of the forwarder's FIS code, replacing any left from another test.
        void Limits(params (string field, int idx, long len)[] limits)
        {
            // Clears first because the fixture, and so the forwarder's FIS code, is shared by
            // FisLimits and both hook-limit tests; leftover limits from one would change the
            // results of the others.
            f.Exec("DELETE FROM TBL_FIS_LIMIT WHERE fis_code = @fwd");
            foreach (var l in limits)
                Assert.True(rc.makeNewFISLimit(f.Fwd, new FISLIMIT { field_name = l.field, item_idx = l.idx, limit_length = l.len, remark = "" }, ref msg), msg);
        }
    }
}
