/*
 * Holds the fields of one master air waybill record: an integer key, two boolean flags and 33
 * strings. It copies them to and from any IMawb implementation. Every constructor ends in one of
 * the InitData overloads or in SetMemberData, so all 36 fields are assigned before the object is
 * used. SetMemberData pulls values in from another IMawb, and the private GetMemberData pushes
 * them out. GetData returns a new consolMawb built through the 36-argument constructor. No field
 * is validated, parsed or derived from another, so whatever text a caller supplies is stored as
 * given.
 */
using System.Web;


namespace ConsolDataTypes
{
  /// <summary>
  /// Everything that takes all fields at once goes by position, in one fixed order. InitData, the
  /// full constructor and GetData share it, so a new field must be added at the same place in each
  /// of them.
  /// </summary>
  public class consolMawb : IMawb
  {

    /// <summary>
    /// The only integer field; it defaults to 0 and is copied like every other field.
    /// </summary>
    private int m_consol_mawb_pkey;
    public int consol_mawb_pkey
    {
      get { return m_consol_mawb_pkey; }
      set { m_consol_mawb_pkey = value; }
    }

    /// <summary>
    /// Stored as plain text, with no format or length check.
    /// </summary>
    private string m_consol_mawb_mawbno;
    public string consol_mawb_mawbno
    {
      get { return m_consol_mawb_mawbno; }
      set { m_consol_mawb_mawbno = value; }
    }

    private string m_consol_mawb_shipper;
    public string consol_mawb_shipper
    {
      get { return m_consol_mawb_shipper; }
      set { m_consol_mawb_shipper = value; }
    }

    private string m_consol_mawb_consignee;
    public string consol_mawb_consignee
    {
      get { return m_consol_mawb_consignee; }
      set { m_consol_mawb_consignee = value; }
    }

    private string m_consol_mawb_notify;
    public string consol_mawb_notify
    {
      get { return m_consol_mawb_notify; }
      set { m_consol_mawb_notify = value; }
    }

    private string m_consol_mawb_departure;
    public string consol_mawb_departure
    {
      get { return m_consol_mawb_departure; }
      set { m_consol_mawb_departure = value; }
    }

    private string m_consol_mawb_destination;
    public string consol_mawb_destination
    {
      get { return m_consol_mawb_destination; }
      set { m_consol_mawb_destination = value; }
    }

    private string m_consol_mawb_carriage;
    public string consol_mawb_carriage
    {
      get { return m_consol_mawb_carriage; }
      set { m_consol_mawb_carriage = value; }
    }

    private string m_consol_mawb_customs;
    public string consol_mawb_customs
    {
      get { return m_consol_mawb_customs; }
      set { m_consol_mawb_customs = value; }
    }

    private string m_consol_mawb_insurance;
    public string consol_mawb_insurance
    {
      get { return m_consol_mawb_insurance; }
      set { m_consol_mawb_insurance = value; }
    }

    private string m_consol_mawb_signature;
    public string consol_mawb_signature
    {
      get { return m_consol_mawb_signature; }
      set { m_consol_mawb_signature = value; }
    }

    /// <summary>
    /// to1..to3 and by1..by3 are six independent strings. In the parameter lists they come in the
    /// order to1, to2, to3, by1, by2, by3, so a swap between neighbours still compiles and silently
    /// puts values in the wrong fields.
    /// </summary>
    private string m_consol_mawb_to1;
    public string consol_mawb_to1
    {
      get { return m_consol_mawb_to1; }
      set { m_consol_mawb_to1 = value; }
    }

    private string m_consol_mawb_to2;
    public string consol_mawb_to2
    {
      get { return m_consol_mawb_to2; }
      set { m_consol_mawb_to2 = value; }
    }

    private string m_consol_mawb_to3;
    public string consol_mawb_to3
    {
      get { return m_consol_mawb_to3; }
      set { m_consol_mawb_to3 = value; }
    }

    private string m_consol_mawb_by1;
    public string consol_mawb_by1
    {
      get { return m_consol_mawb_by1; }
      set { m_consol_mawb_by1 = value; }
    }

    private string m_consol_mawb_by2;
    public string consol_mawb_by2
    {
      get { return m_consol_mawb_by2; }
      set { m_consol_mawb_by2 = value; }
    }

    private string m_consol_mawb_by3;
    public string consol_mawb_by3
    {
      get { return m_consol_mawb_by3; }
      set { m_consol_mawb_by3 = value; }
    }

    private string m_consol_mawb_fltno;
    public string consol_mawb_fltno
    {
      get { return m_consol_mawb_fltno; }
      set { m_consol_mawb_fltno = value; }
    }

    /// <summary>
    /// Both date fields are held as text. Nothing here parses them or checks their order, so "" and
    /// any free-form value are accepted.
    /// </summary>
    private string m_consol_mawb_obdate;
    public string consol_mawb_obdate
    {
      get { return m_consol_mawb_obdate; }
      set { m_consol_mawb_obdate = value; }
    }

    private string m_consol_mawb_issuedate;
    public string consol_mawb_issuedate
    {
      get { return m_consol_mawb_issuedate; }
      set { m_consol_mawb_issuedate = value; }
    }

    private string m_consol_mawb_handle;
    public string consol_mawb_handle
    {
      get { return m_consol_mawb_handle; }
      set { m_consol_mawb_handle = value; }
    }

    /// <summary>
    /// Counts and weights are strings here. "10" and "10.0" are different values, and any
    /// arithmetic needs the caller to parse them first.
    /// </summary>
    private string m_consol_mawb_pcs;
    public string consol_mawb_pcs
    {
      get { return m_consol_mawb_pcs; }
      set { m_consol_mawb_pcs = value; }
    }

    private string m_consol_mawb_kgs;
    public string consol_mawb_kgs
    {
      get { return m_consol_mawb_kgs; }
      set { m_consol_mawb_kgs = value; }
    }

    /// <summary>
    /// One of only two boolean fields. It is the 24th positional argument, between kgs and
    /// chargeable, and it defaults to false.
    /// </summary>
    private bool m_consol_mawb_asup;
    public bool consol_mawb_asup
    {
      get { return m_consol_mawb_asup; }
      set { m_consol_mawb_asup = value; }
    }

    private string m_consol_mawb_chargeable;
    public string consol_mawb_chargeable
    {
      get { return m_consol_mawb_chargeable; }
      set { m_consol_mawb_chargeable = value; }
    }

    private string m_consol_mawb_af;
    public string consol_mawb_af
    {
      get { return m_consol_mawb_af; }
      set { m_consol_mawb_af = value; }
    }

    private string m_consol_mawb_oc;
    public string consol_mawb_oc
    {
      get { return m_consol_mawb_oc; }
      set { m_consol_mawb_oc = value; }
    }

    private string m_consol_mawb_ratecharge;
    public string consol_mawb_ratecharge
    {
      get { return m_consol_mawb_ratecharge; }
      set { m_consol_mawb_ratecharge = value; }
    }

    /// <summary>
    /// Not computed from ratecharge or chargeable. Setting either of those leaves total unchanged,
    /// and the class keeps no relation between them.
    /// </summary>
    private string m_consol_mawb_total;
    public string consol_mawb_total
    {
      get { return m_consol_mawb_total; }
      set { m_consol_mawb_total = value; }
    }

    private string m_consol_mawb_currency;
    public string consol_mawb_currency
    {
      get { return m_consol_mawb_currency; }
      set { m_consol_mawb_currency = value; }
    }

    private string m_consol_mawb_rateclass;
    public string consol_mawb_rateclass
    {
      get { return m_consol_mawb_rateclass; }
      set { m_consol_mawb_rateclass = value; }
    }

    private string m_consol_mawb_ocdue;
    public string consol_mawb_ocdue
    {
      get { return m_consol_mawb_ocdue; }
      set { m_consol_mawb_ocdue = value; }
    }

    /// <summary>
    /// Likewise independent of ocdue; each holds only what was last assigned to it.
    /// </summary>
    private string m_consol_mawb_ocduetotal;
    public string consol_mawb_ocduetotal
    {
      get { return m_consol_mawb_ocduetotal; }
      set { m_consol_mawb_ocduetotal = value; }
    }

    private string m_consol_mawb_marks;
    public string consol_mawb_marks
    {
      get { return m_consol_mawb_marks; }
      set { m_consol_mawb_marks = value; }
    }

    private string m_consol_mawb_goods;
    public string consol_mawb_goods
    {
      get { return m_consol_mawb_goods; }
      set { m_consol_mawb_goods = value; }
    }

    /// <summary>
    /// The last field in every positional list. It defaults to false in the parameterless InitData.
    /// </summary>
    private bool m_consol_mawb_dimension;
    public bool consol_mawb_dimension
    {
      get { return m_consol_mawb_dimension; }
      set { m_consol_mawb_dimension = value; }
    }


    /// <summary>
    /// Virtual, so a subclass override runs in its place when a constructor calls it, before the
    /// subclass constructor body. This sets the key to 0, both booleans to false and all 33 strings
    /// to empty, so no string is null afterwards.
    /// </summary>
    public virtual void InitData()
    {

      m_consol_mawb_pkey = 0;

      m_consol_mawb_mawbno = string.Empty;

      m_consol_mawb_shipper = string.Empty;

      m_consol_mawb_consignee = string.Empty;

      m_consol_mawb_notify = string.Empty;

      m_consol_mawb_departure = string.Empty;

      m_consol_mawb_destination = string.Empty;

      m_consol_mawb_carriage = string.Empty;

      m_consol_mawb_customs = string.Empty;

      m_consol_mawb_insurance = string.Empty;

      m_consol_mawb_signature = string.Empty;

      m_consol_mawb_to1 = string.Empty;

      m_consol_mawb_to2 = string.Empty;

      m_consol_mawb_to3 = string.Empty;

      m_consol_mawb_by1 = string.Empty;

      m_consol_mawb_by2 = string.Empty;

      m_consol_mawb_by3 = string.Empty;

      m_consol_mawb_fltno = string.Empty;

      m_consol_mawb_obdate = string.Empty;

      m_consol_mawb_issuedate = string.Empty;

      m_consol_mawb_handle = string.Empty;

      m_consol_mawb_pcs = string.Empty;

      m_consol_mawb_kgs = string.Empty;

      m_consol_mawb_asup = false;

      m_consol_mawb_chargeable = string.Empty;

      m_consol_mawb_af = string.Empty;

      m_consol_mawb_oc = string.Empty;

      m_consol_mawb_ratecharge = string.Empty;

      m_consol_mawb_total = string.Empty;

      m_consol_mawb_currency = string.Empty;

      m_consol_mawb_rateclass = string.Empty;

      m_consol_mawb_ocdue = string.Empty;

      m_consol_mawb_ocduetotal = string.Empty;

      m_consol_mawb_marks = string.Empty;

      m_consol_mawb_goods = string.Empty;

      m_consol_mawb_dimension = false;

    }


    /// <summary>
    /// Unlike the parameterless overload, this one is not virtual, and it stores nulls as given.
    /// After this call a string field may be null where the parameterless version would have left
    /// it empty.
    /// </summary>
    public void InitData(int p_consol_mawb_pkey,string p_consol_mawb_mawbno,string p_consol_mawb_shipper,string p_consol_mawb_consignee,string p_consol_mawb_notify,string p_consol_mawb_departure,string p_consol_mawb_destination,string p_consol_mawb_carriage,string p_consol_mawb_customs,string p_consol_mawb_insurance,string p_consol_mawb_signature,string p_consol_mawb_to1,string p_consol_mawb_to2,string p_consol_mawb_to3,string p_consol_mawb_by1,string p_consol_mawb_by2,string p_consol_mawb_by3,string p_consol_mawb_fltno,string p_consol_mawb_obdate,string p_consol_mawb_issuedate,string p_consol_mawb_handle,string p_consol_mawb_pcs,string p_consol_mawb_kgs,bool p_consol_mawb_asup,string p_consol_mawb_chargeable,string p_consol_mawb_af,string p_consol_mawb_oc,string p_consol_mawb_ratecharge,string p_consol_mawb_total,string p_consol_mawb_currency,string p_consol_mawb_rateclass,string p_consol_mawb_ocdue,string p_consol_mawb_ocduetotal,string p_consol_mawb_marks,string p_consol_mawb_goods,bool p_consol_mawb_dimension)
    {
      m_consol_mawb_pkey = p_consol_mawb_pkey;
      m_consol_mawb_mawbno = p_consol_mawb_mawbno;
      m_consol_mawb_shipper = p_consol_mawb_shipper;
      m_consol_mawb_consignee = p_consol_mawb_consignee;
      m_consol_mawb_notify = p_consol_mawb_notify;
      m_consol_mawb_departure = p_consol_mawb_departure;
      m_consol_mawb_destination = p_consol_mawb_destination;
      m_consol_mawb_carriage = p_consol_mawb_carriage;
      m_consol_mawb_customs = p_consol_mawb_customs;
      m_consol_mawb_insurance = p_consol_mawb_insurance;
      m_consol_mawb_signature = p_consol_mawb_signature;
      m_consol_mawb_to1 = p_consol_mawb_to1;
      m_consol_mawb_to2 = p_consol_mawb_to2;
      m_consol_mawb_to3 = p_consol_mawb_to3;
      m_consol_mawb_by1 = p_consol_mawb_by1;
      m_consol_mawb_by2 = p_consol_mawb_by2;
      m_consol_mawb_by3 = p_consol_mawb_by3;
      m_consol_mawb_fltno = p_consol_mawb_fltno;
      m_consol_mawb_obdate = p_consol_mawb_obdate;
      m_consol_mawb_issuedate = p_consol_mawb_issuedate;
      m_consol_mawb_handle = p_consol_mawb_handle;
      m_consol_mawb_pcs = p_consol_mawb_pcs;
      m_consol_mawb_kgs = p_consol_mawb_kgs;
      m_consol_mawb_asup = p_consol_mawb_asup;
      m_consol_mawb_chargeable = p_consol_mawb_chargeable;
      m_consol_mawb_af = p_consol_mawb_af;
      m_consol_mawb_oc = p_consol_mawb_oc;
      m_consol_mawb_ratecharge = p_consol_mawb_ratecharge;
      m_consol_mawb_total = p_consol_mawb_total;
      m_consol_mawb_currency = p_consol_mawb_currency;
      m_consol_mawb_rateclass = p_consol_mawb_rateclass;
      m_consol_mawb_ocdue = p_consol_mawb_ocdue;
      m_consol_mawb_ocduetotal = p_consol_mawb_ocduetotal;
      m_consol_mawb_marks = p_consol_mawb_marks;
      m_consol_mawb_goods = p_consol_mawb_goods;
      m_consol_mawb_dimension = p_consol_mawb_dimension;
    }

    //Constructors 
     public consolMawb(){
       // Goes through the virtual InitData, so a derived class's override is what actually runs
       // here.
       InitData();
     }

    /// <summary>
    /// Just forwards its 36 arguments in the same order; passing a value one position off changes
    /// which field it lands in without any error.
    /// </summary>
    public consolMawb(int p_consol_mawb_pkey,string p_consol_mawb_mawbno,string p_consol_mawb_shipper,string p_consol_mawb_consignee,string p_consol_mawb_notify,string p_consol_mawb_departure,string p_consol_mawb_destination,string p_consol_mawb_carriage,string p_consol_mawb_customs,string p_consol_mawb_insurance,string p_consol_mawb_signature,string p_consol_mawb_to1,string p_consol_mawb_to2,string p_consol_mawb_to3,string p_consol_mawb_by1,string p_consol_mawb_by2,string p_consol_mawb_by3,string p_consol_mawb_fltno,string p_consol_mawb_obdate,string p_consol_mawb_issuedate,string p_consol_mawb_handle,string p_consol_mawb_pcs,string p_consol_mawb_kgs,bool p_consol_mawb_asup,string p_consol_mawb_chargeable,string p_consol_mawb_af,string p_consol_mawb_oc,string p_consol_mawb_ratecharge,string p_consol_mawb_total,string p_consol_mawb_currency,string p_consol_mawb_rateclass,string p_consol_mawb_ocdue,string p_consol_mawb_ocduetotal,string p_consol_mawb_marks,string p_consol_mawb_goods,bool p_consol_mawb_dimension){
       InitData( p_consol_mawb_pkey, p_consol_mawb_mawbno, p_consol_mawb_shipper, p_consol_mawb_consignee, p_consol_mawb_notify, p_consol_mawb_departure, p_consol_mawb_destination, p_consol_mawb_carriage, p_consol_mawb_customs, p_consol_mawb_insurance, p_consol_mawb_signature, p_consol_mawb_to1, p_consol_mawb_to2, p_consol_mawb_to3, p_consol_mawb_by1, p_consol_mawb_by2, p_consol_mawb_by3, p_consol_mawb_fltno, p_consol_mawb_obdate, p_consol_mawb_issuedate, p_consol_mawb_handle, p_consol_mawb_pcs, p_consol_mawb_kgs, p_consol_mawb_asup, p_consol_mawb_chargeable, p_consol_mawb_af, p_consol_mawb_oc, p_consol_mawb_ratecharge, p_consol_mawb_total, p_consol_mawb_currency, p_consol_mawb_rateclass, p_consol_mawb_ocdue, p_consol_mawb_ocduetotal, p_consol_mawb_marks, p_consol_mawb_goods, p_consol_mawb_dimension);
     }

     /// <summary>
     /// A null source falls back to the defaults instead of throwing. Otherwise every field is
     /// copied from the source.
     /// </summary>
     public consolMawb(IMawb iData){
       if ( iData == null) 
          InitData();
       else
          SetMemberData(iData);
     }

     /// <summary>
     /// Overwrites all 36 fields, the key included, so the object takes on the source's identity
     /// and keeps nothing of its old values. Strings are shared by reference, but they are
     /// immutable, so later property changes on the source do not show through here.
     /// </summary>
     public virtual void SetMemberData(IMawb iData){
       if ( iData == null) 
          InitData();
       else
       {
        // The key is copied along with the data. Two objects filled this way report the same
        // consol_mawb_pkey.
        m_consol_mawb_pkey = iData.consol_mawb_pkey;
        m_consol_mawb_mawbno = iData.consol_mawb_mawbno;
        m_consol_mawb_shipper = iData.consol_mawb_shipper;
        m_consol_mawb_consignee = iData.consol_mawb_consignee;
        m_consol_mawb_notify = iData.consol_mawb_notify;
        m_consol_mawb_departure = iData.consol_mawb_departure;
        m_consol_mawb_destination = iData.consol_mawb_destination;
        m_consol_mawb_carriage = iData.consol_mawb_carriage;
        m_consol_mawb_customs = iData.consol_mawb_customs;
        m_consol_mawb_insurance = iData.consol_mawb_insurance;
        m_consol_mawb_signature = iData.consol_mawb_signature;
        m_consol_mawb_to1 = iData.consol_mawb_to1;
        m_consol_mawb_to2 = iData.consol_mawb_to2;
        m_consol_mawb_to3 = iData.consol_mawb_to3;
        m_consol_mawb_by1 = iData.consol_mawb_by1;
        m_consol_mawb_by2 = iData.consol_mawb_by2;
        m_consol_mawb_by3 = iData.consol_mawb_by3;
        m_consol_mawb_fltno = iData.consol_mawb_fltno;
        m_consol_mawb_obdate = iData.consol_mawb_obdate;
        m_consol_mawb_issuedate = iData.consol_mawb_issuedate;
        m_consol_mawb_handle = iData.consol_mawb_handle;
        m_consol_mawb_pcs = iData.consol_mawb_pcs;
        m_consol_mawb_kgs = iData.consol_mawb_kgs;
        m_consol_mawb_asup = iData.consol_mawb_asup;
        m_consol_mawb_chargeable = iData.consol_mawb_chargeable;
        m_consol_mawb_af = iData.consol_mawb_af;
        m_consol_mawb_oc = iData.consol_mawb_oc;
        m_consol_mawb_ratecharge = iData.consol_mawb_ratecharge;
        m_consol_mawb_total = iData.consol_mawb_total;
        m_consol_mawb_currency = iData.consol_mawb_currency;
        m_consol_mawb_rateclass = iData.consol_mawb_rateclass;
        m_consol_mawb_ocdue = iData.consol_mawb_ocdue;
        m_consol_mawb_ocduetotal = iData.consol_mawb_ocduetotal;
        m_consol_mawb_marks = iData.consol_mawb_marks;
        m_consol_mawb_goods = iData.consol_mawb_goods;
        m_consol_mawb_dimension = iData.consol_mawb_dimension;
       }
     }

     /// <summary>
     /// Private, unlike the public virtual version in consolFis, so only code inside this class can
     /// call it. It writes all 36 fields into the target through the target's setters, and a null
     /// target is skipped without an error.
     /// </summary>
     private void GetMemberData(IMawb iData){
       if ( iData != null )
       {
        iData.consol_mawb_pkey = m_consol_mawb_pkey;
        iData.consol_mawb_mawbno = m_consol_mawb_mawbno;
        iData.consol_mawb_shipper = m_consol_mawb_shipper;
        iData.consol_mawb_consignee = m_consol_mawb_consignee;
        iData.consol_mawb_notify = m_consol_mawb_notify;
        iData.consol_mawb_departure = m_consol_mawb_departure;
        iData.consol_mawb_destination = m_consol_mawb_destination;
        iData.consol_mawb_carriage = m_consol_mawb_carriage;
        iData.consol_mawb_customs = m_consol_mawb_customs;
        iData.consol_mawb_insurance = m_consol_mawb_insurance;
        iData.consol_mawb_signature = m_consol_mawb_signature;
        iData.consol_mawb_to1 = m_consol_mawb_to1;
        iData.consol_mawb_to2 = m_consol_mawb_to2;
        iData.consol_mawb_to3 = m_consol_mawb_to3;
        iData.consol_mawb_by1 = m_consol_mawb_by1;
        iData.consol_mawb_by2 = m_consol_mawb_by2;
        iData.consol_mawb_by3 = m_consol_mawb_by3;
        iData.consol_mawb_fltno = m_consol_mawb_fltno;
        iData.consol_mawb_obdate = m_consol_mawb_obdate;
        iData.consol_mawb_issuedate = m_consol_mawb_issuedate;
        iData.consol_mawb_handle = m_consol_mawb_handle;
        iData.consol_mawb_pcs = m_consol_mawb_pcs;
        iData.consol_mawb_kgs = m_consol_mawb_kgs;
        iData.consol_mawb_asup = m_consol_mawb_asup;
        iData.consol_mawb_chargeable = m_consol_mawb_chargeable;
        iData.consol_mawb_af = m_consol_mawb_af;
        iData.consol_mawb_oc = m_consol_mawb_oc;
        iData.consol_mawb_ratecharge = m_consol_mawb_ratecharge;
        iData.consol_mawb_total = m_consol_mawb_total;
        iData.consol_mawb_currency = m_consol_mawb_currency;
        iData.consol_mawb_rateclass = m_consol_mawb_rateclass;
        iData.consol_mawb_ocdue = m_consol_mawb_ocdue;
        iData.consol_mawb_ocduetotal = m_consol_mawb_ocduetotal;
        iData.consol_mawb_marks = m_consol_mawb_marks;
        iData.consol_mawb_goods = m_consol_mawb_goods;
        iData.consol_mawb_dimension = m_consol_mawb_dimension;
       }
     }

     /// <summary>
     /// Copies the 36 fields into a new consolMawb, so changing a property on the result leaves
     /// this object unchanged. The new object is always a plain consolMawb, so any extra state a
     /// subclass adds is not copied unless the subclass overrides this method.
     /// </summary>
     public virtual IMawb GetData() {
       IMawb iData = new consolMawb(m_consol_mawb_pkey, m_consol_mawb_mawbno, m_consol_mawb_shipper, m_consol_mawb_consignee, m_consol_mawb_notify, m_consol_mawb_departure, m_consol_mawb_destination, m_consol_mawb_carriage, m_consol_mawb_customs, m_consol_mawb_insurance, m_consol_mawb_signature, m_consol_mawb_to1, m_consol_mawb_to2, m_consol_mawb_to3, m_consol_mawb_by1, m_consol_mawb_by2, m_consol_mawb_by3, m_consol_mawb_fltno, m_consol_mawb_obdate, m_consol_mawb_issuedate, m_consol_mawb_handle, m_consol_mawb_pcs, m_consol_mawb_kgs, m_consol_mawb_asup, m_consol_mawb_chargeable, m_consol_mawb_af, m_consol_mawb_oc, m_consol_mawb_ratecharge, m_consol_mawb_total, m_consol_mawb_currency, m_consol_mawb_rateclass, m_consol_mawb_ocdue, m_consol_mawb_ocduetotal, m_consol_mawb_marks, m_consol_mawb_goods, m_consol_mawb_dimension);
       return iData;

     }




  } // End of class consolMawb
} // End of Namespace
