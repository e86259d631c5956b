/*
 * Defines the property shape of one staff member under an agent, linked to it by an int reference.
 */
namespace ConsolDataTypes
{
    public interface IAgentstaff
    {
        int consol_agentstaff_pkey { get; set; }
        /// <summary>
        /// consol_agentstaff_fkey_agent is an int named to pair with IAgent.consol_agent_pkey.
        /// </summary>
        int consol_agentstaff_fkey_agent { get; set; }
        string consol_agentstaff_name { get; set; }
        string consol_agentstaff_show { get; set; }
        string consol_agentstaff_hp { get; set; }
        string consol_agentstaff_id { get; set; }
        string consol_agentstaff_pw { get; set; }
        string consol_agentstaff_email { get; set; }
        /// <summary>
        /// Unlike the int fkey properties elsewhere, both fkey_hcode and fkey_mcode are strings.
        /// </summary>
        string consol_agentstaff_fkey_hcode { get; set; }
        string consol_agentstaff_fkey_mcode { get; set; }
        int consol_agentstaff_nonskl { get; set; }
        /// <summary>
        /// consol_grid_show is a separate string from consol_agentstaff_show and is declared next
        /// to the record's own fields.
        /// </summary>
        string consol_grid_show { get; set; }
    }
}
