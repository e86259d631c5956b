/*
 * Defines the property shape of an agent record. It has an int key, string contact and identity
 * fields, and an int reference plus a name taken from the IFis record.
 */
namespace ConsolDataTypes
{
    public interface IAgent
    {
        int consol_agent_pkey { get; set; }
        string consol_agent_code { get; set; }
        string consol_agent_labeltype { get; set; }
        string consol_agent_name { get; set; }
        string consol_agent_tel { get; set; }
        string consol_agent_fax { get; set; }
        string consol_agent_englishname { get; set; }
        string consol_agent_englishaddr { get; set; }
        string consol_agent_iata { get; set; }
        string consol_agent_serial { get; set; }
        /// <summary>
        /// consol_agent_fkey_fis is an int named to match IFis.consol_fis_pkey. The next property,
        /// consol_fis_name, carries the matching name alongside it, so a reader need not look that
        /// record up.
        /// </summary>
        int consol_agent_fkey_fis { get; set; }
        string consol_fis_name { get; set; }
    }
}
