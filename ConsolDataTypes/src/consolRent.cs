/*
 * Holds one rent record: its own integer key, an integer key named for a consol record, code,
 * English name and IATA strings, and a delete flag. The fields sit behind get/set properties that
 * apply no checks. The constructors, InitData or SetMemberData fill them, and GetMemberData copies
 * them out into another IRent while GetData copies them into a new consolRent. A null source
 * resets to defaults, and a null target is ignored.
 */
namespace ConsolDataTypes
{
  public class consolRent : IRent
  {
    #region Member Variables
    private int m_consol_rent_pkey;
    /// <summary>
    /// This integer foreign key resets to 0, and this class never checks that it matches an
    /// existing record.
    /// </summary>
    private int m_consol_rent_fkey_consol;
    private string m_consol_rent_code;
    private string m_consol_rent_englishname;
    private string m_consol_rent_iata;
    /// <summary>
    /// The delete flag is only stored and copied; no method here acts on it.
    /// </summary>
    private bool m_consol_rent_delete;
    #endregion
    #region Constructors

    /// <summary>
    /// Virtual InitData runs here, so a subclass override executes before that subclass's
    /// constructor body.
    /// </summary>
    public consolRent() { InitData(); }
    public consolRent(int p_consol_rent_pkey, int p_consol_rent_fkey_consol, string p_consol_rent_code, string p_consol_rent_englishname, string p_consol_rent_iata, bool p_consol_rent_delete)
    {
      InitData(p_consol_rent_pkey, p_consol_rent_fkey_consol, p_consol_rent_code, p_consol_rent_englishname, p_consol_rent_iata, p_consol_rent_delete);
    }

    /// <summary>
    /// Null gives the parameterless defaults; otherwise all six fields come from iData.
    /// </summary>
    public consolRent(IRent iData)
    {
      if (iData == null) InitData();
      else SetMemberData(iData);
    }

    #endregion
    #region Properties

    public int consol_rent_pkey
    {
      get { return m_consol_rent_pkey; }
      set { m_consol_rent_pkey = value; }
    }

    public int consol_rent_fkey_consol
    {
      get { return m_consol_rent_fkey_consol; }
      set { m_consol_rent_fkey_consol = value; }
    }

    public string consol_rent_code
    {
      get { return m_consol_rent_code; }
      set { m_consol_rent_code = value; }
    }

    public string consol_rent_englishname
    {
      get { return m_consol_rent_englishname; }
      set { m_consol_rent_englishname = value; }
    }

    public string consol_rent_iata
    {
      get { return m_consol_rent_iata; }
      set { m_consol_rent_iata = value; }
    }

    public bool consol_rent_delete
    {
      get { return m_consol_rent_delete; }
      set { m_consol_rent_delete = value; }
    }

    #endregion
    #region Methods

    /// <summary>
    /// The reset values are 0 for both keys, empty for the three strings and false for the delete
    /// flag.
    /// </summary>
    public virtual void InitData()
    {
      m_consol_rent_pkey = 0;
      m_consol_rent_fkey_consol = 0;
      m_consol_rent_code = string.Empty;
      m_consol_rent_englishname = string.Empty;
      m_consol_rent_iata = string.Empty;
      m_consol_rent_delete = false;
    }

    /// <summary>
    /// Values are stored as given, and null strings are not replaced with empty ones.
    /// </summary>
    public virtual void InitData(int p_consol_rent_pkey, int p_consol_rent_fkey_consol, string p_consol_rent_code, string p_consol_rent_englishname, string p_consol_rent_iata, bool p_consol_rent_delete)
    {
      m_consol_rent_pkey = p_consol_rent_pkey;
      m_consol_rent_fkey_consol = p_consol_rent_fkey_consol;
      m_consol_rent_code = p_consol_rent_code;
      m_consol_rent_englishname = p_consol_rent_englishname;
      m_consol_rent_iata = p_consol_rent_iata;
      m_consol_rent_delete = p_consol_rent_delete;
    }

    /// <summary>
    /// Null input resets through InitData; any other IRent has all six fields copied.
    /// </summary>
    public virtual void SetMemberData(IRent iData)
    {
      if (iData == null) InitData();
      else
      {
        m_consol_rent_pkey = iData.consol_rent_pkey;
        m_consol_rent_fkey_consol = iData.consol_rent_fkey_consol;
        m_consol_rent_code = iData.consol_rent_code;
        m_consol_rent_englishname = iData.consol_rent_englishname;
        m_consol_rent_iata = iData.consol_rent_iata;
        m_consol_rent_delete = iData.consol_rent_delete;
      }
    }

    public virtual void GetMemberData(IRent iData)
    {
      if (iData != null)
      {
        iData.consol_rent_pkey = m_consol_rent_pkey;
        iData.consol_rent_fkey_consol = m_consol_rent_fkey_consol;
        iData.consol_rent_code = m_consol_rent_code;
        iData.consol_rent_englishname = m_consol_rent_englishname;
        iData.consol_rent_iata = m_consol_rent_iata;
        iData.consol_rent_delete = m_consol_rent_delete;
      }
    }

    /// <summary>
    /// Builds a separate consolRent from the current values, so changes to the result do not reach
    /// this object.
    /// </summary>
    public virtual IRent GetData()
    {
      IRent r = new consolRent(
        m_consol_rent_pkey,
        consol_rent_fkey_consol,
        m_consol_rent_code,
        m_consol_rent_englishname,
        m_consol_rent_iata,
        m_consol_rent_delete);
      return r;
    }
    #endregion
  }
}
