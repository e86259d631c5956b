/*
 * Shows consolidators in a grid, either as a picker that hands the chosen row back to its caller
 * or as a browser that opens each row in ConsolConsolSaveForm. The constructor wires the event
 * handlers and stores the mode, login type and agent key. The Load handler then fills the grid, so
 * those fields are already set when the first query runs. A double-click either returns the
 * focused row, or re-reads it from the database, shows the save form modally and reloads the list
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using ConsolDataHandles;
using ConsolDataTypes;

namespace ConsolCommons
{
    public partial class ConsolConsolListForm : XtraForm
    {
        /// <summary>
        /// One handler serves both the list query and the single-row re-read on double-click.
        /// </summary>
        private consolConsolHandler ConsolHandle = new consolConsolHandler();

        private bool PickMode = false;
        private string LoginType = string.Empty;
        private int AgentPkey = 0;
        private IConsol ConsolData = null;

        /// <summary>
        /// bPick opens the list as a picker: a double-click on a row closes it with OK and the row in
        /// ConsolReturnData. Otherwise a double-click opens the consolidator in ConsolConsolSaveForm
        /// with the same login type ("AG": the agent's own program, view only). A non-zero nPkey
        /// lists only the consolidators linked to that agent.
        /// </summary>
        public ConsolConsolListForm(bool bPick, string strType, int nPkey)
        {
            try
            {
                InitializeComponent();
                // FormInitialize only subscribes handlers, so the fields assigned below still hold
                // their final values before Load fires.
                FormInitialize();

                PickMode = bPick;
                LoginType = strType;
                AgentPkey = nPkey;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void FormInitialize()
        {
            try
            {
                viewConsol.DoubleClick += new EventHandler(viewConsol_DoubleClick);
                btnClose.Click += new EventHandler(btnClose_Click);
                this.Load += new EventHandler(ConsolConsolListForm_Load);
            }
            catch (Exception ex) { throw ex; }
        }

        private void ConsolConsolListForm_Load(object sender, EventArgs e)
        {
            try { ConsolListAllData(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void viewConsol_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // A negative handle means no data row is focused, which includes the auto-filter
                // row turned on in the designer.
                if (viewConsol.FocusedRowHandle < 0) return;
                IConsol iData = (IConsol)viewConsol.GetFocusedRow();
                if (iData == null) return;

                if (PickMode)
                {
                    ConsolData = iData;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    return;
                }

                // Re-reads the row by key so the save form gets current data; a null result means
                // the row is gone since the list loaded.
                string strWhere = string.Format("WHERE consol_consol_pkey = {0} ", iData.consol_consol_pkey);
                IConsol Data = ConsolHandle.SelectOneData(strWhere);
                if (Data == null) { MessageBox.Show("이미 삭제된 정보입니다."); ConsolListAllData(); return; }

                ConsolConsolSaveForm SaveForm = new ConsolConsolSaveForm(LoginType, Data);
                SaveForm.ShowDialog();

                // Reloads after the dialog closes so changes made there show in the grid.
                ConsolListAllData();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try { this.Close(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void ConsolListAllData()
        {
            try
            {
                string strWhere = string.Empty;
                // With AgentPkey 12, the clause becomes "WHERE consol_consol_pkey IN (SELECT ... =
                // 12) ORDER BY consol_consol_code ".
                if (AgentPkey != 0)
                    strWhere = string.Format("WHERE consol_consol_pkey IN (SELECT consol_consolagent_fkey_consol FROM consol_consolagent_tbl WHERE consol_consolagent_fkey_agent = {0}) ", AgentPkey);
                // The ordering is appended in both cases, so with AgentPkey 0 the clause is only
                // "ORDER BY consol_consol_code ".
                strWhere = strWhere + "ORDER BY consol_consol_code ";

                List<IConsol> Datalist = ConsolHandle.SelectListData(strWhere);
                // A null result leaves the previous grid data in place.
                if (Datalist != null) gridConsol.DataSource = Datalist;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// The row chosen in pick mode; null until then.
        /// </summary>
        public IConsol ConsolReturnData
        {
            get { return ConsolData; }
        }
    }
}
