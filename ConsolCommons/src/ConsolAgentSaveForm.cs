/*
 * A WinForms dialog for creating or editing one agent record, along with the records attached to
 * it: staff, sub-agents, partners, consol-agent links, and a serial and FIS selection. The
 * constructor chooses new or edit mode. Load then shapes the layout for the login type and fills
 * the controls and the four grids from the database handlers. Grid double-clicks and the register
 * buttons open child dialogs and reload the matching grid afterward. Save runs validation, a
 * concurrent-change check, a copy from the controls into AgentData, and then an insert or an
 * update. A new agent stays open in edit mode after its first save.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using ConsolDataHandles;
using ConsolDataTypes;

namespace ConsolCommons
{
    public partial class ConsolAgentSaveForm : XtraForm
    {
        /// <summary>
        /// True once AgentData refers to a row that exists in the database. It is set by the
        /// constructor when a record is passed in, or by SaveData after the first insert. Every
        /// grid query and child dialog relies on AgentData.consol_agent_pkey, so they only make
        /// sense while this is true.
        /// </summary>
        private Boolean AgentMode = false;
        /// <summary>
        /// Login type string compared in LoadValidation and Validation. "C" gives a read-only view,
        /// "AG" gives a reduced editor, "A" makes the serial mandatory, and any other value gets
        /// the full editor.
        /// </summary>
        private string LoginType = string.Empty;
        /// <summary>
        /// The agent being edited. In edit mode it holds the values read at open time until GetData
        /// overwrites them on save, which is what lets DataCompare detect changes made by others.
        /// </summary>
        private IAgent AgentData = null;

        /// <summary>
        /// One handler per table. Each builds its query from the WHERE/ORDER BY fragment passed by
        /// this form.
        /// </summary>
        private consolAgentHandler AgentHandle = new consolAgentHandler();
        private consolAgentstaffHandler AgentstaffHandle = new consolAgentstaffHandler();
        private consolSubagentHandler SubagentHandle = new consolSubagentHandler();
        private consolPartnerHandler PartnerHandle = new consolPartnerHandler();
        private consolConsolagentHandler ConsolagentHandle = new consolConsolagentHandler();
        private consolFisHandler FisHandle = new consolFisHandler();

        /// <summary>
        /// A null iData means a new agent. An empty consolAgent is created so later GetData calls
        /// have a target, and AgentMode stays false. Exceptions are only shown in a message box, so
        /// the form object still exists after a failure.
        /// </summary>
        public ConsolAgentSaveForm(string strType, IAgent iData)
        {
            try
            {
                // Must run before FormInitialize, because the handlers below attach to controls
                // that InitializeComponent creates.
                InitializeComponent();
                FormInitialize();

                if (iData != null)
                {
                    AgentMode = true;
                    AgentData = iData;
                }
                else AgentData = new consolAgent();

                this.LoginType = strType;
            }
            catch (Exception e) { MessageBox.Show(e.Message); }
        }

        /// <summary>
        /// Only attaches event handlers. The data-dependent setup waits for Load, by which time
        /// LoginType and AgentData have been set by the constructor.
        /// </summary>
        private void FormInitialize()
        {
            try
            {
                btnAgentstaffSave.Click += new EventHandler(btnAgentstaffSave_Click);
                bandedAgentstaff.DoubleClick += new EventHandler(bandedAgentstaff_DoubleClick);

                rdgSubagentDelete.EditValueChanged += new EventHandler(rdgSubagentDelete_EditValueChanged);
                btnSubagentSave.Click += new EventHandler(btnSubagentSave_Click);
                bandedSubagent.DoubleClick += new EventHandler(bandedSubagent_DoubleClick);

                rdgPartnerDelete.EditValueChanged += new EventHandler(rdgPartnerDelete_EditValueChanged);
                btnPartnerSave.Click += new EventHandler(btnPartnerSave_Click);
                bandedPartner.DoubleClick += new EventHandler(bandedPartner_DoubleClick);

                btnConsolagentSet.Click += new EventHandler(btnConsolagentSet_Click);

                btnSerialAuto.Click += new EventHandler(btnSerialAuto_Click);
                cmbFisName.TextChanged += new EventHandler(cmbFisName_TextChanged);

                btnSave.Click += new EventHandler(btnSave_Click);
                btnDelete.Click += new EventHandler(btnDelete_Click);
                btnClose.Click += new EventHandler(btnClose_Click);

                Load += new EventHandler(ConsolAgentSaveForm_Load);
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Runs once when the form is shown. Errors from layout or data loading surface here as a
        /// message box.
        /// </summary>
        private void ConsolAgentSaveForm_Load(object sender, EventArgs e)
        {
            try
            {
                LoadValidation();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Passing null opens the staff dialog in new-record mode for the current agent.
        /// </summary>
        private void btnAgentstaffSave_Click(object sender, EventArgs e)
        {
            try
            {
                AgentstaffSaveForm(null);
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Opens the staff dialog for the focused row only when exactly one row is selected and the
        /// handle is a data row. A negative handle, such as the auto-filter row shown by this grid,
        /// is ignored.
        /// </summary>
        private void bandedAgentstaff_DoubleClick(object sender, EventArgs e)
        {
            int GridRow = 0;

            try
            {
                if(bandedAgentstaff.GetSelectedRows().Length == 1)
                {
                    if (bandedAgentstaff.FocusedRowHandle >= 0)
                    {
                        GridRow = bandedAgentstaff.FocusedRowHandle;
                        IAgentstaff iData = (IAgentstaff)bandedAgentstaff.GetFocusedRow();
                        if (iData != null)
                        {
                            // The row is re-read by primary key so a record deleted by another
                            // user is caught before its dialog opens.
                            string strWhere = string.Format("WHERE consol_agentstaff_pkey = {0} ", iData.consol_agentstaff_pkey);
                            IAgentstaff Data = AgentstaffHandle.SelectOneData(strWhere);
                            // A stale row triggers a grid refresh so the deleted entry disappears,
                            // and nothing is opened.
                            if (Data == null) { MessageBox.Show("이미 삭제된 정보입니다."); AgentstaffListAllData(); return; }

                            AgentstaffSaveForm(Data);
                        }

                        // The dialog reloads the grid on close, which can move focus. The saved
                        // handle puts it back on the same position.
                        bandedAgentstaff.FocusedRowHandle = GridRow;
                    }
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Any radio choice reloads the sub-agent grid with the matching filter. See
        /// SubagentListAllData for how the value maps to the query.
        /// </summary>
        private void rdgSubagentDelete_EditValueChanged(object sender, EventArgs e)
        {
            try
            { SubagentListAllData(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void btnSubagentSave_Click(object sender, EventArgs e)
        {
            try
            {
                SubagentSaveForm(null);
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Same flow as the staff grid: one selected data row, a fresh read by key, a refresh if
        /// the row is gone, then the dialog and a focus restore.
        /// </summary>
        private void bandedSubagent_DoubleClick(object sender, EventArgs e)
        {
            int GridRow = 0;

            try
            {
                if (bandedSubagent.GetSelectedRows().Length == 1)
                {
                    if (bandedSubagent.FocusedRowHandle >= 0)
                    {
                        GridRow = bandedSubagent.FocusedRowHandle;
                        ISubagent iData = (ISubagent)bandedSubagent.GetFocusedRow();
                        if (iData != null)
                        {
                            string strWhere = string.Format("WHERE consol_subagent_pkey = {0} ", iData.consol_subagent_pkey);
                            ISubagent Data = SubagentHandle.SelectOneData(strWhere);
                            if (Data == null) { MessageBox.Show("이미 삭제된 정보입니다."); SubagentListAllData(); return; }

                            SubagentSaveForm(Data);
                        }

                        bandedSubagent.FocusedRowHandle = GridRow;
                    }
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void rdgPartnerDelete_EditValueChanged(object sender, EventArgs e)
        {
            try
            { PartnerListAllData(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void btnPartnerSave_Click(object sender, EventArgs e)
        {
            try
            { PartnerSaveForm(null); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Same flow as the other grid double-clicks, applied to partners.
        /// </summary>
        private void bandedPartner_DoubleClick(object sender, EventArgs e)
        {
            int GridRow = 0;

            try
            {
                if (bandedPartner.GetSelectedRows().Length == 1)
                {
                    if (bandedPartner.FocusedRowHandle >= 0)
                    {
                        GridRow = bandedPartner.FocusedRowHandle;
                        IPartner iData = (IPartner)bandedPartner.GetFocusedRow();
                        if (iData != null)
                        {
                            string strWhere = string.Format("WHERE consol_partner_pkey = {0} ", iData.consol_partner_pkey);
                            IPartner Data = PartnerHandle.SelectOneData(strWhere);
                            if (Data == null) { MessageBox.Show("이미 삭제된 정보입니다."); PartnerListAllData(); return; }

                            PartnerSaveForm(Data);
                        }

                        bandedPartner.FocusedRowHandle = GridRow;
                    }
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Toggles the default flag on the focused consol-agent link. Setting a new default first
        /// clears any other default for the same agent, so the agent keeps a single default as long
        /// as SelectOneData returns the one existing default.
        /// </summary>
        private void btnConsolagentSet_Click(object sender, EventArgs e)
        {
            int RetValue = 0;
            int GridRow = 0;

            try
            {
                if (bandedConsolagent.GetSelectedRows().Length == 1)
                {
                    if (bandedConsolagent.FocusedRowHandle >= 0)
                    {
                        GridRow = bandedConsolagent.FocusedRowHandle;
                        IConsolagent iData = (IConsolagent)bandedConsolagent.GetFocusedRow();
                        if (iData != null)
                        {
                            string strWhere = string.Format("WHERE consol_consolagent_pkey = {0} ", iData.consol_consolagent_pkey);
                            IConsolagent Data = ConsolagentHandle.SelectOneData(strWhere);
                            if (Data == null) { MessageBox.Show("이미 삭제된 정보입니다."); ConsolagentListAllData(); return; }

                            // Unsetting only needs confirmation. No other row is touched, so the
                            // agent can end up with no default.
                            if (Data.consol_consolagent_default)
                            {
                                if (MessageBox.Show("기본 설정을 해제하시겠습니까?", "해제", MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;
                            }
                            else
                            {
                                // Looks for a different row of the same agent that already has the
                                // default flag. This excludes the row being toggled.
                                strWhere = string.Format("WHERE consol_consolagent_pkey != {0} AND consol_consolagent_default = 1 AND consol_consolagent_fkey_agent = {1} ", Data.consol_consolagent_pkey, Data.consol_consolagent_fkey_agent);
                                IConsolagent OldData = ConsolagentHandle.SelectOneData(strWhere);

                                if (OldData != null)
                                {
                                    if (MessageBox.Show("기본 콘솔사가 존재합니다. 그래도 변경하시겠습니까?", "변경", MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;

                                    // The old default is cleared and saved before the new one is
                                    // set. A cancel at the prompt above returns before any write.
                                    OldData.consol_consolagent_default = false;
                                    RetValue = ConsolagentHandle.consol_consolagent_tbl_Update(OldData);
                                }
                                else
                                {
                                    if (MessageBox.Show("기본 콘솔사로 설정하시겠습니까?", "설정", MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;
                                }
                            }

                            // Flips the flag on the fresh database copy rather than the grid row.
                            // Example: default=false becomes true after the old default was
                            // cleared.
                            Data.consol_consolagent_default = !Data.consol_consolagent_default;
                            RetValue = ConsolagentHandle.consol_consolagent_tbl_Update(Data);
                        }
                    }
                }

                // Focus is restored and the grid reloaded even when no row was selected. In that
                // case GridRow stays 0.
                bandedConsolagent.FocusedRowHandle = GridRow;
                ConsolagentListAllData();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Keeps generating 12-character candidates until the database has no agent with that
        /// serial. The field is cleared first so the loop runs at least once. There is no iteration
        /// cap, so each rejected candidate costs another query.
        /// </summary>
        private void btnSerialAuto_Click(object sender, EventArgs e)
        {
            try
            {
                txtSerial.Text = string.Empty;

                while(string.IsNullOrEmpty(txtSerial.Text))
                {
                    string SerialNo = SerialRandom();

                    string strWhere = string.Format("WHERE consol_agent_serial = N'{0}' ", SerialNo);
                    IAgent Data = AgentHandle.SelectOneData(strWhere);

                    if (Data == null) txtSerial.Text = SerialNo;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Looks up the chosen FIS by name and shows its terms flag as YES or NO. An empty text,
        /// for example after the Delete button clears the combo, skips the lookup and leaves
        /// txtFisTerms as it was.
        /// </summary>
        private void cmbFisName_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(cmbFisName.Text))
                {
                    // Single quotes are doubled so a name such as O'NEIL stays inside the N''
                    // string literal.
                    string strWhere = string.Format("WHERE consol_fis_name = N'{0}' ", cmbFisName.Text.Replace("'", "''"));
                    IFis Data = FisHandle.SelectOneData(strWhere);
                    // A name not found is reported, and the combo list is reloaded from the
                    // database.
                    if (Data == null) { MessageBox.Show("FIS가 없습니다. 다시 선택해 주세요."); FisListAllData(); return; }

                    if (Data.consol_fis_terms) txtFisTerms.Text = "YES";
                    else txtFisTerms.Text = "NO";
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// SaveData only runs after all required-field and uniqueness checks pass. Each failed
        /// check shows its own message.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (Validation()) SaveData();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Deletion needs OK on the prompt, and DeleteData can still refuse when dependent rows
        /// exist.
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

        /// <summary>
        /// Adjusts visibility, editability and layout for the login type, then loads data through
        /// SetData. Layout changes come first, so the grids that get filled are already in their
        /// final cells.
        /// </summary>
        private void LoadValidation()
        {
            try
            {
                // "C" is view-only. The serial, FIS and consol-agent sections, along with save,
                // delete and staff registration, are hidden, and the text fields become read-only.
                if (LoginType == "C")
                {
                    btnAgentstaffSave.Visible = false;

                    labConsolagentTitle.Visible = false;
                    btnConsolagentSet.Visible = false;
                    gridConsolagent.Visible = false;

                    labSerial.Visible = false;
                    txtSerial.Visible = false;
                    btnSerialAuto.Visible = false;

                    labFis.Visible = false;
                    cmbFisName.Visible = false;
                    txtFisTerms.Visible = false;

                    btnSave.Visible = false;
                    btnDelete.Visible = false;
                    // Stretches the partner grid from its original 4 rows to 7, so it fills rows 9
                    // through 15 that the hidden consol-agent and serial controls occupied.
                    tlpBottom.SetRowSpan(gridPartner, 7);

                    // Removes the staff double-click so no staff edit dialog can open in view
                    // mode.
                    bandedAgentstaff.DoubleClick -= new EventHandler(bandedAgentstaff_DoubleClick);
                    bandAgentstaffShow.Visible = false;

                    // Drops the 3D border set in the designer so read-only fields look like plain
                    // display text.
                    txtCode.BorderStyle = BorderStyles.Default;
                    txtName.BorderStyle = BorderStyles.Default;
                    txtTel.BorderStyle = BorderStyles.Default;
                    txtFax.BorderStyle = BorderStyles.Default;
                    txtEnglishname.BorderStyle = BorderStyles.Default;
                    memEnglishaddr.BorderStyle = BorderStyles.Default;
                    
                    txtCode.Properties.ReadOnly = true;
                    txtName.Properties.ReadOnly = true;
                    txtTel.Properties.ReadOnly = true;
                    txtFax.Properties.ReadOnly = true;
                    txtEnglishname.Properties.ReadOnly = true;
                    memEnglishaddr.Properties.ReadOnly = true;
                }
                else if (LoginType == "AG")
                {
                    labSerial.Visible = false;
                    txtSerial.Visible = false;
                    btnSerialAuto.Visible = false;

                    labFis.Visible = false;
                    cmbFisName.Visible = false;
                    txtFisTerms.Visible = false;

                    btnDelete.Visible = false;

                    // Re-adding an existing child moves it. Save goes to column 2, the slot delete
                    // left, so it sits next to Close.
                    tlpTop.Controls.Add(btnSave, 2, 0);

                    // The consol-agent grid widens from 2 to 4 columns (3 through 6), and the set
                    // button moves into the removed label's area, spanning columns 5 and 6 of row
                    // 13.
                    tlpBottom.SetColumnSpan(gridConsolagent, 4);
                    tlpBottom.Controls.Remove(labSerial);
                    tlpBottom.Controls.Add(btnConsolagentSet, 5, 13);
                    tlpBottom.SetColumnSpan(btnConsolagentSet, 2);
                }
                else
                {
                    // A new agent has no primary key yet, so every action that writes child rows
                    // or deletes is disabled until SaveData enables them after the first insert.
                    if (!AgentMode)
                    {
                        btnAgentstaffSave.Enabled = false;
                        btnSubagentSave.Enabled = false;
                        btnPartnerSave.Enabled = false;
                        btnConsolagentSet.Enabled = false;
                        btnDelete.Enabled = false;
                    }
                }

                SetData();
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Fills the FIS combo first so its items exist before the agent's FIS name is assigned.
        /// That assignment raises TextChanged, which fills txtFisTerms.
        /// </summary>
        private void SetData()
        {
            try
            {
                FisListAllData();

                // A new agent gets no field values and no grid queries, because AgentData has no
                // key yet.
                if (AgentMode)
                {
                    txtCode.Text = AgentData.consol_agent_code;
                    txtName.Text = AgentData.consol_agent_name;
                    txtTel.Text = AgentData.consol_agent_tel;
                    txtFax.Text = AgentData.consol_agent_fax;
                    txtEnglishname.Text = AgentData.consol_agent_englishname;
                    memEnglishaddr.Text = AgentData.consol_agent_englishaddr;
                    txtIata.Text = AgentData.consol_agent_iata;
                    txtSerial.Text = AgentData.consol_agent_serial;
                    cmbFisName.Text = AgentData.consol_fis_name;

                    AgentstaffListAllData();
                    SubagentListAllData();
                    PartnerListAllData();
                    ConsolagentListAllData();
                }
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Copies the controls into AgentData. It runs after DataCompare, so the comparison still
        /// sees the values read at open time.
        /// </summary>
        private void GetData()
        {
            try
            {
                if (AgentData != null)
                {
                    AgentData.consol_agent_code = txtCode.Text;
                    AgentData.consol_agent_name = txtName.Text;
                    AgentData.consol_agent_tel = txtTel.Text;
                    AgentData.consol_agent_fax = txtFax.Text;
                    AgentData.consol_agent_englishname = txtEnglishname.Text;
                    AgentData.consol_agent_englishaddr = memEnglishaddr.Text;
                    AgentData.consol_agent_iata = txtIata.Text;
                    AgentData.consol_agent_serial = txtSerial.Text;

                    // The FIS key is updated only when a name is chosen and found. An empty combo
                    // leaves the previous consol_agent_fkey_fis unchanged.
                    if (!string.IsNullOrEmpty(cmbFisName.Text))
                    {
                        string strWhere = string.Format("WHERE consol_fis_name = N'{0}' ", cmbFisName.Text.Replace("'", "''"));
                        IFis Data = FisHandle.SelectOneData(strWhere);
                        if (Data != null) AgentData.consol_agent_fkey_fis = Data.consol_fis_pkey;
                    }
                }
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Builds 12 characters, each drawn uniformly from 36 symbols (A–Z, 1–9, 0), giving 36^12
        /// possible serials. Uniqueness is checked by the caller, not here.
        /// </summary>
        private string SerialRandom()
        {
            string RetStr = string.Empty;

            try
            {
                string Window = "ABCDEFGHIJKLMNOPQRSTUVWXYZ1234567890";
                char[] Chars = Window.ToCharArray();
                Random Random = new Random();

                for (int i = 0; i < 12; ++i)
                {
                    int j = Random.Next(0, Chars.Length);
                    RetStr = RetStr + Chars[j];
                }

                return RetStr;
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Returns true only when code, Korean name and English name are filled, the serial is
        /// filled for login type "A", and CodeValidation passes. Each failure shows a message,
        /// focuses the field and returns false.
        /// </summary>
        private bool Validation()
        {
            Boolean Validation = false;

            try
            {
                if (string.IsNullOrEmpty(txtCode.Text)) { MessageBox.Show("AGENT 코드를 입력해 주세요."); txtCode.Focus(); return Validation; }
                if (string.IsNullOrEmpty(txtName.Text)) { MessageBox.Show("AGENT의 한글상호를 입력해 주세요."); txtName.Focus(); return Validation; }
                if (string.IsNullOrEmpty(txtEnglishname.Text)) { MessageBox.Show("AGENT의 영문상호를 입력해 주세요."); txtEnglishname.Focus(); return Validation; }
                if (LoginType == "A")
                {
                    if (string.IsNullOrEmpty(txtSerial.Text)) { MessageBox.Show("SERIAL을 입력해 주세요."); txtSerial.Focus(); return Validation; }
                }

                if (!CodeValidation()) return Validation;

                Validation = true;
                return Validation;
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Rejects a code already used by another agent. The query is skipped for an edited agent
        /// whose code is unchanged. Example: editing "AB12" and saving "AB12" skips it, while
        /// changing to "AB13" checks it.
        /// </summary>
        private bool CodeValidation()
        {
            Boolean Validation = false;
            string strWhere = string.Empty;

            try
            {
                if (!AgentMode || (AgentMode && AgentData.consol_agent_code != txtCode.Text))
                {
                    strWhere = string.Format("WHERE consol_agent_code = N'{0}' ", txtCode.Text.Replace("'", "''"));
                    IAgent Data = AgentHandle.SelectOneData(strWhere);
                    if (Data != null) { MessageBox.Show("이미 등록된 CODE입니다."); txtCode.Focus(); return Validation; }
                }

                strWhere = string.Empty;
                // The same rule applies to the serial. An empty serial is not checked for
                // duplicates.
                if (!string.IsNullOrEmpty(txtSerial.Text) && (!AgentMode || (AgentMode && AgentData.consol_agent_serial != txtSerial.Text)))
                {
                    strWhere = string.Format("WHERE consol_agent_serial = N'{0}' ", txtSerial.Text.Replace("'", "''"));
                    IAgent Data = AgentHandle.SelectOneData(strWhere);
                    if (Data != null) { MessageBox.Show("이미 등록된 SERIAL입니다."); txtSerial.Focus(); return Validation; }
                }

                Validation = true;
                return Validation;
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Checks for concurrent changes, copies the form into AgentData, then inserts or updates.
        /// After an insert the dialog stays open in edit mode. After an update it closes with
        /// DialogResult.OK.
        /// </summary>
        private void SaveData()
        {
            int RetValue = 0;

            try
            {
                if (!DataCompare()) return;
                    
                GetData();

                if (!AgentMode)
                {
                    // The insert's return value is used as the new primary key and is read back
                    // immediately, so AgentData holds the stored row including its generated key.
                    RetValue = AgentHandle.consol_agent_tbl_Insert(AgentData);

                    string strWhere = string.Format("WHERE consol_agent_pkey = {0} ", RetValue);
                    AgentData = AgentHandle.SelectOneData(strWhere);

                    if (AgentData != null)
                    {
                        // Every new agent gets a first sub-agent that copies the agent's code,
                        // English name and English address, with the remaining flags false.
                        ISubagent iSubagent = new consolSubagent(0, AgentData.consol_agent_pkey, AgentData.consol_agent_code, false, false, AgentData.consol_agent_englishname, AgentData.consol_agent_englishaddr, false);
                        RetValue = SubagentHandle.consol_subagent_tbl_Insert(iSubagent);

                        // From here on the form acts as an editor for the saved agent, so the
                        // child-record buttons become usable.
                        AgentMode = true;
                        btnAgentstaffSave.Enabled = true;
                        btnSubagentSave.Enabled = true;
                        btnPartnerSave.Enabled = true;
                        SubagentListAllData();

                        // Also creates one consol-agent link for the new agent with the default
                        // flag true, passing 1 as the second constructor argument.
                        IConsolagent iConsolagent = new consolConsolagent(0, 1, AgentData.consol_agent_pkey, true, "", "", "", "", "");
                        RetValue = ConsolagentHandle.consol_consolagent_tbl_Insert(iConsolagent);
                        ConsolagentListAllData();

                        btnConsolagentSet.Enabled = true;
                        btnDelete.Enabled = true;
                    }
                }
                else
                {
                    RetValue = AgentHandle.consol_agent_tbl_Update(AgentData);

                    // Setting DialogResult lets a caller that used ShowDialog tell a completed
                    // update apart from a plain close.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Deletes the agent only when no booking, staff, sub-agent or partner refers to it. Its
        /// consol-agent links are removed first, then the agent row, and the form closes.
        /// </summary>
        private void DeleteData()
        {
            int RetValue = 0;
            consolBookingHandler BookingHandle = new consolBookingHandler();

            try
            {
                string strWhere = string.Format("WHERE consol_booking_fkey_agent = {0} ", AgentData.consol_agent_pkey);
                List<IBooking> Datalist = BookingHandle.SelectListData(strWhere);
                // Any booking linked to the agent blocks deletion outright.
                if (Datalist != null && Datalist.Count > 0) { MessageBox.Show("사용중인 AGENT는 삭제할 수 없습니다."); return; }

                // Refreshes the grids so the staff check below counts current database rows rather
                // than what was loaded earlier.
                AgentstaffListAllData();
                SubagentListAllData();
                PartnerListAllData();

                // Sub-agents and partners are counted from the database without the radio
                // filters, so rows hidden by a filter are counted too.
                if (bandedAgentstaff.RowCount > 0) { MessageBox.Show("담당자를 먼저 삭제해주세요."); return; }
                strWhere = string.Format("WHERE consol_subagent_fkey_agent = {0} ", AgentData.consol_agent_pkey);
                List<ISubagent> SubagentList = SubagentHandle.SelectListData(strWhere);
                if (SubagentList != null && SubagentList.Count > 0) { MessageBox.Show("SUB AGENT를 먼저 삭제해주세요."); return; }
                strWhere = string.Format("WHERE consol_partner_fkey_agent = {0} ", AgentData.consol_agent_pkey);
                List<IPartner> PartnerList = PartnerHandle.SelectListData(strWhere);
                if (PartnerList != null && PartnerList.Count > 0) { MessageBox.Show("PARTNER를 먼저 삭제해 주세요."); return; }

                // The remaining links are deleted one by one before the agent row, so no link is
                // left pointing at a removed agent.
                strWhere = string.Format("WHERE consol_consolagent_fkey_agent = {0} ", AgentData.consol_agent_pkey);
                List<IConsolagent> ConsolagentList = ConsolagentHandle.SelectListData(strWhere);

                if (ConsolagentList != null)
                {
                    for (int i = 0; i < ConsolagentList.Count; ++i)
                        RetValue = ConsolagentHandle.consol_consolagent_tbl_Delete(ConsolagentList[i]);
                }
                
                RetValue = AgentHandle.consol_agent_tbl_Delete(AgentData);
                this.Close();
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Binds the agent's staff, sorted by name. If the handler returns null, the grid keeps its
        /// previous data source.
        /// </summary>
        private void AgentstaffListAllData()
        {
            try
            {
                string strWhere = string.Format("WHERE consol_agentstaff_fkey_agent = {0} ORDER BY consol_agentstaff_name ", AgentData.consol_agent_pkey);
                List<IAgentstaff> Datalist = AgentstaffHandle.SelectListData(strWhere);

                if (Datalist != null) gridAgentstaff.DataSource = Datalist;
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Opens the modal staff dialog for this agent, with null meaning a new staff member, then
        /// reloads the grid whether or not anything was saved.
        /// </summary>
        private void AgentstaffSaveForm(IAgentstaff iData)
        {
            try
            {
                ConsolAgentstaffSaveForm SaveForm = new ConsolAgentstaffSaveForm(iData, AgentData.consol_agent_pkey);
                SaveForm.ShowDialog();

                AgentstaffListAllData();
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Builds the sub-agent query from the radio value. false adds "AND consol_subagent_delete
        /// = 0", true adds "= 1", and the null value of the all item adds no filter. The result is
        /// ordered by code.
        /// </summary>
        private void SubagentListAllData()
        {
            try
            {
                string strWhere = string.Format("WHERE consol_subagent_fkey_agent = {0} ", AgentData.consol_agent_pkey);
                if (rdgSubagentDelete.EditValue != null && rdgSubagentDelete.EditValue.ToString() != "전체")
                    strWhere = strWhere + string.Format("AND consol_subagent_delete = {0} ", Convert.ToInt32(rdgSubagentDelete.EditValue));
                strWhere = strWhere + string.Format("ORDER BY consol_subagent_code ");

                List<ISubagent> Datalist = SubagentHandle.SelectListData(strWhere);
                if (Datalist != null) gridSubagent.DataSource = Datalist;
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Modal sub-agent dialog for this agent, followed by a reload that keeps the current radio
        /// filter.
        /// </summary>
        private void SubagentSaveForm(ISubagent iData)
        {
            try
            {
                ConsolSubagentSaveForm SaveForm = new ConsolSubagentSaveForm(iData, AgentData.consol_agent_pkey);
                SaveForm.ShowDialog();

                SubagentListAllData();
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Same filter mapping as the sub-agent list, applied to consol_partner_delete and ordered
        /// by partner code.
        /// </summary>
        private void PartnerListAllData()
        {
            try
            {
                string strWhere = string.Format("WHERE consol_partner_fkey_agent = {0} ", AgentData.consol_agent_pkey);
                if (rdgPartnerDelete.EditValue != null && rdgPartnerDelete.EditValue.ToString() != "전체")
                    strWhere = strWhere + string.Format("AND consol_partner_delete = {0} ", Convert.ToInt32(rdgPartnerDelete.EditValue));
                strWhere = strWhere + string.Format("ORDER BY consol_partner_code ");

                List<IPartner> Datalist = PartnerHandle.SelectListData(strWhere);
                if (Datalist != null) gridPartner.DataSource = Datalist;
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Modal partner dialog for this agent, followed by a reload that keeps the current radio
        /// filter.
        /// </summary>
        private void PartnerSaveForm(IPartner iData)
        {
            try
            {
                ConsolPartnerSaveForm SaveForm = new ConsolPartnerSaveForm(iData, AgentData.consol_agent_pkey, false);
                SaveForm.ShowDialog();

                PartnerListAllData();
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Binds the consol-agent links of this agent, ordered by consol code. The default flag
        /// shown in the grid comes from these rows.
        /// </summary>
        private void ConsolagentListAllData()
        {
            try
            {
                string strWhere = string.Format("WHERE consol_consolagent_fkey_agent = {0} ORDER BY consol_consol_code ", AgentData.consol_agent_pkey);
                List<IConsolagent> Datalist = ConsolagentHandle.SelectListData(strWhere);

                if (Datalist != null) gridConsolagent.DataSource = Datalist;
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Clears the combo before querying, so a failed query leaves it empty rather than holding
        /// stale names. The list is refilled in name order.
        /// </summary>
        private void FisListAllData()
        {
            cmbFisName.Properties.Items.Clear();

            try
            {
                List<IFis> Datalist = FisHandle.SelectListData("ORDER BY consol_fis_name ");

                if (Datalist != null)
                {
                    for (int i = 0; i < Datalist.Count; ++i)
                        cmbFisName.Properties.Items.Add(Datalist[i].consol_fis_name);
                }
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Only in edit mode: re-reads the agent and compares it with the values loaded at open. A
        /// deleted row closes the form. A difference asks whether to overwrite, and No closes
        /// without saving. New agents always pass.
        /// </summary>
        private Boolean DataCompare()
        {
            Boolean Validation = false;

            try
            {
                if (AgentMode)
                {
                    string strWhere = string.Format("WHERE consol_agent_pkey = {0} ", AgentData.consol_agent_pkey);
                    IAgent Data = AgentHandle.SelectOneData(strWhere);

                    // The comparison covers code, label type, name, tel, fax, English name,
                    // English address, serial and FIS key. The IATA code is not part of it.
                    if (Data == null) { MessageBox.Show("이미 삭제되었습니다."); this.Close(); return Validation; }
                    else if (Data.consol_agent_code != AgentData.consol_agent_code || Data.consol_agent_labeltype != AgentData.consol_agent_labeltype
                        || Data.consol_agent_name != AgentData.consol_agent_name || Data.consol_agent_tel != AgentData.consol_agent_tel
                        || Data.consol_agent_fax != AgentData.consol_agent_fax || Data.consol_agent_englishname != AgentData.consol_agent_englishname
                        || Data.consol_agent_englishaddr != AgentData.consol_agent_englishaddr || Data.consol_agent_serial != AgentData.consol_agent_serial
                        || Data.consol_agent_fkey_fis != AgentData.consol_agent_fkey_fis)
                    {
                        if (MessageBox.Show("다른 사용자가 정보를 변경하였습니다. 그래도 저장하시겠습니까?", "변경", MessageBoxButtons.YesNo) == DialogResult.No)
                        { this.Close(); return Validation; }
                    }
                }

                Validation = true;
                return Validation;
            }
            catch (Exception e) { throw e; }
        }
    }
}
