/*
 * A dialog that takes a serial and checks it against the agents' serials; only a serial that is
 * found is saved through SerialRegistry, and the dialog then closes with OK. Save runs Validation
 * and then the save, and an exception from either is shown in a message box while the dialog stays
 * open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using ConsolDataTypes;
using ConsolDataHandles;

namespace SynoRex
{
    /// <summary>
    /// Asks for the client serial and stores it in the registry, but only a serial that an agent
    /// holds (consol_agent_serial); an empty or unknown one is refused.
    /// </summary>
    public partial class BRIDALIASerialForm : XtraForm
    {
        consolAgentHandler AgentHandle = new consolAgentHandler();
        BRIDALIASerialRegistry SerialRegistry = new BRIDALIASerialRegistry();

        public BRIDALIASerialForm()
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
                // The designer makes Save the AcceptButton and Close the CancelButton, so Enter
                // and Esc also reach these handlers.
                this.btnSave.Click += new EventHandler(btnSave_Click);
                this.btnClose.Click += new EventHandler(btnClose_Click);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (Validation())
                {
                    // The same trimmed text that passed Validation is saved; if saving throws, the
                    // success message and OK are skipped.
                    SerialRegistry.SaveSerialReg(txtSerial.Text.Trim());
                    MessageBox.Show("시리얼이 등록되었습니다.");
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

        private bool Validation()
        {
            try
            {
                // The text is trimmed once and used for both checks, e.g. " AB12 " is checked as
                // "AB12".
                string Serial = txtSerial.Text.Trim();

                if (string.IsNullOrEmpty(Serial))
                {
                    MessageBox.Show("시리얼을 입력해 주세요.");
                    txtSerial.Focus();
                    return false;
                }

                List<IAgent> AgentList = AgentHandle.SelectListData(string.Empty);
                // The comparison is exact and case-sensitive, and the stored serials are not
                // trimmed, so "ab12" does not match "AB12".
                if (!AgentList.Exists(a => a.consol_agent_serial == Serial))
                {
                    MessageBox.Show("등록되지 않은 시리얼입니다.");
                    txtSerial.Focus();
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
