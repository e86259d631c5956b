/*
 * Collects the fields of a master air waybill for one booking, lets the user pull them from a
 * running external program through a window hook, and saves them. The constructor wires the button
 * and Load handlers, and Load splits the booking's stored MAWB number into the three read-only
 * boxes. Get reads the staff member's import setting over remoting, then imports a key/value
 * Hashtable either from the hooked window or from a search. It copies that table into the editors
 * and into the currency, rate class and freight-term fields. Send runs Validation, builds MawbData
 * in GetData, confirms through BRIDALIAMawbAddForm, inserts the record and then links the booking
 * to it in MasterStatusChange.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using ConsolDataTypes;
using ConsolDataHandles;

namespace SynoRex
{
    public partial class BRIDALIAMawbSaveForm : DevExpress.XtraEditors.XtraForm
    {
        #region [Construction]

        /// <summary>
        /// Designer container; Dispose releases it when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private consolDataHandler DBHandle = new consolDataHandler();
        /// <summary>
        /// Handlers for the MAWB table (insert and lookup by number) and the booking table (status
        /// update); each form instance creates its own.
        /// </summary>
        private consolMawbHandler MawbHandle = new consolMawbHandler();
        private consolBookingHandler BookingHandle = new consolBookingHandler();

        /// <summary>
        /// Null until GetData builds it on Send; BRIDALIAMawbAddForm, the insert and
        /// MasterStatusChange all work on that same object.
        /// </summary>
        private IMawb MawbData = null;
        /// <summary>
        /// Both come from the constructor: BookingData supplies the MAWB number checked on load and
        /// on send, and AgentstaffData the key for the import setting.
        /// </summary>
        private IBooking BookingData = null;
        private IAgentstaff AgentstaffData = null;
        /// <summary>
        /// Currency and rate class have no editor on the form; they are filled only by an import in
        /// btnGet_Click and copied into MawbData by GetData, so they stay empty if the user never
        /// imports.
        /// </summary>
        private String CurrencyData = String.Empty;
        private String RateclassData = String.Empty;
        private String ItemData = String.Empty;
        /// <summary>
        /// Freight-term codes for AF and OC: PP, CC, empty, or the raw imported text; they are
        /// reset only when an import returns data.
        /// </summary>
        private String AFData = String.Empty;
        private String OCData = String.Empty;

        /// <summary>
        /// InitializeComponent must run first so the buttons exist before FormInitialize attaches
        /// handlers. The data fields are set afterwards, which is still in time because Load fires
        /// only when the form is shown. Any exception is shown in a message box, and the
        /// constructor still returns the form with whatever steps ran before it.
        /// </summary>
        public BRIDALIAMawbSaveForm(IAgentstaff iData1, IBooking iData2)
        {
            try
            {
                InitializeComponent();

                FormInitialize();

                AgentstaffData = iData1;
                BookingData = iData2;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region [FormInitialize]

        /// <summary>
        /// Attaches the three button handlers and Load; it is called once from the constructor, and
        /// a second call would attach each handler twice.
        /// </summary>
        private void FormInitialize()
        {
            try
            {
                btnGet.Click += new EventHandler(btnGet_Click);
                btnSend.Click += new EventHandler(btnSend_Click);
                btnClose.Click += new EventHandler(btnClose_Click);
                this.Load += new EventHandler(BRIDALIAMawbSaveForm_Load);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        #endregion

        #region [BRIDALIAMawbSaveForm_Load]

        /// <summary>
        /// An exception from LoadValidation, such as a booking number too short to split, only
        /// shows its message, and the form still opens.
        /// </summary>
        private void BRIDALIAMawbSaveForm_Load(object sender, EventArgs e)
        {

            try
            {
                LoadValidation();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region [가져오기]

        /// <summary>
        /// Three routes fill htData: the hook's configured import, a search when the configured
        /// window is not running, or a search when no import setting exists. The user must answer
        /// Yes before each search.
        /// </summary>
        private void btnGet_Click(object sender, EventArgs e)
        {
            // These start as empty tables so that the checks after the branches still work when
            // the user declines every search.
            Hashtable htData = new Hashtable();
            Hashtable htDuplicated = new Hashtable();
            Hashtable htNotFound = new Hashtable();

            try
            {
                SynoRex.DATA.FIS FIS = new DATA.FIS();

                BelteTra.RemotingClass cRemoting = new BelteTra.RemotingClass();
                ZenneTec.Hooking.Capture hook = new ZenneTec.Hooking.Capture();
                String errMsg = "";
                BelteTra.FISDATA cFISData = new BelteTra.FISDATA();
                // The staff member's code selects which import setting the remoting call returns.
                String tableID = AgentstaffData.consol_agentstaff_fkey_mcode;
                bool okOfCode = cRemoting.getFISData(tableID, ref cFISData, ref errMsg);
                // Stops only when the call failed and gave a reason; a failure with an empty
                // message carries on with whatever cFISData holds.
                if (okOfCode == false && errMsg.Length > 0)
                {
                    MessageBox.Show(errMsg, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                String imp = cFISData.import_master_air;
                if (imp == null) imp = ""; // 초기화
                // A blank or missing import setting goes to the search offer in the else branch.
                if (imp.Trim().Length > 0)
                {
                    // 가져오기
                    bool btn = hook.findApp(cFISData.caption_air, imp, cFISData.offset_air, ref errMsg);
                    // findApp looks for the configured window by caption and offset. When the
                    // window is not found the user may search instead; declining leaves all three
                    // tables empty, so nothing is imported.
                    if (btn == false)
                    {
                        DialogResult ddd = MessageBox.Show("프로그램이 실행중이 아닙니다. 새로운 프로그램을 검색하시겠습니까?",
                            "검색", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                        if (ddd == DialogResult.Yes)
                        {
                            btn = searchFIS(out htData, out htDuplicated, out htNotFound, out errMsg);
                        }
                    }
                    else
                    {
                        // Imports through the hook and takes its three result tables: the fields
                        // read, the keys found more than once, and the keys not found.
                        btn = hook.ImportData2(imp, ref errMsg);
                        htData = hook.ImportedData;
                        htDuplicated = hook.DuplicatedList;
                        htNotFound = hook.NotFoundList;

                        if (htNotFound.Count > 0)
                        {
                            MessageBox.Show(htNotFound.Count.ToString() + " 개의 항목을 찾을 수 없습니다.", "정보",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        if (htDuplicated.Count > 0)
                        {
                            MessageBox.Show(htDuplicated.Count.ToString() + " 개의 항목이 중복 됩니다.", "정보",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        // Any missing or duplicated key leads to a search offer. A search replaces
                        // all three tables, while declining keeps them, so the checks below abort
                        // the import.
                        if (htNotFound.Count > 0 || htDuplicated.Count > 0)
                        {
                            DialogResult ddd = MessageBox.Show("프로그램이 변경되었습니다. 가져오기 할 프로그램을 검색합니다.",
                                "검색", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                            if (ddd == DialogResult.Yes)
                            {
                                btn = searchFIS(out htData, out htDuplicated, out htNotFound, out errMsg);
                            }
                        }
                    }
                }
                else
                {
                    DialogResult ddd = MessageBox.Show("가져오기 설정이 없습니다. 가져오기 할 프로그램을 검색합니다.",
                        "검색", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                    if (ddd == DialogResult.Yes)
                    {
                        bool btn = searchFIS(out htData, out htDuplicated, out htNotFound, out errMsg);
                    }
                }

                // Aborts without touching the form if any key is missing or duplicated, whichever
                // route produced the tables.
                if (htNotFound.Count > 0) return;
                if (htDuplicated.Count > 0) return;

                if (htData.Count > 0)
                {
                    #region [Import Code]

                    // The number is MAWBNo1 plus MAWBNo21 with dashes and spaces removed, split
                    // 3/4/4 only when at least 11 characters remain. For example, "180-1234" and "
                    // 5675" give "18012345675", so the boxes get 180, 1234 and 5675. Characters
                    // past the eleventh are dropped, and a shorter number leaves the boxes as they
                    // were.
                    String strNo = "";
                    if (htData.ContainsKey("MAWBNo1"))
                    {
                        strNo = htData["MAWBNo1"].ToString();

                        if (htData.ContainsKey("MAWBNo21"))
                            strNo += htData["MAWBNo21"].ToString();

                        strNo = strNo.Replace("-", "").Replace(" ", "");
                        if (strNo.Length > 10)
                        {
                            txtMawbNo1.Text = strNo.Substring(0, 3);
                            txtMawbNo2.Text = strNo.Substring(3, 4);
                            txtMawbNo3.Text = strNo.Substring(7, 4);
                        }
                    }

                    // Parts are taken from 5 back to 1, and each is put in front of the text so
                    // far with a CRLF only when that text is not blank. Blank parts therefore add
                    // no separator, and text that is only whitespace is replaced. For example,
                    // Shipper2 "X\nY" and Shipper1 "ABC", with the others empty, give
                    // "ABC\r\nX\r\nY".
                    strNo = "";
                    if (htData.ContainsKey("Shipper5"))
                    {
                        strNo = htData["Shipper5"].ToString().Replace("\n", "\r\n");
                    }
                    if (htData.ContainsKey("Shipper4"))
                    {
                        strNo = htData["Shipper4"].ToString().Replace("\n", "\r\n") + (strNo.Trim().Length > 0 ? "\r\n" + strNo : "");
                    }
                    if (htData.ContainsKey("Shipper3"))
                    {
                        strNo = htData["Shipper3"].ToString().Replace("\n", "\r\n") + (strNo.Trim().Length > 0 ? "\r\n" + strNo : "");
                    }
                    if (htData.ContainsKey("Shipper2"))
                    {
                        strNo = htData["Shipper2"].ToString().Replace("\n", "\r\n") + (strNo.Trim().Length > 0 ? "\r\n" + strNo : "");
                    }
                    if (htData.ContainsKey("Shipper1"))
                    {
                        strNo = htData["Shipper1"].ToString().Replace("\n", "\r\n") + (strNo.Trim().Length > 0 ? "\r\n" + strNo : "");
                    }
                    if (string.IsNullOrEmpty(strNo) == false)
                    {
                        #region 빈줄 삭제
                        // Splitting on both the CR and LF characters with RemoveEmptyEntries drops
                        // every empty line, including ones inside a part, while lines holding only
                        // spaces survive. The pieces are rejoined with CRLF, with none after the
                        // last.
                        string[] strarr = strNo.Split("\r\n".ToCharArray(),
                            StringSplitOptions.RemoveEmptyEntries);

                        String strSet = string.Empty;

                        for (int loop = 0 ; loop < strarr.Length ; loop++)
                        {
                            if (string.IsNullOrEmpty(strarr[loop]) == false)
                            {
                                strSet += strarr[loop];
                                if (loop != strarr.Length - 1)
                                    strSet += "\r\n";
                            }
                        }
                        #endregion
                        memShipper.Text = strSet;
                    }

                    // Consignee1 to Consignee5 go through the same assembly and blank-line removal
                    // as Shipper.
                    strNo = "";
                    if (htData.ContainsKey("Consignee5"))
                    {
                        strNo = htData["Consignee5"].ToString().Replace("\n", "\r\n");
                    }
                    if (htData.ContainsKey("Consignee4"))
                    {
                        strNo = htData["Consignee4"].ToString().Replace("\n", "\r\n") + (strNo.Trim().Length > 0 ? "\r\n" + strNo : "");
                    }
                    if (htData.ContainsKey("Consignee3"))
                    {
                        strNo = htData["Consignee3"].ToString().Replace("\n", "\r\n") + (strNo.Trim().Length > 0 ? "\r\n" + strNo : "");
                    }
                    if (htData.ContainsKey("Consignee2"))
                    {
                        strNo = htData["Consignee2"].ToString().Replace("\n", "\r\n") + (strNo.Trim().Length > 0 ? "\r\n" + strNo : "");
                    }
                    if (htData.ContainsKey("Consignee1"))
                    {
                        strNo = htData["Consignee1"].ToString().Replace("\n", "\r\n") + (strNo.Trim().Length > 0 ? "\r\n" + strNo : "");
                    }
                    if (string.IsNullOrEmpty(strNo) == false)
                    {
                        #region 빈줄 삭제
                        string[] strarr = strNo.Split("\r\n".ToCharArray(),
                            StringSplitOptions.RemoveEmptyEntries);

                        String strSet = string.Empty;

                        for (int loop = 0 ; loop < strarr.Length ; loop++)
                        {
                            if (string.IsNullOrEmpty(strarr[loop]) == false)
                            {
                                strSet += strarr[loop];
                                if (loop != strarr.Length - 1)
                                    strSet += "\r\n";
                            }
                        }
                        #endregion
                        memConsignee.Text = strSet;
                    }
                    
                    // Notify1 to Notify5 go through the same assembly and blank-line removal as
                    // Shipper.
                    strNo = "";
                    if (htData.ContainsKey("Notify5"))
                    {
                        strNo = htData["Notify5"].ToString().Replace("\n", "\r\n");
                    }
                    if (htData.ContainsKey("Notify4"))
                    {
                        strNo = htData["Notify4"].ToString().Replace("\n", "\r\n") + (strNo.Trim().Length > 0 ? "\r\n" + strNo : "");
                    }
                    if (htData.ContainsKey("Notify3"))
                    {
                        strNo = htData["Notify3"].ToString().Replace("\n", "\r\n") + (strNo.Trim().Length > 0 ? "\r\n" + strNo : "");
                    }
                    if (htData.ContainsKey("Notify2"))
                    {
                        strNo = htData["Notify2"].ToString().Replace("\n", "\r\n") + (strNo.Trim().Length > 0 ? "\r\n" + strNo : "");
                    }
                    if (htData.ContainsKey("Notify1"))
                    {
                        strNo = htData["Notify1"].ToString().Replace("\n", "\r\n") + (strNo.Trim().Length > 0 ? "\r\n" + strNo : "");
                    }
                    if (string.IsNullOrEmpty(strNo) == false)
                    {
                        #region 빈줄 삭제
                        string[] strarr = strNo.Split("\r\n".ToCharArray(),
                            StringSplitOptions.RemoveEmptyEntries);

                        String strSet = string.Empty;

                        for (int loop = 0 ; loop < strarr.Length ; loop++)
                        {
                            if (string.IsNullOrEmpty(strarr[loop]) == false)
                            {
                                strSet += strarr[loop];
                                if (loop != strarr.Length - 1)
                                    strSet += "\r\n";
                            }
                        }
                        #endregion
                        memNotify.Text = strSet;
                    }

                    // Departure overwrites the box only when the key exists, like most single-key
                    // fields below.
                    if (htData.ContainsKey("Departure1"))
                    {
                        txtDeparture.Text = htData["Departure1"].ToString();
                    }

                    // Destination2 is placed first, then Destination1 is put in front of it with a
                    // CRLF. Unlike the fields around it, the box is assigned even when both keys
                    // are missing, which clears it.
                    strNo = "";
                    if (htData.ContainsKey("Destination2"))
                    {
                        strNo = htData["Destination2"].ToString().Replace("\n", "\r\n") + (strNo.Trim().Length > 0 ? "\r\n" + strNo : "");
                    }
                    if (htData.ContainsKey("Destination1"))
                    {
                        strNo = htData["Destination1"].ToString().Replace("\n", "\r\n") + (strNo.Trim().Length > 0 ? "\r\n" + strNo : "");
                    }
                    txtDestination.Text = strNo;

                    if (htData.ContainsKey("To1"))
                    {
                        txtTo1.Text = htData["To1"].ToString();
                    }

                    if (htData.ContainsKey("To2"))
                    {
                        txtTo2.Text = htData["To2"].ToString();
                    }

                    if (htData.ContainsKey("To3"))
                    {
                        txtTo3.Text = htData["To3"].ToString();
                    }

                    // There is no By1 key here; txtBy1 is filled from the flight number below.
                    if (htData.ContainsKey("By2"))
                    {
                        txtBy2.Text = htData["By2"].ToString();
                    }

                    if (htData.ContainsKey("By3"))
                    {
                        txtBy3.Text = htData["By3"].ToString();
                    }

                    if (htData.ContainsKey("DVCarriage1"))
                    {
                        txtCarriage.Text = htData["DVCarriage1"].ToString();
                    }

                    if (htData.ContainsKey("DVCustoms1"))
                    {
                        txtCustoms.Text = htData["DVCustoms1"].ToString();
                    }

                    // FlightNo1 and FlightNo2 are joined with CRLF and written to both txtBy1 and
                    // txtFltno, even when empty, so an import with no flight number clears both
                    // boxes.
                    strNo = "";
                    if (htData.ContainsKey("FlightNo2"))
                    {
                        strNo = htData["FlightNo2"].ToString().Replace("\n", "\r\n");
                    }
                    if (htData.ContainsKey("FlightNo1"))
                    {
                        strNo = htData["FlightNo1"].ToString().Replace("\n", "\r\n") + (strNo.Trim().Length > 0 ? "\r\n" + strNo : "");
                    }
                    txtBy1.Text = strNo;
                    txtFltno.Text = strNo;

                    // The flight date goes to the O/B date editor as raw text; Validation later
                    // requires that text to be non-empty.
                    if (htData.ContainsKey("FlightDate1"))
                    {
                        dateObdate.Text = htData["FlightDate1"].ToString();
                    }

                    if (htData.ContainsKey("IssueDate1"))
                    {
                        dateIssuedate.Text = htData["IssueDate1"].ToString();
                    }

                    if (htData.ContainsKey("AmountOfInsurance1"))
                    {
                        txtInsurance.Text = htData["AmountOfInsurance1"].ToString();
                    }

                    if (htData.ContainsKey("Signature1"))
                    {
                        txtSignature.Text = htData["Signature1"].ToString();
                    }

                    // Handling information uses parts 3 down to 1 with the same joining and
                    // blank-line removal; Validation later allows at most three lines.
                    strNo = "";
                    if (htData.ContainsKey("HandlingInformation3"))
                    {
                        strNo = htData["HandlingInformation3"].ToString().Replace("\n", "\r\n");
                    }
                    if (htData.ContainsKey("HandlingInformation2"))
                    {
                        strNo = htData["HandlingInformation2"].ToString().Replace("\n", "\r\n") + (strNo.Trim().Length > 0 ? "\r\n" + strNo : "");
                    }
                    if (htData.ContainsKey("HandlingInformation1"))
                    {
                        strNo = htData["HandlingInformation1"].ToString().Replace("\n", "\r\n") + (strNo.Trim().Length > 0 ? "\r\n" + strNo : "");
                    }
                    if (string.IsNullOrEmpty(strNo) == false)
                    {
                        #region 빈줄 삭제
                        string[] strarr = strNo.Split("\r\n".ToCharArray(),
                            StringSplitOptions.RemoveEmptyEntries);

                        String strSet = string.Empty;

                        for (int loop = 0 ; loop < strarr.Length ; loop++)
                        {
                            if (string.IsNullOrEmpty(strarr[loop]) == false)
                            {
                                strSet += strarr[loop];
                                if (loop != strarr.Length - 1)
                                    strSet += "\r\n";
                            }
                        }
                        #endregion
                        memHandle.Text = strSet;
                    }

                    // Currency and rate class are held in fields until GetData puts them in
                    // MawbData.
                    if (htData.ContainsKey("Currency1"))
                    {
                        CurrencyData = htData["Currency1"].ToString();
                    }

                    if (htData.ContainsKey("RateClass1"))
                    {
                        RateclassData = htData["RateClass1"].ToString();
                    }

                    // Marks and goods description each take a single key, with LF turned into
                    // CRLF; their blank lines are kept.
                    if (htData.ContainsKey("Marks1"))
                    {
                        memMarks.Text = htData["Marks1"].ToString().Replace("\n", "\r\n");
                    }

                    if (htData.ContainsKey("Desc1"))
                    {
                        memGoods.Text = htData["Desc1"].ToString().Replace("\n", "\r\n");
                    }

                    // AF and OC each come from two imported values, read either as a pair of
                    // checkboxes or as free text.
                    String AF1 = ""; String AF2 = ""; String OC1 = ""; String OC2 = "";

                    if (htData.ContainsKey("TermsAF1"))
                    {
                        AF1 = htData["TermsAF1"].ToString().Replace("\n", "\r\n");
                    }
                    if (htData.ContainsKey("TermsAF2"))
                    {
                        AF2 = htData["TermsAF2"].ToString().Replace("\n", "\r\n");
                    }

                    if (htData.ContainsKey("TermsOC1"))
                    {
                        OC1 = htData["TermsOC1"].ToString().Replace("\n", "\r\n");
                    }
                    if (htData.ContainsKey("TermsOC2"))
                    {
                        OC2 = htData["TermsOC2"].ToString().Replace("\n", "\r\n");
                    }

                    // Both are reset before deciding, so a term from an earlier import does not
                    // carry over.
                    AFData = "";
                    OCData = "";

                    // Checkbox form, detected from the first value alone: first checked gives PP,
                    // second checked gives CC, and both checked or neither gives empty. The second
                    // value is not required to be CHECKED or UNCHECKED, so any other text in it
                    // counts as unchecked.
                    if (AF1.Trim().Equals("CHECKED") || AF1.Trim().Equals("UNCHECKED"))
                    {
                        if (AF1.Trim().Equals("CHECKED")) AFData = "PP";
                        if (AF2.Trim().Equals("CHECKED")) AFData = "CC";
                        if (AF1.Trim().Equals("CHECKED") && AF2.Trim().Equals("CHECKED")) AFData = "";
                    }
                    else
                    {
                        // Text form: both parts are trimmed and joined with no space, then matched
                        // case-sensitively against the prepaid and collect spellings, and anything
                        // else is kept as written. For example, "P" and "" give PP, but "FREIGHT"
                        // and "PREPAID" become "FREIGHTPREPAID", which matches neither list and is
                        // stored as is.
                        AF1 = AF1.Trim() + AF2.Trim();
                        AF1 = AF1.Trim();
                        AFData = "";
                        if (AF1.Trim().Equals("P") || AF1.Trim().Equals("PP") || AF1.Trim().Equals("PREPAID") || AF1.Trim().Equals("FREIGHT PREPAID"))
                        {
                            AFData = "PP";
                        }
                        if (AF1.Trim().Equals("C") || AF1.Trim().Equals("CC") || AF1.Trim().Equals("COLLECT") || AF1.Trim().Equals("FREIGHT COLLECT"))
                        {
                            AFData = "CC";
                        }
                        if (AFData.Length == 0) AFData = AF1;
                    }

                    // OC uses the same two forms and mappings as AF.
                    if (OC1.Trim().Equals("CHECKED") || OC1.Trim().Equals("UNCHECKED"))
                    {
                        if (OC1.Trim().Equals("CHECKED")) OCData = "PP";
                        if (OC2.Trim().Equals("CHECKED")) OCData = "CC";
                        if (OC1.Trim().Equals("CHECKED") && OC2.Trim().Equals("CHECKED")) OCData = "";
                    }
                    else 
                    {
                        OC1 = OC1.Trim() + OC2.Trim();
                        OC1 = OC1.Trim();
                        OCData = "";
                        if (OC1.Trim().Equals("P") || OC1.Trim().Equals("PP") || OC1.Trim().Equals("PREPAID") || OC1.Trim().Equals("FREIGHT PREPAID"))
                        {
                            OCData = "PP";
                        }
                        if (OC1.Trim().Equals("C") || OC1.Trim().Equals("CC") || OC1.Trim().Equals("COLLECT") || OC1.Trim().Equals("FREIGHT COLLECT"))
                            OCData = "CC";
                        if (OCData.Length == 0) OCData = OC1;
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region [btnSend_Click]

        /// <summary>
        /// Searches the running programs for the FIS window that the staff's import setting fits and
        /// reads its fields; tells the user when none fits.
        /// </summary>
        private bool searchFIS(out Hashtable htData, out Hashtable htDuplicated, out Hashtable htNotFound, out string msg)
        {
            BelteTra.FISDATA fd = new BelteTra.FISDATA();
            msg = "";
            // Loads the import setting again instead of reusing the caller's; the return value is
            // ignored, and msg is then replaced by the message from Search.
            new BelteTra.RemotingClass().getFISData(AgentstaffData.consol_agentstaff_fkey_mcode, ref fd, ref msg);

            // Search receives the import setting and offset and fills all three out tables. A
            // failure message is shown here, so callers do not show it again.
            bool bResult = new DATA.FIS().Search(fd.import_master_air, fd.offset_air, out htData, out htDuplicated, out htNotFound, out msg);
            if (!bResult)
                MessageBox.Show(msg, "검색", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return bResult;
        }

        /// <summary>
        /// Nothing is saved unless Validation passes and the user confirms with OK in
        /// BRIDALIAMawbAddForm, which receives the booking and the MawbData built by GetData. Any
        /// other result leaves this form open for more edits.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            int ioRtn = 0;

            try
            {
                if (Validation() == false)
                    return;

                GetData();

                BRIDALIAMawbAddForm f = new BRIDALIAMawbAddForm(BookingData, MawbData);

                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The insert must come before MasterStatusChange, which looks up the new row
                    // by its number to get its key.
                    ioRtn = MawbHandle.consol_mawb_tbl_Insert(MawbData);

                    // 작성 완료
                    ioRtn = MasterStatusChange();

                    // OK tells the caller of ShowDialog that the waybill was saved and the booking
                    // updated.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region [btnClose_Click]

        /// <summary>
        /// Closing without setting DialogResult makes ShowDialog return Cancel, as WinForms does
        /// for a modal form closed this way.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion
        
        #region [LoadValidation]

        /// <summary>
        /// Expects the booking number in the form XXX-XXXX XXXX and takes characters 0-2, 4-7 and
        /// 9-12, skipping the dash and the space. For example, "180-1234 5675" gives 180, 1234 and
        /// 5675. A non-empty number shorter than 13 characters throws, and the Load handler shows
        /// the message.
        /// </summary>
        private void LoadValidation()
        {
            try
            {
                if (string.IsNullOrEmpty(BookingData.consol_booking_mawbno) == false)
                {
                    txtMawbNo1.Text = BookingData.consol_booking_mawbno.Substring(0, 3);
                    txtMawbNo2.Text = BookingData.consol_booking_mawbno.Substring(4, 4);
                    txtMawbNo3.Text = BookingData.consol_booking_mawbno.Substring(9, 4);
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        #endregion

        #region [Validation]

        /// <summary>
        /// Checks the form in order and stops at the first problem, showing a message and focusing
        /// the offending control; it returns true only when every check passes. Exceptions, such as
        /// those from a non-numeric MAWB part, go to the handler in btnSend_Click.
        /// </summary>
        private bool Validation()
        {
            bool rtn = false;

            try
            {
                if (string.IsNullOrEmpty(txtMawbNo1.Text) || 
                    string.IsNullOrEmpty(txtMawbNo2.Text) ||
                    string.IsNullOrEmpty(txtMawbNo3.Text))
                {
                    MessageBox.Show("MAWB No를 확인해 주세요.");
                    txtMawbNo1.Focus();

                    return rtn;
                }

                // Rebuilds the booking format with a dash and a space, so when the booking has a
                // number the three boxes must match it exactly.
                if (string.IsNullOrEmpty(BookingData.consol_booking_mawbno) == false)
                {
                    if (txtMawbNo1.Text + "-" + txtMawbNo2.Text + " " + txtMawbNo3.Text != BookingData.consol_booking_mawbno)
                    {
                        MessageBox.Show("MAWB No가 일치하지 않습니다.");
                        txtMawbNo1.Focus();

                        return rtn;
                    }
                }
                // The last digit of the third part must equal the remainder modulo 7 of the seven
                // digits before it. For example, with 1234 and 5675, 1234567 % 7 = 5, which equals
                // the final 5, so the check passes. A third part shorter than four characters, or
                // one with non-digits, throws instead of returning false.
                if (Convert.ToInt64(txtMawbNo2.Text + txtMawbNo3.Text.Substring(0, 3)) % 7 !=
                    Convert.ToInt64(txtMawbNo3.Text.Substring(3, 1)))
                {
                    MessageBox.Show("MAWB No를 확인해 주세요.");
                    txtMawbNo1.Focus();

                    return rtn;
                }

                #region Shipper
                // Shipper, Consignee and Notify each allow at most six lines of at most 54
                // characters; empty text skips the check.
                if (string.IsNullOrEmpty(memShipper.Text) == false)
                {
                    if (memShipper.Lines.Length > 6)
                    {
                        MessageBox.Show("Shipper는 여섯줄까지 입력가능합니다.");
                        memShipper.Focus();

                        return rtn;
                    }

                    for (int loop = 0; loop < memShipper.Lines.Length; loop++)
                    {
                        if (string.IsNullOrEmpty(memShipper.Lines[loop]) == false)
                        {
                            if (memShipper.Lines[loop].Length > 54)
                            {
                                MessageBox.Show("Shipper는 한줄에 54자까지 입력가능합니다.");
                                memShipper.Focus();

                                return rtn;
                            }
                        }
                    }
                }
                #endregion

                #region Consignee
                if (string.IsNullOrEmpty(memConsignee.Text) == false)
                {
                    if (memConsignee.Lines.Length > 6)
                    {
                        MessageBox.Show("Consignee는 여섯줄까지 입력가능합니다.");
                        memConsignee.Focus();

                        return rtn;
                    }

                    for (int loop = 0; loop < memConsignee.Lines.Length; loop++)
                    {
                        if (string.IsNullOrEmpty(memConsignee.Lines[loop]) == false)
                        {
                            if (memConsignee.Lines[loop].Length > 54)
                            {
                                MessageBox.Show("Consignee는 한줄에 54자까지 입력가능합니다.");
                                memConsignee.Focus();

                                return rtn;
                            }
                        }
                    }
                }
                #endregion

                #region Notify
                if (string.IsNullOrEmpty(memNotify.Text) == false)
                {
                    if (memNotify.Lines.Length > 6)
                    {
                        MessageBox.Show("Notify는 여섯줄까지 입력가능합니다.");
                        memNotify.Focus();

                        return rtn;
                    }

                    for (int loop = 0; loop < memNotify.Lines.Length; loop++)
                    {
                        if (string.IsNullOrEmpty(memNotify.Lines[loop]) == false)
                        {
                            if (memNotify.Lines[loop].Length > 54)
                            {
                                MessageBox.Show("Notify는 한줄에 54자까지 입력가능합니다.");
                                memNotify.Focus();

                                return rtn;
                            }
                        }
                    }
                }
                #endregion

                // Besides the MAWB number, flight number and O/B date are the only required
                // fields; both are checked by their text alone.
                if (string.IsNullOrEmpty(txtFltno.Text))
                {
                    MessageBox.Show("Flt No를 입력해 주세요.");
                    txtFltno.Focus();

                    return rtn;
                }

                if (string.IsNullOrEmpty(dateObdate.Text))
                {
                    MessageBox.Show("O/B Date를 입력해 주세요.");
                    dateObdate.Focus();

                    return rtn;
                }

                // Handling information allows at most three lines of at most 54 characters each.
                if (string.IsNullOrEmpty(memHandle.Text) == false)
                {
                    if (memHandle.Lines.Length > 3)
                    {
                        MessageBox.Show("Handling Information은 3줄까지 입력가능합니다.");
                        memHandle.Focus();

                        return rtn;
                    }

                    for (int loop = 0; loop < memHandle.Lines.Length; loop++)
                    {
                        if (string.IsNullOrEmpty(memHandle.Lines[loop]) == false)
                        {
                            if (memHandle.Lines[loop].Length > 54)
                            {
                                MessageBox.Show("Handling Information은 54자까지 입력가능합니다.");
                                memHandle.Focus();

                                return rtn;
                            }
                        }
                    }
                }

                rtn = true;

                return rtn;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        #endregion

        #region [GetData]

        /// <summary>
        /// Builds a new MawbData from the editors on each call, replacing any earlier one. The MAWB
        /// number is stored as the three parts with no separators, such as 18012345675, unlike the
        /// booking's form with a dash and a space. Dates are stored as the editors' text, and AF,
        /// OC, currency and rate class come from the fields set by the last import.
        /// </summary>
        private void GetData()
        {
            MawbData = new consolMawb();

            try
            {
                if (MawbData != null)
                {
                    // 단건 조회에 필요한 Key 값 받기
                    MawbData.consol_mawb_mawbno = txtMawbNo1.Text + txtMawbNo2.Text + txtMawbNo3.Text;
                    // 내용
                    MawbData.consol_mawb_shipper = memShipper.Text;
                    MawbData.consol_mawb_consignee = memConsignee.Text;
                    MawbData.consol_mawb_notify = memNotify.Text;
                    MawbData.consol_mawb_departure = txtDeparture.Text;
                    MawbData.consol_mawb_destination = txtDestination.Text;
                    MawbData.consol_mawb_carriage = txtCarriage.Text;
                    MawbData.consol_mawb_customs = txtCustoms.Text;
                    MawbData.consol_mawb_insurance = txtInsurance.Text;
                    MawbData.consol_mawb_signature = txtSignature.Text;
                    MawbData.consol_mawb_to1 = txtTo1.Text;
                    MawbData.consol_mawb_to2 = txtTo2.Text;
                    MawbData.consol_mawb_to3 = txtTo3.Text;
                    MawbData.consol_mawb_by1 = txtBy1.Text;
                    MawbData.consol_mawb_by2 = txtBy2.Text;
                    MawbData.consol_mawb_by3 = txtBy3.Text;
                    MawbData.consol_mawb_fltno = txtFltno.Text;
                    MawbData.consol_mawb_obdate = dateObdate.Text;
                    MawbData.consol_mawb_issuedate = dateIssuedate.Text;
                    MawbData.consol_mawb_af = AFData;
                    MawbData.consol_mawb_oc = OCData;
                    MawbData.consol_mawb_handle = memHandle.Text;
                    MawbData.consol_mawb_currency = CurrencyData;
                    MawbData.consol_mawb_rateclass = RateclassData;
                    MawbData.consol_mawb_marks = memMarks.Text;
                    MawbData.consol_mawb_goods = memGoods.Text;
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        #endregion

        #region [MasterStatusChange]

        private int MasterStatusChange()
        {
            int rtnCnt = 0;

            try
            {
                // Finds the row just inserted by the same separator-free number, with single
                // quotes doubled so the value stays inside the SQL literal.
                string sqlWhr = string.Format(@"WHERE consol_mawb_mawbno = '{0}' ", MawbData.consol_mawb_mawbno.Replace("'", "''"));

                IMawb selectData = MawbHandle.SelectOneData(sqlWhr);

                // When a row is found, the booking gets a fixed status text and the row's key and
                // is then updated; with no row nothing changes and 0 is returned.
                if (selectData != null)
                {
                    //작업상황
                    BookingData.consol_booking_mawbstatus = "접수";
                    BookingData.consol_booking_fkey_mawb = selectData.consol_mawb_pkey;

                    rtnCnt = BookingHandle.consol_booking_tbl_Update_Blstatus(BookingData);
                }

                return rtnCnt;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        #endregion
    }
}
