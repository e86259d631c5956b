/*
 * Edits one sub-agent record that belongs to an agent. The constructor chooses edit or new mode,
 * and the Load event disables Delete for a new record and fills the controls in edit mode. Save
 * first validates: a code and an English name are required, and the code must be unique within the
 * agent, ignoring case. It then copies the controls into the record and inserts or updates it.
 * Delete asks for confirmation and refuses while any booking references the sub-agent. The form
 * closes after a save or delete that does not throw.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using ConsolDataHandles;
using ConsolDataTypes;

namespace ConsolCommons
{
    public partial class ConsolSubagentSaveForm : XtraForm
    {
        /// <summary>
        /// True only when the constructor received an existing record; it chooses update over
        /// insert, keeps Delete enabled and makes SetData fill the controls.
        /// </summary>
        private bool SubagentMode = false;
        /// <summary>
        /// Owning agent's key: GetData writes it into the record's agent foreign key, and
        /// Validation uses it to limit the duplicate-code search.
        /// </summary>
        private int AgentPkey = 0;
        /// <summary>
        /// In edit mode this is the caller's own object, so GetData writes the edited values into
        /// it directly.
        /// </summary>
        private ISubagent SubagentData = null;

        /// <summary>
        /// One handler serves the duplicate lookup, insert, update and delete.
        /// </summary>
        private consolSubagentHandler SubagentHandle = new consolSubagentHandler();

        /// <summary>
        /// One sub-agent (shipper) of the agent nPkey. A null iData opens the form for a new one.
        /// </summary>
        public ConsolSubagentSaveForm(ISubagent iData, int nPkey)
        {
            try
            {
                InitializeComponent();
                // Must follow InitializeComponent because it attaches handlers to the controls
                // created there.
                FormInitialize();

                if (iData != null)
                {
                    SubagentMode = true;
                    // Load runs only when the form is shown, so SetData already sees this mode and
                    // record even though FormInitialize ran earlier.
                    SubagentData = iData;
                }
                else SubagentData = new consolSubagent();

                // Stored in both modes; in edit mode it replaces the record's agent key on save.
                AgentPkey = nPkey;
            }
            catch (Exception e) { MessageBox.Show(e.Message); }
        }

        private void FormInitialize()
        {
            try
            {
                btnSave.Click += new EventHandler(btnSave_Click);
                btnDelete.Click += new EventHandler(btnDelete_Click);
                btnClose.Click += new EventHandler(btnClose_Click);

                Load += new EventHandler(ConsolSubagentSaveForm_Load);
            }
            catch (Exception e) { throw e; }
        }

        private void ConsolSubagentSaveForm_Load(object sender, EventArgs e)
        {
            try
            {
                LoadValidation();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation shows its own message and focuses the failing field, so a false
                // result just leaves the form open.
                if (Validation()) SaveData();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            { if (MessageBox.Show("현재 정보를 삭제하시겠습니까?", "삭제", MessageBoxButtons.OKCancel) == DialogResult.OK) DeleteData(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            { this.Close(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void LoadValidation()
        {
            try
            {
                // A new record has no stored row to delete.
                if (!SubagentMode) btnDelete.Enabled = false;

                SetData();
            }
            catch (Exception e) { throw e; }
        }

        private void SetData()
        {
            try
            {
                // In new mode the controls keep their designer defaults.
                if (SubagentMode)
                {
                    txtCode.Text = SubagentData.consol_subagent_code;
                    txtEnglishname.Text = SubagentData.consol_subagent_englishname;
                    memEnglishaddr.Text = SubagentData.consol_subagent_englishaddr;
                    chkHawbprint.Checked = SubagentData.consol_subagent_hawbprint;
                    chkLabelprint.Checked = SubagentData.consol_subagent_labelprint;
                    rdgDelete.EditValue = SubagentData.consol_subagent_delete;
                }
            }
            catch (Exception e) { throw e; }
        }

        private void GetData()
        {
            try
            {
                SubagentData.consol_subagent_fkey_agent = AgentPkey;
                SubagentData.consol_subagent_code = txtCode.Text;
                SubagentData.consol_subagent_englishname = txtEnglishname.Text;
                SubagentData.consol_subagent_englishaddr = memEnglishaddr.Text;
                SubagentData.consol_subagent_hawbprint = chkHawbprint.Checked;
                SubagentData.consol_subagent_labelprint = chkLabelprint.Checked;
                // Stopping trade only sets the flag; the row is kept.
                SubagentData.consol_subagent_delete = Convert.ToBoolean(rdgDelete.EditValue);
            }
            catch (Exception e) { throw e; }
        }

        private bool Validation()
        {
            Boolean Validation = false;

            try
            {
                if (string.IsNullOrEmpty(txtCode.Text)) { MessageBox.Show("CODE를 입력해 주세요."); txtCode.Focus(); return Validation; }
                if (string.IsNullOrEmpty(txtEnglishname.Text)) { MessageBox.Show("영문상호를 입력해 주세요."); txtEnglishname.Focus(); return Validation; }

                // A code is unique within the agent; a sub-agent that keeps its code is not checked
                // against itself.
                if (!SubagentMode || SubagentData.consol_subagent_code != txtCode.Text)
                {
                    string strWhere = string.Format("WHERE consol_subagent_fkey_agent = {0} ", AgentPkey);
                    // All sub-agents of the agent are loaded and searched in memory; with
                    // OrdinalIgnoreCase, "ab1" conflicts with an existing "AB1".
                    ISubagent Data = SubagentHandle.SelectListData(strWhere).Find(s => string.Equals(s.consol_subagent_code, txtCode.Text, StringComparison.OrdinalIgnoreCase));
                    if (Data != null) { MessageBox.Show("이미 등록된 CODE입니다."); txtCode.Focus(); return Validation; }
                }

                Validation = true;
                return Validation;
            }
            catch (Exception e) { throw e; }
        }

        private void SaveData()
        {
            int RetValue = 0;

            try
            {
                // Must run first so the insert or update receives the values from the controls.
                GetData();

                if (!SubagentMode) RetValue = SubagentHandle.consol_subagent_tbl_Insert(SubagentData);
                else RetValue = SubagentHandle.consol_subagent_tbl_Update(SubagentData);

                // Reached only when the insert or update did not throw; otherwise the exception
                // reaches btnSave_Click's message box and the form stays open.
                this.Close();
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// A sub-agent that a booking names is kept (its trade can be stopped instead).
        /// </summary>
        private void DeleteData()
        {
            int RetValue = 0;
            consolBookingHandler BookingHandle = new consolBookingHandler();

            try
            {
                string strWhere = string.Format("WHERE consol_booking_fkey_subagent = {0} ", SubagentData.consol_subagent_pkey);
                List<IBooking> Datalist = BookingHandle.SelectListData(strWhere);
                // A null or empty booking list lets the delete proceed.
                if (Datalist != null && Datalist.Count > 0) { MessageBox.Show("이미 사용중이므로 삭제할 수 없습니다."); return; }

                RetValue = SubagentHandle.consol_subagent_tbl_Delete(SubagentData);
                this.Close();
            }
            catch (Exception e) { throw e; }
        }
    }
}
