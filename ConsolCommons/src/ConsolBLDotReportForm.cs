/*
 * Fills a fixed-position air waybill print layout from master or house waybill data and prints it
 * on a form whose margins can be shifted per machine. The constructor builds the layout and hands
 * over the printing system. The caller then calls SetData with "M" or "H" plus the matching data
 * objects. SetData first calls MarginGetData to apply the registry offsets. It then reformats the
 * numeric strings by currency, looks up the agent, carrier and issuer records through the data
 * handlers, and writes text into the labels. DimensionSize turns the booking's size text into the
 * lines shown under "Dimension".
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ConsolDataTypes;
using ConsolDataHandles;
using truckingDataHandles;

namespace ConsolCommons {
	public partial class ConsolBLDotReportForm : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// Runs the designer layout, then FormInitialize, then hands nSystem to
		/// SetPrintingSystemValue, in that order. The catch shows the message in a dialog rather
		/// than rethrowing, so the caller still gets an instance even if a step failed part way.
		/// </summary>
		public ConsolBLDotReportForm(DevExpress.XtraPrinting.PrintingSystem nSystem) {
			try {
				InitializeComponent();

				FormInitialize();

				SetPrintingSystemValue(nSystem);
			}
			catch(Exception exec) {
				MessageBox.Show(exec.Message);
			}
		}

		private void FormInitialize() {
			try {				

			}
			catch(Exception exec) {
				throw exec;
			}
		}

		/// <summary>
		/// Only "M" with a non-null MawbData, or "H", fills the labels; any other strBltype leaves
		/// them as designed, with just the margins adjusted. In both branches the reformatted
		/// weight and money strings are written back into the passed-in data objects, so the caller
		/// sees the formatted values after the call. Commas are stripped before each parse, so a
		/// value formatted by an earlier call parses again.
		/// </summary>
		public void SetData(string strBltype,IMawb MawbData,IHawb HawbData,IBooking BookingData,bool TermsValue) {
			string strWhere = string.Empty;

			consolAgentHandler Aghandler = new consolAgentHandler();
			consolConsolHandler Cohandler = new consolConsolHandler();
			consolRentHandler Rehandler = new consolRentHandler();
			consolAirlineHandler Aihandler = new consolAirlineHandler();
			consolSubagentHandler SubAghandler = new consolSubagentHandler();	
			try {
				// Runs before any label is filled so each print uses the current registry offsets,
				// even on a reused instance.
				MarginGetData();
				// 화폐단위에 따른 CASH가격표시
				if(strBltype == "M" && MawbData != null) { 
					if(!string.IsNullOrEmpty(BookingData.consol_booking_realgwt)) {
						// Non-KRW amounts keep two decimals and KRW amounts are rounded to whole
						// numbers, e.g. "1234.5" becomes "1,234.50" for non-KRW and "1,235" for
						// KRW. With "#,#" a zero value formats as an empty string.
						decimal gwt = Convert.ToDecimal(BookingData.consol_booking_realgwt.Replace(",",""));
						if(MawbData.consol_mawb_currency != "KRW") BookingData.consol_booking_realgwt = gwt.ToString("#,#0.00");
						else BookingData.consol_booking_realgwt = gwt.ToString("#,#");
					}
					if(!string.IsNullOrEmpty(MawbData.consol_mawb_kgs)) {
						decimal gwt = Convert.ToDecimal(MawbData.consol_mawb_kgs.Replace(",",""));
						if(MawbData.consol_mawb_currency != "KRW") MawbData.consol_mawb_kgs = gwt.ToString("#,#0.00");
						else MawbData.consol_mawb_kgs = gwt.ToString("#,#");
					}
					if(!string.IsNullOrEmpty(BookingData.consol_booking_chargeable)) {
						decimal chw = Convert.ToDecimal(BookingData.consol_booking_chargeable.Replace(",",""));
						if(MawbData.consol_mawb_currency != "KRW") BookingData.consol_booking_chargeable = chw.ToString("#,#0.00");
						else BookingData.consol_booking_chargeable = chw.ToString("#,#");
					}
					if(!string.IsNullOrEmpty(MawbData.consol_mawb_chargeable)) {
						decimal chw = Convert.ToDecimal(MawbData.consol_mawb_chargeable.Replace(",",""));
						if(MawbData.consol_mawb_currency != "KRW") MawbData.consol_mawb_chargeable = chw.ToString("#,#0.00");
						else MawbData.consol_mawb_chargeable = chw.ToString("#,#");
					}		
					if(!string.IsNullOrEmpty(MawbData.consol_mawb_ratecharge)) {
						// The literal "MIN" is kept as typed and never parsed; any other value
						// must parse as a decimal or the exception reaches the outer catch.
						if(MawbData.consol_mawb_ratecharge != "MIN") {		// MIN인 경우 FORMAT T.O
							decimal Ratecharge = Convert.ToDecimal(MawbData.consol_mawb_ratecharge.Replace(",",""));
							if(MawbData.consol_mawb_currency != "KRW") MawbData.consol_mawb_ratecharge = Ratecharge.ToString("#,#0.00");
							else MawbData.consol_mawb_ratecharge = Ratecharge.ToString("#,#");
						}
					}
					if(!string.IsNullOrEmpty(MawbData.consol_mawb_total)) {
						// - 특수문자가 들어가 있는 경우 II.PARTNER계 T.O
						bool boolSpCharacter = false;
						decimal Total = 0;
						// A total that fails to parse is kept as its original text instead of
						// aborting the print. It then also adds nothing to the prepaid or collect
						// sums below.
						try {
							Total = Convert.ToDecimal(MawbData.consol_mawb_total.Replace(",",""));
						}
						catch(Exception exec) {
							boolSpCharacter = true;
						}
						
						if(!boolSpCharacter) {
							if(MawbData.consol_mawb_currency != "KRW") MawbData.consol_mawb_total = Total.ToString("#,#0.00");
							else MawbData.consol_mawb_total = Total.ToString("#,#");
						} 
					}
					if(!string.IsNullOrEmpty(MawbData.consol_mawb_ocduetotal)) {
						decimal DueTotal = Convert.ToDecimal(MawbData.consol_mawb_ocduetotal.Replace(",",""));
						if(MawbData.consol_mawb_currency != "KRW") MawbData.consol_mawb_ocduetotal = DueTotal.ToString("#,#0.00");
						else MawbData.consol_mawb_ocduetotal = DueTotal.ToString("#,#");
					}
					// The MAWB number needs at least 7 characters: 3 for the prefix and at least 4
					// after it. Otherwise Substring throws. For example, "12345678901" gives
					// "123", "45678901" and hawbno "123-4567 8901".
					mawbno1.Text = MawbData.consol_mawb_mawbno.Substring(0,3);
					mawbno2.Text = MawbData.consol_mawb_mawbno.Substring(3);
					atplace1.Text = "ICN";
					atplace2.Text = "ICN";
					hawbno1.Text = mawbno1.Text + "-" + mawbno2.Text.Substring(0,4) + " " + mawbno2.Text.Substring(4);
					hawbno2.Text = mawbno1.Text + "-" + mawbno2.Text.Substring(0,4) + " " + mawbno2.Text.Substring(4);
					shipper1.Text = MawbData.consol_mawb_shipper;
					consignee1.Text = MawbData.consol_mawb_consignee;
					notify1.Text = MawbData.consol_mawb_notify;
					// AGENT and IATA
					if(BookingData.consol_booking_fkey_rent != 0) { // RENT
						strWhere = string.Format("WHERE consol_rent_pkey = {0} ",BookingData.consol_booking_fkey_rent);
						IRent res = Rehandler.SelectOneData(strWhere);
						if(res != null) {		
							agentname1.Text = res.consol_rent_englishname;
							agentname2.Text = res.consol_rent_englishname;
							iatacode1.Text = res.consol_rent_iata;													
							accno1.Text = "";
						}
					}
					else { // CONSOL
						strWhere = string.Format("WHERE consol_consol_pkey = {0} ",BookingData.consol_booking_fkey_consol);
						IConsol res = Cohandler.SelectOneData(strWhere);
						if(res != null) {
							agentname1.Text = res.consol_consol_englishname;
							agentname2.Text = res.consol_consol_englishname;
							iatacode1.Text = res.consol_consol_iata;													
							accno1.Text = "";
						}
					}
					// ISSUED BY
					strWhere = string.Format("WHERE consol_airline_prefix = N'{0}' AND consol_airline_delete = 0 ",MawbData.consol_mawb_mawbno.Substring(0,3).Replace("'","''"));
					IAirline ares = Aihandler.SelectOneData(strWhere);
					if(ares != null) {
						issuedname1.Text = ares.consol_airline_name;
						issuedaddr1.Text = ares.consol_airline_addr;
						airlinename1.Text = "AS AGENT FOR THE CARRIER : " + ares.consol_airline_name;
					}
					// Route
					departure1.Text = MawbData.consol_mawb_departure;
					to1.Text = MawbData.consol_mawb_to1;
					to2.Text = MawbData.consol_mawb_to2;
					to3.Text = MawbData.consol_mawb_to3;
					by1.Text = MawbData.consol_mawb_by1;
					by2.Text = MawbData.consol_mawb_by2;
					by3.Text = MawbData.consol_mawb_by3;
					currency1.Text = MawbData.consol_mawb_currency;
					// PP or CC decides which of the two columns gets the mark; any other value
					// leaves both blank. The same split is used for other charges on the next
					// line.
					if(MawbData.consol_mawb_af == "PP") afpp1.Text = MawbData.consol_mawb_af;
					else if(MawbData.consol_mawb_af == "CC") afcc1.Text = MawbData.consol_mawb_af;
					if(MawbData.consol_mawb_oc == "PP") ocpp1.Text = MawbData.consol_mawb_oc;
					else if(MawbData.consol_mawb_oc == "CC") occc1.Text = MawbData.consol_mawb_oc;
					dvcarriage1.Text = MawbData.consol_mawb_carriage;
					dvcustoms1.Text = MawbData.consol_mawb_customs;
					destination1.Text = MawbData.consol_mawb_destination;
					fltno1.Text = MawbData.consol_mawb_fltno;
					fltdate1.Text = MawbData.consol_mawb_obdate;
					amountinsurance1.Text = MawbData.consol_mawb_insurance;
					hadlinginfo1.Text = MawbData.consol_mawb_handle;
					licepno11.Text = "";
					licepno21.Text = "";
					licepno31.Text = "";
					licepno41.Text = "";
					// PCS, G.WEIGHT
					if(BookingData.consol_booking_type != "PARTNER") {
						pcs1.Text = BookingData.consol_booking_realpcs;
						if(MawbData.consol_mawb_currency != "KRW") gweight1.Text = BookingData.consol_booking_realgwt;
						else gweight1.Text = BookingData.consol_booking_realgwt + ".0";
						if(BookingData.consol_booking_asup) cweight1.Text = "AS" + BookingData.consol_booking_chargeable;
						else cweight1.Text = BookingData.consol_booking_chargeable;
					}
					else if(BookingData.consol_booking_type == "PARTNER") {
						pcs1.Text = MawbData.consol_mawb_pcs;
						if(MawbData.consol_mawb_currency != "KRW") gweight1.Text = MawbData.consol_mawb_kgs;
						else gweight1.Text = MawbData.consol_mawb_kgs + ".0";
						if(BookingData.consol_booking_asup) cweight1.Text = "AS " + MawbData.consol_mawb_chargeable;
						else cweight1.Text = MawbData.consol_mawb_chargeable;
					}
					kglb1.Text = "K";
					rateclass1.Text = MawbData.consol_mawb_rateclass;
					ratecharge1.Text = MawbData.consol_mawb_ratecharge;
					total1.Text = MawbData.consol_mawb_total;
					// DIMENSION
					if(MawbData.consol_mawb_dimension) {			
						dimension1.Text = "Dimension" + Environment.NewLine;
						dimension1.Text += DimensionSize(BookingData.consol_booking_size);
					}
					else dimension1.Text = "";
					// DESCRIPTION
					desc1.Text = MawbData.consol_mawb_goods;
					mark1.Text = MawbData.consol_mawb_marks;
					// With TermsValue set, the freight term is appended to the goods description
					// on a new line. This happens only when the term is PP or CC.
					if(TermsValue) {
						if(MawbData.consol_mawb_af == "PP") desc1.Text += "\r" + "\"FREIGHT PREPAID\"";
						else if(MawbData.consol_mawb_af == "CC") desc1.Text += "\r" + "\"FREIGHT COLLECT\"";
					}
					// The weight-charge total lands in the prepaid or the collect column according
					// to the freight term. The due-total of other charges is routed the same way
					// by the other-charges term.
					if(MawbData.consol_mawb_af == "PP") wcpp1.Text = MawbData.consol_mawb_total;
					else if(MawbData.consol_mawb_af == "CC") wccc1.Text = MawbData.consol_mawb_total;
					if(MawbData.consol_mawb_oc == "PP") totalocdcpp1.Text = MawbData.consol_mawb_ocduetotal;
					else if(MawbData.consol_mawb_oc == "CC") totalocdccc1.Text = MawbData.consol_mawb_ocduetotal;
					// The sums are rebuilt from the label texts rather than the data objects. Each
					// parse is guarded separately, so one unparsable or blank field adds nothing
					// while the others still count. For example, wcpp1 "1,200.00" plus
					// totalocdcpp1 "300.00" gives totalpp 1500, printed as "1,500.00".
					decimal totalpp = 0, totalcc = 0;
					try {
						if(string.IsNullOrEmpty(wcpp1.Text) == false) totalpp += Convert.ToDecimal(wcpp1.Text.Replace(",",""));
					}
					catch(Exception exec) {	
						exec = null;
					}
					try {
						if(string.IsNullOrEmpty(wccc1.Text) == false) totalcc += Convert.ToDecimal(wccc1.Text.Replace(",",""));
					}
					catch(Exception exec) {	
						exec = null;
					}
					try {
						if(string.IsNullOrEmpty(totalocdcpp1.Text) == false) totalpp += Convert.ToDecimal(totalocdcpp1.Text.Replace(",",""));
					}
					catch(Exception exec) {	
						exec = null;
					}
					try {
						if(string.IsNullOrEmpty(totalocdccc1.Text) == false) totalcc += Convert.ToDecimal(totalocdccc1.Text.Replace(",",""));
					}
					catch(Exception exec) {	
						exec = null;
					}
					// 화페단위별 금액변환					
					if(totalpp > 0) {
						if(MawbData.consol_mawb_currency != "KRW") totalpp1.Text = totalpp.ToString("#,#0.00");
						else totalpp1.Text = totalpp.ToString("#,#");
					}
					if(totalcc > 0) {
						if(MawbData.consol_mawb_currency != "KRW") totalcc1.Text = totalcc.ToString("#,#0.00");
						else totalcc1.Text = totalcc.ToString("#,#");
					}
					// OTHERS
					string others = MawbData.consol_mawb_ocdue;
					// CRLF pairs are first reduced to LF so the line breaks survive. Only then are
					// the remaining lone CRs turned into spaces. Swapping the two steps would
					// flatten every line break.
					others = others.Replace("\r\n","\n");
					others = others.Replace("\r"," ");
					othercharges1.Text = others;
					obdate1.Text = MawbData.consol_mawb_issuedate;
					signature1.Text = MawbData.consol_mawb_signature;
				}
				else if(strBltype == "H") {	// partner House B/L 인 경우만 parter 가 작성하므로 상위 data 는 CONSOL 에서 가져옴
					// 화폐단위에 따른 CASH가격표시
					if(!string.IsNullOrEmpty(BookingData.consol_booking_realgwt)) {
						// The house branch formats by the HAWB currency and does not check
						// HawbData or BookingData for null before use.
						decimal gwt = Convert.ToDecimal(BookingData.consol_booking_realgwt.Replace(",",""));
						if(HawbData.consol_hawb_currency != "KRW") BookingData.consol_booking_realgwt = gwt.ToString("#,#0.00");
						else BookingData.consol_booking_realgwt = gwt.ToString("#,#");
					}
					if(!string.IsNullOrEmpty(BookingData.consol_booking_chargeable)) {
						decimal chw = Convert.ToDecimal(BookingData.consol_booking_chargeable.Replace(",",""));
						if(HawbData.consol_hawb_currency != "KRW") BookingData.consol_booking_chargeable = chw.ToString("#,#0.00");
						else BookingData.consol_booking_chargeable = chw.ToString("#,#");
					}
					if(!string.IsNullOrEmpty(HawbData.consol_hawb_ratecharge)) {
						if(HawbData.consol_hawb_ratecharge != "MIN") {		// MIN인 경우 FORMAT T.O
							// Unlike the master branch, a rate that fails to parse falls back to
							// 0. It then prints as "0.00" for non-KRW, or as an empty string for
							// KRW.
							decimal Ratecharge = 0;
							try {
								Ratecharge = Convert.ToDecimal(HawbData.consol_hawb_ratecharge.Replace(",",""));
							}
							catch(Exception exec) {
								exec = null;
							}
							if(HawbData.consol_hawb_currency != "KRW") HawbData.consol_hawb_ratecharge = Ratecharge.ToString("#,#0.00");
							else HawbData.consol_hawb_ratecharge = Ratecharge.ToString("#,#");
						}
					}
					if(!string.IsNullOrEmpty(HawbData.consol_hawb_total)) {
						// - 특수문자가 들어가 있는 경우 II.PARTNER계 T.O
						bool boolSpCharacter = false;
						decimal Total = 0;
						try {
							Total = Convert.ToDecimal(HawbData.consol_hawb_total.Replace(",",""));
						}
						catch(Exception exec) {
							boolSpCharacter = true;
						}

						if(!boolSpCharacter) {
							if(HawbData.consol_hawb_currency != "KRW") HawbData.consol_hawb_total = Total.ToString("#,#0.00");
							else HawbData.consol_hawb_total = Total.ToString("#,#0");
						}					
					}
					if(!string.IsNullOrEmpty(HawbData.consol_hawb_pocduetotal)) {
						decimal DueTotal = Convert.ToDecimal(HawbData.consol_hawb_pocduetotal.Replace(",",""));
						if(HawbData.consol_hawb_currency != "KRW") HawbData.consol_hawb_pocduetotal = DueTotal.ToString("#,#0.00");
						else HawbData.consol_hawb_pocduetotal = DueTotal.ToString("#,#");
					}
					if(!string.IsNullOrEmpty(HawbData.consol_hawb_cocduetotal)) {
						decimal DueTotal = Convert.ToDecimal(HawbData.consol_hawb_cocduetotal.Replace(",",""));
						if(HawbData.consol_hawb_currency != "KRW") HawbData.consol_hawb_cocduetotal = DueTotal.ToString("#,#0.00");
						else HawbData.consol_hawb_cocduetotal = DueTotal.ToString("#,#");
					}
					// The MAWB number comes from the house record and has the same minimum length
					// as in the master branch. The house number is printed unchanged in both
					// hawbno labels.
					mawbno1.Text = HawbData.consol_hawb_mawbno.Substring(0,3);
					mawbno2.Text = HawbData.consol_hawb_mawbno.Substring(3);
					atplace1.Text = "ICN";
					atplace2.Text = "ICN";
					hawbno1.Text = HawbData.consol_hawb_hawbno;
					hawbno2.Text = HawbData.consol_hawb_hawbno;
					shipper1.Text = HawbData.consol_hawb_shipper;
					consignee1.Text = HawbData.consol_hawb_consignee;
					notify1.Text = HawbData.consol_hawb_notify;
					// The agent supplies the agent, issuer name and address and clears the IATA
					// code. When consol_hawb_subname is true, a subagent record found next
					// overrides the names and address.
					strWhere = string.Format("WHERE consol_agent_pkey = {0} ",BookingData.consol_booking_fkey_agent);	 
					// AGENT and IATA
					IAgent chkag = Aghandler.SelectOneData(strWhere);
					if(chkag != null) {		
						agentname1.Text = chkag.consol_agent_englishname;
						agentname2.Text = chkag.consol_agent_englishname;
						issuedname1.Text = chkag.consol_agent_englishname;
						issuedaddr1.Text = chkag.consol_agent_englishaddr;
						iatacode1.Text = "";
					}
					if(HawbData.consol_hawb_subname == true) {					
						strWhere = string.Format("WHERE consol_subagent_pkey = {0} ",BookingData.consol_booking_fkey_subagent);	 
						// AGENT and IATA
						ISubagent chkSubag = SubAghandler.SelectOneData(strWhere);
						if(chkSubag != null) {		
							agentname1.Text = chkSubag.consol_subagent_englishname;
							agentname2.Text = chkSubag.consol_subagent_englishname;

							issuedname1.Text = chkSubag.consol_subagent_englishname;
							issuedaddr1.Text = chkSubag.consol_subagent_englishaddr;
						}
					}

					// The consol record is looked up only to clear the account number when it
					// exists; none of its fields are printed.
					strWhere = string.Format("WHERE consol_consol_pkey = {0} ",BookingData.consol_booking_fkey_consol);
					IConsol chkco = Cohandler.SelectOneData(strWhere);
					if(chkco != null) {
						accno1.Text = "";
					}
					// ISSUED BY					
					strWhere = string.Format("WHERE consol_airline_prefix = N'{0}' AND consol_airline_delete = 0 ",HawbData.consol_hawb_mawbno.Substring(0,3).Replace("'","''"));
					// The carrier name appears only in the "AS AGENT FOR THE CARRIER" line, since
					// the issuer fields were already set from the agent above.
					IAirline chkai = Aihandler.SelectOneData(strWhere);
					if(chkai != null) {
						airlinename1.Text = "AS AGENT FOR THE CARRIER : " + chkai.consol_airline_name;
					}
					// Route
					departure1.Text = HawbData.consol_hawb_departure;
					to1.Text = HawbData.consol_hawb_to1;
					to2.Text = HawbData.consol_hawb_to2;
					to3.Text = HawbData.consol_hawb_to3;
					by1.Text = HawbData.consol_hawb_by1;
					by2.Text = HawbData.consol_hawb_by2;
					by3.Text = HawbData.consol_hawb_by3;
					currency1.Text = HawbData.consol_hawb_currency;
					if(HawbData.consol_hawb_af == "PP") afpp1.Text = HawbData.consol_hawb_af;
					else if(HawbData.consol_hawb_af == "CC") afcc1.Text = HawbData.consol_hawb_af;
					if(HawbData.consol_hawb_oc == "PP") ocpp1.Text = HawbData.consol_hawb_oc;
					else if(HawbData.consol_hawb_oc == "CC") occc1.Text = HawbData.consol_hawb_oc;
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
					// PCS, G.WEIGHT					
					pcs1.Text = BookingData.consol_booking_realpcs;
					kglb1.Text = "K";						
					rateclass1.Text = HawbData.consol_hawb_rateclass;
					if(HawbData.consol_hawb_currency != "KRW") gweight1.Text = BookingData.consol_booking_realgwt;
					else gweight1.Text = BookingData.consol_booking_realgwt + ".0";
					if(BookingData.consol_booking_asup) cweight1.Text = "AS " + BookingData.consol_booking_chargeable;
					else cweight1.Text = BookingData.consol_booking_chargeable;
					ratecharge1.Text = HawbData.consol_hawb_ratecharge;
					total1.Text = HawbData.consol_hawb_total;
					// DIMENSION
					if(HawbData.consol_hawb_dimension) {			
						dimension1.Text = "Dimension" + Environment.NewLine;
						dimension1.Text += DimensionSize(BookingData.consol_booking_size);
					}
					else dimension1.Text = "";
					// DESCRIPTION
					desc1.Text = HawbData.consol_hawb_goods;
					mark1.Text = HawbData.consol_hawb_marks;
					if(TermsValue) {
						if(HawbData.consol_hawb_af == "PP") desc1.Text += "\r" + "\"FREIGHT PREPAID\"";
						else if(HawbData.consol_hawb_af == "CC") desc1.Text += "\r" + "\"FREIGHT COLLECT\"";
					}
					if(HawbData.consol_hawb_af == "PP") wcpp1.Text = HawbData.consol_hawb_total;
					else if(HawbData.consol_hawb_af == "CC") wccc1.Text = HawbData.consol_hawb_total;
					// Both due-totals are shown in their own columns regardless of the
					// other-charges term. Unlike the master branch, these columns are not chosen
					// by the PP or CC term.
					totalocdapp1.Text = HawbData.consol_hawb_pocduetotal;
					totalocdacc1.Text = HawbData.consol_hawb_cocduetotal;
					decimal totalpp = 0, totalcc = 0;
					try {
						if(string.IsNullOrEmpty(wcpp1.Text) == false) totalpp += Convert.ToDecimal(wcpp1.Text.Replace(",",""));
					}
					catch(Exception exec) {	
						exec = null;
					}
					try {
						if(string.IsNullOrEmpty(wccc1.Text) == false) totalcc += Convert.ToDecimal(wccc1.Text.Replace(",",""));
					}
					catch(Exception exec) {	
						exec = null;
					}
					try {
						if(string.IsNullOrEmpty(totalocdapp1.Text) == false) totalpp += Convert.ToDecimal(totalocdapp1.Text.Replace(",",""));
					}
					catch(Exception exec) {	
						exec = null;
					}
					try {
						if(string.IsNullOrEmpty(totalocdacc1.Text) == false) totalcc += Convert.ToDecimal(totalocdacc1.Text.Replace(",",""));
					}
					catch(Exception exec) {	
						exec = null;
					}
					// 화페단위별 금액변환					
					if(totalpp > 0) {
						if(HawbData.consol_hawb_currency != "KRW") totalpp1.Text = totalpp.ToString("#,#0.00");
						else totalpp1.Text = totalpp.ToString("#,#");
					}
					if(totalcc > 0) {
						if(HawbData.consol_hawb_currency != "KRW") totalcc1.Text = totalcc.ToString("#,#0.00");
						else totalcc1.Text = totalcc.ToString("#,#");
					}
					// OTHERS
					string hawbpocdue = HawbData.consol_hawb_pocdue;
					hawbpocdue = hawbpocdue.Replace("\r\n","\n");
					hawbpocdue = hawbpocdue.Replace("\r"," ");
					string hawbcocdue = HawbData.consol_hawb_cocdue;
					hawbcocdue = hawbcocdue.Replace("\r\n","\n");
					hawbcocdue = hawbcocdue.Replace("\r"," ");
					othercharges1.Text = hawbpocdue + hawbcocdue;
					obdate1.Text = HawbData.consol_hawb_issuedate;
					signature1.Text = HawbData.consol_hawb_signature;
				}
			}
			catch(Exception exec) {
				throw exec;
			}
		}

		/// <summary>
		/// Returns one line per qualifying entry, each ending in a newline, or an empty string for
		/// null or empty input. Only lines with exactly 11 space-separated words are used; the rest
		/// are skipped silently. Words 0, 2, 4 and 6 are joined with "*", so "a b c d e f g h i j
		/// k" yields "a*c*e*g".
		/// </summary>
		private string DimensionSize(string strSize) {
			string dimension = string.Empty;

			try {
				if(!string.IsNullOrEmpty(strSize)) {
					// Splitting on Environment.NewLine with empty entries removed means blank
					// lines are dropped. Text that uses only LF as a line break stays a single
					// line here.
					string[] lines = strSize.Split(new[] { Environment.NewLine },StringSplitOptions.RemoveEmptyEntries);					
					char[] delimiterChars = { ' ' };
					for(int i = 0; i < lines.Length; i++) {
						string[] words = lines[i].Split(delimiterChars,StringSplitOptions.RemoveEmptyEntries);
						if(words.Length == 11) {
							dimension += words[0] + "*" + words[2] + "*" + words[4] + "*" + words[6] + Environment.NewLine;
						}
					}
				}
				return dimension;
			}
			catch(Exception exec) {
				throw exec;
			}
		}

		private void MarginGetData() {
			try {
				// get registry
				Microsoft.Win32.RegistryKey regKey;
				// The key is opened read-only and created when missing where permitted, so later runs find it.
				regKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\Consol\\Consol",false); // writable False
				if(regKey == null) {
					try {
						regKey = Microsoft.Win32.Registry.LocalMachine.CreateSubKey("Software\\Consol\\Consol");
					}
					catch {
						regKey = null;
					}
				}
				// 출력 위치를 변경하기 위해 값을 DotPrinterLeftMargin에서 읽기. 없으면 +-0으로 처리. 
				try {
					// The registry value is read as an offset in the report's tenths of a
					// millimetre and added to the base 198. For example, "20" gives 218 and "-15"
					// gives 183. A missing value, non-numeric text or a null key makes this throw,
					// and the catch falls back to 198.
					this.Margins.Left = 198 + Convert.ToInt32(regKey.GetValue("DotPrinterLeftMargin","").ToString());
				}
				catch {
					this.Margins.Left = 198;
				}

				// 출력 위치를 변경하기 위해 값을 DotPrinterTopMargin에서 읽기. 없으면 +-0으로 처리. 
				try {
					// The top margin also starts from 198, not from the 318 set in the designer,
					// so every print through SetData uses 198 plus the offset.
					this.Margins.Top = 198 + Convert.ToInt32(regKey.GetValue("DotPrinterTopMargin","").ToString());
				}
				catch {
					this.Margins.Top = 198;
				}
				// The key can still be null here when it was neither found nor created, hence the
				// check before closing.
				if(regKey != null) regKey.Close();
			}
			catch(Exception exec) {
				throw exec;
			}
		}
	}
}
