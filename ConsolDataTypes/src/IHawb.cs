namespace ConsolDataTypes
{
    /// <summary>
    /// Defines one hawb document as a flat set of mostly string fields, tied to a booking by
    /// consol_hawb_fkey_booking. Many names mirror IMawb, including the parties, routing, flight,
    /// charges, marks and goods. Charge amounts, totals and dates are strings, so totals are not
    /// derived here and must be parsed by any code that adds them up.
    /// </summary>
    public interface IHawb
    {
        int consol_hawb_pkey { get; set; }
        string consol_hawb_hawbno { get; set; }
        string consol_hawb_mawbno { get; set; }
        /// <summary>
        /// shipper, consignee and notify are single strings, so any multi-line party text is held
        /// as one value.
        /// </summary>
        string consol_hawb_shipper { get; set; }
        string consol_hawb_consignee { get; set; }
        string consol_hawb_notify { get; set; }
        string consol_hawb_departure { get; set; }
        string consol_hawb_destination { get; set; }
        string consol_hawb_carriage { get; set; }
        string consol_hawb_customs { get; set; }
        string consol_hawb_insurance { get; set; }
        string consol_hawb_signature { get; set; }
        /// <summary>
        /// The routing is kept in three numbered to/by pairs (to1/by1, to2/by2, to3/by3) rather
        /// than a list, so at most three legs fit.
        /// </summary>
        string consol_hawb_to1 { get; set; }
        string consol_hawb_to2 { get; set; }
        string consol_hawb_to3 { get; set; }
        string consol_hawb_by1 { get; set; }
        string consol_hawb_by2 { get; set; }
        string consol_hawb_by3 { get; set; }
        string consol_hawb_fltno { get; set; }
        string consol_hawb_obdate { get; set; }
        string consol_hawb_issuedate { get; set; }
        string consol_hawb_handle { get; set; }
        string consol_hawb_af { get; set; }
        string consol_hawb_oc { get; set; }
        string consol_hawb_ratecharge { get; set; }
        /// <summary>
        /// consol_hawb_totalcheck is a bool held beside the string consol_hawb_total.
        /// </summary>
        bool consol_hawb_totalcheck { get; set; }
        string consol_hawb_total { get; set; }
        string consol_hawb_currency { get; set; }
        string consol_hawb_rateclass { get; set; }
        string consol_hawb_item { get; set; }
        /// <summary>
        /// pocdue and cocdue each have a separate total string, where IMawb has a single ocdue
        /// pair.
        /// </summary>
        string consol_hawb_pocdue { get; set; }
        string consol_hawb_pocduetotal { get; set; }
        string consol_hawb_cocdue { get; set; }
        string consol_hawb_cocduetotal { get; set; }
        string consol_hawb_marks { get; set; }
        string consol_hawb_goods { get; set; }
        /// <summary>
        /// consol_hawb_fkey_booking is an int named to match IBooking.consol_booking_pkey.
        /// </summary>
        int consol_hawb_fkey_booking { get; set; }
        /// <summary>
        /// subname and dimension are bool flags, and dimension also appears on IMawb.
        /// </summary>
        bool consol_hawb_subname { get; set; }
        bool consol_hawb_dimension { get; set; }
    }
}
