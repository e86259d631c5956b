/*
 * Adds or edits one consolidator staff record. The constructor chooses the mode from whether a
 * record was passed. Load enables or disables Delete and fills the fields, and Save runs
 * Validation before GetData copies the fields into the record and the handler inserts or updates
 * it. Delete asks for confirmation, then removes the record through the same handler. The form
 * closes after a save or delete that throws nothing; any exception reaches a click handler's
 * message box and leaves the form open.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using ConsolDataHandles;
using ConsolDataTypes;

namespace ConsolCommons
{
    public partial class ConsolConsolstaffSaveForm : XtraForm
    {
        /// <summary>
        /// True only when a record was passed in. It enables Delete, fills the fields on load, lets
        /// an unchanged ID skip the duplicate check, and picks update over insert.
        /// </summary>
        private bool ConsolstaffMode = false;
        private int ConsolPkey = 0;
        /// <summary>
        /// In edit mode this is the caller's own object, so GetData changes the caller's record
        /// before the update runs.
        /// </summary>
        private IConsolstaff ConsolstaffData = null;

        private consolConsolstaffHandler ConsolstaffHandle = new consolConsolstaffHandler();

        /// <summary>
        /// One staff member (a login) of the consolidator nPkey. A null iData opens the form for a
        /// new one.
        /// </summary>
        public ConsolConsolstaffSaveForm(IConsolstaff iData, int nPkey)
        {
            try
            {
                InitializeComponent();
                FormInitialize();

                if (iData != null)
                {
                    ConsolstaffMode = true;
                    ConsolstaffData = iData;
                }
                else ConsolstaffData = new consolConsolstaff();

                // GetData writes this key into the record on every save, including updates.
                ConsolPkey = nPkey;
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

                // Wired once from the constructor; adding these again would run each handler twice
                // per click.
                Load += new EventHandler(ConsolConsolstaffSaveForm_Load);
            }
            catch (Exception e) { throw e; }
        }

        private void ConsolConsolstaffSaveForm_Load(object sender, EventArgs e)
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
                // Nothing is written when Validation fails; it has already shown a message and
                // focused the field that needs input.
                if (Validation()) SaveData();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Choosing Cancel in the confirmation box leaves both the record and the form as they
        /// were.
        /// </summary>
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
                // A new record has nothing stored to delete yet.
                if (!ConsolstaffMode) btnDelete.Enabled = false;

                SetData();
            }
            catch (Exception e) { throw e; }
        }

        private void SetData()
        {
            try
            {
                // The NON option is kept as the index of its item, as for an agent's staff.
                cmbNonskl.Text = cmbNonskl.Properties.Items[0].ToString();

                if (ConsolstaffMode)
                {
                    txtName.Text = ConsolstaffData.consol_consolstaff_name;
                    txtId.Text = ConsolstaffData.consol_consolstaff_id;
                    txtPw.Text = ConsolstaffData.consol_consolstaff_pw;
                    txtTel.Text = ConsolstaffData.consol_consolstaff_tel;
                    txtHp.Text = ConsolstaffData.consol_consolstaff_hp;
                    txtHcode.Text = ConsolstaffData.consol_consolstaff_fkey_hcode;
                    txtMcode.Text = ConsolstaffData.consol_consolstaff_fkey_mcode;
                    // The stored value indexes the three items; for example, 2 selects "NON SKL만".
                    // A value outside 0 to 2 throws, and the Load handler shows the message.
                    cmbNonskl.Text = cmbNonskl.Properties.Items[ConsolstaffData.consol_consolstaff_nonskl].ToString();
                }
            }
            catch (Exception e) { throw e; }
        }

        private void GetData()
        {
            try
            {
                ConsolstaffData.consol_consolstaff_fkey_consol = ConsolPkey;
                ConsolstaffData.consol_consolstaff_name = txtName.Text;
                ConsolstaffData.consol_consolstaff_id = txtId.Text;
                ConsolstaffData.consol_consolstaff_pw = txtPw.Text;
                ConsolstaffData.consol_consolstaff_tel = txtTel.Text;
                ConsolstaffData.consol_consolstaff_hp = txtHp.Text;
                ConsolstaffData.consol_consolstaff_fkey_hcode = txtHcode.Text;
                ConsolstaffData.consol_consolstaff_fkey_mcode = txtMcode.Text;
                // The editor's text box is hidden, so the text comes from the list, and IndexOf
                // turns it back into 0, 1 or 2.
                ConsolstaffData.consol_consolstaff_nonskl = cmbNonskl.Properties.Items.IndexOf(cmbNonskl.Text);
            }
            catch (Exception e) { throw e; }
        }

        private bool Validation()
        {
            Boolean Validation = false;

            try
            {
                // Only empty text is rejected; text made of spaces passes.
                if (string.IsNullOrEmpty(txtName.Text)) { MessageBox.Show("성명을 입력해 주세요."); txtName.Focus(); return Validation; }
                if (string.IsNullOrEmpty(txtId.Text)) { MessageBox.Show("ID를 입력해 주세요."); txtId.Focus(); return Validation; }
                if (string.IsNullOrEmpty(txtPw.Text)) { MessageBox.Show("PASSWORD를 입력해 주세요."); txtPw.Focus(); return Validation; }

                // The ID is the login name, so no two consolidator staff members may share it.
                if (!ConsolstaffMode || ConsolstaffData.consol_consolstaff_id != txtId.Text)
                {
                    // Loads the full list with an empty filter and compares without regard to
                    // case, so "abc" and "ABC" count as the same ID. The test above compares with
                    // case, so changing only the case of an existing ID runs this query and finds
                    // the record's own row.
                    IConsolstaff Data = ConsolstaffHandle.SelectListData(string.Empty).Find(s => string.Equals(s.consol_consolstaff_id, txtId.Text, StringComparison.OrdinalIgnoreCase));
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
                GetData();

                // The Delete button is never the path here; ConsolstaffMode alone decides insert
                // or update.
                if (!ConsolstaffMode) RetValue = ConsolstaffHandle.consol_consolstaff_tbl_Insert(ConsolstaffData);
                else RetValue = ConsolstaffHandle.consol_consolstaff_tbl_Update(ConsolstaffData);

                this.Close();
            }
            catch (Exception e) { throw e; }
        }

        private void DeleteData()
        {
            int RetValue = 0;

            try
            {
                // Reachable only in edit mode, because LoadValidation disables Delete for a new
                // record.
                RetValue = ConsolstaffHandle.consol_consolstaff_tbl_Delete(ConsolstaffData);
                this.Close();
            }
            catch (Exception e) { throw e; }
        }
    }
}
