/*
 * Holds one booking record in memory for IBooking. Its only constructor takes all 81 values by
 * position and assigns each to the auto-property of the same name, in the order the interface
 * declares them. Nothing is derived, validated or converted, so the object carries exactly what
 * the caller passed. Any holder can overwrite any value afterwards through the public setters.
 */
namespace truckingDataTypes
{
    /// <summary>
    /// A trucking booking (trucking2DB trucking_booking_tbl) with its agent, customer, places, districts, transport, car and staff joined. Built by the handler from one joined row.
    /// </summary>
    public class truckingBooking : IBooking
    {
        /// <summary>
        /// Positions run from 1 to 81 and match the property list below: the booking's own 61
        /// values come first, then 20 strings starting at position 62 with p_trucking_agent_code.
        /// Long runs of same-typed parameters mean an out-of-order call can still compile. For
        /// example, positions 4 to 10 are seven strings in a row (carcode1 through firstdate), and
        /// positions 62 to 81 are twenty strings. Swapping two of them stores each value under the
        /// other's name without any error.
        /// </summary>
        public truckingBooking(int p_trucking_booking_pkey, int p_trucking_booking_fkey_ordering, int p_trucking_booking_fkey_car, string p_trucking_booking_carcode1, string p_trucking_booking_carcode2, string p_trucking_booking_close, string p_trucking_booking_status, string p_trucking_booking_no1, string p_trucking_booking_no2, string p_trucking_booking_firstdate, bool p_trucking_booking_division, int p_trucking_booking_fkey_agent, string p_trucking_booking_inout, string p_trucking_booking_resulttype, int p_trucking_booking_fkey_customer, bool p_trucking_booking_aplacecheck, int p_trucking_booking_fkey_aplace, bool p_trucking_booking_aplacepackcheck, int p_trucking_booking_fkey_aplacestaff, int p_trucking_booking_fkey_aplacetext, string p_trucking_booking_pickupestdate, string p_trucking_booking_pickupesttime, bool p_trucking_booking_bplacecheck, int p_trucking_booking_fkey_bplace, bool p_trucking_booking_bplacepackcheck, int p_trucking_booking_fkey_bplacestaff, int p_trucking_booking_fkey_bplacetext, string p_trucking_booking_arriveestdate, string p_trucking_booking_arriveesttime, string p_trucking_booking_memo, string p_trucking_booking_carmemo, string p_trucking_booking_resultinfo, int p_trucking_booking_fkey_resulttrans, int p_trucking_booking_fkey_resultcar, int p_trucking_booking_resultprice, decimal p_trucking_booking_estpcs, decimal p_trucking_booking_estkgs, bool p_trucking_booking_pickup, decimal p_trucking_booking_realpcs, decimal p_trucking_booking_realkgs, string p_trucking_booking_pickuprealdate, string p_trucking_booking_pickuprealtime, string p_trucking_booking_arriverealdate, string p_trucking_booking_arriverealtime, string p_trucking_booking_doc, string p_trucking_booking_dimension, decimal p_trucking_booking_totalcbm, decimal p_trucking_booking_totalkgs, int p_trucking_booking_price, bool p_trucking_booking_priceclose, string p_trucking_booking_section, bool p_trucking_booking_pricetype, string p_trucking_booking_program, string p_trucking_booking_pricecartype1, int p_trucking_booking_pricecarqty1, string p_trucking_booking_pricecartype2, int p_trucking_booking_pricecarqty2, string p_trucking_booking_pricememo, string p_trucking_booking_awb, bool p_trucking_booking_smscheck, int p_trucking_booking_fkey_agentstaff, string p_trucking_agent_code, string p_trucking_agent_name, string p_trucking_agent_tel, string p_trucking_customer_name, string p_trucking_aplace_name, string p_trucking_aplacedistrict_group1, string p_trucking_aplacedistrict_group2, string p_trucking_aplacetext_name, string p_trucking_aplacetextdistrict_group1, string p_trucking_aplacetextdistrict_group2, string p_trucking_bplace_name, string p_trucking_bplacedistrict_group1, string p_trucking_bplacedistrict_group2, string p_trucking_bplacetext_name, string p_trucking_bplacetextdistrict_group1, string p_trucking_bplacetextdistrict_group2, string p_trucking_trans_code, string p_trucking_car_ton, string p_trucking_car_resulttype, string p_trucking_agentstaff_id)
        {
            // Positions 1 to 3 are the int keys pkey, fkey_ordering and fkey_car. Because they are
            // non-nullable, a missing database key has to arrive as some int the caller picks.
            trucking_booking_pkey = p_trucking_booking_pkey;
            trucking_booking_fkey_ordering = p_trucking_booking_fkey_ordering;
            trucking_booking_fkey_car = p_trucking_booking_fkey_car;
            // carcode1 and carcode2, like no1 and no2 below, are a numbered pair of strings stored
            // side by side, with no rule tying one to the other.
            trucking_booking_carcode1 = p_trucking_booking_carcode1;
            trucking_booking_carcode2 = p_trucking_booking_carcode2;
            trucking_booking_close = p_trucking_booking_close;
            trucking_booking_status = p_trucking_booking_status;
            trucking_booking_no1 = p_trucking_booking_no1;
            trucking_booking_no2 = p_trucking_booking_no2;
            trucking_booking_firstdate = p_trucking_booking_firstdate;
            // Position 11, division, is the first bool. A string or int passed here does not
            // compile, which pins the order of the arguments around it.
            trucking_booking_division = p_trucking_booking_division;
            trucking_booking_fkey_agent = p_trucking_booking_fkey_agent;
            trucking_booking_inout = p_trucking_booking_inout;
            trucking_booking_resulttype = p_trucking_booking_resulttype;
            trucking_booking_fkey_customer = p_trucking_booking_fkey_customer;
            // Positions 16 to 22 fill the a-side group and positions 23 to 29 fill the b-side
            // group, both with the same shape: a bool check, an int place key, a bool pack check,
            // an int staff key, an int text key, then date and time strings. Passing an a-side
            // value into the b-side slot of the same type still compiles.
            trucking_booking_aplacecheck = p_trucking_booking_aplacecheck;
            trucking_booking_fkey_aplace = p_trucking_booking_fkey_aplace;
            trucking_booking_aplacepackcheck = p_trucking_booking_aplacepackcheck;
            trucking_booking_fkey_aplacestaff = p_trucking_booking_fkey_aplacestaff;
            trucking_booking_fkey_aplacetext = p_trucking_booking_fkey_aplacetext;
            // The estimated pickup date and time, at positions 21 and 22, are kept as separate
            // strings, so any combined moment has to be assembled by the caller.
            trucking_booking_pickupestdate = p_trucking_booking_pickupestdate;
            trucking_booking_pickupesttime = p_trucking_booking_pickupesttime;
            trucking_booking_bplacecheck = p_trucking_booking_bplacecheck;
            trucking_booking_fkey_bplace = p_trucking_booking_fkey_bplace;
            trucking_booking_bplacepackcheck = p_trucking_booking_bplacepackcheck;
            trucking_booking_fkey_bplacestaff = p_trucking_booking_fkey_bplacestaff;
            trucking_booking_fkey_bplacetext = p_trucking_booking_fkey_bplacetext;
            // The b-side takes arrival estimates at positions 28 and 29 where the a-side takes
            // pickup estimates.
            trucking_booking_arriveestdate = p_trucking_booking_arriveestdate;
            trucking_booking_arriveesttime = p_trucking_booking_arriveesttime;
            trucking_booking_memo = p_trucking_booking_memo;
            trucking_booking_carmemo = p_trucking_booking_carmemo;
            trucking_booking_resultinfo = p_trucking_booking_resultinfo;
            // Positions 33 to 35 are three ints in a row: fkey_resulttrans, fkey_resultcar and
            // resultprice. A price passed into a key slot is not caught.
            trucking_booking_fkey_resulttrans = p_trucking_booking_fkey_resulttrans;
            trucking_booking_fkey_resultcar = p_trucking_booking_fkey_resultcar;
            trucking_booking_resultprice = p_trucking_booking_resultprice;
            // The estimated pair at positions 36 and 37 and the real pair at 39 and 40 share the
            // decimal type, so swapping whole pairs compiles. Only the pickup bool at 38 sits
            // between them.
            trucking_booking_estpcs = p_trucking_booking_estpcs;
            trucking_booking_estkgs = p_trucking_booking_estkgs;
            trucking_booking_pickup = p_trucking_booking_pickup;
            trucking_booking_realpcs = p_trucking_booking_realpcs;
            trucking_booking_realkgs = p_trucking_booking_realkgs;
            // The real pickup and arrival dates and times, positions 41 to 44, are four strings in
            // a row.
            trucking_booking_pickuprealdate = p_trucking_booking_pickuprealdate;
            trucking_booking_pickuprealtime = p_trucking_booking_pickuprealtime;
            trucking_booking_arriverealdate = p_trucking_booking_arriverealdate;
            trucking_booking_arriverealtime = p_trucking_booking_arriverealtime;
            trucking_booking_doc = p_trucking_booking_doc;
            trucking_booking_dimension = p_trucking_booking_dimension;
            // totalcbm and totalkgs are decimal, while price at position 49 is int. A decimal
            // amount therefore cannot be passed for price without an explicit conversion.
            trucking_booking_totalcbm = p_trucking_booking_totalcbm;
            trucking_booking_totalkgs = p_trucking_booking_totalkgs;
            trucking_booking_price = p_trucking_booking_price;
            trucking_booking_priceclose = p_trucking_booking_priceclose;
            trucking_booking_section = p_trucking_booking_section;
            trucking_booking_pricetype = p_trucking_booking_pricetype;
            trucking_booking_program = p_trucking_booking_program;
            // Positions 54 to 57 alternate string and int, giving two car-type and quantity slots.
            // A booking that needs only one still receives whatever the caller passes for the
            // second.
            trucking_booking_pricecartype1 = p_trucking_booking_pricecartype1;
            trucking_booking_pricecarqty1 = p_trucking_booking_pricecarqty1;
            trucking_booking_pricecartype2 = p_trucking_booking_pricecartype2;
            trucking_booking_pricecarqty2 = p_trucking_booking_pricecarqty2;
            trucking_booking_pricememo = p_trucking_booking_pricememo;
            trucking_booking_awb = p_trucking_booking_awb;
            trucking_booking_smscheck = p_trucking_booking_smscheck;
            // fkey_agentstaff at position 61 is the last of the booking's own values and the last
            // int parameter.
            trucking_booking_fkey_agentstaff = p_trucking_booking_fkey_agentstaff;
            // From position 62 on, every value is a string. agent_code, agent_name and agent_tel
            // share their names with IAgent members but are stored here as plain strings, with no
            // reference to any IAgent object.
            trucking_agent_code = p_trucking_agent_code;
            trucking_agent_name = p_trucking_agent_name;
            trucking_agent_tel = p_trucking_agent_tel;
            trucking_customer_name = p_trucking_customer_name;
            // Positions 66 to 77 are four sets of a name and two district groups, whose prefixes
            // match the keys fkey_aplace, fkey_aplacetext, fkey_bplace and fkey_bplacetext.
            // Nothing here checks that a name belongs to the stored key.
            trucking_aplace_name = p_trucking_aplace_name;
            trucking_aplacedistrict_group1 = p_trucking_aplacedistrict_group1;
            trucking_aplacedistrict_group2 = p_trucking_aplacedistrict_group2;
            trucking_aplacetext_name = p_trucking_aplacetext_name;
            trucking_aplacetextdistrict_group1 = p_trucking_aplacetextdistrict_group1;
            trucking_aplacetextdistrict_group2 = p_trucking_aplacetextdistrict_group2;
            trucking_bplace_name = p_trucking_bplace_name;
            trucking_bplacedistrict_group1 = p_trucking_bplacedistrict_group1;
            trucking_bplacedistrict_group2 = p_trucking_bplacedistrict_group2;
            trucking_bplacetext_name = p_trucking_bplacetext_name;
            trucking_bplacetextdistrict_group1 = p_trucking_bplacetextdistrict_group1;
            trucking_bplacetextdistrict_group2 = p_trucking_bplacetextdistrict_group2;
            // The last four positions, 78 to 81, are trans_code, car_ton, car_resulttype and
            // agentstaff_id. All four are strings, so car_ton is held as text rather than a
            // number.
            trucking_trans_code = p_trucking_trans_code;
            trucking_car_ton = p_trucking_car_ton;
            trucking_car_resulttype = p_trucking_car_resulttype;
            trucking_agentstaff_id = p_trucking_agentstaff_id;
        }

        /// <summary>
        /// Auto-implemented public properties back every value and satisfy IBooking implicitly by
        /// matching names and types. Renaming or retyping one here without the same change in
        /// IBooking breaks compilation.
        /// </summary>
        public int trucking_booking_pkey { get; set; }
        public int trucking_booking_fkey_ordering { get; set; }
        public int trucking_booking_fkey_car { get; set; }
        public string trucking_booking_carcode1 { get; set; }
        public string trucking_booking_carcode2 { get; set; }
        public string trucking_booking_close { get; set; }
        public string trucking_booking_status { get; set; }
        public string trucking_booking_no1 { get; set; }
        public string trucking_booking_no2 { get; set; }
        public string trucking_booking_firstdate { get; set; }
        public bool trucking_booking_division { get; set; }
        public int trucking_booking_fkey_agent { get; set; }
        public string trucking_booking_inout { get; set; }
        public string trucking_booking_resulttype { get; set; }
        public int trucking_booking_fkey_customer { get; set; }
        /// <summary>
        /// The a-side properties from aplacecheck to pickupesttime have independent setters.
        /// Setting aplacecheck to false leaves the place key, staff key and text key as they were.
        /// </summary>
        public bool trucking_booking_aplacecheck { get; set; }
        public int trucking_booking_fkey_aplace { get; set; }
        public bool trucking_booking_aplacepackcheck { get; set; }
        public int trucking_booking_fkey_aplacestaff { get; set; }
        public int trucking_booking_fkey_aplacetext { get; set; }
        public string trucking_booking_pickupestdate { get; set; }
        public string trucking_booking_pickupesttime { get; set; }
        public bool trucking_booking_bplacecheck { get; set; }
        public int trucking_booking_fkey_bplace { get; set; }
        public bool trucking_booking_bplacepackcheck { get; set; }
        public int trucking_booking_fkey_bplacestaff { get; set; }
        public int trucking_booking_fkey_bplacetext { get; set; }
        public string trucking_booking_arriveestdate { get; set; }
        public string trucking_booking_arriveesttime { get; set; }
        public string trucking_booking_memo { get; set; }
        public string trucking_booking_carmemo { get; set; }
        public string trucking_booking_resultinfo { get; set; }
        public int trucking_booking_fkey_resulttrans { get; set; }
        public int trucking_booking_fkey_resultcar { get; set; }
        public int trucking_booking_resultprice { get; set; }
        public decimal trucking_booking_estpcs { get; set; }
        public decimal trucking_booking_estkgs { get; set; }
        public bool trucking_booking_pickup { get; set; }
        /// <summary>
        /// Setting realpcs or realkgs does not touch estpcs, estkgs or the totals, because no
        /// property recalculates another.
        /// </summary>
        public decimal trucking_booking_realpcs { get; set; }
        public decimal trucking_booking_realkgs { get; set; }
        public string trucking_booking_pickuprealdate { get; set; }
        public string trucking_booking_pickuprealtime { get; set; }
        public string trucking_booking_arriverealdate { get; set; }
        public string trucking_booking_arriverealtime { get; set; }
        public string trucking_booking_doc { get; set; }
        public string trucking_booking_dimension { get; set; }
        public decimal trucking_booking_totalcbm { get; set; }
        public decimal trucking_booking_totalkgs { get; set; }
        /// <summary>
        /// price and resultprice are separate int properties. Neither is derived from the other or
        /// from the car quantities.
        /// </summary>
        public int trucking_booking_price { get; set; }
        public bool trucking_booking_priceclose { get; set; }
        public string trucking_booking_section { get; set; }
        public bool trucking_booking_pricetype { get; set; }
        public string trucking_booking_program { get; set; }
        public string trucking_booking_pricecartype1 { get; set; }
        public int trucking_booking_pricecarqty1 { get; set; }
        public string trucking_booking_pricecartype2 { get; set; }
        public int trucking_booking_pricecarqty2 { get; set; }
        public string trucking_booking_pricememo { get; set; }
        public string trucking_booking_awb { get; set; }
        public bool trucking_booking_smscheck { get; set; }
        public int trucking_booking_fkey_agentstaff { get; set; }
        public string trucking_agent_code { get; set; }
        public string trucking_agent_name { get; set; }
        public string trucking_agent_tel { get; set; }
        public string trucking_customer_name { get; set; }
        /// <summary>
        /// The joined string properties can be set independently of the keys they relate to.
        /// Changing fkey_aplace leaves trucking_aplace_name showing its previous value.
        /// </summary>
        public string trucking_aplace_name { get; set; }
        public string trucking_aplacedistrict_group1 { get; set; }
        public string trucking_aplacedistrict_group2 { get; set; }
        public string trucking_aplacetext_name { get; set; }
        public string trucking_aplacetextdistrict_group1 { get; set; }
        public string trucking_aplacetextdistrict_group2 { get; set; }
        public string trucking_bplace_name { get; set; }
        public string trucking_bplacedistrict_group1 { get; set; }
        public string trucking_bplacedistrict_group2 { get; set; }
        public string trucking_bplacetext_name { get; set; }
        public string trucking_bplacetextdistrict_group1 { get; set; }
        public string trucking_bplacetextdistrict_group2 { get; set; }
        public string trucking_trans_code { get; set; }
        public string trucking_car_ton { get; set; }
        public string trucking_car_resulttype { get; set; }
        public string trucking_agentstaff_id { get; set; }
    }
}
