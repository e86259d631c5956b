/*
 * Edits one rent record of a consolidator in a dialog. The constructor picks the mode: a passed
 * record means edit, and null means add. Load fills the fields and, in add mode, disables Delete.
 * Save validates, copies the fields into RentData, and inserts or updates through the shared
 * handler. Delete first checks bookings, and both writes close the form. Errors in the private
 * helpers are rethrown to the event handlers, which show the message.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using ConsolDataHandles;
using ConsolDataTypes;

namespace ConsolCommons
{
    public partial class ConsolRentSaveForm : XtraForm
    {
        /// <summary>
        /// True only when the caller passed a record; it switches Save from insert to update and
        /// keeps Delete enabled.
        /// </summary>
        private bool RentMode = false;
        /// <summary>
        /// The consolidator key, stamped onto the record on every save and used to scope the
        /// code-uniqueness query.
        /// </summary>
        private int ConsolPkey = 0;
        /// <summary>
        /// In edit mode this is the caller's own object, so GetData writes the typed values
        /// straight into it before the update call.
        /// </summary>
        private IRent RentData = null;

        private consolRentHandler RentHandle = new consolRentHandler();

        /// <summary>
        /// One MAWB rent (a carrier whose IATA code goes on the MAWB) of the consolidator nPkey. A
        /// null iData opens the form for a new one.
        /// </summary>
        public ConsolRentSaveForm(IRent iData, int nPkey)
        {
            try
            {
                InitializeComponent();
                // Must follow InitializeComponent, because it attaches handlers to the
                // designer-created buttons.
                FormInitialize();

                if (iData != null)
                {
                    RentMode = true;
                    RentData = iData;
                }
                else RentData = new consolRent();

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

                // Load runs before the form is first shown, so the fields are filled before the
                // user sees them.
                Load += new EventHandler(ConsolRentSaveForm_Load);
            }
            catch (Exception e) { throw e; }
        }

        private void ConsolRentSaveForm_Load(object sender, EventArgs e)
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
                // Validation shows its own message and sets focus, so a false result just skips
                // saving.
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
                // An unsaved record has nothing to delete.
                if (!RentMode) btnDelete.Enabled = false;

                SetData();
            }
            catch (Exception e) { throw e; }
        }

        private void SetData()
        {
            try
            {
                if (RentMode)
                {
                    txtCode.Text = RentData.consol_rent_code;
                    txtEnglishname.Text = RentData.consol_rent_englishname;
                    txtIata.Text = RentData.consol_rent_iata;
                    rdgDelete.EditValue = RentData.consol_rent_delete;
                }
            }
            catch (Exception e) { throw e; }
        }

        private void GetData()
        {
            try
            {
                // Set on every save, so an edited record is also bound to the consolidator this
                // form was opened for.
                RentData.consol_rent_fkey_consol = ConsolPkey;
                RentData.consol_rent_code = txtCode.Text;
                RentData.consol_rent_englishname = txtEnglishname.Text;
                RentData.consol_rent_iata = txtIata.Text;
                // Stopping trade only sets the flag; the row is kept.
                RentData.consol_rent_delete = Convert.ToBoolean(rdgDelete.EditValue);
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Checks run in order (code, English name, IATA) and the first failure stops with a
        /// message and focus. For example, changing a code to "abd" when "ABD" already exists for
        /// the consolidator is rejected, because the match ignores case.
        /// </summary>
        private bool Validation()
        {
            Boolean Validation = false;

            try
            {
                if (string.IsNullOrEmpty(txtCode.Text)) { MessageBox.Show("CODE를 입력해 주세요."); txtCode.Focus(); return Validation; }
                if (string.IsNullOrEmpty(txtEnglishname.Text)) { MessageBox.Show("영문상호를 입력해 주세요."); txtEnglishname.Focus(); return Validation; }
                if (string.IsNullOrEmpty(txtIata.Text)) { MessageBox.Show("IATA CODE를 입력해 주세요."); txtIata.Focus(); return Validation; }

                // A code is unique within the consolidator; a rent that keeps its code is not
                // checked against itself.
                if (!RentMode || RentData.consol_rent_code != txtCode.Text)
                {
                    // The integer key is formatted into the clause, e.g. ConsolPkey 12 gives
                    // "WHERE consol_rent_fkey_consol = 12 ".
                    string strWhere = string.Format("WHERE consol_rent_fkey_consol = {0} ", ConsolPkey);
                    // Loads every rent of the consolidator and matches in memory, so rents with
                    // stopped trade also count as taken.
                    IRent Data = RentHandle.SelectListData(strWhere).Find(r => string.Equals(r.consol_rent_code, txtCode.Text, StringComparison.OrdinalIgnoreCase));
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
                // Fills RentData first, so the handler receives the form's current values.
                GetData();

                if (!RentMode) RetValue = RentHandle.consol_rent_tbl_Insert(RentData);
                else RetValue = RentHandle.consol_rent_tbl_Update(RentData);

                this.Close();
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// A rent that a booking names is kept (its trade can be stopped instead).
        /// </summary>
        private void DeleteData()
        {
            int RetValue = 0;
            consolBookingHandler BookingHandle = new consolBookingHandler();

            try
            {
                // Any booking referencing this rent's key blocks the delete.
                string strWhere = string.Format("WHERE consol_booking_fkey_rent = {0} ", RentData.consol_rent_pkey);
                List<IBooking> Datalist = BookingHandle.SelectListData(strWhere);
                if (Datalist != null && Datalist.Count > 0) { MessageBox.Show("이미 사용중이므로 삭제할 수 없습니다."); return; }

                RetValue = RentHandle.consol_rent_tbl_Delete(RentData);
                this.Close();
            }
            catch (Exception e) { throw e; }
        }
    }
}
