/*
 * Holds one agentstaff record as eleven settable values, three ints and eight strings, plus a
 * separate grid display string, and copies the record to and from any IAgentstaff implementation.
 * InitData puts every record field into a known state, either defaults or the given arguments, and
 * each constructor goes through InitData or SetMemberData. SetMemberData pulls values in from
 * another IAgentstaff, GetMemberData pushes them out to one, and GetData builds a new instance
 * through the full constructor. None of these paths reads or writes the grid display string.
 */
namespace ConsolDataTypes
{
    using System.Data.Common;

    /// <summary>
    /// The reset and copy methods are virtual and the constructors call them, so an override in a
    /// derived class runs before that derived constructor's own body has set its fields.
    /// </summary>
    public class consolAgentstaff : IAgentstaff
    {
        private int m_consol_agentstaff_pkey;
        public int consol_agentstaff_pkey
        {
            get { return this.m_consol_agentstaff_pkey; }
            set { this.m_consol_agentstaff_pkey = value; }
        }
        private int m_consol_agentstaff_fkey_agent;
        public int consol_agentstaff_fkey_agent
        {
            get { return this.m_consol_agentstaff_fkey_agent; }
            set { this.m_consol_agentstaff_fkey_agent = value; }
        }
        private string m_consol_agentstaff_name;
        public string consol_agentstaff_name
        {
            get { return this.m_consol_agentstaff_name; }
            set { this.m_consol_agentstaff_name = value; }
        }
        private string m_consol_agentstaff_show;
        public string consol_agentstaff_show
        {
            get { return this.m_consol_agentstaff_show; }
            set { this.m_consol_agentstaff_show = value; }
        }
        private string m_consol_agentstaff_hp;
        public string consol_agentstaff_hp
        {
            get { return this.m_consol_agentstaff_hp; }
            set { this.m_consol_agentstaff_hp = value; }
        }
        private string m_consol_agentstaff_id;
        public string consol_agentstaff_id
        {
            get { return this.m_consol_agentstaff_id; }
            set { this.m_consol_agentstaff_id = value; }
        }
        private string m_consol_agentstaff_pw;
        public string consol_agentstaff_pw
        {
            get { return this.m_consol_agentstaff_pw; }
            set { this.m_consol_agentstaff_pw = value; }
        }
        private string m_consol_agentstaff_email;
        public string consol_agentstaff_email
        {
            get { return this.m_consol_agentstaff_email; }
            set { this.m_consol_agentstaff_email = value; }
        }
        private string m_consol_agentstaff_fkey_hcode;
        public string consol_agentstaff_fkey_hcode
        {
            get { return this.m_consol_agentstaff_fkey_hcode; }
            set { this.m_consol_agentstaff_fkey_hcode = value; }
        }
        private string m_consol_agentstaff_fkey_mcode;
        public string consol_agentstaff_fkey_mcode
        {
            get { return this.m_consol_agentstaff_fkey_mcode; }
            set { this.m_consol_agentstaff_fkey_mcode = value; }
        }
        private int m_consol_agentstaff_nonskl;
        public int consol_agentstaff_nonskl
        {
            get { return this.m_consol_agentstaff_nonskl; }
            set { this.m_consol_agentstaff_nonskl = value; }
        }
        /// <summary>
        /// Its backing field is declared at the end of the class. It is not part of the record:
        /// resetting, copying in, copying out and GetData all leave it alone.
        /// </summary>
        public string consol_grid_show
        {
            get { return this.m_consol_grid_show; }
            set { this.m_consol_grid_show = value; }
        }

        #region INIT 데이터
        /// <summary>
        /// Resets the three ints to 0 and the eight strings to empty, so after the parameterless
        /// constructor no record string is null. The grid display string keeps whatever value it
        /// already has.
        /// </summary>
        public virtual void InitData()
        {
            this.m_consol_agentstaff_pkey = 0;
            this.m_consol_agentstaff_fkey_agent = 0;
            this.m_consol_agentstaff_name = string.Empty;
            this.m_consol_agentstaff_show = string.Empty;
            this.m_consol_agentstaff_hp = string.Empty;
            this.m_consol_agentstaff_id = string.Empty;
            this.m_consol_agentstaff_pw = string.Empty;
            this.m_consol_agentstaff_email = string.Empty;
            this.m_consol_agentstaff_fkey_hcode = string.Empty;
            this.m_consol_agentstaff_fkey_mcode = string.Empty;
            this.m_consol_agentstaff_nonskl = 0;
        }
        /// <summary>
        /// Stores each argument as given, with no checks, so a null string argument stays null in
        /// the field.
        /// </summary>
        public virtual void InitData( int p_consol_agentstaff_pkey , int p_consol_agentstaff_fkey_agent , string p_consol_agentstaff_name , string p_consol_agentstaff_show , string p_consol_agentstaff_hp , string p_consol_agentstaff_id , string p_consol_agentstaff_pw , string p_consol_agentstaff_email , string p_consol_agentstaff_fkey_hcode , string p_consol_agentstaff_fkey_mcode , int p_consol_agentstaff_nonskl  )
        {
            this.m_consol_agentstaff_pkey = p_consol_agentstaff_pkey;
            this.m_consol_agentstaff_fkey_agent = p_consol_agentstaff_fkey_agent;
            this.m_consol_agentstaff_name = p_consol_agentstaff_name;
            this.m_consol_agentstaff_show = p_consol_agentstaff_show;
            this.m_consol_agentstaff_hp = p_consol_agentstaff_hp;
            this.m_consol_agentstaff_id = p_consol_agentstaff_id;
            this.m_consol_agentstaff_pw = p_consol_agentstaff_pw;
            this.m_consol_agentstaff_email = p_consol_agentstaff_email;
            this.m_consol_agentstaff_fkey_hcode = p_consol_agentstaff_fkey_hcode;
            this.m_consol_agentstaff_fkey_mcode = p_consol_agentstaff_fkey_mcode;
            this.m_consol_agentstaff_nonskl = p_consol_agentstaff_nonskl;
        }
        #endregion

        #region CONSTRUCTORS
        /// <summary>
        /// Starts from the defaults InitData sets.
        /// </summary>
        public consolAgentstaff()
        {
            this.InitData();
        }
        /// <summary>
        /// Goes through the argument overload of InitData, so a derived override of that method
        /// decides what is stored.
        /// </summary>
        public consolAgentstaff( int p_consol_agentstaff_pkey , int p_consol_agentstaff_fkey_agent , string p_consol_agentstaff_name , string p_consol_agentstaff_show , string p_consol_agentstaff_hp , string p_consol_agentstaff_id , string p_consol_agentstaff_pw , string p_consol_agentstaff_email , string p_consol_agentstaff_fkey_hcode , string p_consol_agentstaff_fkey_mcode , int p_consol_agentstaff_nonskl  )
        {
            this.InitData( p_consol_agentstaff_pkey , p_consol_agentstaff_fkey_agent , p_consol_agentstaff_name , p_consol_agentstaff_show , p_consol_agentstaff_hp , p_consol_agentstaff_id , p_consol_agentstaff_pw , p_consol_agentstaff_email , p_consol_agentstaff_fkey_hcode , p_consol_agentstaff_fkey_mcode , p_consol_agentstaff_nonskl );
        }
        /// <summary>
        /// A null source gives the same defaults as the parameterless constructor, and a non-null
        /// source is copied field by field.
        /// </summary>
        public consolAgentstaff( IAgentstaff iData )
        {
            if( iData == null )
                this.InitData();
            else
                this.SetMemberData(iData);
        }
        #endregion

        #region OTHER METHODS
        /// <summary>
        /// On null this falls back to InitData instead of throwing, which clears the record.
        /// Otherwise all eleven values are copied across; strings are immutable, so later changes
        /// to the source's properties do not reach this object.
        /// </summary>
        public virtual void SetMemberData(IAgentstaff iData)
        {
            if( iData == null )
            {
                this.InitData();
            }
            else
            {
                this.m_consol_agentstaff_pkey = iData.consol_agentstaff_pkey;
                this.m_consol_agentstaff_fkey_agent = iData.consol_agentstaff_fkey_agent;
                this.m_consol_agentstaff_name = iData.consol_agentstaff_name;
                this.m_consol_agentstaff_show = iData.consol_agentstaff_show;
                this.m_consol_agentstaff_hp = iData.consol_agentstaff_hp;
                this.m_consol_agentstaff_id = iData.consol_agentstaff_id;
                this.m_consol_agentstaff_pw = iData.consol_agentstaff_pw;
                this.m_consol_agentstaff_email = iData.consol_agentstaff_email;
                this.m_consol_agentstaff_fkey_hcode = iData.consol_agentstaff_fkey_hcode;
                this.m_consol_agentstaff_fkey_mcode = iData.consol_agentstaff_fkey_mcode;
                this.m_consol_agentstaff_nonskl = iData.consol_agentstaff_nonskl;
            }
        }
        /// <summary>
        /// The reverse of SetMemberData: it writes this object's eleven values into the caller's
        /// object. A null target is ignored without any error, and the target's grid display string
        /// is not written.
        /// </summary>
        public virtual void GetMemberData(IAgentstaff iData)
        {
            if( iData != null )
            {
                iData.consol_agentstaff_pkey = this.m_consol_agentstaff_pkey;
                iData.consol_agentstaff_fkey_agent = this.m_consol_agentstaff_fkey_agent;
                iData.consol_agentstaff_name = this.m_consol_agentstaff_name;
                iData.consol_agentstaff_show = this.m_consol_agentstaff_show;
                iData.consol_agentstaff_hp = this.m_consol_agentstaff_hp;
                iData.consol_agentstaff_id = this.m_consol_agentstaff_id;
                iData.consol_agentstaff_pw = this.m_consol_agentstaff_pw;
                iData.consol_agentstaff_email = this.m_consol_agentstaff_email;
                iData.consol_agentstaff_fkey_hcode = this.m_consol_agentstaff_fkey_hcode;
                iData.consol_agentstaff_fkey_mcode = this.m_consol_agentstaff_fkey_mcode;
                iData.consol_agentstaff_nonskl = this.m_consol_agentstaff_nonskl;
            }
        }
        /// <summary>
        /// Returns a separate object, so setting properties on the result does not change this one.
        /// For example, if this object has name "A" and grid display "x", the copy has name "A" but
        /// an empty grid display, because that field is not passed to the constructor.
        /// </summary>
        public virtual IAgentstaff GetData()
        {
            // The argument order must match the eleven-parameter constructor; two swapped adjacent
            // ints or strings would still compile but put values in the wrong fields.
            IAgentstaff iData = new consolAgentstaff(  this.m_consol_agentstaff_pkey ,   this.m_consol_agentstaff_fkey_agent ,   this.m_consol_agentstaff_name ,   this.m_consol_agentstaff_show ,   this.m_consol_agentstaff_hp ,   this.m_consol_agentstaff_id ,   this.m_consol_agentstaff_pw ,   this.m_consol_agentstaff_email ,   this.m_consol_agentstaff_fkey_hcode ,   this.m_consol_agentstaff_fkey_mcode ,   this.m_consol_agentstaff_nonskl  );
            return iData;
        }
        #endregion

        /// <summary>
        /// The initializer runs before any constructor body. After that, only the consol_grid_show
        /// setter changes this value.
        /// </summary>
        private string m_consol_grid_show = string.Empty;
    }
}
