/*
 * Edits one consol record and the staff, agent links and rent entries that hang off it, with the
 * record itself held in ConsolData and the edit-or-new state in ConsolMode. The constructor picks
 * the mode, and the Load handler then applies the layout for the login type and fills the fields
 * and the three grids. Saving runs Validation (required fields, then code and serial uniqueness
 * through ConsolHandle) and DataCompare before the insert or update. An insert keeps the form open
 * and enables the child-record buttons. An update closes the form with OK. Child records are
 * edited in popup forms, after which the matching grid is queried again.
 */
#region 사용하는 네임스페이스 정의

using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraEditors;

#endregion

namespace ConsolCommons
{
    public partial class ConsolConsolSaveForm : DevExpress.XtraEditors.XtraForm
    {
        //=====================================================================//
        // USING DATA TYPE AND HANDLE SETTING

        ConsolDataTypes.IConsol ConsolData = null;
        /// <summary>
        /// One handler per table; each is created with the form and used for all queries and writes
        /// to that table.
        /// </summary>
        ConsolDataHandles.consolConsolHandler ConsolHandle = new ConsolDataHandles.consolConsolHandler();
        ConsolDataHandles.consolConsolstaffHandler ConsolstaffHandle = new ConsolDataHandles.consolConsolstaffHandler();
        ConsolDataHandles.consolConsolagentHandler ConsolagentHandle = new ConsolDataHandles.consolConsolagentHandler();
        ConsolDataHandles.consolRentHandler RentHandle = new ConsolDataHandles.consolRentHandler();

        #region 초기화

        //=====================================================================//

        bool ConsolMode = false;
        /// <summary>
        /// Login type passed in by the caller; LoadValidation and Validation branch on the values
        /// "AG", "C" and "A".
        /// </summary>
        string LoginType = string.Empty;

        /// <summary>
        /// A non-null iData puts the form in edit mode on that record; null starts a new, empty
        /// record whose pkey is not yet known.
        /// </summary>
        public ConsolConsolSaveForm(string strType, ConsolDataTypes.IConsol iData)
        {
            try
            {
                InitializeComponent();
                FormInitialize();

                // LoginType is assigned after FormInitialize, but it is first read in the Load
                // handler, which runs later when the form is shown, so the order here is
                // sufficient.
                if (iData != null) { ConsolMode = true; ConsolData = iData; }
                else ConsolData = new ConsolDataTypes.consolConsol();
                LoginType = strType;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Wires every event handler once; the Load handler is attached last and runs
        /// LoadValidation when the form is shown.
        /// </summary>
        private void FormInitialize()
        {
            try
            {
                chkTrucking.CheckedChanged += new EventHandler(chkTrucking_CheckedChanged);
                btnConsolstaffSave.Click += new EventHandler(btnConsolstaffSave_Click);
                bandedConsolstaff.DoubleClick += new EventHandler(bandedConsolstaff_DoubleClick);
                btnConsolagentAdd.Click += new EventHandler(btnConsolagentAdd_Click);
                btnConsolagentDelete.Click += new EventHandler(btnConsolagentDelete_Click);
                rdgRentDelete.EditValueChanged += new EventHandler(rdgRentDelete_EditValueChanged);
                btnRentSave.Click += new EventHandler(btnRentSave_Click);
                bandedRent.DoubleClick += new EventHandler(bandedRent_DoubleClick);
                btnSerialAuto.Click += new EventHandler(btnSerialAuto_Click);
                btnSave.Click += new EventHandler(btnSave_Click);
                btnDelete.Click += new EventHandler(btnDelete_Click);
                btnClose.Click += new EventHandler(btnClose_Click);
                this.Load += new EventHandler(ConsolConsolSaveForm_Load);
            }
            catch (Exception ex) { throw ex; }
        }

        #endregion

        #region FORM EVENT

        /// <summary>
        /// Any exception raised by the layout or data loading is shown in a message box rather than
        /// stopping the form from opening.
        /// </summary>
        private void ConsolConsolSaveForm_Load(object sender, EventArgs e)
        {
            try { LoadValidation(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Checking the box makes the trucking code editable; unchecking locks it and clears it, so
        /// an unchecked record is saved with an empty trucking code.
        /// </summary>
        private void chkTrucking_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkTrucking.Checked)
                {
                    txtTruckingcode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                    txtTruckingcode.Properties.ReadOnly = false;
                }
                else
                {
                    txtTruckingcode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                    txtTruckingcode.Properties.ReadOnly = true;
                    txtTruckingcode.Text = "";
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        #region CHARGER EVENT

        /// <summary>
        /// Opens the staff popup with no record, so it creates a new staff entry for the current
        /// consol pkey.
        /// </summary>
        private void btnConsolstaffSave_Click(object sender, EventArgs e)
        {
            try { ConsolstaffSaveForm(null); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Opens the focused staff row for editing, re-read from the database first so the popup
        /// works on the current stored values.
        /// </summary>
        private void bandedConsolstaff_DoubleClick(object sender, EventArgs e)
        {
            int intRow = 0;
            try
            {
                // Only one selected row is accepted, and the handle must be non-negative, which
                // leaves out the grid's special rows such as the auto-filter row shown on this
                // view.
                if (bandedConsolstaff.GetSelectedRows().Length == 1 && bandedConsolstaff.FocusedRowHandle >= 0)
                {
                    intRow = bandedConsolstaff.FocusedRowHandle;
                    ConsolDataTypes.IConsolstaff iData = (ConsolDataTypes.IConsolstaff)bandedConsolstaff.GetFocusedRow();

                    if (iData != null)
                    {
                        string strWhere = string.Format("WHERE consol_consolstaff_pkey = {0} ", iData.consol_consolstaff_pkey);
                        // A null result means the row was removed after the grid was loaded; the
                        // grid is then refreshed instead of opening the popup.
                        ConsolDataTypes.IConsolstaff iSelect = ConsolstaffHandle.SelectOneData(strWhere);

                        if (iSelect == null) { MessageBox.Show("이미 삭제된 정보입니다."); ConsolstaffListAllData(); return; }
                        else ConsolstaffSaveForm(iSelect);
                    }
                    // The popup refresh replaces the grid's data source, so the previously focused
                    // row handle is put back here.
                    bandedConsolstaff.FocusedRowHandle = intRow;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        #endregion

        #region AGENT EVENT

        private void btnConsolagentAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the agent picker as a dialog; on OK its AgentReturnData holds the chosen
                // agent.
                ConsolAgentListForm ListData = new ConsolAgentListForm(true, "N", ConsolData.consol_consol_pkey);

                if (ListData.ShowDialog() == DialogResult.OK)
                {
                    string strWhere = string.Format("WHERE consol_consolagent_fkey_consol = {0} AND consol_consolagent_fkey_agent = {1} ",
                            ConsolData.consol_consol_pkey, ListData.AgentReturnData.consol_agent_pkey);
                    // Looks up an existing link between this consol and the chosen agent, so the
                    // same agent is never linked twice.
                    ConsolDataTypes.IConsolagent iSelect = ConsolagentHandle.SelectOneData(strWhere);

                    if (iSelect != null)
                    {
                        MessageBox.Show("이미 추가된 AGENT입니다."); return;
                    }
                    else
                    {
                        // The new link gets pkey 0 and is tied to the current consol and the
                        // chosen agent; the remaining fields start empty or false.
                        ConsolDataTypes.IConsolagent iData = new ConsolDataTypes.consolConsolagent(0, ConsolData.consol_consol_pkey, ListData.AgentReturnData.consol_agent_pkey,
                            false, "", "", "", "", "");
                        int intResult = ConsolagentHandle.consol_consolagent_tbl_Insert(iData);

                        ConsolagentListAllData();
                    }
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Removes every agent link whose check box is ticked in the grid, after the user confirms.
        /// </summary>
        private void btnConsolagentDelete_Click(object sender, EventArgs e)
        {
            List<ConsolDataTypes.IConsolagent> DelList = new List<ConsolDataTypes.IConsolagent>();
            try
            {
                if (MessageBox.Show("선택한 AGENT를 삭제하시겠습니까?", "삭제", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // The grid's data source is the list that ConsolagentListAllData assigned;
                    // before any load it is null and nothing is deleted, though the grid is still
                    // refreshed.
                    List<ConsolDataTypes.IConsolagent> ListData = (List<ConsolDataTypes.IConsolagent>)gridConsolagent.DataSource;

                    if (ListData != null)
                    {
                        for (int i = 0; i < ListData.Count; i++)
                        {
                            // consol_check is the only editable agent column (bound to the check
                            // editor), so it carries the user's selection.
                            if (ListData[i].consol_check) DelList.Add(ListData[i]);
                        }

                        if (DelList.Count == 0)
                        {
                            MessageBox.Show("삭제할 AGENT를 선택해 주세요.");
                            return;
                        }

                        // Each link is deleted one at a time; an exception part way through stops
                        // the loop and leaves the earlier deletes in place.
                        for (int i = 0; i < DelList.Count; i++)
                        {
                            int intResult = ConsolagentHandle.consol_consolagent_tbl_Delete(DelList[i]);
                        }
                    }

                    ConsolagentListAllData();
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        #endregion

        #region RENT EVENT

        /// <summary>
        /// Changing the filter choice reloads the rent grid with the matching condition.
        /// </summary>
        private void rdgRentDelete_EditValueChanged(object sender, EventArgs e)
        {
            try { RentListAllData(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void btnRentSave_Click(object sender, EventArgs e)
        {
            try { RentSaveForm(null); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Same flow as the staff double-click: re-read the focused rent row by pkey, then open it
        /// in the rent popup or refresh the grid if the row is gone.
        /// </summary>
        private void bandedRent_DoubleClick(object sender, EventArgs e)
        {
            int intRow = 0;
            try
            {
                if (bandedRent.GetSelectedRows().Length == 1 && bandedRent.FocusedRowHandle >= 0)
                {
                    intRow = bandedRent.FocusedRowHandle;
                    ConsolDataTypes.IRent iData = (ConsolDataTypes.IRent)bandedRent.GetFocusedRow();

                    if (iData != null)
                    {
                        string strWhere = string.Format("WHERE consol_rent_pkey = {0} ", iData.consol_rent_pkey);
                        ConsolDataTypes.IRent iSelect = RentHandle.SelectOneData(strWhere);

                        if (iSelect == null) { MessageBox.Show("이미 삭제된 정보입니다."); RentListAllData(); return; }
                        else RentSaveForm(iSelect);
                    }
                    bandedRent.FocusedRowHandle = intRow;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        #endregion

        /// <summary>
        /// Draws random serials until one is found that no stored consol uses; each attempt costs
        /// one database lookup.
        /// </summary>
        private void btnSerialAuto_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing first makes the loop condition true, so the loop runs at least once
                // even when a serial is already shown.
                txtSerial.Text = string.Empty;

                while (string.IsNullOrEmpty(txtSerial.Text))
                {
                    string strSerial = SerialRandom();
                    // The generated serial contains only letters and digits from SerialRandom, so
                    // it is placed in the query without quote escaping.
                    string strWhere = string.Format("WHERE consol_consol_serial = N'{0}' ", strSerial);
                    ConsolDataTypes.IConsol iSelect = ConsolHandle.SelectOneData(strWhere);

                    // A taken serial leaves the box empty, and the loop tries a new value.
                    if (iSelect == null) txtSerial.Text = strSerial;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        #region FORM BUTTON EVENT

        private void btnSave_Click(object sender, EventArgs e)
        {
            // SaveData runs only after every check in Validation has passed.
            try { if (Validation()) SaveData(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletion runs only after confirmation; DeleteData may still refuse because of linked
            // bookings, staff or rents.
            try { if (MessageBox.Show("현재 정보를 삭제하시겠습니까?", "삭제", MessageBoxButtons.OKCancel) == DialogResult.OK) DeleteData(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try { this.Close(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        #endregion

        #endregion

        #region 사용자 함수

        //=====================================================================//

        #region INITIALIZE AREA

        private void LoadValidation()
        {
            try
            {
                // "AG" turns the form into a read-only view of the company fields: the child
                // sections, serial and save/delete buttons are hidden, and the form is narrowed.
                if (LoginType == "AG")
                {
                    btnConsolstaffSave.Visible = false;
                    labConsolagentTitle.Visible = false; btnConsolagentAdd.Visible = false; btnConsolagentDelete.Visible = false; gridConsolagent.Visible = false;
                    labRentTitle.Visible = false; rdgRentDelete.Visible = false; btnRentSave.Visible = false; gridRent.Visible = false;
                    labSerial.Visible = false; txtSerial.Visible = false; btnSerialAuto.Visible = false;
                    btnSave.Visible = false; btnDelete.Visible = false;
                    // Reduces the bottom layout to three columns and the form width to 513 so only
                    // the company fields remain visible.
                    tlpBottom.ColumnCount = 3;
                    tlpBottom.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
                    tlpBottom.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
                    tlpBottom.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
                    this.Width = 513;

                    // Detaches the staff double-click, so staff rows cannot be opened for editing
                    // in this mode.
                    bandedConsolstaff.DoubleClick -= new EventHandler(bandedConsolstaff_DoubleClick);

                    cmbLabel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                    txtCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                    txtTruckingcode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                    txtName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                    txtTel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                    txtFax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                    txtEnglishname.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                    txtIata.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;

                    cmbLabel.Properties.ReadOnly = true;
                    txtCode.Properties.ReadOnly = true;
                    chkTrucking.Enabled = false; txtTruckingcode.Properties.ReadOnly = true;
                    txtName.Properties.ReadOnly = true;
                    txtTel.Properties.ReadOnly = true;
                    txtFax.Properties.ReadOnly = true;
                    txtEnglishname.Properties.ReadOnly = true;
                    txtIata.Properties.ReadOnly = true;
                }
                else if (LoginType == "C")
                {
                    btnConsolagentAdd.Visible = false;
                    btnConsolagentDelete.Text = "거래중지";
                    labSerial.Visible = false; txtSerial.Visible = false; btnSerialAuto.Visible = false;
                    btnDelete.Visible = false;
                    // Moves the save button into the column left free by the hidden delete button.
                    tlpTop.Controls.Add(this.btnSave, 2, 0);
                    // Extends the rent grid by one row into the space the hidden serial row used.
                    tlpBottom.SetRowSpan(this.gridRent, 4);
                }
                else
                {
                    // For other login types a new record has no pkey yet, so every child-record
                    // button and delete stay disabled until the first insert enables them in
                    // SaveData.
                    if (ConsolMode == false) { btnConsolstaffSave.Enabled = false; btnConsolagentAdd.Enabled = false; btnConsolagentDelete.Enabled = false; btnRentSave.Enabled = false; btnDelete.Enabled = false; }
                }

                // Runs after the layout changes so the fields are filled in the final arrangement.
                SetData();
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// In edit mode, copies the stored record into the controls and loads the three child
        /// grids; a new record leaves the designer defaults.
        /// </summary>
        private void SetData()
        {
            try
            {
                if (ConsolMode)
                {
                    txtCode.Text = ConsolData.consol_consol_code;
                    cmbLabel.Text = ConsolData.consol_consol_labeltype;
                    // Checked is set before the trucking code text, because unchecking runs
                    // chkTrucking_CheckedChanged, which clears the text; setting the text
                    // afterwards keeps the stored value.
                    chkTrucking.Checked = ConsolData.consol_consol_truckingcheck;
                    txtTruckingcode.Text = ConsolData.consol_consol_truckingcode;
                    txtName.Text = ConsolData.consol_consol_name;
                    txtTel.Text = ConsolData.consol_consol_tel;
                    txtFax.Text = ConsolData.consol_consol_fax;
                    txtEnglishname.Text = ConsolData.consol_consol_englishname;
                    txtIata.Text = ConsolData.consol_consol_iata;
                    txtSerial.Text = ConsolData.consol_consol_serial;

                    ConsolstaffListAllData();
                    ConsolagentListAllData();
                    RentListAllData();
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Copies the controls back into ConsolData, overwriting the values loaded from the
        /// database; DataCompare must therefore run before this.
        /// </summary>
        private void GetData()
        {
            try
            {
                if (ConsolData != null)
                {
                    ConsolData.consol_consol_code = txtCode.Text;
                    ConsolData.consol_consol_labeltype = cmbLabel.Text;
                    ConsolData.consol_consol_truckingcheck = chkTrucking.Checked;
                    ConsolData.consol_consol_truckingcode = txtTruckingcode.Text;
                    ConsolData.consol_consol_name = txtName.Text;
                    ConsolData.consol_consol_tel = txtTel.Text;
                    ConsolData.consol_consol_fax = txtFax.Text;
                    ConsolData.consol_consol_englishname = txtEnglishname.Text;
                    ConsolData.consol_consol_iata = txtIata.Text;
                    ConsolData.consol_consol_serial = txtSerial.Text;
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Builds a twelve-character serial, each character picked from the key string by reducing
        /// four fresh random bytes with modulo.
        /// </summary>
        string SerialRandom()
        {
            string strSerial = string.Empty;
            try
            {
                string strKey = "ABCDEFGHIJKLMNOPQRSTUVWXYZ1234567890";
                char[] arrKey = strKey.ToCharArray();

                // Uses the cryptographic generator, which the using block disposes when the loop
                // ends.
                using (RNGCryptoServiceProvider rndNumber = new RNGCryptoServiceProvider())
                {
                    byte[] arrByte = new byte[4];

                    for (int i = 0; i < 12; i++)
                    {
                        rndNumber.GetBytes(arrByte);
                        int n = (int)(BitConverter.ToUInt32(arrByte, 0) % (uint)(arrKey.Length - 1));
                        strSerial += arrKey[n];
                    }
                }

                return strSerial;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Checks the required fields in screen order, shows a message and focuses the first empty
        /// one; the uniqueness checks in CodeValidation run only when all of them are filled.
        /// </summary>
        private bool Validation()
        {
            bool bResult = false;
            try
            {
                if (String.IsNullOrEmpty(cmbLabel.Text))
                {
                    MessageBox.Show("라벨 타입을 선택해 주세요."); cmbLabel.Focus();
                    return bResult;
                }

                if (String.IsNullOrEmpty(txtCode.Text))
                {
                    MessageBox.Show("CODE를 입력해 주세요.");
                    txtCode.Focus();
                    return bResult;
                }

                // The trucking code is required only when the trucking box is checked.
                if (chkTrucking.Checked)
                {
                    if (String.IsNullOrEmpty(txtTruckingcode.Text))
                    {
                        MessageBox.Show("GOP운송에서 사용하는 CODE를 입력해 주세요.");
                        txtTruckingcode.Focus();
                        return bResult;
                    }
                }

                if (String.IsNullOrEmpty(txtName.Text))
                {
                    MessageBox.Show("한글상호를 입력해 주세요.");
                    txtName.Focus();
                    return bResult;
                }

                if (String.IsNullOrEmpty(txtEnglishname.Text))
                {
                    MessageBox.Show("영문상호를 입력해 주세요.");
                    txtEnglishname.Focus();
                    return bResult;
                }

                if (String.IsNullOrEmpty(txtIata.Text))
                {
                    MessageBox.Show("IATA CODE를 입력해 주세요.");
                    txtIata.Focus();
                    return bResult;
                }

                // Only login type "A" must supply a serial; the other types may save without one.
                if (LoginType == "A")
                {
                    if (String.IsNullOrEmpty(txtSerial.Text))
                    {
                        MessageBox.Show("SERIAL을 입력해 주세요.");
                        txtSerial.Focus();
                        return bResult;
                    }
                }

                if (!CodeValidation()) return bResult;

                bResult = true;

                return bResult;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Returns false when the code or serial is already used by another stored record.
        /// </summary>
        private bool CodeValidation()
        {
            bool bResult = false;
            string strWhere = string.Empty;

            try
            {
                // A new record is always checked; an existing record is checked only when its code
                // differs from the loaded one. For example, loaded "ABC" and typed "ABC" skips the
                // lookup, while typed "ABD" queries for "ABD".
                if (ConsolMode == false || (ConsolMode == true && ConsolData.consol_consol_code != txtCode.Text))
                {
                    // Single quotes are doubled before the code is placed in the N'...' literal,
                    // so a code such as O'K is searched as O''K.
                    strWhere = string.Format("WHERE consol_consol_code = N'{0}' ", txtCode.Text.Replace("'", "''"));

                    ConsolDataTypes.IConsol iSelect = ConsolHandle.SelectOneData(strWhere);

                    if (iSelect != null)
                    {
                        MessageBox.Show("이미 등록된 CODE입니다.");
                        txtCode.Focus();
                        return bResult;
                    }
                }


                strWhere = string.Empty;

                // The same rule applies to the serial. An empty serial is not looked up here,
                // because only role "A" is required to enter one.
                if (!string.IsNullOrEmpty(txtSerial.Text) && (ConsolMode == false || (ConsolMode == true && ConsolData.consol_consol_serial != txtSerial.Text)))
                {
                    strWhere = string.Format("WHERE consol_consol_serial = N'{0}' ", txtSerial.Text.Replace("'", "''"));

                    ConsolDataTypes.IConsol iSelect = ConsolHandle.SelectOneData(strWhere);

                    if (iSelect != null)
                    {
                        MessageBox.Show("이미 등록된 SERIAL입니다.");
                        txtSerial.Focus();
                        return bResult;
                    }
                }


                bResult = true;

                return bResult;
            }
            catch (Exception ex) { throw ex; }
        }

        #endregion

        /// <summary>
        /// New records are inserted and reloaded by their returned pkey; existing ones are updated
        /// and the form closes with OK.
        /// </summary>
        private void SaveData()
        {
            int intResult = 0;

            try
            {
                // Runs before GetData, while ConsolData still holds the values read at load time,
                // so it can detect changes made by others since then.
                if (!DataCompare()) return;

                GetData();

                if (!ConsolMode)
                {
                    // The insert result is used as the new record's pkey for the reload that
                    // follows.
                    intResult = ConsolHandle.consol_consol_tbl_Insert(ConsolData);

                    string strWhere = string.Format("WHERE consol_consol_pkey = {0} ", intResult);
                    ConsolData = ConsolHandle.SelectOneData(strWhere);

                    // If the reload finds the record, the form switches to edit mode and enables
                    // the child buttons so staff, agents and rents can now be added to it.
                    if (ConsolData != null)
                    {
                        ConsolMode = true;
                        btnConsolstaffSave.Enabled = true; btnConsolagentAdd.Enabled = true; btnConsolagentDelete.Enabled = true; btnRentSave.Enabled = true; btnDelete.Enabled = true;
                    }
                }
                else
                {
                    intResult = ConsolHandle.consol_consol_tbl_Update(ConsolData);

                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Deletes the record only when no booking refers to it and it has no staff or rents; agent
        /// links are removed first, then the record itself, and the form closes.
        /// </summary>
        private void DeleteData()
        {
            int intResult = 0;
            ConsolDataHandles.consolBookingHandler BookingHandle = new ConsolDataHandles.consolBookingHandler();

            try
            {
                string strWhere = string.Format("WHERE consol_booking_fkey_consol = {0} ", ConsolData.consol_consol_pkey);
                List<ConsolDataTypes.IBooking> ChkList = BookingHandle.SelectListData(strWhere);

                if (ChkList != null && ChkList.Count > 0)
                {
                    MessageBox.Show("사용중인 혼재사는 삭제할 수 없습니다.");
                    return;
                }

                // Refreshes both grids so the staff check below looks at current rows.
                ConsolstaffListAllData();
                RentListAllData();

                // The staff check uses the grid's row count; a null list from the handler leaves
                // the grid's previous rows in place.
                if (bandedConsolstaff.RowCount > 0)
                {
                    MessageBox.Show("담당자를 먼저 삭제해 주세요.");
                    return;
                }

                // Rents are counted straight from the database without the delete-flag filter, so
                // rents hidden by the radio choice also block the delete.
                strWhere = string.Format("WHERE consol_rent_fkey_consol = {0} ", ConsolData.consol_consol_pkey);
                List<ConsolDataTypes.IRent> RentList = RentHandle.SelectListData(strWhere);

                if (RentList != null && RentList.Count > 0)
                {
                    MessageBox.Show("RENT를 먼저 삭제해 주세요.");
                    return;
                }

                strWhere = string.Format("WHERE consol_consolagent_fkey_consol = {0} ", ConsolData.consol_consol_pkey);
                List<ConsolDataTypes.IConsolagent> AgentList = ConsolagentHandle.SelectListData(strWhere);

                if (AgentList != null)
                {
                    // Agent links are deleted without asking, since they only tie this record to
                    // agents.
                    for (int i = 0; i < AgentList.Count; i++) { intResult = ConsolagentHandle.consol_consolagent_tbl_Delete(AgentList[i]); }
                }

                // The form closes without setting DialogResult, unlike the update path in
                // SaveData.
                intResult = ConsolHandle.consol_consol_tbl_Delete(ConsolData);
                this.Close();
            }
            catch (Exception ex) { throw ex; }
        }

        //=====================================================================//

        #region 사용하는 그리드 선언 및 초기화

        private void ConsolstaffListAllData()
        {
            try
            {
                // Loads the staff rows for the current consol pkey; a null list from the handler
                // leaves the grid's current data unchanged.
                string strWhere = string.Format("WHERE consol_consolstaff_fkey_consol = {0} ", ConsolData.consol_consol_pkey);

                List<ConsolDataTypes.IConsolstaff> iList = ConsolstaffHandle.SelectListData(strWhere);
                if (iList != null) gridConsolstaff.DataSource = iList;
            }
            catch (Exception ex) { throw ex; }
        }

        private void ConsolstaffSaveForm(ConsolDataTypes.IConsolstaff iData)
        {
            try
            {
                // The popup receives the staff row (null for a new one) and the parent pkey; the
                // grid is reloaded after it closes whatever the result.
                ConsolConsolstaffSaveForm PopData = new ConsolConsolstaffSaveForm(iData, ConsolData.consol_consol_pkey);
                PopData.ShowDialog();

                ConsolstaffListAllData();
            }
            catch (Exception ex) { throw ex; }
        }

        private void ConsolagentListAllData()
        {
            try
            {
                string strWhere = string.Format("WHERE consol_consolagent_fkey_consol = {0} ", ConsolData.consol_consol_pkey);

                List<ConsolDataTypes.IConsolagent> iList = ConsolagentHandle.SelectListData(strWhere);
                if (iList != null) gridConsolagent.DataSource = iList;
            }
            catch (Exception ex) { throw ex; }
        }

        private void RentListAllData()
        {
            try
            {
                // The radio values map to the rent delete flag: 0 adds "= 0", 1 adds "= 1", and
                // the null item adds no condition, so every rent of this consol is listed.
                string strWhere = string.Format("WHERE consol_rent_fkey_consol = {0} ", ConsolData.consol_consol_pkey);
                if (rdgRentDelete.EditValue != null)
                {
                    // Convert.ToBoolean turns the value 1 into true and 0 into false, choosing
                    // which flag value is queried.
                    if (Convert.ToBoolean(rdgRentDelete.EditValue)) strWhere += string.Format("AND consol_rent_delete = 1 ");
                    else strWhere += string.Format("AND consol_rent_delete = 0 ");
                }

                List<ConsolDataTypes.IRent> iList = RentHandle.SelectListData(strWhere);
                if (iList != null) gridRent.DataSource = iList;
            }
            catch (Exception ex) { throw ex; }
        }

        private void RentSaveForm(ConsolDataTypes.IRent iData)
        {
            try
            {
                // Same pattern as the staff popup: pass the row or null plus the parent pkey, then
                // reload the rent grid.
                ConsolRentSaveForm PopData = new ConsolRentSaveForm(iData, ConsolData.consol_consol_pkey);
                PopData.ShowDialog();

                RentListAllData();
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Compares the stored record with the values loaded into ConsolData; a missing record
        /// closes the form, and a changed one asks whether to overwrite.
        /// </summary>
        private bool DataCompare()
        {
            bool bResult = false;

            try
            {
                if (ConsolMode)
                {
                    string strWhere = string.Format("WHERE consol_consol_pkey = {0} ", ConsolData.consol_consol_pkey);
                    ConsolDataTypes.IConsol iSelect = ConsolHandle.SelectOneData(strWhere);
                    // The form is closed before returning false, so SaveData stops without
                    // writing.
                    if (iSelect == null) { MessageBox.Show("이미 삭제되었습니다."); this.Close(); return bResult; }
                    // All ten saved fields are compared; any single difference counts as a change
                    // made by another user.
                    if (iSelect.consol_consol_code != ConsolData.consol_consol_code ||
                        iSelect.consol_consol_labeltype != ConsolData.consol_consol_labeltype ||
                        iSelect.consol_consol_truckingcheck != ConsolData.consol_consol_truckingcheck ||
                        iSelect.consol_consol_truckingcode != ConsolData.consol_consol_truckingcode ||
                        iSelect.consol_consol_name != ConsolData.consol_consol_name ||
                        iSelect.consol_consol_tel != ConsolData.consol_consol_tel ||
                        iSelect.consol_consol_fax != ConsolData.consol_consol_fax ||
                        iSelect.consol_consol_englishname != ConsolData.consol_consol_englishname ||
                        iSelect.consol_consol_iata != ConsolData.consol_consol_iata ||
                        iSelect.consol_consol_serial != ConsolData.consol_consol_serial)
                    {
                        // Answering No closes the form without saving; Yes goes on to save,
                        // overwriting the other user's values.
                        if (MessageBox.Show("다른 사용자가 정보를 변경하였습니다. 그래도 저장하시겠습니까?", "변경", MessageBoxButtons.YesNo) == DialogResult.No)
                        { this.Close(); return bResult; }
                    }
                }

                bResult = true;

                return bResult;
            }
            catch (Exception ex) { throw ex; }
        }

        #endregion

        #endregion
    }
}
