namespace ConsolDataTypes
{
    /// <summary>
    /// Defines a label row. Unlike most types here it has no int key, and it holds a bool check
    /// flag plus string fields.
    /// </summary>
    public interface ILabel
    {
        bool consol_label_check { get; set; }
        string consol_label_subagent { get; set; }
        string consol_label_hawbno { get; set; }
        string consol_label_dest { get; set; }
        /// <summary>
        /// estpcs, checkpcs and printcount are strings, so they compare as text unless converted.
        /// </summary>
        string consol_label_estpcs { get; set; }
        string consol_label_checkpcs { get; set; }
        string consol_label_printcount { get; set; }
    }
}
