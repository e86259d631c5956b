/*
 * Holds one booking row as plain fields. Forty-eight fields travel together through the
 * constructors, both InitData overloads, SetMemberData, GetMemberData and GetData. In contrast,
 * consol_check and the seven consol_grid_* fields live only in their field initializers and
 * properties. Data comes in field by field through the long constructor or the InitData overload,
 * or all at once from any IBooking through SetMemberData. It goes out through GetMemberData, which
 * writes into a caller's IBooking, or through GetData, which builds a new consolBooking. Nothing
 * here validates, trims or converts values, so a null string passed in is stored and handed on as
 * null.
 */
namespace ConsolDataTypes
{
  /// <summary>
  /// Booking record; the check and consol_grid_* members are grid values kept out of the constructors.
  /// </summary>
  public class consolBooking : IBooking
  {
    #region Member Variables
    /// <summary>
    /// The 48 fields from here through m_consol_consol_code form the copied set. Each one is
    /// assigned in InitData(), in the InitData overload, in SetMemberData and in GetMemberData, and
    /// each is passed to the constructor in GetData. A new field must be added in all five places,
    /// or it silently drops out of resets and copies.
    /// </summary>
    private int m_consol_booking_pkey;
    private int m_consol_booking_fkey_consol;
    /// <summary>
    /// Like every string in the copied set, this starts as string.Empty only when InitData() runs.
    /// The long constructor and SetMemberData can leave it null.
    /// </summary>
    private string m_consol_booking_type;
    private string m_consol_booking_closestatus;
    private string m_consol_booking_enterstatus;
    private string m_consol_booking_hawbstatus;
    private string m_consol_booking_mawbstatus;
    /// <summary>
    /// Like the other int members, this is reset to 0 by InitData() and otherwise holds whatever a
    /// caller or source IBooking supplied. Nothing in this class compares it with any other member.
    /// </summary>
    private int m_consol_booking_fkey_mawb;
    private int m_consol_booking_fkey_agent;
    private int m_consol_booking_fkey_subagent;
    private string m_consol_booking_hawbno;
    private string m_consol_booking_mawbno;
    private int m_consol_booking_fkey_hawbairport;
    private int m_consol_booking_fkey_mawbairport;
    private int m_consol_booking_fkey_partner;
    private string m_consol_booking_fltno;
    /// <summary>
    /// Held as a string rather than a DateTime, so this class does no parsing or format check. Any
    /// text that arrives is returned unchanged.
    /// </summary>
    private string m_consol_booking_obdate;
    private string m_consol_booking_shipper;
    private string m_consol_booking_memo;
    private string m_consol_booking_direct;
    private string m_consol_booking_remark;
    private string m_consol_booking_originalfile;
    private string m_consol_booking_addfile;
    private string m_consol_booking_fileclose;
    private string m_consol_booking_estdate;
    /// <summary>
    /// One of the three bool members in the copied set, along with eststatus and asup. InitData()
    /// sets each of them to false.
    /// </summary>
    private bool m_consol_booking_labelprint;
    private bool m_consol_booking_eststatus;
    /// <summary>
    /// Counts and weights here are strings, so the empty string from InitData() and any non-numeric
    /// text pass through without conversion. A caller that does arithmetic must parse them itself.
    /// </summary>
    private string m_consol_booking_estpcs;
    private string m_consol_booking_estgwt;
    private string m_consol_booking_size;
    private string m_consol_booking_sizetotal;
    private string m_consol_booking_realpcs;
    private string m_consol_booking_realgwt;
    private string m_consol_booking_realvolume;
    /// <summary>
    /// Copied as-is by every bulk method. Its value does not affect any other member or any branch
    /// in this class.
    /// </summary>
    private bool m_consol_booking_asup;
    private string m_consol_booking_chargeable;
    private string m_consol_booking_addprice;
    private string m_consol_booking_addpricetext;
    private int m_consol_booking_fkey_rent;
    private int m_consol_booking_fkey_agentstaff;
    /// <summary>
    /// The *_code members and agentstaff_name are set independently of the int members. No method
    /// here derives one from another, so a code and the key beside it can disagree and both are
    /// kept.
    /// </summary>
    private string m_consol_agent_code;
    private string m_consol_agentstaff_name;
    private string m_consol_subagent_code;
    private string m_consol_hawbairport_code;
    private string m_consol_mawbairport_code;
    private string m_consol_partner_code;
    private string m_consol_rent_code;
    private string m_consol_consol_code;
    /// <summary>
    /// Starts false from this initializer and changes only through the consol_check property.
    /// InitData() does not reset it, SetMemberData does not read it from the source, and a GetData
    /// copy starts back at false.
    /// </summary>
    private bool m_consol_check = false;
    /// <summary>
    /// The seven consol_grid_* strings start as empty strings from their initializers and, like
    /// m_consol_check, stay out of every bulk method. They keep their values across InitData() and
    /// SetMemberData, and they are lost in a GetData copy.
    /// </summary>
    private string m_consol_grid_type = string.Empty;
    private string m_consol_grid_originalfile = string.Empty;
    private string m_consol_grid_addfile = string.Empty;
    private string m_consol_grid_fileclose = string.Empty;
    private string m_consol_grid_label = string.Empty;
    private string m_consol_grid_pcs = string.Empty;
    private string m_consol_grid_gwt = string.Empty;
    #endregion
    #region Constructors

    /// <summary>
    /// The initializers above run first and give the grid members their values. InitData() then
    /// fills the 48 copied fields, so a new object has no null strings. Because InitData is
    /// virtual, a derived override runs here before that derived class's own constructor body.
    /// </summary>
    public consolBooking() { InitData(); }
    /// <summary>
    /// Most neighbouring parameters share a type, so swapping two string or two int arguments still
    /// compiles but stores the values in the wrong members. Null strings are stored as null, not
    /// replaced with empty strings.
    /// </summary>
    public consolBooking(int p_consol_booking_pkey, int p_consol_booking_fkey_consol, string p_consol_booking_type, string p_consol_booking_closestatus, string p_consol_booking_enterstatus, string p_consol_booking_hawbstatus, string p_consol_booking_mawbstatus, int p_consol_booking_fkey_mawb, int p_consol_booking_fkey_agent, int p_consol_booking_fkey_subagent, string p_consol_booking_hawbno, string p_consol_booking_mawbno, int p_consol_booking_fkey_hawbairport, int p_consol_booking_fkey_mawbairport, int p_consol_booking_fkey_partner, string p_consol_booking_fltno, string p_consol_booking_obdate, string p_consol_booking_shipper, string p_consol_booking_memo, string p_consol_booking_direct, string p_consol_booking_remark, string p_consol_booking_originalfile, string p_consol_booking_addfile, string p_consol_booking_fileclose, string p_consol_booking_estdate, bool p_consol_booking_labelprint, bool p_consol_booking_eststatus, string p_consol_booking_estpcs, string p_consol_booking_estgwt, string p_consol_booking_size, string p_consol_booking_sizetotal, string p_consol_booking_realpcs, string p_consol_booking_realgwt, string p_consol_booking_realvolume, bool p_consol_booking_asup, string p_consol_booking_chargeable, string p_consol_booking_addprice, string p_consol_booking_addpricetext, int p_consol_booking_fkey_rent, int p_consol_booking_fkey_agentstaff, string p_consol_agent_code, string p_consol_agentstaff_name, string p_consol_subagent_code, string p_consol_hawbairport_code, string p_consol_mawbairport_code, string p_consol_partner_code, string p_consol_rent_code, string p_consol_consol_code)
    {
      // Forwards the arguments in the same order to the virtual InitData overload. A derived
      // override of that overload therefore decides what this constructor stores.
      InitData(p_consol_booking_pkey, p_consol_booking_fkey_consol, p_consol_booking_type, p_consol_booking_closestatus, p_consol_booking_enterstatus, p_consol_booking_hawbstatus, p_consol_booking_mawbstatus, p_consol_booking_fkey_mawb, p_consol_booking_fkey_agent, p_consol_booking_fkey_subagent, p_consol_booking_hawbno, p_consol_booking_mawbno, p_consol_booking_fkey_hawbairport, p_consol_booking_fkey_mawbairport, p_consol_booking_fkey_partner, p_consol_booking_fltno, p_consol_booking_obdate, p_consol_booking_shipper, p_consol_booking_memo, p_consol_booking_direct, p_consol_booking_remark, p_consol_booking_originalfile, p_consol_booking_addfile, p_consol_booking_fileclose, p_consol_booking_estdate, p_consol_booking_labelprint, p_consol_booking_eststatus, p_consol_booking_estpcs, p_consol_booking_estgwt, p_consol_booking_size, p_consol_booking_sizetotal, p_consol_booking_realpcs, p_consol_booking_realgwt, p_consol_booking_realvolume, p_consol_booking_asup, p_consol_booking_chargeable, p_consol_booking_addprice, p_consol_booking_addpricetext, p_consol_booking_fkey_rent, p_consol_booking_fkey_agentstaff, p_consol_agent_code, p_consol_agentstaff_name, p_consol_subagent_code, p_consol_hawbairport_code, p_consol_mawbairport_code, p_consol_partner_code, p_consol_rent_code, p_consol_consol_code);
    }

    /// <summary>
    /// Copies the 48 members from iData. The grid members keep their initializer values even when
    /// iData is a consolBooking with grid values set, because SetMemberData never touches them.
    /// </summary>
    public consolBooking(IBooking iData)
    {
      // With null input the object ends up in the same state as one built by the parameterless
      // constructor. SetMemberData would also send null to InitData(), so both branches agree for
      // that case.
      if (iData == null) InitData();
      else SetMemberData(iData);
    }

    #endregion
    #region Properties

    /// <summary>
    /// The properties here store and return their backing field with no check and no change
    /// notification. Any int, including a negative one, is accepted.
    /// </summary>
    public int consol_booking_pkey
    {
      get { return m_consol_booking_pkey; }
      set { m_consol_booking_pkey = value; }
    }

    public int consol_booking_fkey_consol
    {
      get { return m_consol_booking_fkey_consol; }
      set { m_consol_booking_fkey_consol = value; }
    }

    /// <summary>
    /// Any string, including null, is accepted. A null set here lasts until InitData() or another
    /// assignment replaces it.
    /// </summary>
    public string consol_booking_type
    {
      get { return m_consol_booking_type; }
      set { m_consol_booking_type = value; }
    }

    public string consol_booking_closestatus
    {
      get { return m_consol_booking_closestatus; }
      set { m_consol_booking_closestatus = value; }
    }

    public string consol_booking_enterstatus
    {
      get { return m_consol_booking_enterstatus; }
      set { m_consol_booking_enterstatus = value; }
    }

    public string consol_booking_hawbstatus
    {
      get { return m_consol_booking_hawbstatus; }
      set { m_consol_booking_hawbstatus = value; }
    }

    public string consol_booking_mawbstatus
    {
      get { return m_consol_booking_mawbstatus; }
      set { m_consol_booking_mawbstatus = value; }
    }

    public int consol_booking_fkey_mawb
    {
      get { return m_consol_booking_fkey_mawb; }
      set { m_consol_booking_fkey_mawb = value; }
    }

    public int consol_booking_fkey_agent
    {
      get { return m_consol_booking_fkey_agent; }
      set { m_consol_booking_fkey_agent = value; }
    }

    public int consol_booking_fkey_subagent
    {
      get { return m_consol_booking_fkey_subagent; }
      set { m_consol_booking_fkey_subagent = value; }
    }

    public string consol_booking_hawbno
    {
      get { return m_consol_booking_hawbno; }
      set { m_consol_booking_hawbno = value; }
    }

    public string consol_booking_mawbno
    {
      get { return m_consol_booking_mawbno; }
      set { m_consol_booking_mawbno = value; }
    }

    public int consol_booking_fkey_hawbairport
    {
      get { return m_consol_booking_fkey_hawbairport; }
      set { m_consol_booking_fkey_hawbairport = value; }
    }

    public int consol_booking_fkey_mawbairport
    {
      get { return m_consol_booking_fkey_mawbairport; }
      set { m_consol_booking_fkey_mawbairport = value; }
    }

    public int consol_booking_fkey_partner
    {
      get { return m_consol_booking_fkey_partner; }
      set { m_consol_booking_fkey_partner = value; }
    }

    public string consol_booking_fltno
    {
      get { return m_consol_booking_fltno; }
      set { m_consol_booking_fltno = value; }
    }

    /// <summary>
    /// Returns the stored text exactly. On a fresh object this is an empty string, not a date.
    /// </summary>
    public string consol_booking_obdate
    {
      get { return m_consol_booking_obdate; }
      set { m_consol_booking_obdate = value; }
    }

    public string consol_booking_shipper
    {
      get { return m_consol_booking_shipper; }
      set { m_consol_booking_shipper = value; }
    }

    public string consol_booking_memo
    {
      get { return m_consol_booking_memo; }
      set { m_consol_booking_memo = value; }
    }

    public string consol_booking_direct
    {
      get { return m_consol_booking_direct; }
      set { m_consol_booking_direct = value; }
    }

    public string consol_booking_remark
    {
      get { return m_consol_booking_remark; }
      set { m_consol_booking_remark = value; }
    }

    public string consol_booking_originalfile
    {
      get { return m_consol_booking_originalfile; }
      set { m_consol_booking_originalfile = value; }
    }

    public string consol_booking_addfile
    {
      get { return m_consol_booking_addfile; }
      set { m_consol_booking_addfile = value; }
    }

    public string consol_booking_fileclose
    {
      get { return m_consol_booking_fileclose; }
      set { m_consol_booking_fileclose = value; }
    }

    public string consol_booking_estdate
    {
      get { return m_consol_booking_estdate; }
      set { m_consol_booking_estdate = value; }
    }

    /// <summary>
    /// Unlike the grid properties, this is part of the copied set. A value set here carries into
    /// GetData copies and is reset to false by InitData().
    /// </summary>
    public bool consol_booking_labelprint
    {
      get { return m_consol_booking_labelprint; }
      set { m_consol_booking_labelprint = value; }
    }

    public bool consol_booking_eststatus
    {
      get { return m_consol_booking_eststatus; }
      set { m_consol_booking_eststatus = value; }
    }

    /// <summary>
    /// On a freshly built object this returns "" rather than "0", because InitData() fills strings
    /// with string.Empty.
    /// </summary>
    public string consol_booking_estpcs
    {
      get { return m_consol_booking_estpcs; }
      set { m_consol_booking_estpcs = value; }
    }

    public string consol_booking_estgwt
    {
      get { return m_consol_booking_estgwt; }
      set { m_consol_booking_estgwt = value; }
    }

    public string consol_booking_size
    {
      get { return m_consol_booking_size; }
      set { m_consol_booking_size = value; }
    }

    public string consol_booking_sizetotal
    {
      get { return m_consol_booking_sizetotal; }
      set { m_consol_booking_sizetotal = value; }
    }

    public string consol_booking_realpcs
    {
      get { return m_consol_booking_realpcs; }
      set { m_consol_booking_realpcs = value; }
    }

    public string consol_booking_realgwt
    {
      get { return m_consol_booking_realgwt; }
      set { m_consol_booking_realgwt = value; }
    }

    public string consol_booking_realvolume
    {
      get { return m_consol_booking_realvolume; }
      set { m_consol_booking_realvolume = value; }
    }

    public bool consol_booking_asup
    {
      get { return m_consol_booking_asup; }
      set { m_consol_booking_asup = value; }
    }

    public string consol_booking_chargeable
    {
      get { return m_consol_booking_chargeable; }
      set { m_consol_booking_chargeable = value; }
    }

    public string consol_booking_addprice
    {
      get { return m_consol_booking_addprice; }
      set { m_consol_booking_addprice = value; }
    }

    public string consol_booking_addpricetext
    {
      get { return m_consol_booking_addpricetext; }
      set { m_consol_booking_addpricetext = value; }
    }

    /// <summary>
    /// A plain int like the other key members. Setting it leaves consol_rent_code unchanged, and
    /// the reverse holds too.
    /// </summary>
    public int consol_booking_fkey_rent
    {
      get { return m_consol_booking_fkey_rent; }
      set { m_consol_booking_fkey_rent = value; }
    }

    public int consol_booking_fkey_agentstaff
    {
      get { return m_consol_booking_fkey_agentstaff; }
      set { m_consol_booking_fkey_agentstaff = value; }
    }

    /// <summary>
    /// A value set here affects only this object. GetData and GetMemberData do not carry it, so a
    /// copy or a filled IBooking keeps its own value.
    /// </summary>
    public bool consol_check
    {
      get { return m_consol_check; }
      set { m_consol_check = value; }
    }

    public string consol_agent_code
    {
      get { return m_consol_agent_code; }
      set { m_consol_agent_code = value; }
    }

    public string consol_agentstaff_name
    {
      get { return m_consol_agentstaff_name; }
      set { m_consol_agentstaff_name = value; }
    }

    public string consol_subagent_code
    {
      get { return m_consol_subagent_code; }
      set { m_consol_subagent_code = value; }
    }

    public string consol_hawbairport_code
    {
      get { return m_consol_hawbairport_code; }
      set { m_consol_hawbairport_code = value; }
    }

    public string consol_mawbairport_code
    {
      get { return m_consol_mawbairport_code; }
      set { m_consol_mawbairport_code = value; }
    }

    public string consol_partner_code
    {
      get { return m_consol_partner_code; }
      set { m_consol_partner_code = value; }
    }

    public string consol_rent_code
    {
      get { return m_consol_rent_code; }
      set { m_consol_rent_code = value; }
    }

    /// <summary>
    /// The last member of the copied set. The bulk methods end with it, and a new copied field is
    /// conventionally added after it in each of them.
    /// </summary>
    public string consol_consol_code
    {
      get { return m_consol_consol_code; }
      set { m_consol_consol_code = value; }
    }

    /// <summary>
    /// The grid properties differ from those above only in lifetime. Their values outlast
    /// InitData() and SetMemberData, and they are absent from GetData copies.
    /// </summary>
    public string consol_grid_type
    {
      get { return m_consol_grid_type; }
      set { m_consol_grid_type = value; }
    }

    public string consol_grid_originalfile
    {
      get { return m_consol_grid_originalfile; }
      set { m_consol_grid_originalfile = value; }
    }

    public string consol_grid_addfile
    {
      get { return m_consol_grid_addfile; }
      set { m_consol_grid_addfile = value; }
    }

    public string consol_grid_fileclose
    {
      get { return m_consol_grid_fileclose; }
      set { m_consol_grid_fileclose = value; }
    }

    public string consol_grid_label
    {
      get { return m_consol_grid_label; }
      set { m_consol_grid_label = value; }
    }

    /// <summary>
    /// Separate from consol_booking_estpcs and consol_booking_realpcs, and nothing here keeps them
    /// in step. A caller that changes one must update the others itself.
    /// </summary>
    public string consol_grid_pcs
    {
      get { return m_consol_grid_pcs; }
      set { m_consol_grid_pcs = value; }
    }

    /// <summary>
    /// Like consol_grid_pcs, this is independent of consol_booking_estgwt and
    /// consol_booking_realgwt. It starts empty and only an explicit set changes it.
    /// </summary>
    public string consol_grid_gwt
    {
      get { return m_consol_grid_gwt; }
      set { m_consol_grid_gwt = value; }
    }

    #endregion
    #region Methods

    /// <summary>
    /// Resets the 48 copied members: ints to 0, bools to false, strings to string.Empty. For
    /// example, an object with pkey 12, memo "x" and consol_grid_label "Y" afterwards reads pkey 0
    /// and memo "", while consol_grid_label stays "Y". Because the method is virtual, an override
    /// replaces this reset everywhere it is called, including the constructors and SetMemberData on
    /// null input.
    /// </summary>
    public virtual void InitData()
    {
      m_consol_booking_pkey = 0;
      m_consol_booking_fkey_consol = 0;
      // Using empty strings rather than null here means callers of a freshly reset object can read
      // string members without a null check. Neither the other overload nor SetMemberData makes
      // that promise.
      m_consol_booking_type = string.Empty;
      m_consol_booking_closestatus = string.Empty;
      m_consol_booking_enterstatus = string.Empty;
      m_consol_booking_hawbstatus = string.Empty;
      m_consol_booking_mawbstatus = string.Empty;
      m_consol_booking_fkey_mawb = 0;
      m_consol_booking_fkey_agent = 0;
      m_consol_booking_fkey_subagent = 0;
      m_consol_booking_hawbno = string.Empty;
      m_consol_booking_mawbno = string.Empty;
      m_consol_booking_fkey_hawbairport = 0;
      m_consol_booking_fkey_mawbairport = 0;
      m_consol_booking_fkey_partner = 0;
      m_consol_booking_fltno = string.Empty;
      m_consol_booking_obdate = string.Empty;
      m_consol_booking_shipper = string.Empty;
      m_consol_booking_memo = string.Empty;
      m_consol_booking_direct = string.Empty;
      m_consol_booking_remark = string.Empty;
      m_consol_booking_originalfile = string.Empty;
      m_consol_booking_addfile = string.Empty;
      m_consol_booking_fileclose = string.Empty;
      m_consol_booking_estdate = string.Empty;
      // Bools get an explicit false even though it is the CLR default. This matters when
      // InitData() is called again on an object that already holds true.
      m_consol_booking_labelprint = false;
      m_consol_booking_eststatus = false;
      m_consol_booking_estpcs = string.Empty;
      m_consol_booking_estgwt = string.Empty;
      m_consol_booking_size = string.Empty;
      m_consol_booking_sizetotal = string.Empty;
      m_consol_booking_realpcs = string.Empty;
      m_consol_booking_realgwt = string.Empty;
      m_consol_booking_realvolume = string.Empty;
      m_consol_booking_asup = false;
      m_consol_booking_chargeable = string.Empty;
      m_consol_booking_addprice = string.Empty;
      m_consol_booking_addpricetext = string.Empty;
      m_consol_booking_fkey_rent = 0;
      m_consol_booking_fkey_agentstaff = 0;
      m_consol_agent_code = string.Empty;
      m_consol_agentstaff_name = string.Empty;
      m_consol_subagent_code = string.Empty;
      m_consol_hawbairport_code = string.Empty;
      m_consol_mawbairport_code = string.Empty;
      m_consol_partner_code = string.Empty;
      m_consol_rent_code = string.Empty;
      m_consol_consol_code = string.Empty;
    }

    /// <summary>
    /// Assigns each argument to its member one for one, with no defaults, so unlike InitData() it
    /// can leave strings null. No member depends on another, so the order of assignment has no
    /// effect. The grid members and consol_check are untouched.
    /// </summary>
    public virtual void InitData(int p_consol_booking_pkey, int p_consol_booking_fkey_consol, string p_consol_booking_type, string p_consol_booking_closestatus, string p_consol_booking_enterstatus, string p_consol_booking_hawbstatus, string p_consol_booking_mawbstatus, int p_consol_booking_fkey_mawb, int p_consol_booking_fkey_agent, int p_consol_booking_fkey_subagent, string p_consol_booking_hawbno, string p_consol_booking_mawbno, int p_consol_booking_fkey_hawbairport, int p_consol_booking_fkey_mawbairport, int p_consol_booking_fkey_partner, string p_consol_booking_fltno, string p_consol_booking_obdate, string p_consol_booking_shipper, string p_consol_booking_memo, string p_consol_booking_direct, string p_consol_booking_remark, string p_consol_booking_originalfile, string p_consol_booking_addfile, string p_consol_booking_fileclose, string p_consol_booking_estdate, bool p_consol_booking_labelprint, bool p_consol_booking_eststatus, string p_consol_booking_estpcs, string p_consol_booking_estgwt, string p_consol_booking_size, string p_consol_booking_sizetotal, string p_consol_booking_realpcs, string p_consol_booking_realgwt, string p_consol_booking_realvolume, bool p_consol_booking_asup, string p_consol_booking_chargeable, string p_consol_booking_addprice, string p_consol_booking_addpricetext, int p_consol_booking_fkey_rent, int p_consol_booking_fkey_agentstaff, string p_consol_agent_code, string p_consol_agentstaff_name, string p_consol_subagent_code, string p_consol_hawbairport_code, string p_consol_mawbairport_code, string p_consol_partner_code, string p_consol_rent_code, string p_consol_consol_code)
    {
      m_consol_booking_pkey = p_consol_booking_pkey;
      m_consol_booking_fkey_consol = p_consol_booking_fkey_consol;
      m_consol_booking_type = p_consol_booking_type;
      m_consol_booking_closestatus = p_consol_booking_closestatus;
      m_consol_booking_enterstatus = p_consol_booking_enterstatus;
      m_consol_booking_hawbstatus = p_consol_booking_hawbstatus;
      m_consol_booking_mawbstatus = p_consol_booking_mawbstatus;
      m_consol_booking_fkey_mawb = p_consol_booking_fkey_mawb;
      m_consol_booking_fkey_agent = p_consol_booking_fkey_agent;
      m_consol_booking_fkey_subagent = p_consol_booking_fkey_subagent;
      m_consol_booking_hawbno = p_consol_booking_hawbno;
      m_consol_booking_mawbno = p_consol_booking_mawbno;
      m_consol_booking_fkey_hawbairport = p_consol_booking_fkey_hawbairport;
      m_consol_booking_fkey_mawbairport = p_consol_booking_fkey_mawbairport;
      m_consol_booking_fkey_partner = p_consol_booking_fkey_partner;
      m_consol_booking_fltno = p_consol_booking_fltno;
      m_consol_booking_obdate = p_consol_booking_obdate;
      m_consol_booking_shipper = p_consol_booking_shipper;
      m_consol_booking_memo = p_consol_booking_memo;
      m_consol_booking_direct = p_consol_booking_direct;
      m_consol_booking_remark = p_consol_booking_remark;
      m_consol_booking_originalfile = p_consol_booking_originalfile;
      m_consol_booking_addfile = p_consol_booking_addfile;
      m_consol_booking_fileclose = p_consol_booking_fileclose;
      m_consol_booking_estdate = p_consol_booking_estdate;
      m_consol_booking_labelprint = p_consol_booking_labelprint;
      m_consol_booking_eststatus = p_consol_booking_eststatus;
      m_consol_booking_estpcs = p_consol_booking_estpcs;
      m_consol_booking_estgwt = p_consol_booking_estgwt;
      m_consol_booking_size = p_consol_booking_size;
      m_consol_booking_sizetotal = p_consol_booking_sizetotal;
      m_consol_booking_realpcs = p_consol_booking_realpcs;
      m_consol_booking_realgwt = p_consol_booking_realgwt;
      m_consol_booking_realvolume = p_consol_booking_realvolume;
      m_consol_booking_asup = p_consol_booking_asup;
      m_consol_booking_chargeable = p_consol_booking_chargeable;
      m_consol_booking_addprice = p_consol_booking_addprice;
      m_consol_booking_addpricetext = p_consol_booking_addpricetext;
      m_consol_booking_fkey_rent = p_consol_booking_fkey_rent;
      m_consol_booking_fkey_agentstaff = p_consol_booking_fkey_agentstaff;
      m_consol_agent_code = p_consol_agent_code;
      m_consol_agentstaff_name = p_consol_agentstaff_name;
      m_consol_subagent_code = p_consol_subagent_code;
      m_consol_hawbairport_code = p_consol_hawbairport_code;
      m_consol_mawbairport_code = p_consol_mawbairport_code;
      m_consol_partner_code = p_consol_partner_code;
      m_consol_rent_code = p_consol_rent_code;
      m_consol_consol_code = p_consol_consol_code;
    }

    /// <summary>
    /// Reads the 48 members from any IBooking through its getters, so the source need not be a
    /// consolBooking. Strings are shared by reference. That sharing is harmless because .NET
    /// strings are immutable, and a later assignment on the source replaces its reference without
    /// reaching this object.
    /// </summary>
    public virtual void SetMemberData(IBooking iData)
    {
      // Null input clears this object the same way InitData() does instead of throwing. A caller
      // cannot tell the two outcomes apart afterwards.
      if (iData == null) InitData();
      else
      {
        // Values are read one getter at a time. If some IBooking getter throws, members assigned
        // before it keep their new values and later members keep their old ones.
        m_consol_booking_pkey = iData.consol_booking_pkey;
        m_consol_booking_fkey_consol = iData.consol_booking_fkey_consol;
        m_consol_booking_type = iData.consol_booking_type;
        m_consol_booking_closestatus = iData.consol_booking_closestatus;
        m_consol_booking_enterstatus = iData.consol_booking_enterstatus;
        m_consol_booking_hawbstatus = iData.consol_booking_hawbstatus;
        m_consol_booking_mawbstatus = iData.consol_booking_mawbstatus;
        m_consol_booking_fkey_mawb = iData.consol_booking_fkey_mawb;
        m_consol_booking_fkey_agent = iData.consol_booking_fkey_agent;
        m_consol_booking_fkey_subagent = iData.consol_booking_fkey_subagent;
        m_consol_booking_hawbno = iData.consol_booking_hawbno;
        m_consol_booking_mawbno = iData.consol_booking_mawbno;
        m_consol_booking_fkey_hawbairport = iData.consol_booking_fkey_hawbairport;
        m_consol_booking_fkey_mawbairport = iData.consol_booking_fkey_mawbairport;
        m_consol_booking_fkey_partner = iData.consol_booking_fkey_partner;
        m_consol_booking_fltno = iData.consol_booking_fltno;
        m_consol_booking_obdate = iData.consol_booking_obdate;
        m_consol_booking_shipper = iData.consol_booking_shipper;
        m_consol_booking_memo = iData.consol_booking_memo;
        m_consol_booking_direct = iData.consol_booking_direct;
        m_consol_booking_remark = iData.consol_booking_remark;
        m_consol_booking_originalfile = iData.consol_booking_originalfile;
        m_consol_booking_addfile = iData.consol_booking_addfile;
        m_consol_booking_fileclose = iData.consol_booking_fileclose;
        m_consol_booking_estdate = iData.consol_booking_estdate;
        // Bools and ints are value types, so they are copied outright. Only the strings share
        // references with the source.
        m_consol_booking_labelprint = iData.consol_booking_labelprint;
        m_consol_booking_eststatus = iData.consol_booking_eststatus;
        m_consol_booking_estpcs = iData.consol_booking_estpcs;
        m_consol_booking_estgwt = iData.consol_booking_estgwt;
        m_consol_booking_size = iData.consol_booking_size;
        m_consol_booking_sizetotal = iData.consol_booking_sizetotal;
        m_consol_booking_realpcs = iData.consol_booking_realpcs;
        m_consol_booking_realgwt = iData.consol_booking_realgwt;
        m_consol_booking_realvolume = iData.consol_booking_realvolume;
        m_consol_booking_asup = iData.consol_booking_asup;
        m_consol_booking_chargeable = iData.consol_booking_chargeable;
        m_consol_booking_addprice = iData.consol_booking_addprice;
        m_consol_booking_addpricetext = iData.consol_booking_addpricetext;
        m_consol_booking_fkey_rent = iData.consol_booking_fkey_rent;
        m_consol_booking_fkey_agentstaff = iData.consol_booking_fkey_agentstaff;
        m_consol_agent_code = iData.consol_agent_code;
        m_consol_agentstaff_name = iData.consol_agentstaff_name;
        m_consol_subagent_code = iData.consol_subagent_code;
        m_consol_hawbairport_code = iData.consol_hawbairport_code;
        m_consol_mawbairport_code = iData.consol_mawbairport_code;
        m_consol_partner_code = iData.consol_partner_code;
        m_consol_rent_code = iData.consol_rent_code;
        m_consol_consol_code = iData.consol_consol_code;
      }
    }

    /// <summary>
    /// The reverse of SetMemberData: writes the 48 members into the caller's object through its
    /// setters. For example, if the target's memo is "old" and this object's memo is null, the
    /// target's memo becomes null. Target members outside the copied set are left as they were.
    /// </summary>
    public virtual void GetMemberData(IBooking iData)
    {
      // A null target is skipped without an exception, so the caller gets no sign that nothing was
      // written.
      if (iData != null)
      {
        // Setters run in declaration order. A target whose setter reacts to other members sees the
        // earlier fields already updated and the later ones still old.
        iData.consol_booking_pkey = m_consol_booking_pkey;
        iData.consol_booking_fkey_consol = m_consol_booking_fkey_consol;
        iData.consol_booking_type = m_consol_booking_type;
        iData.consol_booking_closestatus = m_consol_booking_closestatus;
        iData.consol_booking_enterstatus = m_consol_booking_enterstatus;
        iData.consol_booking_hawbstatus = m_consol_booking_hawbstatus;
        iData.consol_booking_mawbstatus = m_consol_booking_mawbstatus;
        iData.consol_booking_fkey_mawb = m_consol_booking_fkey_mawb;
        iData.consol_booking_fkey_agent = m_consol_booking_fkey_agent;
        iData.consol_booking_fkey_subagent = m_consol_booking_fkey_subagent;
        iData.consol_booking_hawbno = m_consol_booking_hawbno;
        iData.consol_booking_mawbno = m_consol_booking_mawbno;
        iData.consol_booking_fkey_hawbairport = m_consol_booking_fkey_hawbairport;
        iData.consol_booking_fkey_mawbairport = m_consol_booking_fkey_mawbairport;
        iData.consol_booking_fkey_partner = m_consol_booking_fkey_partner;
        iData.consol_booking_fltno = m_consol_booking_fltno;
        iData.consol_booking_obdate = m_consol_booking_obdate;
        iData.consol_booking_shipper = m_consol_booking_shipper;
        iData.consol_booking_memo = m_consol_booking_memo;
        iData.consol_booking_direct = m_consol_booking_direct;
        iData.consol_booking_remark = m_consol_booking_remark;
        iData.consol_booking_originalfile = m_consol_booking_originalfile;
        iData.consol_booking_addfile = m_consol_booking_addfile;
        iData.consol_booking_fileclose = m_consol_booking_fileclose;
        iData.consol_booking_estdate = m_consol_booking_estdate;
        iData.consol_booking_labelprint = m_consol_booking_labelprint;
        iData.consol_booking_eststatus = m_consol_booking_eststatus;
        iData.consol_booking_estpcs = m_consol_booking_estpcs;
        iData.consol_booking_estgwt = m_consol_booking_estgwt;
        iData.consol_booking_size = m_consol_booking_size;
        iData.consol_booking_sizetotal = m_consol_booking_sizetotal;
        iData.consol_booking_realpcs = m_consol_booking_realpcs;
        iData.consol_booking_realgwt = m_consol_booking_realgwt;
        iData.consol_booking_realvolume = m_consol_booking_realvolume;
        iData.consol_booking_asup = m_consol_booking_asup;
        iData.consol_booking_chargeable = m_consol_booking_chargeable;
        iData.consol_booking_addprice = m_consol_booking_addprice;
        iData.consol_booking_addpricetext = m_consol_booking_addpricetext;
        iData.consol_booking_fkey_rent = m_consol_booking_fkey_rent;
        iData.consol_booking_fkey_agentstaff = m_consol_booking_fkey_agentstaff;
        iData.consol_agent_code = m_consol_agent_code;
        iData.consol_agentstaff_name = m_consol_agentstaff_name;
        iData.consol_subagent_code = m_consol_subagent_code;
        iData.consol_hawbairport_code = m_consol_hawbairport_code;
        iData.consol_mawbairport_code = m_consol_mawbairport_code;
        iData.consol_partner_code = m_consol_partner_code;
        iData.consol_rent_code = m_consol_rent_code;
        iData.consol_consol_code = m_consol_consol_code;
      }
    }

    /// <summary>
    /// Builds a new, separate consolBooking from the 48 members through the long constructor, so
    /// later changes to either object do not show in the other. The copy's grid members and
    /// consol_check come from the field initializers. For example, an object with pkey 5,
    /// consol_check true and consol_grid_pcs "3" yields a copy with pkey 5, consol_check false and
    /// consol_grid_pcs "".
    /// </summary>
    public virtual IBooking GetData()
    {
      // The arguments must match the constructor's parameter order, and this list mirrors the
      // field declarations. Reordering either side while keeping the types aligned would still
      // compile and scramble the values.
      IBooking a = new consolBooking(
        m_consol_booking_pkey,
        m_consol_booking_fkey_consol,
        m_consol_booking_type,
        m_consol_booking_closestatus,
        m_consol_booking_enterstatus,
        m_consol_booking_hawbstatus,
        m_consol_booking_mawbstatus,
        m_consol_booking_fkey_mawb,
        m_consol_booking_fkey_agent,
        m_consol_booking_fkey_subagent,
        m_consol_booking_hawbno,
        m_consol_booking_mawbno,
        m_consol_booking_fkey_hawbairport,
        m_consol_booking_fkey_mawbairport,
        m_consol_booking_fkey_partner,
        m_consol_booking_fltno,
        m_consol_booking_obdate,
        m_consol_booking_shipper,
        m_consol_booking_memo,
        m_consol_booking_direct,
        m_consol_booking_remark,
        m_consol_booking_originalfile,
        m_consol_booking_addfile,
        m_consol_booking_fileclose,
        m_consol_booking_estdate,
        m_consol_booking_labelprint,
        m_consol_booking_eststatus,
        m_consol_booking_estpcs,
        m_consol_booking_estgwt,
        m_consol_booking_size,
        m_consol_booking_sizetotal,
        m_consol_booking_realpcs,
        m_consol_booking_realgwt,
        m_consol_booking_realvolume,
        m_consol_booking_asup,
        m_consol_booking_chargeable,
        m_consol_booking_addprice,
        m_consol_booking_addpricetext,
        m_consol_booking_fkey_rent,
        m_consol_booking_fkey_agentstaff,
        m_consol_agent_code,
        m_consol_agentstaff_name,
        m_consol_subagent_code,
        m_consol_hawbairport_code,
        m_consol_mawbairport_code,
        m_consol_partner_code,
        m_consol_rent_code,
        m_consol_consol_code);
      // The caller owns the new object, and this instance keeps no reference to it.
      return a;
    }
    #endregion
  }
}
