/*
 * Holds one partner record as twelve plain fields, exposed through matching properties and copied
 * in and out through the IPartner interface. State enters in one of three ways: default values
 * from InitData(), explicit values from InitData with all twelve arguments, or a field-by-field
 * copy from another IPartner in SetMemberData. It leaves through GetMemberData, which pushes the
 * values into a caller-supplied object, or through GetData, which builds a new instance. Every
 * path reads or writes the twelve fields in the same order. A null source resets the instance to
 * defaults, and a null target is ignored.
 */
namespace ConsolDataTypes
{
  /// <summary>
  /// Partner record; the airport code and remark are joined copies of its airport key.
  /// </summary>
  public class consolPartner : IPartner
  {
    #region Member Variables
    /// <summary>
    /// Every copy path below lists these fields in this order. A new field has to be added to both
    /// InitData overloads, SetMemberData, GetMemberData and GetData, or copies will drop it without
    /// any error.
    /// </summary>
    private int m_consol_partner_pkey;
    private int m_consol_partner_fkey_agent;
    private string m_consol_partner_code;
    private int m_consol_partner_fkey_airport;
    private string m_consol_partner_englishname;
    private string m_consol_partner_englishaddr;
    private string m_consol_partner_tel;
    private string m_consol_partner_fax;
    private string m_consol_partner_attn;
    private bool m_consol_partner_delete;
    private string m_consol_airport_code;
    private string m_consol_airport_remark;
    #endregion
    #region Constructors

    /// <summary>
    /// Starts from the InitData() defaults: integers 0, the delete flag false, and every string
    /// empty rather than null.
    /// </summary>
    public consolPartner() { InitData(); }
    /// <summary>
    /// Stores the arguments as given, with no checks. Null strings stay null here, unlike the empty
    /// strings from the default constructor. Several string parameters sit next to each other, such
    /// as tel and fax, so passing them in the wrong order still compiles.
    /// </summary>
    public consolPartner(int p_consol_partner_pkey, int p_consol_partner_fkey_agent, string p_consol_partner_code, int p_consol_partner_fkey_airport, string p_consol_partner_englishname, string p_consol_partner_englishaddr, string p_consol_partner_tel, string p_consol_partner_fax, string p_consol_partner_attn, bool p_consol_partner_delete, string p_consol_airport_code, string p_consol_airport_remark)
    {
      InitData(p_consol_partner_pkey, p_consol_partner_fkey_agent, p_consol_partner_code, p_consol_partner_fkey_airport, p_consol_partner_englishname, p_consol_partner_englishaddr, p_consol_partner_tel, p_consol_partner_fax, p_consol_partner_attn, p_consol_partner_delete, p_consol_airport_code, p_consol_airport_remark);
    }

    /// <summary>
    /// new consolPartner(null) binds to this overload because it is the only one with a single
    /// parameter. It yields the same state as the default constructor: pkey 0 and every string
    /// empty.
    /// </summary>
    public consolPartner(IPartner iData)
    {
      if (iData == null) InitData();
      else SetMemberData(iData);
    }

    #endregion
    #region Properties

    /// <summary>
    /// Each property reads or writes its backing field directly, with no validation or change
    /// notification.
    /// </summary>
    public int consol_partner_pkey
    {
      get { return m_consol_partner_pkey; }
      set { m_consol_partner_pkey = value; }
    }

    public int consol_partner_fkey_agent
    {
      get { return m_consol_partner_fkey_agent; }
      set { m_consol_partner_fkey_agent = value; }
    }

    public string consol_partner_code
    {
      get { return m_consol_partner_code; }
      set { m_consol_partner_code = value; }
    }

    public int consol_partner_fkey_airport
    {
      get { return m_consol_partner_fkey_airport; }
      set { m_consol_partner_fkey_airport = value; }
    }

    public string consol_partner_englishname
    {
      get { return m_consol_partner_englishname; }
      set { m_consol_partner_englishname = value; }
    }

    public string consol_partner_englishaddr
    {
      get { return m_consol_partner_englishaddr; }
      set { m_consol_partner_englishaddr = value; }
    }

    public string consol_partner_tel
    {
      get { return m_consol_partner_tel; }
      set { m_consol_partner_tel = value; }
    }

    public string consol_partner_fax
    {
      get { return m_consol_partner_fax; }
      set { m_consol_partner_fax = value; }
    }

    public string consol_partner_attn
    {
      get { return m_consol_partner_attn; }
      set { m_consol_partner_attn = value; }
    }

    public bool consol_partner_delete
    {
      get { return m_consol_partner_delete; }
      set { m_consol_partner_delete = value; }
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

    #endregion
    #region Methods

    /// <summary>
    /// Can also be called on an existing instance to clear it. Because the method is virtual and
    /// the constructors call it, an override in a derived class runs before that class's
    /// constructor body.
    /// </summary>
    public virtual void InitData()
    {
      m_consol_partner_pkey = 0;
      m_consol_partner_fkey_agent = 0;
      m_consol_partner_code = string.Empty;
      m_consol_partner_fkey_airport = 0;
      m_consol_partner_englishname = string.Empty;
      m_consol_partner_englishaddr = string.Empty;
      m_consol_partner_tel = string.Empty;
      m_consol_partner_fax = string.Empty;
      m_consol_partner_attn = string.Empty;
      m_consol_partner_delete = false;
      m_consol_airport_code = string.Empty;
      m_consol_airport_remark = string.Empty;
    }

    /// <summary>
    /// GetData depends on this parameter order when it builds its copy.
    /// </summary>
    public virtual void InitData(int p_consol_partner_pkey, int p_consol_partner_fkey_agent, string p_consol_partner_code, int p_consol_partner_fkey_airport, string p_consol_partner_englishname, string p_consol_partner_englishaddr, string p_consol_partner_tel, string p_consol_partner_fax, string p_consol_partner_attn, bool p_consol_partner_delete, string p_consol_airport_code, string p_consol_airport_remark)
    {
      m_consol_partner_pkey = p_consol_partner_pkey;
      m_consol_partner_fkey_agent = p_consol_partner_fkey_agent;
      m_consol_partner_code = p_consol_partner_code;
      m_consol_partner_fkey_airport = p_consol_partner_fkey_airport;
      m_consol_partner_englishname = p_consol_partner_englishname;
      m_consol_partner_englishaddr = p_consol_partner_englishaddr;
      m_consol_partner_tel = p_consol_partner_tel;
      m_consol_partner_fax = p_consol_partner_fax;
      m_consol_partner_attn = p_consol_partner_attn;
      m_consol_partner_delete = p_consol_partner_delete;
      m_consol_airport_code = p_consol_airport_code;
      m_consol_airport_remark = p_consol_airport_remark;
    }

    /// <summary>
    /// Pulls values in from iData. String fields end up sharing the same string instances, which
    /// cannot change in place, so later edits to either object stay separate.
    /// </summary>
    public virtual void SetMemberData(IPartner iData)
    {
      if (iData == null) InitData();
      else
      {
        m_consol_partner_pkey = iData.consol_partner_pkey;
        m_consol_partner_fkey_agent = iData.consol_partner_fkey_agent;
        m_consol_partner_code = iData.consol_partner_code;
        m_consol_partner_fkey_airport = iData.consol_partner_fkey_airport;
        m_consol_partner_englishname = iData.consol_partner_englishname;
        m_consol_partner_englishaddr = iData.consol_partner_englishaddr;
        m_consol_partner_tel = iData.consol_partner_tel;
        m_consol_partner_fax = iData.consol_partner_fax;
        m_consol_partner_attn = iData.consol_partner_attn;
        m_consol_partner_delete = iData.consol_partner_delete;
        m_consol_airport_code = iData.consol_airport_code;
        m_consol_airport_remark = iData.consol_airport_remark;
      }
    }

    /// <summary>
    /// Pushes this instance's values into iData, the reverse direction of SetMemberData. A null
    /// target does nothing and raises no error.
    /// </summary>
    public virtual void GetMemberData(IPartner iData)
    {
      if (iData != null)
      {
        iData.consol_partner_pkey = m_consol_partner_pkey;
        iData.consol_partner_fkey_agent = m_consol_partner_fkey_agent;
        iData.consol_partner_code = m_consol_partner_code;
        iData.consol_partner_fkey_airport = m_consol_partner_fkey_airport;
        iData.consol_partner_englishname = m_consol_partner_englishname;
        iData.consol_partner_englishaddr = m_consol_partner_englishaddr;
        iData.consol_partner_tel = m_consol_partner_tel;
        iData.consol_partner_fax = m_consol_partner_fax;
        iData.consol_partner_attn = m_consol_partner_attn;
        iData.consol_partner_delete = m_consol_partner_delete;
        iData.consol_airport_code = m_consol_airport_code;
        iData.consol_airport_remark = m_consol_airport_remark;
      }
    }

    /// <summary>
    /// Returns a new, independent consolPartner. All fields are ints, bools or strings, so changing
    /// the copy never affects this instance.
    /// </summary>
    public virtual IPartner GetData()
    {
      IPartner a = new consolPartner(
        m_consol_partner_pkey,
        m_consol_partner_fkey_agent,
        m_consol_partner_code,
        m_consol_partner_fkey_airport,
        m_consol_partner_englishname,
        m_consol_partner_englishaddr,
        m_consol_partner_tel,
        m_consol_partner_fax,
        m_consol_partner_attn,
        m_consol_partner_delete,
        m_consol_airport_code,
        m_consol_airport_remark);
      return a;
    }
    #endregion
  }
}
