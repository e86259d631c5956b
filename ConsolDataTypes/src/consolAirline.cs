/*
 * Holds one airline record as six plain fields (key, code, prefix, name, address, delete flag)
 * behind get/set properties that apply no checks. Values come in through the constructors, either
 * InitData overload or SetMemberData, and go out through GetMemberData, which writes into another
 * IAirline, or GetData, which builds a new consolAirline with the same values. A null source
 * resets every field to its default, and a null target is ignored.
 */
namespace ConsolDataTypes
{
  public class consolAirline : IAirline
  {
    #region Member Variables
    private int m_consol_airline_pkey;
    private string m_consol_airline_code;
    private string m_consol_airline_prefix;
    private string m_consol_airline_name;
    private string m_consol_airline_addr;
    /// <summary>
    /// The delete flag is only stored and copied; no method in this class acts on it.
    /// </summary>
    private bool m_consol_airline_delete;
    #endregion
    #region Constructors

    /// <summary>
    /// This calls the virtual InitData, so a subclass override runs before that subclass's own
    /// constructor body has run.
    /// </summary>
    public consolAirline() { InitData(); }
    public consolAirline(int p_consol_airline_pkey, string p_consol_airline_code, string p_consol_airline_prefix, string p_consol_airline_name, string p_consol_airline_addr, bool p_consol_airline_delete)
    {
      InitData(p_consol_airline_pkey, p_consol_airline_code, p_consol_airline_prefix, p_consol_airline_name, p_consol_airline_addr, p_consol_airline_delete);
    }

    /// <summary>
    /// A null argument gives the same defaults as the parameterless constructor; otherwise every
    /// field is copied from iData.
    /// </summary>
    public consolAirline(IAirline iData)
    {
      if (iData == null) InitData();
      else SetMemberData(iData);
    }

    #endregion
    #region Properties

    public int consol_airline_pkey
    {
      get { return m_consol_airline_pkey; }
      set { m_consol_airline_pkey = value; }
    }

    public string consol_airline_code
    {
      get { return m_consol_airline_code; }
      set { m_consol_airline_code = value; }
    }

    public string consol_airline_prefix
    {
      get { return m_consol_airline_prefix; }
      set { m_consol_airline_prefix = value; }
    }

    public string consol_airline_name
    {
      get { return m_consol_airline_name; }
      set { m_consol_airline_name = value; }
    }

    public string consol_airline_addr
    {
      get { return m_consol_airline_addr; }
      set { m_consol_airline_addr = value; }
    }

    public bool consol_airline_delete
    {
      get { return m_consol_airline_delete; }
      set { m_consol_airline_delete = value; }
    }

    #endregion
    #region Methods

    /// <summary>
    /// The defaults are key 0, empty strings and a false flag; SetMemberData also falls back to
    /// this when passed null.
    /// </summary>
    public virtual void InitData()
    {
      m_consol_airline_pkey = 0;
      m_consol_airline_code = string.Empty;
      m_consol_airline_prefix = string.Empty;
      m_consol_airline_name = string.Empty;
      m_consol_airline_addr = string.Empty;
      m_consol_airline_delete = false;
    }

    /// <summary>
    /// Values are assigned as given with no checks, so null strings passed in stay null, unlike
    /// after the parameterless reset.
    /// </summary>
    public virtual void InitData(int p_consol_airline_pkey, string p_consol_airline_code, string p_consol_airline_prefix, string p_consol_airline_name, string p_consol_airline_addr, bool p_consol_airline_delete)
    {
      m_consol_airline_pkey = p_consol_airline_pkey;
      m_consol_airline_code = p_consol_airline_code;
      m_consol_airline_prefix = p_consol_airline_prefix;
      m_consol_airline_name = p_consol_airline_name;
      m_consol_airline_addr = p_consol_airline_addr;
      m_consol_airline_delete = p_consol_airline_delete;
    }

    public virtual void SetMemberData(IAirline iData)
    {
      if (iData == null) InitData();
      else
      {
        m_consol_airline_pkey = iData.consol_airline_pkey;
        m_consol_airline_code = iData.consol_airline_code;
        m_consol_airline_prefix = iData.consol_airline_prefix;
        m_consol_airline_name = iData.consol_airline_name;
        m_consol_airline_addr = iData.consol_airline_addr;
        m_consol_airline_delete = iData.consol_airline_delete;
      }
    }

    /// <summary>
    /// Copies this object's fields into iData, the reverse of SetMemberData; a null target is
    /// skipped and nothing changes.
    /// </summary>
    public virtual void GetMemberData(IAirline iData)
    {
      if (iData != null)
      {
        iData.consol_airline_pkey = m_consol_airline_pkey;
        iData.consol_airline_code = m_consol_airline_code;
        iData.consol_airline_prefix = m_consol_airline_prefix;
        iData.consol_airline_name = m_consol_airline_name;
        iData.consol_airline_addr = m_consol_airline_addr;
        iData.consol_airline_delete = m_consol_airline_delete;
      }
    }

    /// <summary>
    /// Later changes to the returned object's properties do not alter this one, because it is a
    /// separate consolAirline built from the current values.
    /// </summary>
    public virtual IAirline GetData()
    {
      IAirline a = new consolAirline(
        m_consol_airline_pkey,
        m_consol_airline_code,
        m_consol_airline_prefix,
        m_consol_airline_name,
        m_consol_airline_addr,
        m_consol_airline_delete);
      return a;
    }
    #endregion
  }
}
