/*
 * Represents one consolidator staff member as a mutable record of eleven values: two integer keys,
 * seven strings and two further integers. A record starts blank through the parameterless
 * constructor or InitData, is filled positionally through the eleven-argument constructor or the
 * InitData overload, or is copied from another IConsolstaff by SetMemberData. GetMemberData writes
 * the values into an existing IConsolstaff, and GetData returns a new instance holding the same
 * values. Every routine handles all eleven fields, so adding a field means updating both
 * constructors that take values, both InitData overloads, both copy methods, GetData and the
 * property list together.
 */
namespace ConsolDataTypes
{
  /// <summary>
  /// Consolidator staff record.
  /// </summary>
  public class consolConsolstaff : IConsolstaff
  {
    #region Member Variables
    /// <summary>
    /// Is 0 after InitData; any other value comes only from a constructor argument, a setter or a
    /// copied source.
    /// </summary>
    private int m_consol_consolstaff_pkey;
    private int m_consol_consolstaff_fkey_consol;
    private string m_consol_consolstaff_name;
    private string m_consol_consolstaff_id;
    private string m_consol_consolstaff_pw;
    private string m_consol_consolstaff_tel;
    private string m_consol_consolstaff_hp;
    private string m_consol_consolstaff_fkey_hcode;
    private string m_consol_consolstaff_fkey_mcode;
    /// <summary>
    /// Is an integer with no range check here. InitData sets it to 0 and every copy method passes
    /// it through unchanged, as it does m_consol_consolstaff_enterstatus.
    /// </summary>
    private int m_consol_consolstaff_nonskl;
    private int m_consol_consolstaff_enterstatus;
    #endregion
    #region Constructors

    /// <summary>
    /// Builds a blank record: integers are 0 and strings are empty, never null. Because InitData is
    /// virtual, an override in a derived class runs here before that class's own constructor body.
    /// </summary>
    public consolConsolstaff() { InitData(); }
    /// <summary>
    /// Seven string parameters sit side by side, from name through fkey_mcode, so a swapped pair
    /// compiles without error. Keep this order identical to the InitData overload and to the call
    /// inside GetData. Null strings are kept as null, unlike the empty strings of the blank record.
    /// </summary>
    public consolConsolstaff(int p_consol_consolstaff_pkey, int p_consol_consolstaff_fkey_consol, string p_consol_consolstaff_name, string p_consol_consolstaff_id, string p_consol_consolstaff_pw, string p_consol_consolstaff_tel, string p_consol_consolstaff_hp, string p_consol_consolstaff_fkey_hcode, string p_consol_consolstaff_fkey_mcode, int p_consol_consolstaff_nonskl, int p_consol_consolstaff_enterstatus)
    {
      InitData(p_consol_consolstaff_pkey, p_consol_consolstaff_fkey_consol, p_consol_consolstaff_name, p_consol_consolstaff_id, p_consol_consolstaff_pw, p_consol_consolstaff_tel, p_consol_consolstaff_hp, p_consol_consolstaff_fkey_hcode, p_consol_consolstaff_fkey_mcode, p_consol_consolstaff_nonskl, p_consol_consolstaff_enterstatus);
    }

    /// <summary>
    /// A null source yields the blank record; otherwise the values are taken from the source
    /// through SetMemberData.
    /// </summary>
    public consolConsolstaff(IConsolstaff iData)
    {
      if (iData == null) InitData();
      else SetMemberData(iData);
    }

    #endregion
    #region Properties

    public int consol_consolstaff_pkey
    {
      get { return m_consol_consolstaff_pkey; }
      set { m_consol_consolstaff_pkey = value; }
    }

    public int consol_consolstaff_fkey_consol
    {
      get { return m_consol_consolstaff_fkey_consol; }
      set { m_consol_consolstaff_fkey_consol = value; }
    }

    public string consol_consolstaff_name
    {
      get { return m_consol_consolstaff_name; }
      set { m_consol_consolstaff_name = value; }
    }

    public string consol_consolstaff_id
    {
      get { return m_consol_consolstaff_id; }
      set { m_consol_consolstaff_id = value; }
    }

    public string consol_consolstaff_pw
    {
      get { return m_consol_consolstaff_pw; }
      set { m_consol_consolstaff_pw = value; }
    }

    public string consol_consolstaff_tel
    {
      get { return m_consol_consolstaff_tel; }
      set { m_consol_consolstaff_tel = value; }
    }

    public string consol_consolstaff_hp
    {
      get { return m_consol_consolstaff_hp; }
      set { m_consol_consolstaff_hp = value; }
    }

    public string consol_consolstaff_fkey_hcode
    {
      get { return m_consol_consolstaff_fkey_hcode; }
      set { m_consol_consolstaff_fkey_hcode = value; }
    }

    public string consol_consolstaff_fkey_mcode
    {
      get { return m_consol_consolstaff_fkey_mcode; }
      set { m_consol_consolstaff_fkey_mcode = value; }
    }

    public int consol_consolstaff_nonskl
    {
      get { return m_consol_consolstaff_nonskl; }
      set { m_consol_consolstaff_nonskl = value; }
    }

    public int consol_consolstaff_enterstatus
    {
      get { return m_consol_consolstaff_enterstatus; }
      set { m_consol_consolstaff_enterstatus = value; }
    }

    #endregion
    #region Methods

    /// <summary>
    /// Serves both fresh objects and SetMemberData on null input, so whatever default is chosen
    /// here is also what a copy from null produces.
    /// </summary>
    public virtual void InitData()
    {
      m_consol_consolstaff_pkey = 0;
      m_consol_consolstaff_fkey_consol = 0;
      m_consol_consolstaff_name = string.Empty;
      m_consol_consolstaff_id = string.Empty;
      m_consol_consolstaff_pw = string.Empty;
      m_consol_consolstaff_tel = string.Empty;
      m_consol_consolstaff_hp = string.Empty;
      m_consol_consolstaff_fkey_hcode = string.Empty;
      m_consol_consolstaff_fkey_mcode = string.Empty;
      m_consol_consolstaff_nonskl = 0;
      m_consol_consolstaff_enterstatus = 0;
    }

    /// <summary>
    /// Assigns plainly with no checks: a negative key, a null string or any integer value is stored
    /// exactly as passed.
    /// </summary>
    public virtual void InitData(int p_consol_consolstaff_pkey, int p_consol_consolstaff_fkey_consol, string p_consol_consolstaff_name, string p_consol_consolstaff_id, string p_consol_consolstaff_pw, string p_consol_consolstaff_tel, string p_consol_consolstaff_hp, string p_consol_consolstaff_fkey_hcode, string p_consol_consolstaff_fkey_mcode, int p_consol_consolstaff_nonskl, int p_consol_consolstaff_enterstatus)
    {
      m_consol_consolstaff_pkey = p_consol_consolstaff_pkey;
      m_consol_consolstaff_fkey_consol = p_consol_consolstaff_fkey_consol;
      m_consol_consolstaff_name = p_consol_consolstaff_name;
      m_consol_consolstaff_id = p_consol_consolstaff_id;
      m_consol_consolstaff_pw = p_consol_consolstaff_pw;
      m_consol_consolstaff_tel = p_consol_consolstaff_tel;
      m_consol_consolstaff_hp = p_consol_consolstaff_hp;
      m_consol_consolstaff_fkey_hcode = p_consol_consolstaff_fkey_hcode;
      m_consol_consolstaff_fkey_mcode = p_consol_consolstaff_fkey_mcode;
      m_consol_consolstaff_nonskl = p_consol_consolstaff_nonskl;
      m_consol_consolstaff_enterstatus = p_consol_consolstaff_enterstatus;
    }

    /// <summary>
    /// Null input falls back to InitData, so calling this with null clears a populated record
    /// rather than leaving it unchanged.
    /// </summary>
    public virtual void SetMemberData(IConsolstaff iData)
    {
      if (iData == null) InitData();
      else
      {
        m_consol_consolstaff_pkey = iData.consol_consolstaff_pkey;
        m_consol_consolstaff_fkey_consol = iData.consol_consolstaff_fkey_consol;
        m_consol_consolstaff_name = iData.consol_consolstaff_name;
        m_consol_consolstaff_id = iData.consol_consolstaff_id;
        m_consol_consolstaff_pw = iData.consol_consolstaff_pw;
        m_consol_consolstaff_tel = iData.consol_consolstaff_tel;
        m_consol_consolstaff_hp = iData.consol_consolstaff_hp;
        m_consol_consolstaff_fkey_hcode = iData.consol_consolstaff_fkey_hcode;
        m_consol_consolstaff_fkey_mcode = iData.consol_consolstaff_fkey_mcode;
        m_consol_consolstaff_nonskl = iData.consol_consolstaff_nonskl;
        m_consol_consolstaff_enterstatus = iData.consol_consolstaff_enterstatus;
      }
    }

    /// <summary>
    /// Does nothing on a null target. Otherwise it overwrites all eleven members of the target,
    /// including its key, so the target takes on this record's identity.
    /// </summary>
    public virtual void GetMemberData(IConsolstaff iData)
    {
      if (iData != null)
      {
        iData.consol_consolstaff_pkey = m_consol_consolstaff_pkey;
        iData.consol_consolstaff_fkey_consol = m_consol_consolstaff_fkey_consol;
        iData.consol_consolstaff_name = m_consol_consolstaff_name;
        iData.consol_consolstaff_id = m_consol_consolstaff_id;
        iData.consol_consolstaff_pw = m_consol_consolstaff_pw;
        iData.consol_consolstaff_tel = m_consol_consolstaff_tel;
        iData.consol_consolstaff_hp = m_consol_consolstaff_hp;
        iData.consol_consolstaff_fkey_hcode = m_consol_consolstaff_fkey_hcode;
        iData.consol_consolstaff_fkey_mcode = m_consol_consolstaff_fkey_mcode;
        iData.consol_consolstaff_nonskl = m_consol_consolstaff_nonskl;
        iData.consol_consolstaff_enterstatus = m_consol_consolstaff_enterstatus;
      }
    }

    /// <summary>
    /// Returns a new consolConsolstaff with the current values. Later property changes on this
    /// object are not seen by the returned one, and the reverse holds too.
    /// </summary>
    public virtual IConsolstaff GetData()
    {
      IConsolstaff a = new consolConsolstaff(
        m_consol_consolstaff_pkey,
        m_consol_consolstaff_fkey_consol,
        m_consol_consolstaff_name,
        m_consol_consolstaff_id,
        m_consol_consolstaff_pw,
        m_consol_consolstaff_tel,
        m_consol_consolstaff_hp,
        m_consol_consolstaff_fkey_hcode,
        m_consol_consolstaff_fkey_mcode,
        m_consol_consolstaff_nonskl,
        m_consol_consolstaff_enterstatus);
      return a;
    }
    #endregion
  }
}
