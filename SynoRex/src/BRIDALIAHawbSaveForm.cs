/*
 * Fills in and sends a house air waybill for one booking. The constructor receives the agent staff
 * record and the booking. On load, the HAWB and MAWB boxes are prefilled from the booking. The Get
 * button uses the capture class to read keyed values from another running program, found either
 * through the staff agent's stored setting or through a search, and spreads them over the editors
 * and five string fields. The Send button validates the editors, copies them into a new HAWB
 * record and lets the user confirm it in a second dialog; it then inserts the record, updates the
 * booking's hawb status and closes with OK.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Utils;

using ConsolDataTypes;
using ConsolDataHandles;

namespace SynoRex
{
    public partial class BRIDALIAHawbSaveForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Data-access handlers. HawbHandle inserts the new record and BookingHandle saves the
        /// booking status change, both from btnSend_Click.
        /// </summary>
        consolDataHandler DBHandle = new consolDataHandler();
        consolHawbHandler HawbHandle = new consolHawbHandler();
        consolBookingHandler BookingHandle = new consolBookingHandler();

        /// <summary>
        /// LoadValidation, Validation, GetData and HouseStatusChange all dereference BookingData,
        /// so they throw if the booking passed to the constructor is null. HawbData stays null
        /// until GetData builds it.
        /// </summary>
        IBooking BookingData = null;
        IHawb HawbData = null;
        IAgentstaff AgentstaffData = null;

        /// <summary>
        /// Captured values that have no editor on the form; GetData copies them into the record, so
        /// they stay empty when Send is used without Get. A later Get overwrites currency, rate
        /// class and item only when their keys are present, while AFData and OCData are reset
        /// whenever captured data arrives.
        /// </summary>
        String CurrencyData = String.Empty;
        String RateclassData = String.Empty;
        String ItemData = String.Empty;
        String AFData = String.Empty;
        String OCData = String.Empty;

        /// <summary>
        /// Exceptions raised while building the form are shown in a message box instead of
        /// propagating, so the constructor still completes and the caller receives an instance.
        /// </summary>
        public BRIDALIAHawbSaveForm(IAgentstaff iData1, IBooking iData2)
        {
            try
            {
                InitializeComponent();
                FormInitialize();

                // These are assigned after FormInitialize has attached the Load handler, which
                // reads BookingData. That order works because Load is raised only when the form is
                // shown, after the constructor has finished.
                this.AgentstaffData = iData1;
                this.BookingData = iData2;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Attaches the three button handlers and Load. The constructor is its only caller; a
        /// second call would attach each handler twice.
        /// </summary>
        private void FormInitialize()
        {
            try
            {
                this.btnGet.Click += new EventHandler(btnGet_Click);
                this.btnSend.Click += new EventHandler(btnSend_Click);
                this.btnClose.Click += new EventHandler(btnClose_Click);

                this.Load += new EventHandler(BRIDALIAHawbSaveForm_Load);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Any failure while prefilling ends up here as a message, for example a stored MAWB number
        /// too short for LoadValidation's substrings. The form still opens.
        /// </summary>
        void BRIDALIAHawbSaveForm_Load(object sender, EventArgs e)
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

        /// <summary>
        /// Reads HAWB fields from the other program and writes them into the editors. Every outcome
        /// first passes through the not-found and duplicate checks further down, whichever of the
        /// three branches (direct capture, search after a failed find, or search with no setting)
        /// produced the tables.
        /// </summary>
        void btnGet_Click(object sender, EventArgs e)
        {
            // The tables start empty so that, when the user declines every search offer, the count
            // checks below see zero entries and nothing is filled.
            Hashtable htGotData = new Hashtable();
            Hashtable htDupList = new Hashtable();
            Hashtable htNfList = new Hashtable();

            try
            {
                DATA.FIS fis = new DATA.FIS();
                BelteTra.RemotingClass rm = new BelteTra.RemotingClass();
                ZenneTec.Hooking.Capture cap = new ZenneTec.Hooking.Capture();
                String msg = "";
                BelteTra.FISDATA fd = new BelteTra.FISDATA();

                // 에이전트 단위 hcode로 에이전트 설정을 찾아온다
                bool bSC = rm.getFISData(AgentstaffData.consol_agentstaff_fkey_hcode, ref fd, ref msg);
                // Only a failure that comes with a message stops here. A failure with an empty
                // message continues with whatever fd holds.
                if (!bSC && msg.Length > 0)
                {
                    MessageBox.Show(msg, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // A null setting becomes an empty string so the Trim check cannot throw; an empty
                // or blank value is treated as no stored setting.
                String sVESSEL = fd.import_house_air == null ? "" : fd.import_house_air;

                // if an import setting exists
                if (sVESSEL.Trim().Length > 0)
                {
                    // Looks for the program using the stored caption, setting and offset. If it is
                    // not found, the user may start a new search instead.
                    bSC = cap.findApp(fd.caption_air, sVESSEL, fd.offset_air, ref msg);

                    // if not found the fis
                    if (!bSC)
                    {
                        DialogResult dr = MessageBox.Show("프로그램이 실행중이 아닙니다. 새로운 프로그램을 검색하시겠습니까?", "검색", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                        if (dr == DialogResult.Yes)
                        {
                            // search again
                            bSC = searchFIS(out htGotData, out htDupList, out htNfList, out msg);
                        }
                    }
                    // if found the fis
                    else
                    {
                        // find data again
                        bSC = cap.ImportData2(sVESSEL, ref msg);
                        // After ImportData2 the three tables come from the capture object:
                        // captured values by key, keys matched more than once, and keys not
                        // matched. The table counts, not bSC, decide what happens next.
                        htGotData = cap.ImportedData;
                        htDupList = cap.DuplicatedList;
                        htNfList = cap.NotFoundList;


                        // if key data not found
                        if (htNfList.Count > 0)
                        {
                            MessageBox.Show(htNfList.Count.ToString() + "개의 항목을 찾을 수 없습니다.", "정보", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        // if duplicated data found
                        if (htDupList.Count > 0)
                        {
                            MessageBox.Show(htDupList.Count.ToString() + "개의 항목이 중복됩니다.", "정보", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }


                        // A mismatch of either kind is taken to mean the target program has
                        // changed, so a fresh search is offered. If the user declines, the tables
                        // still hold the mismatches and the checks below stop the import.
                        if (htNfList.Count > 0 || htDupList.Count > 0)
                        {
                            DialogResult dr = MessageBox.Show("프로그램이 변경되었습니다. 가져오기할 프로그램을 검색합니다.", "검색", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                            if (dr == DialogResult.Yes)
                            {
                                // search again
                                bSC = searchFIS(out htGotData, out htDupList, out htNfList, out msg);
                            }
                        }
                    }
                }
                // if no import setting exists
                else
                {
                    // With no stored setting there is nothing to capture from directly, so a
                    // search is the only way to get data; declining leaves all three tables empty.
                    DialogResult dr = MessageBox.Show("가져오기 설정이 없습니다. 가져오기 할 프로그램을 검색합니다.", "검색", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                    if (dr == DialogResult.Yes)
                    {
                        // search again
                        bSC = searchFIS(out htGotData, out htDupList, out htNfList, out msg);
                    }
                }

                // Any unmatched or duplicated key, whether from the direct capture or from a
                // search, aborts the import before any editor is touched, so partial data is never
                // applied.
                if (htNfList.Count > 0)
                {
                    return;
                }
                if (htDupList.Count > 0)
                {
                    return;
                }

                // Most editors are written only when their key is present, so fields missing from
                // the capture keep what LoadValidation or the user put there. Destination, the
                // first By box and Flt No are exceptions: they are always assigned and become
                // empty when their keys are absent.
                if (htGotData.Count > 0)
                {
                    if (htGotData.ContainsKey("HAWBNo1"))
                    {
                        // Spaces are stripped from the HAWB number but dashes are kept; Validation
                        // compares it with dashes removed.
                        this.txtHawbNo.Text = htGotData["HAWBNo1"].ToString().Replace(" ", "");
                    }

                    // The MAWB may arrive split over two keys. The parts are joined, dashes and
                    // spaces are removed, and the result is cut 3-4-4: "123-1234" and " 5675" give
                    // "12312345675", then "123", "1234" and "5675". Ten or fewer characters leave
                    // the boxes unchanged; characters past the eleventh are dropped.
                    String sMawbNo = "";

                    if (htGotData.ContainsKey("MAWBNo1"))
                    {
                        sMawbNo = htGotData["MAWBNo1"].ToString();

                        if (htGotData.ContainsKey("MAWBNo21"))
                        {
                            sMawbNo += htGotData["MAWBNo21"].ToString();
                        }

                        sMawbNo = sMawbNo.Replace("-", "").Replace(" ", "");

                        if (sMawbNo.Length > 10)
                        {
                            this.txtMawbNo1.Text = sMawbNo.Substring(0, 3);
                            this.txtMawbNo2.Text = sMawbNo.Substring(3, 4);
                            this.txtMawbNo3.Text = sMawbNo.Substring(7, 4);
                        }
                    }

                    // Builds the shipper text from Shipper5 back to Shipper1, prepending each part
                    // plus a line break only when the text collected so far is not blank, so
                    // Shipper1 ends up first. A later part that is only whitespace is discarded by
                    // that check.
                    String sV = "";

                    if (htGotData.ContainsKey("Shipper5"))
                    {
                        sV = htGotData["Shipper5"].ToString().Replace("\n", "\r\n");
                    }

                    if (htGotData.ContainsKey("Shipper4"))
                    {
                        sV = htGotData["Shipper4"].ToString().Replace("\n", "\r\n") + ((sV.Trim().Length > 0) ? ("\r\n" + sV) : "");
                    }

                    if (htGotData.ContainsKey("Shipper3"))
                    {
                        sV = htGotData["Shipper3"].ToString().Replace("\n", "\r\n") + ((sV.Trim().Length > 0) ? ("\r\n" + sV) : "");
                    }

                    if (htGotData.ContainsKey("Shipper2"))
                    {
                        sV = htGotData["Shipper2"].ToString().Replace("\n", "\r\n") + ((sV.Trim().Length > 0) ? ("\r\n" + sV) : "");
                    }

                    if (htGotData.ContainsKey("Shipper1"))
                    {
                        sV = htGotData["Shipper1"].ToString().Replace("\n", "\r\n") + ((sV.Trim().Length > 0) ? ("\r\n" + sV) : "");
                    }

                    if (!String.IsNullOrEmpty(sV))
                    {
                        // Splitting on the single characters '\r' and '\n' with RemoveEmptyEntries
                        // removes every empty line: "ABC\r\n\r\nX" yields "ABC" and "X", rejoined
                        // as "ABC\r\nX". Lines holding only spaces are not empty and are kept.
                        String[] sVs = sV.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

                        String sTemp = String.Empty;

                        // Every piece is non-empty after the split, so a separator follows each
                        // piece except the last and the text never ends in a line break.
                        for (int i = 0; i < sVs.Length; i++)
                        {
                            if (!String.IsNullOrEmpty(sVs[i]))
                            {
                                sTemp += sVs[i];
                                if (i != sVs.Length - 1)
                                    sTemp += "\r\n";
                            }
                        }
                        this.memShipper.Text = sTemp;
                    }

                    // Consignee and Notify below follow the same five-part assembly and empty-line
                    // removal as Shipper.
                    sV = "";

                    if (htGotData.ContainsKey("Consignee5"))
                    {
                        sV = htGotData["Consignee5"].ToString().Replace("\n", "\r\n");
                    }

                    if (htGotData.ContainsKey("Consignee4"))
                    {
                        sV = htGotData["Consignee4"].ToString().Replace("\n", "\r\n") + ((sV.Trim().Length > 0) ? ("\r\n" + sV) : "");
                    }

                    if (htGotData.ContainsKey("Consignee3"))
                    {
                        sV = htGotData["Consignee3"].ToString().Replace("\n", "\r\n") + ((sV.Trim().Length > 0) ? ("\r\n" + sV) : "");
                    }

                    if (htGotData.ContainsKey("Consignee2"))
                    {
                        sV = htGotData["Consignee2"].ToString().Replace("\n", "\r\n") + ((sV.Trim().Length > 0) ? ("\r\n" + sV) : "");
                    }

                    if (htGotData.ContainsKey("Consignee1"))
                    {
                        sV = htGotData["Consignee1"].ToString().Replace("\n", "\r\n") + ((sV.Trim().Length > 0) ? ("\r\n" + sV) : "");
                    }

                    if (!String.IsNullOrEmpty(sV))
                    {
                        String[] sVs = sV.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

                        String sTemp = String.Empty;

                        for (int i = 0; i < sVs.Length; i++)
                        {
                            if (!String.IsNullOrEmpty(sVs[i]))
                            {
                                sTemp += sVs[i];
                                if (i != sVs.Length - 1)
                                    sTemp += "\r\n";
                            }
                        }
                        this.memConsignee.Text = sTemp;
                    }

                    sV = "";

                    if (htGotData.ContainsKey("Notify5"))
                    {
                        sV = htGotData["Notify5"].ToString().Replace("\n", "\r\n");
                    }

                    if (htGotData.ContainsKey("Notify4"))
                    {
                        sV = htGotData["Notify4"].ToString().Replace("\n", "\r\n") + ((sV.Trim().Length > 0) ? ("\r\n" + sV) : "");
                    }

                    if (htGotData.ContainsKey("Notify3"))
                    {
                        sV = htGotData["Notify3"].ToString().Replace("\n", "\r\n") + ((sV.Trim().Length > 0) ? ("\r\n" + sV) : "");
                    }

                    if (htGotData.ContainsKey("Notify2"))
                    {
                        sV = htGotData["Notify2"].ToString().Replace("\n", "\r\n") + ((sV.Trim().Length > 0) ? ("\r\n" + sV) : "");
                    }

                    if (htGotData.ContainsKey("Notify1"))
                    {
                        sV = htGotData["Notify1"].ToString().Replace("\n", "\r\n") + ((sV.Trim().Length > 0) ? ("\r\n" + sV) : "");
                    }

                    if (!String.IsNullOrEmpty(sV))
                    {
                        String[] sVs = sV.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

                        String sTemp = String.Empty;

                        for (int i = 0; i < sVs.Length; i++)
                        {
                            if (!String.IsNullOrEmpty(sVs[i]))
                            {
                                sTemp += sVs[i];
                                if (i != sVs.Length - 1)
                                    sTemp += "\r\n";
                            }
                        }
                        this.memNotify.Text = sTemp;
                    }

                    // Only the first departure part is used.
                    if (htGotData.ContainsKey("Departure1"))
                    {
                        this.txtDeparture.Text = htGotData["Departure1"].ToString();
                    }

                    // Destination joins its two parts with a line break but, unlike the memo
                    // fields, keeps empty lines and is written even when empty.
                    sV = "";

                    if (htGotData.ContainsKey("Destination2"))
                    {
                        sV = htGotData["Destination2"].ToString().Replace("\n", "\r\n") + ((sV.Trim().Length > 0) ? ("\r\n" + sV) : "");
                    }

                    if (htGotData.ContainsKey("Destination1"))
                    {
                        sV = htGotData["Destination1"].ToString().Replace("\n", "\r\n") + ((sV.Trim().Length > 0) ? ("\r\n" + sV) : "");
                    }

                    this.txtDestination.Text = sV;

                    if (htGotData.ContainsKey("To1"))
                    {
                        this.txtTo1.Text = htGotData["To1"].ToString();
                    }

                    if (htGotData.ContainsKey("To2"))
                    {
                        this.txtTo2.Text = htGotData["To2"].ToString();
                    }

                    if (htGotData.ContainsKey("To3"))
                    {
                        this.txtTo3.Text = htGotData["To3"].ToString();
                    }

                    if (htGotData.ContainsKey("By2"))
                    {
                        this.txtBy2.Text = htGotData["By2"].ToString();
                    }

                    if (htGotData.ContainsKey("By3"))
                    {
                        this.txtBy3.Text = htGotData["By3"].ToString();
                    }

                    if (htGotData.ContainsKey("DVCarriage1"))
                    {
                        this.txtCarriage.Text = htGotData["DVCarriage1"].ToString();
                    }

                    if (htGotData.ContainsKey("DVCustoms1"))
                    {
                        this.txtCustoms.Text = htGotData["DVCustoms1"].ToString();
                    }

                    sV = "";

                    // FlightNo1 comes first, followed by FlightNo2 on a new line only when
                    // FlightNo2 is not blank.
                    if (htGotData.ContainsKey("FlightNo2"))
                    {
                        sV = htGotData["FlightNo2"].ToString().Replace("\n", "\r\n");
                    }

                    if (htGotData.ContainsKey("FlightNo1"))
                    {
                        sV = htGotData["FlightNo1"].ToString().Replace("\n", "\r\n") + ((sV.Trim().Length > 0) ? ("\r\n" + sV) : "");
                    }

                    // The joined flight number goes into both the first By box and the Flt No box,
                    // replacing both even when neither FlightNo key was captured.
                    this.txtBy1.Text = sV;
                    this.txtFltno.Text = sV;

                    if (htGotData.ContainsKey("FlightDate1"))
                    {
                        // Dates are assigned as text to DateEdit controls whose display and edit
                        // formats are yyyy-MM-dd.
                        this.dateObdate.Text = htGotData["FlightDate1"].ToString();
                    }

                    if (htGotData.ContainsKey("IssueDate1"))
                    {
                        this.dateIssuedate.Text = htGotData["IssueDate1"].ToString();
                    }

                    // On a Hashtable, Contains performs the same key lookup as ContainsKey. The
                    // item value is trimmed, unlike most other captured values.
                    if (htGotData.Contains("Item1"))
                    {
                        this.ItemData = htGotData["Item1"].ToString().Trim();
                    }

                    if (htGotData.ContainsKey("AmountOfInsurance1"))
                    {
                        this.txtInsurance.Text = htGotData["AmountOfInsurance1"].ToString();
                    }

                    if (htGotData.ContainsKey("Signature1"))
                    {
                        this.txtSignature.Text = htGotData["Signature1"].ToString();
                    }

                    sV = "";

                    // Handling information has three parts; only the third is trimmed before
                    // joining. Empty lines are removed as in the shipper block, and Validation
                    // later allows at most 3 lines.
                    if (htGotData.ContainsKey("HandlingInformation3"))
                    {
                        sV = htGotData["HandlingInformation3"].ToString().Replace("\n", "\r\n").Trim();
                    }

                    if (htGotData.ContainsKey("HandlingInformation2"))
                    {
                        sV = htGotData["HandlingInformation2"].ToString().Replace("\n", "\r\n") + ((sV.Trim().Length > 0) ? ("\r\n" + sV) : "");
                    }

                    if (htGotData.ContainsKey("HandlingInformation1"))
                    {
                        sV = htGotData["HandlingInformation1"].ToString().Replace("\n", "\r\n") + ((sV.Trim().Length > 0) ? ("\r\n" + sV) : "");
                    }

                    if (!String.IsNullOrEmpty(sV))
                    {
                        String[] sVs = sV.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

                        String sTemp = String.Empty;

                        for (int i = 0; i < sVs.Length; i++)
                        {
                            if (!String.IsNullOrEmpty(sVs[i]))
                            {
                                sTemp += sVs[i];
                                if (i != sVs.Length - 1)
                                    sTemp += "\r\n";
                            }
                        }
                        this.memHandle.Text = sTemp;
                    }

                    // Currency and rate class have no editor; they reach the record only through
                    // GetData.
                    if (htGotData.ContainsKey("Currency1"))
                    {
                        this.CurrencyData = htGotData["Currency1"].ToString();
                    }

                    if (htGotData.ContainsKey("RateClass1"))
                    {
                        this.RateclassData = htGotData["RateClass1"].ToString();
                    }

                    // Marks and goods turn "\n" into "\r\n" for the memo editors. Text that
                    // already used "\r\n" becomes "\r\r\n", which GetData collapses back to
                    // "\r\n".
                    if (htGotData.ContainsKey("Marks1"))
                    {
                        this.memMarks.Text = htGotData["Marks1"].ToString().Replace("\n", "\r\n");
                    }

                    if (htGotData.ContainsKey("Desc1"))
                    {
                        this.memGoods.Text = htGotData["Desc1"].ToString().Replace("\n", "\r\n");
                    }

                    // This runs after IssueDate1; when both keys exist the IssueDate1 value is kept.
                    if (htGotData.ContainsKey("ServiceType1") && !htGotData.ContainsKey("IssueDate1"))
                    {
                        this.dateIssuedate.Text = htGotData["ServiceType1"].ToString();
                    }


                    // sPP and sCC hold the two air-freight terms parts, and sPP1 and sCC1 the two
                    // other-charges parts. Each pair is reduced to PP, CC, an empty string or the
                    // raw joined text.
                    String sPP = "";
                    String sCC = "";
                    String sPP1 = "";
                    String sCC1 = "";

                    if (htGotData.ContainsKey("TermsAF1"))
                    {
                        sPP = htGotData["TermsAF1"].ToString().Replace("\n", "\r\n");
                    }
                    if (htGotData.ContainsKey("TermsAF2"))
                    {
                        sCC = htGotData["TermsAF2"].ToString().Replace("\n", "\r\n");
                    }

                    if (htGotData.ContainsKey("TermsOC1"))
                    {
                        sPP1 = htGotData["TermsOC1"].ToString().Replace("\n", "\r\n");
                    }
                    if (htGotData.ContainsKey("TermsOC2"))
                    {
                        sCC1 = htGotData["TermsOC2"].ToString().Replace("\n", "\r\n");
                    }

                    // Both codes are cleared on every import so that a value from an earlier Get
                    // does not survive when the new capture lacks the terms keys.
                    this.AFData = "";
                    this.OCData = "";

                    // Checkbox form, chosen when the first part reads CHECKED or UNCHECKED.
                    // Prepaid alone checked gives PP, the collect part checked gives CC, and both
                    // checked or neither checked leave the code empty. For example, TermsAF1
                    // UNCHECKED with TermsAF2 CHECKED gives CC.
                    if (sPP.Trim().Equals("CHECKED") || sPP.Trim().Equals("UNCHECKED"))
                    {
                        if (sPP.Trim().Equals("CHECKED"))
                            AFData = "PP";
                        if (sCC.Trim().Equals("CHECKED"))
                            AFData = "CC";
                        if (sPP.Trim().Equals("CHECKED") && sCC.Trim().Equals("CHECKED"))
                            AFData = "";
                    }
                    else
                    {
                        // Text form: the two trimmed parts are concatenated with no space and
                        // matched against the prepaid and collect spellings. "PP" with an empty
                        // second part gives PP; "P" and "C" join to "PC", which matches neither
                        // list and is stored as is, as is "FREIGHT" plus "PREPAID", giving
                        // "FREIGHTPREPAID".
                        sPP = sPP.Trim() + sCC.Trim();
                        sPP = sPP.Trim();

                        AFData = "";

                        if (sPP.Trim().Equals("P") || sPP.Trim().Equals("PP") || sPP.Trim().Equals("PREPAID") || sPP.Trim().Equals("FREIGHT PREPAID"))
                        {
                            AFData = "PP";
                        }

                        if (sPP.Trim().Equals("C") || sPP.Trim().Equals("CC") || sPP.Trim().Equals("COLLECT") || sPP.Trim().Equals("FREIGHT COLLECT"))
                        {
                            AFData = "CC";
                        }
                        if (AFData.Length == 0)
                            AFData = sPP;
                    }

                    // Other charges use the same two forms and mappings as the air-freight code
                    // above.
                    if (sPP1.Trim().Equals("CHECKED") || sPP1.Trim().Equals("UNCHECKED"))
                    {
                        if (sPP1.Trim().Equals("CHECKED"))
                            OCData = "PP";
                        if (sCC1.Trim().Equals("CHECKED"))
                            OCData = "CC";
                        if (sPP1.Trim().Equals("CHECKED") && sCC1.Trim().Equals("CHECKED"))
                            OCData = "";
                    }
                    else
                    {
                        sPP1 = sPP1.Trim() + sCC1.Trim();
                        sPP1 = sPP1.Trim();

                        OCData = "";

                        if (sPP1.Trim().Equals("P") || sPP1.Trim().Equals("PP") || sPP1.Trim().Equals("PREPAID") || sPP1.Trim().Equals("FREIGHT PREPAID"))
                        {
                            OCData = "PP";
                        }

                        if (sPP1.Trim().Equals("C") || sPP1.Trim().Equals("CC") || sPP1.Trim().Equals("COLLECT") || sPP1.Trim().Equals("FREIGHT COLLECT"))
                        {
                            OCData = "CC";
                        }
                        if (OCData.Length == 0)
                            OCData = sPP1;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Searches the running programs for the FIS window that the staff's import setting fits and
        /// reads its fields; tells the user when none fits.
        /// </summary>
        private bool searchFIS(out Hashtable htData, out Hashtable htDuplicated, out Hashtable htNotFound, out string msg)
        {
            BelteTra.FISDATA fd = new BelteTra.FISDATA();
            msg = "";
            // The setting is fetched again here rather than passed in by the caller. The success
            // flag is ignored, and msg is replaced by the Search call below.
            new BelteTra.RemotingClass().getFISData(AgentstaffData.consol_agentstaff_fkey_hcode, ref fd, ref msg);

            // Search supplies all three tables through its out parameters. Its boolean result only
            // decides whether a message is shown here; the caller still applies its own not-found
            // and duplicate checks to the tables.
            bool bResult = new DATA.FIS().Search(fd.import_house_air, fd.offset_air, out htData, out htDuplicated, out htNotFound, out msg);
            if (!bResult)
                MessageBox.Show(msg, "검색", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return bResult;
        }

        /// <summary>
        /// The order matters. Validation may rewrite txtHawbNo to its prefixed form before GetData
        /// copies it, and GetData must build HawbData before the confirmation dialog receives it.
        /// </summary>
        void btnSend_Click(object sender, EventArgs e)
        {
            int iReturn = 0;

            try
            {
                if (!Validation())
                    return;

                GetData();

                // consol_hawb_tbl insert query
                var BRIDALIAHawbAddForm = new BRIDALIAHawbAddForm(BookingData, HawbData);

                // The dialog receives the same HawbData object that is inserted afterwards. The
                // insert and the status change happen only when the dialog returns OK; any other
                // result leaves this form open with nothing saved.
                if (BRIDALIAHawbAddForm.ShowDialog() == DialogResult.OK)
                {
                    iReturn = HawbHandle.consol_hawb_tbl_Insert(HawbData);
                    // The status change runs after the insert. An exception in either step is
                    // shown by the catch below and this form stays open.
                    iReturn = HouseStatusChange();

                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        void btnClose_Click(object sender, EventArgs e)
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

        /// <summary>
        /// Prefills the HAWB number as the subagent code followed by the booking's HAWB number. A
        /// stored MAWB laid out as "123-1234 5675" is cut at positions 0, 4 and 9 into "123",
        /// "1234" and "5675". A stored value shorter than 13 characters makes Substring throw, and
        /// the Load handler reports it.
        /// </summary>
        private void LoadValidation()
        {
            try
            {
                this.txtHawbNo.Text = BookingData.consol_subagent_code + BookingData.consol_booking_hawbno;

                if (!String.IsNullOrEmpty(BookingData.consol_booking_mawbno))
                {
                    this.txtMawbNo1.Text = BookingData.consol_booking_mawbno.Substring(0, 3);
                    this.txtMawbNo2.Text = BookingData.consol_booking_mawbno.Substring(4, 4);
                    this.txtMawbNo3.Text = BookingData.consol_booking_mawbno.Substring(9, 4);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs the checks in screen order and stops at the first failure, showing a message and
        /// focusing the offending editor; it returns true only when every check passes. It can also
        /// rewrite txtHawbNo. Exceptions, such as Convert failing on non-digit MAWB text, propagate
        /// to btnSend_Click.
        /// </summary>
        private bool Validation()
        {
            bool Check = false;

            try
            {
                if (String.IsNullOrEmpty(this.txtHawbNo.Text))
                {
                    MessageBox.Show("HAWB No를 확인해 주세요.");
                    this.txtHawbNo.Focus();
                    return Check;
                }

                // Concatenating two null strings yields an empty string, so this check is skipped
                // only when the booking has neither a subagent code nor a HAWB number.
                if (!String.IsNullOrEmpty(BookingData.consol_subagent_code + BookingData.consol_booking_hawbno))
                {
                    // With subagent "AB" and HAWB "1001" there are three outcomes: "AB-1001"
                    // matches once dashes are removed, "1001" matches the bare number and is
                    // rewritten to "AB1001", and anything else is rejected.
                    if (this.txtHawbNo.Text.Replace("-", "") != (BookingData.consol_subagent_code + BookingData.consol_booking_hawbno))
                    {
                        if (this.txtHawbNo.Text != BookingData.consol_booking_hawbno)
                        {
                            MessageBox.Show("HAWB No가 일치하지 않습니다.");
                            this.txtHawbNo.Focus();
                            return Check;
                        }
                        else
                        {
                            this.txtHawbNo.Text = BookingData.consol_subagent_code + BookingData.consol_booking_hawbno;
                        }
                    }
                }

                // All three MAWB parts are required. The boxes are read-only, so their text comes
                // from LoadValidation or a Get.
                if (String.IsNullOrEmpty(this.txtMawbNo1.Text) || String.IsNullOrEmpty(this.txtMawbNo2.Text) || String.IsNullOrEmpty(this.txtMawbNo3.Text))
                {
                    MessageBox.Show("MAWB No를 확인해 주세요.");
                    this.txtMawbNo1.Focus();
                    return Check;
                }

                if (!String.IsNullOrEmpty(BookingData.consol_booking_mawbno))
                {
                    // The parts are rejoined in the booking's stored layout (prefix, dash, serial,
                    // space, rest), so a Get that captured a MAWB different from the booking's is
                    // rejected here.
                    if ((this.txtMawbNo1.Text + "-" + this.txtMawbNo2.Text + " " + this.txtMawbNo3.Text) != BookingData.consol_booking_mawbno)
                    {
                        MessageBox.Show("MAWB No가 일치하지 않습니다");
                        this.txtMawbNo1.Focus();
                        return Check;
                    }
                }

                // Check digit: the first seven serial digits, formed from the second part plus the
                // first three characters of the third, taken modulo 7, must equal the last digit.
                // For "1234" and "5675", 1234567 % 7 = 5, which matches the final 5. A third part
                // shorter than 4 characters, or non-digit text, throws instead.
                if ((Convert.ToInt64(this.txtMawbNo2.Text + this.txtMawbNo3.Text.Substring(0, 3)) % 7) != Convert.ToInt64(this.txtMawbNo3.Text.Substring(3, 1)))
                {
                    MessageBox.Show("MAWB No를 확인해 주세요.");
                    this.txtMawbNo1.Focus();
                    return Check;
                }

                if (!String.IsNullOrEmpty(this.memShipper.Text))
                {
                    // Shipper allows at most six lines of at most 54 characters each, checked only
                    // when the memo has text; Consignee and Notify below apply the same limits.
                    if (this.memShipper.Lines.Length > 6)
                    {
                        MessageBox.Show("Shipper는 여섯줄까지 입력가능합니다.");
                        this.memShipper.Focus();
                        return Check;
                    }

                    for (int i = 0; i < this.memShipper.Lines.Length; i++)
                    {
                        if (!String.IsNullOrEmpty(this.memShipper.Lines[i]))
                        {
                            if (this.memShipper.Lines[i].Length > 54)
                            {
                                MessageBox.Show("Shipper는 한줄에 54자까지 입력가능합니다.");
                                this.memShipper.Focus();
                                return Check;
                            }
                        }
                    }
                }

                if (!String.IsNullOrEmpty(this.memConsignee.Text))
                {
                    if (this.memConsignee.Lines.Length > 6)
                    {
                        MessageBox.Show("Consignee는 여섯줄까지 입력가능합니다.");
                        this.memConsignee.Focus();
                        return Check;
                    }

                    for (int i = 0; i < this.memConsignee.Lines.Length; i++)
                    {
                        if (!String.IsNullOrEmpty(this.memConsignee.Lines[i]))
                        {
                            if (this.memConsignee.Lines[i].Length > 54)
                            {
                                MessageBox.Show("Consignee는 한줄에 54자까지 입력가능합니다.");
                                this.memConsignee.Focus();
                                return Check;
                            }
                        }
                    }
                }

                if (!String.IsNullOrEmpty(this.memNotify.Text))
                {
                    if (this.memNotify.Lines.Length > 6)
                    {
                        MessageBox.Show("Notify는 여섯줄까지 입력가능합니다.");
                        this.memNotify.Focus();
                        return Check;
                    }

                    for (int i = 0; i < this.memNotify.Lines.Length; i++)
                    {
                        if (!String.IsNullOrEmpty(this.memNotify.Lines[i]))
                        {
                            if (this.memNotify.Lines[i].Length > 54)
                            {
                                MessageBox.Show("Notify는 한줄에 54자까지 입력가능합니다.");
                                this.memNotify.Focus();
                                return Check;
                            }
                        }
                    }
                }

                // Flight number and O/B date are the remaining required fields; an empty DateEdit
                // text fails here.
                if (String.IsNullOrEmpty(this.txtFltno.Text))
                {
                    MessageBox.Show("Flt No를 입력해 주세요.");
                    this.txtFltno.Focus();
                    return Check;
                }

                if (String.IsNullOrEmpty(this.dateObdate.Text))
                {
                    MessageBox.Show("O/B Date를 입력해 주세요.");
                    this.dateObdate.Focus();
                    return Check;
                }

                if (!String.IsNullOrEmpty(this.memHandle.Text))
                {
                    // Handling information allows at most 3 lines of at most 54 characters each.
                    if (this.memHandle.Lines.Length > 3)
                    {
                        MessageBox.Show("Handling Information은 3줄까지 입력가능합니다.");
                        this.memHandle.Focus();
                        return Check;
                    }

                    for (int i = 0; i < this.memHandle.Lines.Length; i++)
                    {
                        if (!String.IsNullOrEmpty(this.memHandle.Lines[i]))
                        {
                            if (this.memHandle.Lines[i].Length > 54)
                            {
                                MessageBox.Show("Handling Information은 54자까지 입력가능합니다.");
                                this.memHandle.Focus();
                                return Check;
                            }
                        }
                    }
                }

                Check = true;
                return Check;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds a fresh record from the editors and captured fields on every call, so a retry
        /// after a cancelled confirmation starts from what is on screen. The MAWB is stored as the
        /// three parts run together, such as "12312345675", without the dash and space the booking
        /// uses, and the record is linked to the booking by its key.
        /// </summary>
        private void GetData()
        {
            this.HawbData = new consolHawb();

            try
            {
                if (this.HawbData != null)
                {
                    this.HawbData.consol_hawb_hawbno = this.txtHawbNo.Text;
                    this.HawbData.consol_hawb_mawbno = this.txtMawbNo1.Text + this.txtMawbNo2.Text + this.txtMawbNo3.Text;
                    this.HawbData.consol_hawb_shipper = this.memShipper.Text;
                    this.HawbData.consol_hawb_consignee = this.memConsignee.Text;
                    this.HawbData.consol_hawb_notify = this.memNotify.Text;
                    this.HawbData.consol_hawb_departure = this.txtDeparture.Text;
                    this.HawbData.consol_hawb_destination = this.txtDestination.Text;
                    this.HawbData.consol_hawb_carriage = this.txtCarriage.Text;
                    this.HawbData.consol_hawb_customs = this.txtCustoms.Text;
                    this.HawbData.consol_hawb_insurance = this.txtInsurance.Text;
                    this.HawbData.consol_hawb_signature = this.txtSignature.Text;
                    this.HawbData.consol_hawb_to1 = this.txtTo1.Text;
                    this.HawbData.consol_hawb_to2 = this.txtTo2.Text;
                    this.HawbData.consol_hawb_to3 = this.txtTo3.Text;
                    this.HawbData.consol_hawb_by1 = this.txtBy1.Text;
                    this.HawbData.consol_hawb_by2 = this.txtBy2.Text;
                    this.HawbData.consol_hawb_by3 = this.txtBy3.Text;
                    this.HawbData.consol_hawb_fltno = this.txtFltno.Text;
                    this.HawbData.consol_hawb_obdate = this.dateObdate.Text;
                    this.HawbData.consol_hawb_issuedate = this.dateIssuedate.Text;
                    this.HawbData.consol_hawb_item = this.ItemData;
                    this.HawbData.consol_hawb_handle = this.memHandle.Text;
                    this.HawbData.consol_hawb_af = this.AFData;
                    this.HawbData.consol_hawb_oc = this.OCData;
                    this.HawbData.consol_hawb_currency = this.CurrencyData;
                    this.HawbData.consol_hawb_rateclass = this.RateclassData;
                    this.HawbData.consol_hawb_marks = this.memMarks.Text.Replace("\r\r\n", "\r\n");
                    this.HawbData.consol_hawb_goods = this.memGoods.Text.Replace("\r\r\n", "\r\n");
                    this.HawbData.consol_hawb_fkey_booking = this.BookingData.consol_booking_pkey;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sets the booking's hawb status to a fixed value on the shared BookingData object, saves
        /// it through the booking handler and returns the handler's result. The in-memory booking
        /// is changed before the update call, so it keeps the new status even if the update throws.
        /// </summary>
        private int HouseStatusChange()
        {
            int iReturn = 0;

            try
            {
                BookingData.consol_booking_hawbstatus = "접수";

                iReturn = BookingHandle.consol_booking_tbl_Update_Blstatus(BookingData);

                return iReturn;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
