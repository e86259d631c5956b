/*
 * Holds the candidate windows for each shipment field that can be imported, as one block of three
 * public members per field: a capture flag, a selected index and a list. A new instance has every
 * flag false, every index -1 and every list empty. Each list is created per instance, so two
 * instances start with separate lists. The members carry no logic, so the code that fills them
 * must keep each field's flag, index and list in step.
 */
namespace ZenneTec.Hooking
{
	using System.Collections;

	/// <summary>
	/// 항목별 후보 창 (the candidate windows found for each field, e.g. by FindDummy): captureX says
	/// whether the field is bound, XSelectIndex which candidate of the list X (-1 none).
	/// </summary>
	public class CaptureData
	{
		/// <summary>
		/// Shipper1 to Shipper5 are five independent fields; nothing ties their indexes or lists to
		/// each other.
		/// </summary>
		public bool captureShipper1; public int Shipper1SelectIndex = -1; public ArrayList Shipper1 = new ArrayList();
		public bool captureShipper2; public int Shipper2SelectIndex = -1; public ArrayList Shipper2 = new ArrayList();
		public bool captureShipper3; public int Shipper3SelectIndex = -1; public ArrayList Shipper3 = new ArrayList();
		public bool captureShipper4; public int Shipper4SelectIndex = -1; public ArrayList Shipper4 = new ArrayList();
		public bool captureShipper5; public int Shipper5SelectIndex = -1; public ArrayList Shipper5 = new ArrayList();
		/// <summary>
		/// Consignee1 to Consignee5 follow the same five-field pattern as the shippers, with names
		/// that match across flag, index and list.
		/// </summary>
		public bool captureConsignee1; public int Consignee1SelectIndex = -1; public ArrayList Consignee1 = new ArrayList();
		public bool captureConsignee2; public int Consignee2SelectIndex = -1; public ArrayList Consignee2 = new ArrayList();
		public bool captureConsignee3; public int Consignee3SelectIndex = -1; public ArrayList Consignee3 = new ArrayList();
		public bool captureConsignee4; public int Consignee4SelectIndex = -1; public ArrayList Consignee4 = new ArrayList();
		public bool captureConsignee5; public int Consignee5SelectIndex = -1; public ArrayList Consignee5 = new ArrayList();
		/// <summary>
		/// Notify1 to Notify5 complete the three party blocks; for these fifteen fields each member
		/// name is the field name with capture or SelectIndex added.
		/// </summary>
		public bool captureNotify1; public int Notify1SelectIndex = -1; public ArrayList Notify1 = new ArrayList();
		public bool captureNotify2; public int Notify2SelectIndex = -1; public ArrayList Notify2 = new ArrayList();
		public bool captureNotify3; public int Notify3SelectIndex = -1; public ArrayList Notify3 = new ArrayList();
		public bool captureNotify4; public int Notify4SelectIndex = -1; public ArrayList Notify4 = new ArrayList();
		public bool captureNotify5; public int Notify5SelectIndex = -1; public ArrayList Notify5 = new ArrayList();
		/// <summary>
		/// Below this point several fields break that naming pattern, so look each field up by its
		/// list name rather than by its flag name.
		/// </summary>
		public bool captureBookingNo; public int BookingNoSelectIndex = -1; public ArrayList BookingNo = new ArrayList();
		public bool captureMAWBNo; public int MAWBNoSelectIndex = -1; public ArrayList MAWBNo = new ArrayList();
		/// <summary>
		/// MAWBNo2 is its own field beside MAWBNo, with a separate flag, index and list.
		/// </summary>
		public bool captureMAWBNo2; public int MAWBNo2SelectIndex = -1; public ArrayList MAWBNo2 = new ArrayList();
		public bool captureHAWBNo; public int HAWBNoSelectIndex = -1; public ArrayList HAWBNo = new ArrayList();
		public bool captureBLNo; public int BLNoSelectIndex = -1; public ArrayList BLNo = new ArrayList();
		/// <summary>
		/// The flag is captureCntrNo, but the index and list are ContainerNoSelectIndex and
		/// ContainerNo.
		/// </summary>
		public bool captureCntrNo; public int ContainerNoSelectIndex = -1; public ArrayList ContainerNo = new ArrayList();
		/// <summary>
		/// These four fields use captureTerms flags with FreightTerm index and list names; PP1,
		/// PP2, CC1 and CC2 are separate fields.
		/// </summary>
		public bool captureTermsPP1; public int FreightTermPP1SelectIndex = -1; public ArrayList FreightTermPP1 = new ArrayList();
		public bool captureTermsPP2; public int FreightTermPP2SelectIndex = -1; public ArrayList FreightTermPP2 = new ArrayList();
		public bool captureTermsCC1; public int FreightTermCC1SelectIndex = -1; public ArrayList FreightTermCC1 = new ArrayList();
		public bool captureTermsCC2; public int FreightTermCC2SelectIndex = -1; public ArrayList FreightTermCC2 = new ArrayList();
		/// <summary>
		/// TermsAF and TermsOC keep the Terms prefix on all three members, unlike the FreightTerm
		/// fields above.
		/// </summary>
		public bool captureTermsAF1; public int TermsAF1SelectIndex = -1; public ArrayList TermsAF1 = new ArrayList();
		public bool captureTermsAF2; public int TermsAF2SelectIndex = -1; public ArrayList TermsAF2 = new ArrayList();
		public bool captureTermsOC1; public int TermsOC1SelectIndex = -1; public ArrayList TermsOC1 = new ArrayList();
		public bool captureTermsOC2; public int TermsOC2SelectIndex = -1; public ArrayList TermsOC2 = new ArrayList();
		public bool captureServiceType1; public int ServiceType1SelectIndex = -1; public ArrayList ServiceType1 = new ArrayList();
		public bool captureServiceType2; public int ServiceType2SelectIndex = -1; public ArrayList ServiceType2 = new ArrayList();
		/// <summary>
		/// The flag names here are shortened: capturePreCarriage goes with PreCarriageBy and
		/// capturePortLoading with PortOfLoading. Each Code field is a separate field of its own.
		/// </summary>
		public bool capturePreCarriage; public int PreCarriageBySelectIndex = -1; public ArrayList PreCarriageBy = new ArrayList();
		public bool capturePreCarriageCode; public int PreCarriageByCodeSelectIndex = -1; public ArrayList PreCarriageByCode = new ArrayList();
		public bool capturePortLoading; public int PortOfLoadingSelectIndex = -1; public ArrayList PortOfLoading = new ArrayList();
		public bool capturePortLoadingCode; public int PortOfLoadingCodeSelectIndex = -1; public ArrayList PortOfLoadingCode = new ArrayList();
		public bool capturePortDelivery; public int PortOfDeliverySelectIndex = -1; public ArrayList PortOfDelivery = new ArrayList();
		public bool capturePortDeliveryCode; public int PortOfDeliveryCodeSelectIndex = -1; public ArrayList PortOfDeliveryCode = new ArrayList();
		public bool capturePlaceReceipt; public int PlaceOfReceiptSelectIndex = -1; public ArrayList PlaceOfReceipt = new ArrayList();
		public bool capturePlaceReceiptCode; public int PlaceOfReceiptCodeSelectIndex = -1; public ArrayList PlaceOfReceiptCode = new ArrayList();
		public bool capturePortDischarge; public int PortOfDischargeSelectIndex = -1; public ArrayList PortOfDischarge = new ArrayList();
		public bool capturePortDischargeCode; public int PortOfDischargeCodeSelectIndex = -1; public ArrayList PortOfDischargeCode = new ArrayList();
		/// <summary>
		/// PortOfDischarge1 and PortOfDischarge2 are distinct from PortOfDischarge and its Code
		/// field, which makes four discharge fields in all.
		/// </summary>
		public bool capturePortDischarge1; public int PortOfDischarge1SelectIndex = -1; public ArrayList PortOfDischarge1 = new ArrayList();
		public bool capturePortDischarge2; public int PortOfDischarge2SelectIndex = -1; public ArrayList PortOfDischarge2 = new ArrayList();
		public bool captureFinalDest; public int FinalDestinationSelectIndex = -1; public ArrayList FinalDestination = new ArrayList();
		public bool captureFinalDestCode; public int FinalDestinationCodeSelectIndex = -1; public ArrayList FinalDestinationCode = new ArrayList();
		/// <summary>
		/// ETD, Vessel, Voyage and Flag keep identical names across all three members.
		/// </summary>
		public bool captureETD; public int ETDSelectIndex = -1; public ArrayList ETD = new ArrayList();
		public bool captureVessel; public int VesselSelectIndex = -1; public ArrayList Vessel = new ArrayList();
		public bool captureVoyage; public int VoyageSelectIndex = -1; public ArrayList Voyage = new ArrayList();
		public bool captureFlag; public int FlagSelectIndex = -1; public ArrayList Flag = new ArrayList();
		/// <summary>
		/// To has three fields but By only two, By2 and By3; there is no By1 member.
		/// </summary>
		public bool captureTo1; public int To1SelectIndex = -1; public ArrayList To1 = new ArrayList();
		public bool captureTo2; public int To2SelectIndex = -1; public ArrayList To2 = new ArrayList();
		public bool captureTo3; public int To3SelectIndex = -1; public ArrayList To3 = new ArrayList();
		public bool captureBy2; public int By2SelectIndex = -1; public ArrayList By2 = new ArrayList();
		public bool captureBy3; public int By3SelectIndex = -1; public ArrayList By3 = new ArrayList();
		/// <summary>
		/// There is one FlightDate field but two flight number fields, FlightNo1 and FlightNo2.
		/// </summary>
		public bool captureFlightDate; public int FlightDateSelectIndex = -1; public ArrayList FlightDate = new ArrayList();
		public bool captureFlightNo1; public int FlightNo1SelectIndex = -1; public ArrayList FlightNo1 = new ArrayList();
		public bool captureFlightNo2; public int FlightNo2SelectIndex = -1; public ArrayList FlightNo2 = new ArrayList();
		public bool capturePackage; public int PackageSelectIndex = -1; public ArrayList Package = new ArrayList();
		/// <summary>
		/// capturePackageCode pairs with PackageUnitSelectIndex and PackageUnit, not with a
		/// PackageCode list.
		/// </summary>
		public bool capturePackageCode; public int PackageUnitSelectIndex = -1; public ArrayList PackageUnit = new ArrayList();
		public bool captureWeight; public int WeightSelectIndex = -1; public ArrayList Weight = new ArrayList();
		public bool captureMeasure; public int MeasureSelectIndex = -1; public ArrayList Measure = new ArrayList();
		/// <summary>
		/// captureLoadNCount pairs with ShippersLoadNCount, captureSaidTo with SaidToContain and
		/// captureSaidToBe with SaidToBe; the two SaidTo flags belong to different fields.
		/// </summary>
		public bool captureLoadNCount; public int ShippersLoadNCountSelectIndex = -1; public ArrayList ShippersLoadNCount = new ArrayList();
		public bool captureSaidTo; public int SaidToContainSelectIndex = -1; public ArrayList SaidToContain = new ArrayList();
		public bool captureSaidToBe; public int SaidToBeSelectIndex = -1; public ArrayList SaidToBe = new ArrayList();
		/// <summary>
		/// captureMark pairs with MarkNo, and captureDesc with DescOfGoods.
		/// </summary>
		public bool captureMark; public int MarkNoSelectIndex = -1; public ArrayList MarkNo = new ArrayList();
		public bool captureDesc; public int DescOfGoodsSelectIndex = -1; public ArrayList DescOfGoods = new ArrayList();
		/// <summary>
		/// HandlingInfo1 to HandlingInfo3 are three independent fields, like the numbered party
		/// fields.
		/// </summary>
		public bool captureHandlingInfo1; public int HandlingInfo1SelectIndex = -1; public ArrayList HandlingInfo1 = new ArrayList();
		public bool captureHandlingInfo2; public int HandlingInfo2SelectIndex = -1; public ArrayList HandlingInfo2 = new ArrayList();
		public bool captureHandlingInfo3; public int HandlingInfo3SelectIndex = -1; public ArrayList HandlingInfo3 = new ArrayList();
		/// <summary>
		/// DVCarriage, DVCustoms and AmtOfInsu keep the same name on all three members.
		/// </summary>
		public bool captureDVCarriage; public int DVCarriageSelectIndex = -1; public ArrayList DVCarriage = new ArrayList();
		public bool captureDVCustoms; public int DVCustomsSelectIndex = -1; public ArrayList DVCustoms = new ArrayList();
		public bool captureAmtOfInsu; public int AmtOfInsuSelectIndex = -1; public ArrayList AmtOfInsu = new ArrayList();
		public bool captureCurrency; public int CurrencySelectIndex = -1; public ArrayList Currency = new ArrayList();
		public bool captureRateClass; public int RateClassSelectIndex = -1; public ArrayList RateClass = new ArrayList();
		/// <summary>
		/// Signature is the last field. A new field needs all three members added together, with
		/// its index starting at -1 like the rest.
		/// </summary>
		public bool captureSignature; public int SignatureSelectIndex = -1; public ArrayList Signature = new ArrayList();
	}
}
