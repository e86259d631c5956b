/*
 * Holds one agent row as twelve fields behind matching properties, and implements IAgent so that
 * agent data can move between objects through that interface. The constructors pass through
 * InitData or SetMemberData, so each new instance starts either with defaults, the given values,
 * or a copy of another IAgent. SetMemberData copies from another IAgent into this object,
 * GetMemberData copies from this object into another, and GetData returns a new, separate
 * consolAgent with the same values.
 */
namespace ConsolDataTypes
{
  /// <summary>
  /// Agent record; the fis name is the joined copy of its fis key.
  /// </summary>
  public class consolAgent : IAgent
  {
    #region Member Variables
    private int m_consol_agent_pkey;
    private string m_consol_agent_code;
    private string m_consol_agent_labeltype;
    private string m_consol_agent_name;
    private string m_consol_agent_tel;
    private string m_consol_agent_fax;
    private string m_consol_agent_englishname;
    private string m_consol_agent_englishaddr;
    private string m_consol_agent_iata;
    private string m_consol_agent_serial;
    /// <summary>
    /// Paired with m_consol_fis_name; nothing here keeps the two in step, so callers set both.
    /// </summary>
    private int m_consol_agent_fkey_fis;
    private string m_consol_fis_name;
    #endregion
    #region Constructors

    /// <summary>
    /// Starts with every text field equal to string.Empty and both keys equal to 0.
    /// </summary>
    public consolAgent() { InitData(); }
    public consolAgent(int p_consol_agent_pkey, string p_consol_agent_code, string p_consol_agent_labeltype, string p_consol_agent_name, string p_consol_agent_tel, string p_consol_agent_fax, string p_consol_agent_englishname, string p_consol_agent_englishaddr, string p_consol_agent_iata, string p_consol_agent_serial, int p_consol_agent_fkey_fis, string p_consol_fis_name)
    {
      InitData(p_consol_agent_pkey, p_consol_agent_code, p_consol_agent_labeltype, p_consol_agent_name, p_consol_agent_tel, p_consol_agent_fax, p_consol_agent_englishname, p_consol_agent_englishaddr, p_consol_agent_iata, p_consol_agent_serial, p_consol_agent_fkey_fis, p_consol_fis_name);
    }

    /// <summary>
    /// A null source gives the same defaults as the parameterless constructor instead of throwing.
    /// </summary>
    public consolAgent(IAgent iData)
    {
      if (iData == null) InitData();
      else SetMemberData(iData);
    }

    #endregion
    #region Properties

    /// <summary>
    /// Properties do no checking; setters accept any value, including null strings.
    /// </summary>
    public int consol_agent_pkey
    {
      get { return m_consol_agent_pkey; }
      set { m_consol_agent_pkey = value; }
    }

    public string consol_agent_code
    {
      get { return m_consol_agent_code; }
      set { m_consol_agent_code = value; }
    }

    public string consol_agent_labeltype
    {
      get { return m_consol_agent_labeltype; }
      set { m_consol_agent_labeltype = value; }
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

    public string consol_agent_fax
    {
      get { return m_consol_agent_fax; }
      set { m_consol_agent_fax = value; }
    }

    public string consol_agent_englishname
    {
      get { return m_consol_agent_englishname; }
      set { m_consol_agent_englishname = value; }
    }

    public string consol_agent_englishaddr
    {
      get { return m_consol_agent_englishaddr; }
      set { m_consol_agent_englishaddr = value; }
    }

    public string consol_agent_iata
    {
      get { return m_consol_agent_iata; }
      set { m_consol_agent_iata = value; }
    }

    public string consol_agent_serial
    {
      get { return m_consol_agent_serial; }
      set { m_consol_agent_serial = value; }
    }

    public int consol_agent_fkey_fis
    {
      get { return m_consol_agent_fkey_fis; }
      set { m_consol_agent_fkey_fis = value; }
    }

    public string consol_fis_name
    {
      get { return m_consol_fis_name; }
      set { m_consol_fis_name = value; }
    }

    #endregion
    #region Methods

    /// <summary>
    /// Text fields reset to string.Empty rather than null, so a new record's code reads "". Because
    /// the method is virtual and is called from the constructors, a derived override runs before
    /// the derived constructor body does.
    /// </summary>
    public virtual void InitData()
    {
      m_consol_agent_pkey = 0;
      m_consol_agent_code = string.Empty;
      m_consol_agent_labeltype = string.Empty;
      m_consol_agent_name = string.Empty;
      m_consol_agent_tel = string.Empty;
      m_consol_agent_fax = string.Empty;
      m_consol_agent_englishname = string.Empty;
      m_consol_agent_englishaddr = string.Empty;
      m_consol_agent_iata = string.Empty;
      m_consol_agent_serial = string.Empty;
      m_consol_agent_fkey_fis = 0;
      m_consol_fis_name = string.Empty;
    }

    /// <summary>
    /// Stores each argument as given, with no null-to-empty conversion, unlike the parameterless
    /// reset.
    /// </summary>
    public virtual void InitData(int p_consol_agent_pkey, string p_consol_agent_code, string p_consol_agent_labeltype, string p_consol_agent_name, string p_consol_agent_tel, string p_consol_agent_fax, string p_consol_agent_englishname, string p_consol_agent_englishaddr, string p_consol_agent_iata, string p_consol_agent_serial, int p_consol_agent_fkey_fis, string p_consol_fis_name)
    {
      m_consol_agent_pkey = p_consol_agent_pkey;
      m_consol_agent_code = p_consol_agent_code;
      m_consol_agent_labeltype = p_consol_agent_labeltype;
      m_consol_agent_name = p_consol_agent_name;
      m_consol_agent_tel = p_consol_agent_tel;
      m_consol_agent_fax = p_consol_agent_fax;
      m_consol_agent_englishname = p_consol_agent_englishname;
      m_consol_agent_englishaddr = p_consol_agent_englishaddr;
      m_consol_agent_iata = p_consol_agent_iata;
      m_consol_agent_serial = p_consol_agent_serial;
      m_consol_agent_fkey_fis = p_consol_agent_fkey_fis;
      m_consol_fis_name = p_consol_fis_name;
    }

    /// <summary>
    /// A null source resets the object to the defaults; otherwise all twelve fields are overwritten
    /// from the interface properties.
    /// </summary>
    public virtual void SetMemberData(IAgent iData)
    {
      if (iData == null) InitData();
      else
      {
        m_consol_agent_pkey = iData.consol_agent_pkey;
        m_consol_agent_code = iData.consol_agent_code;
        m_consol_agent_labeltype = iData.consol_agent_labeltype;
        m_consol_agent_name = iData.consol_agent_name;
        m_consol_agent_tel = iData.consol_agent_tel;
        m_consol_agent_fax = iData.consol_agent_fax;
        m_consol_agent_englishname = iData.consol_agent_englishname;
        m_consol_agent_englishaddr = iData.consol_agent_englishaddr;
        m_consol_agent_iata = iData.consol_agent_iata;
        m_consol_agent_serial = iData.consol_agent_serial;
        m_consol_agent_fkey_fis = iData.consol_agent_fkey_fis;
        m_consol_fis_name = iData.consol_fis_name;
      }
    }

    /// <summary>
    /// A null target is silently ignored; otherwise all twelve properties of the target are
    /// overwritten.
    /// </summary>
    public virtual void GetMemberData(IAgent iData)
    {
      if (iData != null)
      {
        iData.consol_agent_pkey = m_consol_agent_pkey;
        iData.consol_agent_code = m_consol_agent_code;
        iData.consol_agent_labeltype = m_consol_agent_labeltype;
        iData.consol_agent_name = m_consol_agent_name;
        iData.consol_agent_tel = m_consol_agent_tel;
        iData.consol_agent_fax = m_consol_agent_fax;
        iData.consol_agent_englishname = m_consol_agent_englishname;
        iData.consol_agent_englishaddr = m_consol_agent_englishaddr;
        iData.consol_agent_iata = m_consol_agent_iata;
        iData.consol_agent_serial = m_consol_agent_serial;
        iData.consol_agent_fkey_fis = m_consol_agent_fkey_fis;
        iData.consol_fis_name = m_consol_fis_name;
      }
    }

    /// <summary>
    /// The result is a separate object, so later changes to either this object or the copy do not
    /// affect the other; strings are shared, but they are immutable.
    /// </summary>
    public virtual IAgent GetData()
    {
      IAgent a = new consolAgent(
        m_consol_agent_pkey,
        m_consol_agent_code,
        m_consol_agent_labeltype,
        m_consol_agent_name,
        m_consol_agent_tel,
        m_consol_agent_fax,
        m_consol_agent_englishname,
        m_consol_agent_englishaddr,
        m_consol_agent_iata,
        m_consol_agent_serial,
        m_consol_agent_fkey_fis,
        m_consol_fis_name);
      return a;
    }
    #endregion
  }
}
