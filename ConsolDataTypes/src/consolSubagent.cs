/*
 * Holds one sub-agent record as eight fields: three integers or strings for keys and code, two
 * print flags, name and address strings, and a delete flag. Values come in from defaults, from
 * explicit arguments, or from another ISubagent via SetMemberData. They go out into a caller's
 * object via GetMemberData or into a new instance via GetData. All of these paths walk the fields
 * in the same order. A null source resets the instance, and a null target is ignored.
 */
namespace ConsolDataTypes
{
  /// <summary>
  /// Sub-agent (shipper) record.
  /// </summary>
  public class consolSubagent : ISubagent
  {
    #region Member Variables
    /// <summary>
    /// Every copy method lists these eight fields in this order. A field added here must also be
    /// added to both InitData overloads, SetMemberData, GetMemberData and GetData, or it will not
    /// survive a copy.
    /// </summary>
    private int m_consol_subagent_pkey;
    private int m_consol_subagent_fkey_agent;
    private string m_consol_subagent_code;
    private bool m_consol_subagent_hawbprint;
    private bool m_consol_subagent_labelprint;
    private string m_consol_subagent_englishname;
    private string m_consol_subagent_englishaddr;
    private bool m_consol_subagent_delete;
    #endregion
    #region Constructors

    /// <summary>
    /// Default state: keys 0, code, name and address empty, and all three flags false.
    /// </summary>
    public consolSubagent() { InitData(); }
    /// <summary>
    /// Assigns the arguments unchecked, so null strings are kept as null. hawbprint and labelprint
    /// are adjacent bool parameters, so swapping them still compiles.
    /// </summary>
    public consolSubagent(int p_consol_subagent_pkey, int p_consol_subagent_fkey_agent, string p_consol_subagent_code, bool p_consol_subagent_hawbprint, bool p_consol_subagent_labelprint, string p_consol_subagent_englishname, string p_consol_subagent_englishaddr, bool p_consol_subagent_delete)
    {
      InitData(p_consol_subagent_pkey, p_consol_subagent_fkey_agent, p_consol_subagent_code, p_consol_subagent_hawbprint, p_consol_subagent_labelprint, p_consol_subagent_englishname, p_consol_subagent_englishaddr, p_consol_subagent_delete);
    }

    /// <summary>
    /// A null argument gives the same defaults as the parameterless constructor.
    /// </summary>
    public consolSubagent(ISubagent iData)
    {
      if (iData == null) InitData();
      else SetMemberData(iData);
    }

    #endregion
    #region Properties

    /// <summary>
    /// Each property below reads or writes its field directly, with no validation.
    /// </summary>
    public int consol_subagent_pkey
    {
      get { return m_consol_subagent_pkey; }
      set { m_consol_subagent_pkey = value; }
    }

    public int consol_subagent_fkey_agent
    {
      get { return m_consol_subagent_fkey_agent; }
      set { m_consol_subagent_fkey_agent = value; }
    }

    public string consol_subagent_code
    {
      get { return m_consol_subagent_code; }
      set { m_consol_subagent_code = value; }
    }

    public bool consol_subagent_hawbprint
    {
      get { return m_consol_subagent_hawbprint; }
      set { m_consol_subagent_hawbprint = value; }
    }

    public bool consol_subagent_labelprint
    {
      get { return m_consol_subagent_labelprint; }
      set { m_consol_subagent_labelprint = value; }
    }

    public string consol_subagent_englishname
    {
      get { return m_consol_subagent_englishname; }
      set { m_consol_subagent_englishname = value; }
    }

    public string consol_subagent_englishaddr
    {
      get { return m_consol_subagent_englishaddr; }
      set { m_consol_subagent_englishaddr = value; }
    }

    public bool consol_subagent_delete
    {
      get { return m_consol_subagent_delete; }
      set { m_consol_subagent_delete = value; }
    }

    #endregion
    #region Methods

    /// <summary>
    /// Because the method is virtual and the constructors call it, an override in a derived class
    /// runs before that class's own constructor body.
    /// </summary>
    public virtual void InitData()
    {
      m_consol_subagent_pkey = 0;
      m_consol_subagent_fkey_agent = 0;
      m_consol_subagent_code = string.Empty;
      m_consol_subagent_hawbprint = false;
      m_consol_subagent_labelprint = false;
      m_consol_subagent_englishname = string.Empty;
      m_consol_subagent_englishaddr = string.Empty;
      m_consol_subagent_delete = false;
    }

    public virtual void InitData(int p_consol_subagent_pkey, int p_consol_subagent_fkey_agent, string p_consol_subagent_code, bool p_consol_subagent_hawbprint, bool p_consol_subagent_labelprint, string p_consol_subagent_englishname, string p_consol_subagent_englishaddr, bool p_consol_subagent_delete)
    {
      m_consol_subagent_pkey = p_consol_subagent_pkey;
      m_consol_subagent_fkey_agent = p_consol_subagent_fkey_agent;
      m_consol_subagent_code = p_consol_subagent_code;
      m_consol_subagent_hawbprint = p_consol_subagent_hawbprint;
      m_consol_subagent_labelprint = p_consol_subagent_labelprint;
      m_consol_subagent_englishname = p_consol_subagent_englishname;
      m_consol_subagent_englishaddr = p_consol_subagent_englishaddr;
      m_consol_subagent_delete = p_consol_subagent_delete;
    }

    /// <summary>
    /// Copies from iData field by field. A null argument falls back to InitData(), so a caller can
    /// clear an instance with SetMemberData(null).
    /// </summary>
    public virtual void SetMemberData(ISubagent iData)
    {
      if (iData == null) InitData();
      else
      {
        m_consol_subagent_pkey = iData.consol_subagent_pkey;
        m_consol_subagent_fkey_agent = iData.consol_subagent_fkey_agent;
        m_consol_subagent_code = iData.consol_subagent_code;
        m_consol_subagent_hawbprint = iData.consol_subagent_hawbprint;
        m_consol_subagent_labelprint = iData.consol_subagent_labelprint;
        m_consol_subagent_englishname = iData.consol_subagent_englishname;
        m_consol_subagent_englishaddr = iData.consol_subagent_englishaddr;
        m_consol_subagent_delete = iData.consol_subagent_delete;
      }
    }

    /// <summary>
    /// Writes in the opposite direction from SetMemberData. A null target is skipped without an
    /// error.
    /// </summary>
    public virtual void GetMemberData(ISubagent iData)
    {
      if (iData != null)
      {
        iData.consol_subagent_pkey = m_consol_subagent_pkey;
        iData.consol_subagent_fkey_agent = m_consol_subagent_fkey_agent;
        iData.consol_subagent_code = m_consol_subagent_code;
        iData.consol_subagent_hawbprint = m_consol_subagent_hawbprint;
        iData.consol_subagent_labelprint = m_consol_subagent_labelprint;
        iData.consol_subagent_englishname = m_consol_subagent_englishname;
        iData.consol_subagent_englishaddr = m_consol_subagent_englishaddr;
        iData.consol_subagent_delete = m_consol_subagent_delete;
      }
    }

    /// <summary>
    /// Builds a separate copy through the eight-argument constructor, so its argument order must
    /// follow that constructor's parameter order.
    /// </summary>
    public virtual ISubagent GetData()
    {
      ISubagent a = new consolSubagent(
        m_consol_subagent_pkey,
        m_consol_subagent_fkey_agent,
        m_consol_subagent_code,
        m_consol_subagent_hawbprint,
        m_consol_subagent_labelprint,
        m_consol_subagent_englishname,
        m_consol_subagent_englishaddr,
        m_consol_subagent_delete);
      return a;
    }
    #endregion
  }
}
