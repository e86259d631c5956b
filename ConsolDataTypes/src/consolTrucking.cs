/*
 * Holds one trucking record as a set of independent string values behind plain get/set properties,
 * with no logic linking them, so callers can fill and read fields in any order; because the class
 * implements ITrucking, code written against that interface can use it without knowing this
 * concrete type.
 */
namespace ConsolDataTypes
{
    /// <summary>
    /// Every backing field starts as null and no setter checks or trims its input, so an unset
    /// property reads back as null, and empty or malformed text is kept exactly as it was given.
    /// </summary>
    public class consolTrucking : ITrucking
    {
        private string m_consol_trucking_status;

        public string consol_trucking_status
        {
            get { return m_consol_trucking_status; }
            set { m_consol_trucking_status = value; }
        }
        private string m_consol_trucking_division;

        public string consol_trucking_division
        {
            get { return m_consol_trucking_division; }
            set { m_consol_trucking_division = value; }
        }
        private string m_consol_trucking_code;

        public string consol_trucking_code
        {
            get { return m_consol_trucking_code; }
            set { m_consol_trucking_code = value; }
        }
        private string m_consol_trucking_customer;

        public string consol_trucking_customer
        {
            get { return m_consol_trucking_customer; }
            set { m_consol_trucking_customer = value; }
        }
        private string m_consol_trucking_aplacename;

        public string consol_trucking_aplacename
        {
            get { return m_consol_trucking_aplacename; }
            set { m_consol_trucking_aplacename = value; }
        }
        /// <summary>
        /// The two district group values are stored separately, and setting one never changes the
        /// other.
        /// </summary>
        private string m_consol_trucking_aplacedistrictgroup1;

        public string consol_trucking_aplacedistrictgroup1
        {
            get { return m_consol_trucking_aplacedistrictgroup1; }
            set { m_consol_trucking_aplacedistrictgroup1 = value; }
        }
        private string m_consol_trucking_aplacedistrictgroup2;

        public string consol_trucking_aplacedistrictgroup2
        {
            get { return m_consol_trucking_aplacedistrictgroup2; }
            set { m_consol_trucking_aplacedistrictgroup2 = value; }
        }
        /// <summary>
        /// Date and time are kept in separate strings with no parsed or combined form, so callers
        /// must agree on the formats and keep the two halves in step.
        /// </summary>
        private string m_consol_trucking_endestdate;

        public string consol_trucking_endestdate
        {
            get { return m_consol_trucking_endestdate; }
            set { m_consol_trucking_endestdate = value; }
        }
        private string m_consol_trucking_endesttime;

        public string consol_trucking_endesttime
        {
            get { return m_consol_trucking_endesttime; }
            set { m_consol_trucking_endesttime = value; }
        }
        /// <summary>
        /// This date and time pair works the same way, and nothing checks it against the pair
        /// above.
        /// </summary>
        private string m_consol_trucking_pickuprealdate;

        public string consol_trucking_pickuprealdate
        {
            get { return m_consol_trucking_pickuprealdate; }
            set { m_consol_trucking_pickuprealdate = value; }
        }
        private string m_consol_trucking_pickuprealtime;

        public string consol_trucking_pickuprealtime
        {
            get { return m_consol_trucking_pickuprealtime; }
            set { m_consol_trucking_pickuprealtime = value; }
        }
        /// <summary>
        /// Counts and weights are also plain strings, so callers must parse them before doing
        /// arithmetic, and non-numeric text is stored here without error.
        /// </summary>
        private string m_consol_trucking_realpcs;

        public string consol_trucking_realpcs
        {
            get { return m_consol_trucking_realpcs; }
            set { m_consol_trucking_realpcs = value; }
        }
        private string m_consol_trucking_estkgs;

        public string consol_trucking_estkgs
        {
            get { return m_consol_trucking_estkgs; }
            set { m_consol_trucking_estkgs = value; }
        }
        private string m_consol_trucking_carno;

        public string consol_trucking_carno
        {
            get { return m_consol_trucking_carno; }
            set { m_consol_trucking_carno = value; }
        }
        /// <summary>
        /// Like the rest, this value is passed through unchanged on both get and set.
        /// </summary>
        private string m_consol_trucking_carhp;

        public string consol_trucking_carhp
        {
            get { return m_consol_trucking_carhp; }
            set { m_consol_trucking_carhp = value; }
        }
    }
}
