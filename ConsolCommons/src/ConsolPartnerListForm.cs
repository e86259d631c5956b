/*
 * Modal picker that lists one agent's partner rows from consolPartnerHandler in a grid and returns
 * the row the user double-clicks. The constructor stores the agent key and wires the events. The
 * query runs later, in the Load handler, so AgentPkey is already set when PartnerListAllData reads
 * it. A double-click on a data row stores that row in PartnerData, sets DialogResult.OK and
 * closes. The Close button leaves PartnerData null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using ConsolDataHandles;
using ConsolDataTypes;

namespace ConsolCommons
{
    public partial class ConsolPartnerListForm : XtraForm
    {
        private consolPartnerHandler PartnerHandle = new consolPartnerHandler();

        /// <summary>
        /// Key of the agent whose partners are listed; it goes straight into the WHERE clause.
        /// </summary>
        private int AgentPkey = 0;
        private IPartner PartnerData = null;

        /// <summary>
        /// Picks one of the agent's partners in trade: a double-click on a row closes the list with
        /// OK and the row in PartnerReturnData.
        /// </summary>
        public ConsolPartnerListForm(int nPkey)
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
                viewPartner.DoubleClick += new EventHandler(viewPartner_DoubleClick);
                btnClose.Click += new EventHandler(btnClose_Click);
                this.Load += new EventHandler(ConsolPartnerListForm_Load);
            }
            catch (Exception ex) { throw ex; }
        }

        private void ConsolPartnerListForm_Load(object sender, EventArgs e)
        {
            try { PartnerListAllData(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void viewPartner_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The auto filter row has a negative handle, so a double-click there or on no row
                // selects nothing and keeps the form open.
                if (viewPartner.FocusedRowHandle >= 0)
                {
                    // The grid is bound to a List<IPartner>, so the focused row is the IPartner
                    // item itself.
                    PartnerData = (IPartner)viewPartner.GetFocusedRow();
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

        private void PartnerListAllData()
        {
            try
            {
                // Lists only this agent's rows with consol_partner_delete = 0, sorted by code. For
                // AgentPkey 12 this gives "WHERE consol_partner_fkey_agent = 12 AND
                // consol_partner_delete = 0 ORDER BY consol_partner_code".
                string strWhere = string.Format("WHERE consol_partner_fkey_agent = {0} AND consol_partner_delete = 0 ORDER BY consol_partner_code ", AgentPkey);
                List<IPartner> Datalist = PartnerHandle.SelectListData(strWhere);
                // On a null result the grid gets no data source and stays empty.
                if (Datalist != null) gridPartner.DataSource = Datalist;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// The row chosen; null until then.
        /// </summary>
        public IPartner PartnerReturnData
        {
            get { return PartnerData; }
        }
    }
}
