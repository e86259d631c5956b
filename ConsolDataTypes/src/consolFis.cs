/*
 * Holds a record of an integer key, a name string and a boolean flag, plus a fourth string, and
 * copies the first three between itself and any IFis implementation. Construction goes through
 * InitData or SetMemberData. GetMemberData pushes the values out to another object, and GetData
 * returns a new consolFis built from the current values.
 */
using System.Web;


namespace ConsolDataTypes
{
  public class consolFis : IFis
  {

    private int m_consol_fis_pkey;
    public int consol_fis_pkey
    {
      get { return m_consol_fis_pkey; }
      set { m_consol_fis_pkey = value; }
    }

    private string m_consol_fis_name;
    public string consol_fis_name
    {
      get { return m_consol_fis_name; }
      set { m_consol_fis_name = value; }
    }

    private bool m_consol_fis_terms;
    public bool consol_fis_terms
    {
      get { return m_consol_fis_terms; }
      set { m_consol_fis_terms = value; }
    }

    /// <summary>
    /// Neither InitData overload, SetMemberData, GetMemberData nor GetData reads or writes this
    /// field, so it starts out null and is not carried into copies.
    /// </summary>
    private string m_consol_grid_terms;
    public string consol_grid_terms
    {
      get { return m_consol_grid_terms; }
      set { m_consol_grid_terms = value; }
    }


    /// <summary>
    /// Resets to 0, an empty string and false, so the name is empty rather than null after this
    /// runs.
    /// </summary>
    public virtual void InitData()
    {

      m_consol_fis_pkey = 0;

      m_consol_fis_name = string.Empty;

      m_consol_fis_terms = false;

    }


    public virtual void InitData(int p_consol_fis_pkey,string p_consol_fis_name,bool p_consol_fis_terms)
    {
      m_consol_fis_pkey = p_consol_fis_pkey;
      m_consol_fis_name = p_consol_fis_name;
      m_consol_fis_terms = p_consol_fis_terms;
    }

    //Constructors 
     public consolFis(){
       InitData();
     }

    public consolFis(int p_consol_fis_pkey,string p_consol_fis_name,bool p_consol_fis_terms){
       InitData( p_consol_fis_pkey, p_consol_fis_name, p_consol_fis_terms);
     }

     /// <summary>
     /// A null source gets the same defaults as the parameterless constructor instead of throwing.
     /// </summary>
     public consolFis(IFis iData){
       if ( iData == null) 
          InitData();
       else
          SetMemberData(iData);
     }

     public virtual void SetMemberData(IFis iData){
       if ( iData == null) 
          InitData();
       else
       {
        m_consol_fis_pkey = iData.consol_fis_pkey;
        m_consol_fis_name = iData.consol_fis_name;
        m_consol_fis_terms = iData.consol_fis_terms;
       }
     }

     public virtual  void GetMemberData(IFis iData){
       if ( iData != null )
       {
        iData.consol_fis_pkey = m_consol_fis_pkey;
        iData.consol_fis_name = m_consol_fis_name;
        iData.consol_fis_terms = m_consol_fis_terms;
       }
     }

     public virtual IFis GetData() {
       IFis iData = new consolFis(m_consol_fis_pkey, m_consol_fis_name, m_consol_fis_terms);
       return iData;
     }

  } // End of class consolFis
} // End of Namespace
