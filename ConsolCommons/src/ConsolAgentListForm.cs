using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using ConsolDataHandles;
using ConsolDataTypes;

namespace ConsolCommons
{
    public partial class ConsolAgentListForm : XtraForm
    {
        private consolAgentHandler AgentHandle = new consolAgentHandler();

        private bool PickMode = false;
        private string ListType = string.Empty;
        private int ConsolPkey = 0;
        private IAgent AgentData = null;

        /// <summary>
        /// bPick opens the list as a picker: a double-click on a row closes it with OK and the row in
        /// AgentReturnData. strType "N" lists only the agents not yet linked to the consolidator
        /// nPkey (the agents it can add); any other type lists every agent.
        /// </summary>
        public ConsolAgentListForm(bool bPick, string strType, int nPkey)
        {
            try
            {
                InitializeComponent();
                FormInitialize();

                PickMode = bPick;
                ListType = strType;
                ConsolPkey = nPkey;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void FormInitialize()
        {
            try
            {
                viewAgent.DoubleClick += new EventHandler(viewAgent_DoubleClick);
                btnClose.Click += new EventHandler(btnClose_Click);
                this.Load += new EventHandler(ConsolAgentListForm_Load);
            }
            catch (Exception ex) { throw ex; }
        }

        private void ConsolAgentListForm_Load(object sender, EventArgs e)
        {
            try { AgentListAllData(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void viewAgent_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (PickMode && viewAgent.FocusedRowHandle >= 0)
                {
                    AgentData = (IAgent)viewAgent.GetFocusedRow();
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try { this.Close(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void AgentListAllData()
        {
            try
            {
                // The handler adds its own ORDER BY.
                string strWhere = string.Empty;
                if (ListType == "N")
                    strWhere = string.Format("WHERE consol_agent_pkey NOT IN (SELECT consol_consolagent_fkey_agent FROM consol_consolagent_tbl WHERE consol_consolagent_fkey_consol = {0}) ", ConsolPkey);

                List<IAgent> Datalist = AgentHandle.SelectListData(strWhere);
                if (Datalist != null) gridAgent.DataSource = Datalist;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// The row chosen in pick mode; null until then.
        /// </summary>
        public IAgent AgentReturnData
        {
            get { return AgentData; }
        }
    }
}
