namespace ConsolDataTypes
{
    /// <summary>
    /// Defines a subagent owned by an agent through an int reference.
    /// </summary>
    public interface ISubagent
    {
        int consol_subagent_pkey { get; set; }
        int consol_subagent_fkey_agent { get; set; }
        string consol_subagent_code { get; set; }
        /// <summary>
        /// hawbprint and labelprint are per-subagent bools, and delete is a bool flag.
        /// </summary>
        bool consol_subagent_hawbprint { get; set; }
        bool consol_subagent_labelprint { get; set; }
        string consol_subagent_englishname { get; set; }
        string consol_subagent_englishaddr { get; set; }
        bool consol_subagent_delete { get; set; }
    }
}
