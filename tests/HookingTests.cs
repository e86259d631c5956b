/*
 * Drives Capture against a simulated desktop. Each test calls Desktop to write a fresh window
 * table, with some rows edited by string replacement, then finds the program by caption and
 * imports or exports field values through the saved mapping. Results are checked through Capture's
 * own lists and through WIN32 reads of window text and check state. The only state a test instance
 * holds is the table path: xUnit builds one instance per test and calls Dispose after it, so each
 * table file is deleted.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using BelteTra;
using Xunit;
using ZenneTec.Hooking;

namespace Tests
{
    // ZenneTec.Hooking.Capture against the user32 stand-in: hooking/acme.txt is the desktop (the
    // ACME Air Waybill program with its House AWB form), hooking/acme-mapping.xml a saved mapping
    // of its fields.
    public class HookingTests : IDisposable
    {
        /// <summary>
        /// Resolved from the test output directory, so the hooking folder must be copied beside the
        /// test assembly.
        /// </summary>
        static readonly string Dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "hooking");
        /// <summary>
        /// Read once and shared by every test; tests make edited copies with Replace instead of
        /// changing it.
        /// </summary>
        static readonly string Mapping = File.ReadAllText(Path.Combine(Dir, "acme-mapping.xml"));
        /// <summary>
        /// Used only to read back window state after Capture has written it.
        /// </summary>
        readonly WIN32 win = new WIN32();
        /// <summary>
        /// Null until the first Desktop call; afterwards the path of the current table file.
        /// </summary>
        string table;

        // Puts acme.txt, with each pair of strings replaced, on the desktop (a new file each time).
        void Desktop(params string[] replace)
        {
            // Deletes the previous table first, so a test that builds two desktops leaves at most
            // one file behind.
            Dispose();
            table = Ui.Desktop(replace);
        }

        public void Dispose()
        {
            // The guard lets Dispose run before any desktop exists, as it does on a test's first
            // Desktop call.
            if (table != null)
                File.Delete(table);
        }

        /// <summary>
        /// Fails the test at the lookup itself, with Capture's message as the failure text, rather
        /// than at a later assertion.
        /// </summary>
        static Capture Found()
        {
            Capture cap = new Capture();
            string msg = "";
            Assert.True(cap.findApp("ACME Air Waybill", ref msg), msg);
            return cap;
        }

        /// <summary>
        /// Leaves cap.ImportedData filled for the caller to check.
        /// </summary>
        static Capture Imported(string mapping)
        {
            Capture cap = Found();
            string msg = "";
            Assert.True(cap.ImportData2(mapping, ref msg), msg);
            return cap;
        }

        string Text(long hwnd) => win.GetWindowInfo(hwnd).TextValue;
        /// <summary>
        /// The handle is wrapped in a HandleRef with no owning object.
        /// </summary>
        bool Checked(long hwnd) => win.GetButtonChecked(new HandleRef(null, new IntPtr(hwnd)));

        [Fact]
        public void FindsARunningApplicationByCaption()
        {
            Desktop();
            Capture cap = new Capture();
            string msg = "";
            Assert.True(cap.loadAppList(ref msg), msg);
            Assert.True(cap.findApp("ACME Air", ref msg), msg);
            // The partial caption "ACME Air" is expected to select frame 1000.
            Assert.Equal(new IntPtr(1000), cap.SelectedHandle);
            // The tree XML includes descendants, here check box 1012.
            Assert.Contains("hwnd=\"1012\"", cap.FullTreeXML);
            // Child windows are not applications.
            Assert.False(cap.findApp("House AWB", ref msg));
            // A failed lookup of a child caption leaves msg empty, unlike the two-instance refusal
            // below.
            Assert.Equal("", msg);
        }

        [Fact]
        public void TwoInstancesAreRefusedUnlessTheMappingFitsOne()
        {
            // Replaces the marker line with a second frame 4000, its MDI client 4001 and a Master
            // AWB form.
            Desktop("# Other windows", "4000|0|TApplicationFrame|ACME Air Waybill|0,0,800,600|0|||\n"
                + "4001|4000|MDIClient||4,44,796,596|0|||\n4002|4001|TfrmMaster|Master AWB|8,48,792,592|0|||");
            Capture cap = new Capture();
            string msg = "";
            Assert.False(cap.findApp("ACME Air Waybill", ref msg));
            Assert.Equal("동일한 프로그램이 2개 이상 실행 중입니다.", msg);
            // Given the mapping, findApp can choose between the two instances; frame 1000 holds
            // the House AWB form.
            Assert.True(cap.findApp("ACME Air Waybill", Mapping, 0, ref msg), msg);
            Assert.Equal(new IntPtr(1000), cap.SelectedHandle);
            // The House AWB form now lies in the second instance, not in the one selected before.
            Desktop("1002|1001|", "1002|4001|", "# Other windows", "4000|0|TApplicationFrame|ACME Air Waybill|0,0,800,600|0|||\n4001|4000|MDIClient||4,44,796,596|0|||");
            Assert.True(cap.findApp("ACME Air Waybill", Mapping, 0, ref msg), msg);
            Assert.Equal(new IntPtr(4000), cap.SelectedHandle);
        }

        [Fact]
        public void CompareAppTellsWhenTheProgramChanged()
        {
            Desktop();
            Capture cap = Found();
            string msg = "";
            Assert.True(cap.CompareApp(Mapping, ref msg), msg);
            // The Shipper2 field got narrower.
            Desktop("1004|1002|TEdit||108,92,408,112", "1004|1002|TEdit||108,92,308,112");
            Assert.False(cap.CompareApp(Mapping, ref msg));
            Assert.Equal("프로그램이 변경되었습니다.", msg);
        }

        [Fact]
        public void HookingXmlBuiltFromDummyTextReadsTheRealValuesBack()
        {
            // The real texts become placeholders, so FindDummy can locate the edits by what they
            // show.
            Desktop("KOREA TRADING CO", "SHIPPER1", "TOKYO IMPORT INC", "CONSIGNEE1");
            Capture cap = Found();
            CaptureData cd = new CaptureData();
            ArrayList arr = null;
            // The search is lower case while the desktop shows SHIPPER1, yet one candidate is
            // expected. arr is passed by ref and replaced on each call.
            cap.FindDummy("shipper1", ref arr);
            Assert.Single(arr);
            cd.Shipper1 = arr;
            cd.captureShipper1 = true;
            cd.Shipper1SelectIndex = 0;
            cap.FindDummy("CONSIGNEE1", ref arr);
            cd.Consignee1 = arr;
            cd.captureConsignee1 = true;
            cd.Consignee1SelectIndex = 0;
            // A field ticked with no candidate chosen is left unbound.
            cd.capturePortDelivery = true;
            cap.makeHookingData(cd, false);
            string xml = cap.makeHookingXml();

            WinInfo wi = null;
            cap.loadHookingXml(ref wi, xml);
            // MDIClient > House AWB > only the two bound fields.
            ArrayList fields = ((WinInfo)((WinInfo)wi.ChildTree[0]).ChildTree[0]).ChildTree;
            // Field name plus item number, e.g. "Shipper" + "1"; the ticked PortDelivery entry is
            // absent.
            Assert.Equal(new[] { "Shipper1", "Consignee1" }, fields.Cast<WinInfo>().Select(f => f.CaptureField + f.CaptureItem));

            // The original desktop shows the real values, which the built mapping must read back.
            Desktop();
            cap = Imported(xml);
            Assert.Equal("KOREA TRADING CO", cap.ImportedData["Shipper1"]);
            Assert.Equal("TOKYO IMPORT INC", cap.ImportedData["Consignee1"]);
        }

        [Fact]
        public async Task ImportDataListsEachMatchingWindowOnce()
        {
            // A tool bar follows the MDI client, and the first check box is found by class, which
            // all three check boxes have.
            Desktop("# Other windows", "1020|1000|TPanel||0,0,800,40|0|||");
            Capture cap = Found();
            string msg = "";
            // The freight check box is switched from find="rect" to find="class", so it matches
            // all three check boxes.
            Task<bool> import = Task.Run(() => cap.ImportData(Mapping.Replace("find=\"rect\" field=\"FreightTermsPP\" Item=\"1\"", "find=\"class\" field=\"FreightTermsPP\" Item=\"1\""), ref msg));
            // A 10 second limit makes a hanging ImportData fail the test instead of blocking the
            // run.
            Assert.Same(import, await Task.WhenAny(import, Task.Delay(10000)));
            Assert.True(await import, msg);
            Assert.Equal(new[] { "FreightTermsPP1" }, cap.DuplicatedList.Keys.Cast<string>());
            // Each of the three check boxes appears once, in desktop order.
            Assert.Equal(new long[] { 1006, 1007, 1012 }, ((ArrayList)cap.DuplicatedList["FreightTermsPP1"]).Cast<WinInfo>().Select(w => w.Handle));
        }

        [Fact]
        public void ImportData2ReadsEachFieldAsItsClassTells()
        {
            Desktop();
            Capture cap = Imported(Mapping);
            // One entry per field the mapping binds.
            Assert.Equal(10, cap.ImportedData.Count);
            Assert.Equal("KOREA TRADING CO", cap.ImportedData["Shipper1"]);
            // Check boxes are read as the strings CHECKED and UNCHECKED.
            Assert.Equal("CHECKED", cap.ImportedData["FreightTermsPP1"]);
            Assert.Equal("UNCHECKED", cap.ImportedData["FreightTermsPP2"]);
            Assert.Equal("CTN", cap.ImportedData["PackageUnit1"]);
        }

        [Fact]
        public void ImportData2ListsTheDuplicatedAndTheMissingFields()
        {
            // The Consignee1 field is gone and a second edit lies over Shipper1.
            Desktop("1005|1002|TEdit||108,116,408,136|103|TOKYO IMPORT INC||", "1013|1002|TEdit||108,68,408,88|111|||");
            Capture cap = Found();
            string msg = "";
            Assert.False(cap.ImportData2(Mapping, ref msg));
            Assert.Equal(new[] { "Consignee1" }, cap.NotFoundList.Keys.Cast<string>());
            Assert.Equal(new[] { "Shipper1" }, cap.DuplicatedList.Keys.Cast<string>());
            Assert.Equal(2, ((ArrayList)cap.DuplicatedList["Shipper1"]).Count);
            // An ambiguous field gets no value, while the other fields are still read.
            Assert.False(cap.ImportedData.ContainsKey("Shipper1"));
            Assert.Equal("SEOUL KOREA", cap.ImportedData["Shipper2"]);

            // A second House AWB form holds an edit with the same place and index as Shipper1.
            Desktop("# Other windows", "1040|1001|TfrmHouse|House AWB|8,48,792,592|0|House AWB||\n1041|1040|TEdit||108,68,408,88|101|OSAKA SHIPPER||");
            cap = Found();
            Assert.False(cap.ImportData2(Mapping.Replace("find=\"rect\" field=\"Shipper\" Item=\"1\"", "find=\"idx\" field=\"Shipper\" Item=\"1\""), ref msg));
            Assert.Equal(new[] { "Shipper1" }, cap.DuplicatedList.Keys.Cast<string>());
            Assert.False(cap.ImportedData.ContainsKey("Shipper1"));
        }

        [Fact]
        public async Task ImportData2ReadsTheFieldsUnderEachTopLevelWindow()
        {
            // A tool bar beside the MDI client holds the booking number.
            Desktop("# Other windows", "1020|1000|TPanel||0,0,800,40|0|||\n1021|1020|TEdit||10,10,110,30|120|BK-001||");
            // Inserts a Root-2 entry for the tool bar after Root-1. Its rect 10,10,100,20 lines up
            // with the row's 10,10,110,30 if read as width and height.
            string mapping = Mapping.Replace("  </Root-1>", "  </Root-1>\n  <Root-2 text=\"\" class=\"TPanel\" level=\"1\" capture=\"true\">"
                + "<Root-2-1 text=\"\" class=\"TEdit\" rect=\"10,10,100,20\" level=\"2\" capture=\"true\" find=\"rect\" field=\"BookingNo\" Item=\"1\"/></Root-2>");
            Capture cap = Imported(mapping);
            // The ten House AWB fields plus BookingNo1.
            Assert.Equal(11, cap.ImportedData.Count);
            Assert.Equal("BK-001", cap.ImportedData["BookingNo1"]);
            Assert.Equal("KOREA TRADING CO", cap.ImportedData["Shipper1"]);

            // The booking number edit lies right under the frame, and its entry is a top-level one.
            Desktop("# Other windows", "1022|1000|TEdit||10,10,110,30|120|BK-001||");
            mapping = Mapping.Replace("  </Root-1>", "  </Root-1>\n  <Root-2 text=\"\" class=\"TEdit\" rect=\"10,10,100,20\" level=\"1\" capture=\"true\" find=\"rect\" field=\"BookingNo\" Item=\"1\"/>");
            cap = Imported(mapping);
            Assert.Equal("BK-001", cap.ImportedData["BookingNo1"]);
            string msg = "";
            // Run on a task with the same 10 second limit as ImportData above.
            Task<bool> export = Task.Run(() => cap.ExportData2(mapping, new Hashtable { { "BookingNo1", "BK-002" } }, ref msg));
            Assert.Same(export, await Task.WhenAny(export, Task.Delay(10000)));
            Assert.True(await export, msg);
            Assert.Equal("BK-002", Text(1022));
        }

        [Fact]
        public void SetImportDataFillsAShippingRequest()
        {
            Desktop();
            // The mapping also binds the HAWB and MAWB numbers, as the HAWB/MAWB Get mappings do.
            Capture cap = Imported(Mapping.Replace("    </Root-1-1>",
                "      <Root-1-1-11 text=\"\" class=\"TEdit\" wid=\"131\" idx=\"11\" rect=\"100,148,200,20\" level=\"3\" capture=\"true\" find=\"rect\" field=\"HAWBNo\" Item=\"1\" child=\"0\" />\n"
                + "      <Root-1-1-12 text=\"\" class=\"TEdit\" wid=\"132\" idx=\"12\" rect=\"100,172,200,20\" level=\"3\" capture=\"true\" find=\"rect\" field=\"MAWBNo\" Item=\"1\" child=\"0\" />\n    </Root-1-1>"));
            SRDATA sd = new SRDATA();
            cap.setImportData(ref sd);
            // The two shipper lines are joined with CRLF.
            Assert.Equal("KOREA TRADING CO\r\nSEOUL KOREA", sd.shipper);
            Assert.Equal("TOKYO IMPORT INC", sd.consignee);
            Assert.Equal(1, sd.freight_term);
            Assert.Equal(1200, sd.package);
            Assert.Equal("CTN", sd.package_unit);
            Assert.Equal(("H0001", "180-1234 5675"), (sd.hno, sd.mno));

            string service = "";
            // Cleared so the second overload's own filling of hno and mno can be seen.
            sd.hno = sd.mno = "";
            cap.setImportData(ref sd, ref service);
            Assert.Equal("CY/CFS", service);
            Assert.Equal("\"SHIPPER'S LOAD & COUNT\"", sd.shippers_loadNCount);
            Assert.Equal(("H0001", "180-1234 5675"), (sd.hno, sd.mno));
        }

        [Fact]
        public void FreightTermComesFromTheCheckBoxPairOrTheText()
        {
            // Default desktop gives 1 (see above). Unticking 104 and ticking 105 gives 2; ticking
            // 105 as well as 104 gives 0.
            Assert.Equal(2, FreightTerm(Mapping, "|104||1|", "|104||0|", "|105||0|", "|105||1|"));
            Assert.Equal(0, FreightTerm(Mapping, "|105||0|", "|105||1|"));
            // With 104 mapped as an edit, the term is taken from its text instead.
            string textMapping = Mapping.Replace("class=\"TCheckBox\" wid=\"104\"", "class=\"TEdit\" wid=\"104\"");
            Assert.Equal(2, FreightTerm(textMapping, "|104||1|", "|104|FREIGHT COLLECT|0|"));
        }

        int FreightTerm(string mapping, params string[] replace)
        {
            // Each call builds its own desktop, deleting the one before.
            Desktop(replace);
            SRDATA sd = new SRDATA();
            Imported(mapping).setImportData(ref sd);
            return sd.freight_term;
        }

        [Fact]
        public void ExportData2WritesEachFieldAsItsClassTells()
        {
            Desktop();
            Capture cap = Found();
            Hashtable types = null;
            string msg = "";
            // Type 2 makes setExportDataType put the first line in Shipper1 and join the remaining
            // two into Shipper2 with CRLF.
            Assert.True(cap.getExportType("<root><Shipper type=\"2\"/></root>", ref types, ref msg), msg);
            Hashtable ht = new Hashtable { { "FreightTermsPP2", "CHECKED" }, { "PackageUnit1", "PLT" } };
            cap.setExportDataType(ref ht, (int)types["Shipper"], "Shipper", new[] { "BUSAN FORWARDING", "JUNG-GU", "BUSAN KOREA" });
            Assert.True(cap.ExportData2(Mapping, ht, ref msg), msg);

            Assert.Equal("BUSAN FORWARDING", Text(1003));
            Assert.Equal("JUNG-GU\r\nBUSAN KOREA", Text(1004));
            Assert.True(Checked(1007));
            Assert.Equal("PLT", win.GetComboBoxTextValue(new HandleRef(null, new IntPtr(1008))));
            // Fields without a value are cleared.
            Assert.False(Checked(1006));
            Assert.Equal("", Text(1005));
        }

        [Fact]
        public void ExportData2WritesNothingUnlessEveryValueFitsAndEveryFieldIsFound()
        {
            Desktop();
            Capture cap = Found();
            string msg = "";
            // Shipper1 is limited to 10 characters; "BUSAN FORWARDING" has 16, so the whole export
            // is refused.
            Assert.True(cap.loadExportLength("<x><Shipper lines=\"5\"><a len=\"10\" idx=\"1\"/><a len=\"35\" idx=\"2\"/></Shipper></x>", ref msg), msg);
            Hashtable ht = new Hashtable { { "Shipper1", "BUSAN FORWARDING" }, { "Shipper2", "BUSAN KOREA" } };
            Assert.False(cap.ExportData2(Mapping, ht, ref msg));
            Assert.Equal("[Shipper1] 의 길이는 10 자 입니다.\r\n", msg);
            // Nothing was written, so Shipper1 still shows its original text.
            Assert.Equal("KOREA TRADING CO", Text(1003));

            // Removes row 1005 with its newline, so Consignee1 cannot be found.
            Desktop("1005|1002|TEdit||108,116,408,136|103|TOKYO IMPORT INC||\n", "");
            cap = Found();
            Assert.False(cap.ExportData2(Mapping, new Hashtable { { "Shipper1", "BUSAN" } }, ref msg));
            Assert.Equal(new[] { "Consignee1" }, cap.NotFoundList.Keys.Cast<string>());
            // Nine of the ten mapped windows were found, yet none was written.
            Assert.Equal(9, cap.HookingWindowList.Count);
            Assert.Equal("KOREA TRADING CO", Text(1003));
        }

        [Fact]
        public void ExportDataWritesTheTextOfTheMappedFields()
        {
            Desktop();
            Capture cap = Found();
            string msg = "";
            // The fields were read first, and the mapping's handles are from an earlier session.
            string mapping = Mapping.Replace("hwnd=\"1005\"", "hwnd=\"9005\"");
            Assert.True(cap.ImportData(mapping, ref msg), msg);
            Assert.True(cap.ExportData(mapping, new Hashtable { { "Consignee1", "OSAKA TRADING" } }, ref msg), msg);
            Assert.Equal("OSAKA TRADING", Text(1005));
            // Fields without a value are left alone.
            Assert.Equal("KOREA TRADING CO", Text(1003));
        }
    }
}
