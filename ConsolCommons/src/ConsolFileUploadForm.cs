/*
 * Small modal dialog that lets the user pick one of the two file-type values in the radio group
 * and hands the choice back through FileReturnType. The constructor wires the button handlers and
 * preselects the radio item matching the type passed in. OK copies the radio's EditValue into
 * FileType, sets DialogResult.OK and closes. Close leaves FileType at its constructor value.
 */
using System;
using System.Windows.Forms;

namespace ConsolCommons
{
    /// <summary>
    /// Chooses a booking file's type (consol_file_type); after the OK result FileReturnType holds it.
    /// </summary>
    public partial class ConsolFileUploadForm : DevExpress.XtraEditors.XtraForm
    {
        string FileType = string.Empty;

        public ConsolFileUploadForm(string currentType)
        {
            try
            {
                InitializeComponent();
                FormInitialize();

                // 새 파일은 첨부서류로 시작
                FileType = string.IsNullOrEmpty(currentType) ? "첨부서류" : currentType;
                rdoFileType.EditValue = FileType;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        void FormInitialize()
        {
            try
            {
                btnSave.Click += new EventHandler(btnSave_Click);
                btnClose.Click += new EventHandler(btnClose_Click);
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
                // The cast needs EditValue to be a string; both radio items carry string values.
                FileType = (string)rdoFileType.EditValue;

                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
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
                // With no DialogResult set here, a ShowDialog caller sees Cancel and
                // FileReturnType still holds the type passed to the constructor.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public string FileReturnType
        {
            get { return FileType; }
        }
    }
}
