namespace ConsolDataTypes
{
    /// <summary>
    /// Defines an int-keyed record with a name and a bool terms flag.
    /// </summary>
    public interface IFis
    {
        int consol_fis_pkey { get; set; }
        string consol_fis_name { get; set; }
        bool consol_fis_terms { get; set; }
        /// <summary>
        /// consol_grid_terms is a string kept apart from the bool consol_fis_terms.
        /// </summary>
        string consol_grid_terms { get; set; }
        
    }
}
