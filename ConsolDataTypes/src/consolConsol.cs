/*
 * Holds one consol record of eleven fields: an integer key, a trucking boolean and nine strings,
 * each exposed through a get/set property that applies no checks. Data comes in through the three
 * constructors, either InitData overload, or SetMemberData from another IConsol. It goes out
 * through GetMemberData, which writes into a caller-supplied IConsol, or GetData, which returns a
 * new consolConsol with the same values. Every copy method lists the fields in declaration order,
 * so a new field must be added to each of them and to IConsol. A null source resets to defaults,
 * and a null target is ignored.
 */
namespace ConsolDataTypes
{
  public class consolConsol : IConsol
  {
    #region Member Variables
    private int m_consol_consol_pkey;
    private string m_consol_consol_code;
    private string m_consol_consol_labeltype;
    /// <summary>
    /// This boolean is stored next to the trucking code, but the class never ties the two together,
    /// so the code can be set while the flag is false.
    /// </summary>
    private bool m_consol_consol_truckingcheck;
    private string m_consol_consol_truckingcode;
    private string m_consol_consol_name;
    private string m_consol_consol_tel;
    private string m_consol_consol_fax;
    private string m_consol_consol_englishname;
    /// <summary>
    /// It is kept as a plain string; no length or format is enforced here.
    /// </summary>
    private string m_consol_consol_iata;
    private string m_consol_consol_serial;
    #endregion
    #region Constructors

    /// <summary>
    /// This runs the virtual InitData, so a subclass override executes before the subclass
    /// constructor body has run.
    /// </summary>
    public consolConsol() { InitData(); }
    /// <summary>
    /// Arguments are positional and must follow declaration order; several strings sit side by
    /// side, so swapping tel and fax, for example, still compiles.
    /// </summary>
    public consolConsol(int p_consol_consol_pkey, string p_consol_consol_code, string p_consol_consol_labeltype, bool p_consol_consol_truckingcheck, string p_consol_consol_truckingcode, string p_consol_consol_name, string p_consol_consol_tel, string p_consol_consol_fax, string p_consol_consol_englishname, string p_consol_consol_iata, string p_consol_consol_serial)
    {
      InitData(p_consol_consol_pkey, p_consol_consol_code, p_consol_consol_labeltype, p_consol_consol_truckingcheck, p_consol_consol_truckingcode, p_consol_consol_name, p_consol_consol_tel, p_consol_consol_fax, p_consol_consol_englishname, p_consol_consol_iata, p_consol_consol_serial);
    }

    /// <summary>
    /// Null gives the defaults of the parameterless constructor; otherwise SetMemberData copies all
    /// eleven fields from iData.
    /// </summary>
    public consolConsol(IConsol iData)
    {
      if (iData == null) InitData();
      else SetMemberData(iData);
    }

    #endregion
    #region Properties

    public int consol_consol_pkey
    {
      get { return m_consol_consol_pkey; }
      set { m_consol_consol_pkey = value; }
    }

    public string consol_consol_code
    {
      get { return m_consol_consol_code; }
      set { m_consol_consol_code = value; }
    }

    public string consol_consol_labeltype
    {
      get { return m_consol_consol_labeltype; }
      set { m_consol_consol_labeltype = value; }
    }

    public bool consol_consol_truckingcheck
    {
      get { return m_consol_consol_truckingcheck; }
      set { m_consol_consol_truckingcheck = value; }
    }

    public string consol_consol_truckingcode
    {
      get { return m_consol_consol_truckingcode; }
      set { m_consol_consol_truckingcode = value; }
    }

    public string consol_consol_name
    {
      get { return m_consol_consol_name; }
      set { m_consol_consol_name = value; }
    }

    public string consol_consol_tel
    {
      get { return m_consol_consol_tel; }
      set { m_consol_consol_tel = value; }
    }

    public string consol_consol_fax
    {
      get { return m_consol_consol_fax; }
      set { m_consol_consol_fax = value; }
    }

    public string consol_consol_englishname
    {
      get { return m_consol_consol_englishname; }
      set { m_consol_consol_englishname = value; }
    }

    public string consol_consol_iata
    {
      get { return m_consol_consol_iata; }
      set { m_consol_consol_iata = value; }
    }

    public string consol_consol_serial
    {
      get { return m_consol_consol_serial; }
      set { m_consol_consol_serial = value; }
    }

    #endregion
    #region Methods

    /// <summary>
    /// The reset state is key 0, truckingcheck false, and all nine string fields set to empty
    /// rather than null.
    /// </summary>
    public virtual void InitData()
    {
      m_consol_consol_pkey = 0;
      m_consol_consol_code = string.Empty;
      m_consol_consol_labeltype = string.Empty;
      m_consol_consol_truckingcheck = false;
      m_consol_consol_truckingcode = string.Empty;
      m_consol_consol_name = string.Empty;
      m_consol_consol_tel = string.Empty;
      m_consol_consol_fax = string.Empty;
      m_consol_consol_englishname = string.Empty;
      m_consol_consol_iata = string.Empty;
      m_consol_consol_serial = string.Empty;
    }

    /// <summary>
    /// Every value is taken as given, so null strings stay null, and code that reads these
    /// properties must allow for that.
    /// </summary>
    public virtual void InitData(int p_consol_consol_pkey, string p_consol_consol_code, string p_consol_consol_labeltype, bool p_consol_consol_truckingcheck, string p_consol_consol_truckingcode, string p_consol_consol_name, string p_consol_consol_tel, string p_consol_consol_fax, string p_consol_consol_englishname, string p_consol_consol_iata, string p_consol_consol_serial)
    {
      m_consol_consol_pkey = p_consol_consol_pkey;
      m_consol_consol_code = p_consol_consol_code;
      m_consol_consol_labeltype = p_consol_consol_labeltype;
      m_consol_consol_truckingcheck = p_consol_consol_truckingcheck;
      m_consol_consol_truckingcode = p_consol_consol_truckingcode;
      m_consol_consol_name = p_consol_consol_name;
      m_consol_consol_tel = p_consol_consol_tel;
      m_consol_consol_fax = p_consol_consol_fax;
      m_consol_consol_englishname = p_consol_consol_englishname;
      m_consol_consol_iata = p_consol_consol_iata;
      m_consol_consol_serial = p_consol_consol_serial;
    }

    /// <summary>
    /// Overwrites all eleven fields from iData; passing null resets them through InitData instead
    /// of throwing.
    /// </summary>
    public virtual void SetMemberData(IConsol iData)
    {
      if (iData == null) InitData();
      else
      {
        m_consol_consol_pkey = iData.consol_consol_pkey;
        m_consol_consol_code = iData.consol_consol_code;
        m_consol_consol_labeltype = iData.consol_consol_labeltype;
        m_consol_consol_truckingcheck = iData.consol_consol_truckingcheck;
        m_consol_consol_truckingcode = iData.consol_consol_truckingcode;
        m_consol_consol_name = iData.consol_consol_name;
        m_consol_consol_tel = iData.consol_consol_tel;
        m_consol_consol_fax = iData.consol_consol_fax;
        m_consol_consol_englishname = iData.consol_consol_englishname;
        m_consol_consol_iata = iData.consol_consol_iata;
        m_consol_consol_serial = iData.consol_consol_serial;
      }
    }

    /// <summary>
    /// Writes this object's values into iData, mirroring SetMemberData; with a null target nothing
    /// happens and no error is raised.
    /// </summary>
    public virtual void GetMemberData(IConsol iData)
    {
      if (iData != null)
      {
        iData.consol_consol_pkey = m_consol_consol_pkey;
        iData.consol_consol_code = m_consol_consol_code;
        iData.consol_consol_labeltype = m_consol_consol_labeltype;
        iData.consol_consol_truckingcheck = m_consol_consol_truckingcheck;
        iData.consol_consol_truckingcode = m_consol_consol_truckingcode;
        iData.consol_consol_name = m_consol_consol_name;
        iData.consol_consol_tel = m_consol_consol_tel;
        iData.consol_consol_fax = m_consol_consol_fax;
        iData.consol_consol_englishname = m_consol_consol_englishname;
        iData.consol_consol_iata = m_consol_consol_iata;
        iData.consol_consol_serial = m_consol_consol_serial;
      }
    }

    /// <summary>
    /// Returns an independent consolConsol, so assigning its properties later leaves this instance
    /// unchanged.
    /// </summary>
    public virtual IConsol GetData()
    {
      IConsol c = new consolConsol(
        m_consol_consol_pkey,
        m_consol_consol_code,
        m_consol_consol_labeltype,
        m_consol_consol_truckingcheck,
        m_consol_consol_truckingcode,
        m_consol_consol_name,
        m_consol_consol_tel,
        m_consol_consol_fax,
        m_consol_consol_englishname,
        m_consol_consol_iata,
        m_consol_consol_serial);
      return c;
    }
    #endregion
  }
}
