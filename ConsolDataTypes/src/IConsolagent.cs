namespace ConsolDataTypes
{
    /// <summary>
    /// Defines a link row joining one consol to one agent through two int references, with a
    /// default flag.
    /// </summary>
    public interface IConsolagent
    {
        int consol_consolagent_pkey { get; set; }
        int consol_consolagent_fkey_consol { get; set; }
        int consol_consolagent_fkey_agent { get; set; }
        /// <summary>
        /// consol_consolagent_default is a bool on each link, and nothing in this type limits how
        /// many links per consol may set it.
        /// </summary>
        bool consol_consolagent_default { get; set; }
        /// <summary>
        /// These strings repeat fields from IConsol and IAgent, and consol_check is a bool with no
        /// link prefix.
        /// </summary>
        string consol_consol_code { get; set; }
        string consol_consol_name { get; set; }
        string consol_agent_code { get; set; }
        string consol_agent_name { get; set; }
        string consol_agent_tel { get; set; }
        bool consol_check { get; set; }
    }
}
