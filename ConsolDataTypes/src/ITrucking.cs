namespace ConsolDataTypes
{
    /// <summary>
    /// Defines a trucking row made up only of strings, with no int key or reference property.
    /// </summary>
    public interface ITrucking
    {
        /// <summary>
        /// status, division and code are strings, so their allowed values are not fixed by this
        /// type.
        /// </summary>
        string consol_trucking_status { get; set; }
        string consol_trucking_division { get; set; }
        string consol_trucking_code { get; set; }
        string consol_trucking_customer { get; set; }
        string consol_trucking_aplacename { get; set; }	
        /// <summary>
        /// The place is split into a name and two district-group strings.
        /// </summary>
        string consol_trucking_aplacedistrictgroup1 { get; set; }
        string consol_trucking_aplacedistrictgroup2 { get; set; }
        /// <summary>
        /// Dates and times are kept as separate strings for the estimated and the real pickup.
        /// Combining or comparing them requires parsing both parts.
        /// </summary>
        string consol_trucking_endestdate { get; set; }
        string consol_trucking_endesttime { get; set; }
        string consol_trucking_pickuprealdate { get; set; }
        string consol_trucking_pickuprealtime { get; set; }
        /// <summary>
        /// realpcs and estkgs are strings, unlike a numeric type.
        /// </summary>
        string consol_trucking_realpcs { get; set; }
        string consol_trucking_estkgs { get; set; }
        string consol_trucking_carno { get; set; }
        string consol_trucking_carhp { get; set; }
    }
}
