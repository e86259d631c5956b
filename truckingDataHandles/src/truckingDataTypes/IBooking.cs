/*
 * Declares the 81 read-write properties of a booking record, implemented by truckingBooking. The
 * first 61 hold the booking's own typed columns: int keys, bools, decimals and strings. The last
 * 20, from trucking_agent_code onward, are all strings. Dates and times stay text throughout.
 */
namespace truckingDataTypes
{
    /// <summary>
    /// A trucking booking (trucking2DB trucking_booking_tbl) with its agent, customer, places, districts, transport, car and staff joined.
    /// </summary>
    public interface IBooking
    {
        int trucking_booking_pkey { get; set; }
        /// <summary>
        /// Members named fkey_ are plain ints, so the type itself cannot express an absent
        /// reference.
        /// </summary>
        int trucking_booking_fkey_ordering { get; set; }
        int trucking_booking_fkey_car { get; set; }
        string trucking_booking_carcode1 { get; set; }
        string trucking_booking_carcode2 { get; set; }
        string trucking_booking_close { get; set; }
        string trucking_booking_status { get; set; }
        string trucking_booking_no1 { get; set; }
        string trucking_booking_no2 { get; set; }
        string trucking_booking_firstdate { get; set; }
        /// <summary>
        /// division is the first of several bool flags. The others are aplacecheck, bplacecheck,
        /// the two pack checks, pickup, priceclose, pricetype and smscheck.
        /// </summary>
        bool trucking_booking_division { get; set; }
        int trucking_booking_fkey_agent { get; set; }
        string trucking_booking_inout { get; set; }
        string trucking_booking_resulttype { get; set; }
        int trucking_booking_fkey_customer { get; set; }
        /// <summary>
        /// The a-side members from here to pickupesttime mirror the b-side group that starts at
        /// bplacecheck. Each group holds a check flag, a place key, a pack flag, staff and text
        /// keys, then a date string and a time string.
        /// </summary>
        bool trucking_booking_aplacecheck { get; set; }
        int trucking_booking_fkey_aplace { get; set; }
        bool trucking_booking_aplacepackcheck { get; set; }
        int trucking_booking_fkey_aplacestaff { get; set; }
        int trucking_booking_fkey_aplacetext { get; set; }
        /// <summary>
        /// Date and time are split into separate strings, so sorting or comparing them compares
        /// text, not moments.
        /// </summary>
        string trucking_booking_pickupestdate { get; set; }
        string trucking_booking_pickupesttime { get; set; }
        bool trucking_booking_bplacecheck { get; set; }
        int trucking_booking_fkey_bplace { get; set; }
        bool trucking_booking_bplacepackcheck { get; set; }
        int trucking_booking_fkey_bplacestaff { get; set; }
        int trucking_booking_fkey_bplacetext { get; set; }
        string trucking_booking_arriveestdate { get; set; }
        string trucking_booking_arriveesttime { get; set; }
        string trucking_booking_memo { get; set; }
        string trucking_booking_carmemo { get; set; }
        string trucking_booking_resultinfo { get; set; }
        int trucking_booking_fkey_resulttrans { get; set; }
        int trucking_booking_fkey_resultcar { get; set; }
        int trucking_booking_resultprice { get; set; }
        /// <summary>
        /// Piece counts and weights are decimal for the estimated pair, the real pair and the
        /// totals, while prices are int, so fractional prices cannot be stored.
        /// </summary>
        decimal trucking_booking_estpcs { get; set; }
        decimal trucking_booking_estkgs { get; set; }
        bool trucking_booking_pickup { get; set; }
        decimal trucking_booking_realpcs { get; set; }
        decimal trucking_booking_realkgs { get; set; }
        string trucking_booking_pickuprealdate { get; set; }
        string trucking_booking_pickuprealtime { get; set; }
        string trucking_booking_arriverealdate { get; set; }
        string trucking_booking_arriverealtime { get; set; }
        string trucking_booking_doc { get; set; }
        string trucking_booking_dimension { get; set; }
        decimal trucking_booking_totalcbm { get; set; }
        decimal trucking_booking_totalkgs { get; set; }
        int trucking_booking_price { get; set; }
        bool trucking_booking_priceclose { get; set; }
        string trucking_booking_section { get; set; }
        bool trucking_booking_pricetype { get; set; }
        string trucking_booking_program { get; set; }
        /// <summary>
        /// Two car-type and quantity pairs are held as numbered slots rather than a list.
        /// </summary>
        string trucking_booking_pricecartype1 { get; set; }
        int trucking_booking_pricecarqty1 { get; set; }
        string trucking_booking_pricecartype2 { get; set; }
        int trucking_booking_pricecarqty2 { get; set; }
        string trucking_booking_pricememo { get; set; }
        string trucking_booking_awb { get; set; }
        bool trucking_booking_smscheck { get; set; }
        int trucking_booking_fkey_agentstaff { get; set; }
        string trucking_agent_code { get; set; }
        string trucking_agent_name { get; set; }
        string trucking_agent_tel { get; set; }
        string trucking_customer_name { get; set; }
        /// <summary>
        /// The place names and district groups come in four sets whose prefixes match the int keys
        /// fkey_aplace, fkey_aplacetext, fkey_bplace and fkey_bplacetext.
        /// </summary>
        string trucking_aplace_name { get; set; }
        string trucking_aplacedistrict_group1 { get; set; }
        string trucking_aplacedistrict_group2 { get; set; }
        string trucking_aplacetext_name { get; set; }
        string trucking_aplacetextdistrict_group1 { get; set; }
        string trucking_aplacetextdistrict_group2 { get; set; }
        string trucking_bplace_name { get; set; }
        string trucking_bplacedistrict_group1 { get; set; }
        string trucking_bplacedistrict_group2 { get; set; }
        string trucking_bplacetext_name { get; set; }
        string trucking_bplacetextdistrict_group1 { get; set; }
        string trucking_bplacetextdistrict_group2 { get; set; }
        string trucking_trans_code { get; set; }
        /// <summary>
        /// trucking_car_ton is a string, so any numeric tonnage has to be parsed by callers.
        /// </summary>
        string trucking_car_ton { get; set; }
        string trucking_car_resulttype { get; set; }
        string trucking_agentstaff_id { get; set; }
    }
}
