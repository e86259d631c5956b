/*
 * Holds one agent record in memory as plain auto-properties that implement IAgent. The single
 * constructor takes every value by position and stores it unchanged. Nothing else in the class
 * reads, checks or derives any value.
 */
namespace truckingDataTypes
{
    /// <summary>
    /// A trucking agent (trucking2DB trucking_agent_tbl) with its default staff, airport place and place staff joined. Built by the handler from one joined row.
    /// </summary>
    public class truckingAgent : IAgent
    {
        /// <summary>
        /// Arguments are matched by position in the same order as the properties below, and 22 of
        /// the 24 are strings. Passing two adjacent string values in swapped order therefore still
        /// compiles and stores each under the other's name. Nulls are accepted as they come.
        /// </summary>
        public truckingAgent(int p_trucking_agent_pkey, string p_trucking_agent_type, string p_trucking_agent_resulttype, string p_trucking_agent_resultdate, string p_trucking_agent_code, bool p_trucking_agent_cosmo, string p_trucking_agent_cosmocode, string p_trucking_agent_name, string p_trucking_agent_licenseno, string p_trucking_agent_corporateno, string p_trucking_agent_serial, string p_trucking_agent_tel, string p_trucking_agent_fax, string p_trucking_agent_remark, string p_trucking_agentstaff_name, string p_trucking_agentstaff_hp, string p_trucking_place_name, string p_trucking_place_tel1, string p_trucking_place_tel2, string p_trucking_place_tel3, string p_trucking_placestaff_name, string p_trucking_placestaff_hp1, string p_trucking_placestaff_hp2, string p_trucking_placestaff_hp3)
        {
            // Each value goes in by direct assignment through the public setters, with no trimming
            // or validation. A later set by any holder of the object replaces it.
            trucking_agent_pkey = p_trucking_agent_pkey;
            trucking_agent_type = p_trucking_agent_type;
            trucking_agent_resulttype = p_trucking_agent_resulttype;
            trucking_agent_resultdate = p_trucking_agent_resultdate;
            trucking_agent_code = p_trucking_agent_code;
            // The sixth argument is the only bool, so a call that puts a string there fails to
            // compile rather than misplacing data.
            trucking_agent_cosmo = p_trucking_agent_cosmo;
            trucking_agent_cosmocode = p_trucking_agent_cosmocode;
            trucking_agent_name = p_trucking_agent_name;
            trucking_agent_licenseno = p_trucking_agent_licenseno;
            trucking_agent_corporateno = p_trucking_agent_corporateno;
            trucking_agent_serial = p_trucking_agent_serial;
            trucking_agent_tel = p_trucking_agent_tel;
            trucking_agent_fax = p_trucking_agent_fax;
            trucking_agent_remark = p_trucking_agent_remark;
            // The last ten assignments, from trucking_agentstaff_name on, carry staff and place
            // values. The numbered tel and hp slots are independent, so filling tel2 does not
            // require tel1.
            trucking_agentstaff_name = p_trucking_agentstaff_name;
            trucking_agentstaff_hp = p_trucking_agentstaff_hp;
            trucking_place_name = p_trucking_place_name;
            trucking_place_tel1 = p_trucking_place_tel1;
            trucking_place_tel2 = p_trucking_place_tel2;
            trucking_place_tel3 = p_trucking_place_tel3;
            trucking_placestaff_name = p_trucking_placestaff_name;
            trucking_placestaff_hp1 = p_trucking_placestaff_hp1;
            trucking_placestaff_hp2 = p_trucking_placestaff_hp2;
            trucking_placestaff_hp3 = p_trucking_placestaff_hp3;
        }

        /// <summary>
        /// The properties are public auto-implemented get/set members, which lets the class satisfy
        /// IAgent implicitly. Their defaults never show, because the constructor sets all 24.
        /// </summary>
        public int trucking_agent_pkey { get; set; }
        public string trucking_agent_type { get; set; }
        public string trucking_agent_resulttype { get; set; }
        public string trucking_agent_resultdate { get; set; }
        public string trucking_agent_code { get; set; }
        public bool trucking_agent_cosmo { get; set; }
        public string trucking_agent_cosmocode { get; set; }
        public string trucking_agent_name { get; set; }
        public string trucking_agent_licenseno { get; set; }
        public string trucking_agent_corporateno { get; set; }
        public string trucking_agent_serial { get; set; }
        public string trucking_agent_tel { get; set; }
        public string trucking_agent_fax { get; set; }
        public string trucking_agent_remark { get; set; }
        public string trucking_agentstaff_name { get; set; }
        public string trucking_agentstaff_hp { get; set; }
        public string trucking_place_name { get; set; }
        public string trucking_place_tel1 { get; set; }
        public string trucking_place_tel2 { get; set; }
        public string trucking_place_tel3 { get; set; }
        public string trucking_placestaff_name { get; set; }
        public string trucking_placestaff_hp1 { get; set; }
        public string trucking_placestaff_hp2 { get; set; }
        public string trucking_placestaff_hp3 { get; set; }
    }
}
