/*
 * Holds one airport-code record (key, code, remark and deleted flag) behind IAirport and copies it
 * between IAirport instances. Every constructor sets all four fields through an InitData overload
 * or SetMemberData, and a null source resets the fields to defaults. SetMemberData copies values
 * in, GetMemberData copies them out into a caller-owned instance, and GetData returns a new
 * consolAirport holding the current values.
 */
namespace ConsolDataTypes
{
    /// <summary>
    /// consol_airport_pkey      primary key
    /// consol_airport_code      consolidation airport code
    /// consol_airport_remark    remark about the airport code
    /// consol_airport_delete    whether airport code deleted
    /// </summary>
    public class consolAirport : IAirport
    {
        #region Member

        /// <summary>
        /// primary key
        /// </summary>
        private int m_consol_airport_pkey;

        /// <summary>
        /// consolidation airport code
        /// </summary>
        private string m_consol_airport_code;

        /// <summary>
        /// remark about the airport code
        /// </summary>
        private string m_consol_airport_remark;

        /// <summary>
        /// whether airport code deleted
        /// </summary>
        private bool m_consol_airport_delete;

        #endregion

        #region Implement IAirport Property

        public int consol_airport_pkey
        {
            get { return m_consol_airport_pkey; }
            set { m_consol_airport_pkey = value; }
        }

        public string consol_airport_code
        {
            get { return m_consol_airport_code; }
            set { m_consol_airport_code = value; }
        }

        public string consol_airport_remark
        {
            get { return m_consol_airport_remark; }
            set { m_consol_airport_remark = value; }
        }

        /// <summary>
        /// Only the flag is stored here; nothing in this class skips or filters records where it is
        /// true.
        /// </summary>
        public bool consol_airport_delete
        {
            get { return m_consol_airport_delete; }
            set { m_consol_airport_delete = value; }
        }

        #endregion

        #region Override IAirport Method

        /// <summary>
        /// Resets to zero key, empty strings (not null) and false; the default constructor and both
        /// null-source paths rely on it.
        /// </summary>
        public virtual void InitData()
        {
            m_consol_airport_pkey = 0;
            m_consol_airport_code = string.Empty;
            m_consol_airport_remark = string.Empty;
            m_consol_airport_delete = false;
        }

        /// <summary>
        /// Stores the arguments as given with no checks, so null strings stay null, unlike the
        /// parameterless reset.
        /// </summary>
        public virtual void InitData( int p_consol_airport_pkey, string p_consol_airport_code, string p_consol_airport_remark, bool p_consol_airport_delete )
        {
            m_consol_airport_pkey = p_consol_airport_pkey;
            m_consol_airport_code = p_consol_airport_code;
            m_consol_airport_remark = p_consol_airport_remark;
            m_consol_airport_delete = p_consol_airport_delete;
        }

        #endregion

        #region Constructors

        public consolAirport()
        {
            // default constructor
            InitData();
        }

        public consolAirport( int p_consol_airport_pkey, string p_consol_airport_code, string p_consol_airport_remark, bool p_consol_airport_delete )
        {
            InitData( p_consol_airport_pkey, p_consol_airport_code, p_consol_airport_remark, p_consol_airport_delete );
        }

        /// <summary>
        /// A null source gives the same state as the default constructor instead of throwing.
        /// </summary>
        public consolAirport( IAirport iData )
        {
            if (iData == null)
                InitData();
            else
                SetMemberData( iData );
        }

        #endregion

        #region Method for IAirport

        /// <summary>
        /// Being virtual and called from a constructor, an override in a subclass runs before that
        /// subclass's constructor body. A null source clears the fields rather than keeping the old
        /// values.
        /// </summary>
        public virtual void SetMemberData( IAirport iData )
        {
            if (iData == null)
                InitData();
            else {
                m_consol_airport_pkey = iData.consol_airport_pkey;
                m_consol_airport_code = iData.consol_airport_code;
                m_consol_airport_remark = iData.consol_airport_remark;
                m_consol_airport_delete = iData.consol_airport_delete;
            }
        }

        /// <summary>
        /// A null target is ignored without an exception, so the caller cannot tell whether
        /// anything was written.
        /// </summary>
        public virtual void GetMemberData( IAirport iData )
        {
            if (iData != null) {
                iData.consol_airport_pkey = m_consol_airport_pkey;
                iData.consol_airport_code = m_consol_airport_code;
                iData.consol_airport_remark = m_consol_airport_remark;
                iData.consol_airport_delete = m_consol_airport_delete;
            }
        }

        /// <summary>
        /// Returns a separate object, so later setter calls on this instance do not change it; the
        /// strings are shared references, but strings are immutable.
        /// </summary>
        public virtual IAirport GetData()
        {
            IAirport lo_Data = new consolAirport( m_consol_airport_pkey, m_consol_airport_code, m_consol_airport_remark,
                                                  m_consol_airport_delete );
            return lo_Data;
        }

        #endregion
    }
}
