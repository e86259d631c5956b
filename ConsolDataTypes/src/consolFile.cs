/*
 * Holds one file record: an integer key, type, name and size as strings, and an integer foreign
 * key to a booking. Properties read and write the fields directly. The constructors, InitData and
 * SetMemberData fill the fields, while GetMemberData and GetData copy them out to another IFile or
 * to a new consolFile. A null source resets to defaults, and a null target is ignored.
 */
namespace ConsolDataTypes
{
  public class consolFile : IFile
  {
    #region Member Variables
    private int m_consol_file_pkey;
    private string m_consol_file_type;
    private string m_consol_file_name;
    /// <summary>
    /// The size is held as text, not as a number, so no arithmetic or range check applies to it
    /// here.
    /// </summary>
    private string m_consol_file_size;
    /// <summary>
    /// This booking link resets to 0, the same as the primary key.
    /// </summary>
    private int m_consol_file_fkey_booking;
    #endregion
    #region Constructors

    public consolFile() { InitData(); }
    public consolFile(int p_consol_file_pkey, string p_consol_file_type, string p_consol_file_name, string p_consol_file_size, int p_consol_file_fkey_booking)
    {
      InitData(p_consol_file_pkey, p_consol_file_type, p_consol_file_name, p_consol_file_size, p_consol_file_fkey_booking);
    }

    /// <summary>
    /// Null gives the defaults; any other IFile has all five fields copied.
    /// </summary>
    public consolFile(IFile iData)
    {
      if (iData == null) InitData();
      else SetMemberData(iData);
    }

    #endregion
    #region Properties

    public int consol_file_pkey
    {
      get { return m_consol_file_pkey; }
      set { m_consol_file_pkey = value; }
    }

    public string consol_file_type
    {
      get { return m_consol_file_type; }
      set { m_consol_file_type = value; }
    }

    public string consol_file_name
    {
      get { return m_consol_file_name; }
      set { m_consol_file_name = value; }
    }

    public string consol_file_size
    {
      get { return m_consol_file_size; }
      set { m_consol_file_size = value; }
    }

    public int consol_file_fkey_booking
    {
      get { return m_consol_file_fkey_booking; }
      set { m_consol_file_fkey_booking = value; }
    }

    #endregion
    #region Methods

    /// <summary>
    /// Clears every field: both integer keys go to 0 and the three strings to empty.
    /// </summary>
    public virtual void InitData()
    {
      m_consol_file_pkey = 0;
      m_consol_file_type = string.Empty;
      m_consol_file_name = string.Empty;
      m_consol_file_size = string.Empty;
      m_consol_file_fkey_booking = 0;
    }

    /// <summary>
    /// Arguments are stored unchanged, so null strings are kept as null.
    /// </summary>
    public virtual void InitData(int p_consol_file_pkey, string p_consol_file_type, string p_consol_file_name, string p_consol_file_size, int p_consol_file_fkey_booking)
    {
      m_consol_file_pkey = p_consol_file_pkey;
      m_consol_file_type = p_consol_file_type;
      m_consol_file_name = p_consol_file_name;
      m_consol_file_size = p_consol_file_size;
      m_consol_file_fkey_booking = p_consol_file_fkey_booking;
    }

    public virtual void SetMemberData(IFile iData)
    {
      if (iData == null) InitData();
      else
      {
        m_consol_file_pkey = iData.consol_file_pkey;
        m_consol_file_type = iData.consol_file_type;
        m_consol_file_name = iData.consol_file_name;
        m_consol_file_size = iData.consol_file_size;
        m_consol_file_fkey_booking = iData.consol_file_fkey_booking;
      }
    }

    /// <summary>
    /// This is the reverse of SetMemberData: it writes the five values into iData, and a null
    /// target is skipped.
    /// </summary>
    public virtual void GetMemberData(IFile iData)
    {
      if (iData != null)
      {
        iData.consol_file_pkey = m_consol_file_pkey;
        iData.consol_file_type = m_consol_file_type;
        iData.consol_file_name = m_consol_file_name;
        iData.consol_file_size = m_consol_file_size;
        iData.consol_file_fkey_booking = m_consol_file_fkey_booking;
      }
    }

    public virtual IFile GetData()
    {
      IFile f = new consolFile(
        m_consol_file_pkey,
        m_consol_file_type,
        m_consol_file_name,
        m_consol_file_size,
        m_consol_file_fkey_booking);
      return f;
    }
    #endregion
  }
}
