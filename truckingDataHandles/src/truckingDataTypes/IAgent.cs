/*
 * Declares 24 read-write properties, implemented by truckingAgent, so code holding an IAgent can
 * both read and overwrite any value after construction.
 */
namespace truckingDataTypes
{
    /// <summary>
    /// A trucking agent (trucking2DB trucking_agent_tbl) with its default staff, airport place and place staff joined.
    /// </summary>
    public interface IAgent
    {
        int trucking_agent_pkey { get; set; }
        string trucking_agent_type { get; set; }
        string trucking_agent_resulttype { get; set; }
        /// <summary>
        /// Result dates are strings, so no date type or format is enforced here.
        /// </summary>
        string trucking_agent_resultdate { get; set; }
        string trucking_agent_code { get; set; }
        /// <summary>
        /// trucking_agent_cosmo is the only bool member, and every other member except the int key
        /// is a string.
        /// </summary>
        bool trucking_agent_cosmo { get; set; }
        string trucking_agent_cosmocode { get; set; }
        string trucking_agent_name { get; set; }
        string trucking_agent_licenseno { get; set; }
        string trucking_agent_corporateno { get; set; }
        string trucking_agent_serial { get; set; }
        string trucking_agent_tel { get; set; }
        string trucking_agent_fax { get; set; }
        string trucking_agent_remark { get; set; }
        string trucking_agentstaff_name { get; set; }
        string trucking_agentstaff_hp { get; set; }
        string trucking_place_name { get; set; }
        /// <summary>
        /// Place phones, and the place-staff phones below, come in three numbered slots rather than
        /// a collection, so a fourth value has no member to go in.
        /// </summary>
        string trucking_place_tel1 { get; set; }
        string trucking_place_tel2 { get; set; }
        string trucking_place_tel3 { get; set; }
        string trucking_placestaff_name { get; set; }
        string trucking_placestaff_hp1 { get; set; }
        string trucking_placestaff_hp2 { get; set; }
        string trucking_placestaff_hp3 { get; set; }
    }
}
