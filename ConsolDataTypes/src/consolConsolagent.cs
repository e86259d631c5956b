/*
 * Holds one consolidator-agent link as a mutable record with plain property access, plus copy
 * routines that move its nine stored values to and from any IConsolagent. Values come in through
 * the positional constructor or the InitData overload, or are pulled from another IConsolagent by
 * SetMemberData. GetMemberData pushes them into an existing object, and GetData returns a fresh
 * instance. The consol_check flag lives only in its own field and property: none of the init or
 * copy methods read or write it, so it survives InitData and is false in any object made by
 * GetData.
 */
namespace ConsolDataTypes
{
  /// <summary>
  /// Consolidator-agent link record; consol_check is a grid flag kept out of the constructors.
  /// </summary>
  public class consolConsolagent : IConsolagent
  {
    #region Member Variables
    private int m_consol_consolagent_pkey;
    private int m_consol_consolagent_fkey_consol;
    private int m_consol_consolagent_fkey_agent;
    private bool m_consol_consolagent_default;
    private string m_consol_consol_code;
    private string m_consol_consol_name;
    private string m_consol_agent_code;
    private string m_consol_agent_name;
    private string m_consol_agent_tel;
    /// <summary>
    /// Starts false through its initializer, and no method here assigns it, so only the
    /// consol_check setter changes it.
    /// </summary>
    private bool m_consol_check = false;
    #endregion
    #region Constructors

    /// <summary>
    /// Builds a blank record: keys are 0, the default flag is false, and the strings are empty
    /// rather than null. InitData is virtual, so an override in a derived class runs here before
    /// that class's own constructor body.
    /// </summary>
    public consolConsolagent() { InitData(); }
    /// <summary>
    /// Arguments are positional and five adjacent strings share a type, so swapping two of them
    /// still compiles. Their order must match the InitData overload and the call in GetData. Null
    /// strings are stored as given.
    /// </summary>
    public consolConsolagent(int p_consol_consolagent_pkey, int p_consol_consolagent_fkey_consol, int p_consol_consolagent_fkey_agent, bool p_consol_consolagent_default, string p_consol_consol_code, string p_consol_consol_name, string p_consol_agent_code, string p_consol_agent_name, string p_consol_agent_tel)
    {
      InitData(p_consol_consolagent_pkey, p_consol_consolagent_fkey_consol, p_consol_consolagent_fkey_agent, p_consol_consolagent_default, p_consol_consol_code, p_consol_consol_name, p_consol_agent_code, p_consol_agent_name, p_consol_agent_tel);
    }

    /// <summary>
    /// A null source gives the same blank record as the parameterless constructor; otherwise all
    /// nine values are read from the source.
    /// </summary>
    public consolConsolagent(IConsolagent iData)
    {
      if (iData == null) InitData();
      else SetMemberData(iData);
    }

    #endregion
    #region Properties

    public int consol_consolagent_pkey
    {
      get { return m_consol_consolagent_pkey; }
      set { m_consol_consolagent_pkey = value; }
    }

    public int consol_consolagent_fkey_consol
    {
      get { return m_consol_consolagent_fkey_consol; }
      set { m_consol_consolagent_fkey_consol = value; }
    }

    public int consol_consolagent_fkey_agent
    {
      get { return m_consol_consolagent_fkey_agent; }
      set { m_consol_consolagent_fkey_agent = value; }
    }

    public bool consol_consolagent_default
    {
      get { return m_consol_consolagent_default; }
      set { m_consol_consolagent_default = value; }
    }

    public string consol_consol_code
    {
      get { return m_consol_consol_code; }
      set { m_consol_consol_code = value; }
    }

    public string consol_consol_name
    {
      get { return m_consol_consol_name; }
      set { m_consol_consol_name = value; }
    }

    public string consol_agent_code
    {
      get { return m_consol_agent_code; }
      set { m_consol_agent_code = value; }
    }

    public string consol_agent_name
    {
      get { return m_consol_agent_name; }
      set { m_consol_agent_name = value; }
    }

    public string consol_agent_tel
    {
      get { return m_consol_agent_tel; }
      set { m_consol_agent_tel = value; }
    }

    public bool consol_check
    {
      get { return m_consol_check; }
      set { m_consol_check = value; }
    }

    #endregion
    #region Methods

    /// <summary>
    /// Resets the nine stored values but leaves m_consol_check as it was, so a checked record stays
    /// checked after a reset.
    /// </summary>
    public virtual void InitData()
    {
      m_consol_consolagent_pkey = 0;
      m_consol_consolagent_fkey_consol = 0;
      m_consol_consolagent_fkey_agent = 0;
      m_consol_consolagent_default = false;
      m_consol_consol_code = string.Empty;
      m_consol_consol_name = string.Empty;
      m_consol_agent_code = string.Empty;
      m_consol_agent_name = string.Empty;
      m_consol_agent_tel = string.Empty;
    }

    public virtual void InitData(int p_consol_consolagent_pkey, int p_consol_consolagent_fkey_consol, int p_consol_consolagent_fkey_agent, bool p_consol_consolagent_default, string p_consol_consol_code, string p_consol_consol_name, string p_consol_agent_code, string p_consol_agent_name, string p_consol_agent_tel)
    {
      m_consol_consolagent_pkey = p_consol_consolagent_pkey;
      m_consol_consolagent_fkey_consol = p_consol_consolagent_fkey_consol;
      m_consol_consolagent_fkey_agent = p_consol_consolagent_fkey_agent;
      m_consol_consolagent_default = p_consol_consolagent_default;
      m_consol_consol_code = p_consol_consol_code;
      m_consol_consol_name = p_consol_consol_name;
      m_consol_agent_code = p_consol_agent_code;
      m_consol_agent_name = p_consol_agent_name;
      m_consol_agent_tel = p_consol_agent_tel;
    }

    /// <summary>
    /// Null resets to blanks instead of throwing. A non-null source is read member by member, and
    /// consol_check on this object is left alone.
    /// </summary>
    public virtual void SetMemberData(IConsolagent iData)
    {
      if (iData == null) InitData();
      else
      {
        m_consol_consolagent_pkey = iData.consol_consolagent_pkey;
        m_consol_consolagent_fkey_consol = iData.consol_consolagent_fkey_consol;
        m_consol_consolagent_fkey_agent = iData.consol_consolagent_fkey_agent;
        m_consol_consolagent_default = iData.consol_consolagent_default;
        m_consol_consol_code = iData.consol_consol_code;
        m_consol_consol_name = iData.consol_consol_name;
        m_consol_agent_code = iData.consol_agent_code;
        m_consol_agent_name = iData.consol_agent_name;
        m_consol_agent_tel = iData.consol_agent_tel;
      }
    }

    /// <summary>
    /// Counterpart of SetMemberData, writing into the caller's object. A null target is ignored
    /// without error, whereas SetMemberData resets on null.
    /// </summary>
    public virtual void GetMemberData(IConsolagent iData)
    {
      if (iData != null)
      {
        iData.consol_consolagent_pkey = m_consol_consolagent_pkey;
        iData.consol_consolagent_fkey_consol = m_consol_consolagent_fkey_consol;
        iData.consol_consolagent_fkey_agent = m_consol_consolagent_fkey_agent;
        iData.consol_consolagent_default = m_consol_consolagent_default;
        iData.consol_consol_code = m_consol_consol_code;
        iData.consol_consol_name = m_consol_consol_name;
        iData.consol_agent_code = m_consol_agent_code;
        iData.consol_agent_name = m_consol_agent_name;
        iData.consol_agent_tel = m_consol_agent_tel;
      }
    }

    /// <summary>
    /// Builds a separate instance through the positional constructor, so setting a property on
    /// either object afterwards does not affect the other. The result's consol_check is false
    /// whatever this object holds.
    /// </summary>
    public virtual IConsolagent GetData()
    {
      IConsolagent a = new consolConsolagent(
        m_consol_consolagent_pkey,
        m_consol_consolagent_fkey_consol,
        m_consol_consolagent_fkey_agent,
        m_consol_consolagent_default,
        m_consol_consol_code,
        m_consol_consol_name,
        m_consol_agent_code,
        m_consol_agent_name,
        m_consol_agent_tel);
      return a;
    }
    #endregion
  }
}
