namespace ConsolDataTypes
{
    /// <summary>
    /// Defines a partner owned by an agent and tied to an airport through two int references. It
    /// also carries copies of that airport's code and remark.
    /// </summary>
    public interface IPartner
    {
        int consol_partner_pkey { get; set; }
        int consol_partner_fkey_agent { get; set; }
        string consol_partner_code { get; set; }
        /// <summary>
        /// consol_partner_fkey_airport is an int named to match IAirport.consol_airport_pkey.
        /// </summary>
        int consol_partner_fkey_airport { get; set; }
        string consol_partner_englishname { get; set; }
        string consol_partner_englishaddr { get; set; }
        string consol_partner_tel { get; set; }
        string consol_partner_fax { get; set; }
        string consol_partner_attn { get; set; }
        bool consol_partner_delete { get; set; }
        /// <summary>
        /// consol_airport_code and consol_airport_remark repeat IAirport fields, so this row can be
        /// shown without another lookup.
        /// </summary>
        string consol_airport_code { get; set; }
        string consol_airport_remark { get; set; }
    }
}
