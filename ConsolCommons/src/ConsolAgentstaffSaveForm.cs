/*
 * Opens a dialog that adds or edits one staff login of an agent. The constructor picks add or edit
 * mode by whether a record is passed in. Load fills the controls from that record, but only in
 * edit mode. Save first validates, then copies the controls back into the same record and inserts
 * or updates it. Delete first looks up bookings by the staff key and stops if any exist. The
 * record is shared state: SetData reads it, GetData overwrites it, and Validation compares the ID
 * still stored in it with the text box, so GetData may only run after Validation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using ConsolDataHandles;
using ConsolDataTypes;

namespace ConsolCommons
{
    public partial class ConsolAgentstaffSaveForm : XtraForm
    {
        /// <summary>
        /// True only when an existing record was passed in; it disables Delete on Load and makes
        /// SaveData call update instead of insert.
        /// </summary>
        private bool AgentstaffMode = false;
        /// <summary>
        /// Written onto the record by GetData on every save, so both insert and update tie the
        /// staff member to this agent.
        /// </summary>
        private int AgentPkey = 0;
        /// <summary>
        /// In edit mode this is the caller's own object, so GetData overwrites the caller's copy
        /// with the control values before the database call is made.
        /// </summary>
        private IAgentstaff AgentstaffData = null;

        private consolAgentstaffHandler AgentstaffHandle = new consolAgentstaffHandler();

        /// <summary>
        /// One staff member (a login) of the agent nPkey. A null iData opens the form for a new one.
        /// </summary>
        public ConsolAgentstaffSaveForm(IAgentstaff iData, int nPkey)
        {
            try
            {
                InitializeComponent();
                // This only attaches handlers; Load, which reads the mode and the record, fires
                // when the form is shown, after the fields below are set.
                FormInitialize();

                if (iData != null)
                {
                    AgentstaffMode = true;
                    AgentstaffData = iData;
                }
                else AgentstaffData = new consolAgentstaff();

                AgentPkey = nPkey;
            }
            catch (Exception e) { MessageBox.Show(e.Message); }
        }

        private void FormInitialize()
        {
            try
            {
                // Every handler catches its own exception and shows the message; the helper
                // methods below rethrow to them.
                btnSave.Click += new EventHandler(btnSave_Click);
                btnDelete.Click += new EventHandler(btnDelete_Click);
                btnClose.Click += new EventHandler(btnClose_Click);

                Load += new EventHandler(ConsolAgentstaffSaveForm_Load);
            }
            catch (Exception e) { throw e; }
        }

        private void ConsolAgentstaffSaveForm_Load(object sender, EventArgs e)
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
                // A new staff member has no stored row yet, so there is nothing to delete.
                if (!AgentstaffMode) btnDelete.Enabled = false;

                SetData();
            }
            catch (Exception e) { throw e; }
        }

        private void SetData()
        {
            try
            {
                // The NON option is kept as the index of its item, as the booking list reads it.
                cmbNonskl.Text = cmbNonskl.Properties.Items[0].ToString();

                if (AgentstaffMode)
                {
                    txtName.Text = AgentstaffData.consol_agentstaff_name;
                    txtId.Text = AgentstaffData.consol_agentstaff_id;
                    txtPw.Text = AgentstaffData.consol_agentstaff_pw;
                    rdgShow.EditValue = AgentstaffData.consol_agentstaff_show;
                    txtHp.Text = AgentstaffData.consol_agentstaff_hp;
                    txtEmail.Text = AgentstaffData.consol_agentstaff_email;
                    txtHcode.Text = AgentstaffData.consol_agentstaff_fkey_hcode;
                    txtMcode.Text = AgentstaffData.consol_agentstaff_fkey_mcode;
                    // The stored value is used as an item index; a value outside the list throws,
                    // and the Load handler shows the message.
                    cmbNonskl.Text = cmbNonskl.Properties.Items[AgentstaffData.consol_agentstaff_nonskl].ToString();
                }
            }
            catch (Exception e) { throw e; }
        }

        private void GetData()
        {
            try
            {
                AgentstaffData.consol_agentstaff_fkey_agent = AgentPkey;
                AgentstaffData.consol_agentstaff_name = txtName.Text;
                AgentstaffData.consol_agentstaff_id = txtId.Text;
                AgentstaffData.consol_agentstaff_pw = txtPw.Text;
                // Convert.ToString turns a null EditValue into an empty string.
                AgentstaffData.consol_agentstaff_show = Convert.ToString(rdgShow.EditValue);
                AgentstaffData.consol_agentstaff_hp = txtHp.Text;
                AgentstaffData.consol_agentstaff_email = txtEmail.Text;
                AgentstaffData.consol_agentstaff_fkey_hcode = txtHcode.Text;
                AgentstaffData.consol_agentstaff_fkey_mcode = txtMcode.Text;
                // A text that matches no item gives -1.
                AgentstaffData.consol_agentstaff_nonskl = cmbNonskl.Properties.Items.IndexOf(cmbNonskl.Text);
            }
            catch (Exception e) { throw e; }
        }

        private bool Validation()
        {
            // Returns false at the first check that fails, after showing a message and focusing
            // the field to correct.
            Boolean Validation = false;

            try
            {
                // IsNullOrEmpty lets a value made only of spaces pass.
                if (string.IsNullOrEmpty(txtName.Text)) { MessageBox.Show("성명을 입력해 주세요."); txtName.Focus(); return Validation; }
                if (string.IsNullOrEmpty(txtId.Text)) { MessageBox.Show("ID를 입력해 주세요."); txtId.Focus(); return Validation; }
                if (string.IsNullOrEmpty(txtPw.Text)) { MessageBox.Show("PASSWORD를 입력해 주세요."); txtPw.Focus(); return Validation; }

                // The ID is the login name, so no two staff members (of any agent) may share it. A
                // staff member who keeps the ID is not checked against itself.
                if (!AgentstaffMode || AgentstaffData.consol_agentstaff_id != txtId.Text)
                {
                    // An empty where clause loads every staff row; the match ignores case, so
                    // "abc" and "ABC" count as the same ID.
                    IAgentstaff Data = AgentstaffHandle.SelectListData(string.Empty).Find(s => string.Equals(s.consol_agentstaff_id, txtId.Text, StringComparison.OrdinalIgnoreCase));
                    if (Data != null) { MessageBox.Show("이미 등록된 ID입니다."); txtId.Focus(); return Validation; }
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
                // The record is changed only now, after Validation has finished with the stored
                // ID.
                GetData();

                if (!AgentstaffMode) RetValue = AgentstaffHandle.consol_agentstaff_tbl_Insert(AgentstaffData);
                else RetValue = AgentstaffHandle.consol_agentstaff_tbl_Update(AgentstaffData);

                // The form closes only when the handler call returns without throwing.
                this.Close();
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// A staff member whom a booking names is kept.
        /// </summary>
        private void DeleteData()
        {
            int RetValue = 0;
            consolBookingHandler BookingHandle = new consolBookingHandler();

            try
            {
                // In add mode Delete is disabled, so the key here always comes from a stored
                // record.
                string strWhere = string.Format("WHERE consol_booking_fkey_agentstaff = {0} ", AgentstaffData.consol_agentstaff_pkey);
                List<IBooking> Datalist = BookingHandle.SelectListData(strWhere);
                // A null or empty list lets the delete go ahead.
                if (Datalist != null && Datalist.Count > 0) { MessageBox.Show("이미 사용중이므로 삭제할 수 없습니다."); return; }

                RetValue = AgentstaffHandle.consol_agentstaff_tbl_Delete(AgentstaffData);
                this.Close();
            }
            catch (Exception e) { throw e; }
        }
    }
}
