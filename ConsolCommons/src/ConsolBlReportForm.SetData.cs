/*
 * Fills the labels of an air waybill report from either master waybill data ("M") or house waybill
 * data ("H") together with the related booking. SetData first rewrites numeric text fields on the
 * passed objects: it strips commas, parses the text and writes it back with two decimals, or with
 * no decimals when the waybill currency is KRW. It then copies route, party, weight and charge
 * fields onto labels. Agent, rent, consol, subagent and airline names come from the handler
 * classes through hand-built WHERE clauses. Last, it adds the weight charge and other-charge
 * amounts into prepaid and collect totals.
 */
using System;
using DevExpress.XtraReports.UI;
using ConsolDataTypes;
using ConsolDataHandles;

namespace ConsolCommons
{
    public partial class ConsolBlReportForm : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// strType picks the branch. "M" also needs a non-null MawbData, and "H" reads HawbData.
        /// Any other value, or "M" with a null MawbData, leaves every label untouched. BookingData
        /// is dereferenced in both branches. FreightTerms only controls whether a prepaid or
        /// collect note is appended to the goods description.
        /// </summary>
        public void SetData(string strType, ConsolDataTypes.IMawb MawbData, ConsolDataTypes.IHawb HawbData, ConsolDataTypes.IBooking BookingData, bool FreightTerms)
        {
            string strWhere = string.Empty;
            // All five handlers are built before branching, but each branch uses only some of
            // them. The M branch uses rent, consol and airline, and the H branch uses agent,
            // subagent, consol and airline.
            consolAgentHandler handlerAgent = new consolAgentHandler();
            consolConsolHandler handlerConsol = new consolConsolHandler();
            consolRentHandler handlerRent = new consolRentHandler();
            consolAirlineHandler handlerAirline = new consolAirlineHandler();
            consolSubagentHandler handlerSubAgent = new consolSubagentHandler();

            try
            {
                if ((strType == "M") && (MawbData != null))
                {
                    // Commas are stripped before parsing, so text that is already grouped, such as
                    // "1,234.5", parses back. Non-KRW output is "1,234.50", and KRW output of 1234
                    // is "1,234". A value of zero formats as an empty string under "#,#".
                    // Unparsable text throws here and ends the whole call through the outer catch.
                    if (!string.IsNullOrEmpty(BookingData.consol_booking_realgwt))
                    {
                        decimal decConvertValue = Convert.ToDecimal(BookingData.consol_booking_realgwt.Replace(",",""));
                        // The master waybill's currency decides the format, even for the booking's
                        // own weights.
                        if (MawbData.consol_mawb_currency != "KRW") BookingData.consol_booking_realgwt = decConvertValue.ToString("#,#0.00");
                        else BookingData.consol_booking_realgwt = decConvertValue.ToString("#,#");
                    }
                    if (!string.IsNullOrEmpty(MawbData.consol_mawb_kgs))
                    {
                        decimal decConvertValue = Convert.ToDecimal(MawbData.consol_mawb_kgs.Replace(",", ""));
                        if (MawbData.consol_mawb_currency != "KRW") MawbData.consol_mawb_kgs = decConvertValue.ToString("#,#0.00");
                        else MawbData.consol_mawb_kgs = decConvertValue.ToString("#,#");
                    }
                    if (!string.IsNullOrEmpty(BookingData.consol_booking_chargeable))
                    {
                        decimal decConvertValue = Convert.ToDecimal(BookingData.consol_booking_chargeable.Replace(",", ""));
                        if (MawbData.consol_mawb_currency != "KRW") BookingData.consol_booking_chargeable = decConvertValue.ToString("#,#0.00");
                        else BookingData.consol_booking_chargeable = decConvertValue.ToString("#,#");
                    }
                    if (!string.IsNullOrEmpty(MawbData.consol_mawb_chargeable))
                    {
                        decimal decConvertValue = Convert.ToDecimal(MawbData.consol_mawb_chargeable.Replace(",", ""));
                        if (MawbData.consol_mawb_currency != "KRW") MawbData.consol_mawb_chargeable = decConvertValue.ToString("#,#0.00");
                        else MawbData.consol_mawb_chargeable = decConvertValue.ToString("#,#");
                    }
                    // The keyword "MIN" is not numeric, so it is passed through unchanged instead
                    // of being parsed.
                    if (!string.IsNullOrEmpty(MawbData.consol_mawb_ratecharge))
                    {
                        if(MawbData.consol_mawb_ratecharge != "MIN")
                        {
                            decimal decConvertValue = Convert.ToDecimal(MawbData.consol_mawb_ratecharge.Replace(",", ""));
                            if (MawbData.consol_mawb_currency != "KRW") MawbData.consol_mawb_ratecharge = decConvertValue.ToString("#,#0.00");
                            else MawbData.consol_mawb_ratecharge = decConvertValue.ToString("#,#");
                        }                        
                    }
                    // Unlike the fields above, a total that fails to parse is not an error. It
                    // keeps its raw text and still reaches total1 and the weight charge column,
                    // where the summing step then skips it.
                    if (!string.IsNullOrEmpty(MawbData.consol_mawb_total))
                    {
                        bool check = false;
                        decimal decConvertValue = 0;
                        try { decConvertValue = Convert.ToDecimal(MawbData.consol_mawb_total.Replace(",", "")); }
                        catch(Exception ex) { check = true; }
                        if (!check)
                        {
                            if (MawbData.consol_mawb_currency != "KRW") MawbData.consol_mawb_total = decConvertValue.ToString("#,#0.00");
                            else MawbData.consol_mawb_total = decConvertValue.ToString("#,#");
                        }                        
                    }
                    // The other-charges due total is parsed without a guard, so non-numeric text
                    // here aborts the call.
                    if (!string.IsNullOrEmpty(MawbData.consol_mawb_ocduetotal))
                    {
                        decimal decConvertValue = Convert.ToDecimal(MawbData.consol_mawb_ocduetotal.Replace(",", ""));
                        if (MawbData.consol_mawb_currency != "KRW") MawbData.consol_mawb_ocduetotal = decConvertValue.ToString("#,#0.00");
                        else MawbData.consol_mawb_ocduetotal = decConvertValue.ToString("#,#");
                    }

                    // The first three characters of the master number are the airline prefix. For
                    // example, "18012345678" gives mawbno1 "180" and mawbno2 "12345678".
                    mawbno1.Text = MawbData.consol_mawb_mawbno.Substring(0, 3);
                    mawbno2.Text = MawbData.consol_mawb_mawbno.Substring(3);
                    atplace1.Text = "ICN";
                    atplace2.Text = "ICN";
                    // The master number doubles as the house number in this branch: "180" and
                    // "12345678" become "180-1234 5678". mawbno2 needs at least four characters,
                    // so the master number needs at least seven, or Substring throws.
                    hawbno1.Text = mawbno1.Text + "-" + mawbno2.Text.Substring(0,4) + " " + mawbno2.Text.Substring(4);
                    hawbno2.Text = mawbno1.Text + "-" + mawbno2.Text.Substring(0, 4) + " " + mawbno2.Text.Substring(4);

                    shipper1.Text = MawbData.consol_mawb_shipper;
                    consignee1.Text = MawbData.consol_mawb_consignee;
                    notify1.Text = MawbData.consol_mawb_notify;

                    // A non-zero rent key means the issuing agent comes from the rent record.
                    // Otherwise it comes from the consol record. If the chosen record is not
                    // found, the agent labels are not set.
                    if (BookingData.consol_booking_fkey_rent != 0)
                    {
                        // The key is formatted as a number straight into the SQL condition that
                        // SelectOneData receives.
                        strWhere = string.Format("WHERE consol_rent_pkey = {0} ", BookingData.consol_booking_fkey_rent);
                        ConsolDataTypes.IRent rent = handlerRent.SelectOneData(strWhere);
                        if (rent != null)
                        {
                            agentname1.Text = rent.consol_rent_englishname;
                            agentname2.Text = rent.consol_rent_englishname;
                            iatacode1.Text = rent.consol_rent_iata;
                            accno1.Text = "";
                        }
                    }
                    else
                    {
                        strWhere = string.Format("WHERE consol_consol_pkey = {0} ", BookingData.consol_booking_fkey_consol);
                        ConsolDataTypes.IConsol consol = handlerConsol.SelectOneData(strWhere);
                        if (consol != null)
                        {
                            agentname1.Text = consol.consol_consol_englishname;
                            agentname2.Text = consol.consol_consol_englishname;
                            iatacode1.Text = consol.consol_consol_iata;
                            accno1.Text = "";
                        }
                    }
                    // Quotes in the prefix are doubled because it sits inside an N'...' string
                    // literal. Deleted airlines are excluded, and when no row matches, the issuer
                    // and carrier labels stay unset.
                    strWhere = string.Format("WHERE consol_airline_prefix = N'{0}' AND consol_airline_delete = 0 ", MawbData.consol_mawb_mawbno.Substring(0, 3).Replace("'", "''"));
                    ConsolDataTypes.IAirline airline = handlerAirline.SelectOneData(strWhere);
                    if (airline != null)
                    {
                        issuedname1.Text = airline.consol_airline_name;
                        issuedaddr1.Text = airline.consol_airline_addr;
                        airlinename1.Text = "AS AGENT FOR THE CARRIER : " + airline.consol_airline_name;
                    }

                    departure1.Text = MawbData.consol_mawb_departure;
                    to1.Text = MawbData.consol_mawb_to1;
                    to2.Text = MawbData.consol_mawb_to2;
                    to3.Text = MawbData.consol_mawb_to3;
                    by1.Text = MawbData.consol_mawb_by1;
                    by2.Text = MawbData.consol_mawb_by2;
                    by3.Text = MawbData.consol_mawb_by3;
                    currency1.Text = MawbData.consol_mawb_currency;
                    // The value lands in the prepaid or the collect column depending on its own
                    // code. A value that is neither "PP" nor "CC" fills neither column.
                    if (MawbData.consol_mawb_af == "PP") afpp1.Text = MawbData.consol_mawb_af;
                    else if (MawbData.consol_mawb_af == "CC") afcc1.Text = MawbData.consol_mawb_af;
                    if (MawbData.consol_mawb_oc == "PP") ocpp1.Text = MawbData.consol_mawb_oc;
                    else if (MawbData.consol_mawb_oc == "CC") occc1.Text = MawbData.consol_mawb_oc;
                    dvcarriage1.Text = MawbData.consol_mawb_carriage;
                    dvcustoms1.Text = MawbData.consol_mawb_customs;
                    destination1.Text = MawbData.consol_mawb_destination;
                    fltno1.Text = MawbData.consol_mawb_fltno;
                    fltdate1.Text = MawbData.consol_mawb_obdate;
                    amountinsurance1.Text = MawbData.consol_mawb_insurance;
                    hadlinginfo1.Text = MawbData.consol_mawb_handle;

                    // All four licepno labels are cleared explicitly rather than left at whatever
                    // the layout holds.
                    licepno11.Text = "";
                    licepno21.Text = "";
                    licepno31.Text = "";
                    licepno41.Text = "";

                    // Direct bookings print the booking's actual pieces and weights. "PARTNER"
                    // bookings print the master waybill's figures instead. Both sets were
                    // reformatted above, so either source already carries the currency-based
                    // format.
                    if (BookingData.consol_booking_type != "PARTNER")
                    {
                        pcs1.Text = BookingData.consol_booking_realpcs;
                        // With KRW, the weight was formatted without decimals, so ".0" is
                        // appended: "1,234" becomes "1,234.0".
                        if (MawbData.consol_mawb_currency != "KRW") gweight1.Text = BookingData.consol_booking_realgwt;
                        else gweight1.Text = BookingData.consol_booking_realgwt + ".0";
                        // When the asup flag is set, the chargeable weight is printed with an "AS"
                        // prefix. This branch adds no space, while the partner branch below writes
                        // "AS ".
                        if (BookingData.consol_booking_asup) cweight1.Text = "AS" + BookingData.consol_booking_chargeable;
                        else cweight1.Text = BookingData.consol_booking_chargeable;
                    }
                    else
                    {
                        // This inner test repeats the negation of the outer one, so it always
                        // holds in this else block.
                        if (BookingData.consol_booking_type == "PARTNER")
                        {
                            pcs1.Text = MawbData.consol_mawb_pcs;
                            if (MawbData.consol_mawb_currency != "KRW") gweight1.Text = MawbData.consol_mawb_kgs;
                            else gweight1.Text = MawbData.consol_mawb_kgs + ".0";
                            if (MawbData.consol_mawb_asup) cweight1.Text = "AS " + MawbData.consol_mawb_chargeable;
                            else cweight1.Text = MawbData.consol_mawb_chargeable;
                        }
                    }

                    // The weight unit is always printed as "K".
                    kglb1.Text = "K";
                    rateclass1.Text = MawbData.consol_mawb_rateclass;
                    ratecharge1.Text = MawbData.consol_mawb_ratecharge;
                    total1.Text = MawbData.consol_mawb_total;
                    
                    // With the dimension flag set, a "Dimension" header line precedes the text
                    // that DimensionSize builds from the booking's size field. Otherwise the label
                    // is explicitly blanked.
                    if(MawbData.consol_mawb_dimension)
                    {
                        dimension1.Text = "Dimension" + System.Environment.NewLine;
                        dimension1.Text += DimensionSize(BookingData.consol_booking_size);
                    } else dimension1.Text = "";


                    desc1.Text = MawbData.consol_mawb_goods;
                    mark1.Text = MawbData.consol_mawb_marks;

                    // The freight note is appended after the goods text with a bare carriage
                    // return, and only for the "PP" or "CC" codes.
                    if(FreightTerms)
                    {
                        if (MawbData.consol_mawb_af == "PP") desc1.Text += "\r" + "\"FREIGHT PREPAID\"";
                        else if (MawbData.consol_mawb_af == "CC") desc1.Text += "\r" + "\"FREIGHT COLLECT\"";
                    }
                    
                    // The weight charge total goes to the prepaid or collect column by the same af
                    // code that placed afpp1 or afcc1. The other-charges total follows the oc
                    // code.
                    if (MawbData.consol_mawb_af == "PP") wcpp1.Text = MawbData.consol_mawb_total;
                    else if (MawbData.consol_mawb_af == "CC") wccc1.Text = MawbData.consol_mawb_total;
                    if (MawbData.consol_mawb_oc == "PP") totalocdcpp1.Text = MawbData.consol_mawb_ocduetotal;
                    else if (MawbData.consol_mawb_oc == "CC") totalocdccc1.Text = MawbData.consol_mawb_ocduetotal;

                    // The totals are rebuilt from the label texts, not from the data objects. For
                    // example, wcpp1 "1,200.00" plus totalocdcpp1 "300.00" gives decPp 1500 and
                    // totalpp1 "1,500.00".
                    decimal decPp = 0;
                    decimal decCc = 0;
                    try
                    {
                        // Each term is parsed in its own try, so a non-numeric label, such as an
                        // unparsable total, is simply left out of the sum without affecting the
                        // other terms.
                        if (!string.IsNullOrEmpty(wcpp1.Text)) decPp = decPp + Convert.ToDecimal(wcpp1.Text.Replace(",", ""));
                    }
                    catch (Exception ex) { ex = null; }
                    try
                    {
                        if (!string.IsNullOrEmpty(wccc1.Text)) decCc = decCc + Convert.ToDecimal(wccc1.Text.Replace(",", ""));
                    }
                    catch (Exception ex) { ex = null; }
                    try
                    {
                        if (!string.IsNullOrEmpty(totalocdcpp1.Text)) decPp = decPp + Convert.ToDecimal(totalocdcpp1.Text.Replace(",", ""));
                    }
                    catch (Exception ex) { ex = null; }
                    try
                    {
                        if (!string.IsNullOrEmpty(totalocdccc1.Text)) decCc = decCc + Convert.ToDecimal(totalocdccc1.Text.Replace(",", ""));
                    }
                    catch (Exception ex) { ex = null; }
                    
                    // A total is written only when it is positive. With zero, which is also the
                    // result when both of its columns are empty, the label is not set.
                    if (decPp > 0) { if (MawbData.consol_mawb_currency != "KRW") totalpp1.Text = decPp.ToString("#,#0.00"); else  totalpp1.Text = decPp.ToString("#,#"); }
                    if (decCc > 0) { if (MawbData.consol_mawb_currency != "KRW") totalcc1.Text = decCc.ToString("#,#0.00"); else totalcc1.Text = decCc.ToString("#,#"); }

                    // Windows line breaks become single newlines, and any carriage return left
                    // over becomes a space. For example, "A\r\nB\rC" prints as "A\nB C".
                    string Other = MawbData.consol_mawb_ocdue.Replace("\r\n", "\n");
                    Other = Other.Replace("\r", " ");
                    othercharges1.Text = Other;
                    obdate1.Text = MawbData.consol_mawb_issuedate;
                    signature1.Text = MawbData.consol_mawb_signature;
                }
                else if (strType == "H")
                {
                    // The house branch repeats the master branch's normalisation, but it reads the
                    // house waybill's currency and has no master weight fields.
                    if (!string.IsNullOrEmpty(BookingData.consol_booking_realgwt))
                    {
                        decimal decConvertValue = Convert.ToDecimal(BookingData.consol_booking_realgwt.Replace(",", ""));
                        if (HawbData.consol_hawb_currency != "KRW") BookingData.consol_booking_realgwt = decConvertValue.ToString("#,#0.00");
                        else BookingData.consol_booking_realgwt = decConvertValue.ToString("#,#");
                    }
                    if (!string.IsNullOrEmpty(BookingData.consol_booking_chargeable))
                    {
                        decimal decConvertValue = Convert.ToDecimal(BookingData.consol_booking_chargeable.Replace(",", ""));
                        if (HawbData.consol_hawb_currency != "KRW") BookingData.consol_booking_chargeable = decConvertValue.ToString("#,#0.00");
                        else BookingData.consol_booking_chargeable = decConvertValue.ToString("#,#");
                    }
                    if (!string.IsNullOrEmpty(HawbData.consol_hawb_ratecharge))
                    {
                        // As in the master branch, "MIN" is kept as text rather than parsed.
                        if (HawbData.consol_hawb_ratecharge != "MIN")
                        {
                            bool check = false;
                            decimal decConvertValue = 0;
                            try
                            {
                                // A rate that fails to parse keeps its raw text, as the total does.
                                decConvertValue = Convert.ToDecimal(HawbData.consol_hawb_ratecharge.Replace(",", ""));
                            }
                            catch (Exception ex) { check = true; }
                            if (!check)
                            {
                                if (HawbData.consol_hawb_currency != "KRW") HawbData.consol_hawb_ratecharge = decConvertValue.ToString("#,#0.00");
                                else HawbData.consol_hawb_ratecharge = decConvertValue.ToString("#,#");
                            }
                        }
                    }
                    // A total that fails to parse keeps its raw text. It still appears in total1
                    // and the weight charge column, and the summing step below leaves it out.
                    if (!string.IsNullOrEmpty(HawbData.consol_hawb_total))
                    {
                        bool check = false;
                        decimal decConvertValue = 0;
                        try { decConvertValue = Convert.ToDecimal(HawbData.consol_hawb_total.Replace(",", "")); }
                        catch (Exception ex) { check = true; }
                        if (!check)
                        {
                            if (HawbData.consol_hawb_currency != "KRW") HawbData.consol_hawb_total = decConvertValue.ToString("#,#0.00");
                            else HawbData.consol_hawb_total = decConvertValue.ToString("#,#");
                        }
                    }
                    // The prepaid and collect other-charge totals are parsed without a guard, so
                    // bad text in either aborts the call.
                    if (!string.IsNullOrEmpty(HawbData.consol_hawb_pocduetotal))
                    {
                        decimal decConvertValue = Convert.ToDecimal(HawbData.consol_hawb_pocduetotal.Replace(",", ""));
                        if (HawbData.consol_hawb_currency != "KRW") HawbData.consol_hawb_pocduetotal = decConvertValue.ToString("#,#0.00");
                        else HawbData.consol_hawb_pocduetotal = decConvertValue.ToString("#,#");
                    }
                    if (!string.IsNullOrEmpty(HawbData.consol_hawb_cocduetotal))
                    {
                        decimal decConvertValue = Convert.ToDecimal(HawbData.consol_hawb_cocduetotal.Replace(",", ""));
                        if (HawbData.consol_hawb_currency != "KRW") HawbData.consol_hawb_cocduetotal = decConvertValue.ToString("#,#0.00");
                        else HawbData.consol_hawb_cocduetotal = decConvertValue.ToString("#,#");
                    }

                    // The master number is split for the master fields here as well, while the
                    // house number is printed exactly as stored.
                    mawbno1.Text = HawbData.consol_hawb_mawbno.Substring(0, 3);
                    mawbno2.Text = HawbData.consol_hawb_mawbno.Substring(3);
                    atplace1.Text = "ICN";
                    atplace2.Text = "ICN";
                    hawbno1.Text = HawbData.consol_hawb_hawbno;
                    hawbno2.Text = HawbData.consol_hawb_hawbno;

                    shipper1.Text = HawbData.consol_hawb_shipper;
                    consignee1.Text = HawbData.consol_hawb_consignee;
                    notify1.Text = HawbData.consol_hawb_notify;

                    // The agent record supplies the agent name, the issuer name and the issuer
                    // address. The IATA code is blanked, and all four are set only when the agent
                    // is found.
                    strWhere = string.Format("WHERE consol_agent_pkey = {0} ", BookingData.consol_booking_fkey_agent);
                    ConsolDataTypes.IAgent agent = handlerAgent.SelectOneData(strWhere);
                    if (agent != null)
                    {
                        agentname1.Text = agent.consol_agent_englishname;
                        agentname2.Text = agent.consol_agent_englishname;
                        issuedname1.Text = agent.consol_agent_englishname;
                        issuedaddr1.Text = agent.consol_agent_englishaddr;
                        iatacode1.Text = "";
                    }
                    // With subname set, the subagent's name and address replace the agent's. If
                    // the subagent is not found, the agent's values from the lookup above remain.
                    if (HawbData.consol_hawb_subname)
                    {
                        strWhere = string.Format("WHERE consol_subagent_pkey = {0} ", BookingData.consol_booking_fkey_subagent);
                        ConsolDataTypes.ISubagent subagent = handlerSubAgent.SelectOneData(strWhere);
                        if (subagent != null)
                        {
                            agentname1.Text = subagent.consol_subagent_englishname;
                            agentname2.Text = subagent.consol_subagent_englishname;
                            issuedname1.Text = subagent.consol_subagent_englishname;
                            issuedaddr1.Text = subagent.consol_subagent_englishaddr;
                        }
                    }

                    // The consol record is looked up only to decide whether to blank accno1. None
                    // of its fields are printed.
                    strWhere = string.Format("WHERE consol_consol_pkey = {0} ", BookingData.consol_booking_fkey_consol);
                    ConsolDataTypes.IConsol consol = handlerConsol.SelectOneData(strWhere);
                    if (consol != null) accno1.Text = "";

                    
                    // In the house branch, the airline lookup fills only the carrier line, because
                    // the issuer labels already hold the agent or subagent.
                    strWhere = string.Format("WHERE consol_airline_prefix = N'{0}' AND consol_airline_delete = 0 ", HawbData.consol_hawb_mawbno.Substring(0, 3).Replace("'", "''"));
                    ConsolDataTypes.IAirline airline = handlerAirline.SelectOneData(strWhere);
                    if (airline != null) 
                        airlinename1.Text = "AS AGENT FOR THE CARRIER : " + airline.consol_airline_name;

                    departure1.Text = HawbData.consol_hawb_departure;
                    to1.Text = HawbData.consol_hawb_to1;
                    to2.Text = HawbData.consol_hawb_to2;
                    to3.Text = HawbData.consol_hawb_to3;
                    by1.Text = HawbData.consol_hawb_by1;
                    by2.Text = HawbData.consol_hawb_by2;
                    by3.Text = HawbData.consol_hawb_by3;
                    currency1.Text = HawbData.consol_hawb_currency;
                    if (HawbData.consol_hawb_af == "PP") afpp1.Text = HawbData.consol_hawb_af;
                    else if (HawbData.consol_hawb_af == "CC") afcc1.Text = HawbData.consol_hawb_af;
                    if (HawbData.consol_hawb_oc == "PP") ocpp1.Text = HawbData.consol_hawb_oc;
                    else if (HawbData.consol_hawb_oc == "CC") occc1.Text = HawbData.consol_hawb_oc;
                    dvcarriage1.Text = HawbData.consol_hawb_carriage;
                    dvcustoms1.Text = HawbData.consol_hawb_customs;
                    destination1.Text = HawbData.consol_hawb_destination;
                    fltno1.Text = HawbData.consol_hawb_fltno;
                    fltdate1.Text = HawbData.consol_hawb_obdate;
                    amountinsurance1.Text = HawbData.consol_hawb_insurance;
                    hadlinginfo1.Text = HawbData.consol_hawb_handle;

                    licepno11.Text = "";
                    licepno21.Text = "";
                    licepno31.Text = "";
                    licepno41.Text = "";

                    // Pieces always come from the booking here, with no "PARTNER" switch as in the
                    // master branch.
                    pcs1.Text = BookingData.consol_booking_realpcs;
                    kglb1.Text = "K";
                    rateclass1.Text = HawbData.consol_hawb_rateclass;
                    
                    // The booking weights are reformatted a second time. Because commas are
                    // stripped first, this pass changes nothing: "1,234.50" parses to 1234.50 and
                    // formats back to "1,234.50". A KRW zero that was emptied by the first pass is
                    // skipped by the empty check.
                    if (!string.IsNullOrEmpty(BookingData.consol_booking_realgwt))
                    {
                        decimal decConvertValue = Convert.ToDecimal(BookingData.consol_booking_realgwt.Replace(",", ""));
                        if (HawbData.consol_hawb_currency != "KRW") BookingData.consol_booking_realgwt = decConvertValue.ToString("#,#0.00");
                        else BookingData.consol_booking_realgwt = decConvertValue.ToString("#,#");
                    }
                    if (!string.IsNullOrEmpty(BookingData.consol_booking_chargeable))
                    {
                        decimal decConvertValue = Convert.ToDecimal(BookingData.consol_booking_chargeable.Replace(",", ""));
                        if (HawbData.consol_hawb_currency != "KRW") BookingData.consol_booking_chargeable = decConvertValue.ToString("#,#0.00");
                        else BookingData.consol_booking_chargeable = decConvertValue.ToString("#,#");
                    }
                    // As in the master branch, a KRW weight without decimals gets ".0" appended.
                    if (HawbData.consol_hawb_currency != "KRW") gweight1.Text = BookingData.consol_booking_realgwt;
                    else gweight1.Text = BookingData.consol_booking_realgwt + ".0";
                    if (BookingData.consol_booking_asup) cweight1.Text = "AS " + BookingData.consol_booking_chargeable;
                    else cweight1.Text = BookingData.consol_booking_chargeable;
                    ratecharge1.Text = HawbData.consol_hawb_ratecharge;
                    total1.Text = HawbData.consol_hawb_total;
                    
                    if (HawbData.consol_hawb_dimension)
                    {
                        dimension1.Text = "Dimension" + System.Environment.NewLine;
                        dimension1.Text += DimensionSize(BookingData.consol_booking_size);
                    }
                    else dimension1.Text = "";

                    desc1.Text = HawbData.consol_hawb_goods;
                    mark1.Text = HawbData.consol_hawb_marks;
                    

                    if (FreightTerms)
                    {
                        if (HawbData.consol_hawb_af == "PP") desc1.Text += "\r" + "\"FREIGHT PREPAID\"";
                        else if (HawbData.consol_hawb_af == "CC") desc1.Text += "\r" + "\"FREIGHT COLLECT\"";
                    }

                    // Only the weight charge column depends on the af code. Both other-charge
                    // totals are always copied to their own labels, whatever the oc code is.
                    if (HawbData.consol_hawb_af == "PP") wcpp1.Text = HawbData.consol_hawb_total;
                    else if (HawbData.consol_hawb_af == "CC") wccc1.Text = HawbData.consol_hawb_total;
                    totalocdapp1.Text = HawbData.consol_hawb_pocduetotal;
                    totalocdacc1.Text = HawbData.consol_hawb_cocduetotal;


                    // Prepaid sums the weight charge (if "PP") and the prepaid other charges.
                    // Collect sums the weight charge (if "CC") and the collect other charges. Each
                    // term that fails to parse is skipped.
                    decimal decPp = 0;
                    decimal decCc = 0;
                    try
                    {
                        if (!string.IsNullOrEmpty(wcpp1.Text)) decPp = decPp + Convert.ToDecimal(wcpp1.Text.Replace(",", ""));
                    }
                    catch (Exception ex) { ex = null; }
                    try
                    {
                        if (!string.IsNullOrEmpty(wccc1.Text)) decCc = decCc + Convert.ToDecimal(wccc1.Text.Replace(",", ""));
                    }
                    catch (Exception ex) { ex = null; }
                    try
                    {
                        if (!string.IsNullOrEmpty(totalocdapp1.Text)) decPp = decPp + Convert.ToDecimal(totalocdapp1.Text.Replace(",", ""));
                    }
                    catch (Exception ex) { ex = null; }
                    try
                    {
                        if (!string.IsNullOrEmpty(totalocdacc1.Text)) decCc = decCc + Convert.ToDecimal(totalocdacc1.Text.Replace(",", ""));
                    }
                    catch (Exception ex) { ex = null; }

                    if (decPp > 0) { if (HawbData.consol_hawb_currency != "KRW") totalpp1.Text = decPp.ToString("#,#0.00"); else  totalpp1.Text = decPp.ToString("#,#"); }
                    if (decCc > 0) { if (HawbData.consol_hawb_currency != "KRW") totalcc1.Text = decCc.ToString("#,#0.00"); else totalcc1.Text = decCc.ToString("#,#"); }

                    // Both other-charge texts get the same line-break cleanup as the master
                    // branch. They are then joined directly, with no separator between them.
                    string PPOther = HawbData.consol_hawb_pocdue.Replace("\r\n", "\n");
                    PPOther = PPOther.Replace("\r", " ");
                    string CCOther = HawbData.consol_hawb_cocdue.Replace("\r\n", "\n");
                    CCOther = CCOther.Replace("\r", " ");

                    othercharges1.Text = PPOther + CCOther;
                    obdate1.Text = HawbData.consol_hawb_issuedate;
                    signature1.Text = HawbData.consol_hawb_signature;
                }
            }
            catch(Exception ex)
            {
                // Any exception from parsing, Substring or a lookup is passed on to the caller.
                // Labels set before the failure keep their values, and the data objects keep any
                // fields already reformatted.
                throw ex;
            }   
        }
    }
}
