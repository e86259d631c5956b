/*
 * Edits one booking record, either an existing one passed to the constructor or a fresh
 * consolBooking, for the agent of the signed-in staff member. The constructor builds the controls,
 * attaches every event handler in code, and then records the booking and agent key that later
 * lookups and uploads depend on. Each code editor resolves its typed or picked code to a primary
 * key with a handler's SelectOneData on every text change, keeping that key in a field and showing
 * a name beside it. File uploading chains a type picker, a file dialog, an upload, a wait on the
 * download control and a database insert linked to the booking key.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using ConsolDataTypes;
using ConsolDataHandles;
using ConsolCommons;
using BelteTra;

namespace SynoRex
{
    public partial class BRIDALIABookingSaveForm : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.LabelControl labOriginalfile;
        private System.Windows.Forms.TableLayoutPanel tlpBottom;
        private DevExpress.XtraEditors.SpinEdit numEstpcs;
        private DevExpress.XtraEditors.SpinEdit numEstgwt;
        private DevExpress.XtraEditors.LabelControl labEstgwt;
        private DevExpress.XtraEditors.TextEdit txtHawbairportRemark;
        private DevExpress.XtraEditors.MemoEdit memRemark;
        private DevExpress.XtraEditors.LabelControl labRemark;
        private DevExpress.XtraEditors.DateEdit dateEstdate;
        private DevExpress.XtraEditors.LabelControl labEstdate;
        private DevExpress.XtraEditors.LabelControl labMemo;
        private DevExpress.XtraEditors.TextEdit txtMemo;
        private DevExpress.XtraEditors.LabelControl labShipper;
        private DevExpress.XtraEditors.TextEdit txtShipper;
        private DevExpress.XtraEditors.ButtonEdit btnHawbairportCode;
        private DevExpress.XtraEditors.TextEdit txtHawbno;
        private DevExpress.XtraEditors.ButtonEdit btnSubagentcode;
        private DevExpress.XtraEditors.LabelControl labHawbno;
        private DevExpress.XtraEditors.LabelControl labHawbairport;
        private DevExpress.XtraEditors.TextEdit txtFltno;
        private DevExpress.XtraEditors.TextEdit txtMawbairportRemark;
        private DevExpress.XtraEditors.ButtonEdit btnMawbairportCode;
        private DevExpress.XtraEditors.LabelControl labMawbairport;
        private DevExpress.XtraEditors.LabelControl labFltnoObdate;
        private DevExpress.XtraEditors.DateEdit dateObdate;
        private DevExpress.XtraEditors.TextEdit txtMawbno3;
        private DevExpress.XtraEditors.TextEdit txtMawbno2;
        private DevExpress.XtraEditors.TextEdit txtMawbno1;
        private DevExpress.XtraEditors.LabelControl labMawbno;
        private DevExpress.XtraEditors.LabelControl labMawbInfo;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private DevExpress.XtraEditors.SimpleButton btnTypeDirect;
        private DevExpress.XtraEditors.TextEdit txtType;
        private DevExpress.XtraEditors.LabelControl labType;
        private DevExpress.XtraEditors.MemoEdit memTypeInfo2;
        private DevExpress.XtraEditors.MemoEdit memTypeInfo1;
        private DevExpress.XtraEditors.LabelControl labTypeInfo;
        private DevExpress.XtraEditors.TextEdit txtConsolName;
        private DevExpress.XtraEditors.ButtonEdit btnConsolCode;
        private DevExpress.XtraEditors.LabelControl labConsol;
        private DevExpress.XtraEditors.SimpleButton btnTypeCoload;
        private DevExpress.XtraEditors.SimpleButton btnTypePartner;
        private DevExpress.XtraEditors.SimpleButton btnTypeMawb;
        private DevExpress.XtraEditors.SimpleButton btnTypeNon;
        private DevExpress.XtraEditors.SimpleButton btnTypeClear;
        private DevExpress.XtraEditors.TextEdit txtPartnerName;
        private DevExpress.XtraEditors.ButtonEdit btnPartnerCode;
        private DevExpress.XtraEditors.LabelControl labPaartner;
        private DevExpress.XtraEditors.LabelControl labPartnerInfo;
        private DevExpress.XtraEditors.LabelControl labHawbInfo;
        private DevExpress.XtraEditors.LabelControl labEstgwtL;
        private DevExpress.XtraEditors.LabelControl labEstpcsL;
        private DevExpress.XtraEditors.LabelControl labShipperInfo;
        private DevExpress.XtraEditors.LabelControl labFileInfo;
        private DevExpress.XtraEditors.LabelControl labAddfile;
        private DevExpress.XtraEditors.SimpleButton btnOriginalfile;
        private DevExpress.XtraEditors.TextEdit txtAddfile;
        private DevExpress.XtraEditors.SimpleButton btnAddfile;
        private DevExpress.XtraEditors.TextEdit txtOriginalfile;
        private DevExpress.XtraGrid.GridControl gridFile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedFile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFileType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFileName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFilePrint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFileDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit itemFilePrint;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit itemFileDelete;
        private DevExpress.XtraEditors.SimpleButton btnFileadd;
        private DevExpress.XtraEditors.LabelControl labUploadInfo;
        private DevExpress.XtraEditors.SimpleButton btnOriginalfileClear;
        private DevExpress.XtraEditors.SimpleButton btnAddfileClear;
        private DevExpress.XtraEditors.LabelControl labEstpcs;
        private ConsolCommons.FileControl ctlDownload;
        private DevExpress.XtraEditors.SimpleButton btnEstdatePlus1;
        private DevExpress.XtraEditors.SimpleButton btnEstdateToday;
        private DevExpress.XtraEditors.SimpleButton btnObdatePlus1;
        private DevExpress.XtraEditors.SimpleButton btnObdateToday;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandFileType;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandFileName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandFilePrint;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// iData1 may be null, which means a new booking; iData2 is dereferenced on the last line,
        /// so a null staff record throws there, the catch shows the message and the form still
        /// opens with AgentPkey left at 0. If FormInitialize throws, BookingData and AgentstaffData
        /// are never assigned, because the catch skips the rest of the block.
        /// </summary>
        public BRIDALIABookingSaveForm(IBooking iData1, IAgentstaff iData2)
        {
            try
            {
                // The controls must exist before FormInitialize subscribes to their events, so
                // these two calls cannot swap order.
                InitializeComponent();
                FormInitialize();

                // BookingMode stays false unless a booking was supplied, so the flag separates
                // editing an existing record from creating one.
                if (iData1 != null)
                {
                    BookingData = iData1;
                    BookingMode = true;
                }
                else
                    BookingData = new consolBooking();

                AgentstaffData = iData2;
                // AgentPkey scopes the partner lookup query and is passed to the partner and
                // subagent picker forms, so partners of other agents are never matched.
                AgentPkey = AgentstaffData.consol_agentstaff_fkey_agent;
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Each of the key fields below holds 0 when its editor has no matching row; the
        /// TextChanged lookups set them and reset them to 0 on a miss.
        /// </summary>
        private bool BookingMode = false;
        private IBooking BookingData = null;
        private IAgentstaff AgentstaffData = null;
        private int AgentPkey = 0;
        private int ConsolPkey = 0;
        private int SubagentPkey = 0;
        private int HawbairportPkey = 0;
        private int MawbairportPkey = 0;
        private int PartnerPkey = 0;
        /// <summary>
        /// Read once when the form is constructed, so a later change to consolDataHandler.strFtp
        /// does not reach an open form.
        /// </summary>
        private string Ftpurl = consolDataHandler.strFtp;
        private bool MawbMode = false;

        /// <summary>
        /// Each form instance creates its own handlers; every lookup and the file insert go through
        /// these instances.
        /// </summary>
        private consolAgentHandler AgentHandle = new consolAgentHandler();
        private consolSubagentHandler SubagentHandle = new consolSubagentHandler();
        private consolAirportHandler AirportHandle = new consolAirportHandler();
        private consolFileHandler FileHandle = new consolFileHandler();
        private consolPartnerHandler PartnerHandle = new consolPartnerHandler();
        private consolBookingHandler BookingHandle = new consolBookingHandler();
        private consolConsolHandler ConsolHandle = new consolConsolHandler();

        /// <summary>
        /// Attaches all handlers in code, so an editor's behaviour depends on this list. Any
        /// failure is rethrown to the constructor, whose catch shows it in a message box.
        /// </summary>
        private void FormInitialize()
        {
            try
            {
                btnConsolCode.ButtonClick += new ButtonPressedEventHandler(btnConsolCode_ButtonClick);
                btnConsolCode.TextChanged += new EventHandler(btnConsolCode_TextChanged);
                txtType.TextChanged += new EventHandler(txtType_TextChanged);
                btnTypeDirect.Click += new EventHandler(btnTypeDirect_Click);
                btnTypeCoload.Click += new EventHandler(btnTypeCoload_Click);
                btnTypePartner.Click += new EventHandler(btnTypePartner_Click);
                btnTypeMawb.Click += new EventHandler(btnTypeMawb_Click);
                btnTypeNon.Click += new EventHandler(btnTypeNon_Click);
                btnTypeClear.Click += new EventHandler(btnTypeClear_Click);
                txtMawbno1.TextChanged += new EventHandler(txtMawbno1_TextChanged);
                txtMawbno2.TextChanged += new EventHandler(txtMawbno2_TextChanged);
                txtMawbno3.TextChanged += new EventHandler(txtMawbno3_TextChanged);
                btnMawbairportCode.ButtonClick += new ButtonPressedEventHandler(btnMawbairportCode_ButtonClick);
                btnMawbairportCode.TextChanged += new EventHandler(btnMawbairportCode_TextChanged);
                btnObdateToday.Click += new EventHandler(btnObdateToday_Click);
                btnObdatePlus1.Click += new EventHandler(btnObdatePlus1_Click);

                btnPartnerCode.ButtonClick += new ButtonPressedEventHandler(btnPartnerCode_ButtonClick);
                btnPartnerCode.TextChanged += new EventHandler(btnPartnerCode_TextChanged);
                btnHawbairportCode.ButtonClick += new ButtonPressedEventHandler(btnHawbairportCode_ButtonClick);
                btnHawbairportCode.TextChanged += new EventHandler(btnHawbairportCode_TextChanged);
                btnEstdateToday.Click += new EventHandler(btnEstdateToday_Click);
                btnEstdatePlus1.Click += new EventHandler(btnEstdatePlus1_Click);
                numEstgwt.EditValueChanged += new EventHandler(numEstgwt_EditValueChanged);

                btnOriginalfile.Click += new EventHandler(btnOriginalfile_Click);
                btnOriginalfileClear.Click += new EventHandler(btnOriginalfileClear_Click);
                btnAddfile.Click += new EventHandler(btnAddfile_Click);
                btnAddfileClear.Click += new EventHandler(btnAddfileClear_Click);
                btnFileadd.Click += new EventHandler(btnFileadd_Click);

                bandedFile.DoubleClick += new EventHandler(bandedFile_DoubleClick);
                bandedFile.RowCellClick += new RowCellClickEventHandler(bandedFile_RowCellClick);

                btnSave.Click += new EventHandler(btnSave_Click);
                btnDelete.Click += new EventHandler(btnDelete_Click);
                btnClose.Click += new EventHandler(btnClose_Click);

                // Load fires when the form is first shown, after the constructor has set
                // BookingData and BookingMode, so LoadValidation can rely on them.
                Load += new EventHandler(BRIDALIABookingSaveForm_Load);
            }
            catch (Exception ex)
            { throw ex; }
        }

        private void BRIDALIABookingSaveForm_Load(object sender, EventArgs e)
        {
            try
            {
                LoadValidation();
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// The picker only writes the code text; setting Text raises btnConsolCode_TextChanged,
        /// which is what looks up and stores ConsolPkey. A read-only editor ignores the button.
        /// </summary>
        private void btnConsolCode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                if (btnConsolCode.Properties.ReadOnly == false)
                {
                    ConsolConsolListForm ConsolForm = new ConsolConsolListForm(true, "", 0);
                    if (ConsolForm.ShowDialog() == DialogResult.OK)
                        btnConsolCode.Text = ConsolForm.ConsolReturnData.consol_consol_code;
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Typed and picked codes both pass through here. Single quotes are doubled before the code
        /// goes into the N'...' literal, so a code O'K is sent as O''K. On a match the early return
        /// keeps the reset below from running; an empty code or a miss sets ConsolPkey to 0 and
        /// clears the name.
        /// </summary>
        private void btnConsolCode_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(btnConsolCode.Text))
                {
                    string WhereString = string.Format("WHERE consol_consol_code = N'{0}' ", btnConsolCode.Text.Replace("'", "''"));
                    IConsol Data = ConsolHandle.SelectOneData(WhereString);
                    if (Data != null)
                    {
                        ConsolPkey = Data.consol_consol_pkey;
                        txtConsolName.Text = Data.consol_consol_name;
                        return;
                    }
                }

                ConsolPkey = 0;
                txtConsolName.Text = "";
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Runs on every type change, whether typed by hand or set by one of the type buttons,
        /// including when the clear button empties it.
        /// </summary>
        private void txtType_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TypeLoadValidation();
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// The type buttons only write a fixed string; all follow-up work happens in
        /// txtType_TextChanged.
        /// </summary>
        private void btnTypeDirect_Click(object sender, EventArgs e)
        {
            try
            {
                txtType.Text = "DIRECT";
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        private void btnTypeCoload_Click(object sender, EventArgs e)
        {
            try
            {
                txtType.Text = "CO-LOAD";
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        private void btnTypePartner_Click(object sender, EventArgs e)
        {
            try
            {
                txtType.Text = "단독 PARTNER";
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// btnMawbairportCode_TextChanged compares txtType against this exact literal, so the two
        /// strings must stay identical.
        /// </summary>
        private void btnTypeMawb_Click(object sender, EventArgs e)
        {
            try
            {
                txtType.Text = "MAWB SINGLE";
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        private void btnTypeNon_Click(object sender, EventArgs e)
        {
            try
            {
                txtType.Text = "NON-SCHEDULE";
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Setting an empty string still raises TextChanged, so TypeLoadValidation also runs on
        /// clear.
        /// </summary>
        private void btnTypeClear_Click(object sender, EventArgs e)
        {
            try
            {
                txtType.Text = "";
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// The MAWB number is entered in three parts of 3, 4 and 4 characters; reaching the exact
        /// length moves focus to the next part. For example, typing 180 moves to txtMawbno2. Text
        /// pasted at a different length does not advance focus. The check call below runs on every
        /// change, including when the part is emptied.
        /// </summary>
        private void txtMawbno1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtMawbno1.Text))
                {
                    // Only an exact length of 3 advances, so a longer paste leaves focus here.
                    if (txtMawbno1.Text.Length == 3)
                        txtMawbno2.Focus();
                }

                MawbnoCheckValidation();
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        private void txtMawbno2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtMawbno2.Text))
                {
                    // Second part is complete at 4 characters.
                    if (txtMawbno2.Text.Length == 4)
                        txtMawbno3.Focus();
                }

                MawbnoCheckValidation();
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        private void txtMawbno3_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtMawbno3.Text))
                {
                    // After the last part, focus goes to the MAWB airport code so entry can
                    // continue there.
                    if (txtMawbno3.Text.Length == 4)
                        btnMawbairportCode.Focus();
                }

                // Each of the three parts triggers the same check, so it runs once per keystroke
                // in any part.
                MawbnoCheckValidation();
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Same pattern as the consol picker: the returned code is written to Text and the
        /// TextChanged lookup resolves MawbairportPkey.
        /// </summary>
        private void btnMawbairportCode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                if (!btnMawbairportCode.Properties.ReadOnly)
                {
                    ConsolAirportListForm MawbairportForm = new ConsolAirportListForm(true, "");

                    if (MawbairportForm.ShowDialog() == DialogResult.OK)
                        btnMawbairportCode.Text = MawbairportForm.AirportReturnData.consol_airport_code;
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// The lookup matches only airport rows whose consol_airport_delete is 0. On a match in
        /// MAWB SINGLE mode the code is copied into the HAWB airport editor, but only while
        /// HawbairportPkey is still 0, so a HAWB airport already resolved is never overwritten.
        /// That copy raises btnHawbairportCode_TextChanged, which resolves HawbairportPkey.
        /// </summary>
        private void btnMawbairportCode_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(btnMawbairportCode.Text))
                {
                    string WhereString = string.Format("WHERE consol_airport_code = N'{0}' AND consol_airport_delete = 0 ", btnMawbairportCode.Text.Replace("'", "''"));
                    IAirport Data = AirportHandle.SelectOneData(WhereString);
                    if (Data != null)
                    {
                        MawbairportPkey = Data.consol_airport_pkey;
                        txtMawbairportRemark.Text = Data.consol_airport_remark;

                        // The early return below happens for every match, so the reset lines only
                        // run on an empty code or a miss.
                        if (txtType.Text == "MAWB SINGLE")
                        {
                            if (MawbairportPkey != 0 && HawbairportPkey == 0)
                                btnHawbairportCode.Text = btnMawbairportCode.Text;
                        }
                        return;
                    }
                }

                MawbairportPkey = 0;
                txtMawbairportRemark.Text = "";
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// DateTime.Today carries no time part, so the stored date is at midnight.
        /// </summary>
        private void btnObdateToday_Click(object sender, EventArgs e)
        {
            try
            {
                dateObdate.DateTime = DateTime.Today;
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// An empty date makes the button give tomorrow; otherwise one day is added to the shown
        /// date, so the 30th of a 30-day month becomes the 1st of the next month.
        /// </summary>
        private void btnObdatePlus1_Click(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(dateObdate.Text))
                    dateObdate.DateTime = dateObdate.DateTime.AddDays(1);
                else
                    dateObdate.DateTime = DateTime.Today.AddDays(1);
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// The returned row already carries the key and English name, so TextChanged is detached
        /// while the code is written to avoid a second query; it is reattached right after so that
        /// later typing still triggers the lookup.
        /// </summary>
        private void btnPartnerCode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                if (btnPartnerCode.Properties.ReadOnly == false)
                {
                    ConsolPartnerListForm PartnerForm = new ConsolPartnerListForm(AgentPkey);
                    if (PartnerForm.ShowDialog() == DialogResult.OK)
                    {
                        btnPartnerCode.TextChanged -= new EventHandler(btnPartnerCode_TextChanged);
                        PartnerPkey = PartnerForm.PartnerReturnData.consol_partner_pkey;
                        btnPartnerCode.Text = PartnerForm.PartnerReturnData.consol_partner_code;
                        txtPartnerName.Text = PartnerForm.PartnerReturnData.consol_partner_englishname;
                        btnPartnerCode.TextChanged += new EventHandler(btnPartnerCode_TextChanged);
                    }
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Partner codes are matched only within the current agent through
        /// consol_partner_fkey_agent = AgentPkey, so the same code under another agent resolves to
        /// no match and resets PartnerPkey to 0.
        /// </summary>
        private void btnPartnerCode_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(btnPartnerCode.Text))
                {
                    string WhereString = string.Format("WHERE consol_partner_code = N'{0}' AND consol_partner_fkey_agent = {1} ", btnPartnerCode.Text.Replace("'", "''"), AgentPkey);
                    IPartner Data = PartnerHandle.SelectOneData(WhereString);
                    if (Data != null)
                    {
                        PartnerPkey = Data.consol_partner_pkey;
                        txtPartnerName.Text = Data.consol_partner_englishname;
                        return;
                    }
                }

                PartnerPkey = 0;
                txtPartnerName.Text = "";
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Sets the code text and SubagentPkey directly from the returned row; there is no text
        /// lookup for this editor, so the key changes only through this picker.
        /// </summary>
        private void btnSubagentcode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                ConsolSubagentListForm SubagentForm = new ConsolSubagentListForm(AgentPkey);
                if (SubagentForm.ShowDialog() == DialogResult.OK)
                {
                    btnSubagentcode.Text = SubagentForm.SubagentReturnData.consol_subagent_code;
                    SubagentPkey = SubagentForm.SubagentReturnData.consol_subagent_pkey;
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Same pattern as the MAWB airport picker; the returned code is written to Text so the
        /// lookup below sets the key.
        /// </summary>
        private void btnHawbairportCode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                if (!btnHawbairportCode.Properties.ReadOnly)
                {
                    ConsolAirportListForm HawbairportForm = new ConsolAirportListForm(true, "");

                    if (HawbairportForm.ShowDialog() == DialogResult.OK)
                        btnHawbairportCode.Text = HawbairportForm.AirportReturnData.consol_airport_code;
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Same lookup as the MAWB airport, including the delete filter, but with no dependence on
        /// the booking type.
        /// </summary>
        private void btnHawbairportCode_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(btnHawbairportCode.Text))
                {
                    string WhereString = string.Format("WHERE consol_airport_code = N'{0}' AND consol_airport_delete = 0 ", btnHawbairportCode.Text.Replace("'", "''"));
                    IAirport Data = AirportHandle.SelectOneData(WhereString);
                    if (Data != null)
                    {
                        HawbairportPkey = Data.consol_airport_pkey;
                        txtHawbairportRemark.Text = Data.consol_airport_remark;
                        return;
                    }
                }

                HawbairportPkey = 0;
                txtHawbairportRemark.Text = "";
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Sets the estimated date to today at midnight.
        /// </summary>
        private void btnEstdateToday_Click(object sender, EventArgs e)
        {
            try
            {
                dateEstdate.DateTime = DateTime.Today;
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Works like the on-board date button: an empty field gives tomorrow, otherwise one day is
        /// added to the current value.
        /// </summary>
        private void btnEstdatePlus1_Click(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(dateEstdate.Text))
                    dateEstdate.DateTime = dateEstdate.DateTime.AddDays(1);
                else
                    dateEstdate.DateTime = DateTime.Today.AddDays(1);
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Switches between a one-decimal and a whole-number format depending on the value. For
        /// 12.5 the fraction 0.5 is above 0, so the "#,#0.#" format applies and shows 12.5, while
        /// 12.26 shows 12.3. For 1200 the fraction is 0, so "#,#" shows 1,200. Under "#,#" a value
        /// of 0 displays as an empty string. A null EditValue leaves the current format unchanged.
        /// </summary>
        private void numEstgwt_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (numEstgwt.EditValue != null)
                {
                    decimal Value = Convert.ToDecimal(numEstgwt.EditValue);
                    if (Value - decimal.Truncate(Value) > 0)
                    {
                        numEstgwt.Properties.DisplayFormat.FormatString = "#,#0.#";
                        numEstgwt.Properties.EditFormat.FormatString = "#,#0.#";
                        numEstgwt.Properties.Mask.EditMask = "#,#0.#";
                    }
                    else
                    {
                        numEstgwt.Properties.DisplayFormat.FormatString = "#,#";
                        numEstgwt.Properties.EditFormat.FormatString = "#,#";
                        numEstgwt.Properties.Mask.EditMask = "#,#";
                    }
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Writes a fixed marker string into the field; the clear button next to it empties it
        /// again.
        /// </summary>
        private void btnOriginalfile_Click(object sender, EventArgs e)
        {
            try
            {
                txtOriginalfile.Text = "원본";
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        private void btnOriginalfileClear_Click(object sender, EventArgs e)
        {
            try
            {
                txtOriginalfile.Text = "";
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Writes a different fixed marker string into the additional-file field.
        /// </summary>
        private void btnAddfile_Click(object sender, EventArgs e)
        {
            try
            {
                txtAddfile.Text = "없음";
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        private void btnAddfileClear_Click(object sender, EventArgs e)
        {
            try
            {
                txtAddfile.Text = "";
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Flow: the type picker runs first, and cancelling it skips the file dialog. The chosen
        /// file is uploaded, then the loop pumps window messages until ctlDownload reports
        /// completion, so the form keeps repainting while it waits. Only when the upload returns no
        /// error message is a file row inserted, with the type from the picker, the file name
        /// without its folder, the size in bytes as text, and the booking key. The list is
        /// refreshed after every path except the early return and an exception.
        /// </summary>
        private void btnFileadd_Click(object sender, EventArgs e)
        {
            // Created before the try so that it exists for the whole handler.
            OpenFileDialog dlg = new OpenFileDialog();
            try
            {
                ConsolFileUploadForm FileTypeForm = new ConsolFileUploadForm(null);
                if (FileTypeForm.ShowDialog() == DialogResult.OK)
                {
                    string FileType = FileTypeForm.FileReturnType;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        //exe파일은 업로드 불가
                        if (dlg.FileName.Substring(dlg.FileName.Length - 3) == "exe" || dlg.FileName.Substring(dlg.FileName.Length - 3) == "EXE")
                        {
                            MessageBox.Show("업로드할수 없는 파일 형식입니다.");
                            return;
                        }

                        // A null result means the upload succeeded; any other value is shown to
                        // the user as the error text.
                        string ErrMsg = UploadManagements(dlg.FileName);


                        while (ctlDownload.isDownloadComplete == false)
                        {
                            Application.DoEvents();
                        }
                        if (ErrMsg == null)
                        {
                            // FileInfo reads the local file, so fi.Name drops the folder path and
                            // fi.Length is the size in bytes.
                            FileInfo fi = new FileInfo(dlg.FileName);
                            IFile FileData = new consolFile();
                            FileData.consol_file_type = FileType;
                            FileData.consol_file_name = fi.Name;
                            FileData.consol_file_size = fi.Length.ToString();
                            // Links the row to the booking key held in BookingData; for a new
                            // booking this is whatever key the fresh consolBooking holds at the
                            // time of the upload.
                            FileData.consol_file_fkey_booking = BookingData.consol_booking_pkey;
                            int iPkey = FileHandle.consol_file_tbl_Insert(FileData);
                        }
                        else
                            MessageBox.Show(ErrMsg);
                    }
                }
                // Runs whether the type picker or the file dialog was cancelled, so the grid is
                // reloaded even when nothing was added.
                FileListAllData();
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }
    }
}
