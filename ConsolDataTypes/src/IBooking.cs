/*
 * Defines one booking as a flat, denormalized row. It holds the booking's own fields, a set of int
 * references named after other records' pkeys, and copies of those records' codes. Quantities,
 * dates and file markers are all strings, so nothing in the contract parses or range-checks them,
 * and any arithmetic needs a conversion first. A separate group of consol_grid_* strings sits next
 * to several typed fields of similar name.
 */
namespace ConsolDataTypes
{
    public interface IBooking
    {
        int consol_booking_pkey { get; set; }
        /// <summary>
        /// Each consol_booking_fkey_* int is named to match a pkey elsewhere, for example
        /// fkey_consol with IConsol.consol_consol_pkey and fkey_agent with
        /// IAgent.consol_agent_pkey.
        /// </summary>
        int consol_booking_fkey_consol { get; set; }
        string consol_booking_type { get; set; }
        /// <summary>
        /// The four status properties are strings, not bools or enums, so their allowed values are
        /// not fixed by this type.
        /// </summary>
        string consol_booking_closestatus { get; set; }
        string consol_booking_enterstatus { get; set; }
        string consol_booking_hawbstatus { get; set; }
        string consol_booking_mawbstatus { get; set; }
        int consol_booking_fkey_mawb { get; set; }
        int consol_booking_fkey_agent { get; set; }
        int consol_booking_fkey_subagent { get; set; }
        string consol_booking_hawbno { get; set; }
        string consol_booking_mawbno { get; set; }
        int consol_booking_fkey_hawbairport { get; set; }
        int consol_booking_fkey_mawbairport { get; set; }
        int consol_booking_fkey_partner { get; set; }
        string consol_booking_fltno { get; set; }
        /// <summary>
        /// obdate is a string, so date order and format depend on whoever fills it.
        /// </summary>
        string consol_booking_obdate { get; set; }
        string consol_booking_shipper { get; set; }
        string consol_booking_memo { get; set; }
        string consol_booking_direct { get; set; }
        string consol_booking_remark { get; set; }
        string consol_booking_originalfile { get; set; }
        string consol_booking_addfile { get; set; }
        string consol_booking_fileclose { get; set; }
        string consol_booking_estdate { get; set; }
        /// <summary>
        /// labelprint, eststatus and asup are the bools among the booking's own fields; all other
        /// flags here are strings.
        /// </summary>
        bool consol_booking_labelprint { get; set; }
        bool consol_booking_eststatus { get; set; }
        /// <summary>
        /// Estimated and real counts and weights are kept as separate string pairs (estpcs/realpcs,
        /// estgwt/realgwt), so both can be held at once.
        /// </summary>
        string consol_booking_estpcs { get; set; }
        string consol_booking_estgwt { get; set; }
        string consol_booking_size { get; set; }
        string consol_booking_sizetotal { get; set; }
        string consol_booking_realpcs { get; set; }
        string consol_booking_realgwt { get; set; }
        string consol_booking_realvolume { get; set; }
        bool consol_booking_asup { get; set; }
        string consol_booking_chargeable { get; set; }
        string consol_booking_addprice { get; set; }
        string consol_booking_addpricetext { get; set; }
        int consol_booking_fkey_rent { get; set; }
        int consol_booking_fkey_agentstaff { get; set; }
        /// <summary>
        /// consol_check is a bool with no booking prefix, the same name as the one in IConsolagent.
        /// </summary>
        bool consol_check { get; set; }
        /// <summary>
        /// These code and name strings are named after fields of the records referenced above, such
        /// as consol_agent_code in IAgent. They travel with the booking so it can be shown without
        /// further lookups.
        /// </summary>
        string consol_agent_code { get; set; }
        string consol_agentstaff_name { get; set; }
        string consol_subagent_code { get; set; }
        string consol_hawbairport_code { get; set; }
        string consol_mawbairport_code { get; set; }
        string consol_partner_code { get; set; }
        string consol_rent_code { get; set; }
        string consol_consol_code { get; set; }
        /// <summary>
        /// The consol_grid_* strings mirror typed fields such as type, originalfile, fileclose and
        /// labelprint as separate text values.
        /// </summary>
        string consol_grid_type { get; set; }
        string consol_grid_originalfile { get; set; }
        string consol_grid_addfile { get; set; }
        string consol_grid_fileclose { get; set; }
        string consol_grid_label { get; set; }
        string consol_grid_pcs { get; set; }
        string consol_grid_gwt { get; set; }
    }
}
