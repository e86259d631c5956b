/*
 * Lists one agent's sub-agents whose delete flag is 0, sorted by code, and lets the user pick one.
 * Load runs the query through the handler and binds the result to the grid. Double-clicking a data
 * row stores that row, sets DialogResult to OK and closes the form. Closing with the button leaves
 * SubagentReturnData null, so callers should read it only after an OK result.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using ConsolDataHandles;
using ConsolDataTypes;

namespace ConsolCommons
{
    public partial class ConsolSubagentListForm : XtraForm
    {
        private consolSubagentHandler SubagentHandle = new consolSubagentHandler();

        /// <summary>
        /// Scopes the query to one agent.
        /// </summary>
        private int AgentPkey = 0;
        /// <summary>
        /// Stays null unless a row is double-clicked.
        /// </summary>
        private ISubagent SubagentData = null;

        /// <summary>
        /// Picks one of the agent's sub-agents in trade: a double-click on a row closes the list with
        /// OK and the row in SubagentReturnData.
        /// </summary>
        public ConsolSubagentListForm(int nPkey)
        {
            try
            {
                InitializeComponent();
                FormInitialize();

                AgentPkey = nPkey;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void FormInitialize()
        {
            try
            {
                viewSubagent.DoubleClick += new EventHandler(viewSubagent_DoubleClick);
                btnClose.Click += new EventHandler(btnClose_Click);
                this.Load += new EventHandler(ConsolSubagentListForm_Load);
            }
            catch (Exception ex) { throw ex; }
        }

        private void ConsolSubagentListForm_Load(object sender, EventArgs e)
        {
            try { SubagentListAllData(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void viewSubagent_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Negative handles are not data rows (for example the auto filter row the grid
                // shows), so double-clicking them does nothing.
                if (viewSubagent.FocusedRowHandle >= 0)
                {
                    // The grid is bound to a List<ISubagent>, so the focused row casts back to the
                    // record itself.
                    SubagentData = (ISubagent)viewSubagent.GetFocusedRow();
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

        private void SubagentListAllData()
        {
            try
            {
                string strWhere = string.Format("WHERE consol_subagent_fkey_agent = {0} AND consol_subagent_delete = 0 ORDER BY consol_subagent_code ", AgentPkey);
                List<ISubagent> Datalist = SubagentHandle.SelectListData(strWhere);
                // A null result leaves the grid unbound and empty.
                if (Datalist != null) gridSubagent.DataSource = Datalist;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// The row chosen; null until then.
        /// </summary>
        public ISubagent SubagentReturnData
        {
            get { return SubagentData; }
        }
    }
}
