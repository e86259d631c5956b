/*
 * Edits one partner record for a given agent. A null record opens the form for insert, a given
 * record opens it for update, and the view flag makes an existing record read-only. On load the
 * record's values are copied into the controls. Save checks the required fields, checks that the
 * DEST code exists and that the CODE is unused for that DEST and agent, re-reads the stored row to
 * catch later changes, then copies the controls back and inserts or updates. Delete refuses while
 * any booking refers to the partner. Helpers rethrow errors to the event handlers, which show them
 * in a message box.
 */
namespace ConsolCommons
{
    using ConsolDataHandles;
    using ConsolDataTypes;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class ConsolPartnerSaveForm : XtraForm
    {
        /// <summary>
        /// Agent key passed to the constructor; written into the record on save and used to scope
        /// the CODE uniqueness query.
        /// </summary>
        private int AgentPkey = 0;
        /// <summary>
        /// Key of the DEST airport currently resolved from the code box, or 0 when none is
        /// resolved; set by the picker, the text-change lookup, SetData and CodeValidation.
        /// </summary>
        private int AirportPkey = 0;
        private consolAirportHandler AirportHandle = new consolAirportHandler();
        private ButtonEdit btnAirportCode;
        private SimpleButton btnClose;
        private SimpleButton btnDelete;
        private SimpleButton btnSave;
        private IContainer components = null;
        private LabelControl labAirport;
        private LabelControl labAttn;
        private LabelControl labCode;
        private LabelControl labDelete;
        private LabelControl labEnglishaddr;
        private LabelControl labEnglishname;
        private LabelControl labFax;
        private LabelControl labTel;
        private LabelControl labTitle;
        private MemoEdit memEnglishaddr;
        private RadioGroup rdgDelete;
        /// <summary>
        /// True when the constructor received an existing record; selects update over insert, keeps
        /// Delete enabled and turns on the concurrency check in DataCompare.
        /// </summary>
        private bool PartnerMode = false;
        /// <summary>
        /// The record being edited; it keeps the loaded values until GetData overwrites them with
        /// the control values just before insert or update.
        /// </summary>
        private IPartner PartnerData = null;
        private consolPartnerHandler PartnerHandle = new consolPartnerHandler();
        /// <summary>
        /// View flag from the constructor; LoadValidation applies it only when PartnerMode is true.
        /// </summary>
        private bool PartnerViewMode = false;
        private TableLayoutPanel tlpBottom;
        private TableLayoutPanel tlpTop;
        private TableLayoutPanel tlpTotal;
        private TextEdit txtAirportRemark;
        private TextEdit txtAttn;
        private TextEdit txtCode;
        private TextEdit txtEnglishname;
        private TextEdit txtFax;
        private TextEdit txtTel;

        /// <summary>
        /// InitializeComponent must run before FormInitialize because the handlers are attached to
        /// controls it creates. An exception here is shown in a message box and construction still
        /// completes.
        /// </summary>
        public ConsolPartnerSaveForm(IPartner iData, int nPkey, bool bMode)
        {
            try
            {
                this.InitializeComponent();
                this.FormInitialize();
                if (iData != null)
                {
                    this.PartnerData = iData;
                    this.PartnerMode = true;
                }
                else
                {
                    // A blank consolPartner gives GetData an object to fill for the insert.
                    this.PartnerData = new consolPartner();
                }
                this.AgentPkey = nPkey;
                this.PartnerViewMode = bMode;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Errors from mode setup or filling the controls are shown in a message box instead of
        /// stopping the form from opening.
        /// </summary>
        private void ConsolPartnerSaveForm_Load(object sender, EventArgs e)
        {
            try
            {
                this.LoadValidation();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Opens the airport list as a dialog; on any result but OK the current DEST is left as it
        /// was.
        /// </summary>
        private void btnAirportCode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                ConsolAirportListForm form = new ConsolAirportListForm(true, "");
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // The text-change handler is detached while the picked values are written, so
                // setting the code text does not start a second lookup that would reassign
                // AirportPkey and the remark; it is reattached afterwards.
                this.btnAirportCode.TextChanged -= new EventHandler(this.btnAirportCode_TextChanged);
                this.AirportPkey = form.AirportReturnData.consol_airport_pkey;
                this.btnAirportCode.Text = form.AirportReturnData.consol_airport_code;
                this.txtAirportRemark.Text = form.AirportReturnData.consol_airport_remark;
                this.btnAirportCode.TextChanged += new EventHandler(this.btnAirportCode_TextChanged);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Resolves the typed DEST code to an airport once it reaches the box's maximum length.
        /// A shorter code only clears the key and the remark, so the user can keep typing. If no
        /// airport has a full-length code, the key, the code text and the remark are all cleared.
        /// Clearing the text raises this event again with an empty text, which only clears the
        /// fields once more, so it stops there.
        /// </summary>
        private void btnAirportCode_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.btnAirportCode.Text.Length < this.btnAirportCode.Properties.MaxLength)
                {
                    this.AirportPkey = 0;
                    this.txtAirportRemark.Text = "";
                    return;
                }
                if (!string.IsNullOrEmpty(this.btnAirportCode.Text))
                {
                    // Single quotes are doubled so a quote in the typed code stays inside the
                    // N'...' literal of the WHERE text.
                    string whereQuery = string.Format("WHERE consol_airport_code = N'{0}' ", this.btnAirportCode.Text.Replace("'", "''"));
                    IAirport data = this.AirportHandle.SelectOneData(whereQuery);
                    if (data != null)
                    {
                        this.AirportPkey = data.consol_airport_pkey;
                        this.btnAirportCode.Text = data.consol_airport_code;
                        this.txtAirportRemark.Text = data.consol_airport_remark;
                        return;
                    }
                }
                this.AirportPkey = 0;
                this.btnAirportCode.Text = "";
                this.txtAirportRemark.Text = "";
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                base.Close();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an OK answer to the confirmation proceeds to DeleteData.
                if (MessageBox.Show("현재 정보를 삭제하시겠습니까?", "삭제", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    this.DeleteData();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // SaveData runs only when the field checks and the database checks in Validation
                // all pass.
                if (this.Validation())
                {
                    this.SaveData();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Returns true when the DEST code matches an airport and the CODE is free for that airport
        /// and agent. On failure it shows a message, focuses the control at fault and returns
        /// false. As a side effect AirportPkey is left as the found airport's key, which GetData
        /// later stores.
        /// </summary>
        private bool CodeValidation()
        {
            bool flag = false;
            string str2 = string.Empty;
            // Cleared first so a DEST that no longer matches leaves the key at 0 rather than
            // holding a previous airport.
            this.AirportPkey = 0;
            try
            {
                str2 = string.Format("WHERE consol_airport_code = N'{0}' ", this.btnAirportCode.Text.Replace("'", "''"));
                IAirport data = this.AirportHandle.SelectOneData(str2);
                if (data == null)
                {
                    MessageBox.Show("존재하지 않는 DEST입니다.");
                    this.btnAirportCode.Focus();
                    return flag;
                }
                this.AirportPkey = data.consol_airport_pkey;
                // The duplicate query is skipped when editing a record whose CODE and DEST are
                // unchanged, because it would find the record itself. For example, editing code
                // ABC at airport 5 and saving with ABC at 5 skips the query, while changing DEST
                // to airport 7 searches for ABC at 7 under the same agent.
                if (!this.PartnerMode || !((this.PartnerData.consol_partner_code == this.txtCode.Text.Replace("'", "''")) && (this.PartnerData.consol_partner_fkey_airport == this.AirportPkey)))
                {
                    str2 = string.Format("WHERE consol_partner_code = N'{0}' AND consol_partner_fkey_airport = {1} AND consol_partner_fkey_agent = {2} ", this.txtCode.Text.Replace("'", "''"), this.AirportPkey, this.AgentPkey);
                    IPartner data2 = this.PartnerHandle.SelectOneData(str2);
                    if (data2 != null)
                    {
                        MessageBox.Show("이미 등록된 CODE입니다.");
                        this.txtCode.Focus();
                        return flag;
                    }
                }
                flag = true;
                return flag;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// In update mode, re-reads the row by key and compares it with PartnerData, which still
        /// holds the values loaded when the form opened; in insert mode it returns true at once.
        /// </summary>
        private bool DataCompare()
        {
            bool flag = false;
            try
            {
                if (this.PartnerMode)
                {
                    string whereQuery = string.Format("WHERE consol_partner_pkey = {0} ", this.PartnerData.consol_partner_pkey);
                    IPartner data = this.PartnerHandle.SelectOneData(whereQuery);
                    // A missing row means it was removed elsewhere; the form closes and returning
                    // false keeps SaveData from writing.
                    if (data == null)
                    {
                        MessageBox.Show("이미 삭제되었습니다.");
                        base.Close();
                        return flag;
                    }
                    // Any stored column that differs from the loaded value means the row changed
                    // after the form opened; answering No closes the form without saving, and Yes
                    // lets the save overwrite it.
                    if ((((((((((data.consol_partner_fkey_agent != this.PartnerData.consol_partner_fkey_agent) || (data.consol_partner_code != this.PartnerData.consol_partner_code)) || (data.consol_partner_fkey_airport != this.PartnerData.consol_partner_fkey_airport)) || (data.consol_partner_englishname != this.PartnerData.consol_partner_englishname)) || (data.consol_partner_englishaddr != this.PartnerData.consol_partner_englishaddr)) || (data.consol_partner_tel != this.PartnerData.consol_partner_tel)) || (data.consol_partner_fax != this.PartnerData.consol_partner_fax)) || (data.consol_partner_attn != this.PartnerData.consol_partner_attn)) || (data.consol_partner_delete != this.PartnerData.consol_partner_delete)) && (MessageBox.Show("다른 사용자가 정보를 변경하였습니다. 그래도 저장하시겠습니까?", "변경", MessageBoxButtons.YesNo) == DialogResult.No))
                    {
                        base.Close();
                        return flag;
                    }
                }
                flag = true;
                return flag;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// A partner referenced by any booking is kept and a message is shown; otherwise the record
        /// is deleted through the handler and the form closes.
        /// </summary>
        private void DeleteData()
        {
            string whereQuery = string.Empty;
            int num = 0;
            consolBookingHandler handler = new consolBookingHandler();
            try
            {
                whereQuery = string.Format("WHERE consol_booking_fkey_partner = {0} ", this.PartnerData.consol_partner_pkey);
                List<IBooking> list = handler.SelectListData(whereQuery);
                if ((list != null) && (list.Count > 0))
                {
                    MessageBox.Show("이미 사용중이므로 삭제할 수 없습니다.");
                }
                else
                {
                    num = this.PartnerHandle.consol_partner_tbl_Delete(this.PartnerData);
                    base.Close();
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Attaches the button, text-change and Load handlers; LoadValidation later detaches the
        /// picker handler in view mode.
        /// </summary>
        private void FormInitialize()
        {
            try
            {
                this.btnAirportCode.ButtonClick += new ButtonPressedEventHandler(this.btnAirportCode_ButtonClick);
                this.btnAirportCode.TextChanged += new EventHandler(this.btnAirportCode_TextChanged);
                this.btnSave.Click += new EventHandler(this.btnSave_Click);
                this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
                this.btnClose.Click += new EventHandler(this.btnClose_Click);
                this.Load += new EventHandler(this.ConsolPartnerSaveForm_Load);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Copies the controls into PartnerData together with AgentPkey and the resolved
        /// AirportPkey. It must run after DataCompare, because it overwrites the loaded values that
        /// the comparison relies on.
        /// </summary>
        private void GetData()
        {
            try
            {
                if (this.PartnerData != null)
                {
                    this.PartnerData.consol_partner_fkey_agent = this.AgentPkey;
                    this.PartnerData.consol_partner_code = this.txtCode.Text;
                    this.PartnerData.consol_partner_fkey_airport = this.AirportPkey;
                    this.PartnerData.consol_partner_englishname = this.txtEnglishname.Text;
                    this.PartnerData.consol_partner_englishaddr = this.memEnglishaddr.Text;
                    this.PartnerData.consol_partner_tel = this.txtTel.Text;
                    this.PartnerData.consol_partner_fax = this.txtFax.Text;
                    this.PartnerData.consol_partner_attn = this.txtAttn.Text;
                    // The radio items carry the values false and true, so EditValue converts
                    // directly to the stored flag.
                    this.PartnerData.consol_partner_delete = Convert.ToBoolean(this.rdgDelete.EditValue);
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Builds a title and button row above an eight-row field grid. The DEST box has MaxLength
        /// 3, the length at which btnAirportCode_TextChanged runs its lookup, and the text editors
        /// upper-case their input.
        /// </summary>
        private void InitializeComponent()
        {
            this.tlpTotal = new TableLayoutPanel();
            this.tlpTop = new TableLayoutPanel();
            this.btnDelete = new SimpleButton();
            this.btnSave = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.labTitle = new LabelControl();
            this.tlpBottom = new TableLayoutPanel();
            this.labDelete = new LabelControl();
            this.rdgDelete = new RadioGroup();
            this.memEnglishaddr = new MemoEdit();
            this.txtAirportRemark = new TextEdit();
            this.labCode = new LabelControl();
            this.labAirport = new LabelControl();
            this.labEnglishname = new LabelControl();
            this.labEnglishaddr = new LabelControl();
            this.labTel = new LabelControl();
            this.labFax = new LabelControl();
            this.labAttn = new LabelControl();
            this.txtCode = new TextEdit();
            this.txtEnglishname = new TextEdit();
            this.txtTel = new TextEdit();
            this.txtFax = new TextEdit();
            this.txtAttn = new TextEdit();
            this.btnAirportCode = new ButtonEdit();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            this.tlpBottom.SuspendLayout();
            this.rdgDelete.Properties.BeginInit();
            this.memEnglishaddr.Properties.BeginInit();
            this.txtAirportRemark.Properties.BeginInit();
            this.txtCode.Properties.BeginInit();
            this.txtEnglishname.Properties.BeginInit();
            this.txtTel.Properties.BeginInit();
            this.txtFax.Properties.BeginInit();
            this.txtAttn.Properties.BeginInit();
            this.btnAirportCode.Properties.BeginInit();
            base.SuspendLayout();
            this.tlpTotal.BackColor = System.Drawing.Color.Transparent;
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tlpTotal.Controls.Add(this.tlpTop, 0, 0);
            this.tlpTotal.Controls.Add(this.tlpBottom, 0, 2);
            this.tlpTotal.Dock = DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(6, 6);
            this.tlpTotal.Margin = new Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tlpTotal.RowStyles.Add(new RowStyle(SizeType.Absolute, 1f));
            this.tlpTotal.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tlpTotal.Size = new System.Drawing.Size(0x1e2, 0x158);
            this.tlpTotal.TabIndex = 0;
            this.tlpTop.BackColor = System.Drawing.Color.Transparent;
            this.tlpTop.ColumnCount = 4;
            this.tlpTop.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tlpTop.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90f));
            this.tlpTop.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90f));
            this.tlpTop.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90f));
            this.tlpTop.Controls.Add(this.btnDelete, 2, 0);
            this.tlpTop.Controls.Add(this.btnSave, 1, 0);
            this.tlpTop.Controls.Add(this.btnClose, 3, 0);
            this.tlpTop.Controls.Add(this.labTitle, 0, 0);
            this.tlpTop.Dock = DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(0, 0);
            this.tlpTop.Margin = new Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 1;
            this.tlpTop.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tlpTop.Size = new System.Drawing.Size(0x1e2, 30);
            this.tlpTop.TabIndex = 1;
            this.btnDelete.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Dock = DockStyle.Fill;
            this.btnDelete.Location = new System.Drawing.Point(0x131, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(0x54, 0x18);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "삭제";
            this.btnSave.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Dock = DockStyle.Fill;
            this.btnSave.Location = new System.Drawing.Point(0xd7, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(0x54, 0x18);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "저장";
            this.btnClose.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(0x18b, 4);
            this.btnClose.Margin = new Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(0x54, 0x16);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "닫기";
            this.labTitle.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.labTitle.AutoSizeMode = LabelAutoSizeMode.None;
            this.labTitle.Dock = DockStyle.Fill;
            this.labTitle.Location = new System.Drawing.Point(3, 3);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(0xce, 0x18);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ PARTNER";
            this.tlpBottom.ColumnCount = 3;
            this.tlpBottom.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90f));
            this.tlpBottom.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120f));
            this.tlpBottom.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tlpBottom.Controls.Add(this.labDelete, 0, 7);
            this.tlpBottom.Controls.Add(this.rdgDelete, 0, 7);
            this.tlpBottom.Controls.Add(this.memEnglishaddr, 1, 3);
            this.tlpBottom.Controls.Add(this.txtAirportRemark, 2, 1);
            this.tlpBottom.Controls.Add(this.labCode, 0, 0);
            this.tlpBottom.Controls.Add(this.labAirport, 0, 1);
            this.tlpBottom.Controls.Add(this.labEnglishname, 0, 2);
            this.tlpBottom.Controls.Add(this.labEnglishaddr, 0, 3);
            this.tlpBottom.Controls.Add(this.labTel, 0, 4);
            this.tlpBottom.Controls.Add(this.labFax, 0, 5);
            this.tlpBottom.Controls.Add(this.labAttn, 0, 6);
            this.tlpBottom.Controls.Add(this.txtCode, 1, 0);
            this.tlpBottom.Controls.Add(this.txtEnglishname, 1, 2);
            this.tlpBottom.Controls.Add(this.txtTel, 1, 4);
            this.tlpBottom.Controls.Add(this.txtFax, 1, 5);
            this.tlpBottom.Controls.Add(this.txtAttn, 1, 6);
            this.tlpBottom.Controls.Add(this.btnAirportCode, 1, 1);
            this.tlpBottom.Dock = DockStyle.Fill;
            this.tlpBottom.Location = new System.Drawing.Point(0, 0x1f);
            this.tlpBottom.Margin = new Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 8;
            this.tlpBottom.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tlpBottom.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tlpBottom.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tlpBottom.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tlpBottom.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tlpBottom.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tlpBottom.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tlpBottom.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tlpBottom.Size = new System.Drawing.Size(0x1e2, 0x139);
            this.tlpBottom.TabIndex = 0;
            this.labDelete.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.labDelete.AutoSizeMode = LabelAutoSizeMode.None;
            this.labDelete.Dock = DockStyle.Fill;
            this.labDelete.Location = new System.Drawing.Point(3, 0x11e);
            this.labDelete.Name = "labDelete";
            this.labDelete.Size = new System.Drawing.Size(0x54, 0x18);
            this.labDelete.TabIndex = 15;
            this.labDelete.Text = "거래중지";
            this.tlpBottom.SetColumnSpan(this.rdgDelete, 2);
            this.rdgDelete.Dock = DockStyle.Fill;
            this.rdgDelete.EditValue = false;
            this.rdgDelete.Location = new System.Drawing.Point(0x5d, 0x11e);
            this.rdgDelete.Name = "rdgDelete";
            this.rdgDelete.Properties.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.rdgDelete.Properties.Appearance.Options.UseFont = true;
            this.rdgDelete.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.rdgDelete.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "거래"), new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "중지") });
            this.rdgDelete.Size = new System.Drawing.Size(0x182, 0x18);
            this.rdgDelete.TabIndex = 0x10;
            this.tlpBottom.SetColumnSpan(this.memEnglishaddr, 2);
            this.memEnglishaddr.Dock = DockStyle.Fill;
            this.memEnglishaddr.Location = new System.Drawing.Point(0x5d, 0x5d);
            this.memEnglishaddr.Name = "memEnglishaddr";
            this.memEnglishaddr.Properties.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.memEnglishaddr.Properties.Appearance.Options.UseFont = true;
            this.memEnglishaddr.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memEnglishaddr.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memEnglishaddr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.memEnglishaddr.Properties.CharacterCasing = CharacterCasing.Upper;
            this.memEnglishaddr.Size = new System.Drawing.Size(0x182, 0x61);
            this.memEnglishaddr.TabIndex = 8;
            this.memEnglishaddr.UseOptimizedRendering = true;
            this.txtAirportRemark.Dock = DockStyle.Fill;
            this.txtAirportRemark.EnterMoveNextControl = true;
            this.txtAirportRemark.Location = new System.Drawing.Point(0xd5, 0x21);
            this.txtAirportRemark.Name = "txtAirportRemark";
            this.txtAirportRemark.Properties.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.txtAirportRemark.Properties.Appearance.Options.UseFont = true;
            this.txtAirportRemark.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAirportRemark.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAirportRemark.Properties.AutoHeight = false;
            this.txtAirportRemark.Properties.CharacterCasing = CharacterCasing.Upper;
            this.txtAirportRemark.Properties.ReadOnly = true;
            this.txtAirportRemark.Size = new System.Drawing.Size(0x10a, 0x18);
            this.txtAirportRemark.TabIndex = 4;
            this.labCode.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.labCode.AutoSizeMode = LabelAutoSizeMode.None;
            this.labCode.Dock = DockStyle.Fill;
            this.labCode.Location = new System.Drawing.Point(3, 3);
            this.labCode.Name = "labCode";
            this.labCode.Size = new System.Drawing.Size(0x54, 0x18);
            this.labCode.TabIndex = 0;
            this.labCode.Text = "CODE";
            this.labAirport.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.labAirport.AutoSizeMode = LabelAutoSizeMode.None;
            this.labAirport.Dock = DockStyle.Fill;
            this.labAirport.Location = new System.Drawing.Point(3, 0x21);
            this.labAirport.Name = "labAirport";
            this.labAirport.Size = new System.Drawing.Size(0x54, 0x18);
            this.labAirport.TabIndex = 2;
            this.labAirport.Text = "DEST";
            this.labEnglishname.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.labEnglishname.AutoSizeMode = LabelAutoSizeMode.None;
            this.labEnglishname.Dock = DockStyle.Fill;
            this.labEnglishname.Location = new System.Drawing.Point(3, 0x3f);
            this.labEnglishname.Name = "labEnglishname";
            this.labEnglishname.Size = new System.Drawing.Size(0x54, 0x18);
            this.labEnglishname.TabIndex = 5;
            this.labEnglishname.Text = "영문상호";
            this.labEnglishaddr.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.labEnglishaddr.AutoSizeMode = LabelAutoSizeMode.None;
            this.labEnglishaddr.Dock = DockStyle.Fill;
            this.labEnglishaddr.Location = new System.Drawing.Point(3, 0x5d);
            this.labEnglishaddr.Name = "labEnglishaddr";
            this.labEnglishaddr.Size = new System.Drawing.Size(0x54, 0x61);
            this.labEnglishaddr.TabIndex = 7;
            this.labEnglishaddr.Text = "영문주소";
            this.labTel.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.labTel.AutoSizeMode = LabelAutoSizeMode.None;
            this.labTel.Dock = DockStyle.Fill;
            this.labTel.Location = new System.Drawing.Point(3, 0xc4);
            this.labTel.Name = "labTel";
            this.labTel.Size = new System.Drawing.Size(0x54, 0x18);
            this.labTel.TabIndex = 9;
            this.labTel.Text = "TEL";
            this.labFax.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.labFax.AutoSizeMode = LabelAutoSizeMode.None;
            this.labFax.Dock = DockStyle.Fill;
            this.labFax.Location = new System.Drawing.Point(3, 230);
            this.labFax.Name = "labFax";
            this.labFax.Size = new System.Drawing.Size(0x54, 0x18);
            this.labFax.TabIndex = 11;
            this.labFax.Text = "FAX";
            this.labAttn.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.labAttn.AutoSizeMode = LabelAutoSizeMode.None;
            this.labAttn.Dock = DockStyle.Fill;
            this.labAttn.Location = new System.Drawing.Point(3, 0x100);
            this.labAttn.Name = "labAttn";
            this.labAttn.Size = new System.Drawing.Size(0x54, 0x18);
            this.labAttn.TabIndex = 13;
            this.labAttn.Text = "ATTN";
            this.tlpBottom.SetColumnSpan(this.txtCode, 2);
            this.txtCode.Dock = DockStyle.Fill;
            this.txtCode.EnterMoveNextControl = true;
            this.txtCode.Location = new System.Drawing.Point(0x5d, 3);
            this.txtCode.Name = "txtCode";
            this.txtCode.Properties.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.txtCode.Properties.Appearance.Options.UseFont = true;
            this.txtCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCode.Properties.AutoHeight = false;
            this.txtCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtCode.Properties.CharacterCasing = CharacterCasing.Upper;
            this.txtCode.Properties.MaxLength = 15;
            this.txtCode.Size = new System.Drawing.Size(0x182, 0x18);
            this.txtCode.TabIndex = 1;
            this.tlpBottom.SetColumnSpan(this.txtEnglishname, 2);
            this.txtEnglishname.Dock = DockStyle.Fill;
            this.txtEnglishname.EnterMoveNextControl = true;
            this.txtEnglishname.Location = new System.Drawing.Point(0x5d, 0x3f);
            this.txtEnglishname.Name = "txtEnglishname";
            this.txtEnglishname.Properties.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.txtEnglishname.Properties.Appearance.Options.UseFont = true;
            this.txtEnglishname.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtEnglishname.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtEnglishname.Properties.AutoHeight = false;
            this.txtEnglishname.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtEnglishname.Properties.CharacterCasing = CharacterCasing.Upper;
            this.txtEnglishname.Properties.MaxLength = 50;
            this.txtEnglishname.Size = new System.Drawing.Size(0x182, 0x18);
            this.txtEnglishname.TabIndex = 6;
            this.tlpBottom.SetColumnSpan(this.txtTel, 2);
            this.txtTel.Dock = DockStyle.Fill;
            this.txtTel.EnterMoveNextControl = true;
            this.txtTel.Location = new System.Drawing.Point(0x5d, 0xc4);
            this.txtTel.Name = "txtTel";
            this.txtTel.Properties.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.txtTel.Properties.Appearance.Options.UseFont = true;
            this.txtTel.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTel.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTel.Properties.AutoHeight = false;
            this.txtTel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtTel.Properties.CharacterCasing = CharacterCasing.Upper;
            this.txtTel.Properties.MaxLength = 50;
            this.txtTel.Size = new System.Drawing.Size(0x182, 0x18);
            this.txtTel.TabIndex = 10;
            this.tlpBottom.SetColumnSpan(this.txtFax, 2);
            this.txtFax.Dock = DockStyle.Fill;
            this.txtFax.EnterMoveNextControl = true;
            this.txtFax.Location = new System.Drawing.Point(0x5d, 230);
            this.txtFax.Name = "txtFax";
            this.txtFax.Properties.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.txtFax.Properties.Appearance.Options.UseFont = true;
            this.txtFax.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFax.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFax.Properties.AutoHeight = false;
            this.txtFax.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtFax.Properties.CharacterCasing = CharacterCasing.Upper;
            this.txtFax.Properties.MaxLength = 50;
            this.txtFax.Size = new System.Drawing.Size(0x182, 0x18);
            this.txtFax.TabIndex = 12;
            this.tlpBottom.SetColumnSpan(this.txtAttn, 2);
            this.txtAttn.Dock = DockStyle.Fill;
            this.txtAttn.EnterMoveNextControl = true;
            this.txtAttn.Location = new System.Drawing.Point(0x5d, 0x100);
            this.txtAttn.Name = "txtAttn";
            this.txtAttn.Properties.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.txtAttn.Properties.Appearance.Options.UseFont = true;
            this.txtAttn.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAttn.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAttn.Properties.AutoHeight = false;
            this.txtAttn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtAttn.Properties.CharacterCasing = CharacterCasing.Upper;
            this.txtAttn.Properties.MaxLength = 50;
            this.txtAttn.Size = new System.Drawing.Size(0x182, 0x18);
            this.txtAttn.TabIndex = 14;
            this.btnAirportCode.Dock = DockStyle.Fill;
            this.btnAirportCode.EnterMoveNextControl = true;
            this.btnAirportCode.Location = new System.Drawing.Point(0x5d, 0x21);
            this.btnAirportCode.Name = "btnAirportCode";
            this.btnAirportCode.Properties.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.btnAirportCode.Properties.Appearance.Options.UseFont = true;
            this.btnAirportCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.btnAirportCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.btnAirportCode.Properties.AutoHeight = false;
            this.btnAirportCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnAirportCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.btnAirportCode.Properties.CharacterCasing = CharacterCasing.Upper;
            this.btnAirportCode.Properties.MaxLength = 3;
            this.btnAirportCode.Size = new System.Drawing.Size(0x72, 0x18);
            this.btnAirportCode.TabIndex = 3;
            base.Appearance.BackColor = System.Drawing.Color.White;
            base.Appearance.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            base.Appearance.Options.UseBackColor = true;
            base.Appearance.Options.UseFont = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x1ee, 0x160);
            base.Controls.Add(this.tlpTotal);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.LookAndFeel.UseDefaultLookAndFeel = false;
            base.Margin = new Padding(3, 4, 3, 4);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "ConsolPartnerSaveForm";
            base.Padding = new Padding(6, 6, 6, 2);
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            this.tlpBottom.ResumeLayout(false);
            this.rdgDelete.Properties.EndInit();
            this.memEnglishaddr.Properties.EndInit();
            this.txtAirportRemark.Properties.EndInit();
            this.txtCode.Properties.EndInit();
            this.txtEnglishname.Properties.EndInit();
            this.txtTel.Properties.EndInit();
            this.txtFax.Properties.EndInit();
            this.txtAttn.Properties.EndInit();
            this.btnAirportCode.Properties.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Sets up the form for its mode and then fills the controls. Insert mode only disables
        /// Delete, even if the view flag was passed. View mode makes every editor read-only,
        /// removes the picker handler so the button opens nothing, and hides Save and Delete,
        /// leaving only Close.
        /// </summary>
        private void LoadValidation()
        {
            try
            {
                if (!this.PartnerMode)
                {
                    this.btnDelete.Enabled = false;
                }
                else if (this.PartnerViewMode)
                {
                    this.txtCode.BorderStyle = BorderStyles.Default;
                    this.btnAirportCode.BorderStyle = BorderStyles.Default;
                    this.txtEnglishname.BorderStyle = BorderStyles.Default;
                    this.memEnglishaddr.BorderStyle = BorderStyles.Default;
                    this.txtTel.BorderStyle = BorderStyles.Default;
                    this.txtFax.BorderStyle = BorderStyles.Default;
                    this.txtAttn.BorderStyle = BorderStyles.Default;
                    this.rdgDelete.BorderStyle = BorderStyles.Default;
                    this.txtCode.Properties.ReadOnly = true;
                    this.btnAirportCode.Properties.ReadOnly = true;
                    this.txtEnglishname.Properties.ReadOnly = true;
                    this.memEnglishaddr.Properties.ReadOnly = true;
                    this.txtTel.Properties.ReadOnly = true;
                    this.txtFax.Properties.ReadOnly = true;
                    this.txtAttn.Properties.ReadOnly = true;
                    this.rdgDelete.Properties.ReadOnly = true;
                    this.btnAirportCode.ButtonClick -= new ButtonPressedEventHandler(this.btnAirportCode_ButtonClick);
                    this.btnSave.Visible = false;
                    this.btnDelete.Visible = false;
                }
                this.SetData();
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Runs the concurrency check and, only if it passes, copies the controls into the record,
        /// inserts when the form was opened without a record and updates otherwise, then closes the
        /// form.
        /// </summary>
        private void SaveData()
        {
            int num = 0;
            try
            {
                if (this.DataCompare())
                {
                    this.GetData();
                    if (!this.PartnerMode)
                    {
                        num = this.PartnerHandle.consol_partner_tbl_Insert(this.PartnerData);
                    }
                    else
                    {
                        num = this.PartnerHandle.consol_partner_tbl_Update(this.PartnerData);
                    }
                    base.Close();
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Copies the record into the controls only in update mode; insert mode keeps the designer
        /// defaults.
        /// </summary>
        private void SetData()
        {
            try
            {
                if (this.PartnerMode)
                {
                    this.txtCode.Text = this.PartnerData.consol_partner_code;
                    this.AirportPkey = this.PartnerData.consol_partner_fkey_airport;
                    // Setting this text raises btnAirportCode_TextChanged, which looks the code up
                    // again and may reassign AirportPkey and the remark; the next line then sets
                    // the remark from the record.
                    this.btnAirportCode.Text = this.PartnerData.consol_airport_code;
                    this.txtAirportRemark.Text = this.PartnerData.consol_airport_remark;
                    this.txtEnglishname.Text = this.PartnerData.consol_partner_englishname;
                    this.memEnglishaddr.Text = this.PartnerData.consol_partner_englishaddr;
                    this.txtTel.Text = this.PartnerData.consol_partner_tel;
                    this.txtFax.Text = this.PartnerData.consol_partner_fax;
                    this.txtAttn.Text = this.PartnerData.consol_partner_attn;
                    this.rdgDelete.EditValue = this.PartnerData.consol_partner_delete;
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Checks CODE, DEST and txtEnglishname for emptiness in that order, stopping at the first
        /// empty one with a message and focus, and only then runs the database checks in
        /// CodeValidation.
        /// </summary>
        private bool Validation()
        {
            bool flag = false;
            try
            {
                if (string.IsNullOrEmpty(this.txtCode.Text))
                {
                    MessageBox.Show("CODE를 입력해 주세요.");
                    this.txtCode.Focus();
                    return flag;
                }
                if (string.IsNullOrEmpty(this.btnAirportCode.Text))
                {
                    MessageBox.Show("DEST을 선택해 주세요.");
                    this.btnAirportCode.Focus();
                    return flag;
                }
                if (string.IsNullOrEmpty(this.txtEnglishname.Text))
                {
                    MessageBox.Show("영문상호를 입력해 주세요.");
                    this.txtEnglishname.Focus();
                    return flag;
                }
                if (!this.CodeValidation())
                {
                    return flag;
                }
                flag = true;
                return flag;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
    }
}
