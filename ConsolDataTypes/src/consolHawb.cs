/*
 * Carries a house waybill as a flat mutable record of thirty-nine values: two integer keys,
 * thirty-four strings and three booleans. Every other value, including the dates and the amounts,
 * is kept as a string, so no parsing, formatting or arithmetic happens here. The lifecycle matches
 * the other record types: blank through InitData, filled positionally through the long constructor
 * or the InitData overload, pulled from another IHawb by SetMemberData, pushed into one by
 * GetMemberData, and duplicated by GetData. These routines all list the fields in one fixed order,
 * and that order is what keeps them in step.
 */
namespace ConsolDataTypes
{
  /// <summary>
  /// House waybill record.
  /// </summary>
  public class consolHawb : IHawb
  {
    #region Member Variables
    /// <summary>
    /// Holds the record key, which is 0 after InitData. Nothing here checks it, so a duplicate or
    /// negative key is stored as given.
    /// </summary>
    private int m_consol_hawb_pkey;
    /// <summary>
    /// Stores the house waybill number as text, so leading zeros or separators are kept exactly as
    /// entered because nothing converts it to a number.
    /// </summary>
    private string m_consol_hawb_hawbno;
    /// <summary>
    /// Is stored as a separate string next to the hawb number; the class keeps only this text and
    /// holds no reference to another waybill object.
    /// </summary>
    private string m_consol_hawb_mawbno;
    /// <summary>
    /// The party and place fields from shipper through signature are nine free-text strings, each
    /// held whole with no splitting into lines or parts.
    /// </summary>
    private string m_consol_hawb_shipper;
    private string m_consol_hawb_consignee;
    private string m_consol_hawb_notify;
    private string m_consol_hawb_departure;
    private string m_consol_hawb_destination;
    private string m_consol_hawb_carriage;
    private string m_consol_hawb_customs;
    private string m_consol_hawb_insurance;
    private string m_consol_hawb_signature;
    /// <summary>
    /// First of three string slots alongside m_consol_hawb_to2 and m_consol_hawb_to3. Each slot is
    /// stored independently, and nothing here requires earlier slots to be filled before later
    /// ones.
    /// </summary>
    private string m_consol_hawb_to1;
    private string m_consol_hawb_to2;
    private string m_consol_hawb_to3;
    /// <summary>
    /// Matches the to1 to to3 slots by name only; the class enforces no relation between a to slot
    /// and its by slot.
    /// </summary>
    private string m_consol_hawb_by1;
    private string m_consol_hawb_by2;
    private string m_consol_hawb_by3;
    /// <summary>
    /// Holds the flight number as text, stored independently of the to and by slots, with no check
    /// tying it to any of them.
    /// </summary>
    private string m_consol_hawb_fltno;
    /// <summary>
    /// Holds a date as free text. No format is checked, so whatever string is assigned, including
    /// the empty one from InitData, is returned unchanged.
    /// </summary>
    private string m_consol_hawb_obdate;
    private string m_consol_hawb_issuedate;
    /// <summary>
    /// m_consol_hawb_handle, m_consol_hawb_af and m_consol_hawb_oc are plain strings whose only
    /// default is empty, and nothing in this class interprets them.
    /// </summary>
    private string m_consol_hawb_handle;
    private string m_consol_hawb_af;
    private string m_consol_hawb_oc;
    /// <summary>
    /// Amount-like values such as this one and m_consol_hawb_total are strings, so any comparison
    /// or sum needs parsing by the caller. The empty string from InitData does not parse as a
    /// number.
    /// </summary>
    private string m_consol_hawb_ratecharge;
    /// <summary>
    /// Is stored next to m_consol_hawb_total, but the two are set independently and nothing keeps
    /// them consistent.
    /// </summary>
    private bool m_consol_hawb_totalcheck;
    private string m_consol_hawb_total;
    /// <summary>
    /// Holds the currency as text with no list of allowed values, so any string, including an empty
    /// one, is accepted.
    /// </summary>
    private string m_consol_hawb_currency;
    private string m_consol_hawb_rateclass;
    /// <summary>
    /// Item, rate class and currency are separate strings; this class does not combine them into a
    /// charge line.
    /// </summary>
    private string m_consol_hawb_item;
    /// <summary>
    /// Is one of four strings, pocdue, pocduetotal, cocdue and cocduetotal, stored as given. The
    /// totals are not derived from the other values inside this class.
    /// </summary>
    private string m_consol_hawb_pocdue;
    private string m_consol_hawb_pocduetotal;
    private string m_consol_hawb_cocdue;
    private string m_consol_hawb_cocduetotal;
    /// <summary>
    /// No length limit or trimming is applied to the marks or goods text here.
    /// </summary>
    private string m_consol_hawb_marks;
    private string m_consol_hawb_goods;
    /// <summary>
    /// Integer key to a booking record, 0 after InitData; the class never looks that record up.
    /// </summary>
    private int m_consol_hawb_fkey_booking;
    /// <summary>
    /// Boolean flags default to false in InitData, as does m_consol_hawb_totalcheck.
    /// </summary>
    private bool m_consol_hawb_subname;
    /// <summary>
    /// An independent flag with no effect on the other fields inside this class.
    /// </summary>
    private bool m_consol_hawb_dimension;
    #endregion
    #region Constructors

    /// <summary>
    /// Builds a blank record: integers are 0, booleans are false and strings are empty. InitData is
    /// virtual, so an override in a derived class runs here before that class's own constructor
    /// body.
    /// </summary>
    public consolHawb() { InitData(); }
    /// <summary>
    /// Takes thirty-nine positional arguments, with long runs of strings such as to1 through fltno
    /// and pocdue through goods. The booleans sit at positions 26, 38 and 39 and the ints at 1 and
    /// 37, so a string moved onto one of those positions fails to compile, but a swap between two
    /// strings does not. The order must match the InitData overload and the argument list in
    /// GetData exactly.
    /// </summary>
    public consolHawb(int p_consol_hawb_pkey, string p_consol_hawb_hawbno, string p_consol_hawb_mawbno, string p_consol_hawb_shipper, string p_consol_hawb_consignee, string p_consol_hawb_notify, string p_consol_hawb_departure, string p_consol_hawb_destination, string p_consol_hawb_carriage, string p_consol_hawb_customs, string p_consol_hawb_insurance, string p_consol_hawb_signature, string p_consol_hawb_to1, string p_consol_hawb_to2, string p_consol_hawb_to3, string p_consol_hawb_by1, string p_consol_hawb_by2, string p_consol_hawb_by3, string p_consol_hawb_fltno, string p_consol_hawb_obdate, string p_consol_hawb_issuedate, string p_consol_hawb_handle, string p_consol_hawb_af, string p_consol_hawb_oc, string p_consol_hawb_ratecharge, bool p_consol_hawb_totalcheck, string p_consol_hawb_total, string p_consol_hawb_currency, string p_consol_hawb_rateclass, string p_consol_hawb_item, string p_consol_hawb_pocdue, string p_consol_hawb_pocduetotal, string p_consol_hawb_cocdue, string p_consol_hawb_cocduetotal, string p_consol_hawb_marks, string p_consol_hawb_goods, int p_consol_hawb_fkey_booking, bool p_consol_hawb_subname, bool p_consol_hawb_dimension)
    {
      InitData(p_consol_hawb_pkey, p_consol_hawb_hawbno, p_consol_hawb_mawbno, p_consol_hawb_shipper, p_consol_hawb_consignee, p_consol_hawb_notify, p_consol_hawb_departure, p_consol_hawb_destination, p_consol_hawb_carriage, p_consol_hawb_customs, p_consol_hawb_insurance, p_consol_hawb_signature, p_consol_hawb_to1, p_consol_hawb_to2, p_consol_hawb_to3, p_consol_hawb_by1, p_consol_hawb_by2, p_consol_hawb_by3, p_consol_hawb_fltno, p_consol_hawb_obdate, p_consol_hawb_issuedate, p_consol_hawb_handle, p_consol_hawb_af, p_consol_hawb_oc, p_consol_hawb_ratecharge, p_consol_hawb_totalcheck, p_consol_hawb_total, p_consol_hawb_currency, p_consol_hawb_rateclass, p_consol_hawb_item, p_consol_hawb_pocdue, p_consol_hawb_pocduetotal, p_consol_hawb_cocdue, p_consol_hawb_cocduetotal, p_consol_hawb_marks, p_consol_hawb_goods, p_consol_hawb_fkey_booking, p_consol_hawb_subname, p_consol_hawb_dimension);
    }

    /// <summary>
    /// A null source gives the blank record; otherwise SetMemberData reads all thirty-nine values
    /// from it.
    /// </summary>
    public consolHawb(IHawb iData)
    {
      if (iData == null) InitData();
      else SetMemberData(iData);
    }

    #endregion
    #region Properties

    public int consol_hawb_pkey
    {
      get { return m_consol_hawb_pkey; }
      set { m_consol_hawb_pkey = value; }
    }

    public string consol_hawb_hawbno
    {
      get { return m_consol_hawb_hawbno; }
      set { m_consol_hawb_hawbno = value; }
    }

    public string consol_hawb_mawbno
    {
      get { return m_consol_hawb_mawbno; }
      set { m_consol_hawb_mawbno = value; }
    }

    public string consol_hawb_shipper
    {
      get { return m_consol_hawb_shipper; }
      set { m_consol_hawb_shipper = value; }
    }

    public string consol_hawb_consignee
    {
      get { return m_consol_hawb_consignee; }
      set { m_consol_hawb_consignee = value; }
    }

    public string consol_hawb_notify
    {
      get { return m_consol_hawb_notify; }
      set { m_consol_hawb_notify = value; }
    }

    public string consol_hawb_departure
    {
      get { return m_consol_hawb_departure; }
      set { m_consol_hawb_departure = value; }
    }

    public string consol_hawb_destination
    {
      get { return m_consol_hawb_destination; }
      set { m_consol_hawb_destination = value; }
    }

    public string consol_hawb_carriage
    {
      get { return m_consol_hawb_carriage; }
      set { m_consol_hawb_carriage = value; }
    }

    public string consol_hawb_customs
    {
      get { return m_consol_hawb_customs; }
      set { m_consol_hawb_customs = value; }
    }

    public string consol_hawb_insurance
    {
      get { return m_consol_hawb_insurance; }
      set { m_consol_hawb_insurance = value; }
    }

    public string consol_hawb_signature
    {
      get { return m_consol_hawb_signature; }
      set { m_consol_hawb_signature = value; }
    }

    public string consol_hawb_to1
    {
      get { return m_consol_hawb_to1; }
      set { m_consol_hawb_to1 = value; }
    }

    public string consol_hawb_to2
    {
      get { return m_consol_hawb_to2; }
      set { m_consol_hawb_to2 = value; }
    }

    public string consol_hawb_to3
    {
      get { return m_consol_hawb_to3; }
      set { m_consol_hawb_to3 = value; }
    }

    public string consol_hawb_by1
    {
      get { return m_consol_hawb_by1; }
      set { m_consol_hawb_by1 = value; }
    }

    public string consol_hawb_by2
    {
      get { return m_consol_hawb_by2; }
      set { m_consol_hawb_by2 = value; }
    }

    public string consol_hawb_by3
    {
      get { return m_consol_hawb_by3; }
      set { m_consol_hawb_by3 = value; }
    }

    public string consol_hawb_fltno
    {
      get { return m_consol_hawb_fltno; }
      set { m_consol_hawb_fltno = value; }
    }

    public string consol_hawb_obdate
    {
      get { return m_consol_hawb_obdate; }
      set { m_consol_hawb_obdate = value; }
    }

    public string consol_hawb_issuedate
    {
      get { return m_consol_hawb_issuedate; }
      set { m_consol_hawb_issuedate = value; }
    }

    public string consol_hawb_handle
    {
      get { return m_consol_hawb_handle; }
      set { m_consol_hawb_handle = value; }
    }

    public string consol_hawb_af
    {
      get { return m_consol_hawb_af; }
      set { m_consol_hawb_af = value; }
    }

    public string consol_hawb_oc
    {
      get { return m_consol_hawb_oc; }
      set { m_consol_hawb_oc = value; }
    }

    public string consol_hawb_ratecharge
    {
      get { return m_consol_hawb_ratecharge; }
      set { m_consol_hawb_ratecharge = value; }
    }

    public bool consol_hawb_totalcheck
    {
      get { return m_consol_hawb_totalcheck; }
      set { m_consol_hawb_totalcheck = value; }
    }

    public string consol_hawb_total
    {
      get { return m_consol_hawb_total; }
      set { m_consol_hawb_total = value; }
    }

    public string consol_hawb_currency
    {
      get { return m_consol_hawb_currency; }
      set { m_consol_hawb_currency = value; }
    }

    public string consol_hawb_rateclass
    {
      get { return m_consol_hawb_rateclass; }
      set { m_consol_hawb_rateclass = value; }
    }

    public string consol_hawb_item
    {
      get { return m_consol_hawb_item; }
      set { m_consol_hawb_item = value; }
    }

    public string consol_hawb_pocdue
    {
      get { return m_consol_hawb_pocdue; }
      set { m_consol_hawb_pocdue = value; }
    }

    public string consol_hawb_pocduetotal
    {
      get { return m_consol_hawb_pocduetotal; }
      set { m_consol_hawb_pocduetotal = value; }
    }

    public string consol_hawb_cocdue
    {
      get { return m_consol_hawb_cocdue; }
      set { m_consol_hawb_cocdue = value; }
    }

    public string consol_hawb_cocduetotal
    {
      get { return m_consol_hawb_cocduetotal; }
      set { m_consol_hawb_cocduetotal = value; }
    }

    public string consol_hawb_marks
    {
      get { return m_consol_hawb_marks; }
      set { m_consol_hawb_marks = value; }
    }

    public string consol_hawb_goods
    {
      get { return m_consol_hawb_goods; }
      set { m_consol_hawb_goods = value; }
    }

    public int consol_hawb_fkey_booking
    {
      get { return m_consol_hawb_fkey_booking; }
      set { m_consol_hawb_fkey_booking = value; }
    }

    public bool consol_hawb_subname
    {
      get { return m_consol_hawb_subname; }
      set { m_consol_hawb_subname = value; }
    }

    public bool consol_hawb_dimension
    {
      get { return m_consol_hawb_dimension; }
      set { m_consol_hawb_dimension = value; }
    }

    #endregion
    #region Methods

    /// <summary>
    /// Defines the blank waybill that both the parameterless constructor and SetMemberData with
    /// null produce. Strings become empty rather than null, so right after this call every text
    /// property can be read without a null check, though a later assignment can still store null.
    /// </summary>
    public virtual void InitData()
    {
      m_consol_hawb_pkey = 0;
      m_consol_hawb_hawbno = string.Empty;
      m_consol_hawb_mawbno = string.Empty;
      m_consol_hawb_shipper = string.Empty;
      m_consol_hawb_consignee = string.Empty;
      m_consol_hawb_notify = string.Empty;
      m_consol_hawb_departure = string.Empty;
      m_consol_hawb_destination = string.Empty;
      m_consol_hawb_carriage = string.Empty;
      m_consol_hawb_customs = string.Empty;
      m_consol_hawb_insurance = string.Empty;
      m_consol_hawb_signature = string.Empty;
      m_consol_hawb_to1 = string.Empty;
      m_consol_hawb_to2 = string.Empty;
      m_consol_hawb_to3 = string.Empty;
      m_consol_hawb_by1 = string.Empty;
      m_consol_hawb_by2 = string.Empty;
      m_consol_hawb_by3 = string.Empty;
      m_consol_hawb_fltno = string.Empty;
      m_consol_hawb_obdate = string.Empty;
      m_consol_hawb_issuedate = string.Empty;
      m_consol_hawb_handle = string.Empty;
      m_consol_hawb_af = string.Empty;
      m_consol_hawb_oc = string.Empty;
      m_consol_hawb_ratecharge = string.Empty;
      m_consol_hawb_totalcheck = false;
      // The total starts empty, not as a zero, so parsing the blank record's total yields no
      // number.
      m_consol_hawb_total = string.Empty;
      m_consol_hawb_currency = string.Empty;
      m_consol_hawb_rateclass = string.Empty;
      m_consol_hawb_item = string.Empty;
      m_consol_hawb_pocdue = string.Empty;
      m_consol_hawb_pocduetotal = string.Empty;
      m_consol_hawb_cocdue = string.Empty;
      m_consol_hawb_cocduetotal = string.Empty;
      m_consol_hawb_marks = string.Empty;
      m_consol_hawb_goods = string.Empty;
      m_consol_hawb_fkey_booking = 0;
      m_consol_hawb_subname = false;
      m_consol_hawb_dimension = false;
    }

    /// <summary>
    /// Assigns each argument straight to its field with no validation or trimming. For example,
    /// passing null for p_consol_hawb_goods leaves consol_hawb_goods returning null, unlike the
    /// empty string a blank record gives.
    /// </summary>
    public virtual void InitData(int p_consol_hawb_pkey, string p_consol_hawb_hawbno, string p_consol_hawb_mawbno, string p_consol_hawb_shipper, string p_consol_hawb_consignee, string p_consol_hawb_notify, string p_consol_hawb_departure, string p_consol_hawb_destination, string p_consol_hawb_carriage, string p_consol_hawb_customs, string p_consol_hawb_insurance, string p_consol_hawb_signature, string p_consol_hawb_to1, string p_consol_hawb_to2, string p_consol_hawb_to3, string p_consol_hawb_by1, string p_consol_hawb_by2, string p_consol_hawb_by3, string p_consol_hawb_fltno, string p_consol_hawb_obdate, string p_consol_hawb_issuedate, string p_consol_hawb_handle, string p_consol_hawb_af, string p_consol_hawb_oc, string p_consol_hawb_ratecharge, bool p_consol_hawb_totalcheck, string p_consol_hawb_total, string p_consol_hawb_currency, string p_consol_hawb_rateclass, string p_consol_hawb_item, string p_consol_hawb_pocdue, string p_consol_hawb_pocduetotal, string p_consol_hawb_cocdue, string p_consol_hawb_cocduetotal, string p_consol_hawb_marks, string p_consol_hawb_goods, int p_consol_hawb_fkey_booking, bool p_consol_hawb_subname, bool p_consol_hawb_dimension)
    {
      m_consol_hawb_pkey = p_consol_hawb_pkey;
      m_consol_hawb_hawbno = p_consol_hawb_hawbno;
      m_consol_hawb_mawbno = p_consol_hawb_mawbno;
      m_consol_hawb_shipper = p_consol_hawb_shipper;
      m_consol_hawb_consignee = p_consol_hawb_consignee;
      m_consol_hawb_notify = p_consol_hawb_notify;
      m_consol_hawb_departure = p_consol_hawb_departure;
      m_consol_hawb_destination = p_consol_hawb_destination;
      m_consol_hawb_carriage = p_consol_hawb_carriage;
      m_consol_hawb_customs = p_consol_hawb_customs;
      m_consol_hawb_insurance = p_consol_hawb_insurance;
      m_consol_hawb_signature = p_consol_hawb_signature;
      m_consol_hawb_to1 = p_consol_hawb_to1;
      m_consol_hawb_to2 = p_consol_hawb_to2;
      m_consol_hawb_to3 = p_consol_hawb_to3;
      m_consol_hawb_by1 = p_consol_hawb_by1;
      m_consol_hawb_by2 = p_consol_hawb_by2;
      m_consol_hawb_by3 = p_consol_hawb_by3;
      m_consol_hawb_fltno = p_consol_hawb_fltno;
      m_consol_hawb_obdate = p_consol_hawb_obdate;
      m_consol_hawb_issuedate = p_consol_hawb_issuedate;
      m_consol_hawb_handle = p_consol_hawb_handle;
      m_consol_hawb_af = p_consol_hawb_af;
      m_consol_hawb_oc = p_consol_hawb_oc;
      m_consol_hawb_ratecharge = p_consol_hawb_ratecharge;
      m_consol_hawb_totalcheck = p_consol_hawb_totalcheck;
      m_consol_hawb_total = p_consol_hawb_total;
      m_consol_hawb_currency = p_consol_hawb_currency;
      m_consol_hawb_rateclass = p_consol_hawb_rateclass;
      m_consol_hawb_item = p_consol_hawb_item;
      m_consol_hawb_pocdue = p_consol_hawb_pocdue;
      m_consol_hawb_pocduetotal = p_consol_hawb_pocduetotal;
      m_consol_hawb_cocdue = p_consol_hawb_cocdue;
      m_consol_hawb_cocduetotal = p_consol_hawb_cocduetotal;
      m_consol_hawb_marks = p_consol_hawb_marks;
      m_consol_hawb_goods = p_consol_hawb_goods;
      m_consol_hawb_fkey_booking = p_consol_hawb_fkey_booking;
      m_consol_hawb_subname = p_consol_hawb_subname;
      m_consol_hawb_dimension = p_consol_hawb_dimension;
    }

    /// <summary>
    /// Null input resets the record through InitData instead of throwing. A non-null source is read
    /// property by property, in the same field order as the other routines.
    /// </summary>
    public virtual void SetMemberData(IHawb iData)
    {
      if (iData == null) InitData();
      else
      {
        // The key is copied too, so afterwards both objects carry the same consol_hawb_pkey and
        // cannot be told apart by key.
        m_consol_hawb_pkey = iData.consol_hawb_pkey;
        m_consol_hawb_hawbno = iData.consol_hawb_hawbno;
        m_consol_hawb_mawbno = iData.consol_hawb_mawbno;
        m_consol_hawb_shipper = iData.consol_hawb_shipper;
        m_consol_hawb_consignee = iData.consol_hawb_consignee;
        m_consol_hawb_notify = iData.consol_hawb_notify;
        m_consol_hawb_departure = iData.consol_hawb_departure;
        m_consol_hawb_destination = iData.consol_hawb_destination;
        m_consol_hawb_carriage = iData.consol_hawb_carriage;
        m_consol_hawb_customs = iData.consol_hawb_customs;
        m_consol_hawb_insurance = iData.consol_hawb_insurance;
        m_consol_hawb_signature = iData.consol_hawb_signature;
        m_consol_hawb_to1 = iData.consol_hawb_to1;
        m_consol_hawb_to2 = iData.consol_hawb_to2;
        m_consol_hawb_to3 = iData.consol_hawb_to3;
        m_consol_hawb_by1 = iData.consol_hawb_by1;
        m_consol_hawb_by2 = iData.consol_hawb_by2;
        m_consol_hawb_by3 = iData.consol_hawb_by3;
        m_consol_hawb_fltno = iData.consol_hawb_fltno;
        m_consol_hawb_obdate = iData.consol_hawb_obdate;
        m_consol_hawb_issuedate = iData.consol_hawb_issuedate;
        m_consol_hawb_handle = iData.consol_hawb_handle;
        m_consol_hawb_af = iData.consol_hawb_af;
        m_consol_hawb_oc = iData.consol_hawb_oc;
        m_consol_hawb_ratecharge = iData.consol_hawb_ratecharge;
        // Flags and amounts are copied independently: the source's totalcheck is taken as it is,
        // not recomputed from its total.
        m_consol_hawb_totalcheck = iData.consol_hawb_totalcheck;
        m_consol_hawb_total = iData.consol_hawb_total;
        m_consol_hawb_currency = iData.consol_hawb_currency;
        m_consol_hawb_rateclass = iData.consol_hawb_rateclass;
        m_consol_hawb_item = iData.consol_hawb_item;
        m_consol_hawb_pocdue = iData.consol_hawb_pocdue;
        m_consol_hawb_pocduetotal = iData.consol_hawb_pocduetotal;
        m_consol_hawb_cocdue = iData.consol_hawb_cocdue;
        m_consol_hawb_cocduetotal = iData.consol_hawb_cocduetotal;
        m_consol_hawb_marks = iData.consol_hawb_marks;
        m_consol_hawb_goods = iData.consol_hawb_goods;
        // The booking key is copied as a plain integer; the booking it refers to is neither copied
        // nor loaded.
        m_consol_hawb_fkey_booking = iData.consol_hawb_fkey_booking;
        m_consol_hawb_subname = iData.consol_hawb_subname;
        m_consol_hawb_dimension = iData.consol_hawb_dimension;
      }
    }

    /// <summary>
    /// Mirrors SetMemberData by writing every field into the caller's object. A null target is
    /// ignored without error, whereas SetMemberData treats null as a reset.
    /// </summary>
    public virtual void GetMemberData(IHawb iData)
    {
      if (iData != null)
      {
        // Overwrites the target's key along with the rest, so the target ends up identified as
        // this record.
        iData.consol_hawb_pkey = m_consol_hawb_pkey;
        iData.consol_hawb_hawbno = m_consol_hawb_hawbno;
        iData.consol_hawb_mawbno = m_consol_hawb_mawbno;
        iData.consol_hawb_shipper = m_consol_hawb_shipper;
        iData.consol_hawb_consignee = m_consol_hawb_consignee;
        iData.consol_hawb_notify = m_consol_hawb_notify;
        iData.consol_hawb_departure = m_consol_hawb_departure;
        iData.consol_hawb_destination = m_consol_hawb_destination;
        iData.consol_hawb_carriage = m_consol_hawb_carriage;
        iData.consol_hawb_customs = m_consol_hawb_customs;
        iData.consol_hawb_insurance = m_consol_hawb_insurance;
        iData.consol_hawb_signature = m_consol_hawb_signature;
        iData.consol_hawb_to1 = m_consol_hawb_to1;
        iData.consol_hawb_to2 = m_consol_hawb_to2;
        iData.consol_hawb_to3 = m_consol_hawb_to3;
        iData.consol_hawb_by1 = m_consol_hawb_by1;
        iData.consol_hawb_by2 = m_consol_hawb_by2;
        iData.consol_hawb_by3 = m_consol_hawb_by3;
        iData.consol_hawb_fltno = m_consol_hawb_fltno;
        iData.consol_hawb_obdate = m_consol_hawb_obdate;
        iData.consol_hawb_issuedate = m_consol_hawb_issuedate;
        iData.consol_hawb_handle = m_consol_hawb_handle;
        iData.consol_hawb_af = m_consol_hawb_af;
        iData.consol_hawb_oc = m_consol_hawb_oc;
        iData.consol_hawb_ratecharge = m_consol_hawb_ratecharge;
        iData.consol_hawb_totalcheck = m_consol_hawb_totalcheck;
        iData.consol_hawb_total = m_consol_hawb_total;
        iData.consol_hawb_currency = m_consol_hawb_currency;
        iData.consol_hawb_rateclass = m_consol_hawb_rateclass;
        iData.consol_hawb_item = m_consol_hawb_item;
        iData.consol_hawb_pocdue = m_consol_hawb_pocdue;
        iData.consol_hawb_pocduetotal = m_consol_hawb_pocduetotal;
        iData.consol_hawb_cocdue = m_consol_hawb_cocdue;
        iData.consol_hawb_cocduetotal = m_consol_hawb_cocduetotal;
        iData.consol_hawb_marks = m_consol_hawb_marks;
        iData.consol_hawb_goods = m_consol_hawb_goods;
        iData.consol_hawb_fkey_booking = m_consol_hawb_fkey_booking;
        iData.consol_hawb_subname = m_consol_hawb_subname;
        iData.consol_hawb_dimension = m_consol_hawb_dimension;
      }
    }

    /// <summary>
    /// Produces a detached duplicate by passing the current fields to the positional constructor.
    /// Strings are immutable in .NET, so the shared references cannot be altered through either
    /// object, and later setter calls on one object leave the other unchanged.
    /// </summary>
    public virtual IHawb GetData()
    {
      // Arguments follow the constructor's order exactly; reordering either side without the other
      // swaps values silently when the moved fields are both strings.
      IHawb a = new consolHawb(
        m_consol_hawb_pkey,
        m_consol_hawb_hawbno,
        m_consol_hawb_mawbno,
        m_consol_hawb_shipper,
        m_consol_hawb_consignee,
        m_consol_hawb_notify,
        m_consol_hawb_departure,
        m_consol_hawb_destination,
        m_consol_hawb_carriage,
        m_consol_hawb_customs,
        m_consol_hawb_insurance,
        m_consol_hawb_signature,
        m_consol_hawb_to1,
        m_consol_hawb_to2,
        m_consol_hawb_to3,
        m_consol_hawb_by1,
        m_consol_hawb_by2,
        m_consol_hawb_by3,
        m_consol_hawb_fltno,
        m_consol_hawb_obdate,
        m_consol_hawb_issuedate,
        m_consol_hawb_handle,
        m_consol_hawb_af,
        m_consol_hawb_oc,
        m_consol_hawb_ratecharge,
        m_consol_hawb_totalcheck,
        m_consol_hawb_total,
        m_consol_hawb_currency,
        m_consol_hawb_rateclass,
        m_consol_hawb_item,
        m_consol_hawb_pocdue,
        m_consol_hawb_pocduetotal,
        m_consol_hawb_cocdue,
        m_consol_hawb_cocduetotal,
        m_consol_hawb_marks,
        m_consol_hawb_goods,
        m_consol_hawb_fkey_booking,
        m_consol_hawb_subname,
        m_consol_hawb_dimension);
      return a;
    }
    #endregion
  }
}
