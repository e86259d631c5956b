namespace ConsolDataTypes
{
    /// <summary>
    /// Defines one mawb document with an int key and mostly string fields. It mirrors IHawb's
    /// parties, routing, flight, charges, marks and goods, but it has no booking reference. Pieces
    /// and weight are strings, so no counting or summing happens in the contract.
    /// </summary>
    public interface IMawb
    {
        int consol_mawb_pkey { get; set; }
        string consol_mawb_mawbno { get; set; }
        string consol_mawb_shipper { get; set; }
        string consol_mawb_consignee { get; set; }
        string consol_mawb_notify { get; set; }
        string consol_mawb_departure { get; set; }
        string consol_mawb_destination { get; set; }
        string consol_mawb_carriage { get; set; }
        string consol_mawb_customs { get; set; }
        string consol_mawb_insurance { get; set; }
        string consol_mawb_signature { get; set; }
        /// <summary>
        /// As in IHawb, up to three routing legs are stored as numbered to/by string pairs.
        /// </summary>
        string consol_mawb_to1 { get; set; }
        string consol_mawb_to2 { get; set; }
        string consol_mawb_to3 { get; set; }
        string consol_mawb_by1 { get; set; }
        string consol_mawb_by2 { get; set; }
        string consol_mawb_by3 { get; set; }
        string consol_mawb_fltno { get; set; }
        string consol_mawb_obdate { get; set; }
        string consol_mawb_issuedate { get; set; }
        string consol_mawb_handle { get; set; }
        /// <summary>
        /// consol_mawb_pcs and consol_mawb_kgs are strings, so totals are not checked against any
        /// hawb or booking values.
        /// </summary>
        string consol_mawb_pcs { get; set; }
        string consol_mawb_kgs { get; set; }
        /// <summary>
        /// consol_mawb_asup is a bool, the same name pattern as IBooking.consol_booking_asup, and
        /// it sits next to a string chargeable value.
        /// </summary>
        bool consol_mawb_asup { get; set; }
        string consol_mawb_chargeable { get; set; }
        string consol_mawb_af { get; set; }
        string consol_mawb_oc { get; set; }
        string consol_mawb_ratecharge { get; set; }
        string consol_mawb_total { get; set; }
        string consol_mawb_currency { get; set; }
        string consol_mawb_rateclass { get; set; }
        /// <summary>
        /// A single ocdue/ocduetotal pair stands where IHawb splits dues into pocdue and cocdue.
        /// </summary>
        string consol_mawb_ocdue { get; set; }
        string consol_mawb_ocduetotal { get; set; }
        string consol_mawb_marks { get; set; }
        string consol_mawb_goods { get; set; }
        bool consol_mawb_dimension { get; set; }
    }
}
