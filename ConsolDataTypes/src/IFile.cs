namespace ConsolDataTypes
{
    /// <summary>
    /// Defines a stored-file entry that belongs to a booking through an int reference.
    /// </summary>
    public interface IFile
    {
        int consol_file_pkey { get; set; }
        string consol_file_type { get; set; }
        string consol_file_name { get; set; }
        /// <summary>
        /// consol_file_size is a string, so sizes compare as text unless converted.
        /// </summary>
        string consol_file_size { get; set; }
        int consol_file_fkey_booking { get; set; }
    }
}
