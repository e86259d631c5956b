/*
 * A login dialog that checks an id and password against the staff list and, on a match, keeps that
 * staff row and closes with OK. The Login button runs Validation; an exception from it is shown in
 * a message box and the dialog stays open, while Close ends the dialog with Cancel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using ConsolDataTypes;
using ConsolDataHandles;

namespace SynoRex
{
    public partial class BRIDALIALoginForm : XtraForm
    {
        consolAgentstaffHandler AgentstaffHandle = new consolAgentstaffHandler();

        /// <summary>
        /// The staff row that logged in; set only when the form closes with OK.
        /// </summary>
        public IAgentstaff AgentstaffData = null;

        public BRIDALIALoginForm()
        {
            try
            {
                InitializeComponent();
                FormInitialize();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void FormInitialize()
        {
            try
            {
                // Handlers are attached here, not in the designer, and only once from the
                // constructor; attaching them again would run each click twice.
                this.btnLogin.Click += new EventHandler(btnLogin_Click);
                this.btnClose.Click += new EventHandler(btnClose_Click);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                // OK is set only after Validation has stored the staff row, so a caller that sees
                // OK can read AgentstaffData.
                if (Validation())
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The id is matched without case, as the database compares it; the password exactly.
        /// </summary>
        private bool Validation()
        {
            try
            {
                // The id is trimmed before the empty check and before the match, so "  " counts as
                // empty and " kim " matches "KIM".
                if (string.IsNullOrEmpty(txtId.Text.Trim()))
                {
                    MessageBox.Show("아이디를 입력해 주세요.");
                    txtId.Focus();
                    return false;
                }
                // The password is not trimmed: "abc " is a different password from "abc", and only
                // a truly empty one is refused here.
                if (string.IsNullOrEmpty(txtPw.Text))
                {
                    MessageBox.Show("비밀번호를 입력해 주세요.");
                    txtPw.Focus();
                    return false;
                }

                // The whole list is fetched and searched in memory; Find returns the first row
                // whose id matches, or null.
                List<IAgentstaff> StaffList = AgentstaffHandle.SelectListData(string.Empty);
                IAgentstaff Staff = StaffList.Find(s => string.Equals(s.consol_agentstaff_id, txtId.Text.Trim(), StringComparison.OrdinalIgnoreCase));

                if (Staff == null || Staff.consol_agentstaff_pw != txtPw.Text)
                {
                    MessageBox.Show("아이디 또는 비밀번호가 올바르지 않습니다.");
                    // After a failed match only the password box is cleared, which leaves the id
                    // for another try.
                    txtPw.Text = string.Empty;
                    txtPw.Focus();
                    return false;
                }

                AgentstaffData = Staff;
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
